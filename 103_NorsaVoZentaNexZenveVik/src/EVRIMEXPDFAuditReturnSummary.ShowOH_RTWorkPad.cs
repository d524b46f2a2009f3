/*
 * Fills PDF templates with data queried through XMLFormConnect, drawing each value with PDFlib at
 * fixed page coordinates. ShowOH_RTWorkPad produces a one-page residence statement with one line
 * per address row. showOHWESTERVILLE produces a two-page city return, and its second page lists
 * W-2 rows and deduction worksheet rows. Both methods first build the template and output paths in
 * shared fields and call CreatePDF. For each page they open it from mintPDFpdi, call
 * FormatPDFPage, draw, end the page and close it, then close the document. The output path is
 * appended as "label#path" to a shared collection; six or more W-2 rows also trigger the statement
 * methods.
 */
using System;
using System.Windows.Forms;
using PDFlib_dotnet;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the single-page residence statement from every row of oh_cityRT_reside and
        /// records the output file in mstrcolStMultiPages for later use.
        /// </summary>
        public void ShowOH_RTWorkPad()
        {
            // The template is read from the Original folder, and the output goes into a
            // per-taxpayer folder under Returns. For example, prefix "A_" gives <start
            // path>\Returns\<primary SSN>\A_OH_city_RTwkh_record.pdf.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += @"stmt_record_lng.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"OH_city_RTwkh_record.pdf";

            CreatePDF();
            // If the template page fails to open, a message box is shown and nothing is drawn or
            // queued.
            try
            {
                // Page 1 of the imported template is opened; it must stay open until
                // close_pdi_page below, after end_page has finished the output page.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Exp)
            {
                MessageBox.Show("Show - OHRITA" + Exp.Message);
                return;
            }
            FormatPDFPage();

            // The title is drawn before the font switch below, so it uses whatever font is current
            // after FormatPDFPage.
            pdf.show_xy("STATEMENT #1 - Physical location of your residence(s) for all of " + BraneNo.TaxYear.ToString(), 150, 745);
            
            // These are assigned on the class rather than locally, so the 7-point face stays in
            // effect after this method returns until something else resets it.
            mstrPDFfontFace = Convert.ToString("Microsoft Sans Serif");
            mdblPDFfontSize = Convert.ToDouble(7);
            // The font is loaded from the host system with PDFlib's "host" encoding, and setfont
            // makes it current for every show_xy call that follows.
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            
            // Column x positions 40, 154 and 289 are reused by the row loop so that each value
            // lines up under its heading at y 680.
            pdf.show_xy("Effective date", 40, 680);
            pdf.show_xy("City/Village/Township", 154, 680);
            pdf.show_xy("Address", 289, 680);
            // The first data row sits 15 points below the headings. Each later row moves down 14
            // points, so three rows print at 665, 651 and 637.
            double mdbldisYpos = 665;
            string addrmm = "";
            string addrdd = "";
            string reside_address = "";
            string reside_city = "";
            string reside_state = "";
            string reside_zip = "";

            // No filter is applied, so every stored residence row is printed, in the order the
            // query returns them.
            strSqlQuery="select oh_cityRT_reside_mon,oh_cityRT_reside_day,oh_cityRT_reside_addr,oh_cityRT_reside_city,oh_cityRT_reside_state,oh_cityRT_reside_zip";
            strSqlQuery+=" from oh_cityRT_reside";
            dtResData=XMLFormConnect.XMLQuery(strSqlQuery);
            // When there are no rows, only the title and the column headings reach the page.
            if(dtResData.Rows.Count > 0)
            {
                for(int i=0;i<dtResData.Rows.Count;i++)
                {
                    addrmm = dtResData.Rows[i]["oh_cityRT_reside_mon"].ToString();
                    addrdd = dtResData.Rows[i]["oh_cityRT_reside_day"].ToString();
                    reside_address = dtResData.Rows[i]["oh_cityRT_reside_addr"].ToString();
                    reside_city = dtResData.Rows[i]["oh_cityRT_reside_city"].ToString();
                    reside_state = dtResData.Rows[i]["oh_cityRT_reside_state"].ToString();
                    reside_zip = dtResData.Rows[i]["oh_cityRT_reside_zip"].ToString();

                    // Only month and day come from the row; the year is always the current
                    // TaxYear. Month "3" and day "15" print as 3/15/<tax year>.
                    pdf.show_xy(addrmm + "/" + addrdd + "/" + BraneNo.TaxYear.ToString(), 40, mdbldisYpos);
                    pdf.show_xy(reside_city, 154, mdbldisYpos);
                    // The city goes in its own column, while street, state and ZIP are joined with
                    // single spaces into the Address column.
                    pdf.show_xy(reside_address + " " + reside_state + " " + reside_zip, 289, mdbldisYpos);
                    mdbldisYpos -= 14;

                }//for(int i=0;i<dtResData.Rows.Count;i++)
            }//if(dtResData.Rows.Count > 0)

            // The page must be ended before its imported template page is closed, and both must
            // happen before pdf.close writes out the document.
            pdf.end_page();//end of page -1
            pdf.close_pdi_page(mintPDFPage);

            pdf.close();

            // The "OH_RT_statement" label and the path are joined by '#' into one string. This
            // lets a reader of mstrcolStMultiPages split the label from the file.
            mstrcolStMultiPages.Add(@"OH_RT_statement#" + mstrOutPDFName);
        }//public void ShowOH_RTWorkPad()

        /// <summary>
        /// Builds the two-page city return. The header comes from the oh_city_info row tagged WV,
        /// and amounts come from the single oh_cityWV row. Page 2 also lists W-2 rows from
        /// oh_cityWV_w2 and deduction rows from oh_cityWV_worksheetC.
        /// </summary>
        public void showOHWESTERVILLE()
        {
            // Every field starts as an empty string, so when a query returns no rows the matching
            // boxes on the form are left blank.
            string oh_city_filing_type = "";
            string oh_city_resident_type = "";
            string oh_city_sp_ssn = "";
            string oh_city_sp_fname = "";
            string oh_city_sp_initial = "";
            string oh_city_sp_lname = "";
            string oh_city_pri_frommonth = "";
            string oh_city_pri_fromday = "";
            string oh_city_pri_fromyear = "";
            string oh_city_pri_tomonth = "";
            string oh_city_pri_today = "";
            string oh_city_pri_toyear = "";
            string oh_cityWV_resi_city = "";                        //part1
            string oh_cityWV_emp_city = "";
            string oh_cityWV_lastyr_file_ret = "";
            string oh_cityWV_ret_sole = "";
            string oh_cityWV_tot_wages = "";
            string oh_cityWV_allow_deduct = "";
            string oh_cityWV_taxable_wages = "";
            string oh_cityWV_other_inc = "";
            string oh_cityWV_tot_income = "";
            string oh_cityWV_adjustmt = "";
            string oh_cityWV_taxable_inc = "";
            string oh_cityWV_tax_bef_crd = "";
            string oh_cityWV_tot_withheld = "";
            string oh_cityWV_tot_tax_paid = "";
            string oh_cityWV_w2_whhld_grt_2 = "";
            string oh_cityWV_est_tax_pay = "";
            string oh_cityWV_pri_yr_overpay = "";
            string oh_cityWV_tot_payment = "";
            string oh_cityWV_balance_due = "";
            string oh_cityWV_penalty = "";
            string oh_cityWV_interest = "";
            string oh_cityWV_tot_due = "";
            string oh_cityWV_overpayment = "";
            string oh_cityWV_refund = "";
            string oh_cityWV_next_yr_crd = "";
            string oh_cityWV_decl_est_tax = "";
            string oh_cityWV_decl_due = "";
            string oh_cityWV_less_deduct = "";
            string oh_cityWV_amtpaid_with_due = "";
            string oh_cityWV_tot_tax_due = "";
            string oh_cityWV_acc_no = "";                //part1 ends
            string oh_cityWV_wrkB_schC = "";             //part2
            string oh_cityWV_wrkB_schE = "";
            string oh_cityWV_wrkB_other_inc = "";
            string oh_cityWV_wrkB_tot_elrevan = "";
            string oh_cityWV_wrkE_lnA = "";
            string oh_cityWV_wrkE_est_inc = "";
            string oh_cityWV_wrkE_lnB = "";
            string oh_cityWV_wrkE_lnC = "";
            string oh_cityWV_wrkE_lnD = "";


            // Only row 0 of the result is read, so when several oh_city_info rows carry the
            // abbreviation WV, the rest are ignored.
            strSqlQuery = "select oh_city_filing_type,oh_city_resident_type,oh_city_sp_ssn,oh_city_sp_fname,oh_city_sp_initial,oh_city_sp_lname";
            strSqlQuery += ",oh_city_pri_frommonth,oh_city_pri_fromday,oh_city_pri_fromyear,oh_city_pri_tomonth,oh_city_pri_today,oh_city_pri_toyear from oh_city_info where oh_city_abbr='WV'";
            // Each query below is preceded by a new label in the shared gstrRegionName. The
            // other-withholding sum near the start of page 2 sets none, so it runs under the label
            // set last.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OH PDFCYTX0022";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                oh_city_filing_type = dtResData.Rows[0]["oh_city_filing_type"].ToString().Trim();
                oh_city_resident_type = dtResData.Rows[0]["oh_city_resident_type"].ToString().Trim();
                // FormatSSN runs before the spouse SSN is split on page 1, where the split happens
                // only if its result is exactly 9 characters long.
                oh_city_sp_ssn = BraneNo.FormatSSN(dtResData.Rows[0]["oh_city_sp_ssn"].ToString().Trim());
                oh_city_sp_fname = dtResData.Rows[0]["oh_city_sp_fname"].ToString().Trim();
                oh_city_sp_initial = dtResData.Rows[0]["oh_city_sp_initial"].ToString().Trim();
                oh_city_sp_lname = dtResData.Rows[0]["oh_city_sp_lname"].ToString().Trim();
                oh_city_pri_frommonth = dtResData.Rows[0]["oh_city_pri_frommonth"].ToString().Trim();
                oh_city_pri_fromday = dtResData.Rows[0]["oh_city_pri_fromday"].ToString().Trim();
                oh_city_pri_fromyear = dtResData.Rows[0]["oh_city_pri_fromyear"].ToString().Trim();
                oh_city_pri_tomonth = dtResData.Rows[0]["oh_city_pri_tomonth"].ToString().Trim();
                oh_city_pri_today = dtResData.Rows[0]["oh_city_pri_today"].ToString().Trim();
                oh_city_pri_toyear = dtResData.Rows[0]["oh_city_pri_toyear"].ToString().Trim();
            }

            strSqlQuery = "select oh_cityWV_resi_city,oh_cityWV_emp_city,oh_cityWV_lastyr_file_ret,oh_cityWV_ret_sole,oh_cityWV_tot_wages,oh_cityWV_allow_deduct,oh_cityWV_taxable_wages,oh_cityWV_other_inc,oh_cityWV_tot_income,oh_cityWV_adjustmt,oh_cityWV_taxable_inc,oh_cityWV_tax_bef_crd";
            strSqlQuery += ",oh_cityWV_tot_withheld,oh_cityWV_tot_tax_paid,oh_cityWV_w2_whhld_grt_2,oh_cityWV_est_tax_pay,oh_cityWV_pri_yr_overpay,oh_cityWV_tot_payment,oh_cityWV_balance_due,oh_cityWV_penalty,oh_cityWV_interest,oh_cityWV_tot_due,oh_cityWV_overpayment";
            strSqlQuery += ",oh_cityWV_refund,oh_cityWV_next_yr_crd,oh_cityWV_decl_est_tax,oh_cityWV_decl_due,oh_cityWV_less_deduct,oh_cityWV_amtpaid_with_due,oh_cityWV_tot_tax_due,oh_cityWV_wrkB_schC,oh_cityWV_wrkB_schE,oh_cityWV_wrkB_other_inc,oh_cityWV_wrkB_tot_elrevan";
            strSqlQuery += ",oh_cityWV_wrkE_lnA,oh_cityWV_wrkE_est_inc,oh_cityWV_wrkE_lnB,oh_cityWV_wrkE_lnC,oh_cityWV_wrkE_lnD,oh_cityWV_decl_due_ind,oh_cityWV_tax_paid_othrcty,oh_cityWV_acc_no from oh_cityWV";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OH PDFCYTX0023";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Text fields are trimmed, while amount fields go through FormatAmount without a
                // trim. FormatAmount's result is numeric, since the W-2 loop adds it to a double,
                // and it is turned back into a string here for drawing.
                oh_cityWV_resi_city = dtResData.Rows[0]["oh_cityWV_resi_city"].ToString().Trim();
                oh_cityWV_emp_city = dtResData.Rows[0]["oh_cityWV_emp_city"].ToString().Trim();
                oh_cityWV_lastyr_file_ret = dtResData.Rows[0]["oh_cityWV_lastyr_file_ret"].ToString().Trim();
                oh_cityWV_ret_sole = dtResData.Rows[0]["oh_cityWV_ret_sole"].ToString().Trim();
                oh_cityWV_tot_wages = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_tot_wages"].ToString()).ToString();
                oh_cityWV_allow_deduct = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_allow_deduct"].ToString()).ToString();
                oh_cityWV_taxable_wages = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_taxable_wages"].ToString()).ToString();
                oh_cityWV_other_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_other_inc"].ToString()).ToString();
                oh_cityWV_tot_income = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_tot_income"].ToString()).ToString();
                oh_cityWV_adjustmt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_adjustmt"].ToString()).ToString();
                oh_cityWV_taxable_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_taxable_inc"].ToString()).ToString();
                oh_cityWV_tax_bef_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_tax_bef_crd"].ToString()).ToString();
                oh_cityWV_tot_withheld = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_tot_withheld"].ToString()).ToString();
                oh_cityWV_tot_tax_paid = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_tot_tax_paid"].ToString()).ToString();
                oh_cityWV_w2_whhld_grt_2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_w2_whhld_grt_2"].ToString()).ToString();
                oh_cityWV_est_tax_pay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_est_tax_pay"].ToString()).ToString();
                oh_cityWV_pri_yr_overpay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_pri_yr_overpay"].ToString()).ToString();
                oh_cityWV_tot_payment = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_tot_payment"].ToString()).ToString();
                oh_cityWV_balance_due = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_balance_due"].ToString()).ToString();
                oh_cityWV_penalty = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_penalty"].ToString()).ToString();
                oh_cityWV_interest = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_interest"].ToString()).ToString();
                oh_cityWV_tot_due = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_tot_due"].ToString()).ToString();
                oh_cityWV_overpayment = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_overpayment"].ToString()).ToString();
                oh_cityWV_refund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_refund"].ToString()).ToString();
                oh_cityWV_next_yr_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_next_yr_crd"].ToString()).ToString();
                oh_cityWV_decl_est_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_decl_est_tax"].ToString()).ToString();
                oh_cityWV_decl_due = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_decl_due"].ToString()).ToString();
                oh_cityWV_less_deduct = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_less_deduct"].ToString()).ToString();
                oh_cityWV_amtpaid_with_due = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_amtpaid_with_due"].ToString()).ToString();
                oh_cityWV_tot_tax_due = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_tot_tax_due"].ToString()).ToString();
                oh_cityWV_wrkB_schC = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_wrkB_schC"].ToString()).ToString();
                oh_cityWV_wrkB_schE = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_wrkB_schE"].ToString()).ToString();
                oh_cityWV_wrkB_other_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_wrkB_other_inc"].ToString()).ToString();
                oh_cityWV_wrkB_tot_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_wrkB_tot_elrevan"].ToString()).ToString();
                oh_cityWV_wrkE_lnA = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_wrkE_lnA"].ToString()).ToString();
                oh_cityWV_wrkE_est_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_wrkE_est_inc"].ToString()).ToString();
                oh_cityWV_wrkE_lnB = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_wrkE_lnB"].ToString()).ToString();
                oh_cityWV_wrkE_lnC = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_wrkE_lnC"].ToString()).ToString();
                oh_cityWV_wrkE_lnD = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_wrkE_lnD"].ToString()).ToString();
                // The account number is kept as trimmed text rather than passed through
                // FormatAmount, so any leading zeros survive.
                oh_cityWV_acc_no = dtResData.Rows[0]["oh_cityWV_acc_no"].ToString().Trim();
            }

            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            // The template and output both use the file name oh_city_WV.pdf. The output copy is
            // placed in the taxpayer's Returns folder with mstrOutPDFPrefix in front of the name.
            mstrOriPDFName += @"oh_city_WV.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"oh_city_WV.pdf";

            CreatePDF();
            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Exp)
            {
                MessageBox.Show("showOHCYTXWVPG1" + Exp.Message);
                return;
            }
            FormatPDFPage();

            // The taxpayer block uses absolute y positions from 692 down to 605. Most later fields
            // are placed relative to mdblYPos instead.
            pdf.show_xy(oh_cityWV_acc_no, 107, 692);
            pdf.show_xy(mstrTPName, 107, 670);
            pdf.show_xy(mstrAddress1 + " " + mstrAddress2, 107, 648);
            pdf.show_xy(mstrCity + " " + mstrState + " " + mstrZip, 107, 626);
            pdf.show_xy(mstrEmail, 107, 605);

            // A 7-character number with a 3-digit area code is printed at x 504 only when the
            // phone type is HOME. A 9-character number is printed separately below, whatever the
            // phone type.
            if (mstrphonetype == "HOME")
            {
                if ((mstAreacode.Length == 3) && (mstrPhone.Length == 7))
                    pdf.show_xy("(" + mstAreacode + ")" + mstrPhone, 504, 605);
            }
            
            if ((mstAreacode.Length == 3) && (mstrPhone.Length == 9))
                pdf.show_xy("(" + mstAreacode + ")" + mstrPhone.Substring(0, 3) + "-" + mstrPhone.Substring(3), 500, mdblYPos - 187);

            // A 9-character SSN is drawn in three boxes. For example, "123456789" prints as "123",
            // "45" and "6789" at x 490, 520 and 550.
            if (ssn.Length == 9)
            {
                pdf.show_xy(ssn.Substring(0, 3), 490, mdblYPos - 135);
                pdf.show_xy(ssn.Substring(3, 2), 520, mdblYPos - 135);
                pdf.show_xy(ssn.Substring(5, 4), 550, mdblYPos - 135);
            }
       
            // The spouse SSN is printed for filing types 2 and 3, but the spouse name only for
            // type 3, where it shares the y of that type's checkbox.
            if (oh_city_filing_type == "2" || oh_city_filing_type == "3")
            {
                if (oh_city_filing_type == "3")
                    pdf.show_xy(oh_city_sp_fname + " " + oh_city_sp_initial + " " + oh_city_sp_lname, 445, mdblYPos - 250);
                if (oh_city_sp_ssn.Length == 9)
                {
                    pdf.show_xy(oh_city_sp_ssn.Substring(0, 3), 490, mdblYPos - 164);
                    pdf.show_xy(oh_city_sp_ssn.Substring(3, 2), 520, mdblYPos - 164);
                    pdf.show_xy(oh_city_sp_ssn.Substring(5, 4), 550, mdblYPos - 164);
                }
            }
            
            pdf.show_xy(oh_cityWV_resi_city, 284, mdblYPos - 226);
            pdf.show_xy(oh_cityWV_emp_city, 475, mdblYPos - 226);

            // Exactly one filing-type box is marked, at x 95. Types 1, 2 and 3 land at offsets
            // 229, 240 and 250 below mdblYPos; any other value marks nothing.
            if (oh_city_filing_type == "1")
            {
                pdf.show_xy("x", 95, mdblYPos - 229);
            }
            else if (oh_city_filing_type == "2")
            {
                pdf.show_xy("x", 95, mdblYPos - 240);
                // The last-year answer is marked only for filing type 2. Values 1, 2 and 3 are
                // placed at x 460, 489 and 533 on that same line.
                if (oh_cityWV_lastyr_file_ret == "1")
                    pdf.show_xy("x", 460, mdblYPos - 240);
                else if (oh_cityWV_lastyr_file_ret == "2")
                    pdf.show_xy("x", 489, mdblYPos - 240);
                else if (oh_cityWV_lastyr_file_ret == "3")
                    pdf.show_xy("x", 533, mdblYPos - 240);
            }
            else if (oh_city_filing_type == "3")
            {
                pdf.show_xy("x", 95, mdblYPos - 250); 
            }

            // F and N mark a checkbox. P instead prints the from and to dates as month/day/year,
            // and other values print nothing.
            if (oh_city_resident_type == "F")
            {
                pdf.show_xy("x", 385, mdblYPos - 164);
            }
            else if (oh_city_resident_type == "P")
            {
                pdf.show_xy(oh_city_pri_frommonth + "/" + oh_city_pri_fromday + "/" + oh_city_pri_fromyear, 402, mdblYPos - 134);
                pdf.show_xy(oh_city_pri_tomonth + "/" + oh_city_pri_today + "/" + oh_city_pri_toyear, 397, mdblYPos - 148);
            }
            else if (oh_city_resident_type == "N")
            {
                pdf.show_xy("x", 385, mdblYPos - 173);
            }

            // Only "1" and "0" mark a box, so an empty or other value leaves both unmarked.
            if (oh_cityWV_ret_sole == "1")
            {
                pdf.show_xy("x", 385, mdblYPos - 182);
            }
            else if (oh_cityWV_ret_sole == "0")
            {
                pdf.show_xy("x", 385, mdblYPos - 200);
            }

            // Each amount is right-aligned in an 85 by 12 point box. Boxes starting at x 497 form
            // the outer column and those at x 415 the inner one.
            pdf.show_boxed(oh_cityWV_tot_wages, 497, mdblYPos - 292, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_allow_deduct, 497, mdblYPos - 303, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_taxable_wages, 497, mdblYPos - 313, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_other_inc, 497, mdblYPos - 324, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_tot_income, 497, mdblYPos - 334, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_adjustmt, 497, mdblYPos - 345, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_taxable_inc, 497, mdblYPos - 356, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_tax_bef_crd, 497, mdblYPos - 375, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_tot_withheld, 415, mdblYPos - 395, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_w2_whhld_grt_2, 415, mdblYPos - 405, 85, 12, "right", "");            
            pdf.show_boxed(oh_cityWV_tot_tax_paid, 415, mdblYPos - 426, 85, 12, "right", "");            
            pdf.show_boxed(oh_cityWV_est_tax_pay, 415, mdblYPos - 437, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_pri_yr_overpay, 415, mdblYPos - 448, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_tot_payment, 415, mdblYPos - 458, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_balance_due, 497, mdblYPos - 478, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_penalty, 497, mdblYPos - 488, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_interest, 497, mdblYPos - 499, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_tot_due, 497, mdblYPos - 509, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_overpayment, 415, mdblYPos - 520, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_refund, 415, mdblYPos - 531, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_next_yr_crd, 415, mdblYPos - 542, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_decl_est_tax, 415, mdblYPos - 572, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_decl_due, 415, mdblYPos - 583, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_less_deduct, 415, mdblYPos - 594, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_amtpaid_with_due, 497, mdblYPos - 603, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_tot_tax_due, 497, mdblYPos - 626, 85, 12, "right", "");

            // The preparer block is drawn unless the indicator is exactly "1", so an empty
            // indicator still prints the preparer name and phone.
            if (self_prep_return_ind != "1")
            {
                if (oh_dept_perm_ind == "1")
                    pdf.show_xy("x", 26, mdblYPos - 634);
                pdf.show_xy(strprepFirstName + " " + strprepLastName, 27, mdblYPos - 712);
                pdf.show_xy(strPreparerPhNum, 224, mdblYPos - 712);
            }
            // This second copy of the 7-character phone uses fixed coordinates (223, 27) and does
            // not depend on the phone type.
            if ((mstAreacode.Length == 3) && (mstrPhone.Length == 7))
                pdf.show_xy("(" + mstAreacode + ")" + mstrPhone, 223, 27);


            // Page 1 is finished and its template page closed before page 2 of the same imported
            // template is opened.
            pdf.end_page();//end of page -1
            pdf.close_pdi_page(mintPDFPage);
            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception Exp)
            {
                // If page 2 cannot be opened, the document is closed with only page 1 written. The
                // method then returns without adding the path to either collection.
                MessageBox.Show("showOHCYTXWVPG2" + Exp.Message);
                pdf.close();
                return;
            }
            FormatPDFPage();

            // Page 2 switches to 10-point Times New Roman. Like the earlier font change, this
            // stays on the shared fields after the method returns.
            mstrPDFfontFace = Convert.ToString("Times New Roman");
            mdblPDFfontSize = Convert.ToDouble(10);
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);

            string oh_cityWV_w2_city_employed = "";                    //part1
            string oh_cityWV_w2_wages = "";
            string oh_cityWV_w2_form2106_elrevan = "";
            string oh_cityWV_w2_tax_withheld = "";
            string oh_cityWV_w2_othr_whhld = "";
            string oh_cityWV_w2_othr_cdtlmt = "";
            string oh_cityWV_wC_expln = "";                           //part2
            string oh_cityWV_wC_deduction = "";
            double oh_cityWV_w2_othr_total = 0;
            // Set to 1 when the W-2 list is too long for the page. After the document is closed,
            // it chooses which collection receives the file and whether the statement methods run.
            int stmtpgind = 0;

            // The other-withholding total is summed over every W-2 row before the row limit below
            // is applied. The total printed on page 2 therefore covers all rows, even when they go
            // to a statement.
            strSqlQuery = "select oh_cityWV_w2_othr_whhld from oh_cityWV_w2";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    oh_cityWV_w2_othr_total += NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityWV_w2_othr_whhld"].ToString());
                }
            }

            strSqlQuery = "select oh_cityWV_w2_city_employed,oh_cityWV_w2_wages,oh_cityWV_w2_form2106_elrevan,oh_cityWV_w2_tax_withheld,oh_cityWV_w2_othr_whhld,oh_cityWV_w2_tax_rate,oh_cityWV_w2_othr_cdtlmt from oh_cityWV_w2";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OH PDFCYTX0024";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Rows print at mdblYPos minus 146, 162, 178, 194 and 210. A sixth row would land at
            // minus 226, where the totals line is drawn, so six or more rows print "STATEMENT#1"
            // instead of any row.
            if (dtResData.Rows.Count > 5)//six or more w2s
            {
                stmtpgind = 1;
                pdf.show_xy("STATEMENT#1", 35, mdblYPos - 146);
            }
            else if (dtResData.Rows.Count > 0)
            {
                double mdbldisYpos = mdblYPos - 146;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    oh_cityWV_w2_city_employed = dtResData.Rows[i]["oh_cityWV_w2_city_employed"].ToString();
                    oh_cityWV_w2_wages = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityWV_w2_wages"].ToString()).ToString();
                    oh_cityWV_w2_form2106_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityWV_w2_form2106_elrevan"].ToString()).ToString();
                    oh_cityWV_w2_tax_withheld = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityWV_w2_tax_withheld"].ToString()).ToString();
                    oh_cityWV_w2_othr_whhld = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityWV_w2_othr_whhld"].ToString()).ToString();
                    oh_cityWV_w2_othr_cdtlmt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityWV_w2_othr_cdtlmt"].ToString()).ToString();

                    pdf.show_boxed(oh_cityWV_w2_city_employed, 35, mdbldisYpos, 85, 12, "left", "");
                    pdf.show_boxed(oh_cityWV_w2_wages, 124, mdbldisYpos, 85, 12, "right", "");
                    pdf.show_boxed(oh_cityWV_w2_form2106_elrevan, 219, mdbldisYpos, 85, 12, "right", "");
                    pdf.show_boxed(oh_cityWV_w2_tax_withheld, 314, mdbldisYpos, 85, 12, "right", "");
                    pdf.show_boxed(oh_cityWV_w2_othr_whhld, 410, mdbldisYpos, 85, 12, "right", "");
                    pdf.show_boxed(oh_cityWV_w2_othr_cdtlmt, 496, mdbldisYpos, 85, 12, "right", "");
                    // Each W-2 row is 16 points below the previous one, using the same x columns
                    // as the totals row drawn at mdblYPos - 226.
                    mdbldisYpos -= 16;
                }//for
            }//if (dtResData.Rows.Count > 5)

            // The totals line reuses values from the oh_cityWV query rather than summing the W-2
            // rows, except the other-withholding total computed above. That total is drawn with
            // plain ToString.
            pdf.show_boxed(oh_cityWV_tot_wages, 124, mdblYPos - 226, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_allow_deduct, 219, mdblYPos - 226, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_tot_withheld, 314, mdblYPos - 226, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_w2_othr_total.ToString(), 410, mdblYPos - 226, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_w2_whhld_grt_2, 496, mdblYPos - 226, 85, 12, "right", "");            
            pdf.show_boxed(oh_cityWV_wrkB_schC, 495, mdblYPos - 357, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_wrkB_schE, 495, mdblYPos - 374, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_wrkB_other_inc, 495, mdblYPos - 391, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_wrkB_tot_elrevan, 495, mdblYPos - 408, 85, 12, "right", "");

            // Both variables are reset, so the worksheet C section starts empty whatever values
            // were left from earlier code.
            oh_cityWV_wC_expln = "";                           //part2
            oh_cityWV_wC_deduction = "";

            strSqlQuery = "select oh_cityWV_wC_expln,oh_cityWV_wC_deduction from oh_cityWV_worksheetC";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OH PDFCYTX0025";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Explanation rows step down 15 points from mdblYPos - 520, so four rows sit at
                // 520, 535, 550 and 565 below mdblYPos.
                double mdbldisYpos = mdblYPos - 520;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    oh_cityWV_wC_expln = dtResData.Rows[i]["oh_cityWV_wC_expln"].ToString();
                    oh_cityWV_wC_deduction = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityWV_wC_deduction"].ToString()).ToString();
                    pdf.show_boxed(oh_cityWV_wC_expln, 28, mdbldisYpos, 420, 12, "left", "");
                    pdf.show_boxed(oh_cityWV_wC_deduction, 492, mdbldisYpos, 85, 12, "right", "");
                    mdbldisYpos -= 15;
                }//for
                // The adjustment total is printed under the worksheet C list only when at least
                // one worksheet row exists.
                pdf.show_boxed(oh_cityWV_adjustmt, 492, mdblYPos - 580, 85, 12, "right", "");
            }//if (dtResData.Rows.Count > 0)

            // The worksheet E amounts come from the single oh_cityWV row read before page 1, not
            // from a separate query.
            pdf.show_boxed(oh_cityWV_wrkE_est_inc, 191, mdblYPos - 657, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_wrkE_lnA, 406, mdblYPos - 657, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_wrkE_lnB, 406, mdblYPos - 681, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_wrkE_lnC, 406, mdblYPos - 705, 85, 12, "right", "");
            pdf.show_boxed(oh_cityWV_wrkE_lnD, 495, mdblYPos - 717, 85, 12, "right", "");

            pdf.end_page();//end of page -2
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            // With six or more W-2 rows, the return goes into the statement collection. The W-2
            // statement and the city statement are then produced after this document is closed;
            // otherwise the return is listed with the ordinary city forms.
            if (stmtpgind == 1)
            {
                mstrcolCyTxStmtForms.Add("OH City WV#" + mstrOutPDFName);
                ShowOHWESTERVILLE_W2_STMT();
                OHCityStmts("OH City - Westerville");
            }
            else
            {
                mstrcolCyTxForms.Add("OH City - Westerville#" + mstrOutPDFName);
            }
        }//public void showOHWESTERVILLE()
    }
}
