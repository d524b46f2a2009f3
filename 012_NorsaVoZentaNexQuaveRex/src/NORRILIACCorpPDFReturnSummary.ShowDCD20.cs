/*
 * Fills a six-page DC D-20 return by drawing text and amounts onto pages imported from the
 * dc_20.pdf template, and writes the result under the Returns folder for mstrEIN. Each page runs
 * the same sequence: open the template page from mintPDFpdi, call FormatPDFPage, load Courier New
 * at size 12, draw at fixed point coordinates, then end_page and close_pdi_page. Schedules with
 * more rows than the form holds go to separate statements through mstrcolSTStmtContent and
 * GenerateStmt, and the form shows only a reference. After the last page the document is closed
 * and its path appended to mstrcolSTForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Layout;

using PDFlib_dotnet;


using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class NORRILIACCorpPDFReturnSummary
    {

        /// <summary>
        /// Builds the whole D-20 output from the dc_ and strScorp fields of this partial class;
        /// strAction only matters when it equals "AMD", and every other value leaves the file
        /// prefix as it already was.
        /// </summary>
        private void ShowDCD20(string strAction)
        {
            // Only "AMD" changes the prefix; for any other action mstrOutPDFPrefix keeps the value
            // it held before this call, so the output file name depends on earlier state of the
            // object.
            if (strAction == "AMD")
                mstrOutPDFPrefix = "AMD";
            // Both paths are rooted at BraneNo.gstrApplicationStartPath with literal backslashes;
            // the output folder is one subfolder per EIN, for example start path C:\App and EIN
            // 123 gives C:\App\Returns\123\.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            // The template file name is appended only after the folder part is built, so the input
            // becomes <start>\Original\dc_20.pdf.
            mstrOriPDFName += "dc_20.pdf";
            // The prefix goes directly in front of the file name with no separator; with prefix
            // "AMD" the output for the example above becomes C:\App\Returns\123\AMDdc_20.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_20.pdf";
            // CreatePDF is called only after both path fields are set, and everything below draws
            // through mobjPDF and mintPDFpdi as they stand after this call.
            CreatePDF();
            //Page1
            try
            {
                // A failure here is reported in a message box, and the form is neither drawn nor
                // listed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                // The caption text and the exception message are joined with no space between
                // them.
                MessageBox.Show("Show DC D-20" + ex.Message);
                return;
            }
            // FormatPDFPage runs after the page handle is assigned and before any text is drawn;
            // the same call order is repeated for every page below.
            FormatPDFPage();

            // The font is loaded again for every page and set to 12 points; Courier New is
            // monospaced, so the character-count truncations throughout the method correspond to
            // fixed printed widths.
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            // Coordinates are PDF points measured from the bottom-left corner of the page, so
            // smaller y values lie lower on the form.
            mobjPDF.show_xy(strScorpEIN, 49.65, 696.71);
            mobjPDF.show_xy(dc_noof_bussloc_inside.ToString(), 208, 696.42);
            mobjPDF.show_xy(dc_noof_bussloc_outside.ToString(), 280.35, 696.71);

            // The corporation name is cut to its first 25 characters; the length test is needed
            // because Substring(0, 25) throws on shorter strings. A 30-character name prints only
            // its first 25.
            if (strScorpname.Length > 25)
                mobjPDF.show_xy(strScorpname.Substring(0, 25), 50.11, 660.94);
            else
                mobjPDF.show_xy(strScorpname, 50.11, 660.94);

            // The three date parts are concatenated in month, day, year order with no separators,
            // into a single field.
            mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 280.8, 660.67);

            // The address line comes from one of two sources: the foreign address string as is
            // when the foreign indicator is 1, otherwise the domestic street fields joined with
            // single spaces.
            string strAddr = "";
            if (IntForeignAddrInd == 1)
            {
                strAddr = strForeignAddr;
            }
            else
            {
                // The suite number is placed in front only when it is non-empty; when
                // strScorpStaddr1 is empty the trailing space stays and counts toward the
                // 26-character limit below.
                if (strScorpSuiteno != "")
                {
                    strAddr = strScorpSuiteno + " " + strScorpStaddr + " " + strScorpStaddr1;
                }
                else
                {
                    strAddr = strScorpStaddr + " " + strScorpStaddr1;
                }
            }

                // The address is split into two 26-character lines and anything beyond 52
                // characters is not printed. For a 40-character address, line one holds characters
                // 0–25 and line two holds characters 26–39.
                if (strAddr.Length > 26)
                {
                    mobjPDF.show_xy(strAddr.Substring(0, 26), 51, 624.7);
                    // Substring(26, 26) is only safe past 52 characters; for shorter strings the
                    // rest of the string from index 26 is printed instead.
                    if (strAddr.Length > 52)
                        mobjPDF.show_xy(strAddr.Substring(26, 26), 50.97, 601.7);
                    else
                        mobjPDF.show_xy(strAddr.Substring(26), 50.97, 601.7);
                    
                }
                else
                    mobjPDF.show_xy(strAddr, 51, 624.7);

            // For a foreign address the country goes into the state position and the foreign
            // postal code into the zip position; only the foreign city is cut to 25 characters.
            if (IntForeignAddrInd == 1)
            {
                if (strForeignCity.Length > 25)
                    mobjPDF.show_xy(strForeignCity.Substring(0, 25), 50.22, 577.15);
                else
                    mobjPDF.show_xy(strForeignCity, 50.22, 577.15);
                mobjPDF.show_xy(strForeignCountry, 280.47, 577.09);
                mobjPDF.show_xy(strForeignZip, 344.77, 576.53);
            }
            else
            {
                // The domestic city and state are printed without truncation.
                mobjPDF.show_xy(strScorpCity, 50.22, 577.15);
                mobjPDF.show_xy(strScorpState, 280.47, 577.09);
                // Zip and extension are joined with no hyphen, so "20001" and "1234" print as
                // "200011234".
                mobjPDF.show_xy(strScorpZip + strScorpZipext, 344.77, 576.53);
            }

            // Each checkbox gets an "X" only when its indicator equals exactly 1; any other value,
            // including 0, leaves the box empty.
            if (dc_scorp_ballpark_ind == 1)
            {
               mobjPDF.show_xy("X", 511.5, 600.55);
            }
            if (dc_amd_ret_ind == 1)
            {
                mobjPDF.show_xy("X", 403.55, 660.55);
            }
            if (dc_fnl_ret_ind == 1)
            {
                mobjPDF.show_xy("X", 403.55, 648.55);
            }
            if (dc_cert_QHTC_ind == 1)
            {
                mobjPDF.show_xy("X", 511.5, 612.55);
            }
            // The consolidated-return indicator also controls the designated agent block: the
            // agent name is cut to 21 characters and the agent FEIN is printed as is.
            if (dc_cons_ret_ind == 1)
            {
                mobjPDF.show_xy("X", 511.5, 660.55);
                if (dc_design_agent_name.Length > 21)
                    mobjPDF.show_xy(dc_design_agent_name.Substring(0, 21), 50.5, 541.73);
                else
                    mobjPDF.show_xy(dc_design_agent_name, 50.5, 541.73);
                mobjPDF.show_xy(dc_design_agent_FEIN, 409.99, 541.34);
            }
            if (dc_worldwide_ind == 1)
            {
                mobjPDF.show_xy("X", 511.5, 636.55);
            }
            if (dc_d20_5253week_ind == 1)
            {
                mobjPDF.show_xy("X", 403.55, 636.55);
            }

            // Amounts are drawn with show_boxed in a 100-point-wide, 12-point-high box with right
            // alignment, so the last digit lines up at x plus 100. Zero amounts are skipped and
            // leave the box blank.
            if (dc_gr_rcpts != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_gr_rcpts).ToString(), 425.79, 504.83, 100.00, 12, "right", "");
             if (dc_goodsold_cost != 0)
                 mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_goodsold_cost).ToString(), 425.70, 493.07, 100.00, 12, "right", "");
            // Lines that can be negative put an "X" in the sign box near x 403 and print the
            // absolute value of the rounded amount; -1500 prints the X and 1500. Gross profit has
            // no zero test, so a zero prints "0".
            if (dc_grprft_frm_sales < 0)
            {
                mobjPDF.show_xy("X", 403.55, 480.88);
            }
                mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_grprft_frm_sales)).ToString(), 425.70, 481.07, 100.00, 12, "right", "");

            if (dc_divdnds != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_divdnds).ToString(), 425.86, 469.06, 100.00, 12, "right", "");
            if (dc_intrst != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_intrst).ToString(), 425.27, 457.02, 100.00, 12, "right", "");
            if (dc_net_rntl_inc != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_net_rntl_inc).ToString(), 425.70, 445.07, 100.00, 12, "right", "");
            if (dc_net_royalts != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_net_royalts).ToString(), 425.70, 433.06, 100.00, 12, "right", "");
            // Net capital gain has both a sign mark and a zero test, so a zero value leaves this
            // line blank, unlike the ordinary gain line below.
            if (dc_net_cap_gain < 0)
            {
                mobjPDF.show_xy("X", 403.62, 420.31);
            }
            if (dc_net_cap_gain != 0)
                mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_net_cap_gain)).ToString(), 425.82, 421.07, 100.00, 12, "right", "");

            // Ordinary gain, other income and total gross income print unconditionally, so a zero
            // shows as "0".
            if (dc_ordnry_gain < 0)
            {
                mobjPDF.show_xy("X", 403.78, 408.85);
            }
           mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_ordnry_gain)).ToString(), 425.82, 409.07, 100.00, 12, "right", "");
            
            // This amount is printed as stored, without going through JALVOTIXRound.
            if (dc_capgn_fedopp_fund != 0)
                mobjPDF.show_boxed(dc_capgn_fedopp_fund.ToString(), 425.70, 396.07, 100.00, 12, "right", "");
            if (dc_oth_inc < 0)
            {
                mobjPDF.show_xy("X", 403.04, 372.85);
            }
            mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_oth_inc)).ToString(), 425.91, 373.07, 100.00, 12, "right", "");
                
            if (dc_tot_gr_inc < 0) {
                mobjPDF.show_xy("X", 402.79, 360.92);
            }
                mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_tot_gr_inc)).ToString(), 426.31, 361.01, 100.00, 12, "right", "");

            // Deduction lines follow the same pattern as the income lines: skipped when zero,
            // otherwise the rounded value right-aligned in the amount column near x 425.
            if (dc_comp_offcrs != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_comp_offcrs).ToString(), 425.81, 350.07, 100.00, 12, "right", "");
            if (dc_sal_wages != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_sal_wages).ToString(), 425.81, 337.07, 100.00, 12, "right", "");
            if (dc_repairs != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_repairs).ToString(), 425.85, 325.06, 100.00, 12, "right", "");
            if (dc_bad_debts != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_bad_debts).ToString(), 425.85, 312.06, 100.00, 12, "right", "");
            if (dc_rent != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_rent).ToString(), 425.81, 302.06, 100.00, 12, "right", "");
            if (dc_taxes != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_taxes).ToString(), 425.81, 289.06, 100.00, 12, "right", "");
            // This amount goes to an inner column at x 266.7 unrounded, and a literal "00" is
            // drawn just to its right at x 288.3.
            if (dc_ded_intrst != 0)
                mobjPDF.show_boxed(dc_ded_intrst.ToString(), 266.7, 277.07, 100.00, 12, "right", "");
                // The if above has no braces, so only the preceding call depends on it; this "00"
                // is drawn on every run, even when the amount is zero.
                mobjPDF.show_boxed("00", 288.3, 277.07, 100.00, 12, "right", "");
            // Same dollar and "00" pair as the previous line, one row lower at y 264.07.
            if (dc_nonded_pay != 0)
                mobjPDF.show_boxed(dc_nonded_pay.ToString(), 266.7, 264.07, 100.00, 12, "right", "");
                mobjPDF.show_boxed("00", 288.3, 264.07, 100.00, 12, "right", "");
            // Interest expense sits in the main amount column at almost the same height as the
            // inner-column amount above it.
            if (dc_int_expense != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_int_expense).ToString(), 425.92, 265.07, 100.00, 12, "right", "");
            if (dc_cont_gifts != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_cont_gifts).ToString(), 425.92, 252.07, 100.00, 12, "right", "");
            if (dc_amort != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_amort).ToString(), 425.70, 241.07, 100.00, 12, "right", "");
            if (dc_depreciatn != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_depreciatn).ToString(), 425.70, 229.07, 100.00, 12, "right", "");

            if (dc_depletion != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_depletion).ToString(), 425.70, 205.07, 100.00, 12, "right", "");
            // The royalty lines use the inner dollar column at x 267.70 with a literal "00" at x
            // 289.3 drawn unconditionally, as with the lines above.
            if (dc_rylty_pymnts_mde != 0)
                mobjPDF.show_boxed(dc_rylty_pymnts_mde.ToString(), 267.70, 193.07, 100.00, 12, "right", "");
                mobjPDF.show_boxed("00", 289.3, 193.07, 100.00, 12, "right", "");
            if (dc_rylty_pymnts_enty != 0)
                mobjPDF.show_boxed(dc_rylty_pymnts_enty.ToString(), 267.70, 181.06, 100.00, 12, "right", "");
                mobjPDF.show_boxed("00", 289.3, 181.06, 100.00, 12, "right", "");
            // The total sits at the same y as the second inner royalty line but in the main amount
            // column.
            if (dc_tot_rylty_pymnts != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_tot_rylty_pymnts).ToString(), 425.70, 181.06, 100.00, 12, "right", "");

            // end_page comes before close_pdi_page for every page; the imported page handle is
            // released only after the output page is finished.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Page2
            try
            {
                // From page 2 on the catch block shows the message and does not return, so drawing
                // continues on the following lines.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Show DC D-20" + ex.Message);
            }
            FormatPDFPage();
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            // Every page repeats the corporation name and EIN as a header at its own coordinates;
            // pages 2 and 5 cut the name to 25 characters, pages 3 and 4 to 24.
            if (strScorpname.Length > 25)
                mobjPDF.show_xy(strScorpname.Substring(0, 25), 107.48, 733.08);
            else
                mobjPDF.show_xy(strScorpname, 107.48, 733.08);
            // Page 2 onward prints mstrEIN, the value that also names the output folder, while
            // page 1 used strScorpEIN.
            mobjPDF.show_xy(mstrEIN, 179.50, 709.34);
            // The pension line has no zero test and always prints its rounded value.
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_pen_prft_plns).ToString(), 424.32, 685.56, 100.00, 12, "right", "");

            if (dc_capgn_dcopp_fund != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_capgn_dcopp_fund).ToString(), 424.32, 673.57, 100.00, 12, "right", "");
            if (dc_oth_ded != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_oth_ded).ToString(), 424.32, 649.56, 100.00, 12, "right", "");
            if (dc_tot_ded != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_tot_ded).ToString(), 424.32, 637.57, 100.00, 12, "right", "");
            // Net income through total taxable income before NOL deduction all use the sign-box
            // pattern with the X near x 402–403 and the absolute value always printed.
            if (dc_net_inc < 0 ) 
            {
                mobjPDF.show_xy("X", 403.06, 624.87);
            }
             
             mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_net_inc)).ToString(), 424.32, 625.57, 100.00, 12, "right", "");
                
            if (dc_non_busi_inc < 0)
            {
                mobjPDF.show_xy("X", 402.77, 612.87);
            }
                mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_non_busi_inc)).ToString(), 424.32, 613.56, 100.00, 12, "right", "");
 
            if (dc_exp_non_busi_inc != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_exp_non_busi_inc).ToString(), 424.32, 601.57, 100.00, 12, "right", "");
            if (dc_tot_non_busi_inc < 0)
            {
                mobjPDF.show_xy("X", 402.77, 588.87);
            }
                mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_tot_non_busi_inc)).ToString(), 424.32, 589.57, 100.00, 12, "right", "");

                if (dc_net_inc_apport < 0)
                {
                    mobjPDF.show_xy("X", 402.77, 576.87);
                }
                mobjPDF.show_boxed( Math.Abs(BraneNo.JALVOTIXRound(dc_net_inc_apport)).ToString(), 424.32, 576.56, 100.00, 12, "right", "");

            // The apportionment factor is printed with exactly six decimals. For example, 0.5
            // becomes "0.500000". It is not rounded by JALVOTIXRound.
            mobjPDF.show_xy(dc_apprtnmnt_fctr.ToString("F6"), 489.22, 564.98);
            if (dc_net_inc_fr_trade < 0)
            {
                mobjPDF.show_xy("X", 402.77, 540.87);
            }
                mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_net_inc_fr_trade)).ToString(), 424.32, 540.56, 100.00, 12, "right", "");
            if (dc_portn_attrib < 0)
            {
                mobjPDF.show_xy("X", 402.77, 517.87);
            }
                mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_portn_attrib)).ToString(), 424.32, 516.57, 100.00, 12, "right", "");
            if (dc_tot_txblinc_NOL < 0)
            {
                mobjPDF.show_xy("X", 402.77, 504.87);
            }
                mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_tot_txblinc_NOL)).ToString(), 424.32, 504.56, 100.00, 12, "right", "");

            // The apportioned NOL deduction is printed only when non-zero and carries no sign
            // mark.
            if (dc_apportn_NOL_ded != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_apportn_NOL_ded).ToString(), 424.32, 481.57, 100.00, 12, "right", "");
            if (dc_tot_dist_txblinc < 0)
            {
                mobjPDF.show_xy("X", 402.77, 456.86);
            }
            mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_tot_dist_txblinc)).ToString(), 424.80, 457.57, 100.00, 12, "right", "");
            // Tax, non-refundable credits and total gross receipts are printed only when the QHTC
            // indicator is 0; a value of 1, which checks the QHTC box on page 1, leaves them
            // blank. Gross receipts go to a narrower column at x 367.40.
            if (dc_cert_QHTC_ind == 0)
            {
                if (dc_tax != 0)
                    mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_tax).ToString(), 424.80, 445.57, 100.00, 12, "right", "");
                if (dc_nonrefnd_cdts != 0)
                    mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_nonrefnd_cdts).ToString(), 424.80, 433.57, 100.00, 12, "right", "");
                if (dc_tot_gross_recpts != 0)
                    mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_tot_gross_recpts).ToString(), 367.40, 420.57, 100.00, 12, "right", "");
            }
            // The payment and balance lines below are each skipped when zero and otherwise print
            // their rounded value in the column near x 424.
            if (dc_net_tax != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_net_tax).ToString(), 424.30, 409.10, 100.00, 12, "right", "");
            if (dc_tax_paid_ext != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_tax_paid_ext).ToString(), 424.29, 372.62, 100.00, 12, "right", "");

            if (dc_d20_taxpaid_orginal != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_d20_taxpaid_orginal).ToString(), 424.29, 360.62, 100.00, 12, "right", "");
            if (dc_txyr_esttx_pymnts != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_txyr_esttx_pymnts).ToString(), 424.29, 348.62, 100.00, 12, "right", "");
            if (dc_refund_cdts != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_refund_cdts).ToString(), 424.29, 336.62, 100.00, 12, "right", "");
            if (dc_d20_orig_refund != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_d20_orig_refund).ToString(), 424.29, 324.62, 100.00, 12, "right", "");
            if (dc_tot_pymnts_rfnd_cdts != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_tot_pymnts_rfnd_cdts).ToString(), 424.29, 312.62, 100.00, 12, "right", "");
            // The penalty line depends on a strictly positive value; it then draws both the mark
            // at x 223.48 and the amount, and a zero or negative penalty shows neither.
            if (dc_und_penalty >0)
               {
                    mobjPDF.show_xy("X", 223.48, 300.86);
                    mobjPDF.show_boxed(BraneNo.JALVOTIXRound( dc_und_penalty ).ToString(), 424.29, 300.62, 100.00, 12, "right", "");
                }
            if (dc_tx_due != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_tx_due).ToString(), 424.29, 288.62, 100.00, 12, "right", "");
            if (dc_overpymnt != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_overpymnt).ToString(), 424.87, 264.65, 100.00, 12, "right", "");
            if (dc_nxtyr_esttx_pymnts != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_nxtyr_esttx_pymnts).ToString(), 424.87, 252.64, 100.00, 12, "right", "");
            if (dc_refund != 0)
            {
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_refund).ToString(), 424.87, 241.65, 100.00, 12, "right", "");
            }


            // The officer name is built from first name, initial and last name separated by single
            // spaces.
            string fullname = f1120_officer_name + " " + f1120_officer_initial + " " + f1120_officer_lastname;

            if (fullname != "")
            {
                // Without braces this if covers only the next call; the name and phone below are
                // printed whether or not the preparer box is marked.
                if (intThirdpartyPrepOther == 1)
                mobjPDF.show_xy("X", 323.97, 216.90);
                // The combined name is cut to its first 30 characters.
                if (fullname.Length > 30)
                    mobjPDF.show_xy(fullname.Substring(0, 30), 93.45, 205.49);
                else
                    mobjPDF.show_xy(fullname, 93.45, 205.49);
                mobjPDF.show_xy(f1120_officer_phone, 388.73, 204.79);
            }

            // Preparer fields are printed only when non-empty; the firm name is cut to 12
            // characters and the firm address to 20, both on the same line at y 158.
            if (strprepPTIN.Length != 0)
                mobjPDF.show_xy(strprepPTIN, 143.76, 133.06);
            if (strfirmName.Length != 0)
            {
                if (strfirmName.Length > 12)
                        mobjPDF.show_xy(strfirmName.Substring(0, 12), 325.00, 158.00);
                    else
                        mobjPDF.show_xy(strfirmName, 325.00, 158.00);


            }

            if (strfirmAddress1.Length != 0)
            {
                if (strfirmAddress1.Length > 20)
                {
                    mobjPDF.show_xy(strfirmAddress1.Substring(0, 20), 445.00, 158.00);
                }
                else
                {
                    mobjPDF.show_xy(strfirmAddress1, 445.00, 158.00);
                }


            }

            // Area code and number are joined with no separator and printed when at least one of
            // them is non-empty.
            if (strprepAreaCode.Length !=0 || strprepPhoneNum.Length !=0)
                mobjPDF.show_xy(strprepAreaCode + strprepPhoneNum, 445.78, 180.64);
            // The officer email is printed on every run with no length limit.
            mobjPDF.show_xy(f1120_officer_email, 43.04, 96.88);

            // This box is marked whenever the self-prepared indicator is anything other than 1,
            // including 0.
            if (self_prep_return_ind != 1)
                mobjPDF.show_xy("X", 445.96, 122.30);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            //page3
            try
            {
                // Page 3 covers the cost of goods sold, dividends, officer compensation, taxes and
                // unallowable deduction schedules.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Show DC D-20" + ex.Message);
            }
            FormatPDFPage();
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            // On this page the name is cut to 24 characters instead of 25.
            if (strScorpname.Length > 24)
                mobjPDF.show_xy(strScorpname.Substring(0, 24), 95.24, 707.07);
            else
                mobjPDF.show_xy(strScorpname, 95.24, 707.07);
            mobjPDF.show_xy(mstrEIN, 166.25, 695.37);

            // The cost of goods sold values are printed with plain ToString, without JALVOTIXRound
            // and without a zero test, so zeros show as "0".
            mobjPDF.show_boxed(dc_invnt_beg_yr.ToString(), 189.35, 658.98, 100.00, 12, "right", "");
           mobjPDF.show_boxed(dc_mrchnd_bght.ToString(), 189.35, 647.99, 100.00, 12, "right", "");
            mobjPDF.show_boxed(dc_salry_wages.ToString(), 189.35, 634.98, 100.00, 12, "right", "");
            mobjPDF.show_boxed(dc_oth_costs_prbks.ToString(), 189.35, 610.99, 100.00, 12, "right", "");
            mobjPDF.show_boxed(dc_tot_invent_beg_yr.ToString(), 189.35, 588.99, 100.00, 12, "right", "");

            mobjPDF.show_boxed(dc_invnt_end_yr.ToString(), 189.35, 575.99, 100.00, 12, "right", "");
            mobjPDF.show_boxed(dc_sld_goods_cost.ToString(), 189.35, 551.99, 100.00, 12, "right", "");

            // The inventory valuation method wraps into chunks of 32 characters on up to five
            // lines, about 16–17 points apart. Each deeper line holds up to 32 more characters,
            // and anything past 160 characters is not shown.
            if (dc_invntry_val_mthd.Length > 32)
            {
                // Each further chunk uses Math.Min so Substring stays within the string. For a
                // 70-character text, line two holds characters 32–63 and line three holds 64–69,
                // since Math.Min(32, 6) is 6.
                mobjPDF.show_xy(dc_invntry_val_mthd.Substring(0, 32), 34.00, 529.00);
                if (dc_invntry_val_mthd.Length > 32)
                {
                    mobjPDF.show_xy(dc_invntry_val_mthd.Substring(32, Math.Min(32, dc_invntry_val_mthd.Length - 32)), 34.00, 512);
                    if (dc_invntry_val_mthd.Length > 64)
                    {
                        mobjPDF.show_xy(dc_invntry_val_mthd.Substring(64, Math.Min(32, dc_invntry_val_mthd.Length - 64)), 34.00, 495);
                        if (dc_invntry_val_mthd.Length > 96)
                        {
                            mobjPDF.show_xy(dc_invntry_val_mthd.Substring(96, Math.Min(32, dc_invntry_val_mthd.Length - 96)), 34.00, 479);
                            if (dc_invntry_val_mthd.Length > 128)
                            {
                                mobjPDF.show_xy(dc_invntry_val_mthd.Substring(128, Math.Min(32, dc_invntry_val_mthd.Length - 128)), 34.00, 463);
                            }
                        }
                    }
                }
            }
            else
            {
                // A text of 32 characters or fewer is printed whole, one point lower than the
                // first line of the wrapped case.
                mobjPDF.show_xy(dc_invntry_val_mthd, 34.00, 528);
            }
            Double dblvalue_Y = 649.07;

            // Schedule B: more than 6 dividend rows go to an overflow statement, and the form
            // shows only the statement reference. Up to 6 rows are drawn on the form itself.
            if (NoofRows_Divdnds > 0)
            {
                // The statement gets a title line, a header line, and one line per dividend row,
                // each piece passed to FormatStmtContent with a column width of 34 for the name
                // and 17 for the amount.
                if (NoofRows_Divdnds > 6)
                {
                    string strFormatted4 = FormatStmtContent("NAME OF CORPORATION DIVIDENDS", 74);
                    mstrcolSTStmtContent.Add(strFormatted4);
                    strFormatted4 = FormatStmtContent("NAME OF CORPORATION", 34);
                    strFormatted4 = strFormatted4 + FormatStmtContent("AMOUNT", 17);
                    mstrcolSTStmtContent.Add(strFormatted4);
                    for (int i = 0; i < NoofRows_Divdnds; i++)
                    {
                        // Rows with an empty name are left out of the statement entirely, amount
                        // included.
                        if (dc_nme_addr_corp[i].ToString().Length > 0)
                        {
                            strFormatted4 = "";
                            strFormatted4 = FormatStmtContent(dc_nme_addr_corp[i].ToString(), 34);
                            strFormatted4 = strFormatted4 + FormatStmtContent(dc_div_amnt[i].ToString(), 17);
                            mstrcolSTStmtContent.Add(strFormatted4);
                        }
                    }
                    // The collection is cleared right after GenerateStmt so the next schedule
                    // starts its statement with no leftover lines; the reference text uses
                    // mintStmtNumber as it stands after GenerateStmt returns.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("DC STATEMENT #" + mintStmtNumber, 310.00, 649);

                }
                else
                {
                    for (int i = 0; i < NoofRows_Divdnds; i++)
                    {
                        // Row heights are fixed per index rather than a constant step, so the gaps
                        // vary: about 12, 25, 23, 13 and 23 points between rows 0 through 5.
                        if (i == 0)
                            dblvalue_Y = 647.99;
                        else if (i == 1)
                            dblvalue_Y = 635.98;
                        else if (i == 2)
                            dblvalue_Y = 610.99;
                        else if (i == 3)
                            dblvalue_Y = 587.99;
                        else if (i == 4)
                        {
                            dblvalue_Y = 574.99;
                        }
                        else if (i == 5)
                            dblvalue_Y = 551.99;
                        // Names over 22 characters are cut to 22 and drawn at the row height;
                        // shorter names are drawn half a point higher.
                        if (dc_nme_addr_corp[i].Length > 22)
                            mobjPDF.show_xy(dc_nme_addr_corp[i].Substring(0, 22), 296.74, dblvalue_Y);

                        else
                            mobjPDF.show_xy(dc_nme_addr_corp[i], 296.74, dblvalue_Y + 0.50);
                        // Dividend amounts are printed raw, without rounding.
                        mobjPDF.show_boxed(dc_div_amnt[i].ToString(), 469.35, dblvalue_Y, 100.00, 12, "right", "");

                        if (i == 5)
                            break;
                    }
                }
            }
            // The dividend totals and Schedule B total print on every run, whichever path drew the
            // rows.
            mobjPDF.show_boxed(dc_tot_divdnds.ToString(), 469.35, 527.99, 100.00, 12, "right", "");
            mobjPDF.show_boxed(dc_ded_for_Finc.ToString(), 469.35, 514.99, 100.00, 12, "right", "");
            mobjPDF.show_boxed(dc_ded_for_dvdnds.ToString(), 469.35, 490.99, 100.00, 12, "right", "");
            mobjPDF.show_boxed(dc_tot_schB.ToString(), 469.35, 465.99, 100.00, 12, "right", "");

            // Schedule C rows start at y 381 and each row draws parts at small offsets above or
            // below that base.
            Double dMaxvalue_Y = 381.00;
            string strAddrC = "";
            string cAddrC = "";
            string cCityC = "";
            // compcalc accumulates officer compensation and is printed as the Schedule C total
            // after both paths.
            double compcalc = 0;

            if (NoofRows_SchC > 0)
            {
                // More than 3 officers go to a statement; each officer takes two statement lines,
                // the name first, then address, title, percentages and amounts.
                if (NoofRows_SchC > 3)
                {
                    string strFormatted4 = FormatStmtContent("SCHEDULE C - COMPENSATION OF OFFICERS", 80);
                    mstrcolSTStmtContent.Add(strFormatted4);
                    strFormatted4 = FormatStmtContent("NAME AND ADDRESS OF OFFICER", 40);
                    strFormatted4 = strFormatted4 + FormatStmtContent("OFFICIAL", 17);
                    strFormatted4 = strFormatted4 + FormatStmtContent("TIME DEVOTED", 15);
                    strFormatted4 = strFormatted4 + FormatStmtContent("STOCK OWNED", 15);
                    strFormatted4 = strFormatted4 + FormatStmtContent("STOCK OWNED", 15);
                    strFormatted4 = strFormatted4 + FormatStmtContent("COMPENSATION", 15);
                    strFormatted4 = strFormatted4 + FormatStmtContent("EXPENSE ACCOUNT", 15);
                    mstrcolSTStmtContent.Add(strFormatted4);

                    strFormatted4 = FormatStmtContent("", 40);
                    strFormatted4 = strFormatted4 + FormatStmtContent(" TITLE", 18);
                    strFormatted4 = strFormatted4 + FormatStmtContent("TO BUSINESS %", 15);
                    strFormatted4 = strFormatted4 + FormatStmtContent("  COMMON %", 15);
                    strFormatted4 = strFormatted4 + FormatStmtContent("PREFERRED %", 15);
                    strFormatted4 = strFormatted4 + FormatStmtContent("   AMOUNT $", 15);
                    strFormatted4 = strFormatted4 + FormatStmtContent("   ALLOWANCE $", 15);
                    mstrcolSTStmtContent.Add(strFormatted4);
                    for (int i = 0; i < NoofRows_SchC; i++)
                    {
                        if (dc_offcr_name[i].ToString().Length > 0)
                        {

                            // In the statement the street address is cut to 10 characters and the
                            // city to 15 before they are joined with state and zip by single
                            // spaces.
                            if (dc_offcr_addr[i].Length > 10)
                            {
                                cAddrC = dc_offcr_addr[i].Substring(0,10);
                            }
                            else
                            {
                                cAddrC = dc_offcr_addr[i];
                            }
                            if (dc_offcr_city[i].Length > 15)
                            {
                                cCityC = dc_offcr_city[i].Substring(0, 15);
                            }
                            else
                            {
                                cCityC = dc_offcr_city[i];
                            }

                            strAddrC = cAddrC + " " + cCityC +  " " + dc_offcr_state[i] + " " + dc_offcr_zip[i];
 
                            strFormatted4 = "";
                            // Names longer than 39 characters are cut to 39 before going into the
                            // 40-wide column.
                            if (dc_offcr_name[i].Length > 39)
                            {
                                strFormatted4 = FormatStmtContent(dc_offcr_name[i].Substring(0, 39).ToString(), 40);
                            }
                            else
                            {
                                strFormatted4 = FormatStmtContent(dc_offcr_name[i].ToString(), 40);
                            }
                          
                            mstrcolSTStmtContent.Add(strFormatted4);
                            strFormatted4 = "";
                            strFormatted4 = strFormatted4 + FormatStmtContent(strAddrC.ToString(), 40);
                            // The title is cut to 12 characters for its 17-wide column.
                            if (dc_offl_title[i].Length > 12)
                            {
                                strFormatted4 = strFormatted4 + FormatStmtContent(dc_offl_title[i].Substring(0, 12).ToString(), 17);
                            }
                            else
                            {
                                strFormatted4 = strFormatted4 + FormatStmtContent(dc_offl_title[i].ToString(), 17);
                            }
                          
                            strFormatted4 = strFormatted4 + FormatStmtContent(dc_prcnt_busi_time[i].ToString(), 15);
                            strFormatted4 = strFormatted4 + FormatStmtContent(dc_prcnt_corpstck_comn[i].ToString(), 15);
                            strFormatted4 = strFormatted4 + FormatStmtContent(dc_prcnt_corpstck_prfrd[i].ToString(), 15);
                            strFormatted4 = strFormatted4 + FormatStmtContent(dc_compn_elrevan[i].ToString(), 15);
                            strFormatted4 = strFormatted4 + FormatStmtContent(dc_exp_ac_alwncs[i].ToString(), 15);
                            mstrcolSTStmtContent.Add(strFormatted4);
                            // In the statement path compensation is added only for rows with a
                            // non-empty name.
                            compcalc = compcalc + dc_compn_elrevan[i];
                        }
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("DC STATEMENT #" + mintStmtNumber, 50.00, 381);
                }
                else
                {
                    // With up to 3 officers every row is drawn on the form, and compensation is
                    // added for every row whether or not the name is empty.
                    for (int i = 0; i < NoofRows_SchC; i++)
                    {
                        if (i < 3)
                        {

                            strAddrC = dc_offcr_state[i] + " " + dc_offcr_zip[i];
                            // The officer name is cut to 17 characters and drawn 14 points above
                            // the row base.
                            if (dc_offcr_name[i].Length > 17)
                            {
                                mobjPDF.show_xy(dc_offcr_name[i].Substring(0, 17), 36.92, dMaxvalue_Y + 14);
                            }
                            else
                            {
                                mobjPDF.show_xy(dc_offcr_name[i], 36.92, dMaxvalue_Y + 14);
                            }

                            // Address and city are cut to 7 characters inside the arrays
                            // themselves, so any later reader of these fields sees the shortened
                            // values.
                            if (dc_offcr_addr[i].Length > 7)
                            {
                                dc_offcr_addr[i] = dc_offcr_addr[i].Substring(0, 7);
                            }
                            if (dc_offcr_city[i].Length > 7)
                            {
                                dc_offcr_city[i] = dc_offcr_city[i].Substring(0, 7);
                            }

                            // The three parts are joined with no separator, so "123 Main" and
                            // "Washington" with "DC 20001" print as "123 MaiWashingDC 20001".
                            mobjPDF.show_xy(dc_offcr_addr[i] + dc_offcr_city[i] + strAddrC, 36.92, dMaxvalue_Y - 2);
                            // Titles over 6 characters are cut and drawn 16 points above the base,
                            // while shorter titles are drawn at the base itself.
                            if (dc_offl_title[i].Length > 6)
                            {
                                mobjPDF.show_xy(dc_offl_title[i].Substring(0, 6), 216.87, dMaxvalue_Y + 16);
                            }
                            else
                            {
                                mobjPDF.show_xy(dc_offl_title[i], 216.87, dMaxvalue_Y);
                            }

                            // Percentages are drawn 10 points above the base and the two amounts
                            // in 80-wide right-aligned boxes at the same height.
                            mobjPDF.show_xy(dc_prcnt_busi_time[i].ToString(), 281.87, dMaxvalue_Y + 10);
                            mobjPDF.show_xy(dc_prcnt_corpstck_comn[i].ToString(), 339.27, dMaxvalue_Y + 10);
                            mobjPDF.show_xy(dc_prcnt_corpstck_prfrd[i].ToString(), 395.27, dMaxvalue_Y + 10);
                            mobjPDF.show_boxed(dc_compn_elrevan[i].ToString(), 405.35, (dMaxvalue_Y + 10), 80.00, 12, "right", "");
                            mobjPDF.show_boxed(dc_exp_ac_alwncs[i].ToString(), 469.15, (dMaxvalue_Y + 10), 80.00, 12, "right", "");


                            // Each officer row is 36 points below the previous one, giving bases
                            // of 381, 345 and 309.
                            dMaxvalue_Y = dMaxvalue_Y - 36;
                        }
                        compcalc = compcalc + dc_compn_elrevan[i];
                    }
                    
                }
            }
            // The compensation total is printed on every run, so with no rows it shows "0".
            mobjPDF.show_boxed(compcalc.ToString(), 405.35, 286.98, 100.00, 12, "right", "");
            // Schedule D uses two columns with their own starting heights, one point apart.
            Double dvalue_Y1 = 241.28;
            Double dvalue_Y2 = 240.28;

            double unalw = 0;
            if (NoofRows_SchD > 0)
            {
                // More than 7 tax rows go to a statement; rows with an empty explanation are left
                // out and are not added to the total.
                if (NoofRows_SchD > 7)
                {
                    string strFormatted4 = FormatStmtContent("SCHEDULE D -TAXES", 80);
                    mstrcolSTStmtContent.Add(strFormatted4);
                    strFormatted4 = FormatStmtContent("EXPLANATION", 60);
                    strFormatted4 = strFormatted4 + FormatStmtContent("AMOUNT", 20);
                    mstrcolSTStmtContent.Add(strFormatted4);
                    for (int i = 0; i < NoofRows_SchD; i++)
                    {
                        if (dc_taxs_explantion[i].ToString().Length > 0)
                        {
                            if (NoofRows_SchD > 0)
                            {
                                strFormatted4 = "";
                                strFormatted4 = FormatStmtContent(dc_taxs_explantion[i].ToString(), 60);
                                strFormatted4 = strFormatted4 + FormatStmtContent(dc_txs_amnt[i].ToString(), 20);
                                mstrcolSTStmtContent.Add(strFormatted4);
                                unalw = unalw + dc_txs_amnt[i];
                            }
                        }
                    }

                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("DC STATEMENT #" + mintStmtNumber, 44.00, 241.00);
                }
                else
                {
                    for (int i = 0; i < NoofRows_SchD; i++)
                    {
                        // The explanation is cut to 28 characters inside the array before drawing.
                        if (dc_taxs_explantion[i].Length > 28)
                            dc_taxs_explantion[i] = dc_taxs_explantion[i].Substring(0, 28);
                        // Indices 0–3 fill the left column and 4–6 the right, each stepping down
                        // 12 points; the left runs 241.28, 229.28, 217.28, 205.28.
                        if (i <= 3)
                        {
                            mobjPDF.show_xy(dc_taxs_explantion[i], 37.64, dvalue_Y1);
                            mobjPDF.show_boxed(dc_txs_amnt[i].ToString(), 196.47, dvalue_Y1, 80.00, 12, "right", "");
                            dvalue_Y1 = dvalue_Y1 - 12;
                        }
                        if (i > 3 && i < 7)
                        {
                            mobjPDF.show_xy(dc_taxs_explantion[i], 310.67, dvalue_Y2);
                            mobjPDF.show_boxed(dc_txs_amnt[i].ToString(), 470.48, dvalue_Y2, 100.00, 12, "right", "");
                            dvalue_Y2 = dvalue_Y2 - 12;
                        }
                        // Every row's amount is added to the total, including rows with an empty
                        // explanation.
                        unalw = unalw + dc_txs_amnt[i];
                    }
                }
            }
            // The Schedule D total is printed on every run, "0" when there are no rows.
            mobjPDF.show_boxed(unalw.ToString(), 489.40, 206.00, 80.00, 12, "right", "");
            // The Schedule E and unallowable deduction values are printed raw on every run.
            mobjPDF.show_boxed(dc_schE_txble_inc.ToString(), 222.00, 176.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_schE_inc_txs.ToString(), 222.00, 146.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_inctx_frtx.ToString(), 222.00, 124.50, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_int_obl_st.ToString(), 222.00, 102.00, 80.00, 12, "right", "");

            // The two other-deduction descriptions are cut to 21 characters each.
            if (dc_oth_ded_desc_lnA.Length > 21)
                mobjPDF.show_xy(dc_oth_ded_desc_lnA.Substring(0, 21), 59.00, 65.00);
            else
                mobjPDF.show_xy(dc_oth_ded_desc_lnA, 59.00, 65.00);
            if (dc_oth_ded_desc_lnB.Length > 21)
                mobjPDF.show_xy(dc_oth_ded_desc_lnB.Substring(0, 21), 59.00, 52.00);
            else
                mobjPDF.show_xy(dc_oth_ded_desc_lnB, 59.00, 52.00);
            mobjPDF.show_boxed(dc_othunalw_ded_lnA.ToString(), 222.00, 64.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_othunalw_ded_lnB.ToString(), 222.00, 50.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_tot_unalw_ded.ToString(), 222.00, 34.00, 80.00, 12, "right", "");

            mobjPDF.show_boxed(dc_tot_dist_txbleinc.ToString(), 495.00, 178.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_ntinc_appnDC.ToString(), 495.00, 128.50, 80.00, 12, "right", "");

            // The other non-taxable income descriptions are cut to 21 characters; the line B
            // amount sits at y 65 while its description sits at y 62.
            if (dc_oth_nontxinc_desc_lnA.Length > 21)
                mobjPDF.show_xy(dc_oth_nontxinc_desc_lnA.Substring(0, 21), 332.0, 84.00);
            else
                mobjPDF.show_xy(dc_oth_nontxinc_desc_lnA, 332.00, 84.00);
            mobjPDF.show_boxed(dc_oth_nontxinc_lnA.ToString(), 490.00, 84.00, 80.00, 12, "right", "");
            if (dc_oth_nontxinc_desc_lnB.Length > 21)
                mobjPDF.show_xy(dc_oth_nontxinc_desc_lnB.Substring(0, 21), 332.00, 62.00);
            else
                mobjPDF.show_xy(dc_oth_nontxinc_desc_lnB, 332.00, 62.00);

            mobjPDF.show_boxed(dc_oth_nontxinc_lnB.ToString(), 490.00, 65.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_tot_nontxinc.ToString(), 490.00, 33.00, 80.00, 12, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //page4
            try
            {
                // Page 4 holds the apportionment factors and the balance sheet.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Show DC D-20" + ex.Message);
            }
            FormatPDFPage();
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            if (strScorpname.Length > 24)
                mobjPDF.show_xy(strScorpname.Substring(0, 24), 102.23, 719.07);
            else
                mobjPDF.show_xy(strScorpname, 102.23, 719.07);
            mobjPDF.show_xy(mstrEIN, 173.26, 706.38);

            // The financial indicator selects the factor block: 0 prints only the first sales
            // factor line, 1 prints the alternate sales factor, payroll factor and sum of factors,
            // and any other value prints neither block.
            if (dc_schF_financial_ind == 0)
            {
                // The sales factor line appears only when at least one of its two columns is
                // non-zero; the third column is passed to ShowPercentVal as a six-decimal string,
                // so 0.123456789 becomes "0.123457".
                if (dc_sales_fctr != 0 || dc_sales_fctr_col2 != 0)
                {
                    mobjPDF.show_boxed(dc_sales_fctr.ToString(), 276.35, 623.99, 100.00, 12, "right", "");
                    mobjPDF.show_boxed(dc_sales_fctr_col2.ToString(), 369.35, 623.99, 100.00, 12, "right", "");
                    ShowPercentVal(508.54, 623.99, dc_sales_fctr_col3.ToString("F6"), 10.2);
                }
            }
            else if (dc_schF_financial_ind == 1)
            {
                if (dc_sales_fctr2_col1 != 0 || dc_sales_fctr2_col2 != 0)
                {
                    mobjPDF.show_boxed(dc_sales_fctr2_col1.ToString(), 276.13, 586.64, 100.00, 12, "right", "");
                    mobjPDF.show_boxed(dc_sales_fctr2_col2.ToString(), 369.47, 586.97, 100.00, 12, "right", "");
                    ShowPercentVal(508.35, 586.98, dc_sales_fctr2_col3.ToString("F6"), 10.2);
                }
                // The payroll line depends only on dc_pyrll_fctr; a non-zero second column alone
                // does not print it.
                if (dc_pyrll_fctr != 0)
                {
                    mobjPDF.show_boxed(dc_pyrll_fctr.ToString(), 275.85, 563.30, 100.00, 12, "right", "");
                    mobjPDF.show_boxed(dc_pyrll_fctr_col2.ToString(), 368.82, 564.30, 100.00, 12, "right", "");
                    ShowPercentVal(508.35, 562.98, dc_pyrll_fctr_col3.ToString("F6"), 10.2);
                }

                // The sum of factors is printed whenever it is not negative, so zero shows as
                // "0.000000".
                if (dc_sum_fctrs >= 0)
                {
                    ShowPercentVal(508.35, 550.98, dc_sum_fctrs.ToString("F6"), 10.2);
                }

            }

           // The apportionment factor on this page is printed regardless of the financial
           // indicator, as long as it is not negative.
           if (dc_apprtnmnt_fctr >= 0)
            {
                ShowPercentVal(508.35, 528.98, dc_apprtnmnt_fctr.ToString("F6"), 10.2);
            }
         
            // Balance sheet amounts use four fixed columns at x 247, 320, 400 and 472, each an
            // 80-wide right-aligned box; all are printed raw with no zero test.
            mobjPDF.show_boxed(dc_bs_cash_begtyr_colB.ToString(), 320.00, 491.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_cash_endtyr_colD.ToString(), 472.00, 491.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_trad_acctrec_colA.ToString(), 247.00, 480.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_trad_acctrec_colC.ToString(), 400.00, 480.00, 80.00, 12, "right", "");

            mobjPDF.show_boxed(dc_bs_lesallw_baddebt_colA.ToString(), 247.00, 468.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_lesallw_baddebt_colB.ToString(), 320.00, 468.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_lesallw_baddebt_colC.ToString(), 400.00, 468.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_lesallw_baddebt_colD.ToString(), 472.00, 468.00, 80.00, 12, "right", "");

            mobjPDF.show_boxed(dc_bs_invent_colB.ToString(), 320.00, 456.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_invent_colD.ToString(), 472.00, 456.00, 80.00, 12, "right", "");

            mobjPDF.show_boxed(dc_bs_USgvt_oblig_colA_Ln1.ToString(), 247.00, 445.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_USgvt_oblig_colC_Ln1.ToString(), 400.00, 445.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_USgvt_oblig_colA_Ln2.ToString(), 247.00, 433.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_USgvt_oblig_colB.ToString(), 320.00, 433.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_USgvt_oblig_colC_Ln2.ToString(), 400.00, 433.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_USgvt_oblig_colD.ToString(), 472.00, 433.00, 80.00, 12, "right", "");

            mobjPDF.show_boxed(dc_bs_othassets_colB.ToString(), 320.00, 422.50, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othassets_colD.ToString(), 472.00, 422.50, 80.00, 12, "right", "");

            mobjPDF.show_boxed(dc_bs_shrhold_loan_colB.ToString(), 320.00, 410.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_shrhold_loan_colD.ToString(), 472.00, 410.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_mort_realest_loan_colB.ToString(), 320.00, 397.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_mort_realest_loan_colD.ToString(), 472.00, 397.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othr_invest_colB.ToString(), 320.00, 385.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othr_invest_colD.ToString(), 472.00, 385.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_build_othdeprci_colA.ToString(), 247.00, 373.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_build_othdeprci_colC.ToString(), 400.00, 373.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_deprci_colA.ToString(), 247.00, 361.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_deprci_colB.ToString(), 320.00, 361.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_deprci_colC.ToString(), 400.00, 361.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_deprci_colD.ToString(), 472.00, 361.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_deple_asset_colA.ToString(), 247.00, 348.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_deple_asset_colC.ToString(), 400.00, 348.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_deple_colA.ToString(), 247.00, 336.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_deple_colB.ToString(), 320.00, 336.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_deple_colC.ToString(), 400.00, 336.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_deple_colD.ToString(), 472.00, 336.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_land_netamz_colB.ToString(), 320.00, 325.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_land_netamz_colD.ToString(), 472.00, 325.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_intang_asset_colA.ToString(), 247.00, 313.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_intang_asset_colC.ToString(), 400.00, 313.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_amtz_colA.ToString(), 247.00, 299.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_amtz_colB.ToString(), 320.00, 299.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_amtz_colC.ToString(), 400.00, 299.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_amtz_colD.ToString(), 472.00, 299.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othr_asset_colB.ToString(), 320.00, 287.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othr_asset_colD.ToString(), 472.00, 287.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_total_assets_colB.ToString(), 320.00, 276.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_total_assets_colD.ToString(), 472.00, 276.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accts_pay_colB.ToString(), 320.00, 264.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accts_pay_colD.ToString(), 472.00, 264.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_mortbond_less1yr_colB.ToString(), 320.00, 252.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_mortbond_less1yr_colD.ToString(), 472.00, 252.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othcurr_liab_colB.ToString(), 320.00, 241.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othcurr_liab_colD.ToString(), 472.00, 241.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_loans_shrhold_colB.ToString(), 320.00, 229.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_loans_shrhold_colD.ToString(), 472.00, 229.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_mortbond_1yrmore_colB.ToString(), 320.00, 217.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_mortbond_1yrmore_colD.ToString(), 472.00, 217.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othr_liab_colB.ToString(), 320.00, 205.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othr_liab_colD.ToString(), 472.00, 205.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_cap_stock_colA_Ln1.ToString(), 247.00, 193.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_cap_stock_colC_Ln1.ToString(), 400.00, 193.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_cap_stock_colA_Ln2.ToString(), 247.00, 179.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_cap_stock_colB.ToString(), 320.00, 179.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_cap_stock_colC_Ln2.ToString(), 400.00, 179.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_cap_stock_colD.ToString(), 472.00, 179.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_addl_paidcap_colB.ToString(), 320.00, 167.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_addl_paidcap_colD.ToString(), 472.00, 167.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_retain_earn_colB.ToString(), 320.00, 156.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_retain_earn_colD.ToString(), 472.00, 156.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_shrhold_equiadj_colB.ToString(), 320.00, 145.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_shrhold_equiadj_colD.ToString(), 472.00, 145.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_treasu_stock_colB.ToString(), 320.00, 132.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_treasu_stock_colD.ToString(), 472.00, 132.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_total_liab_colB.ToString(), 320.00, 119.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_total_liab_colD.ToString(), 472.00, 119.00, 80.00, 12, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            //page5
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Show DC D-20" + ex.Message);
            }
            FormatPDFPage();
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            if (strScorpname.Length > 25)
                mobjPDF.show_xy(strScorpname.Substring(0, 25), 102.23, 743.07);
            else
                mobjPDF.show_xy(strScorpname, 102.23, 743.07);
            mobjPDF.show_xy(mstrEIN, 181.26, 718.33);
            // The left side of Schedule H-1 prints raw values in the column ending at x 297, with
            // depreciation and depletion in an inner column at x 100.
            mobjPDF.show_boxed(dc_ntinc_per_book.ToString(), 217.00, 681.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_fed_inc_tx.ToString(), 217.00, 669.50, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_excs_cap_loss.ToString(), 217.00, 657.50, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_txbleinc_ntrcd_bks.ToString(), 217.00, 640.00, 80.00, 12, "right", "");

            mobjPDF.show_boxed(dc_exp_rcd_bks_dprctn.ToString(),100.00, 578.00, 80.00, 12, "right", "");

            mobjPDF.show_boxed(dc_exp_rcd_bks_dpltn.ToString(),100.00, 561.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_exp_rcd_bks.ToString(), 217.00, 551.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_schH1_tot_ln1to5.ToString(), 217.00, 536.00, 80.00, 12, "right", "");

            mobjPDF.show_boxed(dc_incrcd_txexmt_int.ToString(), 345.00, 663.00, 80.00, 12, "right", "");
            // The "Others" label and "$" are drawn only with a non-zero amount; being
            // right-aligned in 80-wide boxes, they end at x 362 and 376.
            if (dc_incrcd_oth != 0)
            {
                mobjPDF.show_boxed("Others", 282.00, 651.00, 80.00, 12, "right", "");
                mobjPDF.show_boxed("$", 296.00, 651.00, 80.00, 12, "right", "");
                mobjPDF.show_boxed(dc_incrcd_oth.ToString(), 345.00, 651.00, 80.00, 12, "right", "");
                
            }
            mobjPDF.show_boxed(dc_inc_rcd_bks.ToString(), 484.00, 630.00, 80.00, 12, "right", "");

            // The right side of Schedule H-1 uses an inner column at x 350 and a totals column at
            // x 484.
            mobjPDF.show_boxed(dc_ded_txrtn_dprctn.ToString(), 350.00, 595.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_ded_txrtn_dpltn.ToString(), 350.00, 582.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_ded_txrtn.ToString(), 484.00, 572.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_schH1_tot_ln7to8.ToString(), 484.00, 557.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_schH1_txble_inc.ToString(), 484.00, 535.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_bal_yrbegin.ToString(), 217.00, 503.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_H2ntinc_per_book.ToString(), 217.00, 485.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_oth_incs_itmze.ToString(), 217.00, 427.00, 80.00, 12, "right", "");
            // The description wraps into 22-character lines on up to three lines, and text past 66
            // characters is not printed. A 50-character text gives 0–21, 22–43 and 44–49.
            if (dc_oth_incs_itmze_desc.Length > 22)
            {
                mobjPDF.show_xy(dc_oth_incs_itmze_desc.Substring(0, 22), 40.00, 461.00);
                if (dc_oth_incs_itmze_desc.Length > 44)
                {
                    mobjPDF.show_xy(dc_oth_incs_itmze_desc.Substring(22, 22), 40.00, 449.00);
                    if (dc_oth_incs_itmze_desc.Length > 66)
                        mobjPDF.show_xy(dc_oth_incs_itmze_desc.Substring(44, 22), 40.00, 437.00);
                    else
                        mobjPDF.show_xy(dc_oth_incs_itmze_desc.Substring(44), 40.00, 437.00);
                }
                else
                    mobjPDF.show_xy(dc_oth_incs_itmze_desc.Substring(22), 40.00, 449.00);
            }
            else
                mobjPDF.show_xy(dc_oth_incs_itmze_desc, 40.00, 461.00);
            mobjPDF.show_boxed(dc_schH2_tot_ln1to3.ToString(), 217.00, 415.00, 80.00, 12, "right", "");

            mobjPDF.show_boxed(dc_dist_cash.ToString(), 484.00, 505.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_dist_stock.ToString(), 484.00, 492.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_dist_prprty.ToString(), 484.00, 480.00, 80.00, 12, "right", "");
            mobjPDF.show_boxed(dc_oth_decs_itmze.ToString(), 484.00, 440.00, 80.00, 12, "right", "");
            // The first line holds only 10 characters at x 405 and the second up to 22 at x 311,
            // so text past 32 characters is dropped; a short text is drawn at x 408.
            if (dc_oth_decs_itmze_desc.Length > 10)
            {
                mobjPDF.show_xy(dc_oth_decs_itmze_desc.Substring(0, 10), 405.00, 461);
                if (dc_oth_decs_itmze_desc.Length > 32)
                    mobjPDF.show_xy(dc_oth_decs_itmze_desc.Substring(10, 22), 311.00, 451);
                else
                    mobjPDF.show_xy(dc_oth_decs_itmze_desc.Substring(10), 311.00, 451);
            }
            else
                mobjPDF.show_xy(dc_oth_decs_itmze_desc, 408.00, 461);
            mobjPDF.show_boxed(dc_schH2_tot_ln5to6.ToString(), 484.00, 427.00, 80.00, 12, "right", "");

            mobjPDF.show_boxed(dc_schH2_bal_yrend.ToString(), 484.00, 415.00, 80.00, 12, "right", "");

            Double dValue_Y = 347.7;
            double dbDeprec = 0;  // Depreciation amount calculation

            double grs_rnt = 0, dal_rnt = 0, txs_int = 0;
            if (NoofRows_SchI > 0)
            {
                // More than 5 properties go to a statement; each property takes two lines, the
                // street address first, then city, state and zip with the kind of property and the
                // four amounts.
                if (NoofRows_SchI > 5)
                {
                    string strFormatted4 = FormatStmtContent("INCOME FROM RENT", 74);
                    mstrcolSTStmtContent.Add(strFormatted4);
                    strFormatted4 = FormatStmtContent("ADDRESS OF", 55);
                    strFormatted4 = strFormatted4 + FormatStmtContent("KIND OF", 17);
                    strFormatted4 = strFormatted4 + FormatStmtContent("GROSS AMOUNT", 17);
                    strFormatted4 = strFormatted4 + FormatStmtContent("DEPRECIATION", 17);
                    strFormatted4 = strFormatted4 + FormatStmtContent("REPAIRS", 9);
                    strFormatted4 = strFormatted4 + FormatStmtContent("TAXES,INEREST", 17);
                    mstrcolSTStmtContent.Add(strFormatted4);

                    strFormatted4 = FormatStmtContent("PROPERTY", 55);
                    strFormatted4 = strFormatted4 + FormatStmtContent("PROPERTY", 17);
                    strFormatted4 = strFormatted4 + FormatStmtContent("OF RENT", 17);
                    strFormatted4 = strFormatted4 + FormatStmtContent("AMORTIZATION", 17);
                    strFormatted4 = strFormatted4 + FormatStmtContent("", 9);
                    strFormatted4 = strFormatted4 + FormatStmtContent("OTHER EXPENCES", 15);
                    mstrcolSTStmtContent.Add(strFormatted4);

                    for (int i = 0; i < NoofRows_SchI; i++)
                    {
                        // The city, state and zip line always contains two spaces, so the length
                        // test below it is met even when all three parts are empty.
                        strAddrC = dc_prprty_city[i] + " " + dc_prprty_state[i] + " " + dc_prprty_zip[i];

                        if (strAddrC.ToString().Length > 0)
                        {
                            if (NoofRows_SchI > 0)
                            {
                                strFormatted4 = "";
                                strFormatted4 = FormatStmtContent(dc_prprty_addr[i].ToString(), 55);
                                mstrcolSTStmtContent.Add(strFormatted4);
                                strFormatted4 = "";
                                strFormatted4 = FormatStmtContent(strAddrC.ToString(), 55);
                                // The kind of property is cut to 16 characters for its 17-wide
                                // column.
                                if (dc_prprty_kind[i].Length > 16)
                                {
                                    strFormatted4 = strFormatted4 + FormatStmtContent(dc_prprty_kind[i].Substring(0, 16).ToString(), 17);
                                }
                                else
                                {
                                    strFormatted4 = strFormatted4 + FormatStmtContent(dc_prprty_kind[i].ToString(), 17);
                                }
                                strFormatted4 = strFormatted4 + FormatStmtContent(dc_grs_amnt_rnt[i].ToString(), 17);
                                strFormatted4 = strFormatted4 + FormatStmtContent(dc_dpre_amort[i].ToString(), 17);
                                strFormatted4 = strFormatted4 + FormatStmtContent(dc_schI_repairs[i].ToString(), 9);
                                strFormatted4 = strFormatted4 + FormatStmtContent(dc_txs_int_othexp[i].ToString(), 17);
                                mstrcolSTStmtContent.Add(strFormatted4);
                                grs_rnt = grs_rnt + dc_grs_amnt_rnt[i];
                                dbDeprec = dbDeprec + dc_dpre_amort[i];
                                dal_rnt = dal_rnt + dc_schI_repairs[i];
                                txs_int = txs_int + dc_txs_int_othexp[i];
                            }
                        }
                    }

                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("DC STATEMENT #" + mintStmtNumber, 60.00, 350);
                }
                else
                {
                    // With up to 5 properties each row is drawn on the form and all four amounts
                    // are added to the totals.
                    for (int i = 0; i < NoofRows_SchI; i++)
                    {

                        if (i < 5)
                        {
                            // The street address is cut to 16 characters inside the array, and the
                            // kind of property to 9 for drawing only.
                            if (dc_prprty_addr[i].Length > 16)
                                dc_prprty_addr[i] = dc_prprty_addr[i].Substring(0, 16);
                            mobjPDF.show_xy(dc_prprty_addr[i], 45.00, dValue_Y);
                            if (dc_prprty_kind[i].Length > 9)
                            {
                                
                                mobjPDF.show_xy(dc_prprty_kind[i].Substring(0, 9), 166.69, dValue_Y);
                            }
                            else
                            {
                                mobjPDF.show_xy(dc_prprty_kind[i], 166.69, dValue_Y);
                                
                            }

                            mobjPDF.show_boxed(dc_grs_amnt_rnt[i].ToString(), 203.66, dValue_Y, 100.00, 12, "right", "");
                            mobjPDF.show_boxed(dc_dpre_amort[i].ToString(), 282.25, dValue_Y, 100.00, 12, "right", "");
                            mobjPDF.show_boxed(dc_schI_repairs[i].ToString(), 362.25, dValue_Y, 100.00, 12, "right", "");
                            mobjPDF.show_boxed(dc_txs_int_othexp[i].ToString(), 448.25, dValue_Y, 100.00, 12, "right", "");
                            // Successive rows land at 347.7, 328.7, 309.7, 290.7 and 271.7.
                            dValue_Y = dValue_Y - 19;
                        }

                        grs_rnt = grs_rnt + dc_grs_amnt_rnt[i];
                        dbDeprec = dbDeprec + dc_dpre_amort[i];
                        dal_rnt = dal_rnt + dc_schI_repairs[i];
                        txs_int = txs_int + dc_txs_int_othexp[i];
                    }
                }

            }
            mobjPDF.show_boxed(grs_rnt.ToString(), 203.66, 251.87, 100.00, 12, "right", "");
            mobjPDF.show_boxed(dbDeprec.ToString(), 282.25, 251.61, 100.00, 12, "right", "");
            mobjPDF.show_boxed(dal_rnt.ToString(), 362.25, 251.61, 100.00, 12, "right", "");
            mobjPDF.show_boxed(txs_int.ToString(), 448.25, 251.61, 100.00, 12, "right", "");
            // The deduction explanations use two columns that both start at y 159.
            Double dvalue_Y3 = 159;
            Double dvalue_Y4 = 159;

            if (NoofRows_SchI1 > 0)
            {
                // More than 12 explanation rows go to a statement with column number, explanation
                // and amount; rows with an empty explanation are left out, and no total is kept.
                if (NoofRows_SchI1 > 12)
                {
                    string strFormatted4 = FormatStmtContent("EXPLANATION FOR DEDUCTION CLAIMED", 74);
                    mstrcolSTStmtContent.Add(strFormatted4);
                    strFormatted4 = FormatStmtContent("COLUMN NO", 17);
                    strFormatted4 = strFormatted4 + FormatStmtContent("EXPLANATION", 50);
                    strFormatted4 = strFormatted4 + FormatStmtContent("AMOUNT", 17);
                    mstrcolSTStmtContent.Add(strFormatted4);
                    for (int i = 0; i < NoofRows_SchI1; i++)
                    {
                        if (dc_dedtn_explantion[i].ToString().Length > 0)
                        {

                            if (NoofRows_SchI1 > 0)
                            {
                                strFormatted4 = "";
                                strFormatted4 = FormatStmtContent(az_schI_colno[i].ToString(), 17);
                                strFormatted4 = strFormatted4 + FormatStmtContent(dc_dedtn_explantion[i].ToString(), 50);
                                strFormatted4 = strFormatted4 + FormatStmtContent(dc_dedtn_amnt[i].ToString(), 17); ;
                                mstrcolSTStmtContent.Add(strFormatted4);
                            }
                        }
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("DC STATEMENT #" + mintStmtNumber, 90.00, 160);
                }
                else
                {
                    for (int i = 0; i < NoofRows_SchI1; i++)
                    {
                        // The left column takes indices 0–5, and the right column takes indices
                        // 6–11 in its own y sequence starting again at 159.
                        if (i < 6)
                        {
                            mobjPDF.show_xy(az_schI_colno[i], 44.00, dvalue_Y3);
                            // Explanations are cut to 20 characters and amounts go in a 50-wide
                            // right-aligned box.
                            if (dc_dedtn_explantion[i].Length > 20)
                                mobjPDF.show_xy(dc_dedtn_explantion[i].Substring(0, 20), 90.00, dvalue_Y3);
                            else
                                mobjPDF.show_xy(dc_dedtn_explantion[i], 90.00, dvalue_Y3);
                            mobjPDF.show_boxed(dc_dedtn_amnt[i].ToString(), 250.00, dvalue_Y3, 50.00, 12, "right", "");
                            // Each row is 22 points lower, so the left column runs 159, 137, 115,
                            // 93, 71 and 49.
                            dvalue_Y3 = dvalue_Y3 - 22;
                        }
                        if (i >= 6 && i < 12)
                        {
                            mobjPDF.show_xy(az_schI_colno[i], 317.00, dvalue_Y4);
                            if (dc_dedtn_explantion[i].Length > 20)
                                mobjPDF.show_xy(dc_dedtn_explantion[i].Substring(0, 20), 360.00, dvalue_Y4);
                            else
                                mobjPDF.show_xy(dc_dedtn_explantion[i], 360.00, dvalue_Y4);
                            mobjPDF.show_boxed(dc_dedtn_amnt[i].ToString(), 520.00, dvalue_Y4, 50.00, 12, "right", "");
                            dvalue_Y4 = dvalue_Y4 - 22;
                        }
                    }
                }
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //page6
            try
            {
                // Page 6 holds the related-entity list and the yes/no questions.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Show DC D-20" + ex.Message);
            }
            FormatPDFPage();
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            if (strScorpname.Length > 25)
                mobjPDF.show_xy(strScorpname.Substring(0, 25), 102.24, 731.08);
            else
                mobjPDF.show_xy(strScorpname, 102.24, 731.08);
            mobjPDF.show_xy(mstrEIN, 174.26, 718.34);
            // Related entities start at y 636.07 and step down 12 points per row.
            Double dMaxvalue_Y1 = 636.07;
            string strRltyName = "";
            string strFedID = "";
            // Entity names and tax IDs come straight from the dc_corp_schde query; every returned
            // row is drawn with no row limit and no truncation, so the third row lands at 612.07.
            string strSQL = "select dc_corp_schde_entname,dc_corp_schde_enttin from dc_corp_schde";
            // The shared BraneNo.gstrRegionName is assigned right before the query and keeps this
            // value after the method returns.
            BraneNo.gstrRegionName = "DC CCORP SCHK5155454564";
            DataTable workTableRawData = XMLFormConnect.XMLQuery(strSQL);
            for (int i = 0; i < workTableRawData.Rows.Count; i++)
            {
                strRltyName = workTableRawData.Rows[i]["dc_corp_schde_entname"].ToString();
                strFedID = workTableRawData.Rows[i]["dc_corp_schde_enttin"].ToString();
                mobjPDF.show_xy(strRltyName.ToString(), 37.24, dMaxvalue_Y1);
                mobjPDF.show_xy(strFedID.ToString(), 318.26, dMaxvalue_Y1);
                dMaxvalue_Y1 = dMaxvalue_Y1 - 12;
            }
            // The incorporation block is drawn at 10 points with the same font handle, and the
            // size is set back to 12 afterwards.
            mobjPDF.setfont(mintPDFfont, 10);
            // The state or country of incorporation is cut to 17 characters.
            if (dc_st_ctry_incorp.Length>17)
                mobjPDF.show_xy(dc_st_ctry_incorp.Substring(0, 17).ToString(), 45.00, 421.00);
            else
                mobjPDF.show_xy(dc_st_ctry_incorp.ToString(), 45.00, 421.00);
            // Each date is printed only when month, day and year are all non-empty, joined with
            // slashes.
            if (dc_date_inc_mon != "" && dc_date_inc_day != "" && dc_date_inc_year != "")
                mobjPDF.show_xy(dc_date_inc_mon + "/" + dc_date_inc_day + "/" + dc_date_inc_year, 200.00, 421.00);

            if (dc_date_bus_began_mon != "" && dc_date_bus_began_day != "" && dc_date_bus_began_year != "")
                mobjPDF.show_xy(dc_date_bus_began_mon + "/" + dc_date_bus_began_day + "/" + dc_date_bus_began_year, 324.00, 420.00);
             // The books care-of name is cut to 10 characters.
             if (dc_corp_book_careof.Length>10)
                mobjPDF.show_xy(dc_corp_book_careof.Substring(0, 10).ToString(), 218.00, 401.00);
            else
                mobjPDF.show_xy(dc_corp_book_careof.ToString(), 218.00, 401.00);
            // Only the location itself is cut to 10 characters; city, state and zip are appended
            // in full after single spaces.
            if (dc_location.Length>10)
                mobjPDF.show_xy((dc_location.Substring(0, 10) + " " + dc_d20_supp_loc_city + " " + dc_d20_supp_loc_state + " " + dc_d20_supp_loc_zip).ToString(), 370.00, 401.00);
            else
                mobjPDF.show_xy((dc_location + " " + dc_d20_supp_loc_city + " " + dc_d20_supp_loc_state + " " + dc_d20_supp_loc_zip).ToString(), 370.00, 401.00);
            mobjPDF.setfont(mintPDFfont, 12);
            // Each yes/no question draws exactly one X, in the first box when its indicator is 1
            // and in the second box for any other value; this first question uses boxes at x
            // 145.22 and 188.63.
            if (dc_2012_adj_inctax_ind == 1)
            {
                mobjPDF.show_xy("X", 145.22, 360.19);
                // The statement text and the date are drawn only on the yes branch.
                mobjPDF.show_xy(dc_2012_adj_inctax_stmt.ToString(), 329.00, 212.00);
                if (dc_otr_date_mon != "" && dc_otr_date_day != "" && dc_otr_date_year != "")
                    mobjPDF.show_xy(dc_otr_date_mon + "/" + dc_otr_date_day + "/" + dc_otr_date_year, 492.00, 363.00);
            }
            else
            {
                mobjPDF.show_xy("X", 188.63, 360.22);
            }

            // The remaining questions mark x 260.63 for yes and 303.64 for no, with an explanation
            // printed only on the branch that calls for one.
            if (dc_corp_aff_pship_ind == 1)
            {
                mobjPDF.show_xy("X", 260.63, 318.23);
                if (dc_corp_aff_pship_exp.Length > 23)
                    mobjPDF.show_xy(dc_corp_aff_pship_exp.Substring(0, 23).ToString(), 400.00, 318.00);
                else
                    mobjPDF.show_xy(dc_corp_aff_pship_exp.ToString(), 400.00, 318.00);
            }
            else
            {
                mobjPDF.show_xy("X", 303.64, 318.23);
            }
            if (dc_ret_acc_basis_ind == 1)
            {
                mobjPDF.show_xy("X", 260.63, 299.23);
            }
            else
            {
                // On the no branch a second mark goes to x 433.76 when dc_indic_basis_ind is 0, or
                // to x 498.64 for any other value.
                mobjPDF.show_xy("X", 303.64, 298.23);
                if (dc_indic_basis_ind == 0)
                {
                    mobjPDF.show_xy("X", 433.76, 298.80);
                }
                else
                {
                    mobjPDF.show_xy("X", 498.64, 298.17);
                }
            }
            if (dc_franc_tax_ret_ind == 1)
            {
                mobjPDF.show_xy("X", 260.63, 281.23);
            }
            else
            {
                mobjPDF.show_xy("X", 303.64, 281.23);
                // The reason is cut to 20 characters here and to 22 for the wage withholding
                // reason below.
                if (dc_franc_tax_ret_reason.Length > 20)
                    mobjPDF.show_xy(dc_franc_tax_ret_reason.Substring(0, 20).ToString(), 408.00, 280.00);
                else
                    mobjPDF.show_xy(dc_franc_tax_ret_reason.ToString(), 408.00, 280.00);
            }
            if (dc_wthold_wages_ind == 1)
            {
                mobjPDF.show_xy("X", 260.63, 253.23);
            }
            else
            {
                mobjPDF.show_xy("X", 303.64, 253.23);
                if (dc_wthold_wages_reason.Length > 22)
                    mobjPDF.show_xy(dc_wthold_wages_reason.Substring(0, 22).ToString(), 408.00, 253.00);
                else
                    mobjPDF.show_xy(dc_wthold_wages_reason.ToString(), 408.00, 253.00);
            }
            if (dc_pay_div_int_ind == 1)
            {
                mobjPDF.show_xy("X", 260.63, 227.23);
            }
            else
            {
                mobjPDF.show_xy("X", 303.64, 227.23);
            }
            if (dc_bus_term_ind == 1)
            {
                mobjPDF.show_xy("X", 260.63, 191.23);
                // The explanation is cut to 15 characters inside the field itself, and the date
                // parts are joined with slashes.
                if (dc_bus_term_exp.Length > 15)
                dc_bus_term_exp = dc_bus_term_exp.Substring(0, 15);
                mobjPDF.show_xy(dc_bus_term_exp.ToString(), 360.00, 178.00);
                mobjPDF.show_xy(dc_bus_term_date_mon + "/" + dc_bus_term_date_day + "/" + dc_bus_term_date_year, 432.00, 189.00);
            }
            else
            {
                mobjPDF.show_xy("X", 303.64, 191.23);
            }
            if (dc_mov_out_ind == 1)
            {
                mobjPDF.show_xy("X", 260.63, 168.23);
            }
            else
            {
                mobjPDF.show_xy("X", 303.64, 168.23);
            }
            if (dc_ann_ballpark_ind == 1)
            {
                mobjPDF.show_xy("X", 260.63, 151.23);
            }
            else
            {
                mobjPDF.show_xy("X", 303.64, 150.23);
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // The document is closed only after the last page is ended and its imported page
            // released.
            mobjPDF.close();

            // The entry is the form name and the output path joined by "#", for example "DC
            // D-20#C:\App\Returns\123\AMDdc_20.pdf".
            mstrcolSTForms.Add("DC D-20" + "#" + mstrOutPDFName);
        }
    }
}
