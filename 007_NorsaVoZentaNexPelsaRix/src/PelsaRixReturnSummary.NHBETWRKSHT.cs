/*
 * Fills two PDF templates from the Original folder, a one-page worksheet and a two-page form, and
 * writes each under the Returns folder with a 2D barcode on page 1. Each renderer runs the same
 * sequence: GetValues loads the class fields, the template and output paths are set, CreatePDF is
 * called, each page is opened, formatted and set to Courier 12, the header and figures are drawn
 * at fixed coordinates, and the page and document are closed before the output path is added to
 * mstrcolForms. All steps share instance fields such as mobjPDF, mintPDFPage, mdblYPos and the
 * path fields rather than passing parameters, so within one renderer the calls must run in this
 * order. The cboNhWhoseBtSumm branch chooses the strNHSp fields or the strNHPri fields for the
 * name and SSN. A non-empty StrNhBtDin overwrites that SSN field for both the drawn box and the
 * barcode text.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelsaRix
{
    public partial class PelsaRixReturnSummary
    {
        /// <summary>
        /// Draws the single-page worksheet: header, then 35 right-aligned amounts, then the barcode
        /// from GenerateNHBETWRKSHTBCodeText, and finally closes the document and registers it.
        /// </summary>
        private void NHBETWRKSHT()
        {
            // 2D values
            GetValues();

            //only rev26(2022)
            ////2D code and PDF common part
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // The folder is taken from strNHPriSSN as it stands here, before the header branch
            // below may overwrite that field with StrNhBtDin.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + strNHPriSSN + @"\"; // VAR to PDF Enhancements
            //2D prefix
            mstrOriPDFName = mstrOriPDFName + "nh_bet_worksheet.pdf";
            // Both path fields are finished before CreatePDF is called. The output file is the
            // folder plus mstrOutPDFPrefix plus the template's own file name.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "nh_bet_worksheet.pdf";
            //create PDF
            CreatePDF();
            //create new page
            try
            {
                // If the page cannot be opened, the error is shown and the method stops without
                // drawing or listing the form.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The message is the fixed tag followed by the exception text, with no separator
                // between them.
                MessageBox.Show("NHBETWRKSHTShowPG1" + ex.Message);
                return;
            }
            //format page
            FormatPDFPage();
            // Adding Font
            mstrPDFfontFace = "Courier";
            // The font is loaded and set after FormatPDFPage on the opened page, so all text drawn
            // below uses Courier at size 12.
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //part year
            if (strNHFiling == "1" && intStPartyearResInd == 1)
            {
                ShowBoxedTextVal(strNhStStayFrommonth, 318, mdblYPos - 158, 12);
                ShowBoxedTextVal(strNhStStayFromdate, 345, mdblYPos - 158, 12);
                ShowBoxedTextVal(strNhStStayFromyear, 370, mdblYPos - 158, 13);
                ShowBoxedTextVal(strNhStStayTomonth, 478, mdblYPos - 158, 13);
                ShowBoxedTextVal(strNhStStayTodate, 505, mdblYPos - 158, 13);
                ShowBoxedTextVal(strNhStStayToyear, 530, mdblYPos - 158, 13.5); //1.0.15.1
            }
            //person name and SSN
            if (cboNhWhoseBtSumm == 1)
            {
                // The initial is placed between the last and first names only when it is
                // non-empty, giving either "Last I First" or "Last First" with single spaces.
                if (strNHSpInitial != "")
                    mobjPDF.show_xy(strNHSpLastName + " " + strNHSpInitial + " " + strNHSpFirstName, 38, mdblYPos - 128);
                else
                    mobjPDF.show_xy(strNHSpLastName + " " + strNHSpFirstName, 38, mdblYPos - 128);
                //1.0.9.5(optimization)
                if (StrNhBtDin != "")
                    strNHSpSSN = StrNhBtDin;
                // The SSN box is filled only for a value of exactly 9 characters. For any other
                // length the box is left empty, while the name above is still drawn.
                if (strNHSpSSN.Length == 9)
                {
                    ShowBoxedTextVal(strNHSpSSN, 33, mdblYPos - 158, 13);
                }
            }
            else
            {
                // This is the same layout as the branch above, but it reads the strNHPri fields.
                // It also overwrites strNHPriSSN, the field the output folder was built from a few
                // lines earlier.
                if (strNHPriInitial != "")
                    mobjPDF.show_xy(strNHPriLastName + " " + strNHPriInitial + " " + strNHPriFirstName, 38, mdblYPos - 128);
                else
                    mobjPDF.show_xy(strNHPriLastName + " " + strNHPriFirstName, 38, mdblYPos - 128);
                //1.0.9.5(optimization)
                if (StrNhBtDin != "")
                    strNHPriSSN = StrNhBtDin;
                if (strNHPriSSN.Length == 9)
                {
                    ShowBoxedTextVal(strNHPriSSN, 33, mdblYPos - 158, 13);
                }
            }

            //Add value co-ordinates for PDF creation
            mobjPDF.show_boxed(ShowNegVal(dblnhcdtwkstBusiProfTax.ToString()), 472, 588.5, 110, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblnhcdtwkstTotElrevan.ToString()), 342, 552.5, 110, 12, "right", "");

            // Only the first five amounts pass through ShowNegVal. Every credit row below is drawn
            // straight from double.ToString(), which uses the current culture's number format.
            mobjPDF.show_boxed(ShowNegVal(dblNhCdtwkstTaxPaidamntAppCdt.ToString()), 222, 497.7, 110, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhCdtwkstTaxPaidamntSumCdt.ToString()), 342, 497.7, 110, 12, "right", "");
            mobjPDF.show_boxed(ShowNegVal(dblNhCdtwkstTaxPaidamntExcCdt.ToString()), 467, 497.7, 110, 12, "right", "");

            // The credit rows share three columns at x 222, 342 and 467 and step down about 23
            // units per row. For example, 497.7 minus 474.5 gives 23.2.
            mobjPDF.show_boxed(dblNhCdtwkstTenpriAppcrd.ToString(), 222, 474.5, 110, 12, "right", "");
            mobjPDF.show_boxed(dblNhCdtwkstTenpriSumcrd.ToString(), 342, 474.5, 110, 12, "right", "");
            mobjPDF.show_boxed(dblNhCdtwkstTenpriExccrd.ToString(), 467, 474.5, 110, 12, "right", "");

            mobjPDF.show_boxed(dblNhCdtwkstNinPriAppCrd.ToString(), 222, 451.7, 110, 12, "right", "");
            mobjPDF.show_boxed(dblNhCdtwkstNinPriSumCrd.ToString(), 342, 451.7, 110, 12, "right", "");
            mobjPDF.show_boxed(dblNhCdtwkstNinPriExcCrd.ToString(), 467, 451.7, 110, 12, "right", "");

            mobjPDF.show_boxed(dblNhCdtwkstEigPriAppCrd.ToString(), 222, 428.5, 110, 12, "right", "");
            mobjPDF.show_boxed(dblNhCdtwkstEigPriSumCrd.ToString(), 342, 428.5, 110, 12, "right", "");
            mobjPDF.show_boxed(dblNhCdtwkstEigPriExcCrd.ToString(), 467, 428.5, 110, 12, "right", "");

            mobjPDF.show_boxed(dblNhCdtwkstSevPriAppCrd.ToString(), 222, 405.5, 110, 12, "right", "");
            mobjPDF.show_boxed(dblNhCdtwkstSevPriSumCrd.ToString(), 342, 405.5, 110, 12, "right", "");
            mobjPDF.show_boxed(dblNhCdtwkstSevPriExcCrd.ToString(), 467, 405.5, 110, 12, "right", "");

            mobjPDF.show_boxed(dblNhCdtwkstSixPriAppCrd.ToString(), 222, 382.5, 110, 12, "right", "");
            mobjPDF.show_boxed(dblNhCdtwkstSixPriSumCrd.ToString(), 342, 382.5, 110, 12, "right", "");
            mobjPDF.show_boxed(dblNhCdtwkstSixPriExcCrd.ToString(), 467, 382.5, 110, 12, "right", "");

            mobjPDF.show_boxed(dblNhCdtwkstFifPriAppCrd.ToString(), 222, 359.5, 110, 12, "right", "");
            mobjPDF.show_boxed(dblNhCdtwkstFifPriSumCrd.ToString(), 342, 359.5, 110, 12, "right", "");
            mobjPDF.show_boxed(dblNhCdtwkstFifPriExcCrd.ToString(), 467, 359.5, 110, 12, "right", "");

            mobjPDF.show_boxed(dblNhCdtwkstFouPriAppCrd.ToString(), 222, 336.5, 110, 12, "right", "");
            mobjPDF.show_boxed(dblNhCdtwkstFouPriSumCrd.ToString(), 342, 336.5, 110, 12, "right", "");
            mobjPDF.show_boxed(dblNhCdtwkstFouPriExcCrd.ToString(), 467, 336.5, 110, 12, "right", "");

            mobjPDF.show_boxed(dblNhCdtwkstThipriAppCrd.ToString(), 222, 313.5, 110, 12, "right", "");
            mobjPDF.show_boxed(dblNhCdtwkstThiPriSumCrd.ToString(), 342, 313.5, 110, 12, "right", "");
            mobjPDF.show_boxed(dblNhCdtwkstThiPriExcCrd.ToString(), 467, 313.5, 110, 12, "right", "");

            mobjPDF.show_boxed(dblNhCdtwkstSecPriAppCrd.ToString(), 222, 290.5, 110, 12, "right", "");
            mobjPDF.show_boxed(dblNhCdtwkstSecPriSumCrd.ToString(), 342, 290.5, 110, 12, "right", "");
            mobjPDF.show_boxed(dblNhCdtwkstSecPriExcCrd.ToString(), 467, 290.5, 110, 12, "right", "");

            // The last row sits 20.5 units below the one above it (290.5 minus 270.0), a smaller
            // step than the roughly 23 units between the other rows.
            mobjPDF.show_boxed(dblNhCdtwkstFirPriAppCrd.ToString(), 222, 270.0, 110, 12, "right", "");
            mobjPDF.show_boxed(dblNhCdtwkstFirPriSumCrd.ToString(), 342, 270.0, 110, 12, "right", "");
            mobjPDF.show_boxed(dblNhCdtwkstFirPriExcCrd.ToString(), 467, 270.0, 110, 12, "right", "");

            //1.0.9.5(optimization)
            ////Generate 2D from method
            string strNHBETWRKSHTBCode = GenerateNHBETWRKSHTBCodeText();
            //Generate 2D bar code
            gen_barcode(250, 20, "NH_BET_WRKSHT_2D", mstrOutPDFPrefix, strNHBETWRKSHTBCode);    //1.0.6 only

            // The order of these calls matters: the page is finished, then the imported template
            // page is released, then the document is closed.
            mobjPDF.end_page();   // Finish page 1
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Each registered entry is a label, a '#' and the full output path. The label here is
            // spelled as it stands and differs from the barcode name passed above.
            mstrcolForms.Add("NH_BET_WRSHT#" + mstrOutPDFName);
        }
        //1.0.9.5(2.4.0 optimization)
        private string GenerateNHBETWRKSHTBCodeText()
        {
            // Builds the barcode text as fixed-position fields. Every field, including an empty
            // one, is followed by mstrNH2DDeLimit, so positions stay stable whatever data is
            // missing.
            string strNHBETWRKSHTBCode = "";
            //1.0.9.5(2.4.0 optimization)
            strNHBETWRKSHTBCode = "T1" + mstrNH2DDeLimit;      // Form identifier
            strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + mstrVendorCode + mstrNH2DDeLimit; //Unique 5 character vendor code
            strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + "NH" + mstrNH2DDeLimit; //State code
            strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + "0BETCW25" + mstrNH2DDeLimit;  // Form identifier 

            // This picks the same person as the drawing code and writes the combined name into the
            // shared field strnhbtbusiname.
            if (cboNhWhoseBtSumm == 1)
            {
                if (strNHSpInitial != "")
                    strnhbtbusiname = strNHSpLastName + " " + strNHSpInitial + " " + strNHSpFirstName;
                else
                    strnhbtbusiname = strNHSpLastName + " " + strNHSpFirstName;

                // Names longer than 46 characters are cut to their first 46. For example, a
                // 50-character name keeps characters 0 to 45, while an empty name leaves only the
                // delimiter.
                if (strnhbtbusiname.Length > 46)
                                            strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + strnhbtbusiname.Substring(0, 46) + mstrNH2DDeLimit;
                else if (strnhbtbusiname.Length > 0)
                            strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + strnhbtbusiname + mstrNH2DDeLimit;
                else
                            strNHBETWRKSHTBCode += mstrNH2DDeLimit;
                ////1.0.9.5(optimization)
                if (StrNhBtDin != "")
                    strNHSpSSN = StrNhBtDin;

                // This overwrite with StrNhBtDin repeats the one made while drawing, so the
                // barcode carries the same SSN as the box. A value whose length is not 9 becomes
                // an empty field.
                if (strNHSpSSN.Length == 9)
                    strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + strNHSpSSN + mstrNH2DDeLimit;
                else
                    strNHBETWRKSHTBCode += mstrNH2DDeLimit;
            }
            else
            {
                if (strNHPriInitial != "")
                    strnhbtbusiname = strNHPriLastName + " " + strNHPriInitial + " " + strNHPriFirstName;
                else
                    strnhbtbusiname = strNHPriLastName + " " + strNHPriFirstName;

                if (strnhbtbusiname.Length > 46)
                                            strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + strnhbtbusiname.Substring(0, 46) + mstrNH2DDeLimit;
                else if (strnhbtbusiname.Length > 0)
                                            strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + strnhbtbusiname + mstrNH2DDeLimit;
                else
                                            strNHBETWRKSHTBCode += mstrNH2DDeLimit;
                ////1.0.9.5(optimization)
                if (StrNhBtDin != "")
                    strNHPriSSN = StrNhBtDin;

                if (strNHPriSSN.Length == 9)
                    strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + strNHPriSSN + mstrNH2DDeLimit;
                else
                    strNHBETWRKSHTBCode += mstrNH2DDeLimit;
            }

            // Month, day and year are joined with no separator. For example, parts "AA", "BB" and
            // "CCCC" give "AABBCCCC". Unlike the drawn boxes, which need only the filing and
            // part-year flags, this field also requires all three parts to be non-empty.
            if (strNhStStayFrommonth != "" && strNhStStayFromdate != "" && strNhStStayFromyear != "" && strNHFiling == "1" && intStPartyearResInd == 1)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + strNhStStayFrommonth + strNhStStayFromdate + strNhStStayFromyear + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            // The "to" date follows the same rule as the "from" date, and the two fields always
            // occupy two positions even when both are empty.
            if (strNhStStayTomonth != "" && strNhStStayTodate != "" && strNhStStayToyear != "" && strNHFiling == "1" && intStPartyearResInd == 1)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + strNhStStayTomonth + strNhStStayTodate + strNhStStayToyear + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            
            // Each amount is appended with the default double-to-string conversion only when it is
            // non-zero. For example, 150.25 becomes "150.25", and 0 leaves an empty field. None of
            // these amounts pass through ShowNegVal.
            if (dblnhcdtwkstBusiProfTax != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblnhcdtwkstBusiProfTax + mstrNH2DDeLimit;    //1.0.9.5(optimization)
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblnhcdtwkstTotElrevan != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblnhcdtwkstTotElrevan + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstTaxPaidamntAppCdt != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstTaxPaidamntAppCdt + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstTaxPaidamntSumCdt != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstTaxPaidamntSumCdt + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            // The three tax-paid fields follow the same order as their columns on the page.
            if (dblNhCdtwkstTaxPaidamntExcCdt != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstTaxPaidamntExcCdt + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            // The 30 credit fields follow, in row order from top to bottom, each row giving its
            // App, Sum and Exc values, the same order in which they are drawn.
            if (dblNhCdtwkstTenpriAppcrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstTenpriAppcrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstTenpriSumcrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstTenpriSumcrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstTenpriExccrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstTenpriExccrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstNinPriAppCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstNinPriAppCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstNinPriSumCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstNinPriSumCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstNinPriExcCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstNinPriExcCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstEigPriAppCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstEigPriAppCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstEigPriSumCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstEigPriSumCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstEigPriExcCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstEigPriExcCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstSevPriAppCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstSevPriAppCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstSevPriSumCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstSevPriSumCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstSevPriExcCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstSevPriExcCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstSixPriAppCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstSixPriAppCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstSixPriSumCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstSixPriSumCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstSixPriExcCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstSixPriExcCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstFifPriAppCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstFifPriAppCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstFifPriSumCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstFifPriSumCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstFifPriExcCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstFifPriExcCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstFouPriAppCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstFouPriAppCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstFouPriSumCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstFouPriSumCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstFouPriExcCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstFouPriExcCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstThipriAppCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstThipriAppCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstThiPriSumCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstThiPriSumCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstThiPriExcCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstThiPriExcCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstSecPriAppCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstSecPriAppCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstSecPriSumCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstSecPriSumCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstSecPriExcCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstSecPriExcCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstFirPriAppCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstFirPriAppCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            if (dblNhCdtwkstFirPriSumCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstFirPriSumCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            // This is the 35th and last amount field. Counting the 4 header, 2 person, 2 date and
            // 1 end-marker fields, the text has 44 delimiters in all.
            if (dblNhCdtwkstFirPriExcCrd != 0)
                strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + dblNhCdtwkstFirPriExcCrd + mstrNH2DDeLimit;
            else
                strNHBETWRKSHTBCode += mstrNH2DDeLimit;

            // End
            strNHBETWRKSHTBCode = strNHBETWRKSHTBCode + "*EOD*" + mstrNH2DDeLimit;  // End of data indicator

            // The result ends with "*EOD*" followed by one more delimiter.
            return strNHBETWRKSHTBCode;
        }
        /// <summary>
        /// Draws the two-page form. Page 1 holds the header, the amounts and the factor fractions,
        /// plus the barcode from GenerateNHBET80BCodeText. Page 2 repeats the header and shows the
        /// money lines. The document is then closed and registered.
        /// </summary>
        private void NHBET80()
        {
            //1.0.15.1 
            // 2D values
            GetValues();
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // As in the worksheet, the folder comes from strNHPriSSN before the header branch can
            // replace it with StrNhBtDin.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + strNHPriSSN + @"\"; // VAR to PDF Enhancements
            mstrOriPDFName += "NH_BET_80.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NH_BET_80.pdf";

            CreatePDF();
            //create new page
            try
            {
                // Page 1 of the template is imported first. The handle is kept in mintPDFPage so
                // that close_pdi_page can release it after end_page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // As on the worksheet, a failed page open is reported and the method stops.
                MessageBox.Show("NHBET80ShowPG1" + ex.Message);
                // Returning here skips the page setup, the drawing, the close call and the
                // registration of this form.
                return;
            }
            FormatPDFPage();
            // Adding Font
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //part year
            if (strNHFiling == "1" && intStPartyearResInd == 1)
            {
                // On this form the stay dates sit 167 units below mdblYPos, the same line as the
                // SSN box.
                ShowBoxedTextVal(strNhStStayFrommonth, 320, mdblYPos - 167, 13);
                ShowBoxedTextVal(strNhStStayFromdate, 347, mdblYPos - 167, 13);
                ShowBoxedTextVal(strNhStStayFromyear, 375, mdblYPos - 167, 13);
                ShowBoxedTextVal(strNhStStayTomonth, 482, mdblYPos - 167, 13);
                ShowBoxedTextVal(strNhStStayTodate, 508, mdblYPos - 167, 13);
                ShowBoxedTextVal(strNhStStayToyear, 534, mdblYPos - 167, 13);
            }
            //1.0.9.5(optimization)
            //person name and SSN
            if (cboNhWhoseBtSumm == 1)
            {
                if (strNHSpInitial != "")
                    mobjPDF.show_xy(strNHSpLastName + " " + strNHSpInitial + " " + strNHSpFirstName, 35, mdblYPos - 135);
                else
                    mobjPDF.show_xy(strNHSpLastName + " " + strNHSpFirstName, 35, mdblYPos - 135);

                // Overwriting strNHSpSSN here also governs page 2, which reads the field again
                // without repeating this check.
                if (StrNhBtDin != "")
                    strNHSpSSN = StrNhBtDin;
                if (strNHSpSSN.Length == 9)
                {
                    ShowBoxedTextVal(strNHSpSSN, 35, mdblYPos - 167, 13);
                }
            }
            else
            {
                if (strNHPriInitial != "")
                    mobjPDF.show_xy(strNHPriLastName + " " + strNHPriInitial + " " + strNHPriFirstName, 35, mdblYPos - 135);
                else
                    mobjPDF.show_xy(strNHPriLastName + " " + strNHPriFirstName, 35, mdblYPos - 135);

                if (StrNhBtDin != "")
                    strNHPriSSN = StrNhBtDin;
                if (strNHPriSSN.Length == 9)
                {
                    ShowBoxedTextVal(strNHPriSSN, 35, mdblYPos - 167, 13);
                }
            }

            //1.0.2 showing bet values
            ////Add value co-ordinates for PDF creation
                mobjPDF.show_boxed(ShowNegVal(strnhbet80compenwagesocrNH), 460, mdblYPos - 251.5, 119, 12, "right", "");
                // Every y on this page is an offset from mdblYPos, and the amounts are
                // right-aligned in boxes 119 wide whose left edge is x 460.
                mobjPDF.show_boxed(ShowNegVal(strnhbet80compenwagesocrevy), 460, mdblYPos - 273.5, 119, 12, "right", "");
                // Each fraction is drawn by NH_ShowFractionVal with two x positions, 424 and
                // 535.7, and a y offset from mdblYPos.
                NH_ShowFractionVal(strnhbet80compenfac, 424, 535.7, mdblYPos - 292.5); //1.0.9.5(optimization)
                mobjPDF.show_boxed(ShowNegVal(strnhbet80avgpropNH), 460, mdblYPos - 330, 119, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strnhbet80avgpropevy), 460, mdblYPos - 352.5, 119, 12, "right", "");
                NH_ShowFractionVal(strnhbet80intrstfac, 424, 535.7, mdblYPos - 371.5);
                mobjPDF.show_boxed(ShowNegVal(strnhbet80salesNH), 460, mdblYPos - 412.5, 119, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strnhbet80salesevy), 460, mdblYPos - 432.2, 119, 12, "right", "");
                NH_ShowFractionVal(strnhbet80salesfac, 424, 535.7, mdblYPos - 452.5);
                NH_ShowFractionVal(strnhbet80divfacsubtot, 424, 535.7, mdblYPos - 473.5);
                NH_ShowFractionVal(strnhbet80divfac, 424, 535.7, mdblYPos - 494.5);

            ////2.4.0 Generate 2D from method
            string strNHBET80BCode = GenerateNHBET80BCodeText();
            //Generate 2D bar code
            gen_barcode(250, 150, "NH_BET_80_2D", mstrOutPDFPrefix, strNHBET80BCode);    //1.0.6 only

            // Page 1 is closed before page 2 is opened, so the barcode drawn above belongs to page
            // 1.
            mobjPDF.end_page();   // Finish page 1
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 2 of the template reuses the same mintPDFPage field, which is safe only
                // because page 1's handle was released just above.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                // This return comes after page 1 has already been ended, and it skips the close
                // call and the registration below.
                MessageBox.Show("NHBET80ShowPG2" + ex.Message);
                return;
            }
            // FormatPDFPage and the font setup are repeated for the new page rather than carried
            // over from page 1.
            FormatPDFPage();
            // Adding Font
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //part year
            if (strNHFiling == "1" && intStPartyearResInd == 1)
            {
                // The stay dates on page 2 sit a few units left of their page 1 positions, at the
                // same height.
                ShowBoxedTextVal(strNhStStayFrommonth, 317, mdblYPos - 167, 13);
                ShowBoxedTextVal(strNhStStayFromdate, 345, mdblYPos - 167, 13);
                ShowBoxedTextVal(strNhStStayFromyear, 370, mdblYPos - 167, 13);
                ShowBoxedTextVal(strNhStStayTomonth, 480, mdblYPos - 167, 13);
                ShowBoxedTextVal(strNhStStayTodate, 505, mdblYPos - 167, 13);
                ShowBoxedTextVal(strNhStStayToyear, 531, mdblYPos - 167, 13);
            }
            //1.0.9.5(optimization)
            //person name and SSN
            if (cboNhWhoseBtSumm == 1)
            {
                if (strNHSpInitial != "")
                    mobjPDF.show_xy(strNHSpLastName + " " + strNHSpInitial + " " + strNHSpFirstName, 35, mdblYPos - 128);
                else
                    mobjPDF.show_xy(strNHSpLastName + " " + strNHSpFirstName, 35, mdblYPos - 128);
                // This check reads the SSN field as page 1 left it, so StrNhBtDin, when set, is
                // shown here too.
                if (strNHSpSSN.Length == 9)
                {
                    ShowBoxedTextVal(strNHSpSSN, 35, mdblYPos - 167, 13);
                }
            }
            else
            {
                if (strNHPriInitial != "")
                    mobjPDF.show_xy(strNHPriLastName + " " + strNHPriInitial + " " + strNHPriFirstName, 35, mdblYPos - 128);
                else
                    mobjPDF.show_xy(strNHPriLastName + " " + strNHPriFirstName, 35, mdblYPos - 128);
                if (strNHPriSSN.Length == 9)
                {
                    ShowBoxedTextVal(strNHPriSSN, 35, mdblYPos - 167, 13);
                }
            }

            //1.0.2 Showing bet value
            ShowBoxedMoneyVal(strnhbet80divpaid.ToString(), 418, mdblYPos - 254, 13);
            // Two value columns are used: x 418 for line amounts and x 571 for subtotals and
            // totals, all placed by ShowBoxedMoneyVal at offsets from mdblYPos.
            ShowBoxedMoneyVal(strnhbet80lessdivdedt.ToString(), 418, mdblYPos - 278, 13);
            ShowBoxedMoneyVal(strnhbet80divapprtsubtot.ToString(), 571, mdblYPos - 302, 13);
            ShowBoxedMoneyVal(strnhbet80divapprtfac.ToString(), 418, mdblYPos - 329, 13);
            ShowBoxedMoneyVal(strnhbet80taxdivs.ToString(), 418, mdblYPos - 352, 13);
            ShowBoxedMoneyVal(strnhbet80tottaxdivs.ToString(), 571, mdblYPos - 376, 13);
            ShowBoxedMoneyVal(strnhbet80compenwagesevy.ToString(), 418, mdblYPos - 427, 13);
            ShowBoxedMoneyVal(strnhbet80lessretaincompen.ToString(), 418, mdblYPos - 452, 13);
            ShowBoxedMoneyVal(strnhbet80compenpprtsubtot.ToString(), 571, mdblYPos - 476, 13);
            ShowBoxedMoneyVal(strnhbet80compenapprtfac.ToString(), 418, mdblYPos - 501, 13);
            ShowBoxedMoneyVal(strnhbet80taxablecompen.ToString(), 571, mdblYPos - 526, 13);
            ShowBoxedMoneyVal(strnhbet80lessdivoffset.ToString(), 418, mdblYPos - 550, 13);
            ShowBoxedMoneyVal(strnhbet80tottaxablecompen.ToString(), 571, mdblYPos - 577, 13);
            ShowBoxedMoneyVal(strnhbet80intrstpaid.ToString(), 418, mdblYPos - 622, 13);
            ShowBoxedMoneyVal(strnhbet80intrstapprtfac.ToString(), 418, mdblYPos - 647, 13);
            ShowBoxedMoneyVal(strnhbet80taxableintrst.ToString(), 418, mdblYPos - 672, 13);
            ShowBoxedMoneyVal(strnhbet80lessdivintoffset.ToString(), 418, mdblYPos - 696, 13);
            ShowBoxedMoneyVal(strnhbet80tottaxableintrst.ToString(), 571, mdblYPos - 720, 13);

            // As on page 1, the page is ended before its imported template page is released.
            mobjPDF.end_page();   // FINISH SECOUND PAGE
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            // The form is registered only after both pages are written and the document is closed.
            mstrcolForms.Add("NH_BET_80#" + mstrOutPDFName);
        }
    }
}
