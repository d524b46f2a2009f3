/*
 * Fills two PDF tax-form templates from query results and records the finished files in lists held
 * by the partial class. showOHCINCINNATINR reads account and residency data from oh_city_info and
 * return amounts from oh_cityCN, and writes them onto page 1 of oh_city_CNNR.pdf. It then adds one
 * copy of template page 2 for each row of oh_cityCNNR_tax. ShowOHCINCINNATI_W2_STMT writes every
 * row of oh_cityCN_wkshA as one line of a worksheet table on a single page. Both methods use the
 * same sequence on the shared fields: set the template and output paths, call CreatePDF, open the
 * template page, call FormatPDFPage, set the font, write text, then end and close the page before
 * closing the document.
 */
using System;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        #region "CNNR - Cincinnati Non Resident Form Display Function"

        /// <summary>
        /// Builds the full return PDF. On success, the collection mstrcolCyTxForms gets one entry:
        /// a label and the output path joined by '#'. If a template page cannot be opened, the
        /// method returns before that entry is added.
        /// </summary>
        public void showOHCINCINNATINR()
        {
            // Every field starts as an empty string. If a query returns no rows, the form still
            // prints, and those boxes are left blank.
            string wrkaddr = "";
            string wrkcity = "";
            string wrkstate = "";
            string wrkzip = "";
            string dayphone = "";            
            string elrevan = "";
            string inc = "";
            string txpaid = "";
            string refund = "";
            string txwith = "";
            string othertx = "";
            string adjearn = "";
            string w2earning = "";
            string busiexp = "";
            string preparer_ind = "";
            string acc_num = "";
            string restype = "";
            string prifrmmon = "";
            string prifrmday = "";
            string prifrmyr = "";
            string pritomon = "";
            string pritoday = "";
            string pritoyr = "";
            string txperc="";
            string totsale = "";
            string salecn = "";
            string saleout = "";
            string totday = "";
            string satsun = "";
            string holiday = "";
            string sick = "";
            string vacation = "";
            string nonwrk = "";
            string totnonwrk = "";
            string totwrkday = "";
            string CinwrkCN = "";
            string wrkoutCN = "";
            string perc = "";
            string percent = "";
            string emp_name = "";
            string frmmon = "";
            string frmday = "";
            string frmyr = "";
            string tomon = "";
            string today = "";
            string toyr = "";
            string explain = "";

            
            // Only the first row matching oh_city_abbr 'CN' is used. These values are trimmed, so
            // a padded code such as "N " still matches the checks on restype further down.
            strSqlQuery = "select oh_city_acc_num,oh_city_resident_type,oh_city_pri_frommonth,oh_city_pri_fromday,oh_city_pri_fromyear";
            strSqlQuery += ",oh_city_pri_tomonth,oh_city_pri_today,oh_city_pri_toyear from oh_city_info where oh_city_abbr='CN'";

            // gstrRegionName is assigned before each query. The query on oh_cityCNNR_tax further
            // down does not assign it, so that query runs with the value set before the oh_cityCN
            // query.
            BraneNo.gstrRegionName = "OH PDFCYTX04038";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                acc_num = dtResData.Rows[0]["oh_city_acc_num"].ToString().Trim();
                restype = dtResData.Rows[0]["oh_city_resident_type"].ToString().Trim();
                prifrmmon = dtResData.Rows[0]["oh_city_pri_frommonth"].ToString().Trim();
                prifrmday = dtResData.Rows[0]["oh_city_pri_fromday"].ToString().Trim();
                prifrmyr = dtResData.Rows[0]["oh_city_pri_fromyear"].ToString().Trim();
                pritomon = dtResData.Rows[0]["oh_city_pri_tomonth"].ToString().Trim();
                pritoday = dtResData.Rows[0]["oh_city_pri_today"].ToString().Trim();
                pritoyr = dtResData.Rows[0]["oh_city_pri_toyear"].ToString().Trim();
               
            }

            // The text fields from oh_cityCN are taken untrimmed. The money fields go through
            // BraneNo.FormatAmount before printing.
            strSqlQuery = "select oh_cityCNNR_wrkaddr,oh_cityCNNR_wrkcity,oh_cityCNNR_wrkstate,oh_cityCNNR_wrkzip,oh_cityCNNR_dayphone,oh_cityCNNR_w2earning,oh_cityCNNR_busiexp,oh_cityCN_preparer_ind";
            strSqlQuery += ",oh_cityCNNR_txwith,oh_cityCNNR_othertx,oh_cityCNNR_adjearn,oh_cityCNNR_txperc,oh_cityCNNR_elrevan,oh_cityCNNR_inc,oh_cityCNNR_txpaid,oh_cityCNNR_refund";
            strSqlQuery += " from oh_cityCN";
            
            BraneNo.gstrRegionName = "OH PDFCYTX0509";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // Only row 0 is read. Any further rows in oh_cityCN are ignored.
            if (dtResData.Rows.Count > 0)
            {
                wrkaddr = dtResData.Rows[0]["oh_cityCNNR_wrkaddr"].ToString();
                wrkcity = dtResData.Rows[0]["oh_cityCNNR_wrkcity"].ToString();
                wrkstate = dtResData.Rows[0]["oh_cityCNNR_wrkstate"].ToString();
                wrkzip = dtResData.Rows[0]["oh_cityCNNR_wrkzip"].ToString();
                dayphone = dtResData.Rows[0]["oh_cityCNNR_dayphone"].ToString();
                preparer_ind = dtResData.Rows[0]["oh_cityCN_preparer_ind"].ToString();
                txperc = dtResData.Rows[0]["oh_cityCNNR_txperc"].ToString();
                w2earning = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCNNR_w2earning"].ToString()).ToString();
                busiexp = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCNNR_busiexp"].ToString()).ToString();
                txwith=BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCNNR_txwith"].ToString()).ToString();
                othertx = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCNNR_othertx"].ToString()).ToString();
                adjearn = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCNNR_adjearn"].ToString()).ToString();
                elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCNNR_elrevan"].ToString()).ToString();
                inc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCNNR_inc"].ToString()).ToString();
                txpaid = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCNNR_txpaid"].ToString()).ToString();
                refund = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCNNR_refund"].ToString()).ToString();
   
                
            }
         
         #region "Code for creating CNcity Pdf"

            // Both paths are built before CreatePDF is called. The output goes into a folder under
            // Returns named by mstrPrimarySSN, and its file name starts with mstrOutPDFPrefix.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "oh_city_CNNR.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "oh_city_CNNR.pdf";

            
            CreatePDF();
            try
            {
                // A failure here shows a message and the form is not written.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, ""); //Open the first PDF
            }
            catch (System.Exception exc)
            {
                MessageBox.Show("ShowCYTXCNNRPG1" + exc.Message);
                return;
            }
            // The font is loaded and set only after the page is opened and FormatPDFPage has run.
            // Every show_xy and show_boxed call on this page then uses Times New Roman at 10
            // points.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;

            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");

            pdf.setfont(mintPDFfont, mdblPDFfontSize);


            // Each show_xy call places text at an x, y position in PDF page units, measured from
            // the bottom-left corner.
            pdf.show_xy(acc_num, 274, 581);
            // A nine-digit SSN is printed in 3-2-4 groups, so "123456789" becomes "123 45 6789".
            // Any other length prints nothing.
            if (ssn.Length == 9)
                pdf.show_xy(ssn.Substring(0, 3) + " " + ssn.Substring(3, 2) + " " + ssn.Substring(5), 465, 581);
            pdf.show_xy(mstrTPName, 79, 562);
            // The spouse line is printed only when the filing status is exactly "joint".
            if (mstrFilingStatus == "joint")
                pdf.show_xy(mstrSpouseName, 79, 546);
            pdf.show_xy(mstrAddress1, 79, 529);
            pdf.show_xy(mstrCity + " " + mstrState + " " + mstrZip, 102, 512);
            pdf.show_xy(mstrEmail, 403, 559);

            // Only "N" marks the first box. Any other value, including an empty string when
            // oh_city_info had no row, marks the second box.
            if(restype=="N")
                pdf.show_xy("X", 167,460);
            else
                pdf.show_xy("X", 231, 460);
            // For resident type "P", the period dates are printed with a two-digit year. For
            // example, a year of "2023" becomes "23" through Substring(2). A date is skipped when
            // its year is empty.
            if (restype == "P")
            {
                    
                if(prifrmyr.Length>0)
                    pdf.show_xy(prifrmmon + "   " + prifrmday + "  " + prifrmyr.Substring(2), 346, 461);
                if(pritoyr.Length>0)
                    pdf.show_xy(pritomon + "    " + pritoday + "   " + pritoyr.Substring(2), 409, 461);    
                
            }

            
            pdf.show_xy(wrkaddr, 158, 441);
            pdf.show_xy(wrkcity, 158, 424);
            pdf.show_xy(wrkstate + " " + wrkzip, 158, 410);
            // A ten-digit phone number is shown as "(123) 456-7890". Any other length is left off
            // the form.
            if(dayphone.Length==10)
                pdf.show_xy("(" + dayphone.Substring(0,3) + ") " + dayphone.Substring(3,3) + "-" + dayphone.Substring(6), 478, 412);

            // show_boxed right-aligns each amount in a box 48 units wide and 12 units high. The
            // amounts line up on their right edges, whatever their length.
            pdf.show_boxed(w2earning, 532, 345, 48, 12, "right", "");
            pdf.show_boxed(busiexp, 532, 323, 48, 12, "right", "");
            pdf.show_boxed(adjearn, 532, 301, 48, 12, "right", "");
            pdf.show_boxed(txperc, 401, 277, 48, 12, "right", "");
            pdf.show_boxed(elrevan, 532, 277, 48, 12, "right", "");
            pdf.show_boxed(inc, 532, 254, 48, 12, "right", "");
            pdf.show_boxed(txwith, 427, 233, 48, 12, "right", "");
            pdf.show_boxed(othertx, 427, 210, 48, 12, "right", "");
            pdf.show_boxed(txpaid, 427, 189, 48, 12, "right", "");
            pdf.show_boxed(refund, 532, 169, 48, 12, "right", "");

            pdf.show_xy(strprepPTIN, 192, 119);
            // The firm name is cut to its first 22 characters so it fits the space on the form.
            if (strFirmName.Length > 22)
                pdf.show_xy(strFirmName.Substring(0,22), 31, 93);
            else
                pdf.show_xy(strFirmName, 31, 93);
            pdf.show_xy(strfirmAddress1, 31, 67);
            // The firm phone prints only with a three-digit area code and a seven-digit number.
            // For example, "555" and "1234567" give "(555) 123-4567".
            if(strfirmAreaCode.Length == 3 && strfirmPhoneNum.Length == 7)
                pdf.show_xy("(" + strfirmAreaCode + ") " + strfirmPhoneNum.Substring(0,3) + "-" +  strfirmPhoneNum.Substring(3), 172, 67);
            // A preparer indicator of "1" marks the first box. Any other value, including empty,
            // marks the second.
            if (preparer_ind == "1")
                pdf.show_xy("X", 264, 74);
            else
                pdf.show_xy("X", 337, 74);
            
            // Page 1 is ended and its imported page handle is released before any page 2 copies
            // are added.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            #endregion

            // Each row of oh_cityCNNR_tax yields a separate copy of page 2.
            strSqlQuery = "select oh_cityCNNR_taxID,oh_cityCNNR_totday,oh_cityCNNR_satsun,oh_cityCNNR_holiday,oh_cityCNNR_sick,";
            strSqlQuery += "oh_cityCNNR_vacation,oh_cityCNNR_nonwrk,oh_cityCNNR_totsale,oh_cityCNNR_salecn,oh_cityCNNR_saleout,oh_cityCNNR_wrkoutCN,";
            strSqlQuery += "oh_cityCNNR_totnonwrk,oh_cityCNNR_totwrkday,oh_cityCNNR_wrkCN,oh_cityCNNR_perc,oh_cityCNNR_percent,oh_cityCNNR_empname,";
            strSqlQuery += "oh_cityCNNR_frmmon,oh_cityCNNR_frmday,oh_cityCNNR_frmyr,oh_cityCNNR_tomon,oh_cityCNNR_today,oh_cityCNNR_toyr,oh_cityCNNR_explain";
            strSqlQuery += " from oh_cityCNNR_tax";
            // If this query returns no rows, the loop does not run, and the document holds page 1
            // only.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // The loop variables are overwritten on every pass, so each page shows only its own
            // row's values.
            for (int iCtr = 0; iCtr < dtResData.Rows.Count; iCtr++)
            {
                totsale = BraneNo.FormatAmount(dtResData.Rows[iCtr]["oh_cityCNNR_totsale"].ToString()).ToString();
                salecn = BraneNo.FormatAmount(dtResData.Rows[iCtr]["oh_cityCNNR_salecn"].ToString()).ToString();
                saleout = BraneNo.FormatAmount(dtResData.Rows[iCtr]["oh_cityCNNR_saleout"].ToString()).ToString();
                // Day counts go through BraneNo.FormatInt. Sales figures go through FormatAmount,
                // and the percentages are kept as raw text.
                totday = BraneNo.FormatInt(dtResData.Rows[iCtr]["oh_cityCNNR_totday"].ToString()).ToString();

                satsun = BraneNo.FormatInt(dtResData.Rows[iCtr]["oh_cityCNNR_satsun"].ToString()).ToString();

                holiday = BraneNo.FormatInt(dtResData.Rows[iCtr]["oh_cityCNNR_holiday"].ToString()).ToString();

                sick = BraneNo.FormatInt(dtResData.Rows[iCtr]["oh_cityCNNR_sick"].ToString()).ToString();

                vacation = BraneNo.FormatInt(dtResData.Rows[iCtr]["oh_cityCNNR_vacation"].ToString()).ToString();

                nonwrk = BraneNo.FormatInt(dtResData.Rows[iCtr]["oh_cityCNNR_nonwrk"].ToString()).ToString();

                wrkoutCN = BraneNo.FormatInt(dtResData.Rows[iCtr]["oh_cityCNNR_wrkoutCN"].ToString()).ToString();

                totnonwrk = BraneNo.FormatInt(dtResData.Rows[iCtr]["oh_cityCNNR_totnonwrk"].ToString()).ToString();

                totwrkday = BraneNo.FormatInt(dtResData.Rows[iCtr]["oh_cityCNNR_totwrkday"].ToString()).ToString();

                CinwrkCN =BraneNo.FormatInt(dtResData.Rows[iCtr]["oh_cityCNNR_wrkCN"].ToString()).ToString();

                perc = dtResData.Rows[iCtr]["oh_cityCNNR_perc"].ToString();

                percent = dtResData.Rows[iCtr]["oh_cityCNNR_percent"].ToString();

               

                emp_name = dtResData.Rows[iCtr]["oh_cityCNNR_empname"].ToString();

                frmmon = dtResData.Rows[iCtr]["oh_cityCNNR_frmmon"].ToString();

                frmday = dtResData.Rows[iCtr]["oh_cityCNNR_frmday"].ToString();

                frmyr = dtResData.Rows[iCtr]["oh_cityCNNR_frmyr"].ToString();

                tomon = dtResData.Rows[iCtr]["oh_cityCNNR_tomon"].ToString();

                today = dtResData.Rows[iCtr]["oh_cityCNNR_today"].ToString();

                toyr = dtResData.Rows[iCtr]["oh_cityCNNR_toyr"].ToString();

                explain = dtResData.Rows[iCtr]["oh_cityCNNR_explain"].ToString();


                #region "Code to Generate Cincinnati City pdf"

                try
                {
                    // Page 2 of the template is opened again for every employer row, so the same
                    // blank layout is reused each time. If opening fails, a message is shown and
                    // the document is closed with the pages written so far, and not listed.
                    mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (System.Exception exc1)
                {
                    // Unlike a failure on page 1, this path closes the document first, keeping any
                    // pages already finished. mstrcolCyTxForms still gets no entry.
                    MessageBox.Show("ShowCYTXCNNRPG2" + exc1.Message);
                    pdf.close();
                    return;
                }
                // The font has to be set again after each page is started. Otherwise the calls
                // below would have no font selected on the new page.
                FormatPDFPage();
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;

                mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");

                pdf.setfont(mintPDFfont, mdblPDFfontSize);


                // The tax year comes from BraneNo.TaxYear, so every copy of page 2 shows the same
                // year.
                pdf.show_xy(BraneNo.TaxYear.ToString(), 468, 744);
                if (ssn.Length == 9)
                    pdf.show_xy(ssn.Substring(0, 3) + " " + ssn.Substring(3, 2) + " " + ssn.Substring(5), 420, 706);
                pdf.show_xy(mstrTPName, 50, 706);
                pdf.show_xy(emp_name, 125, 687);
                pdf.show_boxed(totday, 535, 644, 48, 12, "right", "");
                
                // A date is printed as month/day/year joined by "/" only when all three parts are
                // non-empty. For example, "1", "15" and "2023" give "1/15/2023".
                if (frmmon.Length > 0 && frmday.Length > 0 && frmyr.Length > 0)
                    pdf.show_xy(frmmon + "/" + frmday + "/" + frmyr, 326, 622);
                if(tomon.Length > 0 && today.Length > 0 && toyr.Length > 0)
                    pdf.show_xy(tomon + "/" + today + "/" + toyr, 387, 622);
                pdf.show_boxed(satsun, 460, 587, 48, 12, "right", "");
                pdf.show_boxed(holiday, 460, 566, 48, 12, "right", "");
                pdf.show_boxed(sick, 460, 548, 48, 12, "right", "");
                pdf.show_boxed(vacation, 460, 531, 48, 12, "right", "");
                pdf.show_boxed(nonwrk, 460, 515, 48, 12, "right", "");
                pdf.show_xy(explain,155,505);
                pdf.show_boxed(totnonwrk, 535, 476, 48, 12, "right", "");
                pdf.show_boxed(totwrkday, 535, 459, 48, 12, "right", "");            
                pdf.show_boxed(wrkoutCN, 535, 443, 48, 12, "right", "");         
                pdf.show_boxed(CinwrkCN, 535, 424, 48, 12, "right", "");            
               // A value with a dot is split into a whole part and a fraction part, each in its
               // own box. For example, "12.50" puts "12" at x 494 and "50" at x 510. Only the
               // first two pieces of the split are printed.
               if(perc.Contains("."))
               {
                   string[] tmp3 = perc.Split('.');

                    // Without a dot, the whole value goes into the first box, and the second box
                    // stays empty.
                    pdf.show_boxed(tmp3[0], 494, 400, 48, 12, "right", "");
                    pdf.show_boxed(tmp3[1], 510, 400, 48, 12, "right", "");
                   
                }
                else
                    pdf.show_boxed(perc, 494, 400, 48, 12, "right", "");
                pdf.show_boxed(salecn, 530, 318, 48, 12, "right", "");
                pdf.show_boxed(saleout, 530, 301, 48, 12, "right", "");
                pdf.show_boxed(totsale, 530, 283, 48, 12, "right", "");

                // Same split as perc, at different positions. An undotted value is placed at x
                // 444, while a split whole part goes at x 443.
                if (percent.Contains("."))
                {
                    string[] tmp4 = percent.Split('.');

                    pdf.show_boxed(tmp4[0], 443, 236, 48, 12, "right", "");
                    pdf.show_boxed(tmp4[1], 468, 236, 48, 12, "right", "");

                }
                else
                    pdf.show_boxed(percent, 444, 236, 48, 12, "right", "");

                // Each row's page is ended and its handle released inside the loop. The next pass
                // opens a fresh copy of template page 2.
                pdf.end_page();
                pdf.close_pdi_page(mintPDFPage);
            #endregion
            }
        // The document is closed once, after page 1 and all page 2 copies are written. Only then
        // is the output listed in mstrcolCyTxForms.
        pdf.close(); 
        // The entry joins a display label and the output file path with '#'.
        mstrcolCyTxForms.Add("OH city - Cincinnati#" + mstrOutPDFName);
        }
        #endregion

        #region "Function to  Display Cincinnati City with Non-recidence Multi Pages"

        /// <summary>
        /// Writes the worksheet table into its own output file and lists it in mstrcolStMultiPages.
        /// All rows of oh_cityCN_wkshA go on the single template page.
        /// </summary>
        public void ShowOHCINCINNATI_W2_STMT()
        {
            // These assignments replace the paths that showOHCINCINNATINR left in the same fields.
            // They must run before CreatePDF, as in the other method.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "stmt_record_lng.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "Show_OH_CNcity_stmt_record.pdf";

            CreatePDF();
            int incprintline;
            string emp_name = "";
            string loc_your_work = "";
            string wag_qual = "";
            string tax_with = "";
            string othe_tax_with = "";

            // If page 1 of the statement template cannot be opened, a message is shown and the
            // method returns. Nothing is written to the page or added to mstrcolStMultiPages.
            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, ""); //Open the first PDF
            }
            catch (System.Exception exc1)
            {
                MessageBox.Show("Show_OH_CNcity_stmt_record" + exc1.Message);
                return;
            }
            FormatPDFPage();
            // The title is drawn before this method loads its own font. It uses whatever font is
            // current when FormatPDFPage returns.
            pdf.show_xy("WORKSHEET A - SALARIES, WAGES, TIPS, AND OTHER COMPENSATION", 130, 745);
            // The column headings and all row data use Microsoft Sans Serif at 8 points.
            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 8;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");

            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            pdf.show_xy("Employer", 43, 680);
            pdf.show_xy("City Where Employed", 207, 680);
            pdf.show_xy("Qualifying Wages", 357, 680);
            pdf.show_xy("Cincinnati", 446, 691);
            pdf.show_xy("tax W/H", 446, 680);
            pdf.show_xy("Other City", 524, 691);
            pdf.show_xy("tax W/H", 524, 680);
            // Rows start at y 665 and move down 14 units per row. For example, rows 0, 1 and 2 sit
            // at 665, 651 and 637.
            incprintline = 665;

            strSqlQuery = "select oh_cityCN_emp_name,oh_cityCN_loc_your_work,oh_cityCN_wag_qual,oh_cityCN_tax_with,oh_cityCN_othe_tax_with";
            strSqlQuery += " from oh_cityCN_wkshA";
            BraneNo.gstrRegionName = "OH PDFCYTX14453";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // With no rows, the page carries only the title and column headings.
            if (dtResData.Rows.Count > 0)
            {
                for (int iCtr = 0; iCtr < dtResData.Rows.Count; iCtr++)
                {
                    emp_name = dtResData.Rows[iCtr]["oh_cityCN_emp_name"].ToString().Trim();
                    loc_your_work = dtResData.Rows[iCtr]["oh_cityCN_loc_your_work"].ToString().Trim();
                    wag_qual = dtResData.Rows[iCtr]["oh_cityCN_wag_qual"].ToString().Trim();
                    tax_with = dtResData.Rows[iCtr]["oh_cityCN_tax_with"].ToString().Trim();
                    othe_tax_with = dtResData.Rows[iCtr]["oh_cityCN_othe_tax_with"].ToString().Trim();

                    // Employer names longer than 30 characters are cut to the first 30 so they
                    // stay inside the employer column.
                    if (emp_name.Length > 30)
                        pdf.show_xy(emp_name.Substring(0, 30), 43, incprintline);
                    else
                        pdf.show_xy(emp_name, 43, incprintline);
                    pdf.show_xy(loc_your_work, 207, incprintline);
                    // The boxes start 3 units below the row position, which brings the boxed
                    // amounts level with the show_xy text on the same row. Each amount is
                    // right-aligned in a box 58 units wide.
                    pdf.show_boxed(wag_qual, 339, incprintline - 3, 58, 12, "right", "");
                    pdf.show_boxed(tax_with, 430, incprintline - 3, 58, 12, "right", "");
                    pdf.show_boxed(othe_tax_with, 506, incprintline - 3, 58, 12, "right", "");

                    // Each row moves the next row 14 units down the same page. No new page is
                    // started, however many rows there are.
                    incprintline -= 14;
                }
            }
            // The page is ended, its handle released and the document closed before the file is
            // listed. The listed file is then complete.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            //Close the object.
            pdf.close();
            // The entry uses the same '#'-separated label and path form as the return forms, but
            // goes into the separate mstrcolStMultiPages collection.
            mstrcolStMultiPages.Add("OH_CN_statement#" + mstrOutPDFName);

        }
        #endregion
    }

}
