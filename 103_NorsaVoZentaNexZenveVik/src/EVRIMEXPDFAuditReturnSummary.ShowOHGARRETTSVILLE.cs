/*
 * Fills a two-page PDF form for the Garrettsville city entry of the current return, drawing data
 * onto a blank template. One summary row from oh_cityVG supplies all of page 1 plus the page 2
 * totals, and three separate reads of oh_cityVG_w2 fill page 2's employer rows, split by employer
 * city and tax rate. Class state shared through the partial class carries the work: strSqlQuery
 * and dtResData hold each query and its result, and the pdf, template and page handles are used in
 * a fixed order: paths, then CreatePDF, then open_pdi_page, then drawing, then end_page and
 * close_pdi_page. After both pages the file is closed and listed in mstrcolCyTxForms.
 */
using System;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
   public partial class EVRIMEXPDFAuditReturnSummary
    {
        /// <summary>
        /// When oh_cityVG returns no rows, nothing is produced: no PDF is created and no entry is
        /// added to mstrcolCyTxForms. An early return after a failed page open also skips the list
        /// entry.
        /// </summary>
        public void ShowOHGARRETTSVILLE()
        {
            // Each summary field starts empty and is filled only from the first result row; all
            // drawing also happens inside the row-count check, so these empty defaults are never
            // drawn.
            string oh_cityVG_acc_no = "";
            string oh_cityVG_business = "";
            string oh_cityVG_fedtx_ind = "";
            string oh_cityVG_amd_ind = "";
            string oh_cityVG_paymentmon = "";
            string oh_cityVG_paymentday = "";
            string oh_cityVG_paymentyr = "";
            string oh_cityVG_duemon = "";
            string oh_cityVG_dueday = "";
            string oh_cityVG_dueyr = "";
            string oh_cityVG_inc_wages = "";
            string oh_cityVG_payment = "";
            string oh_cityVG_privious_yrcdt = "";
            string oh_cityVG_city_wages = "";
            string oh_cityVG_city_withheld = "";
            string oh_cityVG_less_wages = "";
            string oh_cityVG_less_withheld = "";
            string oh_cityVG_withheld_tot = "";
            string oh_cityVG_grtr_wages = "";
            string oh_cityVG_perc_inctot = "";
            string oh_cityVG_grtr_tottx = "";
            string oh_cityVG_alltot_wages = "";
            string oh_cityVG_income_tx = "";
            string oh_cityVG_inc_tax = "";
            string oh_cityVG_totcdt = "";
            string oh_cityVG_cdt_allow = "";
            string oh_cityVG_bal_due = "";
            string oh_cityVG_esttax = "";
            string oh_cityVG_over_pay = "";
            string oh_cityVG_penalty = "";
            string oh_cityVG_interest = "";
            string oh_cityVG_due = "";
            string oh_cityVG_refund = "";


            // One select over oh_cityVG gathers every page 1 value plus the page 2 totals; only
            // row 0 of the result is read, so any further rows are ignored.
            strSqlQuery = "select oh_cityVG_acc_no,oh_cityVG_business,oh_cityVG_fedtx_ind,oh_cityVG_amd_ind,oh_cityVG_paymentmon,oh_cityVG_paymentday,oh_cityVG_paymentyr,oh_cityVG_inc_wages";
            strSqlQuery += ",oh_cityVG_payment,oh_cityVG_privious_yrcdt,oh_cityVG_duemon,oh_cityVG_dueday,oh_cityVG_dueyr";
            strSqlQuery += ",oh_cityVG_income_tx,oh_cityVG_inc_tax,oh_cityVG_totcdt,oh_cityVG_cdt_allow,oh_cityVG_bal_due,oh_cityVG_due,oh_cityVG_esttax,oh_cityVG_over_pay,oh_cityVG_penalty,oh_cityVG_interest,oh_cityVG_refund";
            strSqlQuery += ",oh_cityVG_city_wages,oh_cityVG_city_withheld,oh_cityVG_less_wages,oh_cityVG_less_withheld,oh_cityVG_withheld_tot,oh_cityVG_grtr_wages,oh_cityVG_perc_inctot,oh_cityVG_grtr_tottx,oh_cityVG_alltot_wages";
            strSqlQuery += " from oh_cityVG";

            // The region name is set on the shared BraneNo state just before the XMLQuery call,
            // and this method repeats that before every query it runs.
            BraneNo.gstrRegionName = "OH PDFCYTX0009";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Identifiers, flags and date parts are kept exactly as stored, while the amount
                // columns below pass through BraneNo.FormatAmount once here, so the drawing code
                // writes them as is.
                oh_cityVG_acc_no = dtResData.Rows[0]["oh_cityVG_acc_no"].ToString();
                oh_cityVG_business = dtResData.Rows[0]["oh_cityVG_business"].ToString();
                oh_cityVG_fedtx_ind = dtResData.Rows[0]["oh_cityVG_fedtx_ind"].ToString();
                oh_cityVG_amd_ind = dtResData.Rows[0]["oh_cityVG_amd_ind"].ToString();
                oh_cityVG_paymentmon = dtResData.Rows[0]["oh_cityVG_paymentmon"].ToString();
                oh_cityVG_paymentday = dtResData.Rows[0]["oh_cityVG_paymentday"].ToString();
                oh_cityVG_paymentyr = dtResData.Rows[0]["oh_cityVG_paymentyr"].ToString();
                oh_cityVG_duemon = dtResData.Rows[0]["oh_cityVG_duemon"].ToString();
                oh_cityVG_dueday = dtResData.Rows[0]["oh_cityVG_dueday"].ToString();
                oh_cityVG_dueyr = dtResData.Rows[0]["oh_cityVG_dueyr"].ToString();
                oh_cityVG_inc_wages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_inc_wages"].ToString()).ToString();
                oh_cityVG_payment = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_payment"].ToString()).ToString();
                oh_cityVG_privious_yrcdt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_privious_yrcdt"].ToString()).ToString();
                oh_cityVG_city_wages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_city_wages"].ToString()).ToString();
                oh_cityVG_city_withheld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_city_withheld"].ToString()).ToString();
                oh_cityVG_less_wages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_less_wages"].ToString()).ToString();
                oh_cityVG_less_withheld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_less_withheld"].ToString()).ToString();
                oh_cityVG_withheld_tot = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_withheld_tot"].ToString()).ToString();
                oh_cityVG_grtr_wages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_grtr_wages"].ToString()).ToString();
                oh_cityVG_perc_inctot = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_perc_inctot"].ToString()).ToString();
                oh_cityVG_grtr_tottx = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_grtr_tottx"].ToString()).ToString();
                oh_cityVG_alltot_wages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_alltot_wages"].ToString()).ToString();
                oh_cityVG_income_tx = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_income_tx"].ToString()).ToString();
                oh_cityVG_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_inc_tax"].ToString()).ToString();
                oh_cityVG_totcdt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_totcdt"].ToString()).ToString();
                oh_cityVG_cdt_allow = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_cdt_allow"].ToString()).ToString();
                oh_cityVG_bal_due = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_bal_due"].ToString()).ToString();
                oh_cityVG_due = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_due"].ToString()).ToString();
                oh_cityVG_esttax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_esttax"].ToString()).ToString();
                oh_cityVG_over_pay = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_over_pay"].ToString()).ToString();
                oh_cityVG_penalty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_penalty"].ToString()).ToString();
                oh_cityVG_interest = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_interest"].ToString()).ToString();
                oh_cityVG_refund = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_refund"].ToString()).ToString();

                // The blank form is read from Original\oh_city_VG.pdf under the application start
                // folder, and the filled copy goes to Returns\ plus mstrPrimarySSN, with
                // mstrOutPDFPrefix placed in front of the same file name; both paths are set
                // before CreatePDF is called.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "oh_city_VG.pdf";
                mstrOutPDFName += mstrOutPDFPrefix + "oh_city_VG.pdf";


                //Open Original PDF File and Create Out PDF
                CreatePDF();

              
                //First Page process

                try
                {
                    // Page 1 of the blank form is opened from the template that CreatePDF loaded.
                    // If this throws, a message is shown and the form is not drawn.
                    mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception exe)
                {
                    // The message is the fixed page tag joined straight onto the exception text,
                    // and the method stops before anything is drawn or listed.
                    MessageBox.Show("ShowCYTXVGPG1" + exe.Message);
                    return;
                }
                //Formatting page
                FormatPDFPage();
                //Setting Default Font
                mstrPDFfontFace = "Times New Roman";
                // Size 8 is used only for the two check marks; the font switches to 10 right after
                // them.
                mdblPDFfontSize = 8;
                mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                // Each flag marks exactly one of two boxes: the value "1" puts an x in the left
                // box (x 508 for the federal flag, 298.5 for amended), and any other value,
                // including an empty one, marks the box to its right. Every y is written as 711
                // minus an offset, so 711 - 190.5 puts the federal mark at 520.5.
                pdf.setfont(mintPDFfont, mdblPDFfontSize);

                //pint Fed indcator
                if (oh_cityVG_fedtx_ind == "1")
                    pdf.show_xy("x", 508, (711 - 190.5));
                else
                    pdf.show_xy("x", 536.5, (711 - 190.5));

                //pint Amended indcator
                if (oh_cityVG_amd_ind == "1")
                    pdf.show_xy("x", 298.5, (711 - 205));
                else
                    pdf.show_xy("x", 325.5, (711 - 205));

                //Setting Default Font
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                pdf.setfont(mintPDFfont, mdblPDFfontSize);
                // Plain text is placed with show_xy at a baseline point, while most amounts use
                // show_boxed to right-align them in a 60 by 12 box, so their right edges line up
                // at x 581 in the outer column and x 490 in the inner one.
                pdf.show_xy(ssn, 387, (711 - 117));
                // The taxpayer phone has no emptiness check, so empty area code and number still
                // print the parentheses.
                pdf.show_xy("(" + mstAreacode + ")" + mstrPhone, 468, (711 - 117));
                pdf.show_xy(oh_cityVG_acc_no, 337, (711 - 80));
                // The due date prints only when month, day and year are all non-empty, joined with
                // slashes in month, day, year order.
                if (oh_cityVG_duemon.Length > 0 && oh_cityVG_dueday.Length > 0 && oh_cityVG_dueyr.Length > 0)
                    pdf.show_xy(oh_cityVG_duemon + "/" + oh_cityVG_dueday + "/" + oh_cityVG_dueyr, (438), (711 - 80));
                // Business names over 27 characters are cut to their first 27; a 30-character name
                // loses its last 3.
                if (oh_cityVG_business.Length > 27)
                    pdf.show_xy(oh_cityVG_business.Substring(0, 27), 403, (711 - 97));
                else
                    pdf.show_xy(oh_cityVG_business, 403, (711 - 97));
                pdf.show_boxed(oh_cityVG_alltot_wages, 521, (711 - 226), 60, 12, "right", "");
                pdf.show_boxed(oh_cityVG_inc_wages, 521, (711 - 245), 60, 12, "right", "");
                pdf.show_boxed(oh_cityVG_income_tx, 521, (711 - 262), 60, 12, "right", "");
                pdf.show_boxed(oh_cityVG_inc_tax, 521, (711 - 282), 60, 12, "right", "");
                // The payment date has no emptiness check, unlike the due date, so blank parts
                // still print the two slashes.
                pdf.show_xy(oh_cityVG_paymentmon + "/" + oh_cityVG_paymentday + "/" + oh_cityVG_paymentyr, (101), (711 - 357));
                pdf.show_boxed(oh_cityVG_city_withheld, 430, (711 - 321), 60, 12, "right", "");
                pdf.show_boxed(oh_cityVG_totcdt, 430, (711 - 339), 60, 12, "right", "");
                pdf.show_boxed(oh_cityVG_payment, 430, (711 - 357), 60, 12, "right", "");
                pdf.show_boxed(oh_cityVG_privious_yrcdt, 430, (711 - 376), 60, 12, "right", "");
                pdf.show_boxed(oh_cityVG_cdt_allow, 521, (711 - 385), 60, 12, "right", "");
                pdf.show_boxed(oh_cityVG_bal_due, 521, (711 - 421), 60, 12, "right", "");
                pdf.show_boxed(oh_cityVG_over_pay, 521, (711 - 440), 60, 12, "right", "");
                // These four amounts are placed left-aligned at a point rather than right-aligned
                // in a box.
                pdf.show_xy(oh_cityVG_esttax, 165, (711 - 476));
                pdf.show_xy(oh_cityVG_refund, 283, (711 - 476));
                pdf.show_xy(oh_cityVG_penalty, (90), (711 - 504));
                pdf.show_xy(oh_cityVG_interest, 177, (711 - 504));
                pdf.show_boxed(oh_cityVG_due, 521, (711 - 523), 60, 12, "right", "");

                //Preparer 
                if (self_prep_return_ind != "1")
                {
                    // Preparer details are drawn only when self_prep_return_ind is anything other
                    // than "1", in a 7-point font.
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 7;
                    mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                    pdf.setfont(mintPDFfont, mdblPDFfontSize);
                    // The two firm address lines are joined with a space and cut to 35 characters,
                    // so a 40-character joined address prints its first 35.
                    string strFirmAdd = strfirmAddress1 + " " + strfirmAddress2;
                    if (strFirmAdd.Length > 35)
                        pdf.show_xy(strFirmAdd.Substring(0, 35), 21, 711 - 623);
                    else
                        pdf.show_xy(strFirmAdd, 21, 711 - 623);
                    // The firm phone appears only when both area code and number are non-empty.
                    if (strfirmAreaCode.Length > 0 && strfirmPhoneNum.Length > 0)
                        pdf.show_xy("(" + strfirmAreaCode + ")" + strfirmPhoneNum, 220, 711 - 622);

                    //Setting Default Font
                    mstrPDFfontFace = "Times New Roman";
                    // Size 10 is restored so the font state after this block matches the path that
                    // skips the preparer.
                    mdblPDFfontSize = 10;
                    mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                    pdf.setfont(mintPDFfont, mdblPDFfontSize);
                }

                //Close page 1
                pdf.end_page();
                // end_page finishes the output page before the imported template page is released;
                // page 2 overwrites mintPDFPage, so page 1's template page is closed here while
                // its handle is still held.
                pdf.close_pdi_page(mintPDFPage);

                //Second page process

                try
                {
                    // Page 2 of the same template is opened; on failure the output document is
                    // closed before returning, with page 1 already written but no list entry
                    // added.
                    mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception exe)
                {
                    MessageBox.Show("ShowCYTXVGPG2" + exe.Message);
                    pdf.close();
                    return;
                }
                //Formatting page
                FormatPDFPage();
               
                //Setting Default Font
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                pdf.setfont(mintPDFfont, mdblPDFfontSize);


                // These row fields are shared by all three employer sections and overwritten on
                // each row; maxrows counts printed rows and is reset before each section.
                string eamep_name = "";
                string eamep_city = "";
                string grs_wages = "";
                string tax_withheld = "";
                string tx_rate = "";
                string ptacx_income = "";
                string grtr_withheld = "";
                string fifty_withheld = "";
                int maxrows = 0;
             
                #region Garretsville City
                //Garretsville City residents
                strSqlQuery = "select oh_cityVG_emp_name,oh_cityVG_emp_city,oh_cityVG_grs_wages,oh_cityVG_tax_withheld,oh_cityVG_tx_rate from oh_cityVG_w2";
                // Section 1 lists only employers whose city equals GARRETTSVILLE; the comparison
                // is exact and case-sensitive, so any other spelling or case is handled as another
                // city by the next two sections.
                BraneNo.gstrRegionName = "OH PDFCYTX0997";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Rows start at y 728 and step down 15 per printed row, so four rows sit at
                    // 728, 713, 698 and 683; amounts are boxed 3 points below each name line.
                    double RelyFree_opsc = 728;

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        eamep_name = dtResData.Rows[i]["oh_cityVG_emp_name"].ToString();
                        eamep_city = dtResData.Rows[i]["oh_cityVG_emp_city"].ToString();
                        tx_rate = dtResData.Rows[i]["oh_cityVG_tx_rate"].ToString();
                        grs_wages = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityVG_grs_wages"].ToString()).ToString();
                        tax_withheld = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityVG_tax_withheld"].ToString()).ToString();
                        // The cap is checked after a row's values are read but before the city
                        // filter, so the loop stops on the first row met after four have printed;
                        // rows that fail the filter do not count.
                        if (maxrows == 4)
                        {
                            break;
                        }
                        // Employer names over 20 characters are cut to their first 20 before
                        // printing.
                        if (eamep_city == "GARRETTSVILLE")
                        {
                            //employer name
                            if (eamep_name.Length > 20)
                                pdf.show_xy(eamep_name.Substring(0, 20), 34, RelyFree_opsc);
                            else
                                pdf.show_xy(eamep_name, 34, RelyFree_opsc);
                            //City Name
                            pdf.show_xy(eamep_city, 165, RelyFree_opsc);

                            //wages
                            pdf.show_boxed(grs_wages, 349, RelyFree_opsc - 3, 60, 12, "right", "");
                            //office tax
                            pdf.show_boxed(tax_withheld, 437, RelyFree_opsc - 3, 60, 12, "right", "");

                            RelyFree_opsc -= 15;
                            maxrows++;

                        }
                    }
                    // These totals come from the summary row, not from summing the listed rows,
                    // and are drawn whenever oh_cityVG_w2 returned any row, even if none matched
                    // the city.
                    pdf.show_boxed(oh_cityVG_city_wages, 350, (711 - 47), 60, 12, "right", "");
                    pdf.show_boxed(oh_cityVG_city_withheld, 440, (711 - 56), 60, 12, "right", "");
                }
                #endregion
                #region GARRETSVILLE 50%
                //GARRETSVILLE 50%
                
                maxrows = 0;
                // Section 2 re-reads the same table with the extra fifty_withheld column and lists
                // employers outside GARRETTSVILLE whose rate, read through BraneNo.FormatDouble,
                // is at most 1.75.
                strSqlQuery = "select oh_cityVG_emp_name,oh_cityVG_emp_city,oh_cityVG_grs_wages,oh_cityVG_tax_withheld,oh_cityVG_tx_rate,oh_cityVG_fifty_withheld from oh_cityVG_w2";
                BraneNo.gstrRegionName = "OH PDFCYTX0997";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Rows start at 711 - 132 = 579, giving 579, 564, 549 and 534 for up to four
                    // rows.
                    double RelyFree_opsc = 711 - 132;
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        eamep_name = dtResData.Rows[i]["oh_cityVG_emp_name"].ToString();
                        eamep_city = dtResData.Rows[i]["oh_cityVG_emp_city"].ToString();
                        tx_rate = dtResData.Rows[i]["oh_cityVG_tx_rate"].ToString();
                        grs_wages = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityVG_grs_wages"].ToString()).ToString();
                        tax_withheld = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityVG_tax_withheld"].ToString()).ToString();
                        fifty_withheld = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityVG_fifty_withheld"].ToString()).ToString();
                        if (maxrows == 4)
                        {
                            break;
                        }
                        // A rate of exactly 1.75 lands here and 1.76 goes to section 3, since that
                        // section uses the strict opposite test.
                        if (eamep_city != "GARRETTSVILLE" && BraneNo.FormatDouble(tx_rate) <= 1.75)
                        {
                            //employer name
                            if (eamep_name.Length > 20)
                                pdf.show_xy(eamep_name.Substring(0, 20), 34, RelyFree_opsc);
                            else
                                pdf.show_xy(eamep_name, 34, RelyFree_opsc);
                            //City Name
                            pdf.show_xy(eamep_city, 165, RelyFree_opsc);
                            //wages
                            pdf.show_boxed(grs_wages, 349, RelyFree_opsc - 3, 60, 12, "right", "");
                            //office tax
                            pdf.show_boxed(tax_withheld, 437, RelyFree_opsc - 3, 60, 12, "right", "");
                            //50% withheld
                            pdf.show_boxed(fifty_withheld, 523, RelyFree_opsc - 3, 60, 12, "right", "");
                            RelyFree_opsc -= 15;
                            maxrows++;

                        }
                    }
                    //Set totals
                    pdf.show_boxed(oh_cityVG_less_wages, 350, (711 - 196), 60, 12, "right", "");
                    // Section totals come from the summary row and are drawn whenever the query
                    // returned rows, even if none passed the filter.
                    pdf.show_boxed(oh_cityVG_less_withheld, 440, (711 - 204), 60, 12, "right", "");
                    pdf.show_boxed(oh_cityVG_withheld_tot, 521, (711 - 214), 60, 12, "right", "");
                }
                #endregion
                #region GARRETSVILLE MORETHAN 50%
                //GARRETSVILLE MORETHAN 50%
              
                maxrows = 0;
                // Section 3 adds perc_income and grtr_withheld and takes the remaining employers
                // outside GARRETTSVILLE, those with a rate above 1.75.
                strSqlQuery = "select oh_cityVG_emp_name,oh_cityVG_emp_city,oh_cityVG_grs_wages,oh_cityVG_tax_withheld,oh_cityVG_tx_rate,oh_cityVG_perc_income,oh_cityVG_grtr_withheld from oh_cityVG_w2";
                BraneNo.gstrRegionName = "OH PDFCYTX0997";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Rows start at 711 - 289 = 422 and step down 15, reaching 377 for a fourth
                    // row.
                    double RelyFree_opsc = 711 - 289;
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        eamep_name = dtResData.Rows[i]["oh_cityVG_emp_name"].ToString();
                        eamep_city = dtResData.Rows[i]["oh_cityVG_emp_city"].ToString();
                        tx_rate = dtResData.Rows[i]["oh_cityVG_tx_rate"].ToString();
                        grs_wages = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityVG_grs_wages"].ToString()).ToString();
                        tax_withheld = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityVG_tax_withheld"].ToString()).ToString();
                        // In this section the middle column shows the perc_income amount in place
                        // of tax withheld, and the right column shows grtr_withheld.
                        ptacx_income = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityVG_perc_income"].ToString()).ToString();
                        grtr_withheld = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityVG_grtr_withheld"].ToString()).ToString();
                        if (maxrows == 4)
                        {
                            break;
                        }
                        if (eamep_city != "GARRETTSVILLE" && BraneNo.FormatDouble(tx_rate) > 1.75)
                        {
                            //employer name
                            if (eamep_name.Length > 20)
                                pdf.show_xy(eamep_name.Substring(0, 20), 34, RelyFree_opsc);
                            else
                                pdf.show_xy(eamep_name, 34, RelyFree_opsc);
                            //City Name
                            pdf.show_xy(eamep_city, 165, RelyFree_opsc);


                            //wages
                            pdf.show_boxed(grs_wages, 349, RelyFree_opsc - 3, 60, 12, "right", "");
                            //perc of income
                            pdf.show_boxed(ptacx_income, 437, RelyFree_opsc - 3, 60, 12, "right", "");
                            //withheld
                            pdf.show_boxed(grtr_withheld, 523, RelyFree_opsc - 3, 60, 12, "right", "");
                            RelyFree_opsc -= 15;
                            maxrows++;

                        }
                    }
                    //total
                    pdf.show_boxed(oh_cityVG_grtr_wages, 350, (711 - 354), 60, 12, "right", "");
                    pdf.show_boxed(oh_cityVG_perc_inctot, 440, (711 - 363), 60, 12, "right", "");
                    // As in the other sections, these totals are drawn from the summary row
                    // whenever the query returned rows.
                    pdf.show_boxed(oh_cityVG_grtr_tottx, 521, (711 - 372), 60, 12, "right", "");
                }
                // These two lines sit outside the row-count check, so all-total wages and total
                // credits print on page 2 even when oh_cityVG_w2 is empty; both values also appear
                // on page 1.
                pdf.show_boxed(oh_cityVG_alltot_wages, 352, (711 - 424), 60, 12, "right", "");
                pdf.show_boxed(oh_cityVG_totcdt, 521, (711 - 433), 60, 12, "right", "");
                #endregion

                //Close page 2
                pdf.end_page();
                // The page 2 template page is released, then pdf.close ends the output file before
                // it is recorded.
                pdf.close_pdi_page(mintPDFPage);
                //Close out PDF files....
                pdf.close();
                // The form is listed as a label and the output path joined by '#', and this
                // happens only after both pages were written and the file closed.
                mstrcolCyTxForms.Add("OH city - Garrettsville#" + mstrOutPDFName);

            }

        }
    }
}
