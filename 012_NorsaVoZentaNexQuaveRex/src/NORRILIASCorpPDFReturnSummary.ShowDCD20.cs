/*
 * Fills a six-page D-20 template PDF from values already held in fields of this partial class and
 * saves the result as a return form. ShowDCD20 sets the output prefix and paths and calls
 * CreatePDF. For each page in turn it opens the template page, calls FormatPDFPage, sets the font
 * and draws text and amounts at fixed coordinates through mobjPDF, then ends and closes the page.
 * Schedules with more rows than the form holds are written as statements instead: lines are
 * gathered in the shared mstrcolSTStmtContent list and passed to GenerateStmt, and the form shows
 * the statement number read from mintStmtNumber. Page 6 also reads entity names and TINs through
 * XMLFormConnect.XMLQuery. After the last page the document is closed and its path is added to
 * mstrcolSTForms, and a failed page open returns before that step.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class NORRILIASCorpPDFReturnSummary
    {
        /// <summary>
        /// Fills the six pages of the D-20 template, one template page per output page in order 1
        /// to 6, then closes the document and records its path for the return package.
        /// </summary>
        private void ShowDCD20(string strAction)
        {
            // Only "AMD" changes the prefix; any other action keeps whatever prefix the field
            // already holds, so a prior amended run can carry over.
            if (strAction == "AMD")
                mstrOutPDFPrefix = "AMD";
            // The blank template is read from the Original folder and the filled copy goes under
            // Returns in a folder named by the EIN.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The EIN goes into the path exactly as stored, so the output folder carries the same
            // text that pages 2 to 6 print in their headers.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            // Both paths are joined from BraneNo.gstrApplicationStartPath with literal
            // backslashes, and only the output name takes the prefix; the template name stays
            // fixed.
            mstrOriPDFName += "dc_20.pdf";
            // With the AMD prefix the output file is named AMDdc_20.pdf, otherwise just dc_20.pdf
            // in the EIN folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_20.pdf";
            // Must run before any page is opened, because every later call writes through mobjPDF
            // and reads pages from mintPDFpdi.
            CreatePDF();

            string strPreparerAddress;
            // Running y coordinate shared by every schedule below; each schedule sets it to its
            // own first row before drawing, and rows move down the page by subtracting from it.
            double dblSTEndy = 0;
            // Hold the officer street and city for the Schedule C statement, after they are cut to
            // 10 and 15 characters.
            string strStrPrepAddr, strStrCity;
            double dblgrprftfrmsalesorg, dblnetcapgalossorg, dblordingalossorg, dblothincorg, dblcomoffsalariesorg;
            // strStmtContent holds both the statement line being built and, on page 6, the query
            // text; strDate later holds an entity name.
            string strDate, strStmtContent;
            // Receives the rows that XMLQuery returns for the page 6 entity list.
            System.Data.DataTable tb;
            //DC Corp Form D-20 page1

            try
            {
                // A failed page open shows a message and stops filling the form.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The fixed label and the exception text are joined with no separator. Returning
                // here skips every later page, the final close and the mstrcolSTForms entry, so
                // this run lists no form.
                MessageBox.Show("Show DC D-20" + ex.Message);
                return;
            }

            // Runs after the template page is open and before any text is drawn, and every page
            // below keeps this same order.
            FormatPDFPage();                                                               //setting width n height & orientation of that page

            // The font is loaded again on every page after FormatPDFPage, so each page starts with
            // the same Courier New 12 setting.
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            // Size 12 applies to every show_xy and show_boxed call on this page until setfont is
            // called again.
            mobjPDF.setfont(mintPDFfont, 12);

            // Page 1 prints strScorpEIN in the header, while pages 2 to 6 print mstrEIN.
            mobjPDF.show_xy(strScorpEIN, 49.65, 696.71);


            // Both location counts print unconditionally, as their ToString text.
            mobjPDF.show_xy(dc_noof_bussloc_inside.ToString(), 208, 696.42);

            mobjPDF.show_xy(dc_noof_bussloc_outside.ToString(), 280.35, 696.71);

           
            // Cut to 25 characters to fit the name box; pages 3 and 4 use 24 characters for the
            // same name.
            if (strScorpname.Length > 25)
                mobjPDF.show_xy(strScorpname.Substring(0, 25), 50.11, 660.94);             //25 is maximum word limit for coloumn in that pdf file
            else
                mobjPDF.show_xy(strScorpname, 50.11, 660.94);



            // Month, day and year are joined with no separators, so each part must already be
            // padded to the form's digit layout.
            mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 280.8, 660.67);


            // Cleared first because the same variable is reused later for officer, rental and page
            // 6 values.
            strPreparerAddress = "";
            // A foreign address replaces the whole street line, including any suite number.
            if (IntForeignAddrInd == 1)
            {
                // Only strForeignAddr is used, so the domestic street lines and suite number are
                // ignored for a foreign return.
                strPreparerAddress = strForeignAddr;
            }
            else
            {
                if (strScorpSuiteno != "")
                {
                    // The suite number leads the line, followed by both street lines, with one
                    // space between each part.
                    strPreparerAddress = strScorpSuiteno + " " + strScorpStaddr + " " + strScorpStaddr1;
                }
                else
                {
                    // The space is added even when the second street line is empty, so a
                    // 26-character street becomes 27 characters and moves into the two-line branch
                    // below, whose second line is that single space.
                    strPreparerAddress = strScorpStaddr + " " + strScorpStaddr1;
                }

            }

            // The address spills over at most two lines of 26 characters; for example an
            // 60-character address prints characters 0 to 25 and 26 to 51, and the last 8 are
            // dropped.
            if (strPreparerAddress.Length > 26)
            {
                mobjPDF.show_xy(strPreparerAddress.Substring(0, 26), 51, 624.7);
                // An address of exactly 52 characters takes the else branch, where Substring(26)
                // yields the remaining 26 characters, which is the same result as the first
                // branch.
                if (strPreparerAddress.Length > 52)
                    mobjPDF.show_xy(strPreparerAddress.Substring(26, 26), 50.97, 601.7);
                else
                    mobjPDF.show_xy(strPreparerAddress.Substring(26), 50.97, 601.7);
            }
            else
                mobjPDF.show_xy(strPreparerAddress, 51, 624.7);



            // Foreign returns put country and postal code in the boxes the domestic branch uses
            // for state and ZIP.
            if (IntForeignAddrInd == 1)
            {
                // Only the foreign city is cut to 25 characters, while the domestic city below
                // prints at full length.
                if (strForeignCity.Length > 25)
                    mobjPDF.show_xy(strForeignCity.Substring(0, 25), 50.22, 577.15);
                else
                    mobjPDF.show_xy(strForeignCity, 50.22, 577.15);
                // Country and postal code print as stored, with no length limit.
                mobjPDF.show_xy(strForeignCountry, 280.47, 577.09);
                mobjPDF.show_xy(strForeignZip, 344.77, 576.53);               
            }
            else
            {

                // Printed at full length, unlike the foreign city above.
                mobjPDF.show_xy(strScorpCity, 50.22, 577.15);

                mobjPDF.show_xy(strScorpState, 280.47, 577.09);

                // ZIP and extension are joined with no hyphen.
                mobjPDF.show_xy(strScorpZip + strScorpZipext, 344.77, 576.53);



            }



            // Each indicator here is compared with 1, so 0 or any other value leaves its box
            // blank.
            if (dc_scorp_ballpark_ind == 1)
            {
                mobjPDF.show_xy("X", 511.5, 600.55);
            }

            // The amended box depends only on dc_amd_ret_ind. The strAction value that set the AMD
            // file prefix does not check this box.
            if (dc_amd_ret_ind == 1)
            {
                mobjPDF.show_xy("X", 403.55, 660.55);
            }
            // The final-return box sits 12 points below the amended box, in the same column.
            if (dc_fnl_ret_ind == 1)
            {
                mobjPDF.show_xy("X", 403.55, 648.55);
            }

            if (dc_cert_QHTC_ind == 1)
            {
                mobjPDF.show_xy("X", 511.5, 612.55);
            }
            // The designated agent name and FEIN are printed only when the consolidated box is
            // checked.
            if (dc_cons_ret_ind == 1)
            {
                // The consolidated box shares the 511.5 column with the ballpark, QHTC and
                // worldwide boxes, and each has its own height.
                mobjPDF.show_xy("X", 511.5, 660.55);
                // The agent name is cut to 21 characters to fit its box.
                if (dc_design_agent_name.Length > 21)
                    mobjPDF.show_xy(dc_design_agent_name.Substring(0, 21), 50.5, 541.73);
                else
                    mobjPDF.show_xy(dc_design_agent_name, 50.5, 541.73);
                // The FEIN prints as stored, with no length check.
                mobjPDF.show_xy(dc_design_agent_FEIN, 409.99, 541.34);
            }
            if (dc_worldwide_ind == 1)
            {
                mobjPDF.show_xy("X", 511.5, 636.55);
            }
            // The 52-53 week box shares the 403.55 column with the amended and final boxes.
            if (dc_d20_5253week_ind == 1)
            {
                mobjPDF.show_xy("X", 403.55, 636.55);
            }

            // Amount boxes are 100 points wide and right-aligned, so the digits end at the right
            // edge of each form column.
            if (dc_gr_rcpts != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_gr_rcpts).ToString(), 425.79, 504.83, 100, 12, "right", "");
            // Zero leaves this line blank. A negative value keeps its minus sign, because Math.Abs
            // is applied only on the lines that get a negative check mark.
            if (dc_goodsold_cost != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_goodsold_cost).ToString(), 425.7, 493.07, 100, 12, "right", "");
            // For lines that can be negative, the form takes a check mark in the box to the left
            // and the amount as an absolute value; for example -1250 prints an X and 1250.
            if (dc_grprft_frm_sales < 0)
            {
                // The sign test reads the stored value, while the amount below is the absolute
                // value of the BraneNo.JALVOTIXRound result.
                mobjPDF.show_xy("X", 403.55, 480.88);
            }
            // Gross profit, ordinary gain, other income and total gross income always print, even
            // when zero, while the other income lines print only when nonzero.
            mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_grprft_frm_sales)).ToString(), 425.7, 481.07, 100, 12, "right", "");
            // Dividends, interest, rents and royalties print only when nonzero, and any minus sign
            // is kept.
            if (dc_divdnds != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_divdnds).ToString(), 425.86, 469.06, 100, 12, "right", "");
            if (dc_intrst != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_intrst).ToString(), 425.27, 457.02, 100, 12, "right", "");
            if (dc_net_rntl_inc != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_net_rntl_inc).ToString(), 425.7, 445.07, 100, 12, "right", "");
            if (dc_net_royalts != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_net_royalts).ToString(), 425.7, 433.06, 100, 12, "right", "");
            // The X follows the sign of the stored value. The amount below is skipped for zero, so
            // a zero capital gain leaves both the check box and the amount blank.
            if (dc_net_cap_gain < 0)
            {
                mobjPDF.show_xy("X", 403.62, 420.31);
            }
            if (dc_net_cap_gain != 0)
                mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_net_cap_gain)).ToString(), 425.82, 421.07, 100, 12, "right", "");

            // Unlike capital gain, a zero ordinary gain still fills its amount box, with no X.
            if (dc_ordnry_gain < 0)
            {
                mobjPDF.show_xy("X", 403.78, 408.85);
            }
            mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_ordnry_gain)).ToString(), 425.82, 409.07, 100, 12, "right", "");
            // This amount is printed as stored, with no rounding, unlike the lines around it.
            if (dc_capgn_fedopp_fund != 0)
                mobjPDF.show_boxed(dc_capgn_fedopp_fund.ToString(), 425.7, 396.07, 100, 12, "right", "");
            // Other income follows the same pattern, with its check mark at x 403.04.
            if (dc_oth_inc < 0)
            {
                mobjPDF.show_xy("X", 403.04, 372.85);
            }
            mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_oth_inc)).ToString(), 425.91, 373.07, 100, 12, "right", "");
            // Total gross income is printed from its stored field and is not summed here from the
            // lines above.
            if (dc_tot_gr_inc < 0)
            {
                mobjPDF.show_xy("X", 402.79, 360.92);
            }
            mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_tot_gr_inc)).ToString(), 426.31, 361.01, 100, 12, "right", "");

            // Deduction lines print only when nonzero and keep any minus sign.
            if (dc_comp_offcrs != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_comp_offcrs).ToString(), 425.81, 350.07, 100, 12, "right", "");
            if (dc_sal_wages != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_sal_wages).ToString(), 425.81, 337.07, 100, 12, "right", "");
            if (dc_repairs != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_repairs).ToString(), 425.85, 325.06, 100, 12, "right", "");
            if (dc_bad_debts != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_bad_debts).ToString(), 425.85, 312.06, 100, 12, "right", "");
            if (dc_rent != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_rent).ToString(), 425.81, 302.06, 100, 12, "right", "");
            if (dc_taxes != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_taxes).ToString(), 425.81, 289.06, 100, 12, "right", "");
            // The dollars of this inline amount go in a left box and a literal "00" cents box is
            // printed next to it on every run, even when the amount is zero.
            if (dc_ded_intrst != 0)
                mobjPDF.show_boxed(dc_ded_intrst.ToString(), 266.7, 277.07, 100, 12, "right", "");
            // The cents box starts 21.6 points right of the dollars box. Both are 100 wide and
            // right-aligned, so the dollars end at 366.7 and the "00" ends at 388.3.
            mobjPDF.show_boxed("00", 288.3, 277.07, 100, 12, "right", "");

            // Like the inline amount above, this dollar amount is printed unrounded.
            if (dc_nonded_pay != 0)
                mobjPDF.show_boxed(dc_nonded_pay.ToString(), 266.7, 264.07, 100, 12, "right", "");
            mobjPDF.show_boxed("00", 288.3, 264.07, 100, 12, "right", "");
            // This main-column amount sits at 265.07, one point above the inline amount drawn at
            // 264.07.
            if(dc_int_expense != 0) 
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_int_expense).ToString(), 425.92, 265.07, 100, 12, "right", "");
            if (dc_cont_gifts != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_cont_gifts).ToString(), 425.92, 252.07, 100, 12, "right", "");
            if (dc_amort != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_amort).ToString(), 425.7, 241.07, 100, 12, "right", "");
            if (dc_depreciatn != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_depreciatn).ToString(), 425.7, 229.07, 100, 12, "right", "");
            // Depletion drops from 229.07 to 205.07, and no field is drawn in the row between.
            if (dc_depletion != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_depletion).ToString(), 425.7, 205.07, 100, 12, "right", "");
            // This inline pair uses x 267.7 and 289.3, one point right of the pair above, with the
            // same 21.6-point gap.
            if (dc_rylty_pymnts_mde != 0)
                mobjPDF.show_boxed(dc_rylty_pymnts_mde.ToString(), 267.7, 193.07, 100, 12, "right", "");
            mobjPDF.show_boxed("00", 289.3, 193.07, 100, 12, "right", "");

            if (dc_rylty_pymnts_enty != 0)
                mobjPDF.show_boxed(dc_rylty_pymnts_enty.ToString(), 267.7, 181.06, 100, 12, "right", "");
            mobjPDF.show_boxed("00", 289.3, 181.06, 100, 12, "right", "");
            // The total is drawn in the main column at the same y as the inline amount beside it,
            // 181.06.
            if (dc_tot_rylty_pymnts != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_tot_rylty_pymnts).ToString(), 425.7, 181.06, 100, 12, "right", "");


            // Each page is ended and its template page handle closed before the next page is
            // opened.
            mobjPDF.end_page();
            // mintPDFPage is reused for every page, so its handle must be closed here before the
            // next open_pdi_page overwrites it.
            mobjPDF.close_pdi_page(mintPDFPage);

            //DC Corp Form D-20 PAGE2

            try
            {
                // Page 2 is taken from the same imported template held in mintPDFpdi, with the
                // same error handling as page 1.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show DC D-20" + ex.Message);
                return;
            }

            FormatPDFPage();                                                               //setting width n height & orientation of that page

            // A font handle is loaded again for this page, and setfont fixes the size at 12.
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            // The name is cut at 25 characters here, as on page 1.
            if (strScorpname.Length > 25)
                mobjPDF.show_xy(strScorpname.Substring(0, 25), 107.48, 733.08);
            else
                mobjPDF.show_xy(strScorpname, 107.48, 733.08);

            // This is the same value that names the output folder.
            mobjPDF.show_xy(mstrEIN, 179.5, 709.34);

            // Pension and profit-sharing plans print even when zero.
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_pen_prft_plns).ToString(), 424.32, 685.56, 100, 12, "right", "");
            // The remaining deductions print only when nonzero and keep any minus sign.
            if (dc_capgn_dcopp_fund != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_capgn_dcopp_fund).ToString(), 424.32, 673.57, 100, 12, "right", "");
            if (dc_oth_ded != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_oth_ded).ToString(), 424.32, 649.56, 100, 12, "right", "");
            // Total deductions comes from its stored field. Nothing here adds up the lines above.
            if (dc_tot_ded != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_tot_ded).ToString(), 424.32, 637.57, 100, 12, "right", "");
            // Net income follows the page 1 pattern: the stored sign decides the X, and the box
            // always shows the absolute value of the rounded result.
            if (dc_net_inc < 0)
            {
                mobjPDF.show_xy("X", 403.06, 624.87);
            }
            mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_net_inc)).ToString(), 424.32, 625.57, 100, 12, "right", "");
            if (dc_non_busi_inc < 0)
            {
                mobjPDF.show_xy("X", 402.77, 612.87);
            }
            mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_non_busi_inc)).ToString(), 424.32, 613.56, 100, 12, "right", "");
            // This expense line prints only when nonzero and has no negative check mark.
            if (dc_exp_non_busi_inc != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_exp_non_busi_inc).ToString(), 424.32, 601.57, 100, 12, "right", "");
            if (dc_tot_non_busi_inc < 0)
            {
                mobjPDF.show_xy("X", 402.77, 588.87);
            }
            mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_tot_non_busi_inc)).ToString(), 424.32, 589.57, 100, 12, "right", "");
            if (dc_net_inc_apport < 0)
            {
                mobjPDF.show_xy("X", 402.77, 576.87);
            }
            // The apportioned amount at 576.56 sits just above the factor row, and the factor is
            // drawn at 564.98 with show_xy rather than in a right-aligned box.
            mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_net_inc_apport)).ToString(), 424.32, 576.56, 100, 12, "right", "");
            // The apportionment factor prints with six decimals; for example 0.5 prints as
            // 0.500000.
            mobjPDF.show_xy(dc_apprtnmnt_fctr.ToString("F6"), 489.22, 564.98);

            if (dc_net_inc_fr_trade < 0)
            {
                mobjPDF.show_xy("X", 402.77, 540.87);
            }
            mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_net_inc_fr_trade)).ToString(), 424.32, 540.56, 100, 12, "right", "");
            if (dc_portn_attrib < 0)
            {
                mobjPDF.show_xy("X", 402.77, 517.87);
            }
            mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_portn_attrib)).ToString(), 424.32, 516.57, 100, 12, "right", "");
            if (dc_tot_txblinc_NOL < 0)
            {
                mobjPDF.show_xy("X", 402.77, 504.87);
            }
            mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_tot_txblinc_NOL)).ToString(), 424.32, 504.56, 100, 12, "right", "");
            // The NOL deduction prints only when nonzero and gets no negative check mark.
            if (dc_apportn_NOL_ded != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_apportn_NOL_ded).ToString(), 424.32, 481.57, 100, 12, "right", "");
            if (dc_tot_dist_txblinc < 0)
            {
                mobjPDF.show_xy("X", 402.77, 456.86);
            }
            mobjPDF.show_boxed(Math.Abs(BraneNo.JALVOTIXRound(dc_tot_dist_txblinc)).ToString(), 424.8, 457.57, 100, 12, "right", "");

            // Tax, credit and payment lines print only when nonzero, and any minus sign is kept.
            if (dc_tax != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_tax).ToString(), 424.8, 445.57, 100, 12, "right", "");
            if (dc_nonrefnd_cdts != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_nonrefnd_cdts).ToString(), 424.8, 433.57, 100, 12, "right", "");
            // Gross receipts goes in a box starting at 367.4, left of the main column at 424.8.
            if (dc_tot_gross_recpts != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_tot_gross_recpts).ToString(), 367.4, 420.57, 100, 12, "right", "");
            if (dc_net_tax != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_net_tax).ToString(), 424.3, 409.1, 100, 12, "right", "");
            if (dc_tax_paid_ext != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_tax_paid_ext).ToString(), 424.29, 372.62, 100, 12, "right", "");
            if (dc_d20_taxpaid_orginal != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_d20_taxpaid_orginal).ToString(), 424.29, 360.62, 100, 12, "right", "");
            if (dc_txyr_esttx_pymnts != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_txyr_esttx_pymnts).ToString(), 424.29, 348.62, 100, 12, "right", "");
            if (dc_refund_cdts != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_refund_cdts).ToString(), 424.29, 336.62, 100, 12, "right", "");
            if (dc_d20_orig_refund != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_d20_orig_refund).ToString(), 424.29, 324.62, 100, 12, "right", "");
            if (dc_tot_pymnts_rfnd_cdts != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_tot_pymnts_rfnd_cdts).ToString(), 424.29, 312.62, 100, 12, "right", "");
            // The penalty check mark and amount print only for a positive value; zero or a
            // negative value leaves both blank.
            if (dc_und_penalty > 0)
            {
                mobjPDF.show_xy("X", 223.48, 300.86);
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_und_penalty).ToString(), 424.29, 300.62, 100, 12, "right", "");
            }
            if (dc_tx_due != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_tx_due).ToString(), 424.29, 288.62, 100, 12, "right", "");
            if (dc_overpymnt != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_overpymnt).ToString(), 424.87, 264.65, 100, 12, "right", "");
            if (dc_nxtyr_esttx_pymnts != 0)
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_nxtyr_esttx_pymnts).ToString(), 424.87, 252.64, 100, 12, "right", "");
            // Overpayment, next-year estimate and refund are separate fields, and none of them is
            // derived here from the others.
            if (dc_refund != 0)
            {
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_refund).ToString(), 424.87, 241.65, 100, 12, "right", "");

            }


            // The signature block for the officer and the third-party check mark print only when
            // an officer name is entered.
            if (f1120s_officer_name != "")
            {
                // Because this test sits inside the officer-name block, the third-party box stays
                // blank when no officer name is entered.
                if (intThirdpartyPrepOther == 1)
                    mobjPDF.show_xy("X", 323.97, 216.9);
                // Longer names keep their first 30 characters.
                if (f1120s_officer_name.Length > 30)
                    mobjPDF.show_xy(f1120s_officer_name.Substring(0, 30), 93.45, 205.49);
                else
                    mobjPDF.show_xy(f1120s_officer_name, 93.45, 205.49);
                // The phone prints as stored, with no length check and no separator added.
                mobjPDF.show_xy(f1120s_officer_phone, 388.73, 204.79);
            }

            // The PTIN prints whenever it is nonempty, whatever self_prep_return_ind holds.
            if (strprepPTIN.Length != 0)
                mobjPDF.show_xy(strprepPTIN, 143.76, 133.06);
            // In Courier New at size 12 each character is 7.2 points wide, so 12 characters end
            // near x 411, before the address starts at 445.
            if (strfirmName.Length != 0)
            {
                // Firm name is cut to 12 characters and firm address to 20, since both share the
                // same line.
                if (strfirmName.Length > 12)
                    mobjPDF.show_xy(strfirmName.Substring(0, 12), 325, 158);
                else
                    mobjPDF.show_xy(strfirmName, 325, 158);
            }

            if (strfirmAddress1.Length != 0)
            {
                // Twenty characters take about 144 points, running from 445 to about 589.
                if (strfirmAddress1.Length > 20)
                {
                    mobjPDF.show_xy(strfirmAddress1.Substring(0, 20), 445, 158);
                }

                else
                {
                    mobjPDF.show_xy(strfirmAddress1, 445, 158);
                }
            }
            // Area code and number are joined with no separator.
            if (strprepAreaCode.Length != 0 || strprepPhoneNum.Length != 0)
            {
                // Either part alone is enough to print, so a number with no area code prints by
                // itself.
                mobjPDF.show_xy(strprepAreaCode + strprepPhoneNum, 445.78, 180.64);
            }
            // The email prints with no emptiness check, unlike the preparer fields above.
            mobjPDF.show_xy(f1120s_officer_email, 43.04, 96.88);
            // The paid preparer box is checked for any value other than 1, including zero.
            if (self_prep_return_ind != 1)
                mobjPDF.show_xy("X", 445.96, 122.3);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            //DC Corp Form D-20 PAGE3
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show DC D-20" + ex.Message);
                return;
            }

            FormatPDFPage();                                             //setting width n height & orientation of that page

            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            // Pages 3 and 4 cut the name at 24 characters instead of 25.
            if (strScorpname.Length > 24)
                mobjPDF.show_xy(strScorpname.Substring(0, 24), 95.24, 707.07);
            else
                mobjPDF.show_xy(strScorpname, 95.24, 707.07);
            mobjPDF.show_xy(mstrEIN, 166.25, 695.37);

            // The cost of goods sold schedule prints every line even when zero, using the plain
            // unrounded values.
            mobjPDF.show_boxed(dc_invnt_beg_yr.ToString(), 189.35, 658.98, 100, 12, "right", "");
            // Each line prints its own stored value, and the totals are not checked against the
            // lines.
            mobjPDF.show_boxed(dc_mrchnd_bght.ToString(), 189.35, 647.99, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_salry_wages.ToString(), 189.35, 634.98, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_oth_costs_prbks.ToString(), 189.35, 610.99, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_tot_invent_beg_yr.ToString(), 189.35, 588.99, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_invnt_end_yr.ToString(), 189.35, 575.99, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_sld_goods_cost.ToString(), 189.35, 551.99, 100, 12, "right", "");

            // Descriptions of 36 characters or fewer print whole on one line; longer ones are cut
            // into 32-character lines, up to five lines and 160 characters.
            if (dc_invntry_val_mthd.Length > 36)
            {
                mobjPDF.show_xy(dc_invntry_val_mthd.Substring(0, 32), 34, 529);
                if (dc_invntry_val_mthd.Length > 32)
                {
                    // Math.Min keeps each Substring inside the string. For example, a 70-character
                    // description prints 0 to 31, then 32 to 63, then only the 6 characters 64 to
                    // 69.
                    mobjPDF.show_xy(dc_invntry_val_mthd.Substring(32, Math.Min(32, dc_invntry_val_mthd.Length - 32)), 34, 512);
                    if (dc_invntry_val_mthd.Length > 64)
                    {
                        mobjPDF.show_xy(dc_invntry_val_mthd.Substring(64, Math.Min(32, dc_invntry_val_mthd.Length - 64)), 34, 495);
                        if (dc_invntry_val_mthd.Length > 96)
                        {
                            mobjPDF.show_xy(dc_invntry_val_mthd.Substring(96, Math.Min(32, dc_invntry_val_mthd.Length - 96)), 34, 479);
                            if (dc_invntry_val_mthd.Length > 128)
                            {
                                mobjPDF.show_xy(dc_invntry_val_mthd.Substring(128, Math.Min(32, dc_invntry_val_mthd.Length - 128)), 34, 463);
                            }
                        }
                    }
                }
            }
            else
            {
                // Descriptions of 33 to 36 characters also land here and print whole, up to 4
                // characters longer than a wrapped line. This single line is drawn at y 528, one
                // point below the first wrapped line.
                mobjPDF.show_xy(dc_invntry_val_mthd, 34, 528);
            }

            //SCHEDULE B - DIVIDENDS

            dblSTEndy = 649.07;
            // Up to 6 dividend rows fit on the form; more move every row to a separate statement
            // and the form shows only its statement number.
            if (NoofRows_Divdnds > 0)
            {
                if (NoofRows_Divdnds > 6)
                {
                    //Statements will be shown.
                    strStmtContent = FormatStmtContent("NAME OF CORPORATION DIVIDENDS", 74);
                    // The title line goes first. The header that follows uses the same widths, 34
                    // and 17, as every data row.
                    mstrcolSTStmtContent.Add(strStmtContent);
                    strStmtContent = FormatStmtContent("NAME OF CORPORATION", 34);
                    strStmtContent = strStmtContent + FormatStmtContent("AMOUNT", 17);
                    mstrcolSTStmtContent.Add(strStmtContent);
                    // The loop covers every row, not just six, so the shared list ends up holding
                    // the title, the header and all named rows.
                    for (int iloop = 0; iloop < NoofRows_Divdnds; iloop++)
                    {
                        // Rows with an empty corporation name are left off the statement.
                        if (dc_nme_addr_corp[iloop].ToString().Length > 0)
                        {
                            strStmtContent = "";
                            strStmtContent = FormatStmtContent(dc_nme_addr_corp[iloop].ToString(), 34);
                            // The dividend amount goes in unrounded, as its ToString text.
                            strStmtContent = strStmtContent + FormatStmtContent(dc_div_amnt[iloop].ToString(), 17);
                            mstrcolSTStmtContent.Add(strStmtContent);
                        }
                    }
                    // GenerateStmt is called before the statement number is printed, so
                    // mintStmtNumber is read after GenerateStmt has run.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    // The shared statement buffer is cleared so the next schedule starts its own
                    // statement.
                    mstrcolSTStmtContent.Clear();
                    // The label is drawn at 310,649, where the first dividend row would otherwise
                    // start.
                    mobjPDF.show_xy("DC STATEMENT #" + mintStmtNumber, 310, 649);
                }
                else
                {
                    // Each row's name and amount share the y chosen for its index below.
                    for (int iloop = 0; iloop < NoofRows_Divdnds; iloop++)
                    {
                        // The form's row positions are not evenly spaced, so each row has its own
                        // y coordinate.
                        if (iloop == 0)
                            dblSTEndy = 647.99;
                        else if (iloop == 1)
                            dblSTEndy = 635.98;
                        else if (iloop == 2)
                            dblSTEndy = 610.99;
                        else if (iloop == 3)
                            dblSTEndy = 587.99;                        
                        else if (iloop == 4)
                            dblSTEndy = 574.99;
                        else if (iloop == 5)
                            dblSTEndy = 551.99;
                        // Names longer than 22 characters keep their first 22. On this path a row
                        // with an empty name is still drawn, with its amount, unlike the statement
                        // path.
                        if (dc_nme_addr_corp[iloop].Length > 22)
                            mobjPDF.show_xy(dc_nme_addr_corp[iloop].Substring(0, 22), 296.74, dblSTEndy);
                        else
                            mobjPDF.show_xy(dc_nme_addr_corp[iloop], 296.74, dblSTEndy);// corp name
                        // The amount box starts at 469.35 and is 100 wide, so amounts end at
                        // 569.35.
                        mobjPDF.show_boxed(dc_div_amnt[iloop].ToString(), 469.35, dblSTEndy, 100, 12, "right", ""); //div amnt
                       
                        // At most six rows are drawn, rows 0 to 5.
                        if (iloop == 5)
                            break;

                    }
                }
            }

            // Schedule B totals print always, whether the rows went to the form or to a statement.
            mobjPDF.show_boxed(dc_tot_divdnds.ToString(), 469.35, 527.99, 100, 12, "right", "");
            // These totals come from stored fields and are not summed from the dividend rows.
            mobjPDF.show_boxed(dc_ded_for_Finc.ToString(), 469.35, 514.99, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_ded_for_dvdnds.ToString(), 469.35, 490.99, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_tot_schB.ToString(), 469.35, 465.99, 100, 12, "right", "");

            //SCHEDULE C - Officered Compensation
            dblSTEndy = 381;
            // Cleared so that no address text built on page 1 carries into Schedule C.
            strStrPrepAddr = "";
            strStrCity = "";
            strPreparerAddress = "";
            dblcomoffsalariesorg = 0;
            // Officer compensation is summed here, since the form total is this sum and not a
            // stored field.
            if (NoofRows_SchC > 0)
            {
                // More than 3 officers move the whole schedule to a statement.
                if (NoofRows_SchC > 3)
                {
                    //Statements will be shown.
                    strStmtContent = FormatStmtContent("SCHEDULE C - COMPENSATION OF OFFICERS", 80);
                    // The title line goes first, then two header lines whose captions split across
                    // two rows at the data widths.
                    mstrcolSTStmtContent.Add(strStmtContent);
                    strStmtContent = FormatStmtContent("NAME AND ADDRESS OF OFFICER", 40);
                    strStmtContent = strStmtContent + FormatStmtContent("OFFICIAL", 17);
                    strStmtContent = strStmtContent + FormatStmtContent("TIME DEVOTED", 15);
                    strStmtContent = strStmtContent + FormatStmtContent("STOCK OWNED", 15);
                    strStmtContent = strStmtContent + FormatStmtContent("STOCK OWNED", 15);
                    strStmtContent = strStmtContent + FormatStmtContent("COMPENSATION", 15);
                    strStmtContent = strStmtContent + FormatStmtContent("EXPENSE ACCOUNT", 15);
                    mstrcolSTStmtContent.Add(strStmtContent);
                    // The empty 40-wide piece leaves the name column blank, so the second row of
                    // captions lines up under the first.
                    strStmtContent = FormatStmtContent("", 40);
                    strStmtContent = strStmtContent + FormatStmtContent(" TITLE", 18);
                    strStmtContent = strStmtContent + FormatStmtContent("TO BUSINESS %", 15);
                    strStmtContent = strStmtContent + FormatStmtContent("  COMMON %", 15);
                    strStmtContent = strStmtContent + FormatStmtContent("PREFERRED %", 15);
                    strStmtContent = strStmtContent + FormatStmtContent("   AMOUNT $", 15);
                    strStmtContent = strStmtContent + FormatStmtContent("   ALLOWANCE $", 15);
                    mstrcolSTStmtContent.Add(strStmtContent);
                    for (int iloop = 0; iloop < NoofRows_SchC; iloop++)
                    {
                        // Officers with an empty name are skipped entirely: they get no statement
                        // lines and add nothing to the total.
                        if (dc_offcr_name[iloop].ToString().Length > 0)
                        {
                            // On the statement the street is cut to 10 characters and the city to
                            // 15 before they are joined with state and ZIP.
                            if (dc_offcr_addr[iloop].Length > 10)
                            {
                                strStrPrepAddr = dc_offcr_addr[iloop].Substring(0, 10);
                            }
                            else
                            {
                                strStrPrepAddr = dc_offcr_addr[iloop];
                            }
                            if (dc_offcr_city[iloop].Length > 15)
                            {
                                strStrCity = dc_offcr_city[iloop].Substring(0, 15);
                            }
                            else
                            {
                                strStrCity = dc_offcr_city[iloop];
                            }

                            // For example, a 16-character street keeps 10 characters and a
                            // 20-character city keeps 15. The line then has 10 + 1 + 15 + 1
                            // characters, followed by the state, a space and the ZIP.
                            strPreparerAddress = strStrPrepAddr + " " + strStrCity + " " + dc_offcr_state[iloop] + " " + dc_offcr_zip[iloop];
                            strStmtContent = "";
                            // The name is cut to 39 characters so at least one space remains in
                            // its 40-character column.
                            if (dc_offcr_name[iloop].Length > 39)
                            {
                                strStmtContent = FormatStmtContent(dc_offcr_name[iloop].Substring(0, 39).ToString(), 40);
                            }
                            else
                            {
                                strStmtContent = FormatStmtContent(dc_offcr_name[iloop].ToString(), 40);
                            }
                            // Each officer takes two statement lines: the name alone, then the
                            // address with the title, percentages and amounts.
                            mstrcolSTStmtContent.Add(strStmtContent);
                            strStmtContent = "";
                            strStmtContent = strStmtContent + FormatStmtContent(strPreparerAddress.ToString(), 40);
                            // Titles keep 12 characters inside a 17-wide piece.
                            if (dc_offl_title[iloop].Length > 12)
                            {
                                strStmtContent = strStmtContent + FormatStmtContent(dc_offl_title[iloop].Substring(0, 12).ToString(), 17);
                            }
                            else
                            {
                                strStmtContent = strStmtContent + FormatStmtContent(dc_offl_title[iloop].ToString(), 17);
                            }
                            // Percentages and amounts go in as their ToString text, unrounded.
                            strStmtContent = strStmtContent + FormatStmtContent(dc_prcnt_busi_time[iloop].ToString(), 15);
                            strStmtContent = strStmtContent + FormatStmtContent(dc_prcnt_corpstck_comn[iloop].ToString(), 15);
                            strStmtContent = strStmtContent + FormatStmtContent(dc_prcnt_corpstck_prfrd[iloop].ToString(), 15);
                            strStmtContent = strStmtContent + FormatStmtContent(dc_compn_elrevan[iloop].ToString(), 15);
                            strStmtContent = strStmtContent + FormatStmtContent(dc_exp_ac_alwncs[iloop].ToString(), 15);
                            mstrcolSTStmtContent.Add(strStmtContent);
                            // Only officers with a name are added to the total on the statement
                            // path.
                            dblcomoffsalariesorg += dc_compn_elrevan[iloop];
                        }
                    }
                    // The title, header and officer lines gathered above are handed over together,
                    // so the statement holds only this schedule.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    // The label uses dblSTEndy, which still holds its starting 381 here, so it
                    // sits where the first officer row would be.
                    mobjPDF.show_xy("DC STATEMENT #" + mintStmtNumber, 50, dblSTEndy);
                }
                else
                {
                    for (int iloop = 0; iloop < NoofRows_SchC; iloop++)
                    {
                        // Only the first three rows are drawn, each 36 points below the one
                        // before; every row still adds to the total.
                        if (iloop < 3)
                        {
                            // strPreparerAddress is reused to hold only the state and ZIP,
                            // separated by a space.
                            strPreparerAddress = dc_offcr_state[iloop] + " " + dc_offcr_zip[iloop];
                            if (dc_offcr_name[iloop].Length > 17)
                            {
                                // The name sits 14 points above the row base, at 395 for the first
                                // row.
                                mobjPDF.show_xy(dc_offcr_name[iloop].Substring(0, 17), 36.92, dblSTEndy + 10 + 4);
                            }
                            else
                            {
                                mobjPDF.show_xy(dc_offcr_name[iloop], 36.92, dblSTEndy + 10 + 4);
                            }

                            // These lines shorten the stored address and city arrays themselves,
                            // so any later use of them sees the 7-character values.
                            if (dc_offcr_addr[iloop].Length > 7)
                            {
                                dc_offcr_addr[iloop] = dc_offcr_addr[iloop].Substring(0, 7);
                            }
                            if (dc_offcr_city[iloop].Length > 7)
                            {
                                dc_offcr_city[iloop] = dc_offcr_city[iloop].Substring(0, 7);
                            }
                            // Street, city and state are run together with no separating spaces.
                            mobjPDF.show_xy(dc_offcr_addr[iloop] + dc_offcr_city[iloop] + strPreparerAddress, 36.92, dblSTEndy - 2);
                            // A long title is cut to 6 characters and drawn 16 points higher,
                            // while a short title is drawn at the row base.
                            if (dc_offl_title[iloop].Length > 6)
                            {
                                // For the first row, a long title lands at 397 and a short one at
                                // 381.
                                mobjPDF.show_xy(dc_offl_title[iloop].Substring(0, 6), 216.87, dblSTEndy + 10 + 6);
                            }
                            else
                            {
                                mobjPDF.show_xy(dc_offl_title[iloop], 216.87, dblSTEndy);
                            }

                            // Percentages and amounts share a y 10 points above the row base, 391
                            // for the first row.
                            mobjPDF.show_xy(dc_prcnt_busi_time[iloop].ToString(), 281.87, dblSTEndy + 10);
                            mobjPDF.show_xy(dc_prcnt_corpstck_comn[iloop].ToString(), 339.27, dblSTEndy + 10);
                            mobjPDF.show_xy(dc_prcnt_corpstck_prfrd[iloop].ToString(), 395.27, dblSTEndy + 10);
                            // These boxes are 80 wide, so compensation ends at 485.35 and the
                            // allowance at 549.15.
                            mobjPDF.show_boxed(dc_compn_elrevan[iloop].ToString(), 405.35, dblSTEndy + 10, 80, 12, "right", "");
                            mobjPDF.show_boxed(dc_exp_ac_alwncs[iloop].ToString(), 469.15, dblSTEndy + 10, 80, 12, "right", "");
                            // Row bases step from 381 to 345 to 309.
                            dblSTEndy -= 36;
                        }
                        // The total adds every row's compensation, including a row whose name is
                        // empty.
                        dblcomoffsalariesorg += dc_compn_elrevan[iloop];
                    }
                }
            }
            // The total is drawn even with no officers, showing 0.
            mobjPDF.show_boxed(dblcomoffsalariesorg.ToString(), 405.2, 286.98, 100, 12, "right", "");  //Total value from col5

            //SCHEDULE D - TAXES
            dblSTEndy = 241.28;
            // The right column keeps its own cursor, starting one point below the left column's
            // 241.28.
            double dbldistypeind = 240.28;
            double dblTaxAmount = 0;
            // The tax total is summed here from the rows, not read from a stored field.
            if (NoofRows_SchD > 0)
            {
                // More than 7 tax rows move the whole schedule to a statement.
                if (NoofRows_SchD > 7)
                {
                    //Statements will be shown.
                    strStmtContent = FormatStmtContent("SCHEDULE D -TAXES", 80);
                    // The title line goes first, then a header with the same 60 and 20 widths as
                    // the data rows.
                    mstrcolSTStmtContent.Add(strStmtContent);
                    strStmtContent = FormatStmtContent("EXPLANATION", 60);
                    strStmtContent = strStmtContent + FormatStmtContent("AMOUNT", 20);
                    mstrcolSTStmtContent.Add(strStmtContent);
                    for (int iloop = 0; iloop < NoofRows_SchD; iloop++)
                    {
                        // Rows with an empty explanation are left off and their amounts are not
                        // added, unlike the form path, where every row counts.
                        if (dc_taxs_explantion[iloop].ToString().Length > 0)
                        {
                            if (NoofRows_SchD > 0)
                            {
                                strStmtContent = "";
                                strStmtContent = FormatStmtContent(dc_taxs_explantion[iloop].ToString(), 60);
                                strStmtContent = strStmtContent + FormatStmtContent(dc_txs_amnt[iloop].ToString(), 20);
                                mstrcolSTStmtContent.Add(strStmtContent);
                                dblTaxAmount += dc_txs_amnt[iloop];
                            }
                        }
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    // The label is placed at 44,241, next to the first left-column row.
                    mobjPDF.show_xy("DC STATEMENT #" + mintStmtNumber, 44, 241);
                }
                else
                {
                    for (int iloop = 0; iloop < NoofRows_SchD; iloop++)
                    {
                        // This shortens the stored explanation array itself to 28 characters.
                        if (dc_taxs_explantion[iloop].Length > 28)
                            dc_taxs_explantion[iloop] = dc_taxs_explantion[iloop].Substring(0, 28);
                        // Rows 0 to 3 fill the left column and rows 4 to 6 the right column, 12
                        // points apart; all rows add to the total.
                        if (iloop <= 3)
                        {
                            // Left rows land at 241.28, 229.28, 217.28 and 205.28.
                            mobjPDF.show_xy(dc_taxs_explantion[iloop], 37.64, dblSTEndy);
                            mobjPDF.show_boxed(dc_txs_amnt[iloop].ToString(), 196.47, dblSTEndy, 100, 12, "right", "");
                            dblSTEndy -= 12;
                        }
                        if (iloop > 3 && iloop < 7)
                        {
                            // Right rows land at 240.28, 228.28 and 216.28.
                            mobjPDF.show_xy(dc_taxs_explantion[iloop], 310.67, dbldistypeind);
                            mobjPDF.show_boxed(dc_txs_amnt[iloop].ToString(), 470.48, dbldistypeind, 100, 12, "right", "");
                            dbldistypeind -= 12;
                        }
                        // The total adds every row, including rows with an empty explanation.
                        dblTaxAmount += dc_txs_amnt[iloop];
                    }
                }
            }
            // The sum of the rows is printed as the total, unrounded.
            mobjPDF.show_boxed(dblTaxAmount.ToString(), 489.4, 206, 80, 12, "right", "");
            // The remaining page 3 amounts print from their stored fields, zeros included, in
            // 80-wide boxes.
            mobjPDF.show_boxed(dc_schE_txble_inc.ToString(), 222, 176, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_schE_inc_txs.ToString(), 222, 146, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_inctx_frtx.ToString(), 222, 124.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_int_obl_st.ToString(), 222, 102, 80, 12, "right", "");
            // Each description line is cut to 21 characters to fit its box.
            if (dc_oth_ded_desc_lnA.Length > 21)
                mobjPDF.show_xy(dc_oth_ded_desc_lnA.Substring(0, 21), 59, 65);
            else
                mobjPDF.show_xy(dc_oth_ded_desc_lnA, 59, 65);
            if (dc_oth_ded_desc_lnB.Length > 21)
                mobjPDF.show_xy(dc_oth_ded_desc_lnB.Substring(0, 21), 59, 52);
            else
                mobjPDF.show_xy(dc_oth_ded_desc_lnB, 59, 52);
            // The two amounts are drawn at 64 and 50, close to their descriptions at 65 and 52.
            mobjPDF.show_boxed(dc_othunalw_ded_lnA.ToString(), 222, 64, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_othunalw_ded_lnB.ToString(), 222, 50, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_tot_unalw_ded.ToString(), 222, 34, 80, 12, "right", "");
            // These right-side totals come from stored fields and are not added up here.
            mobjPDF.show_boxed(dc_tot_dist_txbleinc.ToString(), 490, 178, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_ntinc_appnDC.ToString(), 490, 128.5, 80, 12, "right", "");
            if (dc_oth_nontxinc_desc_lnA.Length > 21)
                mobjPDF.show_xy(dc_oth_nontxinc_desc_lnA.Substring(0, 21), 332, 84);
            else
                mobjPDF.show_xy(dc_oth_nontxinc_desc_lnA, 332, 84);
            mobjPDF.show_boxed(dc_oth_nontxinc_lnA.ToString(), 490, 84, 80, 12, "right", "");
            if (dc_oth_nontxinc_desc_lnB.Length > 21)
                mobjPDF.show_xy(dc_oth_nontxinc_desc_lnB.Substring(0, 21), 332, 62);
            else
                mobjPDF.show_xy(dc_oth_nontxinc_desc_lnB, 332, 62);
            // The amount is drawn at 65, three points above its description at 62.
            mobjPDF.show_boxed(dc_oth_nontxinc_lnB.ToString(), 490, 65, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_tot_nontxinc.ToString(), 490, 33, 80, 12, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //DC Corp Form D-20 PAGE4

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show DC D-20" + ex.Message);
                return;
            }

            FormatPDFPage();                                                               //setting width n height & orientation of that page

            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            if (strScorpname.Length > 24)
                mobjPDF.show_xy(strScorpname.Substring(0, 24), 102.23, 719.07);
            else
                mobjPDF.show_xy(strScorpname, 102.23, 719.07);
            mobjPDF.show_xy(mstrEIN, 173.26, 706.38);


            //SCHEDULE F

            if (dc_schF_financial_ind == 0)
            {
                // Under setting 0, only the single sales row prints, and only when either amount
                // is nonzero; a setting other than 0 or 1 prints neither method's rows.
                if (dc_sales_fctr != 0 || dc_sales_fctr_col2 != 0)
                {
                    // Both sales amounts go in unrounded, as their ToString text.
                    mobjPDF.show_boxed(dc_sales_fctr.ToString(), 276.35, 623.99, 100, 12, "right", "");
                    mobjPDF.show_boxed(dc_sales_fctr_col2.ToString(), 369.35, 623.99, 100, 12, "right", "");
                    // Column 3 ratios are passed as six-decimal strings to ShowPercentVal.
                    ShowPercentVal(508.54, 623.99, dc_sales_fctr_col3.ToString("F6"), 10.2);
                }
            }
            else if (dc_schF_financial_ind == 1)
            {
                // Under setting 1, the sales, payroll and sum rows each print on their own test.
                if (dc_sales_fctr2_col1 != 0 || dc_sales_fctr2_col2 != 0)
                {
                    mobjPDF.show_boxed(dc_sales_fctr2_col1.ToString(), 276.13, 586.64, 100, 12, "right", "");
                    mobjPDF.show_boxed(dc_sales_fctr2_col2.ToString(), 369.47, 586.97, 100, 12, "right", "");
                    ShowPercentVal(508.35, 586.98, dc_sales_fctr2_col3.ToString("F6"), 10.2);
                }
                // Only column 1 is tested. Column 2 prints even when zero once column 1 is
                // nonzero, and a zero column 1 hides the whole row.
                if (dc_pyrll_fctr != 0)
                {
                    mobjPDF.show_boxed(dc_pyrll_fctr.ToString(), 275.8, 562.3, 100, 12, "right", "");
                    mobjPDF.show_boxed(dc_pyrll_fctr_col2.ToString(), 368.82, 562.5, 100, 12, "right", "");
                    ShowPercentVal(508.35, 562.98, dc_pyrll_fctr_col3.ToString("F6"), 10.2);
                }
                // A zero sum still prints, because the test allows zero.
                if (dc_sum_fctrs >= 0)
                {
                    ShowPercentVal(508.35, 550.98, dc_sum_fctrs.ToString("F6"), 10.2);
                }
            }
            // The apportionment factor prints for any value of zero or more, under either method.
            if (dc_apprtnmnt_fctr >= 0)
            {
                // The factor sits at 528.98, below the rows of either method.
                ShowPercentVal(508.35, 528.98, dc_apprtnmnt_fctr.ToString("F6"), 10.2);
            }

            //SCHEDULE J - BALANCESHEET
            mobjPDF.show_boxed(dc_bs_cash_begtyr_colB.ToString(), 320, 491, 80, 12, "right", "");
            // The balance sheet prints every box, zeros included, unrounded; columns A and C hold
            // the gross amounts and B and D the net ones for start and end of year.
            mobjPDF.show_boxed(dc_bs_cash_endtyr_colD.ToString(), 472, 491, 80, 12, "right", "");
            // Each box is 80 wide, so column A at 247 ends at 327, and columns B, C and D end at
            // 400, 480 and 552.
            mobjPDF.show_boxed(dc_bs_trad_acctrec_colA.ToString(), 247, 480, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_trad_acctrec_colC.ToString(), 400, 480, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_lesallw_baddebt_colA.ToString(), 247, 468, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_lesallw_baddebt_colB.ToString(), 320, 468, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_lesallw_baddebt_colC.ToString(), 400, 468, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_lesallw_baddebt_colD.ToString(), 472, 468, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_invent_colB.ToString(), 320, 456, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_invent_colD.ToString(), 472, 456, 80, 12, "right", "");
            // Lines with Ln1 and Ln2 fill two rows 12 points apart, and the single B and D values
            // sit on the second row.
            mobjPDF.show_boxed(dc_bs_USgvt_oblig_colA_Ln1.ToString(), 247, 445, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_USgvt_oblig_colC_Ln1.ToString(), 400, 445, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_USgvt_oblig_colA_Ln2.ToString(), 247, 433, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_USgvt_oblig_colB.ToString(), 320, 433, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_USgvt_oblig_colC_Ln2.ToString(), 400, 433, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_USgvt_oblig_colD.ToString(), 472, 433, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othassets_colB.ToString(), 320, 422.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othassets_colD.ToString(), 472, 422.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_shrhold_loan_colB.ToString(), 320, 410, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_shrhold_loan_colD.ToString(), 472, 410, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_mort_realest_loan_colB.ToString(), 320, 397, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_mort_realest_loan_colD.ToString(), 472, 397, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othr_invest_colB.ToString(), 320, 385, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othr_invest_colD.ToString(), 472, 385, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_build_othdeprci_colA.ToString(), 247, 373, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_build_othdeprci_colC.ToString(), 400, 373, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_deprci_colA.ToString(), 247, 361, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_deprci_colB.ToString(), 320, 361, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_deprci_colC.ToString(), 400, 361, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_deprci_colD.ToString(), 472, 361, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_deple_asset_colA.ToString(), 247, 348, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_deple_asset_colC.ToString(), 400, 348, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_deple_colA.ToString(), 247, 336, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_deple_colB.ToString(), 320, 336, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_deple_colC.ToString(), 400, 336, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_deple_colD.ToString(), 472, 336, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_land_netamz_colB.ToString(), 320, 325, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_land_netamz_colD.ToString(), 472, 325, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_intang_asset_colA.ToString(), 247, 313, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_intang_asset_colC.ToString(), 400, 313, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_amtz_colA.ToString(), 247, 299, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_amtz_colB.ToString(), 320, 299, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_amtz_colC.ToString(), 400, 299, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_amtz_colD.ToString(), 472, 299, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othr_asset_colB.ToString(), 320, 287, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othr_asset_colD.ToString(), 472, 287, 80, 12, "right", "");
            // The totals come from stored fields and are printed as given, not added from the rows
            // above.
            mobjPDF.show_boxed(dc_bs_total_assets_colB.ToString(), 320, 276, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_total_assets_colD.ToString(), 472, 276, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accts_pay_colB.ToString(), 320, 264, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accts_pay_colD.ToString(), 472, 264, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_mortbond_less1yr_colB.ToString(), 320, 252, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_mortbond_less1yr_colD.ToString(), 472, 252, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othcurr_liab_colB.ToString(), 320, 241, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othcurr_liab_colD.ToString(), 472, 241, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_loans_shrhold_colB.ToString(), 320, 229, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_loans_shrhold_colD.ToString(), 472, 229, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_mortbond_1yrmore_colB.ToString(), 320, 217, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_mortbond_1yrmore_colD.ToString(), 472, 217, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othr_liab_colB.ToString(), 320, 205, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othr_liab_colD.ToString(), 472, 205, 80, 12, "right", "");
            // Capital stock also uses two rows, at 193 and 179.
            mobjPDF.show_boxed(dc_bs_cap_stock_colA_Ln1.ToString(), 247, 193, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_cap_stock_colC_Ln1.ToString(), 400, 193, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_cap_stock_colA_Ln2.ToString(), 247, 179, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_cap_stock_colB.ToString(), 320, 179, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_cap_stock_colC_Ln2.ToString(), 400, 179, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_cap_stock_colD.ToString(), 472, 179, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_addl_paidcap_colB.ToString(), 320, 167, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_addl_paidcap_colD.ToString(), 472, 167, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_retain_earn_colB.ToString(), 320, 156, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_retain_earn_colD.ToString(), 472, 156, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_shrhold_equiadj_colB.ToString(), 320, 145, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_shrhold_equiadj_colD.ToString(), 472, 145, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_treasu_stock_colB.ToString(), 320, 132, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_treasu_stock_colD.ToString(), 472, 132, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_total_liab_colB.ToString(), 320, 119, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_total_liab_colD.ToString(), 472, 119, 80, 12, "right", "");



            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            //DC Corp Form D-20 PAGE5


            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show DC D-20" + ex.Message);
                return;
            }

            FormatPDFPage();                                                          //setting width n height & orientation of that page

            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            // Pages 5 and 6 go back to a 25-character name.
            if (strScorpname.Length > 25)
                mobjPDF.show_xy(strScorpname.Substring(0, 25), 102.23, 743.07);
            else
                mobjPDF.show_xy(strScorpname, 102.23, 743.07);
            mobjPDF.show_xy(mstrEIN, 181.26, 718.33);

            //Schedule H -Box H1

            mobjPDF.show_boxed(dc_ntinc_per_book.ToString(), 217, 681, 80, 12, "right", "");
            // Schedule H1 values print from stored fields, zeros included, unrounded.
            mobjPDF.show_boxed(dc_fed_inc_tx.ToString(), 217, 669.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_excs_cap_loss.ToString(), 217, 657.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_txbleinc_ntrcd_bks.ToString(), 217, 640, 80, 12, "right", "");
            // The two detail amounts sit in boxes at x 100 that end at 180, left of the main
            // column, which ends at 297.
            mobjPDF.show_boxed(dc_exp_rcd_bks_dprctn.ToString(), 100, 578, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_exp_rcd_bks_dpltn.ToString(), 100, 561, 80, 12, "right", "");
            // The expense total is a stored field, not the sum of the two detail boxes above.
            mobjPDF.show_boxed(dc_exp_rcd_bks.ToString(), 217, 551, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_schH1_tot_ln1to5.ToString(), 217, 536, 80, 12, "right", "");
            // This amount prints in the middle column ending at 425, even when zero.
            mobjPDF.show_boxed(dc_incrcd_txexmt_int.ToString(), 345, 663, 80, 12, "right", "");
            // The "Others" label and dollar sign are printed only with a nonzero other amount.
            if (dc_incrcd_oth != 0)
            {
                mobjPDF.show_boxed("Others", 282, 651, 80, 12, "right", "");
                mobjPDF.show_boxed("$", 296, 651, 80, 12, "right", "");
                mobjPDF.show_boxed(dc_incrcd_oth.ToString(), 345, 651, 80, 12, "right", "");
            }
            // The column of totals at x 484 ends at 564.
            mobjPDF.show_boxed(dc_inc_rcd_bks.ToString(), 484, 630, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_ded_txrtn_dprctn.ToString(), 350, 595, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_ded_txrtn_dpltn.ToString(), 350, 582, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_ded_txrtn.ToString(), 484, 572, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_schH1_tot_ln7to8.ToString(), 484, 557, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_schH1_txble_inc.ToString(), 484, 535, 80, 12, "right", "");

            //Schedule H -BoxH2
            mobjPDF.show_boxed(dc_bal_yrbegin.ToString(), 217, 503, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_H2ntinc_per_book.ToString(), 217, 485, 80, 12, "right", "");
            // The amount at 427 sits below its description lines at 461, 449 and 437.
            mobjPDF.show_boxed(dc_oth_incs_itmze.ToString(), 217, 427, 80, 12, "right", "");
            // The description wraps in 22-character lines, up to three lines; for example 50
            // characters print as 0 to 21, 22 to 43 and 44 to 49.
            if (dc_oth_incs_itmze_desc.Length > 22)
            {
                mobjPDF.show_xy(dc_oth_incs_itmze_desc.Substring(0, 22), 40, 461);
                if (dc_oth_incs_itmze_desc.Length > 44)
                {
                    mobjPDF.show_xy(dc_oth_incs_itmze_desc.Substring(22, 22), 40, 449);
                    mobjPDF.show_xy(dc_oth_incs_itmze_desc.Substring(44, Math.Min(22, dc_oth_incs_itmze_desc.Length - 44)), 40, 437);
                }
                else
                    mobjPDF.show_xy(dc_oth_incs_itmze_desc.Substring(22), 40, 449);
            }
            else
                mobjPDF.show_xy(dc_oth_incs_itmze_desc, 40, 461);
            // The H2 totals come from stored fields and are not added up here.
            mobjPDF.show_boxed(dc_schH2_tot_ln1to3.ToString(), 217, 415, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_dist_cash.ToString(), 484, 505, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_dist_stock.ToString(), 484, 492, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_dist_prprty.ToString(), 484, 480, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_oth_decs_itmze.ToString(), 484, 440, 80, 12, "right", "");
            // The first line holds 9 characters; the second starts at character 9.
            if (dc_oth_decs_itmze_desc.Length > 9)
            {
                // A wrapped description starts at x 405, three points left of an unwrapped one at
                // 408.
                mobjPDF.show_xy(dc_oth_decs_itmze_desc.Substring(0, 9), 405, 461);
                // For example, a 40-character description prints characters 0 to 8 at 405,461 and
                // 9 to 30 at 311,451, and characters 31 to 39 are not printed.
                if (dc_oth_decs_itmze_desc.Length > 31)
                    mobjPDF.show_xy(dc_oth_decs_itmze_desc.Substring(9, 22), 311, 451);
                else
                    mobjPDF.show_xy(dc_oth_decs_itmze_desc.Substring(9), 311, 451);
            }
            else
                mobjPDF.show_xy(dc_oth_decs_itmze_desc, 408, 461);
            mobjPDF.show_boxed(dc_schH2_tot_ln5to6.ToString(), 484, 427, 80, 12, "right", "");
            mobjPDF.show_boxed(dc_schH2_bal_yrend.ToString(), 484, 415, 80, 12, "right", "");

            //SCHEDULE I - INCOME FROM RENT
            dblSTEndy = 347.7;
            // strPreparerAddress is reused for each rental row's city, state and ZIP.
            strPreparerAddress = "";
            dblgrprftfrmsalesorg = 0;
            dblnetcapgalossorg = 0;
            dblordingalossorg = 0;
            dblothincorg = 0;
            // Rental totals are summed here from the rows.
            if (NoofRows_SchI > 0)
            {
                // More than 5 rental rows move the whole schedule to a statement.
                if (NoofRows_SchI > 5)
                {
                    //Statements will be shown.
                    strStmtContent = FormatStmtContent("INCOME FROM RENT", 74);
                    mstrcolSTStmtContent.Add(strStmtContent);
                    // The header captions split over two lines at the same widths the data rows
                    // use, 55, 17, 17, 17, 9 and 17.
                    strStmtContent = FormatStmtContent("ADDRESS OF", 55);
                    strStmtContent = strStmtContent + FormatStmtContent("KIND OF", 17);
                    strStmtContent = strStmtContent + FormatStmtContent("GROSS AMOUNT", 17);
                    strStmtContent = strStmtContent + FormatStmtContent("DEPRECIATION", 17);
                    strStmtContent = strStmtContent + FormatStmtContent("REPAIRS", 9);
                    strStmtContent = strStmtContent + FormatStmtContent("TAXES,INEREST", 17);
                    mstrcolSTStmtContent.Add(strStmtContent);
                    strStmtContent = FormatStmtContent("PROPERTY", 55);
                    strStmtContent = strStmtContent + FormatStmtContent("PROPERTY", 17);
                    strStmtContent = strStmtContent + FormatStmtContent("OF RENT", 17);
                    strStmtContent = strStmtContent + FormatStmtContent("AMORTIZATION", 17);
                    strStmtContent = strStmtContent + FormatStmtContent("", 9);
                    strStmtContent = strStmtContent + FormatStmtContent("OTHER EXPENCES", 15);
                    mstrcolSTStmtContent.Add(strStmtContent);
                    for (int iloop = 0; iloop < NoofRows_SchI; iloop++)
                    {
                        // The line is never empty, since the joined string always holds two
                        // spaces, so every row goes to the statement.
                        strPreparerAddress = dc_prprty_city[iloop] + " " + dc_prprty_state[iloop] + " " + dc_prprty_zip[iloop];
                        if (strPreparerAddress.ToString().Length > 0)
                        {
                            if (NoofRows_SchI > 0)
                            {
                                strStmtContent = "";
                                // The street takes its own statement line, and city, state and ZIP
                                // start the next line ahead of the amounts.
                                strStmtContent = FormatStmtContent(dc_prprty_addr[iloop].ToString(), 55);
                                mstrcolSTStmtContent.Add(strStmtContent);
                                strStmtContent = "";
                                strStmtContent = FormatStmtContent(strPreparerAddress.ToString(), 55);
                                // Property kinds keep 16 characters inside a 17-wide piece.
                                if (dc_prprty_kind[iloop].Length > 16)
                                {
                                    strStmtContent = strStmtContent + FormatStmtContent(dc_prprty_kind[iloop].Substring(0, 16).ToString(), 17);
                                }
                                else
                                {
                                    strStmtContent = strStmtContent + FormatStmtContent(dc_prprty_kind[iloop].ToString(), 17);
                                }
                                // Amounts go in unrounded, and the repairs piece is only 9 wide.
                                strStmtContent = strStmtContent + FormatStmtContent(dc_grs_amnt_rnt[iloop].ToString(), 17);
                                strStmtContent = strStmtContent + FormatStmtContent(dc_dpre_amort[iloop].ToString(), 17);
                                strStmtContent = strStmtContent + FormatStmtContent(dc_schI_repairs[iloop].ToString(), 9);
                                strStmtContent = strStmtContent + FormatStmtContent(dc_txs_int_othexp[iloop].ToString(), 17);
                                mstrcolSTStmtContent.Add(strStmtContent);
                                // The sums are kept here so the totals row below matches the
                                // statement rows.
                                dblgrprftfrmsalesorg += dc_grs_amnt_rnt[iloop];
                                dblnetcapgalossorg += dc_dpre_amort[iloop];
                                dblordingalossorg += dc_schI_repairs[iloop];
                                dblothincorg += dc_txs_int_othexp[iloop];
                            }
                        }
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    // The label is drawn at 60,350, next to where the first rental row would
                    // start.
                    mobjPDF.show_xy("DC STATEMENT #" + mintStmtNumber, 60, 350);
                }
                else
                {
                    for (int iloop = 0; iloop < NoofRows_SchI; iloop++)
                    {
                        // Only the first five rows are drawn, 19 points apart; every row still
                        // adds to the totals.
                        if (iloop < 5)
                        {
                            // This shortens the stored address array itself to 16 characters.
                            if(dc_prprty_addr[iloop].Length >16)
                                    dc_prprty_addr[iloop] = dc_prprty_addr[iloop].Substring(0, 16);
                            // On the form only the street prints; city, state and ZIP are not
                            // drawn.
                            mobjPDF.show_xy(dc_prprty_addr[iloop], 45, dblSTEndy);
                            // Property kinds keep 9 characters on the form.
                            if (dc_prprty_kind[iloop].Length > 9)
                            {
                                mobjPDF.show_xy(dc_prprty_kind[iloop].Substring(0, 9), 166.69, dblSTEndy);
                            }
                            else
                            {
                                mobjPDF.show_xy(dc_prprty_kind[iloop], 166.69, dblSTEndy);
                            }

                            // The four 100-wide amount boxes end at 303.66, 382.25, 462.25 and
                            // 548.25.
                            mobjPDF.show_boxed(dc_grs_amnt_rnt[iloop].ToString(), 203.66, dblSTEndy, 100, 12, "right", "");
                            mobjPDF.show_boxed(dc_dpre_amort[iloop].ToString(), 282.25, dblSTEndy, 100, 12, "right", "");
                            mobjPDF.show_boxed(dc_schI_repairs[iloop].ToString(), 362.25, dblSTEndy, 100, 12, "right", "");
                            mobjPDF.show_boxed(dc_txs_int_othexp[iloop].ToString(), 448.25, dblSTEndy, 100, 12, "right", "");
                            // Rows land at 347.7, 328.7, 309.7, 290.7 and 271.7, above the totals
                            // row near 251.8.
                            dblSTEndy -= 19;
                        }
                        dblgrprftfrmsalesorg += dc_grs_amnt_rnt[iloop];
                        dblnetcapgalossorg += dc_dpre_amort[iloop];
                        dblordingalossorg += dc_schI_repairs[iloop];
                        dblothincorg += dc_txs_int_othexp[iloop];
                    }
                }
            }
            // Totals print as zero when there are no rows.
            mobjPDF.show_boxed(dblgrprftfrmsalesorg.ToString(), 203.66, 251.87, 100, 12, "right", "");
            mobjPDF.show_boxed(dblnetcapgalossorg.ToString(), 282.25, 251.61, 100, 12, "right", "");
            mobjPDF.show_boxed(dblordingalossorg.ToString(), 362.25, 251.61, 100, 12, "right", "");
            mobjPDF.show_boxed(dblothincorg.ToString(), 448.25, 251.61, 100, 12, "right", "");

            //SCHEDULE I-The explanation for colomn 14
            dblSTEndy = 159;
            // Both column cursors start at 159.
            dbldistypeind = 159;
            if (NoofRows_SchI1 > 0)
            {
                // More than 12 explanation rows go to a statement, and no totals are kept for
                // them.
                if (NoofRows_SchI1 > 12)
                {
                    //Statements will be shown.
                    strStmtContent = FormatStmtContent("EXPLANATION FOR DEDUCTION CLAIMED", 74);
                    // The title line goes first, then a header with the 17, 50 and 17 widths of
                    // the data rows.
                    mstrcolSTStmtContent.Add(strStmtContent);
                    strStmtContent = FormatStmtContent("COLUMN NO", 17);
                    strStmtContent = strStmtContent + FormatStmtContent("EXPLANATION", 50);
                    strStmtContent = strStmtContent + FormatStmtContent("AMOUNT", 17);
                    mstrcolSTStmtContent.Add(strStmtContent);
                    for (int iloop = 0; iloop < NoofRows_SchI1; iloop++)
                    {
                        // Rows with an empty explanation are left off the statement.
                        if (dc_dedtn_explantion[iloop].ToString().Length > 0)
                        {
                            if (NoofRows_SchI1 > 0)
                            {
                                strStmtContent = "";
                                // The column number goes first, in a 17-wide piece.
                                strStmtContent = FormatStmtContent(az_schI_colno[iloop].ToString(), 17);
                                strStmtContent = strStmtContent + FormatStmtContent(dc_dedtn_explantion[iloop].ToString(), 50);
                                strStmtContent = strStmtContent + FormatStmtContent(dc_dedtn_amnt[iloop].ToString(), 17);
                                mstrcolSTStmtContent.Add(strStmtContent);
                            }
                        }
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    // The label is drawn at 90,160, beside the first row position.
                    mobjPDF.show_xy("DC STATEMENT #" + mintStmtNumber, 90, 160);
                }
                else
                {
                    for (int iloop = 0; iloop < NoofRows_SchI1; iloop++)
                    {
                        // Rows 0 to 5 go to the left column and rows 6 to 11 to the right, 22
                        // points apart.
                        if (iloop < 6)
                        {
                            // Column numbers print as stored at x 44.
                            mobjPDF.show_xy(az_schI_colno[iloop], 44, dblSTEndy);
                            // Explanations keep 20 characters on the form.
                            if (dc_dedtn_explantion[iloop].Length > 20)
                                mobjPDF.show_xy(dc_dedtn_explantion[iloop].Substring(0, 20), 90, dblSTEndy);
                            else
                                mobjPDF.show_xy(dc_dedtn_explantion[iloop], 90, dblSTEndy);
                            // Amount boxes here are only 50 wide, ending at 300 on the left and
                            // 570 on the right.
                            mobjPDF.show_boxed(dc_dedtn_amnt[iloop].ToString(), 250, dblSTEndy, 50, 12, "right", "");
                            // Left rows land at 159, 137, 115, 93, 71 and 49.
                            dblSTEndy -= 22;
                        }
                        // The right column takes the same six y steps from 159.
                        if (iloop >= 6 && iloop < 12)
                        {
                            mobjPDF.show_xy(az_schI_colno[iloop], 317, dbldistypeind);
                            if (dc_dedtn_explantion[iloop].Length > 20)
                                mobjPDF.show_xy(dc_dedtn_explantion[iloop].Substring(0, 20), 360, dbldistypeind);
                            else
                                mobjPDF.show_xy(dc_dedtn_explantion[iloop], 360, dbldistypeind);
                            mobjPDF.show_boxed(dc_dedtn_amnt[iloop].ToString(), 520, dbldistypeind, 50, 12, "right", "");
                            dbldistypeind -= 22;
                        }
                    }
                }
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //DC Corp Form D-20 PAGE6            
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show DC D-20" + ex.Message);
                return;
            }

            FormatPDFPage();                                                               //setting width n height & orientation of that page

            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            if (strScorpname.Length > 25)
                mobjPDF.show_xy(strScorpname.Substring(0, 25), 102.24, 731.08);
            else
                mobjPDF.show_xy(strScorpname, 102.24, 731.08);

            // The EIN prints at full length, like the other page headers.
            mobjPDF.show_xy(mstrEIN, 174.26, 718.34);
            //SCHEDULE I-1
            dblSTEndy = 636.07;
            // Cleared before the loop; after the loop they hold the last row's values.
            strDate = "";
            strPreparerAddress = "";
            // The strDate and strPreparerAddress variables are reused here to hold the entity name
            // and its TIN.
            strStmtContent = "select dc_corp_schde_entname,dc_corp_schde_enttin from dc_corp_schde";
            // The region name must be set before XMLQuery, which reads this global to choose the
            // data to query.
            BraneNo.gstrRegionName = "DC CCORP SCHK5155454564";
            // XMLQuery runs the select text and returns a DataTable, whose two columns are read by
            // name below.
            tb = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strStmtContent);
            // Each returned row is drawn 12 points lower with no row limit, so many rows run down
            // the page.
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                // A DBNull cell converts to an empty string, so a missing name draws nothing on
                // its row.
                strDate = tb.Rows[i]["dc_corp_schde_entname"].ToString();
                strPreparerAddress = tb.Rows[i]["dc_corp_schde_enttin"].ToString();
                mobjPDF.show_xy(strDate.ToString(), 37.24, dblSTEndy);
                mobjPDF.show_xy(strPreparerAddress.ToString(), 318.26, dblSTEndy);
                // Rows land at 636.07, 624.07, 612.07 and so on, 12 points apart.
                dblSTEndy -= 12;
            }
            // The incorporation block is drawn at 10 points, and the size goes back to 12
            // afterwards for the check boxes.
            mobjPDF.setfont(mintPDFfont, 10);
            // The place of incorporation keeps 17 characters.
            if (dc_st_ctry_incorp.Length > 17)
                mobjPDF.show_xy(dc_st_ctry_incorp.Substring(0, 17).ToString(), 45, 421);
            else
                mobjPDF.show_xy(dc_st_ctry_incorp.ToString(), 45, 421);
            // A date prints only when month, day and year are all entered.
            if (dc_date_inc_mon != "" && dc_date_inc_day != "" && dc_date_inc_year !="")
                mobjPDF.show_xy(dc_date_inc_mon + "/" + dc_date_inc_day + "/" + dc_date_inc_year, 200, 421);
            // The date business began follows the same all-three-parts rule, at x 324.
            if (dc_date_bus_began_mon != "" && dc_date_bus_began_day != "" &&  dc_date_bus_began_year !="")
                mobjPDF.show_xy(dc_date_bus_began_mon + "/" + dc_date_bus_began_day + "/" + dc_date_bus_began_year, 324, 420);
            // The care-of name keeps 10 characters.
            if (dc_corp_book_careof.Length > 10)
                mobjPDF.show_xy(dc_corp_book_careof.Substring(0, 10).ToString(), 218, 401);
            else
                mobjPDF.show_xy(dc_corp_book_careof.ToString(), 218, 401);
            // Only the location is cut to 10 characters; city, state and ZIP follow in full, each
            // after one space.
            if (dc_location.Length > 10)
                mobjPDF.show_xy(dc_location.Substring(0, 10) + " " + dc_d20_supp_loc_city + " " + dc_d20_supp_loc_state + " " + dc_d20_supp_loc_zip, 370, 401);
            else
                mobjPDF.show_xy(dc_location + " " + dc_d20_supp_loc_city + " " + dc_d20_supp_loc_state + " " + dc_d20_supp_loc_zip, 370, 401);
            mobjPDF.setfont(mintPDFfont, 12);

            //Adjusted Income Tax Paid for a Previous Year
            if (dc_2012_adj_inctax_ind == 1)
            {
                // A Yes answer checks this box and also prints the statement value and date.
                mobjPDF.show_xy("X", 145.22, 360.19);
                // The statement value prints as its ToString text, with no length limit.
                mobjPDF.show_xy(dc_2012_adj_inctax_stmt.ToString(), 329, 212);
                // The date prints only when all three parts are entered, as for the dates above.
                if (dc_otr_date_mon != "" && dc_otr_date_day != "" && dc_otr_date_year !="")
                    mobjPDF.show_xy(dc_otr_date_mon + "/" + dc_otr_date_day + "/" + dc_otr_date_year, 492, 363);
            }
            else
            {
                // Any value other than 1 checks the No box.
                mobjPDF.show_xy("X", 188.63, 360.22);
            }
            // Each yes-or-no question checks exactly one box, at x 260.63 for 1 and at x 303.64
            // for any other value.
            if (dc_corp_aff_pship_ind == 1)
            {
                mobjPDF.show_xy("X", 260.63, 318.23);
                // The explanation keeps 23 characters and prints only with the Yes answer.
                if (dc_corp_aff_pship_exp.Length > 23)
                    mobjPDF.show_xy(dc_corp_aff_pship_exp.Substring(0, 23).ToString(), 400, 318);
                else
                    mobjPDF.show_xy(dc_corp_aff_pship_exp.ToString(), 400, 318);
            }
            else
            {
                mobjPDF.show_xy("X", 303.64, 318.23);
            }
            // A Yes answer skips the basis choice entirely.
            if (dc_ret_acc_basis_ind == 1)
            {
                mobjPDF.show_xy("X", 260.63, 299.23);
            }
            else
            {
                mobjPDF.show_xy("X", 303.64, 298.23);
                // The basis choice is checked only with a No answer; 0 marks the left option and
                // any other value the right one.
                if (dc_indic_basis_ind == 0)
                {
                    mobjPDF.show_xy("X", 433.76, 298.8);
                }
                else
                {
                    mobjPDF.show_xy("X", 498.64, 298.17);
                }
            }

            // The reason prints only with a No answer and keeps 20 characters.
            if (dc_franc_tax_ret_ind == 1)
            {
                mobjPDF.show_xy("X", 260.63, 281.23);
            }
            else
            {
                mobjPDF.show_xy("X", 303.64, 281.23);
                if (dc_franc_tax_ret_reason.Length > 20)
                    mobjPDF.show_xy(dc_franc_tax_ret_reason.Substring(0, 20).ToString(), 408, 280);
                else
                    mobjPDF.show_xy(dc_franc_tax_ret_reason.ToString(), 408, 280);
            }
            // The withholding reason also prints only with a No answer, keeping 22 characters.
            if (dc_wthold_wages_ind == 1)
            {
                mobjPDF.show_xy("X", 260.63, 253.23);
            }
            else
            {
                mobjPDF.show_xy("X", 303.64, 253.23);
                if (dc_wthold_wages_reason.Length > 22)
                    mobjPDF.show_xy(dc_wthold_wages_reason.Substring(0, 22).ToString(), 408, 253);
                else
                    mobjPDF.show_xy(dc_wthold_wages_reason.ToString(), 408, 253);
            }
            // This question has no follow-up text.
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
                // This shortens the stored explanation itself to 15 characters.
                if (dc_bus_term_exp.Length > 15)
                    dc_bus_term_exp = dc_bus_term_exp.Substring(0, 15);
                mobjPDF.show_xy(dc_bus_term_exp.ToString(), 360, 178);
                // The termination date prints without checking for empty parts, so a missing date
                // prints as "//".
                mobjPDF.show_xy(dc_bus_term_date_mon + "/" + dc_bus_term_date_day + "/" + dc_bus_term_date_year, 432, 189);
            }
            else
            {
                mobjPDF.show_xy("X", 303.64, 191.23);
            }
            // The move-out question follows the same two-box rule.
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
                // This No box sits at 150.23, one point below its Yes box.
                mobjPDF.show_xy("X", 303.64, 150.23);
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Closing writes out the finished PDF; the form is added to the list only after it is
            // closed.
            mobjPDF.close();
            // The entry joins the label and the full output path with "#", so each form entry
            // carries its own file location.
            mstrcolSTForms.Add("DC D-20#" + mstrOutPDFName);

        }
    }
}
