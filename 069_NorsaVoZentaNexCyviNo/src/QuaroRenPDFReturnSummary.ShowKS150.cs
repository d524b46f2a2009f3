/*
 * ShowKS150 fills one template page and saves it in the Returns folder for this EIN. It uses the
 * shared mobjPDF in a fixed order: CreatePDF opens the output and template files, open_pdi_page
 * loads page 1, and FormatPDFPage begins the page. It then draws at fixed coordinates and ends
 * with end_page, close_pdi_page and close. Each finished file is added to mstrcolSTForms as
 * "label#path". The other ShowKS methods only set the template and output paths, append strID to
 * the output name, and leave the drawing to objccorppdf.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CyviNo
{
    public partial class QuaroRenPDFReturnSummary
    {
        #region Event Handlers and Subroutines

        #region Form Specific Functions

        private void ShowKS150(string strAction)
        {
            string strstrBuffer;
            // Both paths are stored in shared fields, so each call overwrites whatever the
            // previous form left there. For example, prefix "P_" gives an output of start path +
            // "\Returns\" + EIN + "\P_ks_scorp_k150.pdf".
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "ks_scorp_k150.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_scorp_k150.pdf";
            // CreatePDF only shows a message on failure and does not stop this method, so control
            // still reaches open_pdi_page.
            CreatePDF();

            try
            {
                // open source PDF as a PDI document
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception er)
            {
                MessageBox.Show("ShowKS40" + er.Message);
                // Returning here means no page was begun, so no file is registered for this form.
                return;
            }

            // This must follow open_pdi_page, because FormatPDFPage reads the width and height of
            // mintPDFPage to size the new page.
            FormatPDFPage();
            // Assigning mstrPDFfontFace changes a shared field, so later calls that load
            // mstrPDFfontFace also get Courier.
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            // The period dates print only when intCalenderYrInd is 0. Each date is month, day and
            // year joined with no separators.
            if (intCalenderYrInd == 0)
            {
                mobjPDF.show_xy(strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear, 215.52, 721.52);
                mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 337.2, 721.52);
            }
            mobjPDF.show_xy(strCcorpname, 34.92, 697.50);
            // The "C/O ..." form is written back into strCcorpCareAddr itself, so the field still
            // holds the prefixed text after this method returns.
            if (strCcorpCareAddr != "")
            {
                strCcorpCareAddr = "C/O " + strCcorpCareAddr + ",";
                // With a care-of name, the line is "C/O name," plus two spaces and then number,
                // suite, street, second street line and PO box, separated by single spaces.
                strstrBuffer = strCcorpCareAddr + "  " + strCcorpStno + " " + strCcorpSuiteno + " " + strCcorpStaddr + " " + strCcorpStaddr1 + " " + strCcorpPobox;
            }
            else if ((strCcorpStno != "") || (strCcorpSuiteno != ""))
            {
                // This branch runs when there is no care-of name but there is a street number or
                // suite number. It keeps both numbers, which are dropped when both are empty.
                strstrBuffer = strCcorpStno + " " + strCcorpSuiteno + " " + strCcorpStaddr + " " + strCcorpStaddr1 + " " + strCcorpPobox;
            }
            else
            {
                // With none of those fields, only the street lines and PO box remain. If they are
                // all empty too, the buffer is just two spaces.
                strstrBuffer = strCcorpStaddr + " " + strCcorpStaddr1 + " " + strCcorpPobox;
            }

            // The address line is limited to 48 characters. A 60-character buffer prints only its
            // first 48, cut without regard to word boundaries.
            if (strstrBuffer.Length > 48)
            {
                mobjPDF.show_xy(strstrBuffer.Substring(0, 48), 34.80, 685.52);
            }
            else
            {
                mobjPDF.show_xy(strstrBuffer, 34.80, 685.52);
            }

            mobjPDF.show_xy(strCcorpCity, 34.08, 661.52);
            mobjPDF.show_xy(strCcorpState, 193.08, 661.52);
            mobjPDF.show_xy(strCcorpZip + " " + strCcorpZipext, 214.8, 661.52);
            // The EIN is printed exactly as stored, with no dash or length check.
            mobjPDF.show_xy(strCcorpEIN, 510, 674.24);
            // This box is marked with "X" every time, whatever the data says.
            mobjPDF.show_xy("X", 136.5, 603);

            mobjPDF.show_xy(strBussActivCode, 416.52, 697.52);
            mobjPDF.show_xy(ks_ft_began_mm + ks_ft_began_dd + ks_ft_began_yy, 416.40, 685.52);
            mobjPDF.show_xy(ks_ft_end_mm + ks_ft_end_dd + ks_ft_end_yy, 402.00, 661.52);
            mobjPDF.show_xy(ks_ft_domicle_st, 409.80, 637.52);
            // The box at x 35.64 is checked only when ks_ft_addr_ind is exactly "1".
            if (ks_ft_addr_ind == "1")
            {
                mobjPDF.show_xy("X", 35.64, 637.52);
            }
            // FormatAmount turns null, empty or "NaN" into 0 and rounds the rest to whole units,
            // half away from zero, so "1234.5" prints as "1235". Amounts are right-aligned in
            // boxes 110 wide and 12 high. The percentage column at x 515.8 uses boxes 60 wide.
            mobjPDF.show_boxed(FormatAmount(ks_ft_avg_cost_prop).ToString(), 198.88, 505.52, 110.00, 12.00, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_payroll).ToString(), 198.88, 481.52, 110.00, 12.00, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_gross_sales).ToString(), 198.88, 457.52, 110.00, 12.00, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_tot_avg_cost_prop).ToString(), 364.88, 505.52, 110.00, 12.00, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_tot_payroll).ToString(), 364.88, 481.52, 110.00, 12.00, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_tot_gross_sales).ToString(), 364.88, 457.52, 110.00, 12.00, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_avg_cost_prop_per).ToString(), 515.80, 505.52, 60.00, 12.00, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_payroll_per).ToString(), 515.80, 481.52, 60.00, 12.00, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_gross_sales_per).ToString(), 515.80, 457.52, 60.00, 12.00, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_avg_per_to_ks).ToString(), 515.80, 433.52, 60.00, 12.00, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_net_worth).ToString(), 465.28, 409.52, 110.00, 12.00, "right", "");
            // ks_ft_avg_per_to_ks is also drawn here, a second time, in a separate box lower on
            // the page.
            mobjPDF.show_boxed(FormatAmount(ks_ft_avg_per_to_ks).ToString(), 515.20, 385.76, 60.00, 12.00, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_tot_net_worth).ToString(), 465.28, 361.52, 110.00, 12.00, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_tot_frachise_tax).ToString(), 465.28, 337.52, 110.00, 12.00, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_ext_elrevan).ToString(), 465.28, 313.52, 110.00, 12.00, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_refund).ToString(), 465.28, 289.52, 110.00, 12.00, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_ft_owe).ToString(), 465.28, 265.52, 110.00, 12.00, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_interest).ToString(), 465.28, 241.52, 110.00, 12.00, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_penalty).ToString(), 465.28, 217.52, 110.00, 12.00, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_tot_tax).ToString(), 465.28, 193.52, 110.00, 12.00, "right", "");

            // City and state are drawn again at the same positions as before, so the same text is
            // printed over itself.
            mobjPDF.show_xy(strCcorpCity, 34.08, 661.52);
            mobjPDF.show_xy(strCcorpState, 193.08, 661.52);

            // The preparer block prints only when self_prep_return_ind is "0". It adds the officer
            // title and a phone number from the first row of OLTPRODSK_prep_info.
            if (self_prep_return_ind == "0")
            {
                mobjPDF.show_xy(strOfficer_title, 294, 123);
                DataTable dtblJalvotixProdSKPrepInfo;
                String strMobNo = "";
                String strMobAreaCode = "";
                dtblJalvotixProdSKPrepInfo = XMLFormConnect.XMLQuery("select prepAreaCode,prepPhoneNum from OLTPRODSK_prep_info");
                // If the query returns no rows, both parts stay empty and the phone line shows
                // nothing.
                if (dtblJalvotixProdSKPrepInfo.Rows.Count > 0)
                {
                    strMobNo = dtblJalvotixProdSKPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim();
                    strMobAreaCode = dtblJalvotixProdSKPrepInfo.Rows[0]["prepAreaCode"].ToString().Trim();
                }
                // The area code and number are joined with no separator. For example, "555" and
                // "1234567" print as "5551234567".
                mobjPDF.show_xy(strMobAreaCode.ToString() + strMobNo.ToString(), 294, 87);


            }

            // The page must end before the template page is closed, and close is the call that
            // writes the output file.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // This form is registered under the fixed label "KS K150", not a caller-supplied
            // display text.
            mstrcolSTForms.Add("KS K150#" + mstrOutPDFName);

        }

        /// <summary>
        /// Builds the paths for this template and then hands the drawing to objccorppdf. The output
        /// name ends with strID, so ID "2" gives prefix + "ks_k842.pdf", and each ID gets its own
        /// file.
        /// </summary>
        private void ShowKS84(string strID, string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ks_k84.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k84" + strID + ".pdf";

            // The helper receives both paths plus strID and strDisplayText, and all drawing
            // happens there.
            objccorppdf.ShowKS84(mstrOriPDFName, mstrOutPDFName, strID,strDisplayText);

            // The caller's display text becomes the label before '#', so two calls with the same
            // text add two entries with different paths.
            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);

        }

        private void ShowKS85(string strID, string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ks_k85.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k85" + strID + ".pdf";

            // Same sequence as above: set the paths, delegate the drawing, register under the
            // display text.
            objccorppdf.ShowKS85(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);

            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);

        }

        private void ShowKS53(string strID, string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ks_k53.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k53" + strID + ".pdf";

            objccorppdf.ShowKS53(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);

            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);

        }

        private void ShowKS57(string strID, string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ks_k57.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k57" + strID + ".pdf";

            // Here too, only the template and output base names differ from the neighbouring
            // methods.
            objccorppdf.ShowKS57(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);

            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);

        }

        private void ShowKS59(string strID, string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ks_k59.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k59" + strID + ".pdf";

            objccorppdf.ShowKS59(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);

            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);

        }

        private void ShowKS60(string strID, string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ks_k60.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k60" + strID + ".pdf";

            objccorppdf.ShowKS60(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);

            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);

        }

        private void ShowKS62(string strID, string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ks_k62.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k62" + strID + ".pdf";

            // The output gets the "ks_k62" base name followed by strID.
            objccorppdf.ShowKS62(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);

            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);

        }

        private void ShowKS68(string strID, string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ks_k68.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k68" + strID + ".pdf";

            objccorppdf.ShowKS68(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);

            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);

        }

        private void ShowKS70(string strID, string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ks_k70.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k70" + strID + ".pdf";

            // The "ks_k70" template is drawn by objccorppdf.ShowKS70 with the same four arguments.
            objccorppdf.ShowKS70(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);

            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);

        }

        private void ShowKS34(string strID, string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ks_k34.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k34" + strID + ".pdf";

            objccorppdf.ShowKS34(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);

            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);

        }

        private void ShowKS36(string strID, string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ks_k36.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k36" + strID + ".pdf";

            // Each of these methods leaves its own paths in mstrOriPDFName and mstrOutPDFName
            // after it returns.
            objccorppdf.ShowKS36(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);

            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);

        }

        private void ShowKS37(string strID, string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ks_k37.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k37" + strID + ".pdf";

            objccorppdf.ShowKS37(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);

            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);

        }

        /// <summary>
        /// The template here is named "ks_k120ex_scan_form.pdf", and the output name follows the
        /// same pattern with strID appended before ".pdf".
        /// </summary>
        private void ShowKSK120EX(string strID, string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ks_k120ex_scan_form.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k120ex_scan_form" + strID + ".pdf";

            objccorppdf.ShowKSK120EX(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);

            // Registration happens after the helper returns, so the path is listed even if that
            // helper did not produce a file.
            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);

        }

        #endregion

        #endregion
    }
}
