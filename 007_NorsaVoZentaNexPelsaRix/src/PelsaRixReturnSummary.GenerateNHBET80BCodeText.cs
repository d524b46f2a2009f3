/*
 * Builds the delimited text for a 2D barcode from NH business tax figures and fills a four-page
 * NH_DP_160 PDF template with the filer's name, identifier and credit amounts. Both methods read
 * the same class fields: the spouse or primary choice, names, SSNs, residency dates and amounts.
 * Both may overwrite strNHSpSSN or strNHPriSSN with StrNhBtDin, and that change stays for every
 * later reader. NHDP160 calls GetValues before it builds paths or draws anything, and CreatePDF
 * before it opens any template page. It draws pages 1 to 4 in order, attaches a barcode to page 4,
 * closes the PDF and records the output file in mstrcolForms.
 */
using NorsaVo.TalviRel;
using System;
using System.IO;
using System.Windows.Forms;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.PelsaRix
{
    public partial class PelsaRixReturnSummary
    {

        /// <summary>
        /// Returns 24 fields, and each one is followed by mstrNH2DDeLimit, even when it is empty,
        /// so every field keeps a fixed position. The fields are 4 fixed header values, the name,
        /// the identifier, two residency dates, 15 amounts or factors, and "*EOD*". With delimiter
        /// D, the text starts as "T1" D vendor D "NH" D "0BET8025" D name D and continues the same
        /// way. Running it can replace a stored SSN field with StrNhBtDin.
        /// </summary>
        private string GenerateNHBET80BCodeText()
        {
            //2D Barcode creation
            string gstrNHBET80StringsText = "";
            // The first four fields are fixed literals plus mstrVendorCode, so they never depend
            // on the return data.
            gstrNHBET80StringsText = gstrNHBET80StringsText + "T1" + mstrNH2DDeLimit;
            gstrNHBET80StringsText = gstrNHBET80StringsText + mstrVendorCode + mstrNH2DDeLimit;
            gstrNHBET80StringsText = gstrNHBET80StringsText + "NH" + mstrNH2DDeLimit;
            gstrNHBET80StringsText = gstrNHBET80StringsText + "0BET8025" + mstrNH2DDeLimit;
            // A value of 1 selects the spouse's name, and any other value selects the primary
            // filer's name.
            if (cboNhWhoseBtSumm == 1)
            {
                // The name is built as last, initial, first, separated by single spaces, and the
                // initial is dropped when it is empty. For example, "Doe" "Q" "Ann" gives "Doe Q
                // Ann", and with no initial it gives "Doe Ann". The result is stored in
                // strnhbtbusiname rather than in a local variable.
                if (strNHSpInitial != "")
                    strnhbtbusiname = strNHSpLastName + " " + strNHSpInitial + " " + strNHSpFirstName;
                else
                    strnhbtbusiname = strNHSpLastName + " " + strNHSpFirstName;
            }
            else
            {
                if (strNHPriInitial != "")
                    strnhbtbusiname = strNHPriLastName + " " + strNHPriInitial + " " + strNHPriFirstName;
                else
                    strnhbtbusiname = strNHPriLastName + " " + strNHPriFirstName;
            }
            // Names longer than 46 characters are cut to their first 46. A 50-character name loses
            // its last 4 characters, and the field keeps its place.
            if (strnhbtbusiname.Length > 46)
                gstrNHBET80StringsText = gstrNHBET80StringsText + strnhbtbusiname.Substring(0, 46) + mstrNH2DDeLimit;
            else if (strnhbtbusiname.Length > 0)
                gstrNHBET80StringsText = gstrNHBET80StringsText + strnhbtbusiname + mstrNH2DDeLimit;
            else
                gstrNHBET80StringsText = gstrNHBET80StringsText + mstrNH2DDeLimit;
            // The same spouse or primary choice also selects which SSN field is used. A non-empty
            // StrNhBtDin replaces that field in class state, so NHDP160 and any later caller see
            // the replaced value.
            if (cboNhWhoseBtSumm == 1)
            {
                if (StrNhBtDin != "")
                    strNHSpSSN = StrNhBtDin;
                // Only a value of exactly 9 characters is written. An 8-character value, or an
                // 11-character value that contains separators, leaves the field empty. Only the
                // length is checked here.
                if (strNHSpSSN.Length == 9)
                    gstrNHBET80StringsText = gstrNHBET80StringsText + strNHSpSSN + mstrNH2DDeLimit;
                else
                    gstrNHBET80StringsText = gstrNHBET80StringsText + mstrNH2DDeLimit;
            }
            else
            {
                if (StrNhBtDin != "")
                    strNHPriSSN = StrNhBtDin;
                if (strNHPriSSN.Length == 9)
                    gstrNHBET80StringsText = gstrNHBET80StringsText + strNHPriSSN + mstrNH2DDeLimit;
                else
                    gstrNHBET80StringsText = gstrNHBET80StringsText + mstrNH2DDeLimit;
            }
            // The start date is written only when all three parts are non-empty, strNHFiling is
            // "1" and intStPartyearResInd is 1. The parts are joined with no separator, so "MM",
            // "DD" and "YYYY" become "MMDDYYYY".
            if (strNhStStayFrommonth != "" && strNhStStayFromdate != "" && strNhStStayFromyear != "" &&
                strNHFiling == "1" && intStPartyearResInd == 1)
                gstrNHBET80StringsText = gstrNHBET80StringsText + strNhStStayFrommonth + strNhStStayFromdate + strNhStStayFromyear + mstrNH2DDeLimit;
            else
                gstrNHBET80StringsText = gstrNHBET80StringsText + mstrNH2DDeLimit;
            // The end date follows the same rule but is checked on its own, so the start date can
            // be present while the end date field stays empty.
            if (strNhStStayTomonth != "" && strNhStStayTodate != "" && strNhStStayToyear != "" &&
            strNHFiling == "1" && intStPartyearResInd == 1)
                gstrNHBET80StringsText = gstrNHBET80StringsText + strNhStStayTomonth + strNhStStayTodate + strNhStStayToyear + mstrNH2DDeLimit;
            else
                gstrNHBET80StringsText = gstrNHBET80StringsText + mstrNH2DDeLimit;
            // An amount is written when BraneNo.FormatDouble returns a value other than zero for
            // it. The original text goes into the field, not the number returned. A negative
            // result passes this test and is kept, while a zero result leaves the field empty.
            if (BraneNo.FormatDouble(strnhbet80divpaid) != 0)
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + strnhbet80divpaid.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhbet80lessdivdedt) != 0)
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + strnhbet80lessdivdedt.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + mstrNH2DDeLimit;
            }
            // The apportionment factors have a stricter test than the amounts: the text must be
            // non-empty and its value must be above zero. A zero or negative factor leaves the
            // field empty, while a negative amount is still written.
            if (strnhbet80divapprtfac != "" && BraneNo.FormatDouble(strnhbet80divapprtfac) > 0)
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + strnhbet80divapprtfac.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhbet80taxdivs) != 0)
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + strnhbet80taxdivs.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhbet80tottaxdivs) != 0)
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + strnhbet80tottaxdivs.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + mstrNH2DDeLimit;
            }
            // The compensation group repeats the dividend pattern: two nonzero-guarded amounts, a
            // factor that must be positive, then two more nonzero-guarded amounts.
            if (BraneNo.FormatDouble(strnhbet80compenwagesevy) != 0)
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + strnhbet80compenwagesevy.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhbet80lessretaincompen) != 0)
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + strnhbet80lessretaincompen.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + mstrNH2DDeLimit;
            }
            // This factor follows the same rule as the dividend factor: a zero or negative value
            // leaves the field empty.
            if (strnhbet80compenapprtfac != "" && BraneNo.FormatDouble(strnhbet80compenapprtfac) > 0)
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + strnhbet80compenapprtfac.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhbet80lessdivoffset) != 0)
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + strnhbet80lessdivoffset.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhbet80tottaxablecompen) != 0)
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + strnhbet80tottaxablecompen.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + mstrNH2DDeLimit;
            }

            // The interest group follows the same pattern. It has only one amount before its
            // factor, so it adds five fields, the same count as the other two groups.
            if (BraneNo.FormatDouble(strnhbet80intrstpaid) != 0)
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + strnhbet80intrstpaid.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + mstrNH2DDeLimit;
            }
            // The interest factor must be non-empty and above zero to be written, the same rule as
            // the other two factors.
            if (strnhbet80intrstapprtfac != "" && BraneNo.FormatDouble(strnhbet80intrstapprtfac) > 0)
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + strnhbet80intrstapprtfac.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhbet80taxableintrst) != 0)
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + strnhbet80taxableintrst.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhbet80lessdivintoffset) != 0)
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + strnhbet80lessdivintoffset.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhbet80tottaxableintrst) != 0)
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + strnhbet80tottaxableintrst.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                gstrNHBET80StringsText = gstrNHBET80StringsText + mstrNH2DDeLimit;
            }

            // "*EOD*" ends the data. It also gets a delimiter, so the returned text always ends
            // with mstrNH2DDeLimit.
            gstrNHBET80StringsText = gstrNHBET80StringsText + "*EOD*" + mstrNH2DDeLimit;
            return gstrNHBET80StringsText;
        }

        /// <summary>
        /// Fills the NH_DP_160 template one imported page at a time, in the order open page,
        /// FormatPDFPage, set the font, draw values, end the page, close the imported page. Each
        /// text value is placed at mdblYPos minus a fixed offset. If any page fails to open, a
        /// message is shown and the method returns at once, so later pages and the barcode are not
        /// drawn.
        /// </summary>
        private void NHDP160()
        {
            // GetValues runs first because the output path below and every drawn value read fields
            // that it fills.
            GetValues();
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output folder is named after strNHPriSSN as it stands after GetValues, before
            // page 1 may replace that value with StrNhBtDin.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strNHPriSSN + "\\";
            // PDF Form originaland Output File Names
            mstrOriPDFName = mstrOriPDFName + "NH_DP_160.pdf";
            // mstrOutPDFPrefix goes before the file name, so forms made with different prefixes do
            // not overwrite each other in the same folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NH_DP_160.pdf";

            // CreatePDF is called before any page is opened, because the page calls below use
            // mobjPDF and the template handle mintPDFpdi.
            CreatePDF();

            //***********************************  Page 1 ******************************
            try
            {
                // Page numbers of imported PDFlib pages start at 1. The handle is kept in
                // mintPDFPage so that close_pdi_page can release it after the page ends.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                // A failed open is reported, and the form is not drawn or listed.
                MessageBox.Show("NHDP160ShowPG1" + e.Message);
                return;
            }
            // In PDFlib the current font applies to one page only, so the font is loaded and set
            // again on every page after FormatPDFPage.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //***********************************  Show Form Value ******************************
            if (strNHFiling == "1" && intStPartyearResInd == 1)
            {
                // The residency dates are drawn under the same filing and part-year condition the
                // barcode uses, but without the barcode's non-empty checks on each part. The parts
                // sit 25 units apart, starting at x 320 for the start date and x 480 for the end
                // date, on the same row as the SSN.
                ShowBoxedTextVal(strNhStStayFrommonth, 320, mdblYPos - 183, 13);
                ShowBoxedTextVal(strNhStStayFromdate, 345, mdblYPos - 183, 13);
                ShowBoxedTextVal(strNhStStayFromyear, 370, mdblYPos - 183, 13);
                ShowBoxedTextVal(strNhStStayTomonth, 480, mdblYPos - 183, 13);
                ShowBoxedTextVal(strNhStStayTodate, 505, mdblYPos - 183, 13);
                ShowBoxedTextVal(strNhStStayToyear, 530, mdblYPos - 183, 13);
            }

            //Show Primary/Spouse Name
            if (cboNhWhoseBtSumm == 1)
            {
                // The name is placed at x 35 with the same spouse or primary choice as the
                // barcode, but it is not cut to 46 characters here.
                if (strNHSpInitial != "")
                    mobjPDF.show_xy(strNHSpLastName + " " + strNHSpInitial + " " + strNHSpFirstName, 35, mdblYPos - 146);
                else
                    mobjPDF.show_xy(strNHSpLastName + " " + strNHSpFirstName, 35, mdblYPos - 146);

                // This replacement stays in strNHSpSSN or strNHPriSSN, and pages 2 and 4 depend on
                // it because they do not check StrNhBtDin again.
                if (StrNhBtDin != "")
                    strNHSpSSN = StrNhBtDin;
                // As in the barcode, an SSN is drawn only when it is exactly 9 characters.
                // Otherwise the box is left blank.
                if (strNHSpSSN.Length == 9)
                {
                    ShowBoxedTextVal(strNHSpSSN, 35, mdblYPos - 183, 13);
                }
            }
            else
            {
                if (strNHPriInitial != "")
                    mobjPDF.show_xy(strNHPriLastName + " " + strNHPriInitial + " " + strNHPriFirstName, 35, mdblYPos - 146);
                else
                    mobjPDF.show_xy(strNHPriLastName + " " + strNHPriFirstName, 35, mdblYPos - 146);

                if (StrNhBtDin != "")
                    strNHPriSSN = StrNhBtDin;
                if (strNHPriSSN.Length == 9)
                {
                    ShowBoxedTextVal(strNHPriSSN, 35, mdblYPos - 183, 13);
                }
            }

            // The page 1 amounts form one column at x 574, each at its own offset below mdblYPos.
            // The last argument is 13 on this page and 13.5 on pages 2 to 4.
            ShowBoxedMoneyVal(strnhdp160betcooscntyCdt.ToString(), 574, mdblYPos - 243, 13);
            ShowBoxedMoneyVal(strnhdp160beterzcdt.ToString(), 574, mdblYPos - 263, 13);
            ShowBoxedMoneyVal(strnhdp160betitc.ToString(), 574, mdblYPos - 289, 13);
            ShowBoxedMoneyVal(strnhdp160bettotln4.ToString(), 574, mdblYPos - 310, 13);
            ShowBoxedMoneyVal(strnhdp160betrd.ToString(), 574, mdblYPos - 334, 13);
            ShowBoxedMoneyVal(strnhdp160betedutax.ToString(), 574, mdblYPos - 360, 13);
            ShowBoxedMoneyVal(strnhdp160betfmlymedlve.ToString(), 574, mdblYPos - 382, 13);
            // This value is drawn before the one at offset 403 even though it sits lower on the
            // page. Only the coordinates decide placement, so the order of these calls does not
            // change the layout.
            ShowBoxedMoneyVal(strnhdp160betgnteartstax.ToString(), 574, mdblYPos - 426, 13);
            ShowBoxedMoneyVal(strnhdp160bettotln8.ToString(), 574, mdblYPos - 403, 13);
            ShowBoxedMoneyVal(strnhdp160betcdtavailln9.ToString(), 574, mdblYPos - 448, 13);
            ShowBoxedMoneyVal(strnhdp160bptrd.ToString(), 574, mdblYPos - 509, 13);
            ShowBoxedMoneyVal(strnhdp160bpterzcdt.ToString(), 574, mdblYPos - 532, 13);
            ShowBoxedMoneyVal(strnhdp160bptitc.ToString(), 574, mdblYPos - 556, 13);
            ShowBoxedMoneyVal(strnhdp160bptcooscntycdt.ToString(), 574, mdblYPos - 579, 13);
            ShowBoxedMoneyVal(strnhdp160bptInsPrem.ToString(), 574, mdblYPos - 602, 13);
            ShowBoxedMoneyVal(strnhdp160bptedutax.ToString(), 574, mdblYPos - 625, 13);
            ShowBoxedMoneyVal(strnhdp160bptbetcdt.ToString(), 572, mdblYPos - 648, 13);
            ShowBoxedMoneyVal(strNhDp160BPTCTEcdt.ToString(), 574, mdblYPos - 672, 13);
            ShowBoxedMoneyVal(strnhdp160bptgnteartstax.ToString(), 574, mdblYPos - 694, 13);
            ShowBoxedMoneyVal(strnhdp160bptcdtavailln9.ToString(), 574, mdblYPos - 714, 13);
            // The page is ended before its imported page handle is released, and the same order is
            // kept on every page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //***********************************  Page 2 ******************************      
            try
            {
                // If page 2 fails to open, page 1 is already finished, but the return skips pages
                // 3 and 4, the close call and the mstrcolForms entry.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("NHDP160ShowPG1" + e.Message);
                return;
            }
            // The font is set up again because the current font does not carry over from page 1.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //***********************************  Show Form Value ******************************
            //Show Ssn
            if (cboNhWhoseBtSumm == 1)
            {
                if (strNHSpInitial != "")
                    mobjPDF.show_xy(strNHSpLastName + " " + strNHSpInitial + " " + strNHSpFirstName, 35, mdblYPos - 154);
                else
                    mobjPDF.show_xy(strNHSpLastName + " " + strNHSpFirstName, 35, mdblYPos - 154);
                // Page 2 reads the SSN field as page 1 left it, including any StrNhBtDin
                // replacement.
                if (strNHSpSSN.Length == 9)
                {
                    // On pages 2 to 4 the SSN sits at x 442 on the same row as the name, not at x
                    // 35 below it as on page 1.
                    ShowBoxedTextVal(strNHSpSSN, 442, mdblYPos - 154, 13);
                }
            }
            else
            {
                if (strNHPriInitial != "")
                    mobjPDF.show_xy(strNHPriLastName + " " + strNHPriInitial + " " + strNHPriFirstName, 35, mdblYPos - 154);
                else
                    mobjPDF.show_xy(strNHPriLastName + " " + strNHPriFirstName, 35, mdblYPos - 154);

                if (strNHPriSSN.Length == 9)
                {
                    ShowBoxedTextVal(strNHPriSSN, 442, mdblYPos - 154, 13);
                }
            }


            // The page 2 amounts follow the same column layout at x 574, drawn from the top of the
            // page down.
            ShowBoxedMoneyVal(strnhdp160rdcdtavail.ToString(), 574, mdblYPos - 209, 13.5);
            ShowBoxedMoneyVal(strnhdp160rdbptfst.ToString(), 574, mdblYPos - 232, 13.5);
            ShowBoxedMoneyVal(strnhdp160unrdbpt.ToString(), 574, mdblYPos - 252, 13.5);
            ShowBoxedMoneyVal(strnhdp160rdtotcdt.ToString(), 574, mdblYPos - 275, 13.5);
            ShowBoxedMoneyVal(strnhdp160rdcdtntavail.ToString(), 574, mdblYPos - 296, 13.5);
            ShowBoxedMoneyVal(strnhdp160erzcdtavail.ToString(), 574, mdblYPos - 359, 13.5);
            ShowBoxedMoneyVal(strnhdp160carryovrcdt.ToString(), 574, mdblYPos - 380, 13.5);
            ShowBoxedMoneyVal(strnhdp160erzbptfst.ToString(), 574, mdblYPos - 402, 13.5);
            ShowBoxedMoneyVal(strnhdp160amtbet.ToString(), 574, mdblYPos - 426, 13.5);
            ShowBoxedMoneyVal(strnhdp160erztotcdt.ToString(), 574, mdblYPos - 446, 13.5);
            ShowBoxedMoneyVal(strnhdp160erzcdtavailcryfd.ToString(), 574, mdblYPos - 469, 13.5);
            ShowBoxedMoneyVal(strnhdp160invitccdt.ToString(), 574, mdblYPos - 522, 13.5);
            ShowBoxedMoneyVal(strnhdp160invcryovrcdt.ToString(), 574, mdblYPos - 544, 13.5);
            ShowBoxedMoneyVal(atrnhdp160invamtbpt.ToString(), 574, mdblYPos - 567, 13.5);
            ShowBoxedMoneyVal(strnhdp160invamtbet.ToString(), 574, mdblYPos - 589, 13.5);
            ShowBoxedMoneyVal(strnhdp160invinspremtax.ToString(), 574, mdblYPos - 612, 13.5);
            ShowBoxedMoneyVal(strnhdp160itctotcdt.ToString(), 574, mdblYPos - 634, 13.5);
            ShowBoxedMoneyVal(strnhdp160itccdtavail.ToString(), 574, mdblYPos - 656, 13.5);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //***********************************  Page 3 ******************************      
            try
            {
                // Page 3 is opened with the same error handling. A failure here leaves pages 1 and
                // 2 drawn but not closed by this method.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("NHDP160ShowPG1" + e.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //***********************************  Show Form Value ******************************
            //Show Primary/Spouse Name
            //Show Ssn
            if (cboNhWhoseBtSumm == 1)
            {
                if (strNHSpInitial != "")
                    mobjPDF.show_xy(strNHSpLastName + " " + strNHSpInitial + " " + strNHSpFirstName, 35, mdblYPos - 147);
                else
                    mobjPDF.show_xy(strNHSpLastName + " " + strNHSpFirstName, 35, mdblYPos - 147);
                // Page 3 applies StrNhBtDin again. Because page 1 already stored the same value,
                // this gives the same SSN.
                if (StrNhBtDin != "")
                    strNHSpSSN = StrNhBtDin;
                if (strNHSpSSN.Length == 9)
                {
                    ShowBoxedTextVal(strNHSpSSN, 442, mdblYPos - 147, 13);
                }
            }
            else
            {
                if (strNHPriInitial != "")
                    mobjPDF.show_xy(strNHPriLastName + " " + strNHPriInitial + " " + strNHPriFirstName, 35, mdblYPos - 147);
                else
                    mobjPDF.show_xy(strNHPriLastName + " " + strNHPriFirstName, 35, mdblYPos - 147);

                if (StrNhBtDin != "")
                    strNHPriSSN = StrNhBtDin;
                if (strNHPriSSN.Length == 9)
                {
                    ShowBoxedTextVal(strNHPriSSN, 442, mdblYPos - 147, 13);
                }
            }
            // The page 3 values fall into three groups. The larger gaps in the offsets, from 323
            // to 404 and from 493 to 588, separate them.
            ShowBoxedMoneyVal(strnhdp160cooscntyavail.ToString(), 574, mdblYPos - 214, 13.5);
            ShowBoxedMoneyVal(strnhdp160cooscntycryovrcdt.ToString(), 574, mdblYPos - 235, 13.5);
            ShowBoxedMoneyVal(strnhdp160cooscntyamtbet.ToString(), 574, mdblYPos - 257, 13.5);
            ShowBoxedMoneyVal(strnhdp160cooscntyamtbpt.ToString(), 574, mdblYPos - 280, 13.5);
            ShowBoxedMoneyVal(strnhdp160cooscntytotcdt.ToString(), 574, mdblYPos - 301, 13.5);
            ShowBoxedMoneyVal(strnhdp160cooscntyothcdts.ToString(), 574, mdblYPos - 323, 13.5);

            ShowBoxedMoneyVal(strnhdp160eduavail.ToString(), 574, mdblYPos - 404, 13.5);
            ShowBoxedMoneyVal(strnhdp160eduTaxbpt.ToString(), 574, mdblYPos - 428, 13.5);
            ShowBoxedMoneyVal(strnhdp160edutaxbet.ToString(), 574, mdblYPos - 449, 13.5);
            ShowBoxedMoneyVal(strnhdp160edutotcrd.ToString(), 574, mdblYPos - 471, 13.5);
            ShowBoxedMoneyVal(strnhdp160edutaxcrd.ToString(), 574, mdblYPos - 493, 13.5);

            ShowBoxedMoneyVal(strnhdp160inscdtavail.ToString(), 574, mdblYPos - 588, 13.5);
            ShowBoxedMoneyVal(strnhdp160insamtbpt.ToString(), 574, mdblYPos - 609, 13.5);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //***********************************  Page 4 ******************************      
            try
            {
                // Page 4 is the last template page, and it also carries the barcode.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("NHDP160ShowPG1" + e.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //***********************************  Show Form Value ******************************
            //Show Primary/Spouse Name
            //Show Ssn
            if (cboNhWhoseBtSumm == 1)
            {
                if (strNHSpInitial != "")
                    mobjPDF.show_xy(strNHSpLastName + " " + strNHSpInitial + " " + strNHSpFirstName, 35, mdblYPos - 146);
                else
                    mobjPDF.show_xy(strNHSpLastName + " " + strNHSpFirstName, 35, mdblYPos - 146);
                // Like page 2, page 4 uses the stored SSN without checking StrNhBtDin again.
                if (strNHSpSSN.Length == 9)
                {
                    ShowBoxedTextVal(strNHSpSSN, 442, mdblYPos - 146, 13);
                }
            }
            else
            {
                if (strNHPriInitial != "")
                    mobjPDF.show_xy(strNHPriLastName + " " + strNHPriInitial + " " + strNHPriFirstName, 35, mdblYPos - 146);
                else
                    mobjPDF.show_xy(strNHPriLastName + " " + strNHPriFirstName, 35, mdblYPos - 146);
                if (strNHPriSSN.Length == 9)
                {
                    ShowBoxedTextVal(strNHPriSSN, 442, mdblYPos - 146, 13);
                }
            }

            // The page 4 amounts keep the x 574 column and the 13.5 argument used on pages 2 and
            // 3.
            ShowBoxedMoneyVal(strNhDp160CTEcdtavail.ToString(), 574, mdblYPos - 201, 13.5);
            ShowBoxedMoneyVal(strNhDp160CTEamtbpt.ToString(), 574, mdblYPos - 223, 13.5);
            ShowBoxedMoneyVal(strNhDp160GntePremPaid.ToString(), 574, mdblYPos - 290, 13.5);
            ShowBoxedMoneyVal(strNhDp160GnteCrdBet.ToString(), 574, mdblYPos - 311, 13.5);
            ShowBoxedMoneyVal(strNhDp160GnteGpaCredit.ToString(), 574, mdblYPos - 371, 13.5);
            ShowBoxedMoneyVal(strNhDp160GnteGpaBPT.ToString(), 574, mdblYPos - 392, 13.5);
            ShowBoxedMoneyVal(strNhDp160GnteGpaBET.ToString(), 574, mdblYPos - 413, 13.5);
            //2D Barcode creation
            string gstrNHBET80StringsText = GenerateNHDP160BCodeText();
            // gen_barcode runs before end_page, so it is called while page 4 is still the open
            // page. Its text comes from GenerateNHDP160BCodeText, not from
            // GenerateNHBET80BCodeText above, whatever the variable name suggests.
            gen_barcode(250, 12, "NH_DP_160_2D", mstrOutPDFPrefix, gstrNHBET80StringsText);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //***********************************  PDF Page Closing ******************************
            mobjPDF.close();

            // The entry joins the form name and the output path with "#". It is added only when
            // all four pages opened and the PDF was closed.
            mstrcolForms.Add("NH_DP_160" + "#" + mstrOutPDFName);
        }
    }
}
