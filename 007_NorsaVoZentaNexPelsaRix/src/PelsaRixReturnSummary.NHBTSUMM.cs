/*
 * Fills a three-page summary form for the business tax return and saves it as a PDF, using PDFlib
 * over a blank template. NHBTSUMM first calls GetValues, then builds the template and output
 * paths, and then calls CreatePDF. After that it repeats the same steps for pages 1 to 3: open the
 * imported page, call FormatPDFPage, set the Courier font, draw text and boxed values, end the
 * page and release it. Most y positions are offsets below the shared mdblYPos field, and a few are
 * fixed page coordinates. After the barcode is placed on page 3, the document is closed and its
 * output path is added to mstrcolForms.
 */
#region Using Directives

using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.PelsaRix
{
    public partial class PelsaRixReturnSummary
    {

        //NH Business Tax Summary
        private void NHBTSUMM()
        {
            GetValues();
            // The template is read from Original\NH_BT_SUMMARY.pdf under the start path. The
            // output goes to Returns\<primary SSN>\ with mstrOutPDFPrefix in front of the file
            // name, so a prefix of "A_" gives A_NH_BT_SUMMARY.pdf. Both fields are set before
            // CreatePDF is called.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + strNHPriSSN + @"\";
            mstrOriPDFName += "NH_BT_SUMMARY.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NH_BT_SUMMARY.pdf";
            CreatePDF();
            try
            {
                // If the page cannot be opened, the error is shown in a message box and the method
                // stops without drawing the summary.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (Exception ex)
            {
                MessageBox.Show("NHBTSUMMShowPG1" + ex.Message);
                return;
            }
            FormatPDFPage();

            // The font is loaded and set again on each of the three pages before any text is drawn
            // on that page.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // A name change marks the box and prints the former name 23 points below the mark.
            if (strnhbtnamechangeind == "1")
            {
                mobjPDF.show_xy("X", 34, mdblYPos - 160);
                mobjPDF.show_xy(strnhbtformername, 35, mdblYPos - 183);
            }

            // The stay dates print only when the filing flag is "1" and the part-year resident
            // indicator is 1. Each month, day and year part goes into its own box on the same row.
            if (strNHFiling == "1")
            {
                if (intStPartyearResInd == 1)
                {
                    ShowBoxedTextVal(strNhStStayFrommonth, 267, mdblYPos - 132, 12);
                    ShowBoxedTextVal(strNhStStayFromdate, 293, mdblYPos - 132, 12);
                    ShowBoxedTextVal(strNhStStayFromyear, 320, mdblYPos - 132, 13);

                    ShowBoxedTextVal(strNhStStayTomonth, 430, mdblYPos - 132, 12);
                    ShowBoxedTextVal(strNhStStayTodate, 455, mdblYPos - 132, 12);
                    ShowBoxedTextVal(strNhStStayToyear, 483, mdblYPos - 132, 12);
                }
            }

            // An LLC prints its Schedule C business name. Otherwise an individual's name goes at
            // fixed coordinates: the spouse's when cboNhWhoseBtSumm is 1, and the primary's for
            // any other value.
            if (strnhbtLLCind == "1")
            {
                mobjPDF.show_xy(strnhbtSchCbusiname, 35, mdblYPos - 308);
            }
            else
            {
                if (cboNhWhoseBtSumm == 1)
                {
                    mobjPDF.show_xy(strNHSpLastName + " " + strNHSpSuffix, 32, 570);
                    mobjPDF.show_xy(strNHSpFirstName, 32, 536);
                    mobjPDF.show_xy(strNHSpInitial, 240, 536);
                }
                else
                {
                    mobjPDF.show_xy(strNHPriLastName + " " + strNHPriSuffix, 32, 570);
                    mobjPDF.show_xy(strNHPriFirstName, 32, 536);
                    mobjPDF.show_xy(strNHPriInitial, 240, 536);
                }
            }
            // The DIN box stays blank when the value is empty. The PIA code below is printed every
            // time, on the same row but further right.
            if (StrNhBtDin != "")
            {
                ShowBoxedTextVal(StrNhBtDin,30,mdblYPos-345,13);
            }
            // The SSN follows the same spouse-or-primary choice as the name, and it is left out
            // when that person's W7 applied indicator is 1.
            if (cboNhWhoseBtSumm == 1)
            {
                if (mstrSpW7AppliedInd != 1)
                    ShowBoxedMoneyVal(strNHSpSSN, 410, 536, 13);
            }
            else
            {
                if (mstrPrW7AppliedInd != 1)
                    ShowBoxedMoneyVal(strNHPriSSN, 410, 536, 13);
            }

            ShowBoxedTextVal(strPIACode, 189, mdblYPos - 345, 13);
            // Both address branches cut the city to 33 characters and the state slot to 2, and
            // they add "-" plus the extension to the ZIP only when an extension exists.
            if (strNHForeignAddrInd != "1")
            {

                mobjPDF.show_xy(strNHAddress1, 35, 410);
                mobjPDF.show_xy(strNHAddress2, 35, 374);
                if (strNHCity.Length > 33)
                    mobjPDF.show_xy(strNHCity.Substring(0, 33), 35, 338);
                else
                    mobjPDF.show_xy(strNHCity, 35, 338);
                if (strNHState.Length > 2)
                    mobjPDF.show_xy(strNHState.Substring(0, 2), 320, 338);
                else
                    mobjPDF.show_xy(strNHState, 320, 338);
                if (strNHZipext.Length > 0)
                    ShowBoxedTextVal(strNHZip + "-" + strNHZipext, 372, 338, 13);
                else
                    ShowBoxedTextVal(strNHZip, 372, 338, 13);
            }
            else
            {
                mobjPDF.show_xy(strNHAddress1, 35, 410);
                mobjPDF.show_xy(strNHAddress2, 35, 374);

                // The foreign state is joined onto the city field itself, so "Montreal" and "QC"
                // become "Montreal-QC" before the 33-character cut. The country then fills the
                // 2-character state slot.
                strNHCity = strNHCity + "-" + strNHForeignState;

                if (strNHCity.Length > 33)
                    mobjPDF.show_xy(strNHCity.Substring(0, 33), 35, 338);
                else
                    mobjPDF.show_xy(strNHCity, 35, 338);
                if (strNHForeignCountry.Length > 2)
                    mobjPDF.show_xy(strNHForeignCountry.Substring(0, 2), 320, 338);
                else
                    mobjPDF.show_xy(strNHForeignCountry, 320, 338);
                if (strNHZipext.Length > 0)
                    ShowBoxedTextVal(strNHZip + "-" + strNHZipext, 372, 338, 13);
                else
                    ShowBoxedTextVal(strNHZip, 372, 338, 13);
            }
            // Each of these yes/no pairs always marks one box: x 522 when the indicator is set,
            // and x 561 otherwise.
            if (intnhbtfileBETretind == 1)
                mobjPDF.show_xy("X", 522, (mdblYPos - 500));
            else
                mobjPDF.show_xy("X", 561, (mdblYPos - 500));
            if (intnhbtfileBPTretind == 1)
                mobjPDF.show_xy("X", 522, (mdblYPos - 524));
            else
                mobjPDF.show_xy("X", 561, (mdblYPos - 523));


            if (strnhbtfile990ind == "1")
                mobjPDF.show_xy("X", 522, (mdblYPos - 545));
            else
                mobjPDF.show_xy("X", 561, (mdblYPos - 545));
            if (strnhbt8023_8883schBind == "1")
                mobjPDF.show_xy("X", 522, (mdblYPos - 571));
            else
                mobjPDF.show_xy("X", 561, (mdblYPos - 571));
            if (strnhbtfileIRSretind == "1")
                mobjPDF.show_xy("X", 522, 192);
            else
                mobjPDF.show_xy("X", 561, 192);
            // This box at x 297 is marked on every return. The amended, final, LLC, DAO and
            // IRS-adjustment boxes that follow are marked only when their indicators are set.
            mobjPDF.show_xy("X", 297, (mdblYPos - 630));
            if (NH_Ameneded_Ind == 1)
                mobjPDF.show_xy("X", 422, (mdblYPos - 630));
            if (strnhbtfinalretind == "1")
                mobjPDF.show_xy("X", 422, (mdblYPos - 649));
            if (strnhbtLLCind == "1")
                mobjPDF.show_xy("X", 535, (mdblYPos - 629));

            if (strNhBtDaoInd == "1")
                mobjPDF.show_xy("X", 535, (mdblYPos - 649));
            if (strnhbtirsagreeadjind == "1")
                mobjPDF.show_xy("X", 33, (mdblYPos - 678));


            // The output page is ended before the imported page handle is released. Page 2 then
            // reopens mintPDFpdi at page 2.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");

            }
            catch (Exception ex)
            {
                MessageBox.Show("NHBTSUMMShowPG1" + ex.Message);
                return;
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Amounts go in two columns: line items at x 395 and totals at x 570. Each one is
            // offset further down from mdblYPos than the one before.
            ShowBoxedMoneyVal(strnhbtsummBETstatnetcdts.ToString(), 395, (mdblYPos - 172), 13);
            ShowBoxedMoneyVal(strnhbtsummBPTstatnetcdts.ToString(), 395, (mdblYPos - 196), 13);
            ShowBoxedMoneyVal(strnhbtsummtotstatnetcdts.ToString(), 570, (mdblYPos - 222), 13);
            ShowBoxedMoneyVal(strnhbtsummtaxpaidwithext.ToString(), 395, (mdblYPos - 264), 13);
            ShowBoxedMoneyVal(strnhbtsummtotcuryrestipay.ToString(), 395, (mdblYPos - 288), 13);
            ShowBoxedMoneyVal(strnhbtsummcdtcryoverpriyr.ToString(), 395, (mdblYPos - 316), 13);
            ShowBoxedMoneyVal(strnhbtsummpaidwithorgret.ToString(), 395, (mdblYPos - 340), 13);
            ShowBoxedMoneyVal(strnhbtsummtotpayments.ToString(), 570, (mdblYPos - 365), 13);
            ShowBoxedMoneyVal(strnhbtsummtaxdue.ToString(), 570, (mdblYPos - 389), 13);
            ShowBoxedMoneyVal(strnhbtsummintrst.ToString(), 395, (mdblYPos - 432), 13);
            ShowBoxedMoneyVal(strnhbtsummfailtopay.ToString(), 395, (mdblYPos - 455), 13);
            ShowBoxedMoneyVal(strnhbtsummfailtofile.ToString(), 395, (mdblYPos - 482), 13);
            ShowBoxedMoneyVal(strnhbtsummunderpayestitax.ToString(), 395, (mdblYPos - 507), 13);
            ShowBoxedMoneyVal(strnhbtsummtotaddnstotax.ToString(), 570, (mdblYPos - 533), 13);
            ShowBoxedMoneyVal(strnhbtsummsubtotamtdue.ToString(), 570, (mdblYPos - 558), 13);
            ShowBoxedMoneyVal(strnhbtsummretpaymadeelec.ToString(), 395, (mdblYPos - 584), 13);
            ShowBoxedMoneyVal(strnhbtsummbalancedue.ToString(), 570, (mdblYPos - 610), 13);
            ShowBoxedMoneyVal(strnhbtsummoverpayment.ToString(), 395, (mdblYPos - 636), 13);
            ShowBoxedMoneyVal(strnhbtsummoverpmtexcs.ToString(), 396, (mdblYPos - 664), 13);
            // The last two amounts use x 572 and a box spacing argument of 13.6 instead of 13.
            ShowBoxedMoneyVal(strnhbtsummcrdtonextyr.ToString(), 572, (mdblYPos - 690), 13.6);
            ShowBoxedMoneyVal(strnhbtsummrefund.ToString(), 572, (mdblYPos - 717), 13.6);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");

            }
            catch (Exception ex)
            {
                MessageBox.Show("NHBTSUMMShowPG1" + ex.Message);
                return;
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strNSText = "";
            string strSigText = "";

            // Exactly one of the two signature texts gets the value, chosen by whose summary this
            // is. The other stays empty, and both are passed to PrintSignatureImage together with
            // the preparer text.
            if (cboNhWhoseBtSumm == 1)
                strNSText = "40#555";
            else
                strSigText = "40#555";

            string strPaidPreparerText = "40#404";

            PrintSignatureImage(strprep_or_firm_ind, strPaidPreparerText, strSigText, strNSText);

            // The slashes are stripped from the short date of the current culture, so the printed
            // digits depend on that culture's format and its leading zeros.
            string SigDate = DateTime.Today.ToShortDateString();
            SigDate = SigDate.Replace("/", "");

            int PrintSigDate = 0;

            // Only the first settings row is read. With no rows, PrintSigDate stays 0 and the
            // stored primary signature date is used.
            DataTable JalvotixPro = BraneNo.GetInputScreenPanelSettings();
            if (JalvotixPro.Rows.Count > 0)
            {
                PrintSigDate = BraneNo.FormatInt(JalvotixPro.Rows[0]["UseCurrentDateAsSigDateInd"].ToString().Trim());
            }
            //Setting Signature date depending on print Signature date is true or false
            if (PrintSigDate == 1)
            {
                // This first date box always holds either today's date or the primary's stored
                // date. The second box, below, follows the spouse-or-primary choice.
                ShowBoxedMoneyVal(SigDate, 467, 410, 13.5);
            }
            else
            {
                ShowBoxedMoneyVal(PriSignMon + PriSignDay + PriSignYear, 467, 410, 13.5);
            }
            if (cboNhWhoseBtSumm == 1)
            {
                ShowBoxedMoneyVal(SpSignMon + SpSignDay + SpSignYear, 467, (mdblYPos - 230), 13.5);
                mobjPDF.show_xy(strNHSpFirstName + " " + strNHSpLastName, 35, (mdblYPos - 267));
            }
            else
            {
                ShowBoxedMoneyVal(PriSignMon + PriSignDay + PriSignYear, 467, (mdblYPos - 230), 13.5);
                mobjPDF.show_xy(strNHPriFirstName + " " + strNHPriLastName, 35, (mdblYPos - 267));
            }

            if (StrNHPOAInd == "1")
                mobjPDF.show_xy("X", 40, 616);

            // A phone number prints only when it is exactly 7 characters long, with the area code
            // in front: "321" and "1234567" give "3211234567". Any other length leaves the box
            // empty.
            if (strNHPhone.Length == 7)
                ShowBoxedTextVal(strNHAreaCode + strNHPhone, 35, (mdblYPos - 328), 13);
            // The email address is cut to 50 characters.
            if (emailadd.Length > 50)
                mobjPDF.show_xy(emailadd.Substring(0, 50), 35, (mdblYPos - 298));
            else
                mobjPDF.show_xy(emailadd, 35, (mdblYPos - 298));
            if (strNHPrisurvspouse == "1")
                mobjPDF.show_xy("X", 190, 464);

            //Preparer

            int intstroltproPrefIdInd = BraneNo.FormatInt(stroltproPrefIdInd);

            // The preparer block is skipped only when the self-prepared indicator is "1".
            if (strSelfPrepRetrunInd != "1")
            {
                // The ID takes precedence in this order: a non-empty firm EIN first, even though
                // it prints only when it is exactly 9 characters long, so an EIN of another length
                // prints nothing rather than falling back. Without an EIN, a preference of 0 picks
                // the SSN and 1 picks the PTIN, each only when 9 characters long. Any other
                // preference prints no ID.
                if (strfirmFedEIN.Length > 0)
                {
                    if (strfirmFedEIN.Length == 9)
                        ShowBoxedTextVal(strfirmFedEIN, 193, (mdblYPos - 479), 13);
                }
                else if (intstroltproPrefIdInd == 0)
                {
                    if (strprepSSN.Length == 9)
                        ShowBoxedTextVal(strprepSSN, 193, (mdblYPos - 479), 13);
                }
                else if (intstroltproPrefIdInd == 1)
                {
                    if (strprepPTIN.Length == 9)
                        ShowBoxedTextVal(strprepPTIN, 193, (mdblYPos - 479), 13);
                }

                // A blank firm name falls back to the preparer's first name, middle initial and
                // last name joined by spaces, so a missing initial leaves a double space.
                if (strFirmName.Trim() != "")
                {
                    strDisplayFirmOrPrepName = strFirmName;
                }
                else
                {
                    strDisplayFirmOrPrepName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                }

                string strFirmAddress = strfirmAddress1 + " " + strfirmCity + " " + strfirmState + " " + strfirmZip;

                if (strFirmAddress.Trim() != "")
                {
                    strDisplayEmailAddress = strfirmEmailAddr;

                    strDisplayAddress = strfirmAddress1;
                    strDisplayAddress2 = strfirmAddress2;
                    strDisplayCity = strfirmCity;
                    strDisplayState = strfirmState;

                    if (strfirmZipExt.Length > 0)
                        strDisplayZip = strfirmZip + "-" + strfirmZipExt;

                    else
                        strDisplayZip = strfirmZip;

                    strDisplayPhoneNumber = strfirmPhoneNum;
                    strDisplayAreacode = strfirmAreaCode;
                }
                else
                {
                    strDisplayEmailAddress = strprepEmailAddr;

                    strDisplayAddress = strprepAddress1;
                    strDisplayAddress2 = strprepAddress2;
                    strDisplayCity = strprepCity;
                    strDisplayState = strprepState;

                    if (strprepZipExt.Length > 0)
                        strDisplayZip = strprepZip + "-" + strprepZipExt;

                    else
                        strDisplayZip = strprepZip;

                    strDisplayPhoneNumber = strprepPhoneNum;
                    strDisplayAreacode = strprepAreaCode;
                }

                mobjPDF.show_xy(strDisplayEmailAddress, 35, (mdblYPos - 448));
                mobjPDF.show_xy(strDisplayFirmOrPrepName.ToUpper(), 35, (mdblYPos - 415));
                mobjPDF.show_xy(strDisplayAddress, 35, (mdblYPos - 510));
                mobjPDF.show_xy(strDisplayAddress2, 35, (mdblYPos - 542));

                // The phone boxes check the firm and preparer fields directly, so the firm's
                // number is used when both parts are non-empty, even if the address came from the
                // preparer.
                if (strfirmAreaCode != "" && strfirmPhoneNum != "")
                {
                    ShowBoxedTextVal(strfirmAreaCode, 35, (mdblYPos - 479), 13);
                    ShowBoxedTextVal(strfirmPhoneNum, 75, (mdblYPos - 479), 13);
                }
                else if (strprepAreaCode != "" && strprepPhoneNum != "")
                {
                    ShowBoxedTextVal(strprepAreaCode, 35, (mdblYPos - 479), 13);
                    ShowBoxedTextVal(strprepPhoneNum, 75, (mdblYPos - 479), 13);
                }

                mobjPDF.show_xy(strDisplayCity, 35, (mdblYPos - 575));
                mobjPDF.show_xy(strDisplayState, 325, (mdblYPos - 575));
                ShowBoxedTextVal(strDisplayZip, 375, (mdblYPos - 575), 13);

            }
            // The barcode text is built and placed on page 3 before that page is ended.
            string mstrBCText = GenerateNHBTSUMMBCodeText();
            gen_barcode(250.0000, 10.0000, "NH_BET_SUM_2D", mstrOutPDFPrefix, mstrBCText);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // The document is closed before its entry is added to mstrcolForms, in the form
            // "NH_BT_SUMMARY#<output path>".
            mobjPDF.close();
            mstrcolForms.Add("NH_BT_SUMMARY#" + mstrOutPDFName);
        }
    }
}
