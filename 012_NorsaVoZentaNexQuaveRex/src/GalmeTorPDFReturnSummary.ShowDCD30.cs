/*
 * Fills six pages of the dc_d30.pdf template with values from the class's fields and with schedule
 * rows queried through XMLFormConnect, and names the output file under Returns\ plus mstrEIN.
 * ShowDCD30 handles one page at a time: it opens the next template page from mintPDFpdi, calls
 * FormatPDFPage, sets a Courier New font, draws text at fixed coordinates, ends the page and
 * closes its handle before opening the next. A schedule with more rows than its form lines is also
 * written as a separate statement through GenerateStmt, and the form gets a "DC STATEMENT #"
 * reference. After the last page the document is closed and its path is added to mstrcolSTForms.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class GalmeTorPDFReturnSummary
    {
         #region "Show D30 Summary"
        /// <summary>
        /// Draws the whole return in one pass and reads most of its input from fields of the
        /// partial class. strAction only matters when it equals "AMD". The shared fields dtResData
        /// and mstrcolSTStmtContent are reused by each schedule in turn, so each schedule must
        /// finish with them before the next one starts. All coordinates are PDF points measured
        /// from the lower-left corner of the page.
        /// </summary>
        private void ShowDCD30(string strAction)
        {
            // Only "AMD" changes the prefix. Any other action keeps whatever mstrOutPDFPrefix
            // already holds, so the output name depends on earlier state. For example, "AMD" gives
            // ...\Returns\<EIN>\AMDdc_d30.pdf.
            if (strAction == "AMD")
                mstrOutPDFPrefix = "AMD";

            // The template is read from the Original folder under
            // BraneNo.gstrApplicationStartPath. The output goes to a folder named by mstrEIN under
            // Returns, so returns for different EINs never share a folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "dc_d30.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "dc_d30.pdf";

            // Must run before open_pdi_page, because the page loop below uses mobjPDF and
            // mintPDFpdi straight away.
            CreatePDF();

            try
            {
                // PDFlib page numbers start at 1. A failure is shown in a message box and the
                // form is neither drawn nor listed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                // The message gets the method name as a prefix. The return that follows skips
                // every later page, as well as the close and the mstrcolSTForms entry at the end.
                MessageBox.Show("ShowDCd30" + Ex.Message);
                return;
            }
            // FormatPDFPage runs before any drawing on each page. The font is then loaded and set
            // again, and every later page repeats these same three steps.
            FormatPDFPage();
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            // The EIN and name are printed on every page, each page at its own coordinates. The
            // check mark at 201.33, 696.86 is drawn on every return with no condition.
            mobjPDF.show_xy(strPShipEIN, 42.8, 684.76);
            mobjPDF.show_xy("X", 201.33, 696.86);
            // Names longer than 25 characters are cut to their first 25. For example, a
            // 30-character name prints only characters 0–24. Pages 2 to 6 apply the same limit.
            if (strPShipname.Length > 25)
                mobjPDF.show_xy(strPShipname.Substring(0,25), 43.75, 661.25);
            else
                mobjPDF.show_xy(strPShipname, 43.75, 661.25);

            // Month, date and year are joined with no separator, so the printed text lines up with
            // the form's boxes only if each part already has its fixed width.
            mobjPDF.show_xy(strTaxEndMonth.ToString() + strTaxEndDate.ToString() + strTaxEndYear.ToString(), 294.56, 660.30);

            // An IntForeignAddrInd value of 1 selects the foreign street fields. Any other value
            // uses the partnership's own suite and two street lines. When the suite is present it
            // goes first, followed by a space.
            if (IntForeignAddrInd == 1)
            {
                if (strForeignSuiteno != "")
                {
                    straddress = strForeignSuiteno + " " + strForeignAddr;
                }
                else
                {
                    straddress = strForeignAddr;
                }
            }
            else
            {
                if (strPShipSuiteno != "")
                {
                    straddress = strPShipSuiteno + " " + strPShipStaddr + " " + strPShipStaddr1;
                }
                else
                {
                    straddress = strPShipStaddr + " " + strPShipStaddr1;
                }
            }
            // The address wraps over two 25-character lines. For example, a 40-character address
            // prints characters 0–24 on the first line and 25–39 on the second. A 60-character
            // address prints 0–24 and 25–49, and its last 10 characters are not printed.
            if (straddress.Length > 25)
            {
                mobjPDF.show_xy(straddress.Substring(0, 25), 43.16, 624.91);
                if (straddress.Length <= 50)
                    mobjPDF.show_xy(straddress.Substring(25), 43.51, 601.36);
                else
                    mobjPDF.show_xy(straddress.Substring(25, 25), 43.51, 601.36);
            }
            else
                mobjPDF.show_xy(straddress, 43.16, 624.91);

            // Each indicator draws an X only when it equals exactly 1. Any other value leaves the
            // box empty. The three boxes in this column are 12 points apart.
            if (dc_amd_ret_ind == 1)
            {
                mobjPDF.show_xy("X", 403.60, 648.55);
            }

            if (dc_fnl_ret_ind == 1)
            {
                mobjPDF.show_xy("X", 403.60, 636.55);
            }

            if (dc_d30_5253week_ind == 1)
            {
                mobjPDF.show_xy("X", 403.60, 624.55);
            }

            // A combined return also prints the designated agent's name, cut to 25 characters, and
            // that agent's FEIN. Without the indicator, neither is printed.
            if (dc_comb_ret_ind == 1)
            {
                mobjPDF.show_xy("X", 511.60, 648.55);
                if (dc_design_agent_name.Length > 25)
                    mobjPDF.show_xy(dc_design_agent_name.Substring(0, 25), 43.00, 541.43);
                else
                    mobjPDF.show_xy(dc_design_agent_name, 43.00, 541.43);
                mobjPDF.show_xy(dc_design_agent_FEIN, 403.00, 541.26);
            }

            if (dc_worldwide_ind == 1)
            {
                mobjPDF.show_xy("X", 511.60, 624.55);
            }

            // Character spacing of .43 stretches the city and state text across the form's letter
            // boxes. The domestic branch sets it back to 0 before the ZIP, so the ZIP and ZIP
            // extension print at normal spacing.
            spacing = .43;
            mobjPDF.set_value("charspacing", spacing);
            if (IntForeignAddrInd == 1)
            {
                // A foreign city is cut to 20 characters. The domestic city is not cut. Country
                // and foreign ZIP take the positions of the domestic state and ZIP.
                if (strForeignCity.Length > 20)
                    mobjPDF.show_xy(strForeignCity.Substring(0, 20), 43.34, 577.10);
                else
                    mobjPDF.show_xy(strForeignCity, 43.34, 577.10);

                mobjPDF.show_xy(strForeignCountry, 288.41, 576.90);
                mobjPDF.show_xy(strForeignZip, 359.74, 576.90);
            }
            else
            {
                mobjPDF.show_xy(strPShipCity, 43.34, 577.10);
                mobjPDF.show_xy(strPShipState, 288.41, 576.90);
                spacing = 0d;
                mobjPDF.set_value("charspacing", spacing);

                // The ZIP extension is appended directly with no hyphen. For example, "20001" and
                // "1234" print as "200011234".
                if (strPShipZipext != "")
                    mobjPDF.show_xy(strPShipZip + strPShipZipext, 359.74, 576.90);
                else
                    mobjPDF.show_xy(strPShipZip, 359.74, 576.90);
            }
            
            // The counts of business locations inside and outside DC print on the top line of the
            // form, even though they are drawn after the address block.
            mobjPDF.show_xy(dc_noofbuss_loc_in_DC.ToString(), 280.88, 684.97);
            mobjPDF.show_xy(dc_noofbuss_loc_out_DC.ToString(), 346.00, 685.12);

            // show_boxed right-aligns the text in a box 100 points wide and 12 points high. A
            // value boxed at x 410.98 therefore ends near x 510.98, so amounts line up on their
            // right edge whatever their length.
            mobjPDF.show_boxed(dc_gr_rcpts.ToString(), 410.98, 516.76, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_goodsold_cost.ToString(), 410.98, 504.76, 100, 12, "right", "");
            // A negative amount prints without its sign and puts an X in the loss box instead.
            // Substring(1) drops the first character of ToString, which is the minus sign. For
            // example, -1500 prints as "1500" with the X.
            if (dc_grprft_frm_sales < 0)
            {
                mobjPDF.show_xy("X", 396.4, 481.22);
                mobjPDF.show_boxed((dc_grprft_frm_sales).ToString().Substring(1), 410.69, 480.76, 100, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(dc_grprft_frm_sales.ToString(), 410.69, 480.76, 100, 12, "right", "");
            }
            mobjPDF.show_boxed(dc_divdnds.ToString(), 411.1, 457.76, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_intrst.ToString(), 411.1, 444.76, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_net_rntl_inc.ToString(), 410.89, 420.76, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_net_royalts.ToString(), 410.89, 408.76, 100, 12, "right", "");
            // These lines use Math.Abs rather than Substring(1), with the same result. For
            // example, -250 marks the X and prints "250", while 0 or a positive value prints as it
            // is with no X.
            if (dc_net_cap_gain < 0)
            {
                mobjPDF.show_xy("X", 396.16, 385.24);
            }
            mobjPDF.show_boxed(Math.Abs(dc_net_cap_gain).ToString(), 411.05, 384.76, 100, 12, "right", "");
            if (dc_ordnry_gain < 0)
            {
                mobjPDF.show_xy("X", 395.72, 373.24);
            }
            mobjPDF.show_boxed(Math.Abs(dc_ordnry_gain).ToString(), 411.05, 372.76, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_capgn_fedopp_fund.ToString(), 411.05, 360.76, 100, 12, "right", "");
            if (dc_oth_inc < 0)
            {
                mobjPDF.show_xy("X", 395.96, 337.45);
            }
            mobjPDF.show_boxed(Math.Abs(dc_oth_inc).ToString(), 410.69, 336.76, 100, 12, "right", "");
            if (dc_tot_gr_inc < 0)
            {
                mobjPDF.show_xy("X", 395.96, 313.45);
            }
            mobjPDF.show_boxed(Math.Abs(dc_tot_gr_inc).ToString(), 410.69, 311.76, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_sal_wages.ToString(), 411.06, 288.76, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_repairs.ToString(), 411.06, 276.76, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bad_debts.ToString(), 411.06, 264.76, 100, 12, "right", "");
            // Royalty payments made and royalty payments to an entity go in the inner column at x
            // 274.59. Their total goes in the outer column one row lower.
            mobjPDF.show_boxed(dc_rylty_pymnts_mde.ToString(),274.59, 241.82, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_rylty_pymnts_enty.ToString(), 274.59, 228.82, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_tot_rylty_pymnts.ToString(), 410.69, 229.77, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_rent.ToString(), 410.96, 204.76, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_taxes.ToString(), 410.96, 192.76, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_ded_intrst.ToString(), 274.53, 169.82, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_nonded_pay.ToString(), 274.53, 156.83, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_int_expense.ToString(), 410.69, 156.83, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_cont_gifts.ToString(), 410.98, 132.76, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_amort.ToString(), 410.98, 120.76, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_depreciatn.ToString(), 410.69, 96.76, 100, 12, "right", "");

            // The first page ends here. Its template handle is closed only inside the try below,
            // together with opening page 2.
            mobjPDF.end_page();
            try
            {
                mobjPDF.close_pdi_page(mintPDFPage);
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception Ex)
            {
                // Unlike page 1, a failure on this page only shows the message. The method then
                // goes on drawing page 2 and the pages after it.
                MessageBox.Show("ShowDCd30" + Ex.Message);
            }
            FormatPDFPage();
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12d);

            if (strPShipname.Length > 25)
                mobjPDF.show_xy(strPShipname.Substring(0, 25), 100.65, 720.78);
            else
                mobjPDF.show_xy(strPShipname, 100.65, 720.78);

            mobjPDF.show_xy(strPShipEIN, 143.25, 697.03);

            mobjPDF.show_boxed(dc_capgn_dcopp_fund.ToString(), 418.24, 673.39, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_oth_ded.ToString(), 418.24, 649.4, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_tot_ded.ToString(), 418.24, 636.4, 100, 12, "right", "");
            // Net income, nonbusiness income and the other signed lines on this page use the same
            // Substring(1) form as page 1: an X at about x 402.75 and the amount with no sign.
            if (dc_net_inc<0)
            {
                mobjPDF.show_xy("X", 402.75 , 625.32);
                mobjPDF.show_boxed(dc_net_inc.ToString().Substring(1), 418.24, 624.94, 100, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(dc_net_inc.ToString(), 418.24, 624.94, 100, 12, "right", "");
            }

            if (dc_non_busi_inc < 0)
            {
                mobjPDF.show_xy("X", 402.75, 613.32);
                mobjPDF.show_boxed(dc_non_busi_inc.ToString().Substring(1), 417.37, 613.05, 100, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(dc_non_busi_inc.ToString(), 417.37, 613.05, 100, 12, "right", "");
            }
            mobjPDF.show_boxed(dc_exp_non_busi_inc.ToString(), 417.37, 601.17, 100, 12, "right", "");
                      
            if (dc_tot_non_busi_inc < 0)
            {
                mobjPDF.show_xy("X", 402.75, 589.32);
                mobjPDF.show_boxed(dc_tot_non_busi_inc.ToString().Substring(1), 417.37, 589.29, 100, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(dc_tot_non_busi_inc.ToString(), 417.37, 589.29, 100, 12, "right", "");
            }

            if (dc_net_inc_apport < 0)
            {
                mobjPDF.show_xy("X", 402.86, 577.32);
                mobjPDF.show_boxed(dc_net_inc_apport.ToString().Substring(1), 417.37, 577.40, 100, 12, "right", "");            
            }
            else
            {
                mobjPDF.show_boxed(dc_net_inc_apport.ToString(), 417.37, 577.40, 100, 12, "right", "");
            }

            // The factor prints only when it is zero or greater, formatted to six decimals. For
            // example, 0.5 becomes "0.500000" before ShowPercentVal places it at 489, 553.07.
            if (dc_apportn_fact >= 0)
            {
                ShowPercentVal(489, 553.07, dc_apportn_fact.ToString("F6"), 7.5);
            }

            if (dc_net_inc_fr_trade < 0)
            {
                mobjPDF.show_xy("X", 402.75, 529.32);
                mobjPDF.show_boxed(dc_net_inc_fr_trade.ToString().Substring(1), 418.24, 529.39, 100, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(dc_net_inc_fr_trade.ToString(), 418.24, 529.39, 100, 12, "right", "");
            }
            if (dc_portn_attrib < 0)
            {
                mobjPDF.show_xy("X", 402.75, 505.32);
                mobjPDF.show_boxed(dc_portn_attrib.ToString().Substring(1), 418.45, 505.40, 100, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(dc_portn_attrib.ToString(), 418.45, 505.40, 100, 12, "right", "");
            }

            if (dc_tot_dist_ntinc < 0)
            {
                mobjPDF.show_xy("X", 402.75, 493.32);
                mobjPDF.show_boxed(dc_tot_dist_ntinc.ToString().Substring(1), 418.45, 493.39, 100, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(dc_tot_dist_ntinc.ToString(), 418.45, 493.39, 100, 12, "right", "");
            }

         

            mobjPDF.show_boxed(dc_sal_ownsrvcs.ToString(), 418.45, 481.40, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_noofdays_DC.ToString(), 215.87, 469.14, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_exmption.ToString(), 418.45, 469.40, 100, 12, "right", "");
            // Both branches print the absolute value. The only difference is the X drawn when the
            // value is negative.
            if (dc_tot_txblinc_NOL < 0)
            {
                mobjPDF.show_xy("X", 402.72, 445.46);
                mobjPDF.show_boxed(Convert.ToString(Math.Abs(dc_tot_txblinc_NOL)), 418.24, 445.40, 100, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(Convert.ToString(Math.Abs(dc_tot_txblinc_NOL)), 418.24, 445.40, 100, 12, "right", "");
            }
            mobjPDF.show_boxed(dc_apportn_NOL_ded.ToString(), 418.24, 421.39, 100, 12, "right", "");
            // As above, the X marks a negative taxable income and the amount is printed without
            // its sign.
            if (dc_tot_dist_txblinc < 0)
            {
                mobjPDF.show_xy("X", 402.75, 397.32);                
            }
            mobjPDF.show_boxed(Convert.ToString(Math.Abs(dc_tot_dist_txblinc)), 418.24, 397.40, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_tax.ToString(), 418.59, 385.40, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_nonrefnd_cdts.ToString(), 418.59, 373.40, 100, 12, "right", "");
            // Total gross receipts print only when they are not zero, so a zero leaves the box
            // blank instead of showing "0".
            if (dc_tot_gross_recpts != 0)
                mobjPDF.show_boxed(dc_tot_gross_recpts.ToString(), 346.59, 360.40, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_net_tax.ToString(), 418.59, 349.40, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_tax_paid_ext.ToString(), 418.59, 312.40, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_d30_taxpaid_orginal.ToString(), 418.59, 300.73, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_txyr_esttx_pymnts.ToString(), 418.59, 289.06, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_refund_cdts.ToString(), 418.59, 277.39, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_d30_orig_refund.ToString(), 418.81, 264.78, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_tot_pymnts_rfnd_cdts.ToString(), 418.48, 253.40, 100, 12, "right", "");
            // The underpayment penalty is rounded with JALVOTIXRound before printing, and the
            // checkbox is marked only when there is a penalty.
            if (dc_und_penalty != 0)
            {
                mobjPDF.show_xy("X", 223.15, 240.91);                
                mobjPDF.show_boxed((BraneNo.JALVOTIXRound(dc_und_penalty)).ToString(), 418.48, 241.40, 100, 12, "right", "");
            }
            mobjPDF.show_boxed(dc_tx_due.ToString(), 418.48, 229.40, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_overpymnt.ToString(), 418.81, 204.78, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_nxtyr_esttx_pymnts.ToString(), 418.81, 192.78, 100, 12, "right", "");
            // The refund line prints only for a refund that is not zero. Overpayment and next-year
            // estimate print even when they are zero.
            if (dc_refund != 0)
            {
                mobjPDF.show_boxed(dc_refund.ToString(), 418.81, 180.78, 100, 12, "right", "");
            }
                     

            // Page 3 holds the inventory figures and the contribution, tax and interest-expense
            // schedules, each of which is read from its own table.
            mobjPDF.end_page();
            try
            {
                mobjPDF.close_pdi_page(mintPDFPage);
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("ShowDCd30" + Ex.Message);
            }
            FormatPDFPage();
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12d);

            if (strPShipname.Length > 25)
                mobjPDF.show_xy(strPShipname.Substring(0, 25), 102.17, 718.78);
            else
                mobjPDF.show_xy(strPShipname, 102.17, 718.78);
            mobjPDF.show_xy(strPShipEIN, 152.77, 696.03);

            mobjPDF.show_boxed(dc_invnt_beg_yr.ToString(), 469.56, 658.89, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_prchses.ToString(), 253.41, 647.24, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_wtdrwnitms_cost.ToString(), 238.75, 634.87, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_mrchnd_bght.ToString(), 470.56, 635.890, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_cost_of_labour.ToString(), 469.56, 624.40, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_mater_supply_cost.ToString(), 469.56, 612.89, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_oth_costs_prbks.ToString(), 469.56, 598.90, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_tot_invent_beg_yr.ToString(), 469.56, 586.56, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_invnt_end_yr.ToString(), 469.56, 574.23, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_sld_goods_cost.ToString(), 469.56, 561.90, 100, 12, "right", "");

            // The inventory valuation method is cut to 30 characters.
            if (dc_invntry_val_mthd.ToString().Length > 30)
                mobjPDF.show_xy(dc_invntry_val_mthd.ToString().Substring(0, 30), 160, 552);
            else
                mobjPDF.show_xy(dc_invntry_val_mthd.ToString(), 160, 552);
            // dPosl and dPosr are the starting y positions for the left and right columns of the
            // contribution list. The right column starts 0.38 points lower than the left.
            double dPosl = 503.98, dPosr = 503.60, dwritingamount=0d;
            string colvalue="";
            // Each query sets BraneNo.gstrRegionName to its own label before
            // XMLFormConnect.XMLQuery is called, and the result replaces dtResData.
            BraneNo.gstrRegionName = "DC PSHIP PDF0014";
            dtResData = XMLFormConnect.XMLQuery("select dc_contr_desc,dc_contr_amnt from dc_pship_schB");

            if (dtResData.Rows.Count > 0)
            {
                // When there are more than 15 rows, the form's 16 lines cannot hold them, so every
                // row with a description is also written to a statement. The statement has a
                // 74-wide title and two 17-wide columns, built with FormatStmtContent.
                if (dtResData.Rows.Count > 15)
                {
                    colvalue = FormatStmtContent("DC- CONTRIBUTION AND /OR GIFTS", 74);
                    mstrcolSTStmtContent.Add(colvalue);
                    colvalue = FormatStmtContent("CONTRIBUTION ", 17);
                    colvalue += FormatStmtContent("AMOUNT", 17);
                    mstrcolSTStmtContent.Add(colvalue);
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        if (dtResData.Rows[i]["dc_contr_desc"].ToString().Length > 0)
                        {
                            if (dtResData.Rows.Count > 0)
                            {
                                colvalue = "";
                                colvalue = FormatStmtContent(dtResData.Rows[i]["dc_contr_desc"].ToString(), 17);
                                colvalue += FormatStmtContent(dtResData.Rows[i]["dc_contr_amnt"].ToString(), 17);
                                dwritingamount = Convert.ToDouble(dtResData.Rows[i]["dc_contr_amnt"]);
                                
                                mstrcolSTStmtContent.Add(colvalue);
                            }
                        }
                    }
                    // mintStmtNumber is read after GenerateStmt, so the reference on the form
                    // shows the number as it stands after that call. Clearing the list means the
                    // next schedule's statement starts empty.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("DC STATEMENT #" + mintStmtNumber, 50, 503);
                }
                    // Rows 0–7 go in the left column and rows 8–15 in the right, 12 points apart.
                    // For example, row 7 prints at 503.98 − 84 = 419.98 and row 15 at 503.60 − 84
                    // = 419.60. dPosl still moves down for right-column rows, but only the right
                    // column uses dPosr from then on. Rows past 15 do not appear on the form.
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        colvalue = dtResData.Rows[i]["dc_contr_desc"].ToString();
                        // FormatAmount turns the cell text into the double that is printed, and
                        // each description is cut to 27 characters.
                        dwritingamount = FormatAmount(dtResData.Rows[i]["dc_contr_amnt"].ToString());
                        if (colvalue.Length > 27)
                            colvalue = colvalue.Substring(0, 27);
                        if (i <= 7)
                        {
                            mobjPDF.show_xy(colvalue, 36.54, dPosl);
                            mobjPDF.show_boxed(dwritingamount.ToString(), 195.76, dPosl, 100, 12, "right", "");
                        }
                        if (i > 7 && i <= 15)
                        {
                            mobjPDF.show_xy(colvalue, 303.30, dPosr);
                            mobjPDF.show_boxed(dwritingamount.ToString(), 469.76, dPosr, 100, 12, "right", "");
                            dPosr = dPosr - 12;
                        }
                        dPosl = dPosl - 12;                        
                    }
                // The total printed under the list is the field dc_cont_gifts, which is also
                // printed on page 1. The rows read here are not summed into it.
                mobjPDF.show_boxed(dc_cont_gifts.ToString(), 469.76, 420, 100, 12, "right", "");
            }

            double dPost = 354, dPosd = 354;
            string colValue = "";
            double contrvalue = 0d, totcontrvalue = 0d;
            BraneNo.gstrRegionName = "DC PSHIP PDF0015";
            dtResData = XMLFormConnect.XMLQuery("select dc_taxs_explantion,dc_txs_amnt from dc_pship_schC");

            if (dtResData.Rows.Count > 0)
            {
                // Taxes use a limit of 14. Rows 0–6 fill the left column and rows 7–14 the right,
                // so 15 rows fit on the form, and any row past 14 is only in the statement.
                if (dtResData.Rows.Count > 14)
                {
                    string colvalueTYpe = FormatStmtContent("  TYPE OF TAXES ", 74);
                    mstrcolSTStmtContent.Add(colvalueTYpe);
                    colvalueTYpe = FormatStmtContent("TYPE OF TAXES", 17);
                    colvalueTYpe += FormatStmtContent("AMOUNT", 17);
                    mstrcolSTStmtContent.Add(colvalueTYpe);
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        if (dtResData.Rows[i]["dc_taxs_explantion"].ToString().Length > 0)
                        {
                            if (dtResData.Rows.Count > 0)
                            {
                                colvalueTYpe = "";
                                
                                colvalueTYpe = FormatStmtContent(dtResData.Rows[i]["dc_taxs_explantion"].ToString(), 17);
                                colvalueTYpe += FormatStmtContent(dtResData.Rows[i]["dc_txs_amnt"].ToString(), 17);
                                contrvalue = Convert.ToDouble(dtResData.Rows[i]["dc_txs_amnt"]);
                                mstrcolSTStmtContent.Add(colvalueTYpe);
                                // The total is also built up here; it is reset before the form
                                // loop so each row counts once in totcontrvalue.
                                totcontrvalue = totcontrvalue + contrvalue;
                            }
                        }
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("DC STATEMENT #" + mintStmtNumber, 50, 354);
                    totcontrvalue = 0d;
                }
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        colValue = dtResData.Rows[i]["dc_taxs_explantion"].ToString();
                        contrvalue = FormatAmount(dtResData.Rows[i]["dc_txs_amnt"].ToString());
                        if (colValue.Length > 26)
                            colValue = colValue.Substring(0, 26);

                        // Amounts print one point below their descriptions. For example, row 1
                        // prints its text at 342 and its amount box at 341.
                        if (i < 7)
                        {
                            mobjPDF.show_xy(colValue, 41, dPost);
                            mobjPDF.show_boxed(contrvalue.ToString(), 200, dPost - 1, 100, 12, "right", "");
                        }
                        if (i >= 7 && i <= 14)
                        {
                            mobjPDF.show_xy(colValue, 305, dPosd);
                            mobjPDF.show_boxed(contrvalue.ToString(), 474, dPosd - 1, 100, 12, "right", "");
                            dPosd = dPosd - 12;
                        }
                        dPost = dPost - 12;
                        // The total counts every row, including rows past 14 that are not drawn on
                        // the form. For example, three rows of 100, 200 and 300 print 600 at 474,
                        // 269.
                        totcontrvalue = totcontrvalue + contrvalue;
                    }
                mobjPDF.show_boxed(totcontrvalue.ToString(), 474, 269, 100, 12, "right", "");
            }

            double dPosleft = 202, dPosright = 202;
            string colName = "", colAddrValue = "", colValue1 = "";
            double totvalue = 0d, intvalue=0d;
            BraneNo.gstrRegionName = "DC PSHIP PDF0018";
            dtResData = XMLFormConnect.XMLQuery("select dc_payee_name,dc_payee_addr,dc_intexp_amnt from dc_pship_schE");
            
            if (dtResData.Rows.Count > 0)
            {
                // Interest-expense payees go to a statement when there are more than 10. The form
                // shows name and address joined by a space and cut to 26 characters. The statement
                // only includes rows whose payee name is not empty.
                if (dtResData.Rows.Count > 10)
                {
                    string colvalueTYpe1 = FormatStmtContent("  TYPE OF TAXES ", 74);
                    mstrcolSTStmtContent.Add(colvalueTYpe1);
                    colvalueTYpe1 = FormatStmtContent("TYPE OF TAXES", 17);
                    colvalueTYpe1 += FormatStmtContent("AMOUNT", 17);
                    mstrcolSTStmtContent.Add(colvalueTYpe1);
                    
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        colName = dtResData.Rows[i]["dc_payee_name"].ToString();
                        colAddrValue = dtResData.Rows[i]["dc_payee_addr"].ToString();
                        colValue1 = colName + " " + colAddrValue;
                        if (colValue1.Length > 26)
                            colValue1 = colValue1.Substring(0, 26);
                        if (colName.Length > 0)
                        {
                            if (dtResData.Rows.Count > 0)
                            {
                                colvalueTYpe1 = "";
                                colvalueTYpe1 = FormatStmtContent(colValue1, 17);
                                colvalueTYpe1 += FormatStmtContent(dtResData.Rows[i]["dc_intexp_amnt"].ToString(), 17);
                                intvalue = Convert.ToDouble(dtResData.Rows[i]["dc_intexp_amnt"]);
                                mstrcolSTStmtContent.Add(colvalueTYpe1);
                                // As in Schedule C, totvalue is also added to here and is reset
                                // before the form loop.
                                totvalue = totvalue + intvalue;
                            }
                        }
                     }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("DC STATEMENT #" + mintStmtNumber, 50, 202);                   
                    totvalue = 0d;
                }
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        colName = dtResData.Rows[i]["dc_payee_name"].ToString();
                        colAddrValue = dtResData.Rows[i]["dc_payee_addr"].ToString();
                        intvalue = FormatAmount(dtResData.Rows[i]["dc_intexp_amnt"].ToString());
                        colValue1 = colName + " " + colAddrValue;
                        if (colValue1.Length > 26)
                            colValue1 = colValue1.Substring(0, 26);
                        // Rows 0–4 go left and rows 5–9 go right, with the amount box 2 points
                        // below the text. The total at 470, 138 counts every row.
                        if (i < 5)
                        {
                            mobjPDF.show_xy(colValue1, 41.7, dPosleft);
                            mobjPDF.show_boxed(intvalue.ToString(), 200, dPosleft - 2, 100, 12, "right", "");
                        }
                        if (i >= 5 && i <= 9)
                        {
                            mobjPDF.show_xy(colValue1, 315, dPosright);
                            mobjPDF.show_boxed(intvalue.ToString(), 474, dPosright - 2, 100, 12, "right", "");
                            dPosright = dPosright - 12;
                        }
                        dPosleft = dPosleft - 12;
                        totvalue = totvalue + intvalue;
                    }
                mobjPDF.show_boxed(totvalue.ToString(), 470, 138, 100, 12, "right", "");
            }
            
            mobjPDF.end_page();
            try
            {
                mobjPDF.close_pdi_page(mintPDFPage);
               
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("ShowDCd30" + Ex.Message);
            }
            // Page 4 holds the sales factor, the apportionment factor and the deduction, income
            // and entity lists.
            FormatPDFPage();
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12d);

            if (strPShipname.Length > 25)
                mobjPDF.show_xy(strPShipname.Substring(0, 25), 102.41, 730.78);
            else
                mobjPDF.show_xy(strPShipname, 102.41, 730.78);

            mobjPDF.show_xy(strPShipEIN, 152.01, 707.03);
            // Both sales factor columns print only when column 1 is not zero. A zero in column 1
            // hides column 2 as well.
            if (dc_sales_fctr_col1 != 0)
            {
                mobjPDF.show_boxed(dc_sales_fctr_col1.ToString(), 275.15, 635.98, 100, 12, "right", "");
                mobjPDF.show_boxed(dc_sales_fctr_col2.ToString(), 369.15, 635.98, 100, 12, "right", "");
            }
               

            // The same F6 form as the page 2 factor, placed at 509, 622.95 with 10.2 passed to
            // ShowPercentVal.
            if (dc_apprtnmnt_fctr >= 0)
            {
                ShowPercentVal(509, 622.95, dc_apprtnmnt_fctr.ToString("F6"), 10.2);
            }

            double dPos = 574.78, totvalue1 = 0d;
            colValue = "";
            BraneNo.gstrRegionName = "DC PSHIP PDF0019";
            dtResData = XMLFormConnect.XMLQuery("select dc_dedn_ntre,dc_dedn_amnt from dc_pship_schG");

            if (dtResData.Rows.Count > 0)
            {
                // Deductions go to a statement when there are more than 6. The form holds rows
                // 0–6, which is seven lines, so a statement only exists when some row cannot fit.
                if (dtResData.Rows.Count > 6)
                {
                    string colvaluededn = FormatStmtContent(" NATURE OF DEDUCTION", 74);
                    mstrcolSTStmtContent.Add(colvaluededn);
                    colvaluededn = FormatStmtContent("NATURE OF DEDUCTION", 17);
                    colvaluededn += FormatStmtContent("AMOUNT", 17);
                    mstrcolSTStmtContent.Add(colvaluededn);
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        if (dtResData.Rows[i]["dc_dedn_ntre"].ToString().Length > 0)
                        {
                            if (dtResData.Rows.Count > 0)
                            {
                                colvaluededn = "";                                
                                colvaluededn = FormatStmtContent(dtResData.Rows[i]["dc_dedn_ntre"].ToString(), 17);
                                colvaluededn += FormatStmtContent(dtResData.Rows[i]["dc_dedn_amnt"].ToString(), 17);
                                // The statement loop sets totvalue for each row and adds it to
                                // totvalue1, which is reset before the form loop so each row
                                // counts once in the printed total.
                                totvalue = Convert.ToDouble(dtResData.Rows[i]["dc_dedn_amnt"]);
                                mstrcolSTStmtContent.Add(colvaluededn);
                                totvalue1 = totvalue1 + totvalue;
                            }
                        }
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("DC STATEMENT #" + mintStmtNumber, 50, 552);
                    totvalue1 = 0d;
                }
                    // This loop reuses intvalue from the interest schedule, and descriptions here
                    // are not cut to any length. For example, row 6 prints at 574.78 − 72 =
                    // 502.78, just above the total at 501.95.
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        colValue = dtResData.Rows[i]["dc_dedn_ntre"].ToString();
                        intvalue = FormatAmount(dtResData.Rows[i]["dc_dedn_amnt"].ToString());


                        if (i <= 6)
                        {
                            mobjPDF.show_xy(colValue, 65.52, dPos);
                            mobjPDF.show_boxed(intvalue.ToString(), 448.16, dPos - 0.83, 100, 12, "right", "");
                            dPos = dPos - 12;
                        }
                        totvalue1 = totvalue1 + intvalue;
                    }
                mobjPDF.show_boxed(totvalue1.ToString(), 448.16, 501.95, 100, 12, "right", "");
            }

            // Schedule H income has six form lines, rows 0–5, with a statement when there are more
            // than 5 rows. It is totalled the same way as Schedule G, so each row counts once
            // when a statement exists.
            double dPosi = 435, totIncvalue = 0d, intValueInc = 0d;
            string colValue2 = "";
            BraneNo.gstrRegionName = "DC PSHIP PDF0020";
            dtResData = XMLFormConnect.XMLQuery("select dc_inc_ntre,dc_inc_amnt from dc_pship_schH");

            if (dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows.Count > 5)
                {
                    string colvalueinc = FormatStmtContent("NATURE OF INCOME", 74);
                    mstrcolSTStmtContent.Add(colvalueinc);
                    colvalueinc = FormatStmtContent("NATURE OF INCOME", 17);
                    colvalueinc += FormatStmtContent("AMOUNT", 17);
                    mstrcolSTStmtContent.Add(colvalueinc);

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        if (dtResData.Rows[i]["dc_inc_ntre"].ToString().Length > 0)
                        {
                            if (dtResData.Rows.Count > 0)
                            {
                                colvalueinc = "";
                                colvalueinc = FormatStmtContent(dtResData.Rows[i]["dc_inc_ntre"].ToString(), 17);
                                colvalueinc += FormatStmtContent(dtResData.Rows[i]["dc_inc_amnt"].ToString(), 17);
                                intValueInc = Convert.ToDouble(dtResData.Rows[i]["dc_inc_amnt"]);

                                mstrcolSTStmtContent.Add(colvalueinc);                                
                                totIncvalue = totIncvalue + intValueInc;
                            }
                        }
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("DC STATEMENT #" + mintStmtNumber, 50, 395);
                    totIncvalue = 0d;
                }
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        colValue2 = dtResData.Rows[i]["dc_inc_ntre"].ToString();
                        intValueInc = FormatAmount(dtResData.Rows[i]["dc_inc_amnt"].ToString());
                        if (i <= 5)
                        {
                            mobjPDF.show_xy(colValue2, 40, dPosi);
                            mobjPDF.show_boxed(intValueInc.ToString(), 462, dPosi, 100, 12, "right", "");
                            dPosi = dPosi - 12;
                        }
                        totIncvalue = totIncvalue + intValueInc;
                    }
                mobjPDF.show_boxed(totIncvalue.ToString(), 462, 377, 100, 12, "right", "");
            }
            // Entity rows from dc_corp_schde are all printed with no row limit and no statement,
            // starting at y 324 and moving down 11.55 points per row. For example, the fourth row
            // prints at 324 − 34.65 = 289.35.
            double deciyValue = 324;
            string adminNameValue = "", ein = "";


            string strs = "select dc_corp_schde_entname,dc_corp_schde_enttin from dc_corp_schde";
            BraneNo.gstrRegionName = "DC SCORP SCHK5155454564";
            DataTable dt = XMLFormConnect.XMLQuery(strs);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                adminNameValue = dt.Rows[i]["dc_corp_schde_entname"].ToString();
                ein = dt.Rows[i]["dc_corp_schde_enttin"].ToString();
                mobjPDF.show_xy(adminNameValue.ToString(), 37.64, deciyValue); 
                mobjPDF.show_xy(ein.ToString(), 325.23, deciyValue);
                deciyValue = deciyValue - 11.55;
            }

            // A designee is printed only when a name is present. The name is cut to 16 characters,
            // and the X and phone print with it.
            if (strDcD30DesigneeName != "")
            {
                mobjPDF.show_xy("X", 332.45, 202.12);
                if (strDcD30DesigneeName.Length > 16)
                {
                    mobjPDF.show_xy(strDcD30DesigneeName.Substring(0, 16), 116.79, 191.14);
                }
                else
                {
                    mobjPDF.show_xy(strDcD30DesigneeName, 116.79, 191.14);
                }

                mobjPDF.show_xy(strDcD30DesigneePhone, 440.47, 191.14);
            }
            if(strprepPTIN.Length!=0)
                mobjPDF.show_xy(strprepPTIN, 174.18, 106.59); 
            
            // The indicator must equal 1 for the officer title, firm name, firm address, phone and
            // email to print. These are cut to 13, 15 and 15 characters, and the phone prints if
            // either part is present.
            if (dc_d30_assign_prep_ind == 1)
            {
                mobjPDF.show_xy("X", 454.72, 95.95);
                if (f1065_officer_title.Length > 13)
                {
                    mobjPDF.show_xy(f1065_officer_title.Substring(0, 13), 235, 155.18);
                }
                else
                {
                    mobjPDF.show_xy(f1065_officer_title, 235, 155.18);
                }
                if (strFirmName.Length > 15)
                {
                    mobjPDF.show_xy(strFirmName.Substring(0, 15), 300, 130);
                }
                else
                {
                    mobjPDF.show_xy(strFirmName, 300, 130);
                }
                if (strfirmAddress1.Length != 0)
                {
                    if (strfirmAddress1.Length > 15)
                    {
                        mobjPDF.show_xy(strfirmAddress1.Substring(0, 15), 410, 130);
                    }
                    else
                    {
                        mobjPDF.show_xy(strfirmAddress1, 410, 130);
                    }
                }
                if (strfirmAreaCode.Length != 0 || strfirmPhoneNum.Length != 0)
                {
                    mobjPDF.show_xy( strfirmAreaCode + strfirmPhoneNum, 440.18, 155.18);
                }
                mobjPDF.show_xy(f1065_officer_email, 44.04, 70.89);
            }

            // Page 5 holds the balance sheet. Columns A–D sit at x 232, 310, 389 and 467, and the
            // liability lines only fill columns B and D.
            mobjPDF.end_page();
            try
            {
                mobjPDF.close_pdi_page(mintPDFPage);
                
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("ShowDCd30" + Ex.Message);
            }
            FormatPDFPage();
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12d);

            if (strPShipname.Length > 25)
                mobjPDF.show_xy(strPShipname.Substring(0, 25), 95.16, 731.78);
            else
                mobjPDF.show_xy(strPShipname, 95.16, 731.78);

            mobjPDF.show_xy(strPShipEIN, 145.77, 709.29);

            mobjPDF.show_boxed(dc_bs_trad_acctrec_colA.ToString(), 232, 659, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_lesallw_baddebt_colA.ToString(), 232, 645.50, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_USgvt_oblig_colA_Ln1.ToString(), 232, 623.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_USgvt_oblig_colA_Ln2.ToString(), 232, 612.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_build_othdeprci_colA.ToString(), 232, 561.000, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_deprci_colA.ToString(), 232, 549.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_deple_asset_colA.ToString(), 232, 537.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_deple_colA.ToString(), 232, 525.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_intang_asset_colA.ToString(), 232, 501.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_amtz_colA.ToString(), 232, 491.0, 100, 12, "right", "");

            mobjPDF.show_boxed(dc_bs_cash_begtyr_colB.ToString(), 310, 673.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_lesallw_baddebt_colB.ToString(), 310, 645.50, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_invent_colB.ToString(), 310, 634.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_USgvt_oblig_colB.ToString(), 310, 612.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othassets_colB.ToString(), 310, 598.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_mort_realest_loan_colB.ToString(), 310, 587.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othr_invest_colB.ToString(), 310, 575.50, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_deprci_colB.ToString(), 310, 549.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_deple_colB.ToString(), 310, 525.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_land_netamz_colB.ToString(), 310, 515.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_amtz_colB.ToString(), 310, 490.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othr_asset_colB.ToString(), 310, 477.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_total_assets_colB.ToString(), 310, 466.2, 100, 12, "right", "");

            mobjPDF.show_boxed(dc_bs_trad_acctrec_colC.ToString(), 389, 659.00, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_lesallw_baddebt_colC.ToString(), 389, 645.50, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_USgvt_oblig_colC_Ln1.ToString(), 389, 623.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_USgvt_oblig_colC_Ln2.ToString(), 389, 612.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_build_othdeprci_colC.ToString(), 389, 562.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_deprci_colC.ToString(), 389, 550.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_deple_asset_colC.ToString(), 389, 538.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_deple_colC.ToString(), 389, 525.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_intang_asset_colC.ToString(), 389, 502.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_amtz_colC.ToString(), 389, 491.0, 100, 12, "right", "");

            mobjPDF.show_boxed(dc_bs_cash_endtyr_colD.ToString(), 467, 673.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_lesallw_baddebt_colD.ToString(), 467, 645.50, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_invent_colD.ToString(), 467, 634.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_USgvt_oblig_colD.ToString(), 467, 612.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othassets_colD.ToString(), 467, 597.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_mort_realest_loan_colD.ToString(), 467, 586.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othr_invest_colD.ToString(), 467, 575.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_deprci_colD.ToString(), 467, 549.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_deple_colD.ToString(), 467, 525.1, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_land_netamz_colD.ToString(), 467, 515.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_accum_amtz_colD.ToString(), 467, 490.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othr_asset_colD.ToString(), 467, 477.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_total_assets_colD.ToString(), 467, 464.5, 100, 12, "right", "");

            mobjPDF.show_boxed(dc_bs_accts_pay_colB.ToString(), 310, 454.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_mortbond_less1yr_colB.ToString(), 310, 443.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othcurr_liab_colB.ToString(), 310, 431.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_mortbond_1yrmore_colB.ToString(), 310, 419.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othr_liab_colB.ToString(), 310, 406.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_cap_stock_colB.ToString(), 310, 394.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_total_liab_colB.ToString(), 310, 383.0, 100, 12, "right", "");

            mobjPDF.show_boxed(dc_bs_accts_pay_colD.ToString(), 467, 454.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_mortbond_less1yr_colD.ToString(), 467, 443.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othcurr_liab_colD.ToString(), 467, 431.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_mortbond_1yrmore_colD.ToString(), 467, 419.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_othr_liab_colD.ToString(), 467, 406.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_cap_stock_colD.ToString(), 467, 394.0, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_bs_total_liab_colD.ToString(), 467, 383.0, 100, 12, "right", "");
            // dec is the y position of an owner's amounts and moves down 23 per row. deci and dr
            // are the name and address lines and move down 25 per row. Rows 2 and 3 replace deci
            // and dr with fixed values.
            double dec=276.17,deci=286,dr=274;
            string name="",SSN="",address="",City="",State="",zip="";
            double percentTime=0,percentOwnship=0;
            double DcSalary=0,DcExem=0,DcLoss=0,DcInc=0,ordInc=0;
            double ordTotal = 0, orSalaryTotal = 0, OrexemTotal = 0, OrlossTotal = 0, OrnetIncTotal = 0;
            BraneNo.gstrRegionName = "DC PSHIP PDF0021";
            dtResData = XMLFormConnect.XMLQuery("select dc_ownr_name,dc_ntinc_frmoutDC,dc_totinc_nttxbl,dc_exmptn_climd,dc_ntlss_DCsrc,dc_sal_climd,dc_ownr_ssn,dc_prcnt_busi_time,dc_prcnt_ownrship,dc_ownr_addr,dc_ownr_city,dc_ownr_state,dc_ownr_zip from dc_pship_schJ");

            if (dtResData.Rows.Count > 0)
            {
                // When there are more than 5 owners every owner is also written to a statement,
                // with columns 12/10/9 wide. The totals are added in the statement loop and reset
                // before the form loop, so each owner counts once.
                if (dtResData.Rows.Count > 5)
                {
                    string heading = FormatStmtContent(" DISTRIBUTION AND RECONCILATION OF NET INCOME ", 74);
                    mstrcolSTStmtContent.Add(heading);
                    heading = FormatStmtContent("OWNERNAME", 12);
                    heading += FormatStmtContent("SSN", 10);
                    heading += FormatStmtContent("%TIME", 9);
                    heading += FormatStmtContent("%OWNERSP ", 9);
                    heading += FormatStmtContent("SALARY", 9);
                    heading += FormatStmtContent("EXEMPT", 9);
                    heading += FormatStmtContent("NET LOSS", 9);
                    heading += FormatStmtContent("NET INC", 9);
                    heading += FormatStmtContent("INCTOTAL", 9);
                    
                    mstrcolSTStmtContent.Add(heading);
                    
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        if (dtResData.Rows[i]["dc_ownr_name"].ToString().Length > 0)
                        {
                            if (dtResData.Rows.Count > 0)
                            {
                                heading = "";
                                heading = FormatStmtContent(dtResData.Rows[i]["dc_ownr_name"].ToString(), 12);
                                heading += FormatStmtContent(dtResData.Rows[i]["dc_ownr_ssn"].ToString(),10);
                                heading += FormatStmtContent(dtResData.Rows[i]["dc_prcnt_busi_time"].ToString(), 9);
                                heading += FormatStmtContent(dtResData.Rows[i]["dc_prcnt_ownrship"].ToString(), 9);
                                heading += FormatStmtContent(dtResData.Rows[i]["dc_sal_climd"].ToString(), 9);
                                heading += FormatStmtContent(dtResData.Rows[i]["dc_exmptn_climd"].ToString(), 9);
                                heading += FormatStmtContent(dtResData.Rows[i]["dc_ntlss_DCsrc"].ToString(), 9);
                                heading += FormatStmtContent(dtResData.Rows[i]["dc_ntinc_frmoutDC"].ToString(), 9);
                                heading += FormatStmtContent(dtResData.Rows[i]["dc_totinc_nttxbl"].ToString(), 9);


                                DcSalary = FormatAmount(dtResData.Rows[i]["dc_sal_climd"].ToString());
                                DcExem = FormatAmount(dtResData.Rows[i]["dc_exmptn_climd"].ToString());
                                DcLoss = FormatAmount(dtResData.Rows[i]["dc_ntlss_DCsrc"].ToString());
                                DcInc = FormatAmount(dtResData.Rows[i]["dc_ntinc_frmoutDC"].ToString());
                                ordInc = FormatAmount(dtResData.Rows[i]["dc_totinc_nttxbl"].ToString());

                                mstrcolSTStmtContent.Add(heading);
                                orSalaryTotal = orSalaryTotal + DcSalary;
                                OrexemTotal = OrexemTotal + DcExem;
                                OrlossTotal = OrlossTotal + DcLoss;
                                OrnetIncTotal = OrnetIncTotal + DcInc;
                                ordTotal = ordTotal + ordInc;
                            }
                        }
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("DC STATEMENT #" + mintStmtNumber, 50, 178);
                    orSalaryTotal = 0; OrexemTotal = 0; OrlossTotal = 0; OrnetIncTotal = 0; ordTotal = 0;
                }
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        name = dtResData.Rows[i]["dc_ownr_name"].ToString();
                        SSN = dtResData.Rows[i]["dc_ownr_ssn"].ToString();
                        percentTime = FormatAmount(dtResData.Rows[i]["dc_prcnt_busi_time"].ToString());
                        percentOwnship = FormatAmount(dtResData.Rows[i]["dc_prcnt_ownrship"].ToString());
                        DcSalary = FormatAmount(dtResData.Rows[i]["dc_sal_climd"].ToString());
                        DcExem = FormatAmount(dtResData.Rows[i]["dc_exmptn_climd"].ToString());
                        DcLoss = FormatAmount(dtResData.Rows[i]["dc_ntlss_DCsrc"].ToString());
                        DcInc = FormatAmount(dtResData.Rows[i]["dc_ntinc_frmoutDC"].ToString());
                        ordInc = FormatAmount(dtResData.Rows[i]["dc_totinc_nttxbl"].ToString());
                        address = dtResData.Rows[i]["dc_ownr_addr"].ToString();
                        City = dtResData.Rows[i]["dc_ownr_city"].ToString();
                        State = dtResData.Rows[i]["dc_ownr_state"].ToString();
                        zip = dtResData.Rows[i]["dc_ownr_zip"].ToString();

                        if (i <= 5)
                        {
                            if (i == 2)
                            {
                                deci = 237;
                                dr = 227;
                            }
                            else if (i == 3)
                            {
                                deci = 216;
                                dr = 205;
                            }

                            // Owner rows use 10-point type. The size stays in effect for the
                            // totals below, which is why it is set again before them. Names are
                            // cut to 15 characters and addresses to 19.
                            mobjPDF.setfont(mintPDFfont, 10);
                            if (name.Length > 15)
                                name = name.Substring(0, 15);
                            if (address.Length > 19)
                                address = address.Substring(0, 19);
                            mobjPDF.show_xy(name, 30.23, deci);
                            mobjPDF.show_xy(address, 30.23, dr);
                            mobjPDF.show_xy(SSN, 140, dec);
                            mobjPDF.show_boxed(percentTime.ToString(), 124.35, dec, 100, 13, "right", "");
                            mobjPDF.show_boxed(percentOwnship.ToString(), 168.35, dec, 100, 13, "right", "");
                            mobjPDF.show_boxed(DcSalary.ToString(), 238, dec + 0.17, 100, 12, "right", "");
                            mobjPDF.show_boxed(DcExem.ToString(), 288, dec, 100, 12, "right", "");
                            mobjPDF.show_boxed(DcLoss.ToString(), 346, dec, 100, 12, "right", "");
                            mobjPDF.show_boxed(DcInc.ToString(), 402, dec, 100, 12, "right", "");
                            mobjPDF.show_boxed(ordInc.ToString(), 468, dec, 100, 12, "right", "");
                            dec = dec - 23;
                            deci = deci - 25;
                            dr = dr - 25;
                        }
                        orSalaryTotal = orSalaryTotal + DcSalary;
                        OrexemTotal = OrexemTotal + DcExem;
                        OrlossTotal = OrlossTotal + DcLoss;
                        OrnetIncTotal = OrnetIncTotal + DcInc;
                        ordTotal = ordTotal + ordInc;
                    }
                mobjPDF.setfont(mintPDFfont, 10);
                mobjPDF.show_boxed(orSalaryTotal.ToString(), 237.4, 167.90, 100, 13, "right", "");
                mobjPDF.show_boxed(OrexemTotal.ToString(), 288, 167.90, 100, 13, "right", "");
                mobjPDF.show_boxed(OrlossTotal.ToString(), 346, 167.90, 100, 13, "right", "");
                mobjPDF.show_boxed(OrnetIncTotal.ToString(), 402, 167.70, 100, 13, "right", "");
                mobjPDF.show_boxed(ordTotal.ToString(), 468, 167.70, 100, 13, "right", "");


                // dc_tot_txblinc_NOL is printed here with its sign, while page 2 prints the same
                // field as an absolute value with an X.
                mobjPDF.show_boxed(dc_tot_txblinc_NOL.ToString(), 468, 143.66, 100, 13, "right", "");
            }

            // Page 6 answers the questionnaire by filling circles instead of drawing X marks.
            mobjPDF.end_page();
            try
            {
                mobjPDF.close_pdi_page(mintPDFPage);
                
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("ShowDCd30" + Ex.Message);
            }
            FormatPDFPage();
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12d);

            if (strPShipname.Length > 25)
                mobjPDF.show_xy(strPShipname.Substring(0, 25), 94.93, 730.78);
            else
                mobjPDF.show_xy(strPShipname, 94.93, 730.78);
            mobjPDF.show_xy(strPShipEIN, 144.53, 707.03);



            // Each yes/no question fills a black circle of radius 4 at either the yes or the no
            // position. Only a value of exactly 1 selects yes, so any other value fills the no
            // circle.
            if (dc_IRS_made_adj_ind == 1)
            {
                mobjPDF.setcolor("fill", "rgb",0d, 0d, 0d, 0d);
                mobjPDF.circle(70, 653, 4);
                mobjPDF.fill();
            }
            else
            {
                mobjPDF.setcolor("fill", "rgb", 0d, 0d, 0d, 0d);
                mobjPDF.circle(111, 653, 4);
                mobjPDF.fill();
            }
          
            if (dc_princ_bus_act.Length > 25)
                mobjPDF.show_xy(dc_princ_bus_act.Substring(0, 25), 248, 669);
            else
                mobjPDF.show_xy(dc_princ_bus_act, 248, 669);
            mobjPDF.show_xy(dc_date_bus_began_mon + "/" + dc_date_bus_began_day + "/" + dc_date_bus_began_year, 443, 669);
            if (dc_bus_ter_reason.Length > 25)
                mobjPDF.show_xy(dc_bus_ter_reason.Substring(0, 25), 248, 646);
            else
                mobjPDF.show_xy(dc_bus_ter_reason, 248, 646);
            // The termination date prints only when month, day and year are all present. The start
            // date above is always printed, with "/" separators.
            if (dc_termin_mon != "" && dc_termin_day != "" && dc_termin_year != "")
                mobjPDF.show_xy(dc_termin_mon + "/" + dc_termin_day + "/" + dc_termin_year, 443, 646);
            if (dc_type_ownship.Length > 46)
                mobjPDF.show_xy(dc_type_ownship.Substring(0, 46), 243, 622);
            else
                mobjPDF.show_xy(dc_type_ownship, 243, 622);
            if (dc_place_period_cover.Length > 39)
                mobjPDF.show_xy(dc_place_period_cover.Substring(0, 39), 307, 603);
            else
                mobjPDF.show_xy(dc_place_period_cover, 307, 603);
            if (dc_name_period_cover.Length > 39)
                mobjPDF.show_xy(dc_name_period_cover.Substring(0, 39), 307, 585);
            else
                mobjPDF.show_xy(dc_name_period_cover, 307, 585);

            if (dc_comp_pay_ind == 1)
            {
                mobjPDF.setcolor("fill", "rgb", 0d, 0d, 0d, 0d);
                mobjPDF.circle(262, 562, 4);
                mobjPDF.fill();
            }
            else
            {
                mobjPDF.setcolor("fill", "rgb", 0d, 0d, 0d, 0d);
                mobjPDF.circle(289, 562, 4);
                mobjPDF.fill();
                // This truncation writes back into the field, so any later code that reads
                // dc_comp_pay_reason sees the cut text. The same applies to dc_indic_basis_other
                // and dc_franc_tax_ret_name below.
                if (dc_comp_pay_reason.Length > 36)
                    dc_comp_pay_reason = dc_comp_pay_reason.Substring(0, 36);
                mobjPDF.show_xy(dc_comp_pay_reason, 313, 556);
            }
            if (dc_ret_acc_basis_ind == 1)
            {
                mobjPDF.setcolor("fill", "rgb", 0d, 0d, 0d, 0d);
                mobjPDF.circle(251, 534, 4);
                mobjPDF.fill();
            }
            else
            {
                mobjPDF.setcolor("fill", "rgb", 0d, 0d, 0d, 0d);
                mobjPDF.circle(272, 534, 4);
                mobjPDF.fill();
                // When the return is not on the basis asked about, dc_indic_basis_ind picks the
                // second circle. A value of 0 fills the upper one at y 546 and any other value
                // fills the lower one at y 534.
                if (dc_indic_basis_ind == 0)
                {
                    mobjPDF.setcolor("fill", "rgb", 0d, 0d, 0d, 0d);
                    mobjPDF.circle(394, 546, 4);
                    mobjPDF.fill();
                }
                else
                {
                    mobjPDF.setcolor("fill", "rgb", 0d, 0d, 0d, 0d);
                    mobjPDF.circle(394, 534, 4);
                    mobjPDF.fill();
                }
                if (dc_indic_basis_other.Length > 15)
                    dc_indic_basis_other = dc_indic_basis_other.Substring(0, 15);
                mobjPDF.show_xy(dc_indic_basis_other, 463, 532);
            }
            if (dc_wthold_wages_ind == 1)
            {
                mobjPDF.setcolor("fill", "rgb", 0d, 0d, 0d, 0d);
                mobjPDF.circle(251, 504, 4);
                mobjPDF.fill();
            }
            else
            {
                mobjPDF.setcolor("fill", "rgb", 0d, 0d, 0d, 0d);
                mobjPDF.circle(272, 504, 4);
                mobjPDF.fill();

                // Reasons wrap in 27-character lines. A second line holds up to 27 more
                // characters, and anything past 54 is not printed.
                if (dc_wthold_wages_reason.Length > 27)
                {
                    mobjPDF.show_xy(dc_wthold_wages_reason.Substring(0, 27), 380, 513);
                    if (dc_wthold_wages_reason.Length > 27)
                        mobjPDF.show_xy(dc_wthold_wages_reason.Substring(27, Math.Min(27, dc_wthold_wages_reason.Length - 27)), 380, 495);
                }
                else
                    mobjPDF.show_xy(dc_wthold_wages_reason, 380, 513);
            }
            if (dc_franc_tax_ret_ind == 1)
            {
                mobjPDF.setcolor("fill", "rgb", 0d, 0d, 0d, 0d);
                mobjPDF.circle(250, 461, 4);
                mobjPDF.fill();
                if (dc_franc_tax_ret_name.Length > 22)
                    dc_franc_tax_ret_name = dc_franc_tax_ret_name.Substring(0, 22);
                mobjPDF.show_xy(dc_franc_tax_ret_name, 386, 450);
            }
            else
            {
                mobjPDF.setcolor("fill", "rgb", 0d, 0d, 0d, 0d);
                mobjPDF.circle(272, 461, 4);
                mobjPDF.fill();
                // The reason wraps over up to three 27-character lines. For example, a
                // 60-character reason prints characters 0–26, 27–53 and 54–59. Anything past 81 is
                // not printed.
                if (dc_franc_tax_ret_reason.Length > 27)
                {
                    mobjPDF.show_xy(dc_franc_tax_ret_reason.Substring(0, 27), 380, 468);
                    if (dc_franc_tax_ret_reason.Length > 27)
                        mobjPDF.show_xy(dc_franc_tax_ret_reason.Substring(27, Math.Min(27, dc_franc_tax_ret_reason.Length - 27)), 380, 449);
                    if (dc_franc_tax_ret_reason.Length > 54)
                        mobjPDF.show_xy(dc_franc_tax_ret_reason.Substring(54, Math.Min(27, dc_franc_tax_ret_reason.Length - 54)), 380, 426);
                }
                else
                    mobjPDF.show_xy(dc_franc_tax_ret_reason, 380, 468);
            }
            if (dc_more_one_bus_ind == 1)
            {
                mobjPDF.setcolor("fill", "rgb", 0d, 0d, 0d, 0d);
                mobjPDF.circle(251, 391.5, 4);
                mobjPDF.fill();
                // Explanations wrap in 38-character lines. The second and third lines hold up to
                // 38 more characters each, and anything past 114 is not printed.
                if (dc_more_one_bus_exp.Length > 38)
                {
                    mobjPDF.show_xy(dc_more_one_bus_exp.Substring(0, 38), 300, 400);

                    if (dc_more_one_bus_exp.Length > 38)
                        mobjPDF.show_xy(dc_more_one_bus_exp.Substring(38, Math.Min(38, dc_more_one_bus_exp.Length - 38)), 300, 378);

                    if (dc_more_one_bus_exp.Length > 76)
                        mobjPDF.show_xy(dc_more_one_bus_exp.Substring(76, Math.Min(38, dc_more_one_bus_exp.Length - 76)), 300, 352);
                }
                else
                    mobjPDF.show_xy(dc_more_one_bus_exp, 300, 400);
            }
            else
            {
                mobjPDF.setcolor("fill", "rgb", 0d, 0d, 0d, 0d);
                mobjPDF.circle(272, 391.5, 4);
                mobjPDF.fill();
            }
            // Same 38-character wrap as the explanation above: up to three lines, so anything past
            // 114 characters is not printed.
            if (dc_bus_int_own_ind == 1)
            {
                mobjPDF.setcolor("fill", "rgb", 0d, 0d, 0d, 0d);
                mobjPDF.circle(251, 315.5, 4);
                mobjPDF.fill();

                if (dc_bus_int_own_exp.Length > 38)
                {
                    mobjPDF.show_xy(dc_bus_int_own_exp.Substring(0, 38), 300, 326);
                    if (dc_bus_int_own_exp.Length > 38)
                        mobjPDF.show_xy(dc_bus_int_own_exp.Substring(38, Math.Min(38, dc_bus_int_own_exp.Length - 38)), 300, 306);
                    if (dc_bus_int_own_exp.Length > 76)
                        mobjPDF.show_xy(dc_bus_int_own_exp.Substring(76, Math.Min(38, dc_bus_int_own_exp.Length - 76)), 300, 283);
                }
                else
                {
                    mobjPDF.show_xy(dc_bus_int_own_exp, 300, 326);             
                }
            }
            else
            {
                mobjPDF.setcolor("fill", "rgb", 0d, 0d, 0d, 0d);
                mobjPDF.circle(272, 315.5, 4);
                mobjPDF.fill();
            }

            if (dc_unit_corp_ind == 1)
            {
                mobjPDF.setcolor("fill", "rgb", 0d, 0d, 0d, 0d);
                mobjPDF.circle(251, 248, 4);
                mobjPDF.fill();

                // This explanation only has room for two 38-character lines, so anything past 76
                // characters is not printed. The common-group explanation below follows the same
                // limit.
                if (dc_unit_corp_expl.Length > 38)
                {
                    mobjPDF.show_xy(dc_unit_corp_expl.Substring(0, 38), 300, 241);

                    if (dc_unit_corp_expl.Length > 38)
                        mobjPDF.show_xy(dc_unit_corp_expl.Substring(38, Math.Min(38, dc_unit_corp_expl.Length - 38)), 300, 221);
                }
                else
                    mobjPDF.show_xy(dc_unit_corp_expl, 300, 241);
            }
            else
            {
                mobjPDF.setcolor("fill", "rgb", 0d, 0d, 0d, 0d);
                mobjPDF.circle(272, 248, 4);
                mobjPDF.fill();
            }

            if (dc_unit_comgrp_ind == 1)
            {
                mobjPDF.setcolor("fill", "rgb", 0d, 0d, 0d, 0d);
                mobjPDF.circle(251, 190, 4);
                mobjPDF.fill();

                if (dc_unit_comgrp_expl.Length > 38)
                {
                    mobjPDF.show_xy(dc_unit_comgrp_expl.Substring(0, 38), 300, 184);

                    if (dc_unit_comgrp_expl.Length > 38)
                        mobjPDF.show_xy(dc_unit_comgrp_expl.Substring(38, Math.Min(38, dc_unit_comgrp_expl.Length - 38)), 300, 165);
                   
                }
                else
                    mobjPDF.show_xy(dc_unit_comgrp_expl, 300, 184);
            }
            else
            {
                mobjPDF.setcolor("fill", "rgb", 0d, 0d, 0d, 0d);
                mobjPDF.circle(272, 190, 4);
                mobjPDF.fill();
            }

            if (dc_ann_ballpark_ind == 1)
            {
                mobjPDF.setcolor("fill", "rgb", 0d, 0d, 0d, 0d);
                mobjPDF.circle(250, 129, 4);
                mobjPDF.fill();
            }
            else
            {
                mobjPDF.setcolor("fill", "rgb", 0d, 0d, 0d, 0d);
                mobjPDF.circle(271, 129, 4);
                mobjPDF.fill();
            }

            // The last page has no following open_pdi_page, so its handle is closed outside any
            // try, and then the whole document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            
            mobjPDF.close();
            // The entry joins the label and the output path with "#". It is only added when the
            // method gets this far, which does not happen when page 1 fails to open.
            mstrcolSTForms.Add("DC D-30#" + mstrOutPDFName);
        }
        #endregion
    }
    
}
