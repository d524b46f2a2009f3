/*
 * Fills two PDF templates from the partial class's fields. The first is a two-page form copied
 * from Original\dc_d65.pdf, and the second is a one-page form copied from Original\dc_d65e.pdf;
 * each is written to Returns\<EIN>\ with the current output prefix. Each method builds both paths
 * and calls CreatePDF. Then, for each page, it imports the template page with open_pdi_page, calls
 * FormatPDFPage, sets a font and places text at fixed coordinates, and ends and closes the page.
 * After mobjPDF.close it appends a label, a '#' and the output path to mstrcolSTForms. The prefix
 * is shared state: ShowDCD65 sets it to "AMD" for that action, and ShowDC65E reuses whatever value
 * it holds.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class GalmeTorPDFReturnSummary
    {
        /// <summary>
        /// Only the action "AMD" changes behaviour, by setting the file-name prefix. Any other
        /// value leaves mstrOutPDFPrefix as it already was, so the prefix can carry over from
        /// earlier calls on the same instance.
        /// </summary>
        private void ShowDCD65(string strAction)
        {
            if (strAction == "AMD")
                mstrOutPDFPrefix = "AMD";
           
            // Step 1 - Initialize Strings For PDF Files.

            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output folder is keyed by mstrEIN. With mstrEIN "123456789" and prefix "AMD",
            // the output file is Returns\123456789\AMDdc_d65.pdf under the start path.
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "dc_d65.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_d65.pdf";
            
            // Step 2 - Create new PDF Template by using Original PDF File.

            CreatePDF();
            // Step 3 - Updated DC D65 Data on Page 1 of 2.

            try
            {
                // Reads from mintPDFpdi, so CreatePDF must have run first. On failure a message
                // box is shown and the method returns, leaving mobjPDF open and adding nothing to
                // mstrcolSTForms.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowDCd65" + ex.Message);
                return;
            }
            FormatPDFPage();
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12.0);
            spacing = 0;
            // Character spacing is reset to zero so that later text on this page is not spread out
            // by any earlier setting.
            mobjPDF.set_value("charspacing", spacing);

            // The EIN is printed only when it is exactly nine characters; any other length leaves
            // the box blank.
            if (strPShipEIN.Length == 9)
            {
                mobjPDF.show_xy(strPShipEIN, 42.89, 685.69);
            }
            // Names are cut to 25 characters to fit the box.
            if (strPShipname.Length > 25)
            {
                mobjPDF.show_xy(strPShipname.Substring(0, 25), 43.56, 661.68);
            }
            else
                mobjPDF.show_xy(strPShipname, 43.56, 661.68);

            // Tax Year End

            if ((strTaxEndMonth != "")
                && strTaxEndYear.Length == 4)
            {
                // The three parts are joined with no separators, and the day part is not checked.
                // The line is printed only when the month is non-empty and the year has four
                // characters.
                mobjPDF.show_xy(strTaxEndMonth.ToString() + strTaxEndDate.ToString()
                    + strTaxEndYear.ToString(), 280.81, 685.98);
            }

            // Address

            if (IntForeignAddrInd == 1)
            {
                // A foreign address ignores the domestic street fields, and a domestic address
                // joins the suite and both street lines with single spaces.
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
                // This assigns the straddress field rather than a local, so the composed address
                // stays on the instance after this method returns.
                if (strPShipSuiteno != "")
                {
                    straddress = strPShipSuiteno + " " + strPShipStaddr + " " + strPShipStaddr1;
                }
                else
                {
                    straddress = strPShipStaddr + " " + strPShipStaddr1;
                }
            }

            // Wraps onto two lines of 26 characters. For a 60-character address, characters 0–25
            // go on the first line and 26–51 on the second, and characters 52–59 are not printed.
            if (straddress.Length > 26)
            {
                mobjPDF.show_xy(straddress.Substring(0, 26), 43.61, 626.71);
                if (straddress.Length > 52)
                    mobjPDF.show_xy(straddress.Substring(26, 26), 42.96, 601.51);
                else
                    mobjPDF.show_xy(straddress.Substring(26), 42.96, 601.51);
            }
            else
                mobjPDF.show_xy(straddress, 43.61, 626.71);

            // Each of these check boxes gets an X only when its indicator equals 1; any other
            // value leaves the box empty.
            if (intdc_d65_qhtc_locdc_ind == 1)
            {
                mobjPDF.show_xy("X", 511.54, 624.6);
            }
            if (dbldc_D65amd_ret_ind == 1)
            {
                mobjPDF.show_xy("X", 403.55, 660.6);
            }
            if (dbldc_final_ret_ind == 1)
            {
                mobjPDF.show_xy("X", 403.55, 648.6);
            }
            if (dbldc_d65_5253week_ind == 1)
            {
                mobjPDF.show_xy("X", 403.55, 636.6);
            }
            if (dbldc_d65_cert_qhtc_ind == 1)
            {
                mobjPDF.show_xy("X", 511.54, 636.6);
            }
            if (dbldc_d65_comb_grp_ind == 1)
            {
                mobjPDF.show_xy("X", 511.54, 660.6);
            }
            if (IntForeignAddrInd == 1)
            {
                // A foreign city is cut to 20 characters, but the domestic city below is printed
                // at full length.
                if (strForeignCity.Length > 20)
                    mobjPDF.show_xy(strForeignCity.Substring(0, 20), 43.39, 578.43);
                else
                    mobjPDF.show_xy(strForeignCity, 43.39, 578.43);
                mobjPDF.show_xy(strForeignCountry, 288.58, 576.72);
                mobjPDF.show_xy(strForeignZip, 323.62, 576.72);
            }
            else
            {
                mobjPDF.show_xy(strPShipCity, 43.39, 578.43);
                mobjPDF.show_xy(strPShipState, 288.58, 576.72);
                // The ZIP extension is appended with no hyphen, and the combined value is drawn
                // slightly lower than a plain ZIP code.
                if (strPShipZipext.Length > 0)
                    mobjPDF.show_xy(strPShipZip + strPShipZipext, 323.67, 574.21);
                else
                    mobjPDF.show_xy(strPShipZip, 323.62, 576.72);
            }

            // Designee Information

            if (dc_d65_desg_agent_name.Length > 25)
                mobjPDF.show_xy(dc_d65_desg_agent_name.Substring(0, 25), 43.73, 553.68);
            else
                mobjPDF.show_xy(dc_d65_desg_agent_name, 43.73, 553.68);
            mobjPDF.show_xy(dc_d65_desg_agent_FEIN, 323.63, 552.68);

            // Income
            mobjPDF.show_boxed(dbldc_gr_rcpts.ToString(), 440.33, 505.53, 100, 12, "right", "");
            // show_boxed right-aligns the text in a 100×12 box whose left edge is x 440.33, so
            // amounts line up on their right edge.
            mobjPDF.show_boxed(dbldc_goodsold_cost.ToString(), 440.33, 493.53, 100, 12, "right", "");

            // For a negative amount, an X goes in the loss box and Substring(1) drops the leading
            // minus sign. For example, -1500 prints as "1500" with the X beside it.
            if (dbldc_grprft_frm_sales < 0)
            {
                mobjPDF.show_xy("X", 440.15, 482.0);
                mobjPDF.show_boxed(dbldc_grprft_frm_sales.ToString().Substring(1), 440.33, 481.5, 100, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(dbldc_grprft_frm_sales.ToString(), 440.33, 481.5, 100, 12, "right", "");
            }

            if (dbldc_ordnry_gainpship < 0)
            {
                mobjPDF.show_xy("X", 440.15, 469.0);
                mobjPDF.show_boxed(dbldc_ordnry_gainpship.ToString().Substring(1), 440.33, 469.5, 100, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(dbldc_ordnry_gainpship.ToString(), 440.33, 469.5, 100, 12, "right", "");
            }

            if (dbldc_net_frmprft < 0)
            {
                mobjPDF.show_xy("X", 439.14, 445.99);
                mobjPDF.show_boxed(dbldc_net_frmprft.ToString().Substring(1), 440.33, 445.53, 100, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(dbldc_net_frmprft.ToString(), 440.33, 445.53, 100, 12, "right", "");
            }

            if (dbldc_net_cap_gain < 0)
            {
                mobjPDF.show_xy("X", 439.14, 433.0);
                mobjPDF.show_boxed(dbldc_net_cap_gain.ToString().Substring(1), 440.33, 433.53, 100, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(dbldc_net_cap_gain.ToString(), 440.33, 433.53, 100, 12, "right", "");
            }

            // This line has no loss box, so a negative value is printed with its sign.
            if (dbldc_capgn_fedopp_fund < 0)
            {
                mobjPDF.show_boxed(dbldc_capgn_fedopp_fund.ToString(), 440.33, 421.53, 100, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(dbldc_capgn_fedopp_fund.ToString(), 440.33, 421.53, 100, 12, "right", "");
            }

            if (dbldc_oth_inc < 0)
            {
                mobjPDF.show_xy("X", 440.15, 396.99);
                mobjPDF.show_boxed(dbldc_oth_inc.ToString().Substring(1), 440.33, 396.53, 100, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(dbldc_oth_inc.ToString(), 440.33, 396.53, 100, 12, "right", "");
            }

            if (dbldc_tot_gr_inc < 0)
            {
                mobjPDF.show_xy("X", 440.15, 385.0);
                mobjPDF.show_boxed(dbldc_tot_gr_inc.ToString().Substring(1), 440.33, 384.5, 100, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(dbldc_tot_gr_inc.ToString(), 440.33, 384.5, 100, 12, "right", "");
            }

            // These deduction lines have no loss box, so they print ToString() as is, including
            // any minus sign.
            mobjPDF.show_boxed(dbldc_sal_wages.ToString(), 440.33, 360.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dbldc_prtnr_pymnt.ToString(), 440.33, 348.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dbldc_repairs.ToString(), 440.33, 336.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dbldc_bad_debts.ToString(), 440.33, 324.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dbldc_rent.ToString(), 440.33, 312.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dbldc_txes_licns.ToString(), 440.33, 300.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dbldc_ded_intrst.ToString(), 440.33, 288.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dbldc_depreciatn.ToString(), 440.33, 276.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dbldc_depletion.ToString(), 440.33, 253.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dbldc_rtirmnt_plns.ToString(), 440.33, 241.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dbldc_emp_bnftpgms.ToString(), 440.33, 229.5, 100, 12, "right", "");

            mobjPDF.show_boxed(dbldc_capgn_dcopp_fund.ToString(), 440.33, 217.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dbldc_oth_ded.ToString(), 440.33, 193.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dbldc_tot_ded.ToString(), 440.33, 181.5, 100, 12, "right", "");

            if (dbldc_ord_incloss < 0)
            {
                mobjPDF.show_xy("X", 432.88, 169.34);
                // Unlike the earlier loss lines, the negative case is rounded through
                // BraneNo.JALVOTIXRound and made positive with Math.Abs. The non-negative case
                // prints the raw value unrounded.
                mobjPDF.show_boxed(System.Math.Abs(BraneNo.JALVOTIXRound(dbldc_ord_incloss)).ToString(), 440.33, 169.5, 100, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(dbldc_ord_incloss.ToString(), 440.33, 169.5, 100, 12, "right", "");
            }

            // Each page is ended before its imported template page is closed; page 2 is opened
            // only after this.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Step 4 - Updated DC D65 Data on Page 2 of 2.

            try
            {
                // A failure here returns after page 1 has already been written, again without
                // closing the document or recording it.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowDCd65" + ex.Message);
                return;
            }
            FormatPDFPage();
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12.0);
            if (strPShipname.Length > 25)
                mobjPDF.show_xy(strPShipname.Substring(0, 25), 115.45, 722.36);
            else
                mobjPDF.show_xy(strPShipname, 115.5, 722.36);

            // Unlike page 1, the EIN is printed here without the nine-character check.
            mobjPDF.show_xy(strPShipEIN, 142.37, 711.00);

            // Sales Factor

            mobjPDF.show_boxed(dc_sales_fctr_col1.ToString(), 266.33, 649.98, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_sales_fctr_col2.ToString(), 360.35, 650.0, 100, 12, "right", "");
            if (dc_apprtnmnt_fctr >= 0)
            {
                // The factor is formatted with six decimals, so 0.5 becomes "0.500000". A negative
                // factor prints nothing.
                ShowPercentVal(520.25, 626.38, dc_apprtnmnt_fctr.ToString("F6"), 10.2);
            }

            // LLC or LLP formed in DC (month, year)

            if ((dbldc_entyorgnzd_month != "")
                && dbldc_entyorgnzd_year.Length == 4)
            {
                // Prints the month followed by the last two characters of the four-character year.
                mobjPDF.show_xy(dbldc_entyorgnzd_month.ToString() + dbldc_entyorgnzd_year.Substring(2),
                    503.31, 601.65);
            }

            // Method of Accounting
            spacing = 0;
            mobjPDF.set_value("charspacing", spacing);

            // Only values 1, 2 and 3 mark a box. Value 3 also prints its description cut to 30
            // characters, and any other value marks nothing.
            if (dbldc_txaccnt_mthd_ind == 1)
            {
                mobjPDF.show_xy("X", 208.95, 589.85);
            }
            else if (dbldc_txaccnt_mthd_ind == 2)
            {
                mobjPDF.show_xy("X", 265.40, 589.36);
            }
            else if (dbldc_txaccnt_mthd_ind == 3)
            {
                mobjPDF.show_xy("X", 324.40, 589.36);
                if (dbldc_txaccnt_mthd_desc.Length > 30)
                {
                    mobjPDF.show_xy(dbldc_txaccnt_mthd_desc.Substring(0, 30), 56.36, 577.75);
                }
                else
                    mobjPDF.show_xy(dbldc_txaccnt_mthd_desc, 56.36, 577.75);
            }


            mobjPDF.show_xy(dbldc_noof_prtnrs.ToString(), 503.5, 566.81);

            // Each of these questions always gets exactly one X: the left column when the
            // indicator is 1, and the right column for any other value, including 0.
            if (dbldc_ltd_pship_ind == 1)
            {
                mobjPDF.show_xy("X", 510.45, 553.24);
            }
            else
            {
                mobjPDF.show_xy("X", 554.08, 553.27);
            }

            if (dbldc_ltd_liblty_ind == 1)
            {
                mobjPDF.show_xy("X", 510.45, 541.24);
            }
            else
            {
                mobjPDF.show_xy("X", 553.96, 541.02);
            }

            if (dbldc_prtnr_pship_ind == 1)
            {
                mobjPDF.show_xy("X", 510.45, 529.24);
            }
            else
            {
                mobjPDF.show_xy("X", 553.96, 529.03);
            }

            if (dbldc_pship_pship_ind == 1)
            {
                mobjPDF.show_xy("X", 510.45, 517.24);
            }
            else
            {
                mobjPDF.show_xy("X", 553.96, 517.02);
            }

            if (dbldc_distr_prop_ind == 1)
            {
                mobjPDF.show_xy("X", 510.45, 493.24);
            }
            else
            {
                mobjPDF.show_xy("X", 553.96, 493.03);
            }

            if (dbldc_d65fld_lstyr_ind == 1)
            {
                mobjPDF.show_xy("X", 510.45, 481.24);
            }
            else
            {
                mobjPDF.show_xy("X", 553.96, 481.02);
            }

            if (dbldc_frmD30_fld_ind == 1)
            {
                mobjPDF.show_xy("X", 510.45, 457.24);
            }
            else
            {
                mobjPDF.show_xy("X", 553.96, 457.03);
            }

            if (dbldc_d65_ballpark_ind == 1)
            {
                mobjPDF.show_xy("X", 510.45, 433.24);
            }
            else
            {
                mobjPDF.show_xy("X", 553.96, 433.02);
            }

            if (dbldc_fild1099_1096_ind == 1)
            {
                mobjPDF.show_xy("X", 510.45, 421.24);
            }
            else
            {
                mobjPDF.show_xy("X", 553.96, 421.03);
            }

            if (dbldc_withld_inctx_ind == 1)
            {
                mobjPDF.show_xy("X", 510.45, 409.24);
            }
            else
            {
                mobjPDF.show_xy("X", 553.96, 409.02);
                // The description is truncated in the field itself, so the shortened text persists
                // on the instance. It is printed only when the right-hand box is marked.
                if (dbldc_withld_inctx_desc.Length > 44)
                    dbldc_withld_inctx_desc = dbldc_withld_inctx_desc.Substring(0, 44);
                mobjPDF.show_xy(dbldc_withld_inctx_desc, 157.65, 397.21);
            }

            if (dbldc_1065adj_amd_ind == 1)
            {
                mobjPDF.show_xy("X", 510.45, 373.24);
            }
            else
            {
                mobjPDF.show_xy("X", 553.96, 373.02);
            }


            // The designee block, including the preparer-assignment X, is drawn only when a
            // designee name is present.
            if (strDcD65DesigneeName != "")
            {
                if (dc_d65_assign_prep_ind == 1)
                    mobjPDF.show_xy("X", 373.83, 277.5);

                if (strDcD65DesigneeName.Length > 25)
                    mobjPDF.show_xy(strDcD65DesigneeName.Substring(0, 25), 121.9, 265.40);
                else
                    mobjPDF.show_xy(strDcD65DesigneeName, 121.9, 265.4);
                mobjPDF.show_xy(strDcD65DesigneePhone, 446.1, 265.4);
            }

            // White rectangles are painted over two template areas before text is placed. The firm
            // name at y 133.15 is then drawn over the first of them.
            mobjPDF.setcolor("fill", "rgb", 1.0, 1.0, 1.0, 0.0);
            mobjPDF.rect(87, 133, 250, 10);
            mobjPDF.fill();
            mobjPDF.setcolor("fill", "rgb", 1.0, 1.0, 1.0, 0.0);
            mobjPDF.rect(87, 97, 250, 10);
            mobjPDF.fill();
            // Preparer Firm Information

            mintPDFfont = mobjPDF.load_font("Courier", "host", "");
            mobjPDF.setfont(mintPDFfont, 12.0);

            // Fill colour is set back to black; without this, the text that follows would be drawn
            // in the white used for the rectangles.
            mobjPDF.setcolor("fill", "rgb", 0.0, 0.0, 0.0, 0.0);
            if (strfirmAreaCode.Length != 0 || strfirmPhoneNum.Length != 0)
            {
                // Area code and number are joined with no separator.
                mobjPDF.show_xy(strfirmAreaCode + strfirmPhoneNum, 439.12, 217.39);
            }
            if (strprepPTIN.Length != 0)
                mobjPDF.show_xy(strprepPTIN, 439.12, 181.39);

            if (strFirmName.Length != 0)
            {
                mobjPDF.show_xy(strFirmName, 85.58, 133.15);
            }

            string strFirmAddress;

            // The joined string always contains its three separating spaces, so the Length check
            // below passes even when every part is empty. It is cut to 35 characters.
            strFirmAddress = strfirmAddress1 + " " + strfirmCity + " " + strfirmState + " " + strfirmZip;
            if (strFirmAddress.Length != 0)
            {
                if (strFirmAddress.Length > 35)
                {
                    mobjPDF.show_xy(strFirmAddress.Substring(0, 35), 85.58, 109.16);
                }
                else
                {
                    mobjPDF.show_xy(strFirmAddress, 85.58, 109.16);
                }
            }

            // The X is drawn for any value other than 1.
            if (self_prep_return_ind != 1)
                mobjPDF.show_xy("X", 511.20, 133.01);

            mobjPDF.show_xy(f1065_officer_email, 86.00, 60.08);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Step 5 -- Close PDF 

            mobjPDF.close();
            // Records the form as label, '#', then output path, after the document is closed.
            mstrcolSTForms.Add("DC D-65#" + mstrOutPDFName);
        }

        /// <summary>
        /// Takes no action argument, so it uses whatever mstrOutPDFPrefix currently holds; after
        /// ShowDCD65("AMD") on the same instance, it writes AMDdc_d65e.pdf.
        /// </summary>
        private void ShowDC65E()
        {
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "dc_d65e.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_d65e.pdf";

            CreatePDF();

            // Update DC 65E Data on Page 1.

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show D65E" + ex.Message);
                return;
            }
            FormatPDFPage();
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12.0);

            // Unlike ShowDCD65, the tax-year end is printed without checking the month or year.
            mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 108.58, 708.61);
            if (strPShipname.Length > 30)
                mobjPDF.show_xy(strPShipname.Substring(0, 30), 43.4, 661.19);
            else
                mobjPDF.show_xy(strPShipname, 43.4, 661.19);

            mobjPDF.show_xy(strPShipEIN, 438.96, 661.19);

            // Address
            string straddress;

            // This local hides the straddress field, so this method does not change the field's
            // value.
            straddress = "";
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

            // Here the address gets a single line cut to 30 characters, rather than wrapping as in
            // ShowDCD65.
            if (straddress.Length > 30)
                mobjPDF.show_xy(straddress.Substring(0, 30), 43.4, 636.19);
            else
                mobjPDF.show_xy(straddress, 43.4, 636.19);

            if (IntForeignAddrInd == 1)
            {
                if (strForeignCity.Length > 30)
                    mobjPDF.show_xy(strForeignCity.Substring(0, 30), 43.4, 615.2);
                else
                    mobjPDF.show_xy(strForeignCity, 43.4, 615.2);
                mobjPDF.show_xy(strForeignCountry, 281.87, 614.46);
                mobjPDF.show_xy(strForeignZip, 396.06, 613.69);
            }
            else
            {
                mobjPDF.show_xy(strPShipCity, 43.4, 615.2);
                mobjPDF.show_xy(strPShipState, 281.87, 614.46);
                // ZIP and extension are always joined, with an empty extension giving the bare
                // ZIP.
                mobjPDF.show_xy(strPShipZip + strPShipZipext, 396.06, 613.69);
            }
            mobjPDF.show_boxed(dbldc_gr_rcpts.ToString(), 403.8, 576.67, 100, 12, "right", "");
            // The sign goes into the X box, and the amount is rounded and printed as an absolute
            // value. For example, -250 prints "250" with an X.
            if (dbldc_tot_gr_inc < 0)
            {
                mobjPDF.show_xy("X", 425.61, 564.99);
            }
            mobjPDF.show_boxed(System.Math.Abs(BraneNo.JALVOTIXRound(dbldc_tot_gr_inc)).ToString(), 403.8, 564.67, 100, 12, "right", "");
            // Total deductions are rounded, but no sign mark is drawn for them.
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dbldc_tot_ded).ToString(), 403.8, 552.16, 100, 12, "right", "");

            if (dbldc_ord_incloss < 0)
            {
                mobjPDF.show_xy("X", 425.41, 540.99);
            }
            mobjPDF.show_boxed(System.Math.Abs(BraneNo.JALVOTIXRound(dbldc_ord_incloss)).ToString(),
                 403.8, 540.67, 100, 12, "right", "");

            // The whole preparer block, including the X at the top, is drawn only when a firm
            // federal EIN is present.
            if (strfirmFedEIN != "")
            {
                mobjPDF.show_xy("X", 43.50, 384.93);

                string strprepName;

                // An empty middle initial leaves two spaces between the first and last names.
                strprepName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;

                mobjPDF.show_xy(strprepName, 160.00, 218.00);

                // The PTIN is preferred, the SSN is used only when the PTIN is empty, and nothing
                // is printed if both are empty.
                if (strprepPTIN != "")
                    mobjPDF.show_xy(strprepPTIN, 160.00, 193.00);
                else if (strprepSSN != "")
                    mobjPDF.show_xy(strprepSSN, 160.00, 193.00);

                mobjPDF.show_xy(strFirmName, 160.00, 181.00);

                string strFirmAddress;

                strFirmAddress = strfirmAddress1 + " " + strfirmCity + " " + strfirmState + " " + strfirmZip;
                // A firm address longer than 35 characters is printed in full at 9 point instead
                // of being cut. The font is then restored to 12 point so the EIN line keeps its
                // size.
                if (strFirmAddress.Length > 35)
                {
                    mobjPDF.setfont(mintPDFfont, 9);
                    mobjPDF.show_xy(strFirmAddress, 160.00, 169.00);
                    mobjPDF.setfont(mintPDFfont, 12);
                }
                else
                    mobjPDF.show_xy(strFirmAddress, 160.00, 169.00);

                mobjPDF.show_xy(strfirmFedEIN, 160.00, 157.00);

            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Close PDF

            mobjPDF.close();
            // The form is recorded only when both the document close and page handling have run;
            // an early return above skips this.
            mstrcolSTForms.Add("DC 65E#" + mstrOutPDFName);
        }
    }
}
