/*
 * Fills District of Columbia corporate return and extension PDF forms and builds a paged statement
 * listing, all through fields shared across this partial class. Each form method sets the shared
 * template and output path fields, calls CreatePDF, opens page 1 of the template through mobjPDF,
 * calls FormatPDFPage, and draws text at fixed page coordinates. It then ends the page, closes the
 * imported page and closes the document, in that order. On success it appends a "label#path" entry
 * to mstrcolSTForms or mstrcolSTExtForms; if the page cannot be opened it shows the error and adds
 * nothing. GenerateStmt queues statement lines in dtStmtRecord under an increasing statement
 * number, and GenerateContinuesStmt later renders every queued statement into a separate PDFlib
 * document with its own page breaks.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.Collections.Specialized;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class NORRILIASCorpPDFReturnSummary
    {


        /// <summary>
        /// Writes the D-20E page: entity header, amounts, the payment-method boxes, signatures and,
        /// for a paid preparer, the preparer and firm block.
        /// </summary>
        private void ShowDC20E()
        {
            // Every form method overwrites both shared path fields, so they only ever describe the
            // form currently being built. The output goes under Returns\<EIN>\ with
            // mstrOutPDFPrefix put before the template's file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "dc_d20e.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "dc_d20e.pdf";

            CreatePDF();
            // If the page cannot be opened, a message is shown and the form is not written.
            try
            {
                // Opens page 1 of the template through the import handle mintPDFpdi, which this
                // method does not set.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show D20E" + ex.Message);
                // Returning here skips end_page and close, and no "DC 20E" entry is added, so the
                // form is missing from the list.
                return;
            }

            FormatPDFPage();

            // The font is loaded on every call and stored in the shared mintPDFfont field, which
            // ShowDCFR128Addr later draws with.
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");

            mobjPDF.setfont(mintPDFfont, 12);
            // Month, day and year are joined with no separator, so each part must already have the
            // width the form expects.
            mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 108.58, 708.61);
            // Names longer than 30 characters are cut, so a 42-character name prints only its
            // first 30.
            if (strScorpname.Length > 30)
                mobjPDF.show_xy(strScorpname.Substring(0, 30), 43.40, 661.19);
            else
                mobjPDF.show_xy(strScorpname, 43.40, 661.19);
            mobjPDF.show_xy(strScorpEIN, 438.96, 661.19);
            string strTmpAddr = "";
            // A foreign indicator of 1 uses the single foreign address line. Otherwise the suite
            // number goes in front only when it is non-empty. For example, suite "12", street
            // "Main" and an empty second line give "12 Main " with a trailing space.
            if (IntForeignAddrInd == 1)
            {
                strTmpAddr = strForeignAddr;
            }
            else
            {
                if (strScorpSuiteno != "")
                {
                    strTmpAddr = strScorpSuiteno + " " + strScorpStaddr + " " + strScorpStaddr1;
                }
                else
                {
                    strTmpAddr = strScorpStaddr + " " + strScorpStaddr1;
                }
            }
            // Counting the spaces added when joining, the combined address is cut to 30
            // characters.
            if (strTmpAddr.Length > 30)
                mobjPDF.show_xy(strTmpAddr.Substring(0, 30), 43.45, 637.23);
            else
                mobjPDF.show_xy(strTmpAddr, 43.45, 637.23);
            // The city, country/state and ZIP slots are the same for both address kinds. Only the
            // foreign city is cut to 30; the domestic city is printed in full.
            if (IntForeignAddrInd == 1)
            {
                if (strForeignCity.Length > 30)
                    mobjPDF.show_xy(strForeignCity.Substring(0, 30), 43.50, 614.23);
                else
                    mobjPDF.show_xy(strForeignCity, 43.50, 614.23);

                mobjPDF.show_xy(strForeignCountry, 302.87, 613.46);
                mobjPDF.show_xy(strForeignZip, 394.95, 614.69);
            }
            else
            {
                mobjPDF.show_xy(strScorpCity, 43.50, 614.23);
                mobjPDF.show_xy(strScorpState, 302.87, 613.46);
                // ZIP and extension are joined with no hyphen, so "12345" and "6789" print as
                // "123456789".
                mobjPDF.show_xy(strScorpZip + strScorpZipext, 394.95, 614.69);

            }
            // Character spacing of 0.22 applies only to the amount boxes. It is reset to 0 below
            // so the check marks and account numbers are not spread out.
            spacing = 0.22;
            mobjPDF.set_value("charspacing", spacing);
            // A negative distributable income is shown by an X in the sign box, while the amount
            // itself is printed as the absolute value rounded by BraneNo.JALVOTIXRound. So -1500
            // prints an X and the rounded 1500.
            if (dc_tot_dist_txblinc < 0)
                mobjPDF.show_xy("X", 424.34, 577.36);
            // show_boxed right-aligns the text in a 100 by 12 box at x 404.56, so all amounts end
            // at the same right edge whatever their length.
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(System.Math.Abs(dc_tot_dist_txblinc)).ToString(), 404.56, 577.68, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_tot_gross_recpts.ToString(), 404.56, 565.67, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_net_tax.ToString(), 404.56, 553.16, 100, 12, "right", "");
            // Tax due and overpayment share one box position. Tax due is drawn when it is nonzero,
            // including negative values; overpayment is drawn only when it is positive.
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

            // A payment-method box is marked only when tax is due. A bank indicator of 1 marks the
            // first box and any other value marks the second.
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
            // Account type "C" and "S" each mark their own box, and any other value marks none.
            // The routing and account numbers are still printed either way.
            if ((dc_tx_due > 0) && (dc_d20_bankinfo_ind == 1))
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
            string str_SignPointLoc;
            string str_FirmSSN;
            string str_PrepSignMode;

            str_SignPointLoc = "";
            str_FirmSSN = "";
            str_PrepSignMode = "";
            // The signature location defaults to "50#385" and switches to "160#118" unless
            // self_prep_return_ind is 1. The firm SSN and sign mode are passed as empty strings.
            str_SignPointLoc = "50#385";
            if (self_prep_return_ind != 1)
                str_SignPointLoc = "160#118";
            PrintSignatureImage(strprep_or_firm_ind, str_SignPointLoc, str_FirmSSN, str_PrepSignMode);

            // The officer's signing date is printed only when month, day and year are all
            // non-empty, joined as m/d/y with slashes.
            if ((f1120s_off_sign_mon != "") && (f1120s_off_sign_day != "") && (f1120s_off_sign_year != ""))
                mobjPDF.show_xy(f1120s_off_sign_mon + "/" + f1120s_off_sign_day + "/" + f1120s_off_sign_year, 328, 388);
            // The paid-preparer block needs both a firm EIN and a return that is not
            // self-prepared. Its X at y 300.94 is drawn only in that case.
            if (strfirmFedEIN != "" && self_prep_return_ind != 1)
            {
                mobjPDF.show_xy("X", 43.50, 300.94);
                string strprepName = "";
                // Name parts are joined with single spaces, so an empty middle initial leaves a
                // double space. The result is then cut to 34 characters.
                strprepName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;

                if (strprepName.Length > 34)
                    strprepName = strprepName.Substring(0, 34);
                mobjPDF.show_xy(strprepName, 160, 133.46);


                // The PTIN is used when present, with the SSN as the fallback. Whichever is chosen
                // is printed in two places; with neither, both places stay blank.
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
                if ((f8879_pri_sign_mon != "") && (f8879_pri_sign_day != "") && (f8879_pri_sign_year != ""))
                    mobjPDF.show_xy(f8879_pri_sign_mon + "/" + f8879_pri_sign_day + "/" + f8879_pri_sign_year, 215, 280);

                // The same firm name is cut to 34 characters for the lower block and to 50 for the
                // upper block.
                if (strfirmName.Length > 34)
                    mobjPDF.show_xy(strfirmName.Substring(0, 34), 160, 97);
                else
                    mobjPDF.show_xy(strfirmName, 160, 97);

                if (strfirmName.Length > 50)
                    mobjPDF.show_xy(strfirmName.Substring(0, 50), 200, 242);
                else
                    mobjPDF.show_xy(strfirmName, 200, 242);
                // These cuts shorten the shared fields themselves, so any later use of them in
                // this instance sees the shortened values.
                if (strfirmAddress1.Length > 20)
                    strfirmAddress1 = strfirmAddress1.Substring(0, 20);
                if (strfirmForeignAddr.Length > 15)
                    strfirmForeignAddr = strfirmForeignAddr.Substring(0, 15);
                if (strfirmForeignCity.Length > 10)
                    strfirmForeignCity = strfirmForeignCity.Substring(0, 10);
                if (strfirmForeignState.Length > 10)
                    strfirmForeignState = strfirmForeignState.Substring(0, 10);

                string strTmpFirmAddr = "";
                // The foreign firm address joins five parts with spaces and the domestic one joins
                // four. Empty parts still contribute their separating space.
                if (firmForeignAddrInd == 1)
                    strTmpFirmAddr = strfirmForeignAddr + " " + strfirmForeignCity + " " + strfirmForeignState + " " + strfirmForeignCountryCode + " " + strfirmForeignZip;
                else
                    strTmpFirmAddr = strfirmAddress1 + " " + strfirmCity + " " + strfirmState + " " + strfirmZip;


                // Over 34 characters, the address is split into two lines: the first 34 characters
                // at y 228 and the remainder, which is not limited, at y 218. A 50-character
                // address gives 34 + 16. Shorter addresses print on one line at y 220.
                if (strTmpFirmAddr.Length > 34)
                {
                    mobjPDF.show_xy(strTmpFirmAddr.Substring(0, 34), 44, 228);
                    mobjPDF.show_xy(strTmpFirmAddr.Substring(34), 44, 218);
                }
                else
                    mobjPDF.show_xy(strTmpFirmAddr, 44, 220);

                // The second copy of the firm address is only cut to 34 characters, never wrapped.
                if (strTmpFirmAddr.Length > 34)
                    mobjPDF.show_xy(strTmpFirmAddr.Substring(0, 34), 160, 84.5);
                else
                    mobjPDF.show_xy(strTmpFirmAddr, 160, 84.5);

                mobjPDF.show_xy(strfirmFedEIN, 160, 73);
                mobjPDF.show_xy(strfirmFedEIN, 325, 220);

                // With an area code, the phone prints as "(123)4567890", with no space after the
                // parenthesis.
                if (strfirmAreaCode.Length > 0)
                    phone_tmp = "(" + strfirmAreaCode + ")" + strfirmPhoneNum;
                else
                    phone_tmp = strfirmPhoneNum;

                mobjPDF.show_xy(phone_tmp, 44, 194);
                // A second signature is placed at "50#280", again with an empty firm SSN and sign
                // mode.
                str_SignPointLoc = "50#280";
                str_FirmSSN = "";
                str_PrepSignMode = "";

                PrintSignatureImage(strprep_or_firm_ind, str_SignPointLoc, str_FirmSSN, str_PrepSignMode);
            }
            // The page must end before the imported page and the document are closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The "#" separates the display label from the output path in the collection entry.
            mstrcolSTForms.Add("DC 20E#" + mstrOutPDFName);
        }

        /// <summary>
        /// Writes the extension form from the dc_fr120.pdf template and records it in the extension
        /// list, not the return list.
        /// </summary>
        private void ShowDCFR128()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "dc_fr120.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "dc_fr120.pdf";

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
            // These five payment amounts print their raw ToString values, right-aligned in
            // 100-point boxes. Only the extension payment below is rounded.
            mobjPDF.show_boxed(dc_est_fran_tax.ToString(), 447.45, 386.25, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_fran_tax_pay.ToString(), 447.45, 373.24, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_oth_pay.ToString(), 447.08, 362.73, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_tot_pay_cdt.ToString(), 447.46, 350.23, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_tot_pay_bal.ToString(), 447.46, 338.23, 100, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_extension_pay_elrevan).ToString(), 108.58, 181.4, 100, 12, "right", "");
            mobjPDF.show_xy(strScorpEIN, 43.05, 146.26);
            // The tax year end is printed only when the year part is exactly four characters;
            // otherwise the slot stays empty.
            if (strTaxEndYear.Length == 4)
                mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 230.74, 145.65);
            // Limits differ from the D-20E: the name is cut to 34 characters, the address to 32
            // and the foreign city to 20.
            if (strScorpname.Length > 34)
                mobjPDF.show_xy(strScorpname.Substring(0, 34), 43.64, 121.32);
            else
                mobjPDF.show_xy(strScorpname, 43.64, 121.32);
            string strTmpAddr = "";
            if (IntForeignAddrInd == 1)
            {
                strTmpAddr = strForeignAddr;
            }
            else
            {
                if (strScorpSuiteno != "")
                {
                    strTmpAddr = strScorpSuiteno + " " + strScorpStaddr + " " + strScorpStaddr1;
                }
                else
                {
                    strTmpAddr = strScorpStaddr + " " + strScorpStaddr1;
                }
            }
            if (strTmpAddr.Length > 32)
            {
                mobjPDF.show_xy(strTmpAddr.Substring(0, 32), 43.05, 97.32);
            }
            else
                mobjPDF.show_xy(strTmpAddr, 43.05, 97.32);
            if (IntForeignAddrInd == 1)
            {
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
            // A calendar-year indicator of 1 prints only dc_unt_mon. Any other value prints the
            // fiscal month, day and year separately, plus BraneNo.TaxYear + 1 in the last slot.
            if (intCalenderYrInd == 1)
            {
                mobjPDF.show_xy(dc_unt_mon, 173.20, 49.53);
            }
            else
            {
                mobjPDF.show_xy(dc_ext_time_fiscal_mon, 325.30, 49.46);
                mobjPDF.show_xy(dc_ext_time_fiscal_day, 353.10, 49.46);
                mobjPDF.show_xy(dc_ext_time_fiscal_year, 381.58, 49);
                mobjPDF.show_xy((BraneNo.TaxYear + 1).ToString(), 475.92, 49.50);

            }
            // The consolidated, outside-US and 52-53 week boxes are checked independently, so any
            // combination can appear.
            if (dc_cons_ret_ind == 1)
            {
                mobjPDF.show_xy("X", 432, 133.26);
            }
            if (dc_ext_outsideus_ind == 1)
            {
                mobjPDF.show_xy("X", 432.40, 121.06);
            }
            if (dc_ext_5253week_ind == 1)
            {
                mobjPDF.show_xy("X", 432, 109.20);
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTExtForms.Add("DC FR120#" + mstrOutPDFName);
        }
        /// <summary>
        /// Builds a page of labelled banking details on the blank report template and lists it as
        /// an extension item.
        /// </summary>
        public void ShowDCCorpExtBank()

        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "blank_report.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "blank_report.pdf";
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


            // The shared field is rewritten in place, from "C" to "Checking" and from "S" to
            // "Savings". A second call therefore finds "Checking", which matches neither code and
            // is printed unchanged.
            if (dc_corp_account_type == "C")
                dc_corp_account_type = "Checking";
            else if (dc_corp_account_type == "S")
                dc_corp_account_type = "Savings";

            // Bold is used for labels and regular for values; the code switches setfont before
            // each label and each value.
            int intCourierBoldFont = mobjPDF.findfont("Courier-Bold", "host", 0);
            int intCourierFont = mobjPDF.findfont("Courier", "host", 0);

            mobjPDF.setfont(intCourierBoldFont, 10);
            // The title is centered in a box 613 points wide starting at x 0, so it is centered
            // across the whole page.
            mobjPDF.show_boxed("DC CORP EXTENSION BANKING INFORMATION", 0, 755, 613, 14, "center", "");

            mobjPDF.setfont(intCourierBoldFont, 10);
            mobjPDF.show_xy("NAME OF THE CORPORATE", 50, 735);
            mobjPDF.setfont(intCourierFont, 10);
            mobjPDF.show_xy(strScorpname, 50, 715);
            mobjPDF.setfont(intCourierBoldFont, 10);
            mobjPDF.show_xy("EIN", 415, 735);
            mobjPDF.setfont(intCourierFont, 10);
            // The EIN is shown as two digits, a hyphen and the rest only when it has exactly 9
            // characters, so "123456789" becomes "12-3456789". Any other length leaves the EIN
            // blank.
            if (strScorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + "-" + strScorpEIN.Substring(2), 415, 715);
            }
            mobjPDF.show_xy("----------------------------------------------------------------------------------------", 42, 705);

            mobjPDF.setfont(intCourierBoldFont, 10);
            mobjPDF.show_xy("Routing Number            :", 50, 690);
            mobjPDF.setfont(intCourierFont, 10);
            mobjPDF.show_xy(dc_corp_routing_nbr.ToString(), 215, 690);
            mobjPDF.setfont(intCourierBoldFont, 10);
            mobjPDF.show_xy("Account Number            :", 50, 675);
            mobjPDF.setfont(intCourierFont, 10);
            mobjPDF.show_xy(dc_corp_account_nbr.ToString(), 215, 675);
            mobjPDF.setfont(intCourierBoldFont, 10);
            mobjPDF.show_xy("Account Type              :", 50, 660);
            mobjPDF.setfont(intCourierFont, 10);
            mobjPDF.show_xy(dc_corp_account_type.ToString(), 215, 660);
            string strepdate;
            strepdate = dc_corp_ewmonth + "/" + dc_corp_ewday + "/" + dc_corp_ewyear;
            // The date line is drawn only when the joined string is exactly 10 characters, meaning
            // two-digit month and day and a four-digit year. A one-digit month gives 9 characters
            // and the whole line is left out.
            if (strepdate.Length == 10)
            {
                mobjPDF.setfont(intCourierBoldFont, 10);
                mobjPDF.show_xy("Payment Date(MM/DD/YYYY)  :", 50, 645);
                mobjPDF.setfont(intCourierFont, 10);
                mobjPDF.show_xy(strepdate, 215, 645);
            }
            mobjPDF.setfont(intCourierBoldFont, 10);
            mobjPDF.show_xy("Extension Amount          :", 50, 630);
            mobjPDF.setfont(intCourierFont, 10);
            // Here the extension amount is printed unrounded, while the FR120 form passes it
            // through BraneNo.JALVOTIXRound.
            mobjPDF.show_xy(dc_extension_pay_elrevan.ToString(), 215, 630);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTExtForms.Add("DC FR120 Bank Info#" + mstrOutPDFName);

        }

        /// <summary>
        /// Writes a fixed mailing-address page on the blank report template for the extension
        /// voucher.
        /// </summary>
        public void ShowDCFR128Addr()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "blank_report.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "DC_FR128_Addr.pdf";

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

            // No font is loaded in this method; the text uses whatever handle mintPDFfont already
            // holds, such as the one ShowDC20E or showDC20P loaded.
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
            mstrcolSTExtForms.Add("Where to send extension form / Voucher#" + mstrOutPDFName);

        }
        /// <summary>
        /// Fills the worksheet template with four amounts and adds it to the return forms list.
        /// </summary>
        private void ShowMTLGRWRKSHT()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "dc_mtlgr_wksht.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "dc_mtlgr_wksht.pdf";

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

            // No font is loaded or set in this method before these right-aligned 74 by 11 boxes
            // are drawn at x 480.
            mobjPDF.show_boxed(dc_wks_sales_apport_fac.ToString(), 480, 647, 74, 11, "right", "");
            mobjPDF.show_boxed(dc_wks_adj_basis_prop.ToString(), 480, 612, 74, 11, "right", "");
            mobjPDF.show_boxed(dc_wks_non_bus_inc.ToString(), 480, 575, 74, 11, "right", "");
            mobjPDF.show_boxed(dc_wks_tot_gross_rec.ToString(), 480, 548, 74, 11, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("DC MTLGR WKSHT#" + mstrOutPDFName);
        }
        /// <summary>
        /// Writes the D-20P voucher page: tax due, EIN, name, tax period end, preparer phone and
        /// address.
        /// </summary>
        private void showDC20P()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "dc_d20p.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "dc_d20p.pdf";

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
            // Tax due is printed whenever it is nonzero, so a negative value is printed as well.
            if (dc_tx_due != 0)
            {
                mobjPDF.show_boxed(dc_tx_due.ToString(), 130.75, 180.93, 100, 12, "right", "");
            }

            mobjPDF.show_xy(strScorpEIN, 42.74, 156.42);
            if (strScorpname.Length > 50)
                mobjPDF.show_xy(strScorpname.Substring(0, 50), 43.92, 132.84);
            else
                mobjPDF.show_xy(strScorpname, 43.92, 132.84);
            mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 193.85, 156.81);
            // The phone is printed when either part is non-empty, with area code and number joined
            // with no separator.
            if ((strprepAreaCode.Length != 0 || strprepPhoneNum.Length != 0))
            {
                mobjPDF.show_xy(strprepAreaCode + strprepPhoneNum, 432.28, 133.10);

            }
            string strTmpAddr = "";
            if (IntForeignAddrInd == 1)
            {
                strTmpAddr = strForeignAddr;
            }
            else
            {
                if (strScorpSuiteno != "")
                {
                    strTmpAddr = strScorpSuiteno + " " + strScorpStaddr + " " + strScorpStaddr1;
                }
                else
                {
                    strTmpAddr = strScorpStaddr + " " + strScorpStaddr1;
                }
            }
            // The address is cut to 37 characters and the foreign city to 20; the domestic city is
            // not cut.
            if (strTmpAddr.Length > 37)
                mobjPDF.show_xy(strTmpAddr.Substring(0, 37), 43.29, 109.26);
            else
                mobjPDF.show_xy(strTmpAddr, 43.29, 109.26);

            if (IntForeignAddrInd == 1)
            {
                if (strForeignCity.Length > 20)
                    mobjPDF.show_xy(strForeignCity.Substring(0, 20), 42.94, 60.31);
                else
                    mobjPDF.show_xy(strForeignCity, 42.94, 60.31);

                mobjPDF.show_xy(strForeignCountry, 345.952, 60.65);
                mobjPDF.show_xy(strForeignZip, 438.950, 60.66);
            }
            else
            {
                mobjPDF.show_xy(strScorpCity, 42.94, 60.31);
                mobjPDF.show_xy(strScorpState, 345.952, 60.65);
                mobjPDF.show_xy(strScorpZip + strScorpZipext, 438.950, 60.66);

            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("DC 20P#" + mstrOutPDFName);
        }

        /// <summary>
        /// Returns the heading padded with spaces or cut to exactly intWidth characters, e.g. "SOLMEREN"
        /// with width 5 gives "SOLMEREN  ", and "ABCDEFG" with width 5 gives "ABCDE". An empty heading
        /// gives intWidth spaces.
        /// </summary>
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            string strTempContent = "";
            string strSpace = "";
            // A heading exactly intWidth long goes to the else branch, and Substring returns it
            // whole. A negative intWidth with any heading reaches Substring and throws
            // ArgumentOutOfRangeException.
            if (strHeading.Length < intWidth)
            {
                int intNewLen = 0;
                intNewLen = intWidth - strHeading.Length;
                strTempContent = strHeading;
                // One space is appended per missing character, so "AB" with width 5 gets three
                // spaces and becomes "AB   ".
                for (int index = 1; index <= intNewLen; index++)
                    strSpace += " ";
                strTempContent = strTempContent + strSpace;
            }
            else
            {
                strTempContent = strHeading.Substring(0, intWidth);
            }
            return strTempContent;
        }

        /// <summary>
        /// Renders every statement queued in dtStmtRecord into its own PDF, named with the current
        /// mintStmtNumber, and records it in mstrcolStmts. It uses a separate PDFlib instance so
        /// the form document in mobjPDF is untouched.
        /// </summary>
        private void GenerateContinuesStmt()
        {
            if (dtStmtRecord.Rows.Count > 0)
            {
                Process myPDFpr = new Process();
                PDFlib mobjPDFStmt = new PDFlib();

                int intPDFFile = 0;
                int intPDFfont = 0;
                int intPDFcheckfont = 0;
                int intPDFPage = 0;
                // Used as the page top in points; every y position is an offset from it. The
                // header lines sit at 751, 746 and 719, the first row at 690, and the bottom limit
                // is 791 - 760 = 31.
                int intNewPageNumber = 791;

                double pdfWidth = 0;
                double pdfHeight = 0;

                string strEIN = strScorpEIN;
                string strOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                string strOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strEIN + "\\";
                strOriPDFName += "stmt_record_combine.pdf";
                strOutPDFName += mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber.ToString() + ".pdf";

                if (myPDFpr != null)
                {
                    myPDFpr.Close();
                }
                try
                {
                    if (mobjPDFStmt != null)
                    {
                        mobjPDFStmt = null;
                        mobjPDFStmt = new PDFlib();
                    }
                    // The license must be set before the file and template are opened. A failure
                    // here deletes the instance and returns, so no statement file is listed.
                    mobjPDFStmt.set_parameter("license", mstrPDFLicence);
                    intPDFFile = mobjPDFStmt.open_file(strOutPDFName);
                    mintStmtPDPIfile = mobjPDFStmt.open_pdi(strOriPDFName, "", 0);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("CreateStmtPDF" + ex.Message);
                    mobjPDFStmt.delete();
                    return;
                }
                try
                {
                    intPDFPage = mobjPDFStmt.open_pdi_page(mintStmtPDPIfile, 1, "");

                }
                catch (Exception exMsg)
                {
                    draveLia objfJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exMsg.Message.ToString());
                    objfJALVOTIXSendErrorReport.ShowDialog();
                    return;

                }
                try
                {
                    // The first page takes the template's size. Later pages are begun at a fixed
                    // 611.19 by 791.
                    pdfWidth = mobjPDFStmt.get_pdi_value("width", mintStmtPDPIfile, intPDFPage, 0);
                    pdfHeight = mobjPDFStmt.get_pdi_value("height", mintStmtPDPIfile, intPDFPage, 0);
                    mobjPDFStmt.begin_page(pdfWidth, pdfHeight);
                    mobjPDFStmt.place_pdi_page(intPDFPage, 0.0, 0.00, 1, 1);
                    intPDFfont = mobjPDFStmt.load_font("Courier", "host", "");
                    mobjPDFStmt.setfont(intPDFfont, 7);
                }
                catch (Exception ex)
                {

                    MessageBox.Show("FormatStatement" + ex.Message);
                    return;
                }


                intPDFfont = mobjPDFStmt.load_font(mstrPDFfontFace, "host", "");
                mobjPDFStmt.setfont(intPDFfont, 18);
                mobjPDFStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intNewPageNumber - 40);
                intPDFfont = mobjPDFStmt.load_font(mstrPDFfontFace, "host", "");
                mobjPDFStmt.setfont(intPDFfont, 14);
                mobjPDFStmt.show_xy("DC STATEMENTS", 227, intNewPageNumber - 45);
                intPDFfont = mobjPDFStmt.load_font("Courier", "host", "");
                mobjPDFStmt.setfont(intPDFfont, 7);
                mobjPDFStmt.show_xy(strEIN, 455, intNewPageNumber - 72);   //Account #
                mobjPDFStmt.show_xy(strScorpname, 55, intNewPageNumber - 72);   //Corps Name

                int X_pos = 35;
                int Y_pos = intNewPageNumber - 101;
                int intTotalStmtNo = 0;
                int intRow = 0;
                bool IsNewPageCreated = false;

                if (dtStmtRecord.Rows.Count > 0)
                {
                    // The statement count comes from the StmtNo of the last row, so statements are
                    // expected to be numbered 1 to N in row order. For example, if the last row
                    // has StmtNo 3, statements 1, 2 and 3 are printed.
                    intTotalStmtNo = FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());
                }
                for (int i = 0; i < intTotalStmtNo; i++)
                {

                    // StmtNo is matched as text. Each statement needs at least two rows, because
                    // rows 0 and 1 are read without a length check.
                    DataRow[] DRStmtRec = dtStmtRecord.Select("StmtNo='" + Convert.ToString(i + 1) + "'");
                    int intSsaveYPosition;
                    intSsaveYPosition = Y_pos - 40;
                    // A statement starts a new page when fewer than 40 points remain above the
                    // limit, meaning Y_pos below 71. Starting at 60, it moves to a fresh page and
                    // begins at 690.
                    if (Y_pos < intNewPageNumber - 760 || intSsaveYPosition < (intNewPageNumber - 760))
                    {
                        Y_pos = intNewPageNumber - 101;
                        mobjPDFStmt.end_page_ext("");
                        mobjPDFStmt.begin_page_ext(611.19, 791, "");
                        mobjPDFStmt.place_pdi_page(intPDFPage, 0.0, 0.00, 1, 1);
                        mintPDFfont = mobjPDFStmt.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDFStmt.setfont(mintPDFfont, 7);

                        intPDFfont = mobjPDFStmt.load_font(mstrPDFfontFace, "host", "");
                        mobjPDFStmt.setfont(intPDFfont, 18);
                        mobjPDFStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intNewPageNumber - 40);
                        intPDFfont = mobjPDFStmt.load_font(mstrPDFfontFace, "host", "");
                        mobjPDFStmt.setfont(intPDFfont, 14);
                        mobjPDFStmt.show_xy("DC Statements", 227, intNewPageNumber - 45);
                        intPDFfont = mobjPDFStmt.load_font("Courier", "host", "");
                        mobjPDFStmt.setfont(intPDFfont, 7);
                        mobjPDFStmt.show_xy(strEIN, 455, intNewPageNumber - 72);   //Account #
                        mobjPDFStmt.show_xy(strScorpname, 55, intNewPageNumber - 72);   //Corps Name
                    }
                    // The statement heading, its first data row 24 points above the second, and
                    // the second row come first. Rows from index 2 onward follow at 14-point
                    // steps.
                    mobjPDFStmt.show_xy("Statement #" + DRStmtRec[0]["StmtNo"].ToString(), X_pos, Y_pos);
                    Y_pos -= 14;
                    mobjPDFStmt.show_xy(DRStmtRec[0]["StmtData"].ToString(), X_pos, Y_pos);
                    Y_pos -= 24;
                    mobjPDFStmt.show_xy(DRStmtRec[1]["StmtData"].ToString(), X_pos, Y_pos);
                    Y_pos -= 14;

                    for (int j = 2; j < DRStmtRec.Length; j++)
                    {
                        int iVar = DRStmtRec[j]["StmtData"].ToString().Length;
                        if (iVar <= 140)
                            mobjPDFStmt.show_xy(DRStmtRec[j]["StmtData"].ToString(), X_pos, Y_pos);
                        else
                        {
                            // The variable is reused here as the character offset into the long
                            // row, not as a y position.
                            intSsaveYPosition = 0;
                            // Long rows are printed in 140-character pieces on separate lines, so
                            // a 300-character row prints 140, 140 and 20 characters. If more text
                            // remains when y falls below 31, a new page is started before the next
                            // piece.
                            while (iVar > 0)
                            {
                                int intChunkLen = 0;
                                if (iVar >= 140)
                                    intChunkLen = 140;
                                else
                                    intChunkLen = iVar;
                                mobjPDFStmt.show_xy(DRStmtRec[j]["StmtData"].ToString().Substring(intSsaveYPosition, intChunkLen), X_pos, Y_pos);
                                intSsaveYPosition += intChunkLen;
                                Y_pos -= 14;
                                iVar -= intChunkLen;
                                if (iVar > 0 && Y_pos < (intNewPageNumber - 760))
                                {
                                    Y_pos = intNewPageNumber - 101;
                                    mobjPDFStmt.end_page_ext("");
                                    mobjPDFStmt.begin_page_ext(611.19, 791, "");
                                    mobjPDFStmt.place_pdi_page(intPDFPage, 0.0, 0.00, 1, 1);
                                    intPDFfont = mobjPDFStmt.load_font(mstrPDFfontFace, "host", "");
                                    mobjPDFStmt.setfont(intPDFfont, 18);
                                    mobjPDFStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intNewPageNumber - 40);
                                    mobjPDFStmt.setfont(intPDFfont, 14);
                                    mobjPDFStmt.show_xy("DC Statements", 227, intNewPageNumber - 45);
                                    intPDFfont = mobjPDFStmt.load_font("Courier", "host", "");
                                    mobjPDFStmt.setfont(intPDFfont, 7);
                                    mobjPDFStmt.show_xy(strEIN, 455, intNewPageNumber - 72);   //Account #
                                    mobjPDFStmt.show_xy(strScorpname, 55, intNewPageNumber - 72);   //Corps Name
                                }
                            }
                        }
                        // A new page is started after a row only when y is below the limit and the
                        // row is not the statement's last. The last row always clears the flag, so
                        // the separator line is drawn after every statement.
                        if ((Y_pos < (intNewPageNumber - 760)) && ((j + 1) != DRStmtRec.Length))
                        {
                            IsNewPageCreated = true;
                            Y_pos = intNewPageNumber - 101;
                            mobjPDFStmt.end_page_ext("");
                            mobjPDFStmt.begin_page_ext(611.19, 791, "");
                            mobjPDFStmt.place_pdi_page(intPDFPage, 0.0, 0.00, 1, 1);
                            mintPDFfont = mobjPDFStmt.findfont(mstrPDFfontFace, "host", 0);
                            mobjPDFStmt.setfont(mintPDFfont, 7);

                            intPDFfont = mobjPDFStmt.load_font(mstrPDFfontFace, "host", "");
                            mobjPDFStmt.setfont(intPDFfont, 18);
                            mobjPDFStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intNewPageNumber - 40);
                            intPDFfont = mobjPDFStmt.load_font(mstrPDFfontFace, "host", "");
                            mobjPDFStmt.setfont(intPDFfont, 14);
                            mobjPDFStmt.show_xy("DC Statements", 227, intNewPageNumber - 45);
                            intPDFfont = mobjPDFStmt.load_font("Courier", "host", "");
                            mobjPDFStmt.setfont(intPDFfont, 7);
                            mobjPDFStmt.show_xy(strEIN, 455, intNewPageNumber - 72);   //Account #
                            mobjPDFStmt.show_xy(strScorpname, 55, intNewPageNumber - 72);   //Corps Name
                        }
                        else
                        {
                            IsNewPageCreated = false;
                        }
                        Y_pos -= 14;

                    }
                    if (!IsNewPageCreated)
                    {
                        // The separator is 550 points long, followed by a 28-point gap before the
                        // next statement.
                        mobjPDFStmt.moveto(X_pos, Y_pos);
                        mobjPDFStmt.lineto(X_pos + 550, Y_pos);
                        mobjPDFStmt.stroke();
                        Y_pos -= 28;
                    }
                    intRow++;
                }
                // The entry is added before the page and document are closed. The close calls run
                // in reverse order of opening, and delete comes last.
                mstrcolStmts.Add("DC Statements#" + strOutPDFName);
                mobjPDFStmt.end_page();
                mobjPDFStmt.close_pdi_page(intPDFPage);
                mobjPDFStmt.close_pdi(mintStmtPDPIfile);
                mobjPDFStmt.close();
                mobjPDFStmt.delete();
            }
        }
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            // Each call takes the next statement number and adds one row per string under it. The
            // rows keep the collection's order, which GenerateContinuesStmt relies on when it
            // reads rows 0 and 1 as the heading data.
            mintStmtNumber++;
            for (int i = 0; i < strStmtCollection.Count; i++)
            {
                dtStmtRecord.Rows.Add(mintStmtNumber.ToString(), strStmtCollection[i].ToString());

            }
        }
    }
}
