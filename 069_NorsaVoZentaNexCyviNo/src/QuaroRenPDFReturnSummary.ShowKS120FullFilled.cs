/*
 * Draws text onto imported template pages to produce two filled PDF forms, then records each
 * output path in mstrcolSTForms. Both methods follow the same sequence: build the template and
 * output paths, call CreatePDF, then for each template page call open_pdi_page and FormatPDFPage,
 * set the font and colour, draw text with show_xy or show_boxed, and finish with end_page and
 * close_pdi_page. close runs once, after the last page. ShowKS120FullFilled writes only fixed
 * literals and values derived from BraneNo.TaxYear across three pages. ShowKS120AS writes class
 * fields, FormatAmount results and rows queried from ks_ccorp_part8 across two pages. A failed
 * page open shows a message box and returns early, so close is not called and no mstrcolSTForms
 * entry is added.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Data;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.CyviNo
{
    public partial class QuaroRenPDFReturnSummary
    {
        /// <summary>
        /// Template pages 1, 2 and 3 are processed in that order. Each output page is ended and its
        /// imported page handle released before the next page is opened into the same mintPDFPage
        /// field.
        /// </summary>
        private void ShowKS120FullFilled(string strAction)
        {
            // The template is read from the Original folder under the start path, and the result
            // goes to a per-mstrEIN folder under Returns. With mstrOutPDFPrefix "A_", the output
            // is Returns\<mstrEIN>\A_ks_ccorp_k120_fullfield.pdf. The separators are hard-coded
            // backslashes.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ks_ccorp_k120_fullfield.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_ccorp_k120_fullfield.pdf";

            // This runs after the path fields are assigned and before any page is opened, because
            // open_pdi_page below reads mobjPDF and mintPDFpdi.
            CreatePDF();

            //Original PDF 1st Page
            try
            {
                // This imports template page 1 into mintPDFPage. PDFlib reports a bad page number
                // or handle by throwing, and the catch turns that into a message box.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception err)
            {
                // Returning here skips close and the mstrcolSTForms entry, so the caller gets no
                // path for this form.
                MessageBox.Show("ShowKS120FullFilled" + err.Message);
                return;
            }

            // This is called once per page, after the import and before any font or text call on
            // that page.
            FormatPDFPage();
            //Start Creating Here

            //use CourierStd to replace courier for print
            mstrPDFfontFace = "CourierStd";

            // The font is loaded with host encoding and applied at size 12. PDFlib resets the text
            // state on each new page, which is why load_font and setfont repeat for pages 2 and 3.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, 12);

            // This sets a black fill, so glyphs from show_xy and show_boxed print black. The
            // fourth colour component is ignored in rgb mode.
            mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);

            mobjPDF.show_xy("007", 410.4, 746.98);
            // This appends the last two characters of the TaxYear text, so a TaxYear of 1234 gives
            // "151034". Substring(2, 2) throws if that text is shorter than four characters.
            mobjPDF.show_xy("1510" + BraneNo.TaxYear.ToString().Substring(2, 2), 467.52, 746.98);

            // The period start and end are month-day followed by the full year. A TaxYear of 1234
            // gives "01011234" here and "12311234" on the next line.
            mobjPDF.show_xy("0101" + BraneNo.TaxYear.ToString(), 209.00, 722.98);
            mobjPDF.show_xy("1231" + BraneNo.TaxYear.ToString(), 331.34, 723.24);

            // The name and address literals share x 36 and step down about 12 points per line.
            // State and postal code sit on the same baseline as the city.
            mobjPDF.show_xy("BUSINESSNAMEXXXXXXXXXXXXXXXXXXXXXXX", 36, 698.97);

            mobjPDF.show_xy("INCAREOFORADDRESSLINEXXXXXXXXXXXXXX", 36, 686.98);
            mobjPDF.show_xy("ADDRESSXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 36, 674.97);
            mobjPDF.show_xy("CITYXXXXXXXXXXXXXXXXX", 36, 662.97);
            mobjPDF.show_xy("ST", 194.40, 662.97);
            mobjPDF.show_xy("XXXXX-XXXX", 216, 662.97);

            mobjPDF.show_xy("234567891", 345.60, 674.98);
            mobjPDF.show_xy("987004321", 489.60, 674.98);


            // The check marks are a single "X" in a column at x 50.4, with rows 24 points apart
            // from 614.95 down to 446.92.
            mobjPDF.show_xy("X", 50.4, 614.95);
            mobjPDF.show_xy("X", 50.4, 590.95);

            mobjPDF.show_xy("X", 50.4, 566.96);

            mobjPDF.show_xy("X", 50.4, 542.96);

            mobjPDF.show_xy("X", 50.4, 518.94);
            mobjPDF.show_xy("X", 50.4, 494.94);
            // The full TaxYear prints on the same row as the X just above it.
            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 244.8, 494.93);

            mobjPDF.show_xy("X", 50.4, 470.95);

            mobjPDF.show_xy("X", 50.4, 446.92);

            mobjPDF.show_xy("X", 36, 422.92);

            mobjPDF.show_xy("500000", 432, 638.96);

            // This uses the prior year: a TaxYear of 1234 becomes 1233, whose last two characters
            // give "12312033". The same four-character requirement applies.
            mobjPDF.show_xy("123120" + (BraneNo.TaxYear - 1).ToString().Substring(2, 2), 432, 626.95);

            mobjPDF.show_xy("123120" + (BraneNo.TaxYear - 1).ToString().Substring(2, 2), 432, 602.95);
            // This adds a "KS " prefix to the current-year value, unlike the prior-year values
            // above.
            mobjPDF.show_xy("KS 123120" + BraneNo.TaxYear.ToString().Substring(2, 2), 453.6, 578.95);
            mobjPDF.show_xy("KS", 432, 566.95);
            mobjPDF.show_xy("X", 432, 542.95);
            mobjPDF.show_xy("X", 504, 542.94);
            mobjPDF.show_xy("X", 431.999, 518.93);
            mobjPDF.show_xy("010120" + BraneNo.TaxYear.ToString().Substring(2, 2), 432, 470.93);
            mobjPDF.show_xy("X", 432, 446.92);
            mobjPDF.show_xy("X", 273.6, 422.92);
            mobjPDF.show_xy("X", 396, 422.92);
            mobjPDF.show_xy("X", 489.60, 422.92);

            // show_boxed right-aligns text in a 110 by 12 box whose lower-left corner is (178,
            // 386.91), so every amount in this column ends at x 288 whatever its length. The
            // return value, the count of characters that did not fit, is ignored.
            mobjPDF.show_boxed("-1999909999.99", 178.00, 386.91, 110.00, 12.00, "right", "");

            mobjPDF.show_boxed("-9299909999.99", 178.00, 350.90, 110.00, 12.00, "right", "");

            mobjPDF.show_boxed("-9939909999.99", 178.00, 326.89, 110.00, 12.00, "right", "");

            mobjPDF.show_boxed("-9994909999.99", 178.00, 302.89, 110.00, 12.00, "right", "");

            mobjPDF.show_boxed("-9999509999.99", 178.00, 278.89, 110.00, 12.00, "right", "");

            mobjPDF.show_boxed("-9999969999.99", 178.00, 242.88, 110.00, 12.00, "right", "");

            mobjPDF.show_boxed("-9999997999.99", 178.00, 206.87, 110.00, 12.00, "right", "");

            mobjPDF.show_boxed("-9999909899.99", 178.00, 182.86, 110.00, 12.00, "right", "");

            mobjPDF.show_boxed("-9999909999.99", 178.00, 158.86, 110.00, 12.00, "right", "");

            mobjPDF.show_boxed("-9999909990.99", 178.00, 122.86, 110.00, 12.00, "right", "");

            // The second amount column uses the same 110-point box starting at x 466, so its right
            // edge is x 576.
            mobjPDF.show_boxed("-9999909999.19", 466.00, 386.91, 110.00, 12.00, "right", "");

            mobjPDF.show_boxed("-9999909999.92", 466.00, 362.89, 110.00, 12.00, "right", "");


            mobjPDF.show_boxed("-1199909999.99", 466.00, 338.89, 110.00, 12.00, "right", "");

            // The same right-aligned box is used at three x positions on one row, then once more
            // on the row 12 points lower.
            mobjPDF.show_boxed("100.0000", 466.00, 302.89, 110.00, 12.00, "right", "");
            mobjPDF.show_boxed("100.0000", 285.999, 302.89, 110.00, 12.00, "right", "");
            mobjPDF.show_boxed("100.0000", 357.999, 302.89, 110.00, 12.00, "right", "");

            mobjPDF.show_boxed("100.0000", 285.999, 290.89, 110.00, 12.00, "right", "");

            mobjPDF.show_boxed("-9922909999.99", 466.00, 266.89, 110.00, 12.00, "right", "");

            mobjPDF.show_boxed("-9999339999.99", 466.00, 242.89, 110.00, 12.00, "right", "");

            mobjPDF.show_boxed("-9999904499.99", 466.00, 218.88, 110.00, 12.00, "right", "");
            mobjPDF.show_boxed("-9999909955.99", 466.00, 194.87, 110.00, 12.00, "right", "");

            mobjPDF.show_boxed("-9999909999.66", 466.00, 170.87, 110.00, 12.00, "right", "");

            mobjPDF.show_boxed("-7799909999.99", 466.00, 146.86, 110.00, 12.00, "right", "");
            mobjPDF.show_boxed("-9988909999.99", 466.00, 122.86, 110.00, 12.00, "right", "");

            //Start Creating End
            mobjPDF.end_page();

            // end_page above finishes output page 1, and only then is the imported page released.
            // Skipping this would lose the old handle when mintPDFPage is overwritten for page 2.
            mobjPDF.close_pdi_page(mintPDFPage);

            //Original PDF 2nd Page

            try
            {
                // This is the same import for page 2. A failure here returns with page 1 already
                // written but the document never closed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception err)
            {
                MessageBox.Show("ShowKS120FullFilled" + err.Message);
                return;
            }


            FormatPDFPage();
            //Start Creating Here

            //use CourierStd to replace courier for print
            mstrPDFfontFace = "CourierStd";

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, 12);

            mobjPDF.setcolor("fill", "rgb", 1, 0, 0, 0);
            // This white fill replaces the colour just set, so the rectangle below paints an 8 by
            // 12 area at (35.76, 182.96) white over the template's printed content.
            mobjPDF.setcolor("fill", "rgb", 1, 1, 1, 0);

            //White out K-1 List Numbers
            mobjPDF.rect(35.760, 182.960, 8.00, 12.00);
            // fill paints the rectangle path with the current white fill. The X drawn later at
            // (36.12, 181.28) lands over this blanked area.
            mobjPDF.fill();

            // This switches back to black before any text; without it every following string would
            // be white and invisible.
            mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);

            // Page 2 repeats the page 1 header code at the same positions, followed by a different
            // second code.
            mobjPDF.show_xy("007", 410.4, 746.98);

            mobjPDF.show_xy("1511" + BraneNo.TaxYear.ToString().Substring(2, 2), 467.52, 746.98);

            mobjPDF.show_xy("TESTMELXXXXX A TESTWATERSXXXXXXXXXX", 36, 698.97);

            mobjPDF.show_xy("234007891", 345.08, 698.97);

            // The right column of page 2 starts at about x 178 and ends near x 288, matching page
            // 1. Rows here are roughly 36 points apart.
            mobjPDF.show_boxed("-9959909999.99", 178, 637.46, 110, 12, "right", "");

            mobjPDF.show_boxed("-3191954233.00", 178, 601.45, 110, 12, "right", "");
            mobjPDF.show_boxed("-1191954234.00", 178.010, 565.45, 110, 12, "right", "");
            mobjPDF.show_boxed("-1191954236.00", 178.010, 529.44, 110, 12, "right", "");
            mobjPDF.show_boxed("-1191954237.00", 178.010, 493.43, 110, 12, "right", "");
            mobjPDF.show_boxed("-1191954238.00", 178.010, 457.44, 110, 12, "right", "");
            mobjPDF.show_boxed("-1191954231.00", 178, 421.44, 110, 12, "right", "");
            mobjPDF.show_boxed("-0191954212.00", 178.010, 385.41, 110, 12, "right", "");
            mobjPDF.show_boxed("-1191954211.00", 178.010, 349.40, 110, 12, "right", "");
            mobjPDF.show_boxed("-1919542112.00", 178.120, 313.32, 110, 12, "right", "");
            mobjPDF.show_boxed("-3191954211.00", 178.120, 277.32, 110, 12, "right", "");

            // These amounts have 14 characters and no sign. At size 12 a Courier character is 7.2
            // points wide, so a 110-point box fits 15 characters (110 / 7.2 ≈ 15.3) and these
            // still fit.
            mobjPDF.show_boxed("22491954222.00", 465.920, 636.99, 110, 12, "right", "");
            mobjPDF.show_boxed("22591954222.00", 465.920, 601.45, 110, 12, "right", "");
            mobjPDF.show_boxed("-2691954222.00", 465.920, 565.40, 110, 12, "right", "");
            mobjPDF.show_boxed("-2791954222.00", 465.920, 529.35, 110, 12, "right", "");
            mobjPDF.show_boxed("-2891954222.00", 465.920, 493.31, 110, 12, "right", "");
            mobjPDF.show_boxed("-2299195422.00", 465.600, 457.27, 110, 12, "right", "");
            // A lone check mark near the right edge sits between two amount rows.
            mobjPDF.show_xy("X", 547.2, 433.41);
            mobjPDF.show_boxed("-3319195422.00", 465.920, 397.18, 110, 12, "right", "");
            mobjPDF.show_boxed("-3329195422.00", 466.000, 361.40, 110, 12, "right", "");
            mobjPDF.show_boxed("-3339195422.00", 466.120, 325.47, 110, 12, "right", "");
            mobjPDF.show_boxed("-3349195422.00", 466.120, 289.42, 110, 12, "right", "");
            // This X is drawn inside the area blanked white above, so only this mark shows there.
            mobjPDF.show_xy("X", 36.12, 181.28);

            // A fixed literal near the bottom of page 2 closes out the text for this page.
            mobjPDF.show_xy("P03465089", 432.60, 97.35);
            //Start Creating End
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            //Original PDF 3rd Page

            try
            {
                // This is the page 3 import, with the same early return on failure.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (System.Exception err)
            {
                MessageBox.Show("ShowKS120FullFilled" + err.Message);
                return;
            }


            FormatPDFPage();
            //Start Creating Here

            //use CourierStd to replace courier for print
            mstrPDFfontFace = "CourierStd";

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, 12);

            mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);

            // Page 3 holds two right-aligned stacks at about x 466. The first steps down about 12
            // points per row from 672.99 to 336.93, and the second from 229.38 to 157.38.
            mobjPDF.show_boxed("12491954222.00", 465.920, 672.99, 110, 12, "right", "");
            mobjPDF.show_boxed("22591954222.00", 466.000, 661.45, 110, 12, "right", "");
            mobjPDF.show_boxed("32691954222.00", 466.000, 649.45, 110, 12, "right", "");
            mobjPDF.show_boxed("42791954222.00", 466.000, 637.47, 110, 12, "right", "");
            mobjPDF.show_boxed("52891954222.00", 466.000, 625.45, 110, 12, "right", "");
            mobjPDF.show_boxed("62299195422.00", 466.000, 613.46, 110, 12, "right", "");
            mobjPDF.show_boxed("73319195422.00", 466.000, 601.44, 110, 12, "right", "");
            mobjPDF.show_boxed("83329195422.00", 466.000, 589.44, 110, 12, "right", "");
            mobjPDF.show_boxed("92491954222.00", 465.920, 577.01, 110, 12, "right", "");
            mobjPDF.show_boxed("10591954222.00", 466.010, 565.47, 110, 12, "right", "");
            mobjPDF.show_boxed("11691954222.00", 466.010, 553.47, 110, 12, "right", "");
            mobjPDF.show_boxed("12791954222.00", 466.010, 541.47, 110, 12, "right", "");
            mobjPDF.show_boxed("13891954222.00", 466.010, 529.47, 110, 12, "right", "");
            mobjPDF.show_boxed("14299195422.00", 466.010, 517.48, 110, 12, "right", "");
            mobjPDF.show_boxed("15319195422.00", 466.000, 505.45, 110, 12, "right", "");
            mobjPDF.show_boxed("15319195422.00", 466.010, 493.46, 110, 12, "right", "");
            mobjPDF.show_boxed("16329195422.00", 466.010, 481.45, 110, 12, "right", "");
            mobjPDF.show_boxed("17491954222.00", 466.010, 469.44, 110, 12, "right", "");
            mobjPDF.show_boxed("18591954222.00", 466.010, 456.90, 110, 12, "right", "");
            mobjPDF.show_boxed("19691954222.00", 466.010, 444.90, 110, 12, "right", "");
            mobjPDF.show_boxed("20791954222.00", 466.010, 432.910, 110, 12, "right", "");
            mobjPDF.show_boxed("21891954222.00", 466.010, 420.890, 110, 12, "right", "");
            mobjPDF.show_boxed("22299195422.00", 466.010, 408.92, 110, 12, "right", "");
            mobjPDF.show_boxed("23319195422.00", 466.010, 396.89, 110, 12, "right", "");
            mobjPDF.show_boxed("24329195422.00", 466.010, 384.89, 110, 12, "right", "");
            mobjPDF.show_boxed("25491954222.00", 465.920, 372.45, 110, 12, "right", "");
            mobjPDF.show_boxed("26591954222.00", 466.010, 360.910, 110, 12, "right", "");
            mobjPDF.show_boxed("27691954222.00", 466.010, 348.910, 110, 12, "right", "");
            mobjPDF.show_boxed("28791954222.00", 466.010, 336.93, 110, 12, "right", "");

            mobjPDF.show_boxed("12491954222.00", 466.000, 229.38, 110, 12, "right", "");
            mobjPDF.show_boxed("22591954222.00", 465.830, 217.370, 110, 12, "right", "");
            mobjPDF.show_boxed("32691954222.00", 465.830, 205.370, 110, 12, "right", "");
            mobjPDF.show_boxed("42791954222.00", 465.830, 193.39, 110, 12, "right", "");
            mobjPDF.show_boxed("52891954222.00", 465.830, 181.370, 110, 12, "right", "");
            mobjPDF.show_boxed("62299195422.00", 465.840, 169.4, 110, 12, "right", "");
            mobjPDF.show_boxed("73319195422.00", 465.830, 157.38, 110, 12, "right", "");



            //Start Creating End
            mobjPDF.end_page();

            // The page 3 handle is released after its end_page, which must happen before close.
            mobjPDF.close_pdi_page(mintPDFPage);
            // The document is closed once, after the last page.
            mobjPDF.close();

            // The entry is a label and the output path joined by '#', such as "KS K120S#" followed
            // by the full file path. It is reached only when all three pages were written.
            mstrcolSTForms.Add("KS K120S#" + mstrOutPDFName);
        }
        /// <summary>
        /// This two-page variant fills page 1 with class fields passed through FormatAmount. Page 2
        /// gets indicators, wrapped descriptions and up to four rows from the ks_ccorp_part8 query.
        /// </summary>
        private void ShowKS120AS(string strAction)
        {
            // This uses the same path scheme as above, with ks_ccorp_k120as.pdf as both the
            // template name and the output suffix.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ks_ccorp_k120as.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_ccorp_k120as.pdf";

            CreatePDF();

            //Original PDF 1st Page
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception err)
            {
                // A failed page 1 import shows the message and returns before close and before the
                // mstrcolSTForms entry.
                MessageBox.Show("ShowKS40" + err.Message);
                return;
            }

            FormatPDFPage();
            //Start Creating Here


            mstrPDFfontFace = "Courier";

            // Plain Courier at size 12 is used here, and no setcolor call precedes the text on
            // either page of this method.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, 12);

            // The begin and end dates print only when intCalenderYrInd is 0; any other value
            // leaves both blank. Each date is month, day and year strings concatenated as stored.
            if (intCalenderYrInd == 0)
            {
                mobjPDF.show_xy(strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear, 308, 688);
                mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 420, 688);
            }

            mobjPDF.show_xy(strCcorpname, 38, 650);
            mobjPDF.show_xy(strCcorpEIN, 392, 650);

            //For COl A

            mobjPDF.show_boxed(FormatAmount(ks_inventory_colA_BY).ToString(), 190, 577, 64, 12, "right", "");
            // Column A boxes are 64 points wide, so beginning-of-year values end at x 254 (190 +
            // 64) and end-of-year values at x 332 (268 + 64). Rows step down from 577 to 518.
            mobjPDF.show_boxed(FormatAmount(ks_depre_asset_colA_BY).ToString(), 190, 565, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_land_colA_BY).ToString(), 190, 553, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tangi_asset_colA_BY).ToString(), 190, 541, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_construction_colA_BY).ToString(), 190, 529, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_property_avg_colA_BY).ToString(), 190, 518, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_inventory_colA_EY).ToString(), 268, 577, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_depre_asset_colA_EY).ToString(), 268, 565, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_land_colA_EY).ToString(), 268, 553, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tangi_asset_colA_EY).ToString(), 268, 541, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_construction_colA_EY).ToString(), 268, 529, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_property_avg_colA_EY).ToString(), 268, 518, 64, 12, "right", "");

            //For COl B

            mobjPDF.show_boxed(FormatAmount(ks_inventory_colB_BY).ToString(), 348, 577, 64, 12, "right", "");
            // Column B beginning-of-year values end at x 412 (348 + 64), and end-of-year values
            // end at x 495 (431 + 64).
            mobjPDF.show_boxed(FormatAmount(ks_depre_asset_colB_BY).ToString(), 348, 565, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_land_colB_BY).ToString(), 348, 553, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tangi_asset_colB_BY).ToString(), 348, 541, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_construction_colB_BY).ToString(), 348, 529, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_property_avg_colB_BY).ToString(), 348, 518, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_inventory_colB_EY).ToString(), 431, 577, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_depre_asset_colB_EY).ToString(), 431, 565, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_land_colB_EY).ToString(), 431, 553, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tangi_asset_colB_EY).ToString(), 431, 541, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_construction_colB_EY).ToString(), 431, 529, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_property_avg_colB_EY).ToString(), 431, 518, 64, 12, "right", "");

            // owned and rented space

            mobjPDF.show_boxed(FormatAmount(ks_avg_owned_prop_colA).ToString(), 267, 505, 64, 12, "right", "");
            // The owned, rented and total property rows sit 11 to 12 points apart. Column A ends
            // at x 331, and column B ends at x 495 below.
            mobjPDF.show_boxed(FormatAmount(ks_rented_prop_colA).ToString(), 267, 494, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_property_colA).ToString(), 267, 482, 64, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_avg_owned_prop_colB).ToString(), 431, 505, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_rented_prop_colB).ToString(), 431, 494, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_property_colB).ToString(), 431, 482, 64, 12, "right", "");
            // The percentage is already a string and prints without FormatAmount, in a fifth
            // column ending at x 561 (497 + 64).
            mobjPDF.show_boxed(ks_total_property_per, 497, 482, 64, 12, "right", "");

            //line 1

            mobjPDF.show_boxed(FormatAmount(ks_compensation_colA).ToString(), 349, 433, 64, 12, "right", "");
            // Column A payroll amounts end at x 413 (349 + 64). The total row sits 23 points below
            // the last detail row, leaving one form line empty.
            mobjPDF.show_boxed(FormatAmount(ks_wages_salary_colA).ToString(), 349, 421, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_cost_goods_sold_colA).ToString(), 349, 409, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_repairs_colA).ToString(), 349, 397, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_wages_colA).ToString(), 349, 385, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_payroll_colA).ToString(), 349, 362, 64, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_compensation_colB).ToString(), 431, 433, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_wages_salary_colB).ToString(), 431, 421, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_cost_goods_sold_colB).ToString(), 431, 409, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_repairs_colB).ToString(), 431, 397, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_wages_colB).ToString(), 431, 385, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_payroll_colB).ToString(), 431, 362, 64, 12, "right", "");
            // The payroll percentage uses the same unformatted string column as the property
            // percentage.
            mobjPDF.show_boxed(ks_total_payroll_per, 497, 362, 64, 12, "right", "");

            //line 2
            mobjPDF.show_boxed(FormatAmount(ks_gross_sal_colA).ToString(), 349, 338, 64, 12, "right", "");

            // Gross sales have both columns; the next two shipping lines fill only column A.
            mobjPDF.show_boxed(FormatAmount(ks_gross_sal_colB).ToString(), 431, 338, 64, 12, "right", "");

            //line 3
            mobjPDF.show_boxed(FormatAmount(ks_ship_outside_colA).ToString(), 349, 313, 64, 12, "right", "");

            //line 4
            mobjPDF.show_boxed(FormatAmount(ks_ship_within_colA).ToString(), 349, 301, 64, 12, "right", "");

            //line 6
            mobjPDF.show_boxed(FormatAmount(ks_USgovernment_colA).ToString(), 349, 277, 64, 12, "right", "");

            //line 7
            mobjPDF.show_boxed(FormatAmount(ks_purchaser_colA).ToString(), 349, 265, 64, 12, "right", "");

            //line 8-13, 17
            mobjPDF.show_boxed(FormatAmount(ks_dividends_colA).ToString(), 349, 253, 64, 12, "right", "");
            // Income rows step 12 points from 253 down to the total at 169, in the same column
            // positions as the payroll block.
            mobjPDF.show_boxed(FormatAmount(ks_interest_colA).ToString(), 349, 241, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_rents_colA).ToString(), 349, 229, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_royalties_colA).ToString(), 349, 217, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_gain_losses_colA).ToString(), 349, 205, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_gross_proce_colA).ToString(), 349, 193, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_income_colA).ToString(), 349, 181, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_sales_colA).ToString(), 349, 169, 64, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_dividends_colB).ToString(), 431, 253, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_interest_colB).ToString(), 431, 241, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_rents_colB).ToString(), 431, 229, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_royalties_colB).ToString(), 431, 217, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_gain_losses_colB).ToString(), 431, 205, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_gross_proce_colB).ToString(), 431, 193, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_income_colB).ToString(), 431, 181, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_sales_colB).ToString(), 431, 169, 64, 12, "right", "");
            // The sales percentage completes the three percentage entries in the fifth column.
            mobjPDF.show_boxed(ks_total_sales_per, 497, 169, 64, 12, "right", "");

            mstrPDFfontFace = "Courier";
            // The font is reloaded and set at size 10 only for the three values below. At size 10
            // a Courier character is 6 points wide, so a 64-point box holds 10 characters instead
            // of 8 at size 12.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, 10);

            mobjPDF.show_boxed(ks_frm120as_line_d1, 497, 145, 64, 12, "right", "");
            mobjPDF.show_boxed(ks_frm120as_line_d2, 497, 133, 64, 12, "right", "");
            mobjPDF.show_boxed(ks_frm120as_avg_per, 497, 121, 64, 12, "right", "");

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            // Size 12 is restored after the three smaller values.
            mobjPDF.setfont(mintPDFfont, 12);

            //Start Creating End
            mobjPDF.end_page();

            // The page 1 handle is released after end_page and before page 2 reuses mintPDFPage.
            mobjPDF.close_pdi_page(mintPDFPage);

            //PDF 2nd Page

            try
            {
                // The page 2 import fails the same way as page 1, leaving the document unclosed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception err)
            {
                MessageBox.Show("ShowKS40" + err.Message);
                return;
            }

            FormatPDFPage();
            //Start Creating Here


            mstrPDFfontFace = "Courier";

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            // All page 2 text uses Courier at size 10.
            mobjPDF.setfont(mintPDFfont, 10);


            // The unitary mark goes at x 437 only when ks_ccorp_unitary_ind is exactly "1"; any
            // other value, including empty, marks x 413.
            if (ks_ccorp_unitary_ind == "1")
            {
                mobjPDF.show_xy("X", 437, 724);
            }
            else
            {
                mobjPDF.show_xy("X", 413, 724);
            }

            // Text longer than 40 characters splits at character 40. The first 40 print at y 683
            // and the whole remainder at y 671, with no further wrapping. A null value throws on
            // Length.
            if (ks_ccorp_nature_desc.Length > 40)
            {
                mobjPDF.show_xy(ks_ccorp_nature_desc.Substring(0, 40), 330, 683);
                mobjPDF.show_xy(ks_ccorp_nature_desc.Substring(40), 330, 671);
            }
            else
            {
                mobjPDF.show_xy(ks_ccorp_nature_desc, 330, 683);
            }

            // The mark goes at x 556 only when ks_ccorp_tax_act_ind is exactly "0"; every other
            // value marks x 530.
            if (ks_ccorp_tax_act_ind == "0")
            {
                mobjPDF.show_xy("X", 556, 640);
            }
            else
            {
                mobjPDF.show_xy("X", 530, 640);
            }

            // This wraps onto up to three lines: 32 characters at x 380, characters 32 to 69 at y
            // 616, and the rest at y 605. An 80-character text splits 32, 38 and 10. A
            // 50-character text splits 32 and 18, with no third line.
            if (ks_ccorp_tax_act_desc.Length > 32)
            {
                mobjPDF.show_xy(ks_ccorp_tax_act_desc.Substring(0, 32), 380, 627);
                if (ks_ccorp_tax_act_desc.Length > 70)
                {
                    mobjPDF.show_xy(ks_ccorp_tax_act_desc.Substring(32, 38), 335, 616);
                    mobjPDF.show_xy(ks_ccorp_tax_act_desc.Substring(70), 335, 605);
                }
                else
                {
                    mobjPDF.show_xy(ks_ccorp_tax_act_desc.Substring(32), 335, 616);
                }
            }
            else
            {
                mobjPDF.show_xy(ks_ccorp_tax_act_desc, 380, 627);
            }

            // rowcnt1 counts rows read so the output can stop after four.
            int rowcnt1 = 0;
            int i = 0;

            string strks_ccorp_part8_name = "";
            string strks_ccorp_part8_ein = "";
            string strks_ccorp_comp_fact_ind = "";
            string strks_ccorp_kansas_fact_ind = "";

            // The first Part 8 row prints at y 505, and each row moves 12 points down, so rows 1
            // to 4 land at 505, 493, 481 and 469.
            double ypos_p8 = 505;
            DataTable mdatatable8;
            mdatatable8 = XMLFormConnect.XMLQuery("select ks_ccorp_part8_name,ks_ccorp_part8_ein,ks_ccorp_comp_fact_ind,ks_ccorp_kansas_fact_ind from ks_ccorp_part8");
            // i holds the row count of the query result and bounds the loop.
            i = mdatatable8.Rows.Count;

            if (i > 0)
            {
                for (int j = 0; j < i; j++)
                {
                    // ToString on a DBNull cell gives an empty string, so a missing name or EIN
                    // prints nothing and a missing indicator never equals "1".
                    strks_ccorp_part8_name = mdatatable8.Rows[j]["ks_ccorp_part8_name"].ToString();
                    strks_ccorp_part8_ein = mdatatable8.Rows[j]["ks_ccorp_part8_ein"].ToString();
                    strks_ccorp_comp_fact_ind = mdatatable8.Rows[j]["ks_ccorp_comp_fact_ind"].ToString();
                    strks_ccorp_kansas_fact_ind = mdatatable8.Rows[j]["ks_ccorp_kansas_fact_ind"].ToString();

                    // Only the first four rows are drawn. Later rows still advance ypos_p8 and
                    // rowcnt1 but print nothing.
                    if (rowcnt1 < 4)
                    {
                        mobjPDF.show_xy(strks_ccorp_part8_name, 43, ypos_p8);
                        mobjPDF.show_xy(strks_ccorp_part8_ein, 365, ypos_p8);

                        // The two indicator columns are independent: x 485 and x 540 each get an X
                        // only for "1".
                        if (strks_ccorp_comp_fact_ind == "1")
                        {
                            mobjPDF.show_xy("X", 485, ypos_p8);
                        }

                        if (strks_ccorp_kansas_fact_ind == "1")
                        {
                            mobjPDF.show_xy("X", 540, ypos_p8);
                        }
                    }
                    ypos_p8 -= 12;
                    rowcnt1++;
                }
            }


            //Start Creating End
            mobjPDF.end_page();

            // The page 2 handle is released after its end_page and before close.
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The "KS K120 AS" label and the output path are joined by '#' and added only after
            // both pages were written.
            mstrcolSTForms.Add("KS K120 AS#" + mstrOutPDFName);
        }
    }
}
