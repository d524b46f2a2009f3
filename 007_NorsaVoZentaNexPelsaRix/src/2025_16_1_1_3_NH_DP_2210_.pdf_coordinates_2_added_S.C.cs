/*
 * Fills the two pages of the NH_DP_2210.pdf template and saves the result as a return form.
 * NHDP2210 refreshes the shared class fields through GetValues, builds the template and output
 * paths, and calls CreatePDF. For each page it opens the imported page, formats it, and sets
 * Courier 10. It then draws names, IDs, stay dates, amounts and dates at fixed coordinates, and
 * finishes the page with end_page and close_pdi_page. Page 2 also builds a delimited text in
 * GenerateNHDP2210BCodeText and hands it to gen_barcode before the document is closed and recorded
 * in mstrcolForms.
 */
using PDFlib_dotnet;
using System;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.PelsaRix
{
    public partial class PelsaRixReturnSummary
    {
        #region "variables"
        string mstrOriPDFName;
        string mstrOutPDFName;
        /// <summary>
        /// Handle returned by load_font; it is reloaded for each page because each page sets its
        /// font again.
        /// </summary>
        int mintPDFfont;
        /// <summary>
        /// Handle of the imported template document that open_pdi_page reads pages from; it is not
        /// assigned in this method and must already be valid when the pages are opened.
        /// </summary>
        int mintPDFpdi;
        /// <summary>
        /// Handle of the currently open imported page; it is reused for page 2 after page 1's
        /// handle is closed.
        /// </summary>
        int mintPDFPage;
        #endregion

        #region "NH DP 2210"

        /// <summary>
        /// The steps run in a fixed order: paths are set, then CreatePDF, then page 1 from open to
        /// close_pdi_page, then page 2, the barcode, and close. If either page fails to open, the
        /// method returns without calling close or adding the form to mstrcolForms.
        /// </summary>
        private void NHDP2210()
        {
            // Reloads the shared values first, because every field drawn below is read from class
            // state.
            GetValues();

            // With a start path "<start>", the two paths become "<start>\Original\NH_DP_2210.pdf"
            // and "<start>\Returns\<primary ID>\<prefix>NH_DP_2210.pdf".
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + strNHPriSSN + @"\";

            mstrOriPDFName = mstrOriPDFName + "NH_DP_2210.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NH_DP_2210.pdf";
                // Runs only after both path fields hold their full file names.
                CreatePDF();
                try
                {
                    // If the page cannot be opened, a message is shown and the form is not
                    // drawn.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    // The message text is the tag joined directly to the exception message, with
                    // no separator.
                    System.Windows.Forms.MessageBox.Show("NHDP2210ShowPg1" + ex.Message);
                    return;
                }
                // Called right after each successful page open, before any text is placed on that
                // page.
                FormatPDFPage();

                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;

                // The "host" encoding is passed with no options. The face and size are also
                // written to the shared fields mstrPDFfontFace and mdblPDFfontSize.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                //Title 
                if (cboNhWhoseBtSumm == 1)
                {
                    // When cboNhWhoseBtSumm is 1, the spouse's name and ID are printed; any other
                    // value selects the primary filer. A middle initial, when present, sits
                    // between the first and last names with single spaces.
                    if (strNHSpInitial != "")
                        mobjPDF.show_xy(strNHSpFirstName + " " + strNHSpInitial + " " + strNHSpLastName, 32, mdblYPos - 128);
                    else
                        mobjPDF.show_xy(strNHSpFirstName + " " + strNHSpLastName, 32, mdblYPos - 128);

                    // A non-empty StrNhBtDin replaces the stored spouse ID in the field itself, so
                    // the barcode text and page 2 later print this replacement as well.
                    if (StrNhBtDin != "")
                        strNHSpSSN = StrNhBtDin;
                    // The ID is skipped only when the W7 indicator equals exactly 1; the 13.09
                    // argument differs from the 13.30 used for the same ID on page 2.
                    if (!(mstrSpW7AppliedInd == 1))
                        ShowBoxedMoneyVal(strNHSpSSN, 140, mdblYPos - 162, 13.09);
                }
                else
                {
                    // Same rules as the spouse branch, applied to the primary filer's name.
                    if (strNHPriInitial != "")
                        mobjPDF.show_xy(strNHPriFirstName + " " + strNHPriInitial + " " + strNHPriLastName, 32, mdblYPos - 128);
                    else
                        mobjPDF.show_xy(strNHPriFirstName + " " + strNHPriLastName, 32, mdblYPos - 128);

                    // As in the spouse branch, a non-empty StrNhBtDin overwrites the primary ID
                    // field for the rest of the run.
                    if (StrNhBtDin != "")
                        strNHPriSSN = StrNhBtDin;
                    if (!(mstrPrW7AppliedInd == 1))
                        ShowBoxedMoneyVal(strNHPriSSN, 140, mdblYPos - 162, 13.09);
                }
                // Stay dates are drawn only when strNHFiling is the string "1" and the part-year
                // indicator is 1. Unlike most of this page, they use the absolute y of 627 instead
                // of an offset from mdblYPos.
                if (strNHFiling == "1" && intStPartyearResInd == 1)
                {
                    ShowBoxedMoneyVal(strNhStStayFrommonth, 332, 627, 13);
                    ShowBoxedMoneyVal(strNhStStayFromdate, 358, 627, 13);
                    ShowBoxedMoneyVal(strNhStStayFromyear, 412, 627, 13);
                    ShowBoxedMoneyVal(strNhStStayTomonth, 490, 627, 13);
                    ShowBoxedMoneyVal(strNhStStayTodate, 516, 627, 13);
                    ShowBoxedMoneyVal(strNhStStayToyear, 570, 627, 13);
                }
                // The "X" is drawn unconditionally, on every run.
                ShowBoxedMoneyVal("X", 245, mdblYPos - 192, 13.09);
                // Doubles are turned to text with default ToString, so 1500 prints "1500" and
                // 1500.5 prints "1500.5", with no currency sign or grouping.
                ShowBoxedMoneyVal(dblNhDp2210CurrYrTax.ToString(), 570, mdblYPos - 235, 13);
                ShowBoxedMoneyVal(dblNhDp2210CurrYrTax90.ToString(), 570, mdblYPos - 257, 13);
                //Line3
                if (strNhDp2210InstDay3aa.Length > 0)
                    mobjPDF.show_xy(strNhDp2210InstMnth3aa + "-" + strNhDp2210InstDay3aa + "-" + strNhDp2210InstYear3aa, 255, mdblYPos - 317);

                // Each installment date is printed only when its day part is non-empty. The parts
                // are joined as month-day-year with hyphens, so month "M", day "D" and year "Y"
                // print "M-D-Y". This first column's date and the other three follow the same
                // rule, each 85 points further right.
                if (strNhDp2210InstDay3ab.Length > 0)
                    mobjPDF.show_xy(strNhDp2210InstMnth3ab + "-" + strNhDp2210InstDay3ab + "-" + strNhDp2210InstYear3ab, 340, mdblYPos - 317);

                if (strNhDp2210InstDay3ac.Length > 0)
                    mobjPDF.show_xy(strNhDp2210InstMnth3ac + "-" + strNhDp2210InstDay3ac + "-" + strNhDp2210InstYear3ac, 425, mdblYPos - 317);

                if (strNhDp2210InstDay3ad.Length > 0)
                    mobjPDF.show_xy(strNhDp2210InstMnth3ad + "-" + strNhDp2210InstDay3ad + "-" + strNhDp2210InstYear3ad, 510, mdblYPos - 317);

                //Lines 3a
                mobjPDF.show_boxed(dblNhDp2210CurrYrTax90Ln3Ca.ToString(), 260, mdblYPos - 358, 60, 12, "right", "");
                // Page 1 columns start at x = 260, 345, 430 and 515, and each box is 60 wide and
                // 12 high. Right alignment puts the last digit near x + 60, for example 320 for
                // the first column.
                mobjPDF.show_boxed(dblNhDp2210CurrYrTax90Ln3Cb.ToString(), 345, mdblYPos - 358, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210CurrYrTax90Ln3Cc.ToString(), 430, mdblYPos - 358, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210CurrYrTax90Ln3Cd.ToString(), 515, mdblYPos - 358, 60, 12, "right", "");

                //Lines 4
                mobjPDF.show_boxed(dblNhDp2210ElrevanPaid4a.ToString(), 260, mdblYPos - 380.8, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210ElrevanPaid4b.ToString(), 345, mdblYPos - 380.8, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210ElrevanPaid4c.ToString(), 430, mdblYPos - 380.8, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210ElrevanPaid4d.ToString(), 515, mdblYPos - 380.8, 60, 12, "right", "");

                //Lines 5
                mobjPDF.show_boxed(dblNhDp2210OvrPayPrevInst5a.ToString(), 260, mdblYPos - 401, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210OvrPayPrevInst5b.ToString(), 345, mdblYPos - 401, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210OvrPayPrevInst5c.ToString(), 430, mdblYPos - 401, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210OvrPayPrevInst5d.ToString(), 515, mdblYPos - 401, 60, 12, "right", "");

                //Total  6
                mobjPDF.show_boxed(dblNhDp2210TotalLn6a.ToString(), 260, mdblYPos - 423, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210TotalLn6b.ToString(), 345, mdblYPos - 423, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210TotalLn6c.ToString(), 430, mdblYPos - 423, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210TotalLn6d.ToString(), 515, mdblYPos - 423, 60, 12, "right", "");

                //overpayments – subtract line 3a and add the result, if any, to line 7.  
                //Amounts paid – if line 6 is more than line 3a, enter the difference. 
                //Otherwise, enter 0

                //line 7, 8
                if (dblNhDp2210TotalLn6a > dblNhDp2210CurrYrTax90Ln3Ca)
                {
                    mobjPDF.show_boxed(dblNhDp2210OvrPaymentLn7a.ToString(), 260, mdblYPos - 445, 60, 12, "right", "");
                    mobjPDF.show_boxed("0", 260, mdblYPos - 467, 60, 12, "right", "");

                }
                else
                {
                    mobjPDF.show_boxed("0", 260, mdblYPos - 445, 60, 12, "right", "");
                    mobjPDF.show_boxed(dblNhDp2210UnderPaymentLn8a.ToString(), 260, mdblYPos - 467, 60, 12, "right", "");

                }
                // Same comparison as column a, at x = 345.
                if (dblNhDp2210TotalLn6b > dblNhDp2210CurrYrTax90Ln3Cb)
                {
                    mobjPDF.show_boxed(dblNhDp2210OvrPaymentLn7b.ToString(), 345, mdblYPos - 445, 60, 12, "right", "");
                    mobjPDF.show_boxed("0", 345, mdblYPos - 467, 60, 12, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed("0", 345, mdblYPos - 445, 60, 12, "right", "");
                    mobjPDF.show_boxed(dblNhDp2210UnderPaymentLn8b.ToString(), 345, mdblYPos - 467, 60, 12, "right", "");
                }
                // Same comparison at x = 430.
                if (dblNhDp2210TotalLn6c > dblNhDp2210CurrYrTax90Ln3Cc)
                {
                    mobjPDF.show_boxed(dblNhDp2210OvrPaymentLn7c.ToString(), 430, mdblYPos - 445, 60, 12, "right", "");
                    mobjPDF.show_boxed("0", 430, mdblYPos - 467, 60, 12, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed("0", 430, mdblYPos - 445, 60, 12, "right", "");
                    mobjPDF.show_boxed(dblNhDp2210UnderPaymentLn8c.ToString(), 430, mdblYPos - 467, 60, 12, "right", "");
                }

                // Same comparison at x = 515.
                if (dblNhDp2210TotalLn6d > dblNhDp2210CurrYrTax90Ln3Cd)
                {
                    mobjPDF.show_boxed(dblNhDp2210OvrPaymentLn7d.ToString(), 515, mdblYPos - 445, 60, 12, "right", "");
                    mobjPDF.show_boxed("0", 515, mdblYPos - 467, 60, 12, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed("0", 515, mdblYPos - 445, 60, 12, "right", "");
                    mobjPDF.show_boxed(dblNhDp2210UnderPaymentLn8d.ToString(), 515, mdblYPos - 467, 60, 12, "right", "");
                }

                //Lines_9
                mobjPDF.show_boxed(dblNhDp2210CumulativeElrevan9a.ToString(), 260, mdblYPos - 553, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210CumulativeElrevan9b.ToString(), 345, mdblYPos - 553, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210CumulativeElrevan9c.ToString(), 430, mdblYPos - 553, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210CumulativeElrevan9d.ToString(), 515, mdblYPos - 553, 60, 12, "right", "");

                //Lines_11
                mobjPDF.show_boxed(dblNhDp2210ExcepPriorTax11a.ToString(), 260, mdblYPos - 589, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210ExcepPriorTax11b.ToString(), 345, mdblYPos - 589, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210ExcepPriorTax11c.ToString(), 430, mdblYPos - 589, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210ExcepPriorTax11d.ToString(), 515, mdblYPos - 589, 60, 12, "right", "");

                //Lines_13
                mobjPDF.show_boxed(dblNhDp2210ExcepCurrTax13a.ToString(), 260, mdblYPos - 627, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210ExcepCurrTax13b.ToString(), 345, mdblYPos - 627, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210ExcepCurrTax13c.ToString(), 430, mdblYPos - 627, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210ExcepCurrTax13d.ToString(), 515, mdblYPos - 627, 60, 12, "right", "");

                //Lines_15
                mobjPDF.show_boxed(dblNhDp2210ExcepAnnualIncome15a.ToString(), 260, mdblYPos - 667, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210ExcepAnnualIncome15b.ToString(), 345, mdblYPos - 667, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210ExcepAnnualIncome15c.ToString(), 430, mdblYPos - 667, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210ExcepAnnualIncome15d.ToString(), 515, mdblYPos - 667, 60, 12, "right", "");

                // The page must be ended before its imported page handle is closed, and both
                // happen before page 2 is opened into the same handle field.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                try
                {
                    // Page number 2 is opened from the same imported document handle used for page
                    // 1.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show("NHDP2210ShowPg2" + ex.Message);
                    return;
                }
                FormatPDFPage();

                // The font is set again because the new page starts without the one chosen on page
                // 1.
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                //Title 
                if (cboNhWhoseBtSumm == 1)
                {
                    // As on page 1, this name is built from the spouse's first and last names,
                    // and the ID printed below is the spouse's.
                    if (strNHSpInitial != "")
                        mobjPDF.show_xy(strNHSpFirstName + " " + strNHSpInitial + " " + strNHSpLastName, 38, 663);
                    else
                        mobjPDF.show_xy(strNHSpFirstName + " " + strNHSpLastName, 38, 663);

                    if (!(mstrSpW7AppliedInd == 1))
                        ShowBoxedMoneyVal(strNHSpSSN, 140, 627, 13.30);
                }
                else
                {
                    if (strNHPriInitial != "")
                        mobjPDF.show_xy(strNHPriFirstName + " " + strNHPriInitial + " " + strNHPriLastName, 38, 663);
                    else
                        mobjPDF.show_xy(strNHPriFirstName + " " + strNHPriLastName, 38, 663);

                    if (!(mstrPrW7AppliedInd == 1))
                        ShowBoxedMoneyVal(strNHPriSSN, 140, 627, 13.30);
                }

                // Same condition and coordinates as the stay dates on page 1.
                if (strNHFiling == "1" && intStPartyearResInd == 1)
                {
                    ShowBoxedMoneyVal(strNhStStayFrommonth, 332, 627, 13);
                    ShowBoxedMoneyVal(strNhStStayFromdate, 358, 627, 13);
                    ShowBoxedMoneyVal(strNhStStayFromyear, 412, 627, 13);
                    ShowBoxedMoneyVal(strNhStStayTomonth, 490, 627, 13);
                    ShowBoxedMoneyVal(strNhStStayTodate, 516, 627, 13);
                    ShowBoxedMoneyVal(strNhStStayToyear, 570, 627, 13);
                }
                //Total 16
                mobjPDF.show_boxed(dblNhDp2210TotUnderPaymentLn16a.ToString(), 275, mdblYPos - 242, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210TotUnderPaymentLn16b.ToString(), 355, mdblYPos - 242, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210TotUnderPaymentLn16c.ToString(), 435, mdblYPos - 242, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210TotUnderPaymentLn16d.ToString(), 510, mdblYPos - 242, 60, 12, "right", "");

                //17
                if (strNhDp2210PaymentDay17a.Length > 0)
                    mobjPDF.show_xy(strNhDp2210PaymentMnth17a + "-" + strNhDp2210PaymentDay17a + "-" + strNhDp2210PaymentYear17a, 275, mdblYPos - 265);
                if (strNhDp2210PaymentDay17b.Length > 0)
                    mobjPDF.show_xy(strNhDp2210PaymentMnth17b + "-" + strNhDp2210PaymentDay17b + "-" + strNhDp2210PaymentYear17b, 355, mdblYPos - 265);

                if (strNhDp2210PaymentDay17c.Length > 0)
                    mobjPDF.show_xy(strNhDp2210PaymentMnth17c + "-" + strNhDp2210PaymentDay17c + "-" + strNhDp2210PaymentYear17c, 435, mdblYPos - 265);

                if (strNhDp2210PaymentDay17d.Length > 0)
                    mobjPDF.show_xy(strNhDp2210PaymentMnth17d + "-" + strNhDp2210PaymentDay17d + "-" + strNhDp2210PaymentYear17d, 510, mdblYPos - 265);

                //18
                mobjPDF.show_xy(NoOfDaysInst18a.ToString(), 310, mdblYPos - 285);

                // Day counts use show_xy, so they start at the given point rather than being
                // right-aligned in a box. Each one sits 35 points right of its column start, for
                // example 390 against 355.
                mobjPDF.show_xy(NoOfDaysInst18b.ToString(), 390, mdblYPos - 285);

                mobjPDF.show_xy(NoOfDaysInst18c.ToString(), 470, mdblYPos - 285);

                mobjPDF.show_xy(NoOfDaysInst18d.ToString(), 545, mdblYPos - 285);

                //19
                mobjPDF.show_boxed(dblNhDp2210IntDue14Bef19a.ToString(), 275, mdblYPos - 319, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210IntDue14Bef19b.ToString(), 355, mdblYPos - 319, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210IntDue14Bef19c.ToString(), 435, mdblYPos - 319, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210IntDue14Bef19d.ToString(), 510, mdblYPos - 319, 60, 12, "right", "");

                //20
                mobjPDF.show_boxed(dblNhDp2210IntDue14Aft20a.ToString(), 275, mdblYPos - 346, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210IntDue14Aft20b.ToString(), 355, mdblYPos - 346, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210IntDue14Aft20c.ToString(), 435, mdblYPos - 346, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210IntDue14Aft20d.ToString(), 510, mdblYPos - 346, 60, 12, "right", "");

                //21
                mobjPDF.show_boxed(dblNhDp2210UndPay_Est21a.ToString(), 275, mdblYPos - 373, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210UndPay_Est21b.ToString(), 355, mdblYPos - 373, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210UndPay_Est21c.ToString(), 435, mdblYPos - 373, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNhDp2210UndPay_Est21d.ToString(), 510, mdblYPos - 373, 60, 12, "right", "");

                //22
                mobjPDF.show_boxed(dblNhDp2210Tot_Undpay_tax.ToString(), 510, mdblYPos - 398.8, 60, 12, "right", "");

                string strBCodeText;
                strBCodeText = GenerateNHDP2210BCodeText();
                // Called while page 2 is still open, before end_page, with the position 230, 100,
                // the form tag, the output prefix, and the delimited text.
                gen_barcode(230, 100, "NH_DP_2210_2D", mstrOutPDFPrefix, strBCodeText);

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                // The document is closed only after page 2's imported page has been closed.
                mobjPDF.close();

                // Each entry pairs the form tag with the output path, separated by '#'.
                mstrcolForms.Add("NH_DP_2210#" + mstrOutPDFName);
        }

        private string GenerateNHDP2210BCodeText()
        {
            // Reloads the shared values again before reading them, so this text reflects GetValues
            // at the time of the call rather than only what NHDP2210 drew.
            GetValues();

            string strMsg = "";
            // The first four fields are constants plus mstrVendorCode, and they appear in this
            // exact order ahead of any filer data.
            strMsg = strMsg + "T1" + mstrNH2DDeLimit;
            strMsg = strMsg + mstrVendorCode + mstrNH2DDeLimit;
            strMsg = strMsg + "NH" + mstrNH2DDeLimit;
            strMsg = strMsg + "DP221025" + mstrNH2DDeLimit;

            if (cboNhWhoseBtSumm == 1)
            {
                string strNHSpNameFrom2210BarCode = "";
                if (strNHSpInitial != "")
                    strNHSpNameFrom2210BarCode = strNHSpFirstName + " " + strNHSpInitial + " " + strNHSpLastName;
                else
                    strNHSpNameFrom2210BarCode = strNHSpFirstName + " " + strNHSpLastName;
                // The name is cut to its first 46 characters, so a 50-character name keeps 46. An
                // empty name yields an empty field, and a name of 46 or fewer characters is kept
                // whole.
                if (strNHSpNameFrom2210BarCode.Length > 46)
                    strMsg = strMsg + strNHSpNameFrom2210BarCode.Substring(0, 46) + mstrNH2DDeLimit;
                else if (strNHSpNameFrom2210BarCode.Length > 0)
                    strMsg = strMsg + strNHSpNameFrom2210BarCode + mstrNH2DDeLimit;
                else
                    strMsg += mstrNH2DDeLimit;

                // The same StrNhBtDin override as on the pages is applied here to the field, so
                // the barcode and the printed ID agree.
                if (StrNhBtDin != "")
                    strNHSpSSN = StrNhBtDin;
                // The ID is included only when it is exactly 9 characters long, so an 11-character
                // hyphenated value becomes an empty field.
                if (strNHSpSSN.Length == 9)
                    strMsg = strMsg + strNHSpSSN + mstrNH2DDeLimit;
                else
                    strMsg += mstrNH2DDeLimit;
            }
            else
            {
                string strNHPriNameFrom2210BarCode = "";
                if (strNHPriInitial != "")
                    strNHPriNameFrom2210BarCode = strNHPriFirstName + " " + strNHPriInitial + " " + strNHPriLastName;
                else
                    strNHPriNameFrom2210BarCode = strNHPriFirstName + " " + strNHPriLastName;

                // Same 46-character limit and empty-field rule as in the spouse branch.
                if (strNHPriNameFrom2210BarCode.Length > 46)
                    strMsg = strMsg + strNHPriNameFrom2210BarCode.Substring(0, 46) + mstrNH2DDeLimit;
                else if (strNHPriNameFrom2210BarCode.Length > 0)
                    strMsg = strMsg + strNHPriNameFrom2210BarCode + mstrNH2DDeLimit;
                else
                    strMsg += mstrNH2DDeLimit;

                if (StrNhBtDin != "")
                    strNHPriSSN = StrNhBtDin;

                // Same 9-character length check as the spouse branch.
                if (strNHPriSSN.Length == 9)
                    strMsg = strMsg + strNHPriSSN + mstrNH2DDeLimit;
                else
                    strMsg += mstrNH2DDeLimit;
            }

            // The from-date goes in only when all three parts are non-empty and the filing and
            // part-year conditions used on the pages both hold. The parts are joined with no
            // separator, month then date then year.
            if (strNhStStayFrommonth != "" && strNhStStayFromdate != "" && strNhStStayFromyear != "" && strNHFiling == "1" && intStPartyearResInd == 1)
                strMsg = strMsg + strNhStStayFrommonth + strNhStStayFromdate + strNhStStayFromyear + mstrNH2DDeLimit;
            else
                strMsg += mstrNH2DDeLimit;

            // The to-date follows the same rule as the from-date.
            if (strNhStStayTomonth != "" && strNhStStayTodate != "" && strNhStStayToyear != "" && strNHFiling == "1" && intStPartyearResInd == 1)
                strMsg = strMsg + strNhStStayTomonth + strNhStStayTodate + strNhStStayToyear + mstrNH2DDeLimit;
            else
                strMsg += mstrNH2DDeLimit;

            // Each amount is written with default ToString only when it is non-zero. A value of 0
            // becomes an empty field rather than "0", while 150.25 becomes "150.25".
            if (dblNhDp2210ExcepAnnualIncome15a != 0)
            {
                strMsg = strMsg + dblNhDp2210ExcepAnnualIncome15a.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                strMsg += mstrNH2DDeLimit;
            }

            if (dblNhDp2210ExcepAnnualIncome15b != 0)
            {
                strMsg = strMsg + dblNhDp2210ExcepAnnualIncome15b.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                strMsg += mstrNH2DDeLimit;
            }

            if (dblNhDp2210ExcepAnnualIncome15c != 0)
            {
                strMsg = strMsg + dblNhDp2210ExcepAnnualIncome15c.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                strMsg += mstrNH2DDeLimit;
            }

            if (dblNhDp2210ExcepAnnualIncome15d != 0)
            {
                strMsg = strMsg + dblNhDp2210ExcepAnnualIncome15d.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                strMsg += mstrNH2DDeLimit;
            }

            if (dblNhDp2210UndPay_Est21a != 0)
            {
                strMsg = strMsg + dblNhDp2210UndPay_Est21a.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                strMsg += mstrNH2DDeLimit;
            }

            if (dblNhDp2210UndPay_Est21b != 0)
            {
                strMsg = strMsg + dblNhDp2210UndPay_Est21b.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                strMsg += mstrNH2DDeLimit;
            }

            if (dblNhDp2210UndPay_Est21c != 0)
            {
                strMsg = strMsg + dblNhDp2210UndPay_Est21c.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                strMsg += mstrNH2DDeLimit;
            }

            if (dblNhDp2210UndPay_Est21d != 0)
            {
                strMsg = strMsg + dblNhDp2210UndPay_Est21d.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                strMsg += mstrNH2DDeLimit;
            }
            // The total is written only when non-zero, following the same rule.
            if (dblNhDp2210Tot_Undpay_tax != 0)
            {
                strMsg = strMsg + dblNhDp2210Tot_Undpay_tax.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                strMsg += mstrNH2DDeLimit;
            }
            // The end marker is followed by a delimiter too, so the text always ends with
            // mstrNH2DDeLimit.
            strMsg = strMsg + "*EOD*" + mstrNH2DDeLimit;
            return strMsg;
        }
        #endregion
    }
}
