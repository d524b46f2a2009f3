/*
 * Builds filled-in tax form PDFs for a corporation by drawing text and amounts at fixed
 * coordinates on template pages. Each method sets two shared path fields: a template under the
 * Original folder of the application start path, and an output file under Returns and the mstrEIN
 * folder. It then calls CreatePDF, opens template page 1 and runs FormatPDFPage, loads and sets a
 * font, draws, and calls end_page, close_pdi_page and close in that order. The file names, page
 * handle, font handle and font settings are class fields, so each method overwrites what the
 * previous one left. A "title#outputpath" entry is appended to mstrcolSTForms only after close, so
 * any early return from a failed page open records no entry.
 */
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.LanraTia
{
    public partial class NorraNorPDFReturnSummary
    {
  
        //////SHOW PDF'S
        private void ShowMEScheduleCD()
        {
            // The template path is the start path, then \Original\, then the file name, so a start
            // path <start> gives <start>\Original\me_1120_schcd.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output goes into a per-corporation folder named by mstrEIN, and the file name
            // gets mstrOutPDFPrefix in front. With folder 123 and prefix X_, the result is
            // <start>\Returns\123\X_me_1120_schcd.pdf.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "me_1120_schcd.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "me_1120_schcd.pdf";
            // CreatePDF runs only after both path fields are assigned. mintPDFpdi, which the page
            // opens below pass in, is not assigned anywhere in this method.
            CreatePDF();
            try
            {
                // A failed page open shows a message and ends the method before any formatting
                // or drawing, so the rest of the page depends on this call having
                // worked.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMEScheduleCD" + ex.Message);
                return;
            }
            // Page setup comes first, then the font. mstrPDFfontFace and mdblPDFfontSize are class
            // fields, so the Times New Roman and 10-point values stay set after this method
            // returns.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10d;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //CREDIT SUMMARY
            if (this.strCcorpEin != "")
            {
                //FEIN
                this.showTxtVal(70, 717, this.strCcorpEin.Substring(0, 2), 12);
                // The EIN is split after its second character, so 123456789 prints 12 at x 70 and
                // 3456789 at x 92. Only emptiness is tested, so a non-empty EIN needs at least two
                // characters or Substring(0, 2) throws.
                this.showTxtVal(92, 717, this.strCcorpEin.Substring(2), 11);
            }
            // Every credit line uses the same x 483, a 63.5 by 12 box and right alignment, so only
            // the y coordinate changes down the column, stepping roughly 24 points per line.
            // Values print through ToString, so their look depends on each field's type.
            mobjPDF.show_boxed(this.me_schC_seed_capit_cdtA.ToString(), 483, 638, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schC_job_invest_cdtA.ToString(), 483, 615, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schC_emp_chcare_cdtA.ToString(), 483, 590, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schC_long_term_cdtA.ToString(), 483, 565, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schC_pine_tree_cdtA.ToString(), 483, 541, 63.5, 12, "right", "");            
            mobjPDF.show_boxed(this.me_schC_bio_produ_cdtA.ToString(), 483, 517, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schC_research_exp_cdtA.ToString(), 483, 493, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schC_research_cdtA.ToString(), 483, 468, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schC_hitech_invest_cdtA.ToString(), 483, 445, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schC_min_tax_cdtA.ToString(), 483, 421, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schC_health_care_cdtA.ToString(), 483, 396, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schC_educat_opp_cdtA.ToString(), 483, 372, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schC_wellnes_cdtA.ToString(), 483, 348, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schC_media_prod_crd.ToString(), 483, 323, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schC_bio_prod_crd.ToString(), 483, 299, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schC_fish_infra_crd.ToString(), 483, 276, 63.5, 12, "right", "");
            // After the individual credits, the totals, recapture, income tax, maximum and
            // allowable nonrefundable lines continue in the same column.
            mobjPDF.show_boxed(this.me_schC_tot_elrevan_used.ToString(), 483, 252, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schC_credit_recap.ToString(), 483, 228, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schC_corp_income_tax.ToString(), 483, 204, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schC_credit_maximum.ToString(), 483, 180, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schC_allow_nonref_crd.ToString(), 483, 158, 63.5, 12, "right", "");
            // The last three lines keep the same geometry down to y 84, the lowest position on
            // page 1.
            mobjPDF.show_boxed(this.me_schC_rehab_cdtA.ToString(), 483, 132, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schC_newmarkt_cdtA.ToString(), 483, 108, 63.5, 12, "right", "");           
            mobjPDF.show_boxed(this.me_schC_totrefund_elrevan.ToString(), 483, 84, 63.5, 12, "right", "");           
            // Page 1 must be ended and its template page closed before page 2 is opened. The
            // mintPDFPage field is then reused to hold the new handle.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // This opens page 2 of the same template through the same mintPDFpdi handle.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                // Unlike a page 1 failure, this path closes the document, which by now holds the
                // finished page 1. No mstrcolSTForms entry is added in either case.
                MessageBox.Show("ShowMEScheduleCD" + ex.Message);
                mobjPDF.close();
                return;
            }
            // Formatting and the font are applied again for the new page, repeating the page 1
            // steps with the same face and size.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10d;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Page 2 prints the EIN with the same split as page 1, but at y 713 instead of 717.
            if (this.strCcorpEin != "")
            {
                //FEIN
                this.showTxtVal(70, 713, this.strCcorpEin.Substring(0, 2), 12);
                this.showTxtVal(92, 713, this.strCcorpEin.Substring(2), 11);
            }
            // The minimum tax lines use the same x 483 and 63.5 by 12 boxes as the page 1 credit
            // column.
            mobjPDF.show_boxed(this.me_schD_net_minimum_tax.ToString(), 483, 652, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schD_min_tax_carryover.ToString(), 483, 630, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schD_tax_total.ToString(), 483, 605, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schD_tax_liability.ToString(), 483, 581, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schD_tentative_min_tax.ToString(), 483, 555, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schD_line30f.ToString(), 483, 531, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schD_state_mintax_credit.ToString(), 483, 509, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_schD_mintax_carryover.ToString(), 483, 484, 63.5, 12, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close runs only after both pages are ended and their template pages closed, and the
            // form entry is added after it.
            mobjPDF.close();
            // The entry is the display title and output path joined by '#', for example ME
            // Schedule CD#<start>\Returns\123\X_me_1120_schcd.pdf.
            this.mstrcolSTForms.Add("ME Schedule CD" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills one template page. The header holds the tax period, name, address, EIN, city,
        /// state and ZIP, followed by a block of prior and current tax amounts. Rows of four
        /// columns, A to D, follow, and a single total is printed last.
        /// </summary>
        private void ShowME2220()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            // The template and output names share one base name; only the output gets the prefix
            // and the EIN folder.
            mstrOriPDFName = mstrOriPDFName + "ME_1120_2220.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ME_1120_2220.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowME2220" + ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10d;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //PERIODS COVERED
            this.showTxtVal(252, 625, this.strTaxBeginMonth, 12);
            // Each day value gets a leading '/' so it reads as a month/day pair in the slot beside
            // its month.
            this.showTxtVal(280, 625, "/" + this.strTaxBeginDate, 12);
            this.showTxtVal(429, 625, this.strTaxEndMonth, 12);
            // The end year that follows is cut to two characters from index 2, so strTaxEndYear
            // must have at least four characters.
            this.showTxtVal(460, 625, "/" + this.strTaxEndDate, 12);
            //END YEAR
            this.showTxtVal(534, 625, this.strTaxEndYear.Substring(2, 2), 12);         
            //BUSINESS NAME
            if (strCcorpName.Length > 30)
            {
                // Names longer than 30 characters are cut to their first 30, so a 35-character
                // name loses its last 5.
                mobjPDF.show_xy(strCcorpName.Substring(0, 30).ToString(), 39, 589);
            }
            else
            {
                mobjPDF.show_xy(strCcorpName, 39, 589);
            }
            //ADDRESS
            var strAddress = strCcorpSuiteno + " " + strCcorpStaddr + " " + strCcorpStaddr1;
            // The address joins suite, street and second street line with single spaces, so empty
            // parts still leave their separators. The joined text is cut at 32 characters, so a
            // 40-character result loses its last 8.
            if (strAddress.Length > 32)
            {
                mobjPDF.show_xy(strAddress.Substring(0, 32).ToString(), 39, 561);
            }
            else
            {
                mobjPDF.show_xy(strAddress.ToString(), 39, 561);
            }
            //EIN            
            if (strCcorpEin != "")
            {
                // The EIN is split as on the other forms, here drawn with show_xy at x 408 and
                // 440, and it needs at least two characters.
                mobjPDF.show_xy(this.strCcorpEin.Substring(0, 2), 408, 589);
                mobjPDF.show_xy(this.strCcorpEin.Substring(2), 440, 589);
            }
           
            //CITY
            mobjPDF.show_xy(this.strCcorpCity.ToString(), 39, 532);
            //STATE
            mobjPDF.show_xy(this.strCcorpState.ToString(), 410, 532);
            //ZIP
            mobjPDF.show_xy(this.strCcorpZip.ToString(), 440, 532);
            //TOTAL TAX LIABILITY FOR PRIOR YEAR
            if (me_ccorp_currenttax > 0)
            {
                // The check mark and the current-tax amount appear only for a positive value; zero
                // or a negative value leaves both blank. The three amount lines after this block
                // are always printed.
                mobjPDF.show_xy("X", 69, 495);
                mobjPDF.show_boxed(this.me_ccorp_currenttax.ToString(), 466, 503, 102, 13, "right", "");
            }
            mobjPDF.show_boxed(this.me_ccorp_actual_tax.ToString(), 466, 464, 102, 13, "right", "");
            mobjPDF.show_boxed(this.me_ccorp_priortax.ToString(), 466, 449, 102, 13, "right", "");
            //SUBTRACT LINE 18 FROM LINE 17    
            mobjPDF.show_boxed(this.me_ccorp_small_tax.ToString(), 466, 434, 102, 13, "right", "");
            //Period Dates
            mobjPDF.show_xy("04-15-" + BraneNo.TaxYear, 297, 393);
            // The four column headings are fixed month-day strings with BraneNo.TaxYear appended,
            // spaced about 71 points apart across the page.
            mobjPDF.show_xy("06-15-" + BraneNo.TaxYear, 368, 393);
            mobjPDF.show_xy("09-15-" + BraneNo.TaxYear, 440, 393);
            mobjPDF.show_xy("12-15-" + BraneNo.TaxYear, 512, 393);
            //Taxpayer Annualized IND
            if (me_2220_ind == 1)
            {
                // The box is marked only when me_2220_ind equals 1; any other value leaves it
                // blank.
                mobjPDF.show_xy("X", 55, 358);
            }

            // Every column row uses x 253, 324, 394 and 468 for A to D, with a 102 by 13
            // right-aligned box. A new row therefore needs only a new y.
            mobjPDF.show_boxed(this.me_ccorp_liabity_colA.ToString(), 253, 332, 102, 13, "right", "");
            mobjPDF.show_boxed(this.me_ccorp_liabity_colB.ToString(), 324, 332, 102, 13, "right", "");
            mobjPDF.show_boxed(this.me_ccorp_liabity_colC.ToString(), 394, 332, 102, 13, "right", "");
            mobjPDF.show_boxed(this.me_ccorp_liabity_colD.ToString(), 468, 332, 102, 13, "right", "");

            mobjPDF.show_boxed(this.me_ccorp_tax_colA.ToString(), 253, 311, 102, 13, "right", "");
            mobjPDF.show_boxed(this.me_ccorp_tax_colB.ToString(), 324, 311, 102, 13, "right", "");
            mobjPDF.show_boxed(this.me_ccorp_tax_colC.ToString(), 394, 311, 102, 13, "right", "");
            mobjPDF.show_boxed(this.me_ccorp_tax_colD.ToString(), 468, 311, 102, 13, "right", "");

            
            // This row has no column A entry; it starts at column B.
            mobjPDF.show_boxed(this.credit_prevyear_colB.ToString(), 324, 282, 102, 13, "right", "");
            mobjPDF.show_boxed(this.credit_prevyear_colC.ToString(), 394, 282, 102, 13, "right", "");
            mobjPDF.show_boxed(this.credit_prevyear_colD.ToString(), 468, 282, 102, 13, "right", "");

            mobjPDF.show_boxed(this.me_ccorp_tot_colA.ToString(), 253, 261, 102, 13, "right", "");
            mobjPDF.show_boxed(this.me_ccorp_tot_colB.ToString(), 324, 261, 102, 13, "right", "");
            mobjPDF.show_boxed(this.me_ccorp_tot_colC.ToString(), 394, 261, 102, 13, "right", "");
            mobjPDF.show_boxed(this.me_ccorp_tot_colD.ToString(), 468, 261, 102, 13, "right", "");
            //UNDERPAYMENTS
            mobjPDF.show_boxed(this.me_ccorp_underpay_colA.ToString(), 253, 236, 102, 13, "right", "");
            mobjPDF.show_boxed(this.me_ccorp_underpay_colB.ToString(), 324, 236, 102, 13, "right", "");
            mobjPDF.show_boxed(this.me_ccorp_underpay_colC.ToString(), 394, 236, 102, 13, "right", "");
            mobjPDF.show_boxed(this.me_ccorp_underpay_colD.ToString(), 468, 236, 102, 13, "right", "");

            mobjPDF.show_boxed(this.me_ccorp_overpay_colA.ToString(), 253, 213, 102, 13, "right", "");
            mobjPDF.show_boxed(this.me_ccorp_overpay_colB.ToString(), 324, 213, 102, 13, "right", "");
            mobjPDF.show_boxed(this.me_ccorp_overpay_colC.ToString(), 394, 213, 102, 13, "right", "");
            mobjPDF.show_boxed(this.me_ccorp_overpay_colD.ToString(), 468, 213, 102, 13, "right", "");

            // The date cells go to show_boxed without ToString, so these fields are already
            // strings.
            mobjPDF.show_boxed(this.underpay_date_colA, 253, 164, 102, 13, "right", "");
            mobjPDF.show_boxed(this.underpay_date_colB, 324, 164, 102, 13, "right", "");
            mobjPDF.show_boxed(this.underpay_date_colC, 394, 164, 102, 13, "right", "");
            mobjPDF.show_boxed(this.underpay_date_colD, 468, 164, 102, 13, "right", "");

            mobjPDF.show_boxed(this.mondiff_colA.ToString(), 253, 141, 102, 13, "right", "");
            mobjPDF.show_boxed(this.mondiff_colB.ToString(), 324, 141, 102, 13, "right", "");
            mobjPDF.show_boxed(this.mondiff_colC.ToString(), 394, 141, 102, 13, "right", "");
            mobjPDF.show_boxed(this.mondiff_colD.ToString(), 468, 141, 102, 13, "right", "");

            mobjPDF.show_boxed(this.rate_colA.ToString(), 253, 118, 102, 13, "right", "");
            mobjPDF.show_boxed(this.rate_colB.ToString(), 324, 118, 102, 13, "right", "");
            mobjPDF.show_boxed(this.rate_colC.ToString(), 394, 118, 102, 13, "right", "");
            mobjPDF.show_boxed(this.rate_colD.ToString(), 468, 118, 102, 13, "right", "");

            // The per-column rows end here. The single total below sits at column D's x position,
            // y 69.
            mobjPDF.show_boxed(this.underpay_pen_colA.ToString(), 253, 94, 102, 13, "right", "");
            mobjPDF.show_boxed(this.underpay_pen_colB.ToString(), 324, 94, 102, 13, "right", "");
            mobjPDF.show_boxed(this.underpay_pen_colC.ToString(), 394, 94, 102, 13, "right", "");
            mobjPDF.show_boxed(this.underpay_pen_colD.ToString(), 468, 94, 102, 13, "right", "");
            
            
            //TOTAL PEN
            mobjPDF.show_boxed(this.tot_pen_elrevan.ToString(), 468, 69, 102, 13, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry pairs the title with the output path, joined by '#', after the document is
            // closed.
            this.mstrcolSTForms.Add("ME 2220" + "#" + mstrOutPDFName);

        }

        /// <summary>
        /// Fills one template page with the tax period, one payment amount, the name and split EIN,
        /// and the address. It also prints a separate month, day and year taken from the
        /// me_ccorpext fields, then city, state and ZIP.
        /// </summary>
        private void ShowME1120EXT()
        {

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ME_1120EXT.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ME_1120EXT.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowME1120EXT" + ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10d;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
           
            // Unlike ShowME2220, the period goes through show_xy directly. The day has no '/'
            // prefix, and the full end year string is printed instead of two characters.
            mobjPDF.show_xy(this.strTaxBeginMonth, 57, 649);
            mobjPDF.show_xy(this.strTaxBeginDate, 85, 649);
            mobjPDF.show_xy(this.strTaxEndMonth, 220, 649);
            mobjPDF.show_xy(this.strTaxEndDate, 245, 649);
            mobjPDF.show_xy(this.strTaxEndYear, 285, 649);
            // The payment amount is the only boxed value on this page, right-aligned in an 85 by
            // 13 box.
            mobjPDF.show_boxed(this.me_ccorpext_amount_pay.ToString(), 460, 649, 85, 13, "right", "");
            if (strCcorpName.Length > 30)
            {
                mobjPDF.show_xy(strCcorpName.Substring(0, 30).ToString(), 50, 603);
            }
            else
            {
                mobjPDF.show_xy(strCcorpName, 50, 603);
            }
            if (strCcorpEin != "")
            {
                //FEIN
                mobjPDF.show_xy(this.strCcorpEin.Substring(0, 2), 446, 603);
                mobjPDF.show_xy(this.strCcorpEin.Substring(2), 468, 603);
            }
            var strAddress = strCcorpSuiteno + " " + strCcorpStaddr + " " + strCcorpStaddr1;
            // The same joined address is cut at 32 characters as on the 2220 page, but drawn at x
            // 48, y 542.
            if (strAddress.Length > 32)
                mobjPDF.show_xy(strAddress.Substring(0, 32).ToString(), 48, 542);
            else
                mobjPDF.show_xy(strAddress, 48, 542);
            // These three fields are separate from the tax-period fields and are printed as given,
            // with no cutting or checks.
            mobjPDF.show_xy(this.me_ccorpext_month, 450, 542);
            mobjPDF.show_xy(this.me_ccorpext_day, 490, 542);
            mobjPDF.show_xy(this.me_ccorpext_year, 515, 542);

            mobjPDF.show_xy(this.strCcorpCity, 50, 481);
            mobjPDF.show_xy(this.strCcorpState, 325, 481);
            mobjPDF.show_xy(this.strCcorpZip, 369, 481);          
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is recorded only after close, like the other forms.
            this.mstrcolSTForms.Add("ME 1120 EXT" + "#" + mstrOutPDFName);


        }

        /// <summary>
        /// Produces a page of fixed instruction text drawn on a blank template. It prints a heading
        /// and mailing lines and uses no taxpayer fields.
        /// </summary>
        private void ShowMEEXTTOWHERE()
        {

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "blank_record.pdf";
            // The template and output names differ here: the blank_record template is written out
            // as me_ext_wheretosend in the EIN folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "me_ext_wheretosend.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The message label differs from the method name, so it has to be searched for by
                // this text.
                MessageBox.Show("MEEXTWHERETOSEND" + ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            // setfont gets literal sizes of 12 and 10. mdblPDFfontSize is not changed and keeps
            // whatever an earlier method set, while mstrPDFfontFace is left as Courier.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            mobjPDF.show_xy("Maine State Extension", 200, 370);
            // Switching to 10 points after the heading keeps the same font handle; only the size
            // changes.
            mobjPDF.setfont(mintPDFfont, 10);
            mobjPDF.show_xy("Mailing Address for Extension Form 1120EXT", 100, 340);
            mobjPDF.show_xy("Make check payable To: TREASURER, STATE OF MAINE. ", 100, 320);
            mobjPDF.show_xy("GarraNex Services", 125, 305);
            mobjPDF.show_xy("PO Box 9101", 125, 290);
            mobjPDF.show_xy("Augusta", 125, 275);
            mobjPDF.show_xy("ME 04332-9101", 125, 260);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            this.mstrcolSTForms.Add("Where to send Extension Form/Voucher" + "#" + mstrOutPDFName);


        }

        /// <summary>
        /// Fills one template page. It prints the corporation name and EIN, a second name with an
        /// SSN and an ownership value, and two indicator boxes. A column of eleven amounts follows.
        /// </summary>
        private void ShowMEPINETREE()
        {

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ME_1120_PINETREE.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ME_1120_PINETREE.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMEPINETREE" + ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10d;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            if (strCcorpName.Length > 30)
            {
                mobjPDF.show_xy(strCcorpName.Substring(0, 30).ToString(), 156, 662);
            }
            else
            {
                mobjPDF.show_xy(strCcorpName, 156, 662);
            }
            // The EIN is printed whole here, with no split and no empty check, so an empty value
            // simply draws nothing visible.
            mobjPDF.show_xy(this.strCcorpEin, 471, 662);
            //PART 2: NAME, SS#, CO. OWNER %
            if (me_ccorp_pass_name.Length > 30)
            {
                // The second name gets the same 30-character cut, while the SSN and ownership
                // value are printed uncut.
                mobjPDF.show_xy(me_ccorp_pass_name.Substring(0, 30).ToString(), 82, 560);
            }
            else
            {
                mobjPDF.show_xy(me_ccorp_pass_name, 82, 560);
            }

            mobjPDF.show_xy(me_ccorp_ssn, 344, 560);
            mobjPDF.show_xy(me_pine_own_percnt, 510, 560);          
            //TAXPAYER LVL INDICATOR
            if (me_ccorp_tier1_ind == 1)
            {
                // The two indicators are tested independently, so both, one or neither box can be
                // marked. Only the value 1 marks a box.
                mobjPDF.show_xy("X", 104, 530);
            }
            if (me_ccorp_tier2_ind == 1)
            {
                mobjPDF.show_xy("X", 253, 530);
            }
            // The amounts use a 63.5 by 12 box at x 503, twenty points right of the Schedule CD
            // column, each printed through ToString.
            mobjPDF.show_boxed(this.me_ccorp_qual_prop.ToString(), 503, 463, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_ccorp_all_prop.ToString(), 503, 438, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_ccorp_qual_pay.ToString(), 503, 414, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_ccorp_all_pay.ToString(), 503, 390, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_apportion_numerator.ToString(), 503, 366, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_apportion_denominator.ToString(), 503, 342, 63.5, 12, "right", "");
            // The percentage prints as stored, with no rounding or percent sign added here.
            mobjPDF.show_boxed(this.me_pine_apportion_percent.ToString(), 503, 306, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_ccorp_reginc_tax.ToString(), 503, 270, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_ccorp_mini_tax.ToString(), 503, 242, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_ccorp_against_regtax.ToString(), 503, 189, 63.5, 12, "right", "");
            mobjPDF.show_boxed(this.me_ccorp_against_mintax.ToString(), 503, 153, 63.5, 12, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is added after close, pairing the title with the output path via '#'.
            this.mstrcolSTForms.Add("ME Pine Tree" + "#" + mstrOutPDFName);


        }

        /// <summary>
        /// Fills the one-page research expense worksheet; most amounts go through JALVOTIXRound
        /// before they are printed.
        /// </summary>
        private void ShowMERESERCHEXP()
        {

            // Paths follow the same pattern as the other forms, with both template and output
            // named me_retc_wrksht.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "me_retc_wrksht.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "me_retc_wrksht.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMERESERCHEXP" + ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10d;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The name is cut at 30 characters, as on the other pages, before drawing at x 148.
            if (strCcorpName.Length > 30)
            {
                mobjPDF.show_xy(strCcorpName.Substring(0, 30).ToString(), 148, 662);
            }
            else
            {
                mobjPDF.show_xy(strCcorpName, 148, 662);
            }
            // The EIN is printed whole and unchecked, as on the Pine Tree page.
            mobjPDF.show_xy(this.strCcorpEin, 484, 662);
            //PART 2: PART OF ME RESERCH EXP
            mobjPDF.show_xy(this.me_resexp_passname, 60, 560);
            mobjPDF.show_xy(this.me_resexp_ssn, 342, 560);
            // The percentage goes through ToString with no JALVOTIXRound call.
            mobjPDF.show_xy(this.me_ccorp_resexp_percnt.ToString(), 515, 560);
            // Rounded amounts use 55 by 11 right-aligned boxes at x 510, smaller than on the other
            // forms.
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(this.me_ccorp_resexp_pay).ToString(), 510, 486, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_ccorp_basic_respay).ToString(), 510, 458, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_ccorp_qual_resexp).ToString(), 510, 416, 55, 11, "right", "");
            // The three yearly amounts stack about 14 points apart at x 95. Their total then sits
            // at y 302, level with the base amount printed at x 510.
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_ccorp_resexp_2010).ToString(), 95, 345, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_ccorp_resexp_2009).ToString(), 95, 331, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_ccorp_resexp_2008).ToString(), 95, 317, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_ccorp_tot_qualified).ToString(), 95, 302, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_ccorp_tot_baseamt).ToString(), 510, 302, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_ccorp_resexp_excess).ToString(), 510, 274, 55, 11, "right", "");
            // The credit itself is printed as stored without JALVOTIXRound, unlike the amounts
            // around it.
            mobjPDF.show_boxed(this.me_ccorp_resexp_credit.ToString(), 510, 246, 55, 11, "right", "");
            // The carryover and total available credit below the credit line are rounded again
            // through JALVOTIXRound.
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_ccorp_resexp_carry).ToString(), 510, 218, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_ccorp_totavl_credit).ToString(), 510, 147, 55, 11, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is added only after the page is ended and the document closed.
            this.mstrcolSTForms.Add("ME Research Expense" + "#" + mstrOutPDFName);


        }
    }
}
