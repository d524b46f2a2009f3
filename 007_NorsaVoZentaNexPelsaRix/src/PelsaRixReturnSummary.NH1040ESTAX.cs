/*
 * Fills two PDF templates with estimated-tax data held in the class's shared fields: a one-page
 * tax worksheet and a voucher set that gets one page per quarter with a positive amount. Each
 * writer method calls GetValues, builds the template path under \Original\ and the output path
 * under \Returns\ plus strNHPriSSN, then calls CreatePDF before importing any template page
 * through mobjPDF. Text is placed at fixed page coordinates, and each page is ended and its
 * imported page closed before the next one starts. The document is then closed and its path is
 * added to mstrcolForms. For each voucher, GenerateNH1040ESBCodeText builds delimited barcode text
 * from the shared fields, including dblNhEstQuarterElrevan, which the voucher code sets just
 * before the call.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.PelsaRix
{
    public partial class PelsaRixReturnSummary
    {
        #region "Variables"

        

        
        #endregion "Variables"

    

        //NH - 1040 EST supplementary
        private void NH1040ESTAX()
        {

            // GetValues is called first, before the paths are built and before any field is drawn,
            // because the output folder name below uses strNHPriSSN.
            GetValues();

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // For a start path of C:\App and a prefix of X_, the output path becomes
            // C:\App\Returns\<strNHPriSSN>\X_nh_1040_es_tax.pdf, and the template is read from
            // C:\App\Original\nh_1040_es_tax.pdf.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + strNHPriSSN + @"\";

            mstrOriPDFName = mstrOriPDFName + "nh_1040_es_tax.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "nh_1040_es_tax.pdf";
            // CreatePDF has to run before open_pdi_page, because that call reads the document
            // handle mintPDFpdi.
            CreatePDF();
            try
            {
                // If the template page fails to open, the error is shown in a message box and
                // the form is not written.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("NH1040ESTAXPage" + ex.Message);
                return;
            }
            // FormatPDFPage is called after the template page is open and before any text is
            // written to it.
            FormatPDFPage();


            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            // The font is loaded and set only after the page has been opened, and every page in
            // the voucher method sets it again.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // Each show_boxed call right-aligns one amount in a box 60 wide and 12 high whose
            // lower-left corner is at (x, y). Column x=365 holds the BET amounts and x=510 the BPT
            // amounts. Every value goes through ToString and then ShowNegVal before it is drawn.
            mobjPDF.show_boxed(ShowNegVal(dblNhBetTaxBaseApprtment.ToString()), 365, 650, 60, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhTaxableBusiProfits.ToString()), 510, 628, 60, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhBETaxLine2A.ToString()), 365, 593, 60, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhBPTaxLine2B.ToString()), 510, 570, 60, 12, "right", "");

            //credits
            mobjPDF.show_boxed(ShowNegVal(dblNhCDFAInvestTaxBET.ToString()), 365, 535, 60, 12, "right", "");
            // Each credit row sits about 22 to 25 points lower than the row above it, and a row's
            // two columns share the same y value.
            mobjPDF.show_boxed(ShowNegVal(dblNhCDFAInvestTaxBPT.ToString()), 510, 535, 60, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhERZoneTaxCrdBET.ToString()), 365, 510, 60, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhERZoneTaxCrdBPT.ToString()), 510, 510, 60, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhResDevTaxCrdBET.ToString()), 365, 486, 60, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhResDevTaxCrdBPT.ToString()), 510, 486, 60, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhCoosCountyTaxBET.ToString()), 365, 464, 60, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhCoosCountyTaxBPT.ToString()), 510, 464, 60, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhEducationTaxCrdBET.ToString()), 365, 441, 60, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhEducationTaxCrdBPT.ToString()), 510, 441, 60, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhGPATaxCrdBET.ToString()), 365, 418, 60, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhGPATaxCrdBPT.ToString()), 510, 418, 60, 12, "right", "");
            // These three rows fill only the BPT column (x=510), and the row that follows fills
            // only the BET column, so there is no paired call for them.
            mobjPDF.show_boxed(ShowNegVal(dblNhInsuranceTaxBPT.ToString()), 510, 395, 60, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhBETCreditBPT.ToString()), 510, 373, 60, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhCTECenterTaxBPT.ToString()), 510, 350, 60, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhGrtnMedLevTaxBET.ToString()), 365, 328, 60, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhEsTotalCreditBET.ToString()), 365, 305, 60, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhEsTotalCreditBPT.ToString()), 510, 305, 60, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhEstTaxCurrYrBET.ToString()), 365, 283, 60, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhEstTaxCurrYrBPT.ToString()), 510, 283, 60, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhOverPayPrevTaxBET.ToString()), 365, 261, 60, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhOverPayPrevTaxBPT.ToString()), 510, 261, 60, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhEsBalBusTaxdueBET.ToString()), 365, 237, 60, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhEsBalBusTaxdueBPT.ToString()), 510, 237, 60, 12, "right", "");

            // end_page finishes the output page before close_pdi_page releases the imported
            // template page. close then writes the whole document.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Each mstrcolForms entry is a form tag and the output path separated by '#'.
            mstrcolForms.Add("NH_1040_ES_TAX#" + mstrOutPDFName);

        }

        /// <summary>
        /// Builds the voucher document. Quarter n is drawn from template page n, and only when that
        /// quarter's dblNhEstQuarterElrevan value is above zero, so a quarter with zero or less
        /// gets no page.
        /// </summary>
        private void NH1040ES()
        {

            GetValues();

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + strNHPriSSN + @"\";

            // The template and output names use hyphens here, unlike the underscored worksheet
            // file.
            mstrOriPDFName = mstrOriPDFName + "nh-1040-es.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "nh-1040-es.pdf";
            CreatePDF();
            if (dblNhEstQuarterElrevan1 > 0)
            {
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show("NH1040ESPage1" + ex.Message);
                    return;
                }
                FormatPDFPage();


                // Only the first voucher page uses 12-point type. Pages 2 to 4 set 10 points.
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The stay dates are built and printed only when strNHFiling is "1" and
                // intStPartyearResInd is 1. In any other case strNhStStayFrom and strNhStStayEnd
                // keep whatever values they held before, and the barcode text reads those values.
                if ((strNHFiling == "1") && (intStPartyearResInd == 1))
                {

                    // The month, day and year parts are joined with no separator. The barcode
                    // writes the result only when it is exactly eight characters long, and any
                    // other length leaves that field empty.
                    strNhStStayFrom = strNhStStayFrommonth + strNhStStayFromdate + strNhStStayFromyear;
                    strNhStStayEnd = strNhStStayTomonth + strNhStStayTodate + strNhStStayToyear;



                    ShowBoxedTextVal(strNhStStayFrom, 257, 663, 13.2);
                    ShowBoxedTextVal(strNhStStayEnd, 416, 663, 13.2);

                   
                }


                // The DIN box is drawn only when StrNhBtDin is not empty, and the barcode applies
                // the same test.
                if (StrNhBtDin != "")
                {
                    ShowBoxedTextVal(StrNhBtDin, 459, 622, 13);
                }

                ShowBoxedMoneyVal(strNHPriSSN, 379, 582, 13.2);


                // The last name and suffix are joined with a space, so an empty suffix leaves a
                // trailing space on the printed name.
                mobjPDF.show_xy(strNHPriLastName + " " + strNHPriSuffix, 32, 620);
                mobjPDF.show_xy(strNHPriFirstName, 32, 582);
                mobjPDF.show_xy(strNHPriInitial, 238, 582);

                mobjPDF.show_xy(strNHAddress1, 32, 474);
                mobjPDF.show_xy(strNHAddress2, 32, 432);
                // On the page the city is cut to 33 characters, while the barcode cuts it to 20.
                // For example, a 40-character city shows 33 characters on the page and 20 in the
                // barcode.
                if (strNHCity.Length > 33)
                    mobjPDF.show_xy(strNHCity.Substring(0, 33), 32, 390);
                else
                    mobjPDF.show_xy(strNHCity, 32, 390);

                mobjPDF.show_xy(strNHState, 321, 390);

                // A non-empty ZIP extension is appended after a hyphen. The barcode text uses the
                // same rule.
                if (strNHZipext.Length > 0)
                    ShowBoxedTextVal(strNHZip + "-" + strNHZipext, 368, 390, 13);
                else
                    ShowBoxedTextVal(strNHZip, 368, 390, 13);

               
                //line1
                ShowBoxedMoneyVal(dblNhESPaymentBET.ToString(), 563, 312, 13.3);
                ShowBoxedMoneyVal(dblNhESPaymentBPT.ToString(), 563, 285, 13.3);
                // The voucher amount for this quarter goes on the third money line, 27 points
                // below the BPT payment line.
                ShowBoxedMoneyVal(dblNhEstQuarterElrevan1.ToString(), 563, 258, 13.3);

                // GenerateNH1040ESBCodeText reads dblNhEstQuarterElrevan rather than the quarter
                // field, so this must be set before the call. Otherwise the barcode carries the
                // amount of whichever voucher was built before.
                dblNhEstQuarterElrevan = dblNhEstQuarterElrevan1;
                string strBarCcde = GenerateNH1040ESBCodeText();
                // The barcode is generated while this voucher page is still open, before end_page.
                gen_barcode(250, 150, "NH_1040ES_2D", mstrOutPDFPrefix, strBarCcde);


                mobjPDF.end_page();

                mobjPDF.close_pdi_page(mintPDFPage);
            }

            // Page 2 repeats the page-1 layout and coordinates, apart from the font size.
            if (dblNhEstQuarterElrevan2 > 0)
            {
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show("NH1040ShowPg2" + ex.Message);
                    return;
                }
                FormatPDFPage();

                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                if ((strNHFiling == "1") && (intStPartyearResInd == 1))
                {

                    strNhStStayFrom = strNhStStayFrommonth + strNhStStayFromdate + strNhStStayFromyear;
                    strNhStStayEnd = strNhStStayTomonth + strNhStStayTodate + strNhStStayToyear;


                    ShowBoxedTextVal(strNhStStayFrom, 257, 663, 13.2);
                    ShowBoxedTextVal(strNhStStayEnd, 416, 663, 13.2);

                }
                if (StrNhBtDin != "")
                {
                    ShowBoxedTextVal(StrNhBtDin, 459, 622, 13);
                }

                ShowBoxedMoneyVal(strNHPriSSN, 379, 582, 13.2);


                mobjPDF.show_xy(strNHPriLastName + " " + strNHPriSuffix, 32, 620);
                mobjPDF.show_xy(strNHPriFirstName, 32, 582);
                mobjPDF.show_xy(strNHPriInitial, 238, 582);

                mobjPDF.show_xy(strNHAddress1, 32, 474);
                mobjPDF.show_xy(strNHAddress2, 32, 432);
                if (strNHCity.Length > 33)
                    mobjPDF.show_xy(strNHCity.Substring(0, 33), 32, 390);
                else
                    mobjPDF.show_xy(strNHCity, 32, 390);

                mobjPDF.show_xy(strNHState, 321, 390);

                if (strNHZipext.Length > 0)
                    ShowBoxedTextVal(strNHZip + "-" + strNHZipext, 368, 390, 13);
                else
                    ShowBoxedTextVal(strNHZip, 368, 390, 13);


                //line1

                ShowBoxedMoneyVal(dblNhESPaymentBET.ToString(), 563, 312, 13.3);
                ShowBoxedMoneyVal(dblNhESPaymentBPT.ToString(), 563, 285, 13.3);
                ShowBoxedMoneyVal(dblNhEstQuarterElrevan2.ToString(), 563, 258, 13.3);
                // The shared field is set to this quarter's amount before the barcode text is
                // built, for the same reason given on page 1.
                dblNhEstQuarterElrevan = dblNhEstQuarterElrevan2;
                string strBarCcde = GenerateNH1040ESBCodeText();
                gen_barcode(250, 150, "NH_1040ES_2D", mstrOutPDFPrefix, strBarCcde);

                mobjPDF.end_page();

                mobjPDF.close_pdi_page(mintPDFPage);
            }

            if (dblNhEstQuarterElrevan3 > 0)
            {
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show("NH1040ShowPg3" + ex.Message);
                    return;
                }
                FormatPDFPage();


                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                if ((strNHFiling == "1") && (intStPartyearResInd == 1))
                {

                    strNhStStayFrom = strNhStStayFrommonth + strNhStStayFromdate + strNhStStayFromyear;
                    strNhStStayEnd = strNhStStayTomonth + strNhStStayTodate + strNhStStayToyear;


                    ShowBoxedTextVal(strNhStStayFrom, 257, 663, 13.2);
                    ShowBoxedTextVal(strNhStStayEnd, 416, 663, 13.2);

                }

                if (StrNhBtDin != "")
                {
                    ShowBoxedTextVal(StrNhBtDin, 459, 622, 13);
                }

                ShowBoxedMoneyVal(strNHPriSSN, 379, 582, 13.2);


                mobjPDF.show_xy(strNHPriLastName + " " + strNHPriSuffix, 32, 620);
                mobjPDF.show_xy(strNHPriFirstName, 32, 582);
                mobjPDF.show_xy(strNHPriInitial, 238, 582);

                mobjPDF.show_xy(strNHAddress1, 32, 479);
                mobjPDF.show_xy(strNHAddress2, 32, 437);
                if (strNHCity.Length > 33)
                    mobjPDF.show_xy(strNHCity.Substring(0, 33), 32, 395);
                else
                    mobjPDF.show_xy(strNHCity, 32, 395);

                mobjPDF.show_xy(strNHState, 321, 395);

                if (strNHZipext.Length > 0)
                    ShowBoxedTextVal(strNHZip + "-" + strNHZipext, 368, 395, 13);
                else
                    ShowBoxedTextVal(strNHZip, 368, 395, 13);


                //line1
                ShowBoxedMoneyVal(dblNhESPaymentBET.ToString(), 563, 316, 13.3);
                ShowBoxedMoneyVal(dblNhESPaymentBPT.ToString(), 563, 289, 13.3);
                ShowBoxedMoneyVal(dblNhEstQuarterElrevan3.ToString(), 563, 262, 13.3);
                dblNhEstQuarterElrevan = dblNhEstQuarterElrevan3;
                string strBarCcde = GenerateNH1040ESBCodeText();
                gen_barcode(250, 150, "NH_1040ES_2D", mstrOutPDFPrefix, strBarCcde);

                mobjPDF.end_page();

                mobjPDF.close_pdi_page(mintPDFPage);
            }

            // Page 4 uses the same coordinates as pages 1 and 2.
            if (dblNhEstQuarterElrevan4 > 0)
            {
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show("NH1040ShowPg4" + ex.Message);
                    return;
                }
                FormatPDFPage();


                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                if ((strNHFiling == "1") && (intStPartyearResInd == 1))
                {

                    strNhStStayFrom = strNhStStayFrommonth + strNhStStayFromdate + strNhStStayFromyear;
                    strNhStStayEnd = strNhStStayTomonth + strNhStStayTodate + strNhStStayToyear;


                    ShowBoxedTextVal(strNhStStayFrom, 257, 663, 13.2);
                    ShowBoxedTextVal(strNhStStayEnd, 416, 663, 13.2);

                }

                if (StrNhBtDin != "")
                {
                    ShowBoxedTextVal(StrNhBtDin, 459, 622, 13);
                }

                ShowBoxedMoneyVal(strNHPriSSN, 379, 582, 13.2);


                mobjPDF.show_xy(strNHPriLastName + " " + strNHPriSuffix, 32, 620);
                mobjPDF.show_xy(strNHPriFirstName, 32, 582);
                mobjPDF.show_xy(strNHPriInitial, 238, 582);

                mobjPDF.show_xy(strNHAddress1, 32, 474);
                mobjPDF.show_xy(strNHAddress2, 32, 432);
                if (strNHCity.Length > 33)
                    mobjPDF.show_xy(strNHCity.Substring(0, 33), 32, 390);
                else
                    mobjPDF.show_xy(strNHCity, 32, 390);

                mobjPDF.show_xy(strNHState, 321, 390);

                if (strNHZipext.Length > 0)
                    ShowBoxedTextVal(strNHZip + "-" + strNHZipext, 368, 390, 13);
                else
                    ShowBoxedTextVal(strNHZip, 368, 390, 13);


                //line1
                ShowBoxedMoneyVal(dblNhESPaymentBET.ToString(), 563, 312, 13.3);
                ShowBoxedMoneyVal(dblNhESPaymentBPT.ToString(), 563, 285, 13.3);
                ShowBoxedMoneyVal(dblNhEstQuarterElrevan4.ToString(), 563, 258, 13.3);
                dblNhEstQuarterElrevan = dblNhEstQuarterElrevan4;
                string strBarCcde = GenerateNH1040ESBCodeText();
                gen_barcode(250, 150, "NH_1040ES_2D", mstrOutPDFPrefix, strBarCcde);

                mobjPDF.end_page();

                mobjPDF.close_pdi_page(mintPDFPage);
            }


            // The document is closed once, after every qualifying quarter page. It is registered
            // even when no quarter produced a page.
            mobjPDF.close();

            mstrcolForms.Add("nh-1040-es#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds the barcode payload as fields, each followed by mstrNH2DDeLimit. A missing or
        /// rejected value still adds its delimiter, so each field keeps its position. The order is
        /// T1, vendor code, NH, form id, stay from, stay end, SSN, DIN, last name, first name,
        /// initial, an empty field, two address lines, city, state, ZIP, BET payment, BPT payment,
        /// quarter amount, and then the *EOD* marker.
        /// </summary>
        private string GenerateNH1040ESBCodeText()
        {

            string strStringText = "";
            strStringText = strStringText + "T1" + mstrNH2DDeLimit;
            strStringText = strStringText + mstrVendorCode + mstrNH2DDeLimit;
            strStringText = strStringText + "NH" + mstrNH2DDeLimit;
            strStringText = strStringText + "1040ES26" + mstrNH2DDeLimit;
            // Only exact lengths are written: eight characters for each stay date and nine for the
            // SSN. For example, a ten-character SSN with a hyphen gives an empty field.
            if (strNhStStayFrom.Length == 8)
                strStringText = strStringText + strNhStStayFrom + mstrNH2DDeLimit;
            else
                strStringText = strStringText + mstrNH2DDeLimit;
            if (strNhStStayEnd.Length == 8)
                strStringText = strStringText + strNhStStayEnd + mstrNH2DDeLimit;
            else
                strStringText = strStringText + mstrNH2DDeLimit;
            if (strNHPriSSN.Length == 9)
                strStringText = strStringText + strNHPriSSN + mstrNH2DDeLimit;
            else
                strStringText = strStringText + mstrNH2DDeLimit;
            if (StrNhBtDin != "")
                strStringText = strStringText + StrNhBtDin + mstrNH2DDeLimit;
            else
                strStringText = strStringText + mstrNH2DDeLimit;

            
            // The length test trims the name, but Substring cuts the untrimmed value. A
            // 35-character last name is written as its first 30 characters. Because the trimmed
            // length is over 30, the untrimmed string is at least 31 characters long, so
            // Substring(0, 30) cannot run past its end.
            if (strNHPriLastName.Trim().Length > 30)
            {
                strStringText = strStringText + strNHPriLastName.Substring(0, 30) + mstrNH2DDeLimit;
            }
            else
            {
                strStringText = strStringText + strNHPriLastName.ToString() + mstrNH2DDeLimit;
            }
            // First names longer than 15 characters after trimming are cut to their first 15.
            if (strNHPriFirstName.Trim().Length > 15)
            {
                strStringText = strStringText + strNHPriFirstName.Substring(0, 15) + mstrNH2DDeLimit;
            }
            else
            {
                strStringText = strStringText + strNHPriFirstName.ToString() + mstrNH2DDeLimit;
            }
            // A blank or whitespace-only initial gives an empty field.
            if (strNHPriInitial.Trim() != "")
                strStringText = strStringText + strNHPriInitial.ToString() + mstrNH2DDeLimit;
            else
                strStringText = strStringText + mstrNH2DDeLimit;
           
            // This always-empty field holds its position between the initial and the first address
            // line.
            strStringText = strStringText + mstrNH2DDeLimit;

            // The address lines are cut to 40 characters, the city to 20 and the state to 2.
            // Shorter values are written as they are.
            if (strNHAddress1.Length > 40)
                strStringText = strStringText + strNHAddress1.Substring(0, 40) + mstrNH2DDeLimit;
            else
                strStringText = strStringText + strNHAddress1 + mstrNH2DDeLimit;
            if (strNHAddress2.Length > 40)
                strStringText = strStringText + strNHAddress2.Substring(0, 40) + mstrNH2DDeLimit;
            else
                strStringText = strStringText + strNHAddress2 + mstrNH2DDeLimit;
         
            if (strNHCity.Length > 20)
                strStringText = strStringText + strNHCity.Substring(0, 20) + mstrNH2DDeLimit;
            else
                strStringText = strStringText + strNHCity + mstrNH2DDeLimit;
            if (strNHState.Length > 2)
                strStringText = strStringText + strNHState.Substring(0, 2) + mstrNH2DDeLimit;
            else
                strStringText = strStringText + strNHState + mstrNH2DDeLimit;
            if (strNHZipext.Length > 0)
                strStringText = strStringText + strNHZip + "-" + strNHZipext + mstrNH2DDeLimit;
            else
                strStringText = strStringText + strNHZip + mstrNH2DDeLimit;

            // The amounts are appended through the default double-to-string conversion, so 1250.5
            // becomes "1250.5", with no padding to two decimals and the current culture's decimal
            // separator. A value of zero or less leaves the field empty.
            if (dblNhESPaymentBET > 0)
                strStringText = strStringText + dblNhESPaymentBET + mstrNH2DDeLimit;
            else
                strStringText = strStringText + mstrNH2DDeLimit;

            if (dblNhESPaymentBPT > 0)
                strStringText = strStringText + dblNhESPaymentBPT + mstrNH2DDeLimit;
            else
                strStringText = strStringText + mstrNH2DDeLimit;

            // dblNhEstQuarterElrevan holds whichever quarter the caller assigned last, so it must
            // be set before each call.
            if (dblNhEstQuarterElrevan > 0)
                strStringText = strStringText + dblNhEstQuarterElrevan + mstrNH2DDeLimit;
            else
                strStringText = strStringText + mstrNH2DDeLimit;
          
            // The payload ends with *EOD* followed by one more delimiter.
            strStringText = strStringText + "*EOD*" + mstrNH2DDeLimit;

            return strStringText;

        }


    }
}
