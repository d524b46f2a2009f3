/*
 * Fills two Montana schedule PDF templates with a return's figures, one method per schedule, and
 * each method writes one output page. Both methods share the class's PDF fields: they build the
 * template and output paths from the application start path and the primary SSN, call CreatePDF,
 * open page 1 of the template, call FormatPDFPage, set a 12-point Courier New font, and place text
 * at fixed page coordinates. When the filing status is "sep_combine", a second set of spouse
 * values goes in a column 115.2 points to the right of the primary one. Each method then ends the
 * page, closes the imported page and the document, and records the form in mstrcolSTForms.
 */
using System;
using System.Windows.Forms;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class ZenmeZaReturnSummary
    {
        /// <summary>
        /// Show Montana Schedule 3    TY2016
        /// 
        /// </summary>
        private void ShowMTSchedule3()
        {
            // Both paths are stored in the mstr fields before CreatePDF, which takes no arguments.
            // The output goes into a folder named by the primary SSN under Returns, with
            // mstrOutPDFPrefix placed in front of the file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "MT_Schedule3.pdf";
            // For example, a start path of C:\App, SSN 123 and prefix P_ give
            // C:\App\Returns\123\P_MT_Schedule3.pdf as the output path.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_Schedule3.pdf";
            CreatePDF();

            try {
                // If page 1 of the template cannot be opened, a message box is shown and the
                // form is neither drawn nor listed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            } catch (Exception pdfexc) {
                MessageBox.Show("ShowMTSchedule3" + pdfexc.Message);
                return;
            }
            // FormatPDFPage runs after the template page is open and before any text is placed.
            // The font face and size are then stored in fields and applied with setfont, so all
            // later text on this page is 12-point Courier New.
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 12;
            // Courier New is fixed width, with each character advancing 0.6 em. At 12 points that
            // is 7.2 points per character, so the character cut-offs further down correspond to
            // fixed text widths.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // show_xy starts the text's baseline at the given point. PDFlib's default origin is
            // the lower-left corner with y increasing upward, so larger y values sit higher on the
            // page.
            mobjPDF.show_xy(ssn_pri, 266.4, 746.33);  // SSN
            // Any status other than "sep_combine" fills only the primary column. The else branch
            // writes the same primary boxes and then the spouse boxes.
            if (mt_filing_status != "sep_combine")
            {
                // Each show_boxed call right-aligns its value in a 100-by-12-point box whose
                // lower-left corner is the given point. Amounts therefore line up on their right
                // edges at x plus 100, which is 237.6 for this column and 439.2 for the column at
                // 339.2.
                mobjPDF.show_boxed(mt_meddt_expense, 137.6, 698.32, 100, 12, "right", "");  // Line 49 MED DENTAL EXPENSE
                // AGI is numeric, since it is compared with limits further down, and is turned
                // into text with its default ToString formatting.
                mobjPDF.show_boxed(mt_agjgross_income.ToString(), 137.6, 674.32, 100, 12, "right", "");  // Line 50 AGI
                mobjPDF.show_boxed(mt_elrevan_form2, 137.6, 626.32, 100, 12, "right", "");  // Line 57
                mobjPDF.show_boxed(mt_sub_line70, 339.2, 602.32, 100, 12, "right", "");  // Line 59   Col_B
                mobjPDF.show_boxed(mt_pay_medicalpre, 339.2, 590.32, 100, 12, "right", "");  // Line 65   Col_B
                mobjPDF.show_boxed(mt_qualify_longt, 339.2, 578.32, 100, 12, "right", "");     // Line 66   Col_B
                // This branch takes the withheld amount from fed_tax_withheld converted to text.
                // The combined branch uses mt_fed_withheld at the same position instead.
                mobjPDF.show_boxed(fed_tax_withheld.ToString(), 137.6, 542.32, 100, 12, "right", "");               //FlatElrevan[MtFlat_Tax_Withheld]
                mobjPDF.show_boxed(mt_fed_estimatedpay, 137.6, 518.32, 100, 12, "right", "");     // Line 61
                mobjPDF.show_boxed(mt_bal_tx, 137.6, 494.32, 100, 12, "right", "");  // Line 50
                mobjPDF.show_boxed(mt_taxes_pre, 137.6, 458.32, 100, 12, "right", "");  // Line 51
                mobjPDF.show_boxed(mt_fed_inc_tax_dedn, 339.2, 434.32, 100, 12, "right", "");  // Line 56A  New added
                mobjPDF.show_boxed(mt_gen_st_sales_tax, 339.2, 422.32, 100, 12, "right", "");  // Line 64  Col_B
                mobjPDF.show_boxed(mt_loc_inc_tax, 339.2, 410.32, 100, 12, "right", "");  // Line 63  Col_B
                mobjPDF.show_boxed(mt_realestate_taxes, 339.2, 398.32, 100, 12, "right", "");  // Line 54  New added
                mobjPDF.show_boxed(mt_perproptax, 339.2, 386.32, 100, 12, "right", "");  // Line 65   New added
                mobjPDF.show_boxed(mt_vehicle_taxes, 339.2, 362.32, 100, 12, "right", "");  // Line 52
                // Each of the three values is passed through FormatAmount and the results are
                // added numerically before ToString. Inputs of 100, 20 and 5 therefore print as
                // 125, not as joined text.
                mobjPDF.show_boxed((FormatAmount(mt_elrevan_decduction) + FormatAmount(mt_hom_mort_nrep) + FormatAmount(mt_pointsnrep)).ToString(), 339.2, 326.32, 100, 12, "right", "");// line 56-67
                mobjPDF.show_boxed(mt_qual_mort_inc_pre, 339.2, 314.32, 100, 12, "right", "");  // Line 70
                mobjPDF.show_boxed(mt_deductable_invest, 339.2, 302.33, 100, 12, "right", "");  // Line 55 deductible investment expense
                mobjPDF.show_boxed(mt_cont_cncq, 339.2, 290.32, 100, 12, "right", "");  // Line 56A
                mobjPDF.show_boxed(mt_cont_othcncq, 339.2, 278.32, 100, 12, "right", "");  // Line 56B
                mobjPDF.show_boxed(mt_cont_carry_prior, 339.2, 266.33, 100, 12, "right", "");  // Line 57
                mobjPDF.show_boxed(mt_child_expense, 339.2, 254.32, 100, 12, "right", "");  // Line 56
                mobjPDF.show_boxed(mt_casualty_losse, 339.2, 242.32, 100, 12, "right", "");  // Line 57
                mobjPDF.show_boxed(mt_unreimbured_expense, 137.6, 218.32, 100, 12, "right", "");  // Line 58
                mobjPDF.show_boxed(mt_other_expense, 137.6, 194.33, 100, 12, "right", "");  // Line 59
                mobjPDF.show_boxed(mt_add_line84, 137.6, 182.32, 100, 12, "right", "");  // Line 60
                // The same AGI value is printed a second time, lower on the page.
                mobjPDF.show_boxed(mt_agjgross_income.ToString(), 137.6, 170.32, 100, 12, "right", "");  // Line 61
                mobjPDF.show_boxed(mt_elrevan_line37form2, 137.6, 158.33, 100, 12, "right", "");  // Line 62
                mobjPDF.show_boxed(mt_sub_line87, 339.2, 146.32, 100, 12, "right", "");  // Line 67  Col_B
                mobjPDF.show_boxed(mt_polit_cont, 339.2, 134.32, 100, 12, "right", "");  // Line 68  Col_B
                mobjPDF.show_boxed(mt_mis_deduction, 339.2, 110.32, 100, 12, "right", "");  // Line 63  Col_B
                mobjPDF.show_boxed(mt_gambling_losse, 339.2, 98.32, 100, 12, "right", "");  // Line 69  Col_B
                mobjPDF.show_boxed(mt_deductable_amount, 339.2, 62.315, 100, 12, "right", "");  // Line 74  Col_B
            }
            else
            {
                // These primary-column calls match the other branch except for the source of the
                // withheld amount.
                mobjPDF.show_boxed(mt_meddt_expense, 137.6, 698.32, 100, 12, "right", "");  // Line 49 MED DENTAL EXPENSE
                mobjPDF.show_boxed(mt_agjgross_income.ToString(), 137.6, 674.32, 100, 12, "right", "");  // Line 50 AGI
                mobjPDF.show_boxed(mt_elrevan_form2, 137.6, 626.32, 100, 12, "right", "");  // Line 57
                mobjPDF.show_boxed(mt_sub_line70, 339.2, 602.32, 100, 12, "right", "");  // Line 59   Col_B
                mobjPDF.show_boxed(mt_pay_medicalpre, 339.2, 590.32, 100, 12, "right", "");  // Line 65   Col_B
                mobjPDF.show_boxed(mt_qualify_longt, 339.2, 578.32, 100, 12, "right", "");     // Line 66   Col_B
                mobjPDF.show_boxed(mt_fed_withheld, 137.6, 542.32, 100, 12, "right", "");               //FlatElrevan[MtFlat_Tax_Withheld]
                mobjPDF.show_boxed(mt_fed_estimatedpay, 137.6, 518.32, 100, 12, "right", "");     // Line 61
                mobjPDF.show_boxed(mt_bal_tx, 137.6, 494.32, 100, 12, "right", "");  // Line 50
                mobjPDF.show_boxed(mt_taxes_pre, 137.6, 458.32, 100, 12, "right", "");  // Line 51
                mobjPDF.show_boxed(mt_fed_inc_tax_dedn, 339.2, 434.32, 100, 12, "right", "");  // Line 56A  New added
                mobjPDF.show_boxed(mt_gen_st_sales_tax, 339.2, 422.32, 100, 12, "right", "");  // Line 64  Col_B
                mobjPDF.show_boxed(mt_loc_inc_tax, 339.2, 410.32, 100, 12, "right", "");  // Line 63  Col_B
                mobjPDF.show_boxed(mt_realestate_taxes, 339.2, 398.32, 100, 12, "right", "");  // Line 54  New added
                mobjPDF.show_boxed(mt_perproptax, 339.2, 386.32, 100, 12, "right", "");  // Line 65   New added
                mobjPDF.show_boxed(mt_vehicle_taxes, 339.2, 362.32, 100, 12, "right", "");  // Line 52
                mobjPDF.show_boxed((FormatAmount(mt_elrevan_decduction) + FormatAmount(mt_hom_mort_nrep) + FormatAmount(mt_pointsnrep)).ToString(), 339.2, 326.32, 100, 12, "right", "");// line 56-67
                mobjPDF.show_boxed(mt_qual_mort_inc_pre, 339.2, 314.32, 100, 12, "right", "");  // Line 70
                mobjPDF.show_boxed(mt_deductable_invest, 339.2, 302.33, 100, 12, "right", "");  // Line 55 deductible investment expense
                mobjPDF.show_boxed(mt_cont_cncq, 339.2, 290.32, 100, 12, "right", "");  // Line 56A
                mobjPDF.show_boxed(mt_cont_othcncq, 339.2, 278.32, 100, 12, "right", "");  // Line 56B
                mobjPDF.show_boxed(mt_cont_carry_prior, 339.2, 266.33, 100, 12, "right", "");  // Line 57
                mobjPDF.show_boxed(mt_child_expense, 339.2, 254.32, 100, 12, "right", "");  // Line 56
                mobjPDF.show_boxed(mt_casualty_losse, 339.2, 242.32, 100, 12, "right", "");  // Line 57
                mobjPDF.show_boxed(mt_unreimbured_expense, 137.6, 218.32, 100, 12, "right", "");  // Line 58
                mobjPDF.show_boxed(mt_other_expense, 137.6, 194.33, 100, 12, "right", "");  // Line 59
                mobjPDF.show_boxed(mt_add_line84, 137.6, 182.32, 100, 12, "right", "");  // Line 60
                mobjPDF.show_boxed(mt_agjgross_income.ToString(), 137.6, 170.32, 100, 12, "right", "");  // Line 61
                mobjPDF.show_boxed(mt_elrevan_line37form2, 137.6, 158.32, 100, 12, "right", "");  // Line 62
                mobjPDF.show_boxed(mt_sub_line87, 339.2, 146.32, 100, 12, "right", "");  // Line 67  Col_B
                mobjPDF.show_boxed(mt_polit_cont, 339.2, 134.32, 100, 12, "right", "");  // Line 68  Col_B
                mobjPDF.show_boxed(mt_mis_deduction, 339.2, 110.32, 100, 12, "right", "");  // Line 63  Col_B
                mobjPDF.show_boxed(mt_gambling_losse, 339.2, 98.32, 100, 12, "right", "");  // Line 69  Col_B
                mobjPDF.show_boxed(mt_deductable_amount, 339.2, 62.315, 100, 12, "right", "");  // Line 74  Col_B
                // Spouse values sit 115.2 points to the right of the primary ones at the same
                // heights: 137.6 becomes 252.8 and 339.2 becomes 454.4.
                mobjPDF.show_boxed(mt_meddt_expense_sp, 252.8, 698.32, 100, 12, "right", "");  // Line 49 MED DENTAL EXPENSE
                mobjPDF.show_boxed(mt_agjgross_income_sp, 252.8, 674.32, 100, 12, "right", "");  // Line 50 AGI
                mobjPDF.show_boxed(mt_elrevan_form2_sp, 252.8, 626.32, 100, 12, "right", "");  // Line 57
                mobjPDF.show_boxed(mt_sub_line70_sp, 454.4, 602.32, 100, 12, "right", "");  // Line 59   Col_B
                mobjPDF.show_boxed(mt_pay_medicalpre_sp, 454.4, 590.32, 100, 12, "right", "");  // Line 65   Col_B
                mobjPDF.show_boxed(mt_qualify_longt_sp, 454.4, 578.32, 100, 12, "right", "");     // Line 66   Col_B
                // These four spouse boxes start at 253.0 rather than 252.8, so their right edges
                // fall at 353.0.
                mobjPDF.show_boxed(mt_fed_withheld_sp, 253.0, 542.32, 100, 12, "right", "");               //FlatElrevan[MtFlat_Tax_Withheld]
                mobjPDF.show_boxed(mt_fed_estimatedpay_sp, 253.0, 518.32, 100, 12, "right", "");     // Line 61
                mobjPDF.show_boxed(mt_bal_tx_sp, 253.0, 494.32, 100, 12, "right", "");  // Line 50
                mobjPDF.show_boxed(mt_taxes_pre_sp, 253.0, 458.32, 100, 12, "right", "");  // Line 51
                mobjPDF.show_boxed(mt_fed_inc_tax_dedn_sp, 454.4, 434.32, 100, 12, "right", "");  // Line 56A
                mobjPDF.show_boxed(mt_gen_st_sales_tax_sp, 454.4, 422.32, 100, 12, "right", "");  // Line 64  Col_B
                mobjPDF.show_boxed(mt_loc_inc_tax_sp, 454.4, 410.32, 100, 12, "right", "");  // Line 63  Col_B
                mobjPDF.show_boxed(mt_realestate_taxes_sp, 454.4, 398.32, 100, 12, "right", "");  // Line 54  New added
                mobjPDF.show_boxed(mt_perproptax_sp, 454.4, 386.32, 100, 12, "right", "");  // Line 65   New added
                mobjPDF.show_boxed(mt_vehicle_taxes_sp, 454.4, 362.32, 100, 12, "right", "");  // Line 52
                // The spouse total is summed the same way as the primary one, with each part
                // passed through FormatAmount first.
                mobjPDF.show_boxed((FormatAmount(mt_elrevan_decduction_sp) + FormatAmount(mt_hom_mort_nrep_sp) + FormatAmount(mt_pointsnrep_sp)).ToString(), 454.4, 326.32, 100, 12, "right", "");// line 56-67
                mobjPDF.show_boxed(mt_qual_mort_inc_pre_sp, 454.4, 314.32, 100, 12, "right", "");  // Line 70
                mobjPDF.show_boxed(mt_deductable_invest_sp, 454.4, 302.33, 100, 12, "right", "");  // Line 55 deductible investment expense
                mobjPDF.show_boxed(mt_cont_cncq_sp, 454.4, 290.32, 100, 12, "right", "");  // Line 56A
                mobjPDF.show_boxed(mt_cont_othcncq_sp, 454.4, 278.32, 100, 12, "right", "");  // Line 56B
                mobjPDF.show_boxed(mt_cont_carry_prior_sp, 454.4, 266.33, 100, 12, "right", "");  // Line 57
                mobjPDF.show_boxed(mt_child_expense_sp, 454.4, 254.32, 100, 12, "right", "");  // Line 56
                mobjPDF.show_boxed(mt_casualty_losse_sp, 454.4, 242.32, 100, 12, "right", "");  // Line 57
                mobjPDF.show_boxed(mt_unreimbured_expense_sp, 252.8, 218.32, 100, 12, "right", "");  // Line 58
                mobjPDF.show_boxed(mt_other_expense_sp, 252.8, 194.33, 100, 12, "right", "");  // Line 59
                mobjPDF.show_boxed(mt_add_line84_sp, 252.8, 182.32, 100, 12, "right", "");  // Line 60
                mobjPDF.show_boxed(mt_agjgross_income_sp, 252.8, 170.32, 100, 12, "right", "");  // Line 61
                mobjPDF.show_boxed(mt_elrevan_line37form2_sp, 252.8, 158.33, 100, 12, "right", "");  // Line 62
                mobjPDF.show_boxed(mt_sub_line87_sp, 454.4, 146.32, 100, 12, "right", "");  // Line 67  Col_B
                mobjPDF.show_boxed(mt_polit_cont_sp, 454.4, 134.32, 100, 12, "right", "");  // Line 68  Col_B
                mobjPDF.show_boxed(mt_mis_deduction_sp, 454.4, 110.32, 100, 12, "right", "");  // Line 63  Col_B
                mobjPDF.show_boxed(mt_gambling_losse_sp, 454.4, 98.32, 100, 12, "right", "");  // Line 69  Col_B
                mobjPDF.show_boxed(mt_deductable_amount_sp, 454.4, 62.315, 100, 12, "right", "");  // Line 74  Col_B
            }


            // The vehicle tax description is cut to its first 30 characters, which is 216 points
            // of 12-point Courier. It is placed at the left margin on the same baseline as the
            // vehicle tax amount. A 45-character description prints only characters 0 through 29.
            if (mt_vehicle_tax_des.Length > 30)
            {
                mobjPDF.show_xy(mt_vehicle_tax_des.Substring(0, 30), 57.6, 362.32);
            }
            else
            {
                mobjPDF.show_xy(mt_vehicle_tax_des, 57.6, 362.32);
            }

            // The six parts are joined with two spaces between each. A result longer than 23
            // characters is split: the first 23 characters go at x 165.6, and the rest, not
            // shortened, go one 12-point row lower at x 72. For a 40-character string, 23
            // characters print on the upper row and 17 on the lower.
            string strTemp = perName + "  " + perSSN + "  " + perAddr + "  " + perCity + "  " + perSt + "  " + perZip;
            if (strTemp.Length > 23)
            {
                mobjPDF.show_xy(strTemp.Substring(0, 23), 165.6, 338.32);
                mobjPDF.show_xy(strTemp.Substring(23), 72.0, 326.32);
            }
            else
            {
                mobjPDF.show_xy(strTemp, 165.6, 338.32);
            }

            // The counter and the temporary strings serve both lookups below. The counter is reset
            // before the second loop, and tempString holds one row at a time in each.
            int i = 0;
            string tempString = "";
            string tempString1 = "";
            string tempString2 = "";
            // Rows whose which value is 3 are joined in table order with no separator. An empty
            // result leaves tempString1 empty, and a DBNull item adds nothing because its ToString
            // is empty.
            DataTable xpsqlDT = XMLFormConnect.XMLQuery("select item_des from item_det where which=3");
            for (; i < xpsqlDT.Rows.Count; i++)
            {
                tempString = xpsqlDT.Rows[i]["item_des"].ToString();
                tempString1 += tempString;
            }

            // The joined text is printed only when the primary or spouse other-expense amount is
            // positive after FormatAmount, and only if any text was gathered. The spouse amount is
            // checked for every filing status. This text is not shortened.
            if (FormatAmount(mt_other_expense) > 0 || FormatAmount(mt_other_expense_sp) > 0)
            {
                if (tempString1.Length > 0)
                {
                    mobjPDF.show_xy(tempString1, 136.8, 207.22);
                }
            }

            i = 0;
            // The second lookup uses which value 4 and gathers rows the same way into tempString2.
            xpsqlDT = XMLFormConnect.XMLQuery("select item_des from item_det where which=4");
            for (; i < xpsqlDT.Rows.Count; i++)
            {
                tempString = xpsqlDT.Rows[i]["item_des"].ToString();
                tempString2 += tempString;
            }

            // These descriptions appear under the same kind of test, using the miscellaneous
            // deduction amounts. They are cut to 36 characters, or 259.2 points, and placed at the
            // height of the miscellaneous deduction amount.
            if (FormatAmount(mt_mis_deduction) > 0 || FormatAmount(mt_mis_deduction_sp) > 0)
            {
                if (tempString2.Length > 0)
                {
                    if (tempString2.Length > 36)
                    {
                        mobjPDF.show_xy(tempString2.Substring(0, 36), 57.88, 110.32);
                    }
                    else
                    {
                        mobjPDF.show_xy(tempString2, 57.88, 110.32);
                    }
                }
            }

            // Mark "X" in front of mont_supp_net_limeted
            if ((mt_filing_status == "joint" && mt_agjgross_income > 311300) ||
                (mt_filing_status == "hoh" && mt_agjgross_income > 285350) ||
                (mt_filing_status == "single" && (mt_agjgross_income > 259400)) ||
                ((mt_filing_status == "separate" || mt_filing_status == "separate2") && mt_agjgross_income > 155650) ||
                (mt_filing_status == "sep_combine" && (mt_agjgross_income > 155650 || BraneNo.FormatAmount(mt_agjgross_income_sp) > 155650)))
            {
                // The X is drawn when AGI is strictly above the limit for the filing status: for
                // "joint", 311300 leaves the box blank and 311301 marks it. For "sep_combine",
                // either spouse's AGI above 155650 is enough, with the spouse's value passed
                // through BraneNo.FormatAmount. A status not named in the test never gets the
                // mark.
                mobjPDF.show_xy("X", 165.6, 74.32);
            }

            // The page is ended before the imported template page is closed, and the document is
            // closed last. The form is added to the list only if all three calls return without
            // throwing.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is the display name and the output path joined by '#'.
            mstrcolSTForms.Add("MT Schedule 3#" + mstrOutPDFName);
        }
        /// <summary>
        /// Show Montana Schedule 4    TY2016
        /// 
        /// </summary>
        private void ShowMTSchedule4()
        {
            // Paths follow the same pattern as Schedule 3, with MT_Schedule4.pdf as both the
            // template and the output file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "MT_Schedule4.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_Schedule4.pdf";
            CreatePDF();

            try {
                // If the page fails to open, a message box is shown and the form is neither drawn
                // nor listed, as in Schedule 3.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            } catch (Exception pdfexc) {
                MessageBox.Show("ShowMTSchedule4" + pdfexc.Message);
                return;
            }
            // The page setup, font and SSN placement repeat the Schedule 3 sequence in the same
            // order.
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy(ssn_pri, 266.4, 746.32);  // SSN
            // Outside "sep_combine", the income boxes are filled from the st_ fields. The combined
            // branch fills the same boxes from the mt_ per-person fields. From the total boxes
            // onward, the primary column uses the same fields in both branches.
            if (mt_filing_status != "sep_combine")
            {
                // Income
                mobjPDF.show_boxed(st_wages_salaries_tips, 339.2, 674.32, 100, 12, "right", "");  // Line 17
                mobjPDF.show_boxed(st_taxable_int, 339.2, 662.32, 100, 12, "right", "");  // Line 18
                mobjPDF.show_boxed(st_ord_div, 339.2, 650.32, 100, 12, "right", "");  // Line 19a
                mobjPDF.show_boxed(st_taxable_refunds, 339.2, 638.32, 100, 12, "right", "");  // Line 21    New added
                mobjPDF.show_boxed(st_alimony, 339.2, 626.32, 100, 12, "right", "");  // Line 22
                mobjPDF.show_boxed(st_business_inc, 339.2, 614.32, 100, 12, "right", "");  // Line 23
                mobjPDF.show_boxed(st_capital_gains, 339.2, 602.32, 100, 12, "right", "");  // Line 24
                mobjPDF.show_boxed(st_other_gains, 339.2, 590.32, 100, 12, "right", "");  // Line 25
                mobjPDF.show_boxed(st_tax_tot_ira_dist, 339.2, 578.32, 100, 12, "right", "");  // Line 26
                mobjPDF.show_boxed(st_tax_tot_pen, 339.2, 566.32, 100, 12, "right", "");  // Line 27   New added
                mobjPDF.show_boxed(st_supp_income, 339.2, 554.32, 100, 12, "right", "");  // Line 28
                mobjPDF.show_boxed(st_farm_loss, 339.2, 542.32, 100, 12, "right", "");  // Line 29
                mobjPDF.show_boxed(st_tax_ss_benefits, 339.2, 530.32, 100, 12, "right", "");  // Line 30  New added
                mobjPDF.show_boxed(st_other_inc, 339.2, 518.32, 100, 12, "right", "");  // Line 31  New added
                mobjPDF.show_boxed(mt_sou_add_inc, 339.2, 494.32, 100, 12, "right", "");  // Line 32  New added
                mobjPDF.show_boxed(mt_total_in, 339.2, 470.32, 100, 12, "right", "");  // Line 33  New added
                mobjPDF.show_boxed(mt_tot_line7, 339.2, 458.32, 100, 12, "right", "");  // Line 34  New added
                mobjPDF.show_boxed(mt_tot_mt_add, 339.2, 446.32, 100, 12, "right", "");  // Line 35  New added

                // Subtractions
                mobjPDF.show_boxed(sch2_add_ln1_ln33, 137.6, 386.32, 100, 12, "right", "");  // Line 36
                mobjPDF.show_boxed(sch2_mont_net_operatloss, 137.6, 338.32, 100, 12, "right", "");  // Line 37
                mobjPDF.show_boxed(mt_sch4_ln18, 339.2, 326.32, 100, 12, "right", "");  // Line 40                Subtraction line
                mobjPDF.show_boxed(mt_sch4_inc_allsource, 339.2, 314.32, 100, 12, "right", "");  // Line 41
                mobjPDF.show_boxed(mt_divid_line127, 360.8, 290.32, 100, 12, "right", "");  // Line 43
                mobjPDF.show_boxed(mt_sub_ln47_ln46, 339.2, 278.32, 100, 12, "right", "");  // Line 44
                mobjPDF.show_boxed(mt_nonpy_in, 339.2, 242.32, 100, 12, "right", "");  // Line 45
            }
            else
            {
                // Income
                mobjPDF.show_boxed(mt_wages_in, 339.2, 674.32, 100, 12, "right", "");  // Line 17
                mobjPDF.show_boxed(mt_int_in, 339.2, 662.32, 100, 12, "right", "");  // Line 18
                mobjPDF.show_boxed(mt_div_in, 339.2, 650.32, 100, 12, "right", "");  // Line 19a
                mobjPDF.show_boxed(mt_tax_ref, 339.2, 638.32, 100, 12, "right", "");  // Line 21    New added
                mobjPDF.show_boxed(mt_alimony, 339.2, 626.32, 100, 12, "right", "");  // Line 22
                mobjPDF.show_boxed(mt_bus_in, 339.2, 614.32, 100, 12, "right", "");  // Line 23
                mobjPDF.show_boxed(mt_cpt_in, 339.2, 602.32, 100, 12, "right", "");  // Line 24
                mobjPDF.show_boxed(mt_supp_inc, 339.2, 590.32, 100, 12, "right", "");  // Line 28
                mobjPDF.show_boxed(mt_ira_dist, 339.2, 578.32, 100, 12, "right", "");  // Line 26
                mobjPDF.show_boxed(mt_txble_in, 339.2, 566.32, 100, 12, "right", "");  // Line 27   New added
                mobjPDF.show_boxed(mt_renty_in, 339.2, 554.32, 100, 12, "right", "");  // Line 28
                mobjPDF.show_boxed(mt_ntf_in, 339.2, 542.32, 100, 12, "right", "");  // Line 29
                mobjPDF.show_boxed(mt_txble_ss, 339.2, 530.32, 100, 12, "right", "");  // Line 30  New added
                mobjPDF.show_boxed(mt_other_in, 339.2, 518.32, 100, 12, "right", "");  // Line 31  New added
                mobjPDF.show_boxed(mt_sou_add_inc, 339.2, 494.32, 100, 12, "right", "");  // Line 32  New added
                mobjPDF.show_boxed(mt_total_in, 339.2, 470.32, 100, 12, "right", "");  // Line 33  New added
                mobjPDF.show_boxed(mt_tot_line7, 339.2, 458.32, 100, 12, "right", "");  // Line 34  New added
                mobjPDF.show_boxed(mt_tot_mt_add, 339.2, 446.32, 100, 12, "right", "");  // Line 35  New added

                // Subtractions
                mobjPDF.show_boxed(sch2_add_ln1_ln33, 137.6, 386.32, 100, 12, "right", "");  // Line 36
                mobjPDF.show_boxed(sch2_mont_net_operatloss, 137.6, 338.32, 100, 12, "right", "");  // Line 37
                mobjPDF.show_boxed(mt_sch4_ln18, 339.2, 326.32, 100, 12, "right", "");  // Line 40                Subtraction line
                mobjPDF.show_boxed(mt_sch4_inc_allsource, 339.2, 314.32, 100, 12, "right", "");  // Line 41
                mobjPDF.show_boxed(mt_divid_line127, 360.8, 290.32, 100, 12, "right", "");  // Line 43
                mobjPDF.show_boxed(mt_sub_ln47_ln46, 339.2, 278.32, 100, 12, "right", "");  // Line 44
                mobjPDF.show_boxed(mt_nonpy_in, 339.2, 242.32, 100, 12, "right", "");  // Line 45

                // mt_sec part3: spouse income
                mobjPDF.show_boxed(mt_wages_in_sp, 454.4, 674.32, 100, 12, "right", "");  // Line 17
                mobjPDF.show_boxed(mt_int_in_sp, 454.4, 662.32, 100, 12, "right", "");  // Line 18
                mobjPDF.show_boxed(mt_div_in_sp, 454.4, 650.32, 100, 12, "right", "");  // Line 19a
                mobjPDF.show_boxed(mt_tax_ref_sp, 454.4, 638.32, 100, 12, "right", "");  // Line 21    New added
                mobjPDF.show_boxed(mt_alimony_sp, 454.4, 626.32, 100, 12, "right", "");  // Line 22
                mobjPDF.show_boxed(mt_bus_in_sp, 454.4, 614.32, 100, 12, "right", "");  // Line 23
                mobjPDF.show_boxed(mt_cpt_in_sp, 454.4, 602.32, 100, 12, "right", "");  // Line 24
                mobjPDF.show_boxed(mt_supp_inc_sp, 454.4, 590.32, 100, 12, "right", "");  // Line 28
                mobjPDF.show_boxed(mt_ira_dist_sp, 454.4, 578.32, 100, 12, "right", "");  // Line 26
                mobjPDF.show_boxed(mt_txble_in_sp, 454.4, 566.32, 100, 12, "right", "");  // Line 27   New added
                mobjPDF.show_boxed(mt_renty_in_sp, 454.4, 554.32, 100, 12, "right", "");  // Line 28
                mobjPDF.show_boxed(mt_ntf_in_sp, 454.4, 542.32, 100, 12, "right", "");  // Line 29
                mobjPDF.show_boxed(mt_txble_ss_sp, 454.4, 530.32, 100, 12, "right", "");  // Line 30  New added
                mobjPDF.show_boxed(mt_other_in_sp, 454.4, 518.32, 100, 12, "right", "");  // Line 31  New added
                mobjPDF.show_boxed(mt_sou_add_inc_sp, 454.4, 494.32, 100, 12, "right", "");  // Line 32  New added
                mobjPDF.show_boxed(mt_total_in_sp, 454.4, 470.32, 100, 12, "right", "");  // Line 33  New added
                mobjPDF.show_boxed(mt_tot_line7_sp, 454.4, 458.32, 100, 12, "right", "");  // Line 34  New added
                mobjPDF.show_boxed(mt_tot_mt_add_sp, 454.4, 446.32, 100, 12, "right", "");  // Line 35  New added

                // Subtractions
                mobjPDF.show_boxed(sch2_add_ln1_ln33_sp, 252.8, 386.32, 100, 12, "right", "");  // Line 36
                mobjPDF.show_boxed(sch2_mont_net_operatloss_sp, 252.8, 338.32, 100, 12, "right", "");  // Line 37
                mobjPDF.show_boxed(mt_sch4_ln18_sp, 454.4, 326.32, 100, 12, "right", "");  // Line 40                Subtraction line
                mobjPDF.show_boxed(mt_sch4_inc_allsource_sp, 454.4, 314.32, 100, 12, "right", "");  // Line 41
                mobjPDF.show_boxed(mt_divid_line127_sp, 476.0, 290.32, 100, 12, "right", "");  // Line 43
                mobjPDF.show_boxed(mt_sub_ln47_ln46_sp, 454.4, 278.32, 100, 12, "right", "");  // Line 44
                mobjPDF.show_boxed(mt_nonpy_in_sp, 454.4, 242.32, 100, 12, "right", "");  // Line 45
            }
            // Closing follows the same order as Schedule 3, so the entry is added only after the
            // page, the imported page and the document are all closed without an exception.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("MT Schedule 4#" + mstrOutPDFName);
        }
    }
}
