/*
 * Fills state-tax PDF forms by writing text at fixed coordinates onto template pages with PDFlib,
 * and records each generated file as a "key#path" entry in mstrcolStForms. GenerateStatePDF resets
 * the collections, builds a timestamped output prefix and makes sure the Returns folder for
 * mstrEIN exists. It then walks the filed-forms table, parses each ParentID into
 * mintFormBaseRecordID or mstrcolMultipleID, and passes each PdfKey to showStatePDF. showStatePDF
 * dispatches to a per-form drawer and, unless called from "FLOW", can merge the form with
 * statement and multipage files into one PDF. The drawers shown here follow the same order: set
 * paths, CreatePDF, open template page 1, FormatPDFPage, draw, end the page, close, and record the
 * entry.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIOPShipPDFReturnSummary
    {
        /// <summary>
        /// Reads the first row of wv_100ES and draws one voucher page, chosen by strID "1" to "4",
        /// with that quarter's due date and amount. The caller passes mintFormBaseRecordID, so an
        /// empty ParentID gives "0", which falls to the default case and produces no file. With no
        /// rows, the amount strings stay "" and the payment-date fields keep whatever values they
        /// already held.
        /// </summary>
        private void showWV100ES(string strID)
        {
            string strWv100ESPymtDue = "";
            string strWv100ESPymtDueQ2 = "";
            string strWv100ESPymtDueQ3 = "";
            string strWv100ESPymtDueQ4 = "";
            // The query returns four sets of columns, one per quarter. The first quarter's columns
            // have no suffix and the later quarters use _qtr2 to _qtr4. Only the due amount and
            // the three date parts of each quarter are read below.
            strSqlQuery = "select wv_eswh_taxpaym,wv_esfran_taxpaym,wv_espaym_due";
            strSqlQuery += ",wv_eswh_taxpaym_qtr2,wv_esfran_taxpaym_qtr2,wv_espaym_due_qtr2,wv_payment_date_mon_qtr2,wv_payment_date_day_qtr2,wv_payment_date_year_qtr2";
            strSqlQuery += ",wv_eswh_taxpaym_qtr3,wv_esfran_taxpaym_qtr3,wv_espaym_due_qtr3,wv_payment_date_mon_qtr3,wv_payment_date_day_qtr3,wv_payment_date_year_qtr3";
            strSqlQuery += ",wv_eswh_taxpaym_qtr4,wv_esfran_taxpaym_qtr4,wv_espaym_due_qtr4,wv_payment_date_mon_qtr4,wv_payment_date_day_qtr4,wv_payment_date_year_qtr4";
            strSqlQuery += ",wv_payment_date_mon,wv_payment_date_day,wv_payment_date_year from wv_100ES";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // Only row 0 is read, so any further rows in wv_100ES are ignored.
            if (dtResData.Rows.Count > 0)
            {
                // Each quarter's amount goes through BraneNo.FormatAmount. The cents are not part
                // of this string, because every case prints "00" in a separate position.
                strWv100ESPymtDue = (BraneNo.FormatAmount(dtResData.Rows[0]["wv_espaym_due"].ToString())).ToString();
                // The date parts are stored in shared fields rather than locals. The switch below
                // joins them as "mon day year" with single spaces.
                wv_payment_date_mon = dtResData.Rows[0]["wv_payment_date_mon"].ToString();
                wv_payment_date_day = dtResData.Rows[0]["wv_payment_date_day"].ToString();
                wv_payment_date_year = dtResData.Rows[0]["wv_payment_date_year"].ToString();
                strWv100ESPymtDueQ2 = (BraneNo.FormatAmount(dtResData.Rows[0]["wv_espaym_due_qtr2"].ToString())).ToString();
                wv_payment_date_mon_qtr2 = dtResData.Rows[0]["wv_payment_date_mon_qtr2"].ToString();
                wv_payment_date_day_qtr2 = dtResData.Rows[0]["wv_payment_date_day_qtr2"].ToString();
                wv_payment_date_year_qtr2 = dtResData.Rows[0]["wv_payment_date_year_qtr2"].ToString();
                strWv100ESPymtDueQ3 = (BraneNo.FormatAmount(dtResData.Rows[0]["wv_espaym_due_qtr3"].ToString())).ToString();
                wv_payment_date_mon_qtr3 = dtResData.Rows[0]["wv_payment_date_mon_qtr3"].ToString();
                wv_payment_date_day_qtr3 = dtResData.Rows[0]["wv_payment_date_day_qtr3"].ToString();
                wv_payment_date_year_qtr3 = dtResData.Rows[0]["wv_payment_date_year_qtr3"].ToString();
                strWv100ESPymtDueQ4 = (BraneNo.FormatAmount(dtResData.Rows[0]["wv_espaym_due_qtr4"].ToString())).ToString();
                wv_payment_date_mon_qtr4 = dtResData.Rows[0]["wv_payment_date_mon_qtr4"].ToString();
                wv_payment_date_day_qtr4 = dtResData.Rows[0]["wv_payment_date_day_qtr4"].ToString();
                wv_payment_date_year_qtr4 = dtResData.Rows[0]["wv_payment_date_year_qtr4"].ToString();
            }
            // Trim lets an ID with stray spaces still match. Any value other than "1" to "4"
            // reaches the default case and returns.
            switch (strID.Trim().ToUpper())
            {
                case "1":
                    // The template is Original\wv_100es.pdf for every quarter. The output is
                    // Returns\<mstrEIN>\<prefix>wv_100es_Pg1.pdf. Both paths are set before
                    // CreatePDF in every drawer here.
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                    mstrOriPDFName = mstrOriPDFName + "wv_100es.pdf";
                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_100es_Pg1.pdf";
                    CreatePDF();
                    try
                    {
                        // If the template page fails to open, the error is shown and no
                        // voucher is drawn.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception ex)
                    {
                        // The return happens after CreatePDF but before any drawing. No entry is
                        // added to mstrcolStForms, so this page is left out of any later merge.
                        MessageBox.Show("ShowWV100ES" + ex.Message);
                        return;
                    }
                    // FormatPDFPage is called only after mintPDFPage holds the opened template
                    // page.
                    FormatPDFPage();
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    // Loads Times New Roman in host encoding at 10 pt, the base size for this
                    // page.
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    // The "X" mark is drawn at 200,395 on every quarter's voucher.
                    mobjPDF.show_xy("X", 200, 395);

                    mobjPDF.show_xy(partnership_name, 90, 687);
                    // A foreign_addr_ind of "1" selects the foreign address block. Its city,
                    // state/country and postcode lines drop to 8 pt, and the font is reset to 10
                    // pt so the EIN, dates and amount below keep the base size.
                    if (foreign_addr_ind == "1")
                    {
                        mobjPDF.show_xy(foreign_suiteno + foreign_addr, 90, 668);
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 8;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_xy(foreign_city, 90, 650);
                        // State and country are joined with a comma and drawn at y 645, five
                        // points below the city and postcode line at 650.
                        mobjPDF.show_xy(foreign_state + "," + foreign_country, 250, 645);
                        mobjPDF.show_xy(foreign_zip, 310, 650);
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 10;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    }
                    else
                    {
                        mobjPDF.show_xy(partnership_staddr + partnership_staddr1, 90, 668);
                        mobjPDF.show_xy(partnership_city, 90, 650);
                        mobjPDF.show_xy(partnership_state, 250, 650);
                        // The ZIP extension is added after a space only when present, so "25301"
                        // with extension "1234" prints "25301 1234".
                        if (partnership_zipext.Length > 0)
                            mobjPDF.show_xy(partnership_zip + " " + partnership_zipext, 310, 650);
                        else
                            mobjPDF.show_xy(partnership_zip, 310, 650);
                    }

                    // Coordinates are in points from the page's lower-left corner. The EIN,
                    // tax-year end and payment date share baseline 428 at x 120, 315 and 495.
                    mobjPDF.show_xy(strPshipEIN, 120, 428);
                    mobjPDF.show_xy(wv_spf100_tax_end_mon + " " + wv_spf100_tax_end_day + " " + wv_spf100_tax_end_year, 315, 428);
                    mobjPDF.show_xy(wv_payment_date_mon + " " + wv_payment_date_day + " " + wv_payment_date_year, 495, 428);
                    // show_boxed right-aligns the amount in a 67 by 13 box starting at x 470, so
                    // its right edge is at 537. The "00" at 554 fills the cents position.
                    mobjPDF.show_boxed(strWv100ESPymtDue, 470, 330, 67, 13, "right", "");
                    mobjPDF.show_xy("00", 554, 334);
                    // The page is ended before its template page handle is released, and the
                    // document is closed only after both.
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    // The part before '#' is the form key and the part after is the output path.
                    // showStatePDF splits entries on '#' when it merges files.
                    mstrcolStForms.Add("WV 100ESPG1#" + mstrOutPDFName);
                    break;
                // The second quarter repeats the first case but uses the _qtr2 date and amount and
                // writes wv_100es_Pg2.pdf.
                case "2":
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                    mstrOriPDFName = mstrOriPDFName + "wv_100es.pdf";
                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_100es_Pg2.pdf";
                    CreatePDF();
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowWV100ES" + ex.Message);
                        return;
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    mobjPDF.show_xy("X", 200, 395);
                    mobjPDF.show_xy(partnership_name, 90, 687);
                    if (foreign_addr_ind == "1")
                    {
                        mobjPDF.show_xy(foreign_suiteno + foreign_addr, 90, 668);
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 8;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_xy(foreign_city, 90, 650);
                        mobjPDF.show_xy(foreign_state + "," + foreign_country, 250, 645);
                        mobjPDF.show_xy(foreign_zip, 310, 650);
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 10;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    }
                    else
                    {
                        mobjPDF.show_xy(partnership_staddr + partnership_staddr1, 90, 668);
                        mobjPDF.show_xy(partnership_city, 90, 650);
                        mobjPDF.show_xy(partnership_state, 250, 650);
                        if (partnership_zipext.Length > 0)
                            mobjPDF.show_xy(partnership_zip + " " + partnership_zipext, 310, 650);
                        else
                            mobjPDF.show_xy(partnership_zip, 310, 650);
                    }

                    mobjPDF.show_xy(strPshipEIN, 120, 428);
                    mobjPDF.show_xy(wv_spf100_tax_end_mon + " " + wv_spf100_tax_end_day + " " + wv_spf100_tax_end_year, 315, 428);
                    mobjPDF.show_xy(wv_payment_date_mon_qtr2 + " " + wv_payment_date_day_qtr2 + " " + wv_payment_date_year_qtr2, 495, 428);
                    mobjPDF.show_boxed(strWv100ESPymtDueQ2, 470, 330, 67, 13, "right", "");
                    mobjPDF.show_xy("00", 554, 334);
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    mstrcolStForms.Add("WV 100ESPG2#" + mstrOutPDFName);
                    break;
                // The third quarter uses the _qtr3 date and amount and writes wv_100es_Pg3.pdf.
                case "3":
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                    mstrOriPDFName = mstrOriPDFName + "wv_100es.pdf";
                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_100es_Pg3.pdf";
                    CreatePDF();
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowWV100ES" + ex.Message);
                        return;
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    mobjPDF.show_xy("X", 200, 395);
                    mobjPDF.show_xy(partnership_name, 90, 687);
                    if (foreign_addr_ind == "1")
                    {
                        mobjPDF.show_xy(foreign_suiteno + foreign_addr, 90, 668);
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 8;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_xy(foreign_city, 90, 650);
                        mobjPDF.show_xy(foreign_state + "," + foreign_country, 250, 645);
                        mobjPDF.show_xy(foreign_zip, 310, 650);
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 10;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    }
                    else
                    {
                        mobjPDF.show_xy(partnership_staddr + partnership_staddr1, 90, 668);
                        mobjPDF.show_xy(partnership_city, 90, 650);
                        mobjPDF.show_xy(partnership_state, 250, 650);
                        if (partnership_zipext.Length > 0)
                            mobjPDF.show_xy(partnership_zip + " " + partnership_zipext, 310, 650);
                        else
                            mobjPDF.show_xy(partnership_zip, 310, 650);
                    }
                    mobjPDF.show_xy(strPshipEIN, 120, 428);
                    mobjPDF.show_xy(wv_spf100_tax_end_mon + " " + wv_spf100_tax_end_day + " " + wv_spf100_tax_end_year, 315, 428);
                    mobjPDF.show_xy(wv_payment_date_mon_qtr3 + " " + wv_payment_date_day_qtr3 + " " + wv_payment_date_year_qtr3, 495, 428);
                    mobjPDF.show_boxed(strWv100ESPymtDueQ3, 470, 330, 67, 13, "right", "");
                    mobjPDF.show_xy("00", 554, 334);
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    mstrcolStForms.Add("WV 100ESPG3#" + mstrOutPDFName);
                    break;
                // The fourth quarter writes wv_100es_pg4.pdf with a lowercase "pg". Its amount box
                // below is 70 wide, so its right edge is at 540 rather than 537.
                case "4":
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                    mstrOriPDFName = mstrOriPDFName + "wv_100es.pdf";
                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_100es_pg4.pdf";
                    CreatePDF();
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowWV100ES" + ex.Message);
                        return;
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    mobjPDF.show_xy("X", 200, 395);
                    mobjPDF.show_xy(partnership_name, 90, 687);
                    if (foreign_addr_ind == "1")
                    {
                        mobjPDF.show_xy(foreign_suiteno + foreign_addr, 90, 668);
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 8;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_xy(foreign_city, 90, 650);
                        mobjPDF.show_xy(foreign_state + "," + foreign_country, 250, 645);
                        mobjPDF.show_xy(foreign_zip, 310, 650);
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 10;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    }
                    else
                    {
                        mobjPDF.show_xy(partnership_staddr + partnership_staddr1, 90, 668);
                        mobjPDF.show_xy(partnership_city, 90, 650);
                        mobjPDF.show_xy(partnership_state, 250, 650);
                        if (partnership_zipext.Length > 0)
                            mobjPDF.show_xy(partnership_zip + " " + partnership_zipext, 310, 650);
                        else
                            mobjPDF.show_xy(partnership_zip, 310, 650);
                    }
                    mobjPDF.show_xy(strPshipEIN, 120, 428);
                    mobjPDF.show_xy(wv_spf100_tax_end_mon + " " + wv_spf100_tax_end_day + " " + wv_spf100_tax_end_year, 315, 428);
                    mobjPDF.show_xy(wv_payment_date_mon_qtr4 + " " + wv_payment_date_day_qtr4 + " " + wv_payment_date_year_qtr4, 495, 428);
                    mobjPDF.show_boxed(strWv100ESPymtDueQ4, 470, 330, 70, 13, "right", "");
                    mobjPDF.show_xy("00", 554, 334);
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    mstrcolStForms.Add("WV 100ESPG4#" + mstrOutPDFName);
                    break;
                default:
                    return;
            }
        }
        /// <summary>
        /// Draws the single-page wv_scorp_100V form in 12 pt Courier and records it as
        /// "WV100V#path". Its output folder under Returns is named from strPshipEIN. On a
        /// template-page error it shows a message and returns before anything is recorded.
        /// </summary>
        private void ShowWV100V()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strPshipEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "wv_scorp_100V.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_scorp_100V.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowWV100V" + ex.Message);
                return;
            }
            FormatPDFPage();
            // Courier is monospaced, so the fixed-width strings from SetStmLineData line up by
            // character count.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The EIN is split after its first two characters with two spaces, so "123456789"
            // prints as "12  3456789". Only the empty string is skipped; a one-character EIN would
            // make Substring(0, 2) throw.
            if (strPshipEIN != "") mobjPDF.show_xy(strPshipEIN.Substring(0, 2) + "  " + strPshipEIN.Substring(2), 101.5, 195);
            mobjPDF.show_xy(wv_spf100_tax_end_mon + " " + wv_spf100_tax_end_day + " " + wv_spf100_tax_end_year, 101.5, 171);
            // The name is padded or cut to 25 characters, the street line to 45 and the city to
            // 15, which keeps each field within its width on the form.
            mobjPDF.show_xy(SetStmLineData(partnership_name, 25), 58, 142);
            if (foreign_addr_ind == "1")
            {
                mobjPDF.show_xy(SetStmLineData(foreign_addr, 45), 58, 119);
                mobjPDF.show_xy(SetStmLineData(foreign_city, 15), 58, 97);
                // In the foreign block, the country takes the state position at 196 and the
                // postcode is drawn at 280,95.
                mobjPDF.show_xy(foreign_country, 196, 97);
                mobjPDF.show_xy(foreign_zip, 280, 95);
            }
            else
            {
                string strStreetAddr = "";
                strStreetAddr = partnership_staddr + partnership_staddr1;
                mobjPDF.show_xy(SetStmLineData(strStreetAddr, 45), 58, 119);
                mobjPDF.show_xy(SetStmLineData(partnership_city, 15), 58, 97);
                mobjPDF.show_xy(partnership_state, 196, 97);
                // The domestic ZIP goes at x 306. Its baseline is 97 when an extension is present
                // and 95 when it is not.
                if (partnership_zipext.Length > 0)
                    mobjPDF.show_xy(partnership_zip + " " + partnership_zipext, 306, 97);
                else
                    mobjPDF.show_xy(partnership_zip, 306, 95);
            }
            // The total due is formatted and ".00" is appended, then right-aligned in a 95-wide
            // box from x 474, so its right edge is at 569.
            mobjPDF.show_boxed((BraneNo.FormatAmount(wv_spf100_tot_due.ToString())).ToString() + ".00", 474, 181, 95, 13, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolStForms.Add("WV100V#" + mstrOutPDFName);
        }
        /// <summary>
        /// Builds every state form listed by StateFiledFormsList when FormsToGenerate is "ALL
        /// FORMS". Any other value only resets the collections, sets the prefix, calls
        /// RetrieveFedData and creates the folders. mstrcolStForms is replaced at the start, so
        /// entries from an earlier run are dropped.
        /// </summary>
        public void GenerateStatePDF(string strCalledFrom, string FormsToGenerate)
        {
            mstrcolStForms = new System.Collections.Specialized.StringCollection();
            mstrcolOpenedFiles = new System.Collections.Specialized.StringCollection();
            mstrOutPDFPrefix = "STWV-";
            // DateTime.ToBinary can be negative for local times. Removing "-" keeps only digits
            // after "STWV-", so a value of -123 gives "STWV-123". The prefix changes with the
            // clock, so repeated runs write new file names.
            mstrOutPDFPrefix += System.DateTime.Now.ToBinary().ToString().Replace("-", "");
            RetrieveFedData();
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                // The first check uses a forward slash, which Windows paths accept. The second
                // creates the per-EIN folder that the voucher output paths point into.
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
            }
            if (mstrcolOpenedFiles.Count == 0)
            {
                if (FormsToGenerate == "ALL FORMS")
                {
                    string strPdfkey = "";
                    SOLVELIOPShipFiledFormsList objPShipFile = new SOLVELIOPShipFiledFormsList();
                    // Each row of this table supplies a PdfKey, which chooses the drawer, and a
                    // ParentID, which carries record IDs and flags.
                    DataTable dtPdfKeys = objPShipFile.StateFiledFormsList();


                    for (int intLoop = 0; intLoop < dtPdfKeys.Rows.Count; intLoop++)
                    {

                        strPdfkey = dtPdfKeys.Rows[intLoop]["PdfKey"].ToString();
                        string strParentID = dtPdfKeys.Rows[intLoop]["ParentID"].ToString();

                        string strHasAmndCopy = "";
                        string strHasRecIDCopy = "";
                        string strHasMailRptCopy = "";
                        string strHasPenality2290Copy = "";

                        // mintFormBaseRecordID is reset for each row, so a row with an empty
                        // ParentID passes "0" to the ID-based drawers rather than the previous
                        // row's ID.
                        mintFormBaseRecordID = 0;
                        // A ParentID with '#' splits into up to four parts. For example, "42#7#Y"
                        // sets mintFormBaseRecordID to 42, strHasAmndCopy to "42", strHasRecIDCopy
                        // to "7" and strHasMailRptCopy to "Y". An empty first part skips every
                        // assignment in this block.
                        if (strParentID.Trim().Contains("#"))
                        {
                            string[] strZFlag = strParentID.Split('#');
                            if (strZFlag[0].ToString().Trim() != "")
                            {
                                // A first part such as "3:5" becomes mstrcolMultipleID {"3","5"},
                                // and mintFormBaseRecordID stays 0.
                                if (strZFlag[0].Contains(":"))
                                {
                                    mstrcolMultipleID = strZFlag[0].Split(':');
                                }
                                else
                                {
                                    mintFormBaseRecordID = BraneNo.FormatInt(strZFlag[0]);
                                }
                                // Parts 0 to 3 go to the four flag strings in order, and any part
                                // past index 3 is ignored.
                                for (int intLop = 0; intLop < strZFlag.Length; intLop++)
                                {
                                    switch (intLop)
                                    {
                                        case 0:
                                            strHasAmndCopy = strZFlag[0].ToString();
                                            break;
                                        case 1:
                                            strHasRecIDCopy = strZFlag[1].ToString();
                                            break;
                                        case 2:
                                            strHasMailRptCopy = strZFlag[2].ToString();
                                            break;
                                        case 3:
                                            strHasPenality2290Copy = strZFlag[3].ToString();
                                            break;
                                    }
                                }
                            }
                        }
                        else if (strParentID.Trim() != "")
                        {
                            // Without '#', a colon-separated ParentID fills mstrcolMultipleID.
                            // Otherwise the whole value becomes the base record ID and
                            // strHasAmndCopy.
                            if (strParentID.Contains(":"))
                            {
                                mstrcolMultipleID = strParentID.Split(':');
                            }
                            else
                            {
                                mintFormBaseRecordID = BraneNo.FormatInt(strParentID);
                                strHasAmndCopy = strParentID;
                            }
                        }

                        // Only the last row passes true, so continuation statements are generated
                        // once, after the final form.
                        if (intLoop == dtPdfKeys.Rows.Count - 1)
                            showStatePDF(strPdfkey, strCalledFrom, true);
                        else
                            showStatePDF(strPdfkey, strCalledFrom, false);
                    }
                }
            }
        }
        /// <summary>
        /// Dispatches one PdfKey to its drawer, ignoring case and outer spaces. An unknown key
        /// draws nothing but still runs the statement and merge steps. Unless strCalledFrm is
        /// "FLOW", it may merge the recorded files into one PDF and leave a single entry in
        /// mstrcolStForms.
        /// </summary>
        private void showStatePDF(string strPdfKey, string strCalledFrm, bool blnIsFinalForm)
        {
            switch (strPdfKey.Trim().ToUpper())
            {
                case "WV100SPF":
                    showWV100SPF();
                    break;
                case "WVTC":
                    showWVTC();
                    break;
                case "WV100APT":
                    showWV100APT();
                    break;
                case "WVSCHSP":
                    showWVScheduleSP();
                    break;
                case "WV100EXT":
                    showWVSPF100T();
                    break;
                case "WVNRW4":
                    // The ID-based drawers receive mintFormBaseRecordID as text, as
                    // GenerateStatePDF set it for the current row.
                    showWVNRW4(mintFormBaseRecordID.ToString());
                    break;
                case "WVNRW2":
                    showWVNRW2(mintFormBaseRecordID.ToString());
                    break;
                case "WVSCHK1":
                    showWVSchK1(mintFormBaseRecordID.ToString());
                    break;
                case "WVSCHK1C":
                    showWVSchK1C(mintFormBaseRecordID.ToString());
                    break;
                case "WVWORKPAD":
                    Show_WVWORKPAD();
                    break;
                case "WV100ES":
                    showWV100ES(mintFormBaseRecordID.ToString());
                    break;
                case "WV100V":
                    ShowWV100V();
                    break;
                case "WVCORPBANKINFO":
                    ShowWVCORPBANKINFO();
                    break;
            }

            string strFirstPdfKey = "";
            //This code is for Statements and adding statement forms 
            if (blnIsFinalForm && dtStmtRecord.Rows.Count > 0)
                GenerateContinuesStmt();

            // A "FLOW" call skips all merging and leaves mstrcolStForms as the drawers left it.
            if (strCalledFrm.ToUpper().Trim() != "FLOW")
            {

                System.Collections.Specialized.StringCollection stAllForms = new System.Collections.Specialized.StringCollection();
                // Merging happens only when at most one form is recorded and at least one
                // statement or multipage file exists. Files are added as forms, then multipages,
                // then statements, and that becomes the page order of the merged PDF. Every entry
                // must contain '#', or indexing [1] throws.
                if (mstrcolStForms.Count <= 1 && (mstrcolStStmts.Count > 0 || mstrcolStMultiPages.Count > 0))
                {
                    for (int intLoop = 0; intLoop < mstrcolStForms.Count; intLoop++)
                    {
                        string[] Formsstring = mstrcolStForms[intLoop].Split('#');
                        stAllForms.Add(Formsstring[1]);
                        // strFirstPdfKey keeps the key of the first entry added. It becomes the
                        // key of the merged entry.
                        if (strFirstPdfKey == "")
                            strFirstPdfKey = Formsstring[0];
                    }
                    for (int intLoop = 0; intLoop < mstrcolStMultiPages.Count; intLoop++)
                    {
                        string[] Formsstring = mstrcolStMultiPages[intLoop].Split('#');
                        stAllForms.Add(Formsstring[1]);
                        if (strFirstPdfKey == "")
                            strFirstPdfKey = Formsstring[0];
                    }

                    for (int intLoop = 0; intLoop < mstrcolStStmts.Count; intLoop++)
                    {
                        string[] Formsstring = mstrcolStStmts[intLoop].Split('#');
                        stAllForms.Add(Formsstring[1]);
                        if (strFirstPdfKey == "")
                            strFirstPdfKey = Formsstring[0];
                    }
                }
                // The STATEWKSH key has no case in the dispatch above. Here it only appends the
                // statement files to the merge list.
                if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStStmts.Count > 0)
                {
                    for (int intLoop = 0; intLoop < mstrcolStStmts.Count; intLoop++)
                    {
                        string[] Formsstring = mstrcolStStmts[intLoop].Split('#');
                        stAllForms.Add(Formsstring[1]);
                        if (strFirstPdfKey == "")
                            strFirstPdfKey = Formsstring[0];
                    }
                }
                if (stAllForms.Count > 0)
                {
                    // The merged file's name comes from the first file: ".pdf" becomes ".PDF", and
                    // then ".PDF" becomes "WVWSTMT.PDF". So "x_Pg1.pdf" gives "x_Pg1WVWSTMT.PDF".
                    // Replace changes every occurrence in the path, not just the extension.
                    mstrOriPDFName = stAllForms[0];
                    mstrOutPDFName = mstrOriPDFName;
                    mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                    mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "WVWSTMT.PDF");

                    // A new PDFlib object replaces mobjPDF for the merge, and the license is set
                    // before the output file is opened.
                    mobjPDF = new PDFlib() ;
                    mobjPDF.set_parameter("license", mstrPDFLicence);

                    mintPDFdoc = mobjPDF.open_file(mstrOutPDFName) ;
                    for (int intLoop = 0; intLoop < stAllForms.Count; intLoop++)
                    {
                        mintPDFpdi = mobjPDF.open_pdi(stAllForms[intLoop], "", 0) ;
                        // The page count is read from the input's /Root/Pages/Count. Each page is
                        // copied onto a new page of its own width and height, placed at the origin
                        // at scale 1.
                        double intNoOfpages = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0) ;
                        for (int intLoop1 = 1; intLoop1 <= Convert.ToInt32(intNoOfpages); intLoop1++)
                        {
                            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, intLoop1, "");
                            mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                            mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                            mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                            mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                            mobjPDF.end_page() ;
                            mobjPDF.close_pdi_page(mintPDFPage);
                        }
                        mobjPDF.close_pdi(mintPDFpdi);
                    }
                    mobjPDF.close();
                    // After the merge, mstrcolStForms holds the single entry "firstKey#mergedPath"
                    // in place of the separate files.
                    mstrcolStForms.Clear();
                    mstrcolStForms.Add(strFirstPdfKey + "#" + mstrOutPDFName);
                }
            }
        }
        /// <summary>
        /// Starts objPdfProcess with the PDF path as FileName and "Acrobat" as the argument, and
        /// any error is shown in a message box. The process is disposed only when it has already
        /// exited right after starting.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        /// <summary>
        /// Left-aligns text in a fixed-width field: pads on the right with spaces, or cuts longer
        /// text. For example, ("SOLMEREN", 5) gives "SOLMEREN  " and ("ABCDEFG", 5) gives "ABCDE". A null
        /// string throws.
        /// </summary>
        public string SetStmLineData(string strColData, int intColSize)
        {
            int intColDataLength = 0;
            int intColSpaceLength = 0;
            string strColFinData = "";            

            intColDataLength = strColData.Length;

            // Text exactly intColSize long gets zero spaces and comes back unchanged.
            if (intColDataLength > intColSize)
            {
                strColFinData = strColData.Substring(0, intColSize);
            }
            else
            {
                intColSpaceLength = intColSize - intColDataLength;
                strColFinData = strColData + StringRepeat(" ", intColSpaceLength);
            }
            return strColFinData;
        }
        /// <summary>
        /// Right-aligns text with leading zeros, or keeps the leftmost intColSize characters when
        /// it is longer. For example, ("42", 5) gives "00042" and ("123456", 4) gives "1234". Null
        /// input throws on Length.
        /// </summary>
        public string SetStmLineElrevan(string strColData, int intColSize)
        {
            int intColDataLength = 0;
            int intColSpaceLength = 0;
            string strColFinData = "";

            intColDataLength = strColData.Length;

            if (intColDataLength > intColSize)
            {
                strColFinData = strColData.Substring(0, intColSize);
            }
            else
            {
                intColSpaceLength = intColSize - intColDataLength;
                strColFinData = StringRepeat("0", intColSpaceLength) + strColData;
            }
            return strColFinData;
        }
        /// <summary>
        /// Right-aligns text with leading spaces, so ("12.50", 8) gives "   12.50". Longer text is
        /// cut to its first intColSize characters, so the rightmost digits are the ones lost.
        /// </summary>
        public string SetStmAlignElrevan(string strColData, int intColSize)
        {
            int intColDataLength = 0;
            int intColSpaceLength = 0;
            string strColFinData = "";

            intColDataLength = strColData.Length;

            if (intColDataLength > intColSize)
            {
                strColFinData = strColData.Substring(0, intColSize);
            }
            else
            {
                //For amount blank space will appear only at left side
                intColSpaceLength = intColSize - intColDataLength;
                strColFinData = StringRepeat(" ", intColSpaceLength) + strColData;
            }
            return strColFinData;
        }
        /// <summary>
        /// Builds the result by repeated concatenation, so ("0", 3) gives "000", and zero or a
        /// negative count gives "".
        /// </summary>
        public string StringRepeat(string strVal, int intOccurence)
        {
            string RepeatReturnVal = "";
            for (int intLoop = 0; intLoop < intOccurence; intLoop++)
                RepeatReturnVal += strVal;
            return RepeatReturnVal;
        }
        /// <summary>
        /// Draws one character at a time, stepping 10.25 points right, so that each character lands
        /// in its own box. Three characters from x 100 land at 100, 110.25 and 120.5. An empty
        /// value draws nothing.
        /// </summary>
        public void wv_show_name(string Value, double x_value, double y_value)
        {
            for (int counter = 0; counter < Value.Length; counter++)
            {
                mobjPDF.show_xy(Value.Substring(counter, 1), x_value, y_value);
                x_value = x_value + 10.25;
            }
        }
        /// <summary>
        /// Steps 12.25 points after each character but 48 after the second and fourth, which splits
        /// the text into groups of 2, 2 and the rest. Eight characters from x 0 land at 0, 12.25,
        /// 60.25, 72.5, 120.5, 132.75, 145 and 157.25.
        /// </summary>
        public void wv_show_nrw2_date(string Value, double x_value, double y_value)
        {
            for (int counter = 0; counter < Value.Length; counter++)
            {
                mobjPDF.show_xy(Value.Substring(counter, 1), x_value, y_value);
                if(counter == 1 || counter == 3)
                    x_value = x_value + 48;
                else
                    x_value = x_value + 12.25;
            }
        }
        /// <summary>
        /// Joins the non-empty suite, addr1 and addr2 with commas, so ("5", "Main St", "") gives
        /// "5,Main St" and ("", "", "B") gives "B". Then it draws one or two lines according to
        /// whose.
        /// </summary>
        public void wv_show_addr(string suite, string addr1, string addr2, double x_value, double y_value,string whose)
        {
            string display_addr = "";
            string temp_str = "";
            
            if (suite != "")
                display_addr = suite;
            if (suite != "" && addr1 != "")
                display_addr = display_addr + "," + addr1;
            else if (suite == "")
                display_addr += addr1;

            if (addr2 != "" && display_addr != "")
                display_addr = display_addr + "," + addr2;
            else if (display_addr == "")
                display_addr += addr2;
            // AGENT splits text over 25 characters after character 25 and puts the rest 10 points
            // lower. ATCEMP splits only when over 30 characters, but still after character 25. The
            // default splits over 50 characters, 12 points lower. The second line is never wrapped
            // again, however long it is.
            switch (whose.Trim().ToUpper())
            {
                case "AGENT":
                    if (display_addr.Length > 25)
                    {
                        temp_str = display_addr.Substring(0, 25);
                        mobjPDF.show_xy(temp_str, x_value, y_value);
                        y_value -= 10;
                        temp_str = display_addr.Substring(25);
                        mobjPDF.show_xy(temp_str, x_value, y_value);
                    }
                    else
                        mobjPDF.show_xy(display_addr, x_value, y_value);
                    break;
                case "ATCEMP":
                    if (display_addr.Length > 30)
                    {
                        temp_str = display_addr.Substring(0, 25);
                        mobjPDF.show_xy(temp_str, x_value, y_value);
                        y_value -= 10;
                        temp_str = display_addr.Substring(25);
                        mobjPDF.show_xy(temp_str, x_value, y_value);
                    }
                    else
                        mobjPDF.show_xy(display_addr, x_value, y_value);
                    break;
                default :
                    if (display_addr.Length > 50)
                    {
                        temp_str = display_addr.Substring(0, 50);
                        mobjPDF.show_xy(temp_str, x_value, y_value);
                        y_value -= 12;
                        temp_str = display_addr.Substring(50);
                        mobjPDF.show_xy(temp_str, x_value, y_value);
                    }
                    else
                        mobjPDF.show_xy(display_addr, x_value, y_value);
                    break;
            }
        }

    }
}
