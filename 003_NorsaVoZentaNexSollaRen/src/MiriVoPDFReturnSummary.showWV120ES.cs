/*
 * Draws West Virginia state return pages onto PDF templates and, for print preview, can merge the
 * produced files into one. GenerateStatePDF resets the shared collections and the file prefix,
 * reads the filed-forms list, and parses each row's ParentID into mintFormBaseRecordID or
 * mstrcolMultipleID. It then calls showStatePDF for each row, with a flag set only for the last
 * row. showStatePDF dispatches on the PDF key to a drawing method; showWV120ES, ShowWVCORPBANKINFO
 * and ShowWV120V each set the template and output paths, call CreatePDF, open page 1, write fields
 * through mobjPDF and record a "label#path" entry in mstrcolStForms. Unless the caller is FLOW,
 * showStatePDF may then copy every page of the recorded files into one combined PDF and replace
 * the list with that single entry.
 */
namespace NorsaVo.ZentaNex.SollaRen
{
    using System;
    using System.Data;
    using System.Collections.Specialized;
    using System.Windows.Forms;
    using System.IO;
    using NorsaVo.TalviRel;

 public partial class MiriVoPDFReturnSummary
    {
        /// <summary>
        /// Fills one of four pages of the 120ES voucher, with strID choosing the quarter.
        /// showStatePDF passes mintFormBaseRecordID as text, so a ParentID of 3 yields page 3. Any
        /// value other than 1 to 4, after trimming, returns after the query without creating a PDF.
        /// </summary>
        private void showWV120ES(string strID)
        {
            // These stay empty when wv_120ES has no rows, so the amount box then prints nothing,
            // while the payment-date fields keep whatever the shared fields already held.
            string strWV120ES_DUE = "";
            string strWV120ES_DUEQtr2 = "";
            string strWV120ES_DUEQtr3 = "";
            string strWV120ES_DUEQtr4 = "";

            // The query has no WHERE clause and only the first returned row is read below.
            strSqlQuery = "select wv_120es_addrchan_ind,wv_esacco_num,wv_esname,wv_esaddr,wv_escity,wv_esstate,wv_eszipcode,wv_esfran_payment";
            strSqlQuery += ",wv_esinc_payment,wv_espayment_due";
            strSqlQuery += ",wv_esfran_payment_qtr2,wv_esinc_payment_qtr2,wv_espayment_due_qtr2,wv_payment_date_mon_qtr2,wv_payment_date_day_qtr2,wv_payment_date_year_qtr2";
            strSqlQuery += ",wv_esfran_payment_qtr3,wv_esinc_payment_qtr3,wv_espayment_due_qtr3,wv_payment_date_mon_qtr3,wv_payment_date_day_qtr3,wv_payment_date_year_qtr3";
            strSqlQuery += ",wv_esfran_payment_qtr4,wv_esinc_payment_qtr4,wv_espayment_due_qtr4,wv_payment_date_mon_qtr4,wv_payment_date_day_qtr4,wv_payment_date_year_qtr4";
            strSqlQuery += ",wv_payment_date_mon,wv_payment_date_day,wv_payment_date_year from wv_120ES";
            // The DataTable lands in the shared dtResData, which ShowWVCORPBANKINFO also
            // overwrites with its own query.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                // Amounts go through BraneNo.FormatAmount before printing, while the month, day
                // and year parts are copied as raw text into shared fields that the switch below
                // reads.
                strWV120ES_DUE = BraneNo.FormatAmount(dtResData.Rows[0]["wv_espayment_due"].ToString()).ToString();
                wv_payment_date_mon = dtResData.Rows[0]["wv_payment_date_mon"].ToString();
                wv_payment_date_day = dtResData.Rows[0]["wv_payment_date_day"].ToString();
                wv_payment_date_year = dtResData.Rows[0]["wv_payment_date_year"].ToString();
                strWV120ES_DUEQtr2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_espayment_due_qtr2"].ToString()).ToString();
                wv_payment_date_mon_qtr2 = dtResData.Rows[0]["wv_payment_date_mon_qtr2"].ToString();
                wv_payment_date_day_qtr2 = dtResData.Rows[0]["wv_payment_date_day_qtr2"].ToString();
                wv_payment_date_year_qtr2 = dtResData.Rows[0]["wv_payment_date_year_qtr2"].ToString();
                strWV120ES_DUEQtr3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_espayment_due_qtr3"].ToString()).ToString();
                wv_payment_date_mon_qtr3 = dtResData.Rows[0]["wv_payment_date_mon_qtr3"].ToString();
                wv_payment_date_day_qtr3 = dtResData.Rows[0]["wv_payment_date_day_qtr3"].ToString();
                wv_payment_date_year_qtr3 = dtResData.Rows[0]["wv_payment_date_year_qtr3"].ToString();
                strWV120ES_DUEQtr4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_espayment_due_qtr4"].ToString()).ToString();
                wv_payment_date_mon_qtr4 = dtResData.Rows[0]["wv_payment_date_mon_qtr4"].ToString();
                wv_payment_date_day_qtr4 = dtResData.Rows[0]["wv_payment_date_day_qtr4"].ToString();
                wv_payment_date_year_qtr4 = dtResData.Rows[0]["wv_payment_date_year_qtr4"].ToString();
            }
            // The four cases differ only in the output page name, the payment-date fields, the
            // amount and the label added to mstrcolStForms, so a layout change has to be made in
            // every case.
            switch (strID.Trim().ToUpper())
            {
                case "1":
                    // The template is always wv_ccorp_120es.pdf under Original, and the output
                    // goes to Returns\<EIN>\ with the run prefix; a prefix of STWV-123 gives
                    // STWV-123wv_ccorp_120es_pg1.pdf.
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                    mstrOriPDFName += "wv_ccorp_120es.pdf";
                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_ccorp_120es_pg1.pdf";
                    // CreatePDF is called only after both paths are set, and page 1 of mintPDFpdi
                    // is opened next, so every quarter draws on the same template page.
                    CreatePDF();
                    // If the page cannot be opened, a message is shown and no voucher is produced.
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
                    // Coordinates are PDF points from the bottom-left corner, so higher y values
                    // sit nearer the top: the name at y 685 prints above the address at 663.
                    mobjPDF.show_xy(ccorp_ein, 440, 663);
                    // SetStmLineData pads or cuts the name to exactly 37 characters, so a
                    // 45-character name prints only its first 37.
                    mobjPDF.show_xy(SetStmLineData(ccorp_name, 37), 80, 685);
                    // Both street lines are joined without a separator and cut to 35 characters; a
                    // 20-character line plus an 18-character line gives 38 characters, and the
                    // last 3 are dropped.
                    string temp = ccorp_staddr + ccorp_staddr1;
                    if (temp.Length > 35) temp = temp.Substring(0, 35);
                    mobjPDF.show_xy(temp, 80, 663);
                    mobjPDF.show_xy(ccorp_city, 80, 640);
                    mobjPDF.show_xy(ccorp_state, 255, 642);
                    // When a ZIP extension is present, it follows the ZIP after one space;
                    // otherwise the ZIP prints alone at the same spot.
                    if (ccorp_zipext.Length > 0) mobjPDF.show_xy(ccorp_zip + " " + ccorp_zipext, 315, 642); else mobjPDF.show_xy(ccorp_zip, 315, 642);
                    mobjPDF.show_xy(ccorp_ein, 100, 425);
                    // The tax-year end prints only when month, day and year are all non-empty. The
                    // payment date below has no such check, so it still prints its separating
                    // spaces when its parts are empty.
                    if (wv_cnf120_tax_end_mon != "" && wv_cnf120_tax_end_day != "" && wv_cnf120_tax_end_year != "") mobjPDF.show_xy(wv_cnf120_tax_end_mon + " " + wv_cnf120_tax_end_day + " " + wv_cnf120_tax_end_year, 265, 425);
                    mobjPDF.show_xy(wv_payment_date_mon + " " + wv_payment_date_day + " " + wv_payment_date_year, 480, 425);
                    // show_boxed right-aligns the amount inside a 67 by 13 point box whose
                    // lower-left corner is at 465, 375, so amounts of any width end at the same
                    // right edge.
                    mobjPDF.show_boxed(strWV120ES_DUE, 465, 375, 67, 13, "right", ""); 
                    // end_page, close_pdi_page and close run in this order to finish the page,
                    // release the imported template page and close the output document before its
                    // path is recorded.
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    // The text before # is the label and the text after it is the path;
                    // showStatePDF splits on # to read them back.
                    mstrcolStForms.Add("WV 120ESPG1#" + mstrOutPDFName);
                    break;
                case "2":
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                    mstrOriPDFName += "wv_ccorp_120es.pdf";
                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_ccorp_120es_pg2.pdf";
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

                    //Page 2 of 4
                    FormatPDFPage();

                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    mobjPDF.show_xy(ccorp_ein, 440, 663);
                    mobjPDF.show_xy(SetStmLineData(ccorp_name, 37), 80, 685);
                    string temp2 = ccorp_staddr + ccorp_staddr1;
                    if (temp2.Length > 35) temp2 = temp2.Substring(0, 35);
                    mobjPDF.show_xy(temp2, 80, 663);
                    mobjPDF.show_xy(ccorp_city, 80, 640);
                    mobjPDF.show_xy(ccorp_state, 255, 642);
                    if (ccorp_zipext.Length > 0) mobjPDF.show_xy(ccorp_zip + " " + ccorp_zipext, 315, 642); else mobjPDF.show_xy(ccorp_zip, 315, 642);
                    mobjPDF.show_xy(ccorp_ein, 100, 425);
                    if (wv_cnf120_tax_end_mon != "" && wv_cnf120_tax_end_day != "" && wv_cnf120_tax_end_year != "") mobjPDF.show_xy(wv_cnf120_tax_end_mon + " " + wv_cnf120_tax_end_day + " " + wv_cnf120_tax_end_year, 265, 425);
                    // Only this payment date and the amount below differ from page 1.
                    mobjPDF.show_xy(wv_payment_date_mon_qtr2 + " " + wv_payment_date_day_qtr2 + " " + wv_payment_date_year_qtr2, 480, 425);
                    mobjPDF.show_boxed(strWV120ES_DUEQtr2, 465, 375, 67, 13, "right", "");
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    mstrcolStForms.Add("WV 120ESPG2#" + mstrOutPDFName);
                    break;
                case "3":
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                    mstrOriPDFName += "wv_ccorp_120es.pdf";
                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_ccorp_120es_pg3.pdf";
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
                    mobjPDF.show_xy(ccorp_ein, 440, 663);
                    mobjPDF.show_xy(SetStmLineData(ccorp_name, 37), 80, 685);
                    string temp3 = ccorp_staddr + ccorp_staddr1;
                    if (temp3.Length > 35) temp3 = temp3.Substring(0, 35);
                    mobjPDF.show_xy(temp3, 80, 663);
                    mobjPDF.show_xy(ccorp_city, 80, 640);
                    mobjPDF.show_xy(ccorp_state, 255, 642);
                    if (ccorp_zipext.Length > 0) mobjPDF.show_xy(ccorp_zip + " " + ccorp_zipext, 315, 642); else mobjPDF.show_xy(ccorp_zip, 315, 642);
                    mobjPDF.show_xy(ccorp_ein, 100, 425);
                    if (wv_cnf120_tax_end_mon != "" && wv_cnf120_tax_end_day != "" && wv_cnf120_tax_end_year != "") mobjPDF.show_xy(wv_cnf120_tax_end_mon + " " + wv_cnf120_tax_end_day + " " + wv_cnf120_tax_end_year, 265, 425);
                    mobjPDF.show_xy(wv_payment_date_mon_qtr3 + " " + wv_payment_date_day_qtr3 + " " + wv_payment_date_year_qtr3, 480, 425);
                    mobjPDF.show_boxed(strWV120ES_DUEQtr3, 465, 375, 67, 13, "right", "");
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    mstrcolStForms.Add("WV 120ESPG3#" + mstrOutPDFName);
                    break;
                case "4":
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                    mstrOriPDFName += "wv_ccorp_120es.pdf";
                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_ccorp_120es_pg4.pdf";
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

                    //Page 4 of 4
                    FormatPDFPage();

                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    mobjPDF.show_xy(ccorp_ein, 440, 663);
                    mobjPDF.show_xy(SetStmLineData(ccorp_name, 37), 80, 685);
                    string temp4 = ccorp_staddr + ccorp_staddr1;
                    if (temp4.Length > 35) temp4 = temp4.Substring(0, 35);
                    mobjPDF.show_xy(temp4, 80, 663);
                    mobjPDF.show_xy(ccorp_city, 80, 640);
                    mobjPDF.show_xy(ccorp_state, 255, 642);
                    if (ccorp_zipext.Length > 0) mobjPDF.show_xy(ccorp_zip + " " + ccorp_zipext, 315, 642); else mobjPDF.show_xy(ccorp_zip, 315, 642);
                    mobjPDF.show_xy(ccorp_ein, 100, 425);
                    if (wv_cnf120_tax_end_mon != "" && wv_cnf120_tax_end_day != "" && wv_cnf120_tax_end_year != "") mobjPDF.show_xy(wv_cnf120_tax_end_mon + " " + wv_cnf120_tax_end_day + " " + wv_cnf120_tax_end_year, 265, 425);
                    mobjPDF.show_xy(wv_payment_date_mon_qtr4 + " " + wv_payment_date_day_qtr4 + " " + wv_payment_date_year_qtr4, 480, 425);
                    mobjPDF.show_boxed(strWV120ES_DUEQtr4, 465, 375, 67, 13, "right", "");
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    mstrcolStForms.Add("WV 120ESPG4#" + mstrOutPDFName);
                    break;
                default: return;

            }
        }
        /// <summary>
        /// Fills the electronic funds withdrawal page from the first row of wv_ccorp_cnf_120 and
        /// records it under the label WVCORPBANKINFO.
        /// </summary>
        public void ShowWVCORPBANKINFO()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            // This template is Biz_EFW.pdf, and the output name puts WV_ after the run prefix.
            mstrOriPDFName += "Biz_EFW.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WV_Biz_EFW.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIDCORPBANKINFO-" + ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 20;
            // A 20-point font is set for the state heading and then a 10-point font for the body;
            // each setfont applies only to text drawn after it.
            mintPDFfont = BraneNo.OLTgetPDFfont(mobjPDF, mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Positions here are offsets below mdblPDFPageHeight, so the heading sits 40 points
            // under that height.
            mobjPDF.show_xy("State : WV", 240.00, mdblPDFPageHeight - 40);
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = BraneNo.OLTgetPDFfont(mobjPDF, mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strSqlQuery = "select wv_cnf120_net_tax_due,wv_cnf120_routing_nbr,wv_cnf120_account_nbr,wv_cnf120_account_type,wv_cnf120_bankinfo_ind,wv_cnf120_debit_date_day,wv_cnf120_debit_date_mon,wv_cnf120_debit_date_year FROM wv_ccorp_cnf_120";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // When the table has no rows, the bank fields keep whatever values they already held,
            // and those values are printed.
            if (dtResData.Rows.Count > 0)
            {
                wv_cnf120_account_type = dtResData.Rows[0]["wv_cnf120_account_type"].ToString();
                wv_corp_ew_year = dtResData.Rows[0]["wv_cnf120_debit_date_year"].ToString();
                wv_corp_ew_month = dtResData.Rows[0]["wv_cnf120_debit_date_mon"].ToString();
                wv_corp_ew_day = dtResData.Rows[0]["wv_cnf120_debit_date_day"].ToString();
                wv_cnf120_routing_nbr = dtResData.Rows[0]["wv_cnf120_routing_nbr"].ToString();
                wv_cnf120_account_nbr = dtResData.Rows[0]["wv_cnf120_account_nbr"].ToString();
                wv_cnf120_net_tax_due = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_net_tax_due"].ToString()).ToString();
                wv_cnf120_bankinfo_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_bankinfo_ind"].ToString());
            }
            mobjPDF.show_xy(ccorp_name, 37, mdblPDFPageHeight - 125);
            mobjPDF.show_xy(ccorp_ein, 450, mdblPDFPageHeight - 125);
            mobjPDF.show_xy(wv_cnf120_routing_nbr, 148, mdblPDFPageHeight - 220);
            mobjPDF.show_xy(wv_cnf120_account_nbr, 148, mdblPDFPageHeight - 248);
            // Account type C marks the box at x 195 and S marks the box at x 283. Any other value,
            // including empty, leaves both boxes blank.
            if (wv_cnf120_account_type == "C")
            {
                mobjPDF.show_xy("X", 195, mdblPDFPageHeight - 192);
            }
            else if(wv_cnf120_account_type == "S")
            {
                mobjPDF.show_xy("X", 283, mdblPDFPageHeight - 192);
            }
            mobjPDF.show_xy(wv_cnf120_net_tax_due.ToString(), 230, mdblPDFPageHeight - 368);
            mobjPDF.show_xy(wv_cnf120_net_tax_due.ToString(), 230, mdblPDFPageHeight - 396);
            // The debit date is joined as month/day/year, so empty parts still leave the slashes,
            // giving // when all three are empty.
            mobjPDF.show_xy(wv_corp_ew_month + "/" + wv_corp_ew_day + "/" + wv_corp_ew_year, 230, mdblPDFPageHeight - 423);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolStForms.Add("WVCORPBANKINFO#" + mstrOutPDFName);
        }
        /// <summary>
        /// Fills the 120V payment voucher; here the output folder is Returns\ followed by
        /// ccorp_ein.
        /// </summary>
        private void ShowWV120V()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + ccorp_ein + "\\";
            mstrOriPDFName += "wv_cnf_120V.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_cnf_120V.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowWV120V" + ex.Message);
                return;
            }
            FormatPDFPage();
            // This form uses 12-point Courier, so every character takes the same width.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // A non-empty EIN is split after its first two characters, so 123456789 prints as 12
            // 3456789.
            if (ccorp_ein != "") mobjPDF.show_xy(ccorp_ein.Substring(0, 2) + " " + ccorp_ein.Substring(2), 102, 195);
            mobjPDF.show_xy(wv_cnf120_tax_end_mon + " " + wv_cnf120_tax_end_day + " " + wv_cnf120_tax_end_year, 102, 170);
            mobjPDF.show_xy(SetStmLineData(ccorp_name, 35), 57, 146);
            string temp = ccorp_staddr + ccorp_staddr1;
            // Here the joined street lines go through SetStmLineData, so they are cut or padded to
            // exactly 35 characters.
            mobjPDF.show_xy(SetStmLineData(temp, 35), 57, 122);
            mobjPDF.show_xy(ccorp_city, 57, 96);
            mobjPDF.show_xy(ccorp_state, 198, 96);
            if (ccorp_zipext.Length > 0) mobjPDF.show_xy(ccorp_zip + " " + ccorp_zipext, 306, 96); else mobjPDF.show_xy(ccorp_zip, 306, 96);
            // The box at 280, 195 gets an x only when the amended-return indicator converts to 1.
            if (BraneNo.FormatInt(wv_cnf120_amd_rettype_ind) == 1)  mobjPDF.show_xy("x", 280, 195);
            // .00 is appended to the stored net tax due text before it is right-aligned in a box
            // 115 points wide.
            mobjPDF.show_boxed(wv_cnf120_net_tax_due.ToString() + ".00", 454, 180, 115, 13, "right", ""); 
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolStForms.Add("WV120V#" + mstrOutPDFName);
        }
        // Common Function to Generate all PDF's as per CalledFrom Receiving
        public void GenerateStatePDF(string strCalledFrom, string FormsToGenerate)
        {
            // Both collections are replaced on each call, so entries from a previous run are
            // dropped before any form is drawn.
            mstrcolStForms = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();

            // ToBinary of a local time can be negative, so the minus sign is removed to leave only
            // digits; -8585 becomes 8585. This ties each run's file names to its start time.
            mstrOutPDFPrefix = "STWV-";
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");
            // Federal data is retrieved once per run, before the forms list is read.
            RetrieveFedData();

            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {

                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                //Create the folders
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {

                    // Returns is created first and then the folder named by mstrEIN that the
                    // output paths use. Each folder is created only when it does not yet exist.
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }

            }



            if (mstrcolOpenedFiles.Count == 0)
            {
                // Only the exact text ALL FORMS triggers generation; any other value draws nothing
                // and leaves both collections empty.
                if (FormsToGenerate == "ALL FORMS")
                {
                    string strActPDFPageNm = "";

                    // Function returns all the corp forms to be generated and stmt form
                    MiriVoFiledFormsList clsStFiledForms = new MiriVoFiledFormsList();
                    // Each row supplies a PdfKey that selects the drawing method and a ParentID
                    // that carries the record ID for forms drawn per record.
                    DataTable dtResult = clsStFiledForms.StateFiledFormsList();

                    // Rows are handled in the order the list returns them. Each row draws its form
                    // before the next row is parsed, because the parsed ID lives in shared fields.
                    for (int intcnt = 0; intcnt < dtResult.Rows.Count; intcnt++)
                    {
                        strActPDFPageNm = dtResult.Rows[intcnt]["PdfKey"].ToString();
                        string StrBaseID = dtResult.Rows[intcnt]["ParentID"].ToString();
                        string strDependant1 = "", strDependat2 = "", strDependant3 = "", strDependat4 = "";
                        // The record ID is reset for each row, so a row without a usable ParentID
                        // passes 0 on, and showWV120ES then draws nothing for it.
                        mintFormBaseRecordID = 0;

                        // When # is present, the first part is the ID: 3#7 sets
                        // mintFormBaseRecordID to 3, while 2:5#7 fills mstrcolMultipleID with 2
                        // and 5 and leaves the ID at 0.
                        if (StrBaseID.Trim().Contains("#"))
                        {
                            string[] strIDS = StrBaseID.Split('#');
                            if (strIDS[0].ToString().Trim() != "")
                            {
                                if (strIDS[0].Contains(":"))
                                    mstrcolMultipleID = strIDS[0].Split(':');
                                else
                                    mintFormBaseRecordID = BraneNo.FormatInt(strIDS[0].ToString());

                                // Up to four #-separated parts are copied to the dependant
                                // strings, and any further parts are ignored.
                                for (int intCnt = 0; intCnt < strIDS.Length; intCnt++)
                                {
                                    switch (intCnt)
                                    {
                                        case 0: strDependant1 = strIDS[0].ToString(); break;
                                        case 1: strDependat2 = strIDS[1].ToString(); break;
                                        case 2: strDependant3 = strIDS[2].ToString(); break;
                                        case 3: strDependat4 = strIDS[3].ToString(); break;
                                    }
                                }
                            }
                        }
                        else if (StrBaseID.Trim() != "")
                        {
                            // Without #, a ParentID of 4 sets the ID to 4 and 4:6 is split into
                            // mstrcolMultipleID; a blank ParentID changes nothing.
                            if (StrBaseID.Contains(":"))
                                mstrcolMultipleID = StrBaseID.Split(':');
                            else
                            {
                                mintFormBaseRecordID = BraneNo.FormatInt(StrBaseID);
                                strDependant1 = StrBaseID;
                            }

                        }
                        // To Check For Final Form and Continues Statement Requirement also e-File and Print Requirement
                        if (intcnt == dtResult.Rows.Count - 1) 
                            showStatePDF(strActPDFPageNm, strCalledFrom, true);  
                        else 
                            showStatePDF(strActPDFPageNm, strCalledFrom, false);
                    }
                }
            }
        }

        /// <summary>
        /// Draws the form for one PdfKey and, unless the caller is FLOW, may merge the produced
        /// files into one PDF.
        /// </summary>
        private void showStatePDF(string strPdfKey, string strCalledFrm, bool blnIsFinalForm)
        {

            // Keys are trimmed and upper-cased before matching. A key with no case, such as
            // STATEWKSH, draws nothing but still goes through the steps below.
            switch (strPdfKey.Trim().ToUpper())
            {
                case "WVCNF120": showWV120CNF(); break;
                case "WVSCHUB": showWVScheduleUB(); break;
                case "WV120SCH1": showWVSchedule1(); break;
                case "WV120SCH2": showWVSchedule2(); break;
                case "WV120SCHB1": showWVScheduleB1(); break;
                case "WV120APT": showWV120APT(); break;
                case "WV120SCHB": showWVScheduleB(); break;
                case "WVSCHK1C": showWVScheduleK1C(mintFormBaseRecordID.ToString()); break;
                case "WVSCHK1": showWVScheduleK1(mintFormBaseRecordID.ToString()); break;
                case "WVNRW2": showWVNRW2(mintFormBaseRecordID.ToString()); break;
                case "WVSCHNOL": showWVScheduleNOL(); break;
                case "WVSCHC": showWVScheduleC(); break;
                case "WV120TC": showWV120TC(); break;
                case "WVSCHAG1": ShowWVSCHAG1(); break;
                case "WVSCHJ": ShowWVSCHJ(); break;
                case "WVSCHNIPA": ShowWVSCHNIPA(); break;
                case "WVSCHRBIC": ShowWVSCHRBIC(); break;
                case "WVSCHRBICA": ShowWVSCHRBICA(); break;
                case "WVSCHATTC": ShowWVSCHATTC(); break;
                case "WV120U": showWV120U(); break;
                case "WV120T": showWV120T(); break;

                case "WVWORKPAD": Show_WVWORKPAD(); break;
                // The record ID parsed from ParentID is passed on as the voucher page number, 1 to
                // 4.
                case "WV120ES": showWV120ES(mintFormBaseRecordID.ToString()); break;
                case "WV120V": ShowWV120V(); break;
                case "WVCORPBANKINFO": ShowWVCORPBANKINFO(); break;
            }
            string strStateForm = "";

            // If Conitnues Statements Generation Required.
            if (blnIsFinalForm && dtStmtRecord.Rows.Count > 0) GenerateContinuesStmt();

            // Combine Forms for Final Print Preview only Flow Called
            if (strCalledFrm.ToUpper().Trim() != "FLOW")
            {
                StringCollection strcolFileNames = new StringCollection();
                // Merging happens only when at most one form is recorded and at least one
                // statement or multi-page entry exists. Forms come first, then multi-page entries,
                // then statements, and strStateForm takes the first label met.
                if (mstrcolStForms.Count <= 1 && (mstrcolStStmts.Count > 0 || mstrcolStMultiPages.Count > 0))
                {
                    for (int i = 0; i < mstrcolStForms.Count; i++)
                    {
                        // Each entry is label#path: index 1 is the path to merge and index 0 is
                        // the label.
                        string[] strFile = mstrcolStForms[i].Split('#');
                        strcolFileNames.Add(strFile[1]);
                        if (strStateForm == "") strStateForm = strFile[0];
                    }
                    for (int i = 0; i < mstrcolStMultiPages.Count; i++)
                    {
                        string[] strFile = mstrcolStMultiPages[i].Split('#');
                        strcolFileNames.Add(strFile[1]);
                        if (strStateForm == "") strStateForm = strFile[0];
                    }
                    for (int i = 0; i < mstrcolStStmts.Count; i++)
                    {
                        string[] strFile = mstrcolStStmts[i].Split('#');
                        strcolFileNames.Add(strFile[1]);
                        if (strStateForm == "") strStateForm = strFile[0];
                    }
                }
                // A STATEWKSH key adds statements even when the condition above was false. If both
                // conditions hold, the statements are listed once.
                else if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStStmts.Count > 0)
                {
                    for (int i = 0; i < mstrcolStStmts.Count; i++)
                    {
                        string[] strFile = mstrcolStStmts[i].Split('#');
                        strcolFileNames.Add(strFile[1]);
                        if (strStateForm == "") strStateForm = strFile[0];
                    }
                }


                if (strcolFileNames.Count > 0)
                {
                    mstrOriPDFName = strcolFileNames[0].ToString();
                    mstrOutPDFName = mstrOriPDFName;
                    // Together these two steps put WVWSTMT before the extension whatever its case;
                    // STWV-9a.pdf becomes STWV-9aWVWSTMT.PDF, so the merged file sits beside the
                    // first source.
                    mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                    mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "WVWSTMT.PDF");

                    // A new PDFlib object is created for the merge and replaces mobjPDF.
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                    mobjPDF.set_parameter("license", mstrPDFLicence);
                    mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);

                    for (int intFile = 0; intFile < strcolFileNames.Count; intFile++)
                    {
                        // Each source file is opened, all its pages are copied, and it is closed
                        // before the next one, so only one source is open at a time.
                        mintPDFpdi = mobjPDF.open_pdi(strcolFileNames[intFile].ToString(), "", 0);
                        // The page count comes from the source's /Root/Pages/Count entry. Each
                        // page is then copied, in order, onto a new page of the same width and
                        // height, placed at the origin at scale 1.
                        double pagecount = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                        for (int pagenumber = 1; pagenumber <= Convert.ToInt32(pagecount); pagenumber++)
                        {
                            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, pagenumber, "");
                            mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                            mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                            mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                            mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                            mobjPDF.end_page();
                            mobjPDF.close_pdi_page(mintPDFPage);
                        }
                        mobjPDF.close_pdi(mintPDFpdi);
                    }
                    mobjPDF.close();
                    // The list is cleared and then holds one entry pointing at the merged file,
                    // labelled with the first label collected.
                    mstrcolStForms.Clear();
                    mstrcolStForms.Add(strStateForm + "#" + mstrOutPDFName);
                }
            }
        }

        /// <summary>
        /// Starts a process with the PDF path as its file name and Acrobat as its argument. Any
        /// exception is shown in a message box instead of being thrown.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // The process object is disposed only when it has already exited by the time Start
                // returns.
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
        /// FUNCTION TO SET A FIXED LENGTH STRING FOR PRINTING
        /// </summary>
        /// <param name="intColSize"></param>
        /// <param name="strColData"></param>
        /// <returns></returns>
        public string SetStmLineData(string strColData, int intColSize)
        {
            int intCurLngth = 0, intDifLngth = 0;
            string strLineData;

            // Returns text of exactly intColSize characters: longer input is cut and shorter input
            // is padded with spaces, so ACME with size 6 gives ACME followed by two spaces.
            intCurLngth = strColData.Length;

            if (intCurLngth > intColSize)
                strLineData = strColData.Substring(0, intColSize);
            else
            {
                intDifLngth = intColSize - intCurLngth;
                strLineData = strColData + StringRepeat(" ", intDifLngth);
            }
            return strLineData;
        }
        /// <summary>
        /// REPEAT A GIVEN STRING FOR SPECIFIED NUMBER OF TIMES
        /// </summary>
        /// <param name="strVal"></param>
        /// <param name="intOccurence"></param>
        /// <returns>String</returns>
        public string StringRepeat(string strVal, int intOccurence)
        {
            // A count of zero or less skips the loop and returns an empty string; otherwise strVal
            // is appended that many times.
            string strNewString = "";
            for (int intCnt = 0; intCnt < intOccurence; intCnt++)
                strNewString += strVal;
            return strNewString;

        }

    }
}
