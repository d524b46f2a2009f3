/*
 * Fills District of Columbia corporate return and extension PDFs by drawing text onto pages
 * imported from templates with PDFlib, and builds a statement listing from rows held in
 * dtStmtRecord. Each Show method follows the same order: it sets the template path under
 * "Original" and the output path under "Returns\<EIN>", calls CreatePDF, opens page 1 of the
 * template and calls FormatPDFPage. It then draws its fields, ends and closes the page and
 * document, and records a "title#outputpath" entry in mstrcolSTForms for return forms or
 * mstrcolSTExtForms for extension pages. GenerateStmt adds lines to dtStmtRecord under a new
 * statement number, and GenerateContinuesStmt later renders every stored statement into one file
 * with its own PDFlib instance, starting new pages as space runs out. All of these methods read
 * and write fields shared across the partial class, such as the paths, the PDF handles and the
 * taxpayer values.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class NORRILIACCorpPDFReturnSummary
    {

        /// <summary>
        /// Draws the D-20E return onto the dc_d20e.pdf template. It covers the corporation's
        /// identity and address, the tax amounts, the payment method and bank details, the officer
        /// signature, and a preparer section that is drawn only for firm-prepared returns. If the
        /// template page fails to open, the method returns without drawing anything and without
        /// listing the form.
        /// </summary>
        private void ShowDC20E()
        {
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output path is a shared field: the list entry added at the end uses the same
            // value, so these assignments must come before anything reads it.
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "dc_d20e.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_d20e.pdf";
            CreatePDF();

            try
            {
                // If the page cannot be opened the user sees a message and the form is neither
                // drawn nor listed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (Exception ex)
            {
                MessageBox.Show("Show D20E" + ex.Message);
                return;
            }

            FormatPDFPage();

            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            // Month, day and year are joined with no separators, so the form gets one run of
            // digits.
            mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 108.58, 708.61);

            // The name is cut to 30 characters so it fits the field; shorter names print
            // unchanged.
            if (strScorpname.Length > 30)
                mobjPDF.show_xy(strScorpname.Substring(0, 30), 43.4, 661.19);
            else
                mobjPDF.show_xy(strScorpname, 43.4, 661.19);

            mobjPDF.show_xy(strScorpEIN, 438.96, 661.19);
            string strFrgnAddress = "";
            // When the foreign-address indicator is 1, the stored foreign address line is used as
            // it is; any other value builds the domestic line.
            if (IntForeignAddrInd == 1)
            {
                strFrgnAddress = strForeignAddr;
            }
            else
            {

                if (strScorpSuiteno != "")
                {
                    strFrgnAddress = strScorpSuiteno + " " + strScorpStaddr + " " + strScorpStaddr1;
                }
                else
                {
                    strFrgnAddress = strScorpStaddr + " " + strScorpStaddr1;
                }
            }

            if (strFrgnAddress.Length > 30)
                mobjPDF.show_xy(strFrgnAddress.Substring(0, 30), 43.45, 637.23);
            else
                mobjPDF.show_xy(strFrgnAddress, 43.45, 637.23);

            // Foreign addresses put the country where the state would go. Only the foreign city is
            // cut to 30 characters; the domestic city prints at full length.
            if (IntForeignAddrInd == 1)
            {
                if (strForeignCity.Length > 30)
                    mobjPDF.show_xy(strForeignCity.Substring(0, 30), 43.5, 614.23);
                else
                    mobjPDF.show_xy(strForeignCity, 43.5, 614.23);

                mobjPDF.show_xy(strForeignCountry, 302.87, 613.46);
                mobjPDF.show_xy(strForeignZip, 394.95, 614.69);

            }
            else
            {
                mobjPDF.show_xy(strScorpCity, 43.5, 614.23);
                mobjPDF.show_xy(strScorpState, 302.87, 613.46);
                // The ZIP code and its extension are joined with no dash, so "20001" and "1234"
                // print as "200011234".
                mobjPDF.show_xy(strScorpZip + strScorpZipext, 394.95, 614.69);

            }

            // depending on the value it is shown

            spacing = .22;
            // The extra character spacing applies only to the amount boxes below. It is reset to 0
            // afterwards so that later text is not spread out.
            mobjPDF.set_value("charspacing", spacing);

            // A negative taxable amount is shown as an X in the sign box, and its rounded
            // magnitude goes into the amount box. Math.Abs drops the minus sign, so -500 prints as
            // "500" next to the X.
            if (dc_tot_dist_txblinc < 0)
                mobjPDF.show_xy("X", 424.34, 577.36);
            // show_boxed right-aligns the text in a box 100 points wide, so amounts of any length
            // line up at the right edge.
            mobjPDF.show_boxed(Math.Abs(NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_tot_dist_txblinc)).ToString(), 404.56, 577.68, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_tot_gross_recpts.ToString(), 404.56, 565.67, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_net_tax.ToString(), 404.56, 553.16, 100, 12, "right", "");
            // Tax due and overpayment both draw into the box at 540.68. Tax due is skipped when it
            // is zero, and overpayment is drawn only when it is positive.
            if (dc_tx_due != 0)
            {
                mobjPDF.show_boxed(dc_tx_due.ToString(), 404.56, 540.68, 100, 12, "right", "");
            }
            if (dc_overpymnt > 0)
            {
                mobjPDF.show_boxed(dc_overpymnt.ToString(), 404.56, 540.68, 100, 12, "right", "");
            }

            spacing = 0;
            mobjPDF.set_value("charspacing", spacing);

            // The payment-method mark appears only when tax is owed. A bank-info indicator of 1
            // marks one box, and any other value marks the second box.
            if (dc_tx_due > 0)
            {
                if (dc_d20_bankinfo_ind == 1)
                {
                    mobjPDF.show_xy("X", 193.66, 516.36);

                }
                else
                {
                    mobjPDF.show_xy("X", 324.64, 515.94);
                }

            }

            // to print bank details

            if (dc_tx_due > 0)
            {
                // Bank details are printed only for a positive tax due paid through the bank
                // option. An account type other than "C" or "S" gets no type mark, but the routing
                // and account numbers still print.
                if (dc_d20_bankinfo_ind == 1)
                {

                    if (dc_d20_account_type == "C")
                    {
                        mobjPDF.show_xy("X", 136.65, 447.35);

                    }
                    else if (dc_d20_account_type == "S")
                    {
                        mobjPDF.show_xy("X", 194.65, 446.91);
                    }

                    mobjPDF.show_xy(dc_d20_routing_nbr, 123, 469.45);
                    mobjPDF.show_xy(dc_d20_account_nbr, 123, 457.45);

                }

            }

            // to print signature jpg

            string strSignImgXY = "";
            string strPhoneImgXY = "";
            string strSignDateImgXY = "";

            // The signature position is passed as an "X#Y" pair. The phone position stays empty
            // for self-prepared returns, and the date position is always empty here.
            strSignImgXY = "50#385";

            if (self_prep_return_ind != 1)
                strPhoneImgXY = "160#118";


            // The officer's signed date is printed separately below, and only when all three parts
            // are present. It is written as month/day/year with slashes.
            PrintSignatureImage(strprep_or_firm_ind, strSignImgXY, strPhoneImgXY, strSignDateImgXY);

            // signed date

            if (f1120_off_sign_mon != "" && f1120_off_sign_day != "" && f1120_off_sign_year != "")
                mobjPDF.show_xy(f1120_off_sign_mon + "/" + f1120_off_sign_day + "/" + f1120_off_sign_year, 328, 388);


            // The preparer and firm block is drawn only when a firm EIN is present and the return
            // is not self-prepared. Otherwise the page goes straight to being closed.
            if (strfirmFedEIN != "" && self_prep_return_ind != 1)
            {

                mobjPDF.show_xy("X", 43.5, 300.94);


                string strPrepName = "";
                // The name parts are joined with spaces even when one is empty, so a missing
                // middle initial leaves a double space. The result is then cut to 34 characters.
                strPrepName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;

                if (strPrepName.Length > 34)
                    strPrepName = strPrepName.Substring(0, 34);


                mobjPDF.show_xy(strPrepName, 160, 133.46);


                // A PTIN takes precedence over an SSN, and whichever is chosen prints in two
                // places. If both are empty, neither place is filled.
                if (strprepPTIN != "")
                {
                    mobjPDF.show_xy(strprepPTIN, 160, 109);
                    mobjPDF.show_xy(strprepPTIN, 325, 280);
                }
                else if (strprepSSN != "")
                {
                    mobjPDF.show_xy(strprepSSN, 160, 109);
                    mobjPDF.show_xy(strprepSSN, 325, 280);
                }

                // prep sign date

                if (f8879_pri_sign_mon != "" && f8879_pri_sign_day != "" && f8879_pri_sign_year != "")
                    mobjPDF.show_xy(f8879_pri_sign_mon + "/" + f8879_pri_sign_day + "/" + f8879_pri_sign_year, 215, 280);

                // to print firm name

                if (strfirmName.Length > 34)
                    mobjPDF.show_xy(strfirmName.Substring(0, 34), 160, 97);
                else
                    mobjPDF.show_xy(strfirmName, 160, 97);

                // to print firm name in Address

                if (strfirmName.Length > 50)
                    mobjPDF.show_xy(strfirmName.Substring(0, 50), 200, 242);
                else
                    mobjPDF.show_xy(strfirmName, 200, 242);

                // These truncations assign back to the shared firm fields themselves. Any method
                // that reads them after this one gets the shortened text.
                if (strfirmAddress1.Length > 20)
                    strfirmAddress1 = strfirmAddress1.Substring(0, 20);

                if (strfirmForeignAddr.Length > 15)
                    strfirmForeignAddr = strfirmForeignAddr.Substring(0, 15);

                if (strfirmForeignCity.Length > 10)
                    strfirmForeignCity = strfirmForeignCity.Substring(0, 10);

                if (strfirmForeignState.Length > 10)
                    strfirmForeignState = strfirmForeignState.Substring(0, 10);

                // to print firm address in Address
                string strFirmAddr = "";

                // A foreign firm address joins five parts with spaces, and a domestic one joins
                // four. Empty parts still add their separating space.
                if (firmForeignAddrInd == 1)
                    strFirmAddr = strfirmForeignAddr + " " + strfirmForeignCity + " " + strfirmForeignState + " " + strfirmForeignCountryCode + " " + strfirmForeignZip;
                else
                    strFirmAddr = strfirmAddress1 + " " + strfirmCity + " " + strfirmState + " " + strfirmZip;

                // An address longer than 34 characters is split over two lines. For example, a
                // 40-character address prints its first 34 characters at y 228 and the last 6 at y
                // 218; a short address prints once at y 220.
                if (strFirmAddr.Length > 34)
                {
                    mobjPDF.show_xy(strFirmAddr.Substring(0, 34), 44, 228);
                    mobjPDF.show_xy(strFirmAddr.Substring(34), 44, 218);
                }
                else
                    mobjPDF.show_xy(strFirmAddr, 44, 220);

                // The second copy of the firm address shows only the first 34 characters and drops
                // the rest.
                if (strFirmAddr.Length > 34)
                    mobjPDF.show_xy(strFirmAddr.Substring(0, 34), 160, 84.5);
                else
                    mobjPDF.show_xy(strFirmAddr, 160, 84.5);

                mobjPDF.show_xy(strfirmFedEIN, 160, 73);
                mobjPDF.show_xy(strfirmFedEIN, 325, 220);
                string strFirmPhn = "";

                // A non-empty area code is wrapped in parentheses with no space before the number,
                // so "12" and "345" give "(12)345". Without an area code, only the number prints.
                if (strfirmAreaCode.Length > 0)
                    strFirmPhn = "(" + strfirmAreaCode + ")" + strfirmPhoneNum;
                else
                    strFirmPhn = strfirmPhoneNum;


                mobjPDF.show_xy(strFirmPhn, 44, 194);


                // to print signature jpg

                strSignImgXY = "50#280";
                // The second signature image is placed at its own position and gets neither a
                // phone nor a date position.
                strPhoneImgXY = "";
                strSignDateImgXY = "";

                // firm is associated with E-filing
                PrintSignatureImage(strprep_or_firm_ind, strSignImgXY, strPhoneImgXY, strSignDateImgXY);


            }


            // The page is ended before its imported template page is released and the output
            // document is closed.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Entries use the form "title#path", with the display name before "#" and the output
            // file after it.
            mstrcolSTForms.Add("DC 20E" + "#" + mstrOutPDFName);


        }

        /// <summary>
        /// Draws the extension form onto the dc_fr120.pdf template. It fills the payment amounts,
        /// the corporation's identity and address, the tax-period details and three indicator
        /// checkboxes, then lists the page among the extension forms.
        /// </summary>
        private void ShowDCFR128()
        {

            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "dc_fr120.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_fr120.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (Exception ex)
            {
                MessageBox.Show("Show DC FR 120" + ex.Message);
                return;
            }

            FormatPDFPage();

            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            // Each amount is right-aligned in a box 100 points wide. Zero values still print.
            mobjPDF.show_boxed(dc_est_fran_tax.ToString(), 447.45, 386.25, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_fran_tax_pay.ToString(), 447.45, 373.24, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_oth_pay.ToString(), 447.08, 362.73, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_tot_pay_cdt.ToString(), 447.46, 350.23, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_tot_pay_bal.ToString(), 447.46, 338.23, 100, 12, "right", "");
            // Only the extension payment is rounded, through JALVOTIXRound, before it is printed.
            mobjPDF.show_boxed(NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_extension_pay_elrevan).ToString(), 108.58, 181.4, 100, 12, "right", "");
            mobjPDF.show_xy(strScorpEIN, 43.05, 146.26);

            // The tax-year end is printed only when the year has exactly four characters. A
            // two-digit or empty year leaves the field blank.
            if (strTaxEndYear.Length == 4)
                mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 230.74, 145.65);

            if (strScorpname.Length > 34)
                mobjPDF.show_xy(strScorpname.Substring(0, 34), 43.64, 121.32);
            else
                mobjPDF.show_xy(strScorpname, 43.64, 121.32);

            string strFrgnAddress = "";
            if (IntForeignAddrInd == 1)
            {
                strFrgnAddress = strForeignAddr;
            }
            else
            {

                if (strScorpSuiteno != "")
                {
                    // Unlike the D-20E, the street line here leaves out the second street field.
                    // It is then cut to 32 characters.
                    strFrgnAddress = strScorpSuiteno + " " + strScorpStaddr;
                }
                else
                {
                    strFrgnAddress = strScorpStaddr;
                }
            }

            if (strFrgnAddress.Length > 32)
            {
                mobjPDF.show_xy(strFrgnAddress.Substring(0, 32), 43.05, 97.32);
            }
            else
                mobjPDF.show_xy(strFrgnAddress, 43.05, 97.32);


            if (IntForeignAddrInd == 1)
            {
                // The foreign city is cut to 20 characters, and the country goes in the state
                // position.
                if (strForeignCity.Length > 20)
                    mobjPDF.show_xy(strForeignCity.Substring(0, 20), 43.05, 73.65);
                else
                    mobjPDF.show_xy(strForeignCity, 43.05, 73.65);

                mobjPDF.show_xy(strForeignCountry, 331.05, 73.16);
                mobjPDF.show_xy(strForeignZip, 367.55, 72.65);

            }
            else
            {
                mobjPDF.show_xy(strScorpCity, 43.05, 73.65);
                mobjPDF.show_xy(strScorpState, 331.05, 73.16);
                mobjPDF.show_xy(strScorpZip + strScorpZipext, 367.55, 72.65);
            }

            // An indicator of 1 prints dc_unt_mon in one spot. Any other value prints the fiscal
            // month, day and year, plus the year after TaxYear: a TaxYear of N prints N+1.
            if (intCalenderYrInd == 1)
                mobjPDF.show_xy(dc_unt_mon, 173.2, 49.53);
            else
            {
                mobjPDF.show_xy(dc_ext_time_fiscal_mon, 325.3, 49.46);
                mobjPDF.show_xy(dc_ext_time_fiscal_day, 353.1, 49.46);
                mobjPDF.show_xy(dc_ext_time_fiscal_year, 381.58, 49);
                mobjPDF.show_xy((NorsaVo.TalviRel.BraneNo.TaxYear + 1).ToString(), 475.92, 49.5);
            }

            // Each of the three indicator fields marks its own box only when it equals 1.
            if (dc_cons_ret_ind == 1)
            {
                mobjPDF.show_xy("X", 432, 133.26);
            }

            if (dc_ext_outsideus_ind == 1)
            {
                mobjPDF.show_xy("X", 432.4, 121.06);
            }

            if (dc_ext_5253week_ind == 1)
            {
                mobjPDF.show_xy("X", 432, 109.2);
            }


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The page is added to the extension list, not the return-forms list.
            mstrcolSTExtForms.Add("DC FR120" + "#" + mstrOutPDFName);
        }




        /// <summary>
        /// Writes a text report of the extension banking details onto blank_report.pdf, using
        /// labels in bold Courier and values in regular Courier.
        /// </summary>
        public void ShowDCCorpExtBank()
        {

            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            // The output keeps the template's file name. ShowDCFR128Addr also uses
            // blank_report.pdf, but it writes to its own output name, so the two pages do not
            // overwrite each other.
            mstrOriPDFName = mstrOriPDFName + "blank_report.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "blank_report.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowDCCorpExtBank" + ex.Message);
                return;
            }

            FormatPDFPage();

            //corp bak ext fields and report

            if (dc_corp_account_type == "C")
                dc_corp_account_type = "Checking";
            else if (dc_corp_account_type == "S")
                dc_corp_account_type = "Savings";


            int boldFont = mobjPDF.findfont("Courier-Bold", "host", 0);
            int regularFont = mobjPDF.findfont("Courier", "host", 0);

            mobjPDF.setfont(boldFont, 10);

            // The title is centred across a box 613 points wide at the top of the page.
            mobjPDF.show_boxed("DC CORP EXTENSION BANKING INFORMATION", 0, 755, 613, 14, "center", "");

            //Print 'NAME OF THE CORPORATE
            mobjPDF.setfont(boldFont, 10);
            mobjPDF.show_xy("NAME OF THE CORPORATE", 50, 735);
            mobjPDF.setfont(regularFont, 10);
            mobjPDF.show_xy(strScorpname, 50, 715);

            mobjPDF.setfont(boldFont, 10);
            mobjPDF.show_xy("EIN", 415, 735);

            mobjPDF.setfont(regularFont, 10);
            // The EIN is shown with a dash after two digits only when it is exactly 9 characters
            // long: "123456789" prints as "12-3456789". Any other length prints no EIN value at
            // all.
            if (strScorpEIN.Length == 9)
            {
                mobjPDF.show_xy((strScorpEIN.Substring(0, 2) + "-" + strScorpEIN.Substring(2)), 415, 715);
            }

            mobjPDF.show_xy("----------------------------------------------------------------------------------------", 42, 705);
            //'DIVIDER

            //txtRouting
            mobjPDF.setfont(boldFont, 10);
            mobjPDF.show_xy("Routing Number            :", 50, 690);
            mobjPDF.setfont(regularFont, 10);
            mobjPDF.show_xy(dc_corp_routing_nbr.ToString(), 215, 690);

            //txtAccnt
            mobjPDF.setfont(boldFont, 10);
            mobjPDF.show_xy("Account Number            :", 50, 675);
            mobjPDF.setfont(regularFont, 10);
            mobjPDF.show_xy(dc_corp_account_nbr.ToString(), 215, 675);

            //cmbAccType

            mobjPDF.setfont(boldFont, 10);
            mobjPDF.show_xy("Account Type              :", 50, 660);
            mobjPDF.setfont(regularFont, 10);
            mobjPDF.show_xy(dc_corp_account_type.ToString(), 215, 660);

            //txxEWMonth,txxEWday,txxEWyear

            string strDDDate = "";
            // The date line is printed only when the joined text is exactly 10 characters long,
            // which is the case for a two-digit month, a two-digit day and a four-digit year. A
            // one-digit month gives 9 characters, and the line is omitted.
            strDDDate = dc_corp_ewmonth + "/" + dc_corp_ewday + "/" + dc_corp_ewyear;

            if (strDDDate.Length == 10)
            {
                mobjPDF.setfont(boldFont, 10);
                mobjPDF.show_xy("Payment Date(MM/DD/YYYY)  :", 50, 645);
                mobjPDF.setfont(regularFont, 10);
                mobjPDF.show_xy(strDDDate, 215, 645);
            }

            //txtExtPayElrevan
            mobjPDF.setfont(boldFont, 10);
            mobjPDF.show_xy("Extension Amount          :", 50, 630);
            mobjPDF.setfont(regularFont, 10);
            // Here the extension amount is printed without rounding, while the FR120 form rounds
            // it.
            mobjPDF.show_xy(dc_extension_pay_elrevan.ToString(), 215, 630);



            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTExtForms.Add("DC FR120 Bank Info" + "#" + mstrOutPDFName);
        }




        // this function will show DC FR128 Add form
        public void ShowDCFR128Addr()
        {
            // Prints fixed mailing instructions for the extension form and voucher onto the blank
            // template, under its own output name.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "blank_report.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "DC_FR128_Addr.pdf";

            CreatePDF();


            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowDCFR128Addr" + ex.Message);
                return;
            }

            FormatPDFPage();

            // No font is loaded in this method. It relies on the handle left in mintPDFfont by an
            // earlier load and changes only the size.
            mobjPDF.setfont(mintPDFfont, 14);

            mobjPDF.show_xy("District of Columbia State Extension", 272, 700);
            mobjPDF.setfont(mintPDFfont, 12);
            mobjPDF.show_xy("Mailing Address for Extension Form/Voucher:", 125, 665);
            mobjPDF.show_xy("OFFICE OF TAX AND REVENUE", 125, 645);
            mobjPDF.show_xy("PO Box 96019,", 125, 630);
            mobjPDF.show_xy("Washington,", 125, 615);
            mobjPDF.show_xy("DC 20090-6019.", 125, 600);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The list title is a description rather than a form name, and it goes with the
            // extension pages.
            mstrcolSTExtForms.Add("Where to send extension form / Voucher" + "#" + mstrOutPDFName);
        }



        /// <summary>
        /// Draws four worksheet amounts onto dc_mtlgr_wksht.pdf and lists the worksheet with the
        /// return forms.
        /// </summary>
        private void ShowMTLGRWRKSHT()
        {
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "dc_mtlgr_wksht.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_mtlgr_wksht.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show DC MTLGR WRKSHT" + ex.Message);
                return;
            }

            FormatPDFPage();

            // These boxes are 74 points wide and 11 high, and right-aligned. No font is set here,
            // so the text uses whatever font the page setup left current.
            mobjPDF.show_boxed(dc_wks_sales_apport_fac.ToString(), 480, 647, 74, 11, "right", "");
            mobjPDF.show_boxed(dc_wks_adj_basis_prop.ToString(), 480, 612, 74, 11, "right", "");
            mobjPDF.show_boxed(dc_wks_non_bus_inc.ToString(), 480, 575, 74, 11, "right", "");
            mobjPDF.show_boxed(dc_wks_tot_gross_rec.ToString(), 480, 548, 74, 11, "right", "");


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("DC MTLGR WKSHT" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Draws the D-20P page onto dc_d20p.pdf: the tax due, the corporation's identity and
        /// address, and the preparer phone.
        /// </summary>
        private void showDC20P()
        {
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "dc_d20p.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_d20p.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (Exception ex)
            {
                MessageBox.Show("Show D20P" + ex.Message);
                return;
            }

            FormatPDFPage();

            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            // Tax due is skipped only when it is exactly zero, so a negative value still prints.
            if (dc_tx_due != 0)
            {
                mobjPDF.show_boxed(dc_tx_due.ToString(), 130.75, 180.93, 100, 12, "right", "");
            }

            mobjPDF.show_xy(strScorpEIN, 42.74, 156.42);

            // This form allows 50 characters for the name and 37 for the address line, wider
            // limits than the other forms in this file.
            if (strScorpname.Length > 50)
                mobjPDF.show_xy(strScorpname.Substring(0, 50), 43.92, 132.84);
            else
                mobjPDF.show_xy(strScorpname, 43.92, 132.84);

            mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 193.85, 156.81);

            // The area code and number are joined with nothing between them. The field is left
            // blank only when both are empty.
            if (strprepAreaCode.Length != 0 || strprepPhoneNum.Length != 0)
            {
                mobjPDF.show_xy((strprepAreaCode + strprepPhoneNum), 432.28, 133.1);
            }

            string strFrgnAddress = "";
            if (IntForeignAddrInd == 1)
            {
                strFrgnAddress = strForeignAddr;
            }
            else
            {
                if (strScorpSuiteno != "")
                {
                    strFrgnAddress = strScorpSuiteno + " " + strScorpStaddr + " " + strScorpStaddr1;
                }
                else
                {
                    strFrgnAddress = strScorpStaddr + " " + strScorpStaddr1;
                }
            }

            if (strFrgnAddress.Length > 37)
                mobjPDF.show_xy(strFrgnAddress.Substring(0, 37), 43.29, 109.26);
            else
                mobjPDF.show_xy(strFrgnAddress, 43.29, 109.26);


            if (IntForeignAddrInd == 1)
            {
                if (strForeignCity.Length > 20)
                    mobjPDF.show_xy(strForeignCity.Substring(0, 20), 42.94, 60.31);
                else
                    mobjPDF.show_xy(strForeignCity, 42.94, 60.31);

                mobjPDF.show_xy(strForeignCountry, 345.952, 60.65);
                mobjPDF.show_xy(strForeignZip, 438.95, 60.66);

            }
            else
            {
                mobjPDF.show_xy(strScorpCity, 42.94, 60.31);
                mobjPDF.show_xy(strScorpState, 345.952, 60.65);
                mobjPDF.show_xy(strScorpZip + strScorpZipext, 438.95, 60.66);
            }



            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            mstrcolSTForms.Add("DC 20P" + "#" + mstrOutPDFName);


        }

        // to format the statement content
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            // Pads a heading with spaces to exactly intWidth characters, or cuts it to that width.
            // For example, "Tax" at width 6 gives "Tax   ", and a 10-character heading at width 6
            // keeps its first 6 characters. A heading already at the width is returned through
            // Substring unchanged. A null heading or a negative width throws.
            string strHead = ""; string strSpace = "";

            if (strHeading.Length < intWidth)
            {
                int strRemSpace = 0;
                strRemSpace = intWidth - strHeading.Length;
                strHead = strHeading;
                // The loop appends one space per missing character, from 1 up to the shortfall.
                for (int Count = 1; Count <= strRemSpace; Count++)
                    strSpace += " ";
                strHead = strHead + strSpace;
            }
            else
            {
                strHead = strHeading.Substring(0, intWidth);
            }
            return strHead;
        }

        // function to show the continues statement.
        private void GenerateContinuesStmt()
        {
            // Does nothing when no statement rows exist. Otherwise it writes all stored statements
            // to one PDF with its own PDFlib instance, separate from mobjPDF.
            if (dtStmtRecord.Rows.Count > 0)
            {
                System.Diagnostics.Process objTest = new System.Diagnostics.Process();
                PDFlib_dotnet.PDFlib objPDFSample = new PDFlib_dotnet.PDFlib();

                int intImportDoc = 0; int intPageFont = 0;
                int intPage = 0; int doc1 = 0;
                int intFontRef = 0;
                // y is the page height the layout works from. The headers sit at fixed offsets
                // below it, the first statement starts at y - 101 (690), and y - 760 (31) is the
                // lowest usable line.
                int y = 791;
                double width = 0; double height = 0;
                string strCheckEIN = strScorpEIN;
                string loadfile = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
                string strOutPutFile = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + strCheckEIN + "\\";
                loadfile = loadfile + "stmt_record_combine.pdf";

                // The file name carries the current statement counter, which GenerateStmt raises
                // once per statement added.
                strOutPutFile = strOutPutFile + mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber + ".pdf";

                if (objTest != null)
                {
                    objTest.Close();
                }

                try
                {
                    if (objPDFSample != null)
                    {
                        objPDFSample = null;
                        objPDFSample = new PDFlib_dotnet.PDFlib();
                    }

                    // The license must be set before the output file and the template are opened.
                    // A failure at any of these steps shows a message and ends the method.
                    objPDFSample.set_parameter("license", mstrPDFLicence);
                    intImportDoc = objPDFSample.open_file(strOutPutFile);
                    doc1 = objPDFSample.open_pdi(loadfile, "", 0);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("CreateStmtPDF" + ex.Message);
                    return;
                }

                // Opening the template page can fail if the template is missing; in that case an
                // error report dialog is shown and no statement is written.
                try
                {
                    intPage = objPDFSample.open_pdi_page(doc1, 1, "");
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.draveLia dlg = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    dlg.ShowDialog();
                    return;
                }

                // Unlike the steps before it, a failure here only shows a message, and drawing
                // continues.
                try
                {
                    width = objPDFSample.get_pdi_value("width", doc1, intPage, 0);
                    height = objPDFSample.get_pdi_value("height", doc1, intPage, 0);
                    objPDFSample.begin_page(width, height);
                    objPDFSample.place_pdi_page(intPage, 0, 0, 1, 1);
                    intPageFont = objPDFSample.load_font("Courier", "host", "");
                    objPDFSample.setfont(intPageFont, 7);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("FormatStatement" + ex.Message);
                }


                // Preparing statement header

                intFontRef = objPDFSample.load_font(mstrPDFfontFace, "host", "");
                // The header is the tax year in 18 point and a title in 14 point. The text font
                // then drops back to 7-point Courier for the EIN, the name and the statement body.
                objPDFSample.setfont(intFontRef, 18);
                objPDFSample.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, y - 40);

                intFontRef = objPDFSample.load_font(mstrPDFfontFace, "host", "");
                objPDFSample.setfont(intFontRef, 14);
                objPDFSample.show_xy("DC STATEMENTS", 227, y - 45);

                intPageFont = objPDFSample.load_font("Courier", "host", "");
                objPDFSample.setfont(intPageFont, 7);

                objPDFSample.show_xy(strCheckEIN, 455, y - 72);
                objPDFSample.show_xy(strScorpname, 55, y - 72);

                //Print the Stm data here

                int x = 35;
                int ycoord = y - 101; int intStmtNo = 0;
                int intColor = 0; bool isForceBreak = false;

                if (dtStmtRecord.Rows.Count > 0)
                {
                    // The number of statements is taken from the StmtNo of the last row. This
                    // relies on rows being added in ascending statement order, as GenerateStmt
                    // does.
                    intStmtNo = FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());
                }

                DataRow[] myRow;
                for (int intCount = 0; intCount < intStmtNo; intCount++)
                {

                    // Selects the rows of one statement by number, so each statement is expected
                    // to have at least two rows: the first two are read directly.
                    myRow = dtStmtRecord.Select("StmtNo='" + (intCount + 1) + "'");
                    int ypos = ycoord;
                    ypos -= 40;
                    // A new page is started before a statement when its first lines would fall
                    // below the bottom margin. That happens when ycoord is under 71, that is, when
                    // it has less than 40 points to spare above 31.
                    if (ycoord < (y - 760) || ypos < (y - 760))
                    {
                        // New pages use a fixed 611.19 by 791 size rather than the template's
                        // measured size. Each one gets the template and the full header again.
                        ycoord = y - 101;
                        objPDFSample.end_page_ext("");
                        objPDFSample.begin_page_ext(611.19, 791, "");
                        objPDFSample.place_pdi_page(intPage, 0, 0, 1, 1);
                        intFontRef = objPDFSample.findfont(mstrPDFfontFace, "host", 0);
                        objPDFSample.setfont(intFontRef, 7);

                        intFontRef = objPDFSample.load_font(mstrPDFfontFace, "host", "");
                        objPDFSample.setfont(intFontRef, 18);
                        objPDFSample.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, y - 40);

                        intFontRef = objPDFSample.load_font(mstrPDFfontFace, "host", "");
                        objPDFSample.setfont(intFontRef, 14);
                        objPDFSample.show_xy("DC Statements", 227, y - 45);

                        intPageFont = objPDFSample.load_font("Courier", "host", "");
                        objPDFSample.setfont(intPageFont, 7);

                        objPDFSample.show_xy(strCheckEIN, 455, y - 72);
                        objPDFSample.show_xy(strScorpname, 55, y - 72);


                    }

                    // The statement heading, then the first row's text 14 points lower, then the
                    // second row 24 points below that. Each step moves ycoord down by the gap
                    // shown.
                    objPDFSample.show_xy("Statement #" + myRow[0]["StmtNo"].ToString(), x, ycoord);
                    ycoord -= 14;
                    objPDFSample.show_xy(myRow[0]["StmtData"].ToString(), x, ycoord);
                    ycoord -= 24;
                    objPDFSample.show_xy(myRow[1]["StmtData"].ToString(), x, ycoord);
                    ycoord -= 14;

                    // Remaining rows print one per line. Text longer than 140 characters is split
                    // into 140-character pieces, each 14 points lower, so a 300-character row
                    // prints as pieces of 140, 140 and 20.
                    for (int intCtr = 2; intCtr < myRow.Length; intCtr++)
                    {
                        int intStmtSlengt = myRow[intCtr]["StmtData"].ToString().Length;
                        if (intStmtSlengt <= 140)
                        {
                            objPDFSample.show_xy(myRow[intCtr]["StmtData"].ToString(), x, ycoord);
                        }
                        else
                        {
                            int intStart = 0; int getLength = 0;

                            while (intStmtSlengt > 0)
                            {
                                if (intStmtSlengt >= 140)
                                    getLength = 140;
                                else
                                    getLength = intStmtSlengt;

                                objPDFSample.show_xy(myRow[intCtr]["StmtData"].ToString().Substring(intStart, getLength), x, ycoord);
                                intStart += getLength;
                                ycoord -= 14;
                                intStmtSlengt -= getLength;
                            }
                        }
                        // to check statment number record ends in the begining of the page has any issues.
                        if (ycoord < (y - 760) && (intCtr + 1) != myRow.Length)
                        {
                            // A page break in the middle of a statement happens only when the
                            // cursor passes the bottom margin and more rows of that statement
                            // remain.
                            isForceBreak = true;
                            ycoord = y - 101;
                            objPDFSample.end_page_ext("");
                            objPDFSample.begin_page_ext(611.19, 791, "");
                            objPDFSample.place_pdi_page(intPage, 0, 0, 1, 1);
                            intFontRef = objPDFSample.findfont(mstrPDFfontFace, "host", 0);
                            objPDFSample.setfont(intFontRef, 7);

                            intFontRef = objPDFSample.load_font(mstrPDFfontFace, "host", "");
                            objPDFSample.setfont(intFontRef, 18);
                            objPDFSample.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, y - 40);

                            intFontRef = objPDFSample.load_font(mstrPDFfontFace, "host", "");
                            objPDFSample.setfont(intFontRef, 14);
                            objPDFSample.show_xy("DC Statements", 227, y - 45);

                            intPageFont = objPDFSample.load_font("Courier", "host", "");
                            objPDFSample.setfont(intPageFont, 7);

                            objPDFSample.show_xy(strCheckEIN, 455, y - 72);
                            objPDFSample.show_xy(strScorpname, 55, y - 72);
                        }
                        else
                        {
                            isForceBreak = false;
                        }

                        // Every row also moves down a further 14 points after it is printed, so a
                        // wrapped row ends 14 points below its last piece.
                        ycoord -= 14;
                    }

                    // A rule 550 points long is drawn under the statement, and the cursor then
                    // moves down 28 points before the next one.
                    if (!isForceBreak)
                    {
                        objPDFSample.moveto(x, ycoord);
                        objPDFSample.lineto((x + 550), ycoord);
                        objPDFSample.stroke();
                        ycoord -= 28;
                    }
                    intColor++;
                }

                // The entry is recorded before the page and the documents are closed, using the
                // same "title#path" form as the other lists.
                mstrcolStmts.Add("DC Statements" + "#" + strOutPutFile);

                objPDFSample.end_page();
                objPDFSample.close_pdi_page(intPage);
                objPDFSample.close_pdi(doc1);
                objPDFSample.close();
            }
        }

        /// <summary>
        /// Starts a new statement by raising mintStmtNumber. It then adds one dtStmtRecord row per
        /// string in order, each holding the statement number and the text, for
        /// GenerateContinuesStmt to render later. An empty collection still uses up a number.
        /// </summary>
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            mintStmtNumber++;
            for (int intCount = 0; intCount < strStmtCollection.Count; intCount++)
            {
                dtStmtRecord.Rows.Add(mintStmtNumber.ToString(), strStmtCollection[intCount].ToString());
            }
        }
    }
}
