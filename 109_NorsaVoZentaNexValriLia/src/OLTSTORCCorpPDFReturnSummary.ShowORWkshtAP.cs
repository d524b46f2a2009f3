/*
 * Fills three OR forms (Worksheet A-P, Research Credit and Schedule FCG-20) by drawing stored
 * values onto PDF templates. Each method builds a template path under "Original" and an output
 * path under "Returns\<EIN>\" with mstrOutPDFPrefix, calls CreatePDF, then opens template pages
 * from mintPDFpdi into mintPDFPage. Values come from one XMLFormConnect query per worksheet table,
 * are converted with FormatAmount, FormatDouble or FormatInt, and are written with right-aligned
 * show_boxed calls at fixed coordinates. The methods share mobjPDF, the path fields, the font
 * fields and BraneNo.gstrRegionName. After the output document is closed, a "label#path" entry is
 * appended to mstrcolSTForms.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValriLia
{
    /// <summary>
    ///  Copies required form from orginal folder to specific customer folder
    /// </summary>
    public partial class OLTSTORCCorpPDFReturnSummary
    {
        /// <summary>
        ///  OR Worksheet A-P
        /// </summary>
        private void ShowORWkshtAP()
        {

            // Each stage first stores a label in the shared BraneNo.gstrRegionName, so after a
            // failure the value names the last stage that was entered.
            BraneNo.gstrRegionName = "OLTSTORShowORWkshtAP_1";
            // The template is read from the fixed "Original" folder, and the output goes into a
            // per-customer folder keyed by the EIN. With EIN 123456789 and prefix "P_", the output
            // name ends in Returns\123456789\P_or_wkshtAP.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrCcorpEin + "\\";
            mstrOriPDFName += "or_wkshtAP.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "or_wkshtAP.pdf";
            // Both path fields must hold this form's names before CreatePDF is called, because the
            // code after it works only through mobjPDF and mintPDFpdi.
            CreatePDF();
            // Every value starts at zero, so if the worksheet query returns no row, each box on
            // the page is still drawn and prints "0".
            double dbltotA = 0;
            double dbltotB = 0;
            double dblpercent1 = 0;
            double dblartA = 0;
            double dblwagesA = 0;
            double dblottotA = 0;
            double dblsameA = 0;
            double dblartB = 0;
            double dblwagesB = 0;
            double dblottotB = 0;
            double dblsameB = 0;
            double dblpercent2 = 0;
            double dblpercent3 = 0;
            double dblpercent4 = 0;
            double dblpercent5 = 0;
            double dbltotpercent = 0;
            int intNoofFactor = 0;
            double dblAltPercent = 0;
            string strSel;            
            DataTable objDT;
            try
            {
                // If page 1 cannot be opened, a message box is shown and the method stops without
                // drawing or listing the form.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowORWkshtAP - " + ex.Message);
                return;
            }
            FormatPDFPage();
            // One query fetches every worksheet column at once, and the column names used below
            // must match this select list exactly or the row lookup fails.
            strSel = "select ";
            strSel += "wkshtAP_tot_salesA,wkshtAP_tot_salesB,wkshtAP_or_apport_perc,wkshtAP_own_rentA,wkshtAP_wages_salA,wkshtAP_sale_oth_recA,wkshtAP_same_oth_recA,";
            strSel += "wkshtAP_own_rentB,wkshtAP_wages_salB,wkshtAP_sale_oth_recB,wkshtAP_same_oth_recB,wkshtAP_own_rent_perc,wkshtAP_wages_sal_perc,wkshtAP_sale_oth_rec_perc,";
            strSel += "wkshtAP_same_oth_rec_perc,wkshtAP_tot_percent,wkshtAP_no_of_factor,wkshtAP_alt_apport_perc";
            strSel += " from or_corp_schAP_wksht";
            objDT = XMLFormConnect.XMLQuery(strSel);
            // Only the first row is read. Dollar columns go through FormatAmount, the percentage
            // columns through FormatDouble and the factor count through FormatInt, each from its
            // trimmed string form.
            if (objDT.Rows.Count > 0)
            {
               
                dbltotA = FormatAmount(objDT.Rows[0]["wkshtAP_tot_salesA"].ToString().Trim());
                dbltotB =FormatAmount(objDT.Rows[0]["wkshtAP_tot_salesB"].ToString().Trim());
                dblpercent1 = FormatDouble(objDT.Rows[0]["wkshtAP_or_apport_perc"].ToString().Trim());
                dblartA = FormatAmount(objDT.Rows[0]["wkshtAP_own_rentA"].ToString().Trim());
                dblwagesA = FormatAmount(objDT.Rows[0]["wkshtAP_wages_salA"].ToString().Trim());
                dblottotA = FormatAmount(objDT.Rows[0]["wkshtAP_sale_oth_recA"].ToString().Trim());
                dblsameA = FormatAmount(objDT.Rows[0]["wkshtAP_same_oth_recA"].ToString().Trim());
                dblartB = FormatAmount(objDT.Rows[0]["wkshtAP_own_rentB"].ToString().Trim());
                dblwagesB = FormatAmount(objDT.Rows[0]["wkshtAP_wages_salB"].ToString().Trim());
                dblottotB = FormatAmount(objDT.Rows[0]["wkshtAP_sale_oth_recB"].ToString().Trim());
                dblsameB = FormatAmount(objDT.Rows[0]["wkshtAP_same_oth_recB"].ToString().Trim());
                dblpercent2 = FormatDouble(objDT.Rows[0]["wkshtAP_own_rent_perc"].ToString().Trim());
                dblpercent3 = FormatDouble(objDT.Rows[0]["wkshtAP_wages_sal_perc"].ToString().Trim());
                dblpercent4 = FormatDouble(objDT.Rows[0]["wkshtAP_sale_oth_rec_perc"].ToString().Trim());
                dblpercent5 = FormatDouble(objDT.Rows[0]["wkshtAP_same_oth_rec_perc"].ToString().Trim());
                dbltotpercent = FormatDouble(objDT.Rows[0]["wkshtAP_tot_percent"].ToString().Trim());
                intNoofFactor = FormatInt(objDT.Rows[0]["wkshtAP_no_of_factor"].ToString().Trim());
                dblAltPercent = FormatDouble(objDT.Rows[0]["wkshtAP_alt_apport_perc"].ToString().Trim());

            }  
            BraneNo.gstrRegionName = "OLTSTORShowORWkshtAP_2";
            // In PDFlib, show_boxed places text in a box whose lower-left corner is at (x, y),
            // here 65 wide and 12 high, with "right" alignment. Column A sits near x 354, column B
            // near x 425 and percentages at x 487. Rows step down about 12 points: 510, 498, 485,
            // 473, 461, 449, 436.
            mobjPDF.show_boxed(dbltotA.ToString(), 355, 649, 65, 12, "right", "");
            mobjPDF.show_boxed(dbltotB.ToString(), 424, 649, 65, 12, "right", "");
            // Only the percentages are rounded. Amounts print just as FormatAmount returned them.
            // Math.Round with no mode rounds exact midpoints to the even digit.
            dblpercent1 = Math.Round(dblpercent1, 4);
            mobjPDF.show_boxed(dblpercent1.ToString(), 487, 637, 65, 12, "right", "");
            mobjPDF.show_boxed(dblartA.ToString(), 354, 510, 65, 12, "right", "");
            mobjPDF.show_boxed(dblartB.ToString(), 426, 510, 65, 12, "right", "");
            dblpercent2 = Math.Round(dblpercent2, 4);
            mobjPDF.show_boxed(dblpercent2.ToString(), 487, 510, 65, 12, "right", "");
            mobjPDF.show_boxed(dblwagesA.ToString(), 354, 498, 65, 12, "right", "");
            mobjPDF.show_boxed(dblwagesB.ToString(), 426, 498, 65, 12, "right", "");
            // This percentage is rounded to 4 places like the other percentages, so 12.345678
            // prints as 12.3457.
            dblpercent3 = Math.Round(dblpercent3, 4);
            mobjPDF.show_boxed(dblpercent3.ToString(), 487, 498, 65, 12, "right", "");
            mobjPDF.show_boxed(dblottotA.ToString(), 354, 485, 65, 12, "right", "");
            mobjPDF.show_boxed(dblottotB.ToString(), 426, 485, 65, 12, "right", "");
            dblpercent4 = Math.Round(dblpercent4, 4);
            mobjPDF.show_boxed(dblpercent4.ToString(), 487, 485, 65, 12, "right", "");
            mobjPDF.show_boxed(dblsameA.ToString(), 354, 473, 65, 12, "right", "");
            mobjPDF.show_boxed(dblsameB.ToString(), 426, 473, 65, 12, "right", "");
            dblpercent5 = Math.Round(dblpercent5, 4);
            mobjPDF.show_boxed(dblpercent5.ToString(), 487, 473, 65, 12, "right", "");
            // The total percentage is rounded on its own value here and is not recomputed from the
            // four rounded factor percentages above.
            dbltotpercent = Math.Round(dbltotpercent, 4);
            mobjPDF.show_boxed(dbltotpercent.ToString(), 487, 461, 65, 12, "right", "");
            // The factor count is an int, so it prints with no decimal point, for example "3".
            mobjPDF.show_boxed(intNoofFactor.ToString(), 487, 449, 65, 12, "right", "");
            dblAltPercent = Math.Round(dblAltPercent, 4);
            mobjPDF.show_boxed(dblAltPercent.ToString(), 487, 436, 65, 12, "right", "");
            // The page is finished, then the imported template page is released, and then the
            // whole output document is closed, in that order.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // This entry is only reached when page 1 opened. The text before '#' is the display
            // label and the text after it is the full output path.
            mstrcolSTForms.Add("OR Worksheet AP#" + mstrOutPDFName);
        }
        /// <summary>
        ///  OR Research Credit
        /// </summary>
        private void ShowORQRACDT()
        {
            DataTable objDT;
            // Offsets on this form are measured down from a 791-point page top. For example, 791 -
            // 149 gives y 642 for the name line and 791 - 203 gives y 588 for the first amount.
            int intPageHt = 791;
            BraneNo.gstrRegionName = "OLTSTORShowORQRACDT_1";
            double dblTotBasicPay =0;
            double dblLessBasePeriodElrevan =0;
            double dblLbrContQualRsrchExp =0;
            double dblMtd1QualRsrchExp =0;
            double dblMtd1FixBasePerc =0;
            double dblMtd1AvgFedGroPri3Yrs =0;
            double dblMtd1MulBaseElrevan =0;
            double dblMtd1SubExpBase =0;
            double dblMtd1ExpcBaseMul50 =0;
            double dblMtd1LessSubMul =0;
            double dblMtd1AddPayLesser =0;
            double dblMtd1AddPayLesserMul =0;
            double dblMtd1Prt3AvgQualExp =0;
            double dblMtd1Prt3ExpcBaseMul50 =0;
            double dblMtd1Prt3SubAddPay =0;
            double dblMtd1Prt3AddPayLesserMul =0;
            double dblMtd1Prt3GreaterSubMul =0;
            double dblMtd1MaxResCredit =0;
            double dblMtd1ResCredit =0;
            double dblMtd2QualRsrchExp = 0;
            double dblMtd2AvgAnnGroRcpt = 0;
            double dblMtd2MulFedGro10Perc = 0;
            double dblMtd2QualExpSubFedGro = 0;
            double dblMtd2QualExpSubFedGroMul  = 0;
            double dblMtd2AvgQualExp = 0;
            double dblMtd2Limitation = 0;
            double dblMtd2MaxResCredit = 0;
            double dblMtd2ResCredit = 0;
            double dblMtd2MulQualExp = 0;
            double dblMtd2ResCredElrevan = 0;
            // These two variables are strings despite their prefix, because their columns are
            // printed as text rather than converted to numbers.
            string dblMtd2PercPts = "";
            string dblMtd2ExcPercPts = "";
            double dblAvailResCredElrevan =0;
            double dblCarryUnusedResCred =0;
            double dblAllowResCred =0;

            // The paths follow the same Original and Returns\<EIN>\ pattern as the other forms,
            // and they must be set before CreatePDF.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrCcorpEin + "\\";
            mstrOriPDFName += "ORQRACDT.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ORQRACDT.pdf";
            CreatePDF();
            try
            {
                // A failed open of page 1 shows a message and stops the method.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowORQRACDT - " + ex.Message);
                return;
            }
            FormatPDFPage();

            string strSel;
            strSel = "";
            // All Method 1 and Method 2 research-credit columns come from the single
            // or_corp_research_crd row. The names here must match the indexers below.
            strSel = "select or_basic_or_research_pay,or_less_base_prd_elrevan ,or_sub_part1_basic_research ,or_mtd1_qual_research_exp ,or_mtd1_fixed_base_perc,";
            strSel += "or_mtd1_avg_fed_gross_rpts,or_mtd1_mul_base_elrevan,or_mtd1_sub_part2_exp_base,or_mtd1_mul_50_prec,or_mtd1_lesser_sub_mul,or_mtd1_add_pay_lesser,";
            strSel += "or_mtd1_mul_add_5_perc,or_mtd1_prt3_avg_qul_exp,or_mtd1_prt3_mul_50_prec,or_mtd1_sub_prt3_exp_base,or_mtd1_prt3_mul_add_5_perc,or_mtd1_prt3_greater_sub_mul,";
            strSel += "or_mtd1_max_crd_allow,or_mtd1_research_tax_crd,or_mtd2_qual_research_exp,or_mtd2_sales_factor,or_mtd2_mul_10_perc,";
            strSel += "or_mtd2_sub_exp_mul,or_mtd2_mul_5_perc,or_mtd2_div_exp_sale,or_mtd2_perc_pts,or_mtd2_excess_perc_pts,or_mtd2_limitation,or_mtd2_max_crd,or_mtd2_research_tax_crd,";
            strSel += "or_avail_research_tax_crd,or_carry_unused_res_crd,or_allow_research_tax_crd,or_mul_by_qual_exp,or_research_tax_crd";
            strSel += " from or_corp_research_crd";
            objDT = XMLFormConnect.XMLQuery(strSel);
            // The fixed-base percentage and the expense-to-sales ratio are read with FormatDouble.
            // Every other numeric column is read with FormatAmount. Only row 0 is used.
            if (objDT.Rows.Count > 0)
            {
                dblTotBasicPay = FormatAmount(objDT.Rows[0]["or_basic_or_research_pay"].ToString().Trim());
                dblLessBasePeriodElrevan = FormatAmount(objDT.Rows[0]["or_less_base_prd_elrevan"].ToString().Trim());
                dblLbrContQualRsrchExp = FormatAmount(objDT.Rows[0]["or_sub_part1_basic_research"].ToString().Trim());
                dblMtd1QualRsrchExp = FormatAmount(objDT.Rows[0]["or_mtd1_qual_research_exp"].ToString().Trim());
                dblMtd1FixBasePerc = FormatDouble(objDT.Rows[0]["or_mtd1_fixed_base_perc"].ToString().Trim());
                dblMtd1AvgFedGroPri3Yrs = FormatAmount(objDT.Rows[0]["or_mtd1_avg_fed_gross_rpts"].ToString().Trim());
                dblMtd1MulBaseElrevan = FormatAmount(objDT.Rows[0]["or_mtd1_mul_base_elrevan"].ToString().Trim());
                dblMtd1SubExpBase = FormatAmount(objDT.Rows[0]["or_mtd1_sub_part2_exp_base"].ToString().Trim());
                dblMtd1ExpcBaseMul50 = FormatAmount(objDT.Rows[0]["or_mtd1_mul_50_prec"].ToString().Trim());
                dblMtd1LessSubMul = FormatAmount(objDT.Rows[0]["or_mtd1_lesser_sub_mul"].ToString().Trim());
                dblMtd1AddPayLesser = FormatAmount(objDT.Rows[0]["or_mtd1_add_pay_lesser"].ToString().Trim());
                dblMtd1AddPayLesserMul = FormatAmount(objDT.Rows[0]["or_mtd1_mul_add_5_perc"].ToString().Trim());
                dblMtd1Prt3AvgQualExp = FormatAmount(objDT.Rows[0]["or_mtd1_prt3_avg_qul_exp"].ToString().Trim());
                dblMtd1Prt3ExpcBaseMul50 = FormatAmount(objDT.Rows[0]["or_mtd1_prt3_mul_50_prec"].ToString().Trim());
                dblMtd1Prt3SubAddPay = FormatAmount(objDT.Rows[0]["or_mtd1_sub_prt3_exp_base"].ToString().Trim());
                dblMtd1Prt3AddPayLesserMul = FormatAmount(objDT.Rows[0]["or_mtd1_prt3_mul_add_5_perc"].ToString().Trim());
                dblMtd1Prt3GreaterSubMul = FormatAmount(objDT.Rows[0]["or_mtd1_prt3_greater_sub_mul"].ToString().Trim());
                dblMtd1MaxResCredit = FormatAmount(objDT.Rows[0]["or_mtd1_max_crd_allow"].ToString().Trim());
                dblMtd1ResCredit = FormatAmount(objDT.Rows[0]["or_mtd1_research_tax_crd"].ToString().Trim());
                dblMtd2QualRsrchExp = FormatAmount(objDT.Rows[0]["or_mtd2_qual_research_exp"].ToString().Trim());
                dblMtd2AvgAnnGroRcpt = FormatAmount(objDT.Rows[0]["or_mtd2_sales_factor"].ToString().Trim());
                dblMtd2MulFedGro10Perc = FormatAmount(objDT.Rows[0]["or_mtd2_mul_10_perc"].ToString().Trim());
                dblMtd2QualExpSubFedGro = FormatAmount(objDT.Rows[0]["or_mtd2_sub_exp_mul"].ToString().Trim());
                dblMtd2QualExpSubFedGroMul = FormatAmount(objDT.Rows[0]["or_mtd2_mul_5_perc"].ToString().Trim());
                dblMtd2AvgQualExp = FormatDouble(objDT.Rows[0]["or_mtd2_div_exp_sale"].ToString().Trim());
                // The percentage-point fields are stored as trimmed raw text and are drawn exactly
                // as read. If there is no row, they stay empty and their boxes print nothing.
                dblMtd2PercPts = objDT.Rows[0]["or_mtd2_perc_pts"].ToString().Trim();
                dblMtd2ExcPercPts = objDT.Rows[0]["or_mtd2_excess_perc_pts"].ToString().Trim();
                dblMtd2Limitation = FormatAmount(objDT.Rows[0]["or_mtd2_limitation"].ToString().Trim());
                dblMtd2MaxResCredit = FormatAmount(objDT.Rows[0]["or_mtd2_max_crd"].ToString().Trim());
                dblMtd2ResCredit = FormatAmount(objDT.Rows[0]["or_mtd2_research_tax_crd"].ToString().Trim());
                dblAvailResCredElrevan = FormatAmount(objDT.Rows[0]["or_avail_research_tax_crd"].ToString().Trim());
                dblCarryUnusedResCred = FormatAmount(objDT.Rows[0]["or_carry_unused_res_crd"].ToString().Trim());
                dblAllowResCred = FormatAmount(objDT.Rows[0]["or_allow_research_tax_crd"].ToString().Trim());
                dblMtd2MulQualExp = FormatAmount(objDT.Rows[0]["or_mul_by_qual_exp"].ToString().Trim());
                dblMtd2ResCredElrevan = FormatAmount(objDT.Rows[0]["or_research_tax_crd"].ToString().Trim());
                
            }
            strSel = "";           
            BraneNo.gstrRegionName = "OLTSTORShowORQRACDT_2";
            // Names longer than 40 characters are cut to their first 40, so a long name cannot run
            // into the EIN field at x 443.
            if (mstrCcorpName.Length>40) mobjPDF.show_xy(mstrCcorpName.Substring(0, 40), 41, intPageHt - 149); else mobjPDF.show_xy(mstrCcorpName.ToString(), 41, intPageHt - 149);
            // The EIN prints only when it is exactly 9 characters. "123456789" becomes
            // "12-3456789", and any other length leaves the field blank.
            if (mstrCcorpEin.Length == 9) mobjPDF.show_xy(mstrCcorpEin.Substring(0, 2) + "-" + mstrCcorpEin.Substring(2, 7), 443, intPageHt - 150);
            objDT = XMLFormConnect.XMLQuery("select f20_or_bin from or_corp_frm20");
            if (objDT.Rows.Count > 0)
            {
                strSel = objDT.Rows[0]["f20_or_bin"].ToString().Trim();
            }
            // Amount boxes on this form are 95 points wide at x 471. The two percentage-style
            // cells use a narrower 65-point box at x 493. The uneven offsets follow the form's
            // printed line positions.
            mobjPDF.show_boxed(dblTotBasicPay.ToString(), 471, intPageHt - 203, 95, 12, "right", "");
            mobjPDF.show_boxed(dblLessBasePeriodElrevan.ToString(), 471, intPageHt - 215, 95, 12, "right", "");
            mobjPDF.show_boxed(dblLbrContQualRsrchExp.ToString(), 471, intPageHt - 227, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMtd1QualRsrchExp.ToString(), 471, intPageHt - 261, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMtd1FixBasePerc.ToString(), 493, intPageHt - 273, 65, 12, "right", "");
            mobjPDF.show_boxed(dblMtd1AvgFedGroPri3Yrs.ToString(), 471, intPageHt - 285, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMtd1MulBaseElrevan.ToString(), 471, intPageHt - 297, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMtd1SubExpBase.ToString(), 471, intPageHt - 309, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMtd1ExpcBaseMul50.ToString(), 471, intPageHt - 321, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMtd1LessSubMul.ToString(), 471, intPageHt - 333, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMtd1AddPayLesser.ToString(), 471, intPageHt - 345, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMtd1AddPayLesserMul.ToString(), 471, intPageHt - 357, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMtd1Prt3AvgQualExp.ToString(), 471, intPageHt - 405, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMtd1Prt3ExpcBaseMul50.ToString(), 471, intPageHt - 417, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMtd1Prt3SubAddPay.ToString(), 471, intPageHt - 429, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMtd1Prt3AddPayLesserMul.ToString(), 471, intPageHt - 441, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMtd1Prt3GreaterSubMul.ToString(), 471, intPageHt - 453, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMtd1MaxResCredit.ToString(), 471, intPageHt - 501, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMtd1ResCredit.ToString(), 471, intPageHt - 525, 95, 12, "right", "");
            // The Method 2 multiplied expense and credit are drawn at offsets 562 and 575, above
            // the Method 2 input lines that start at 623. Their position comes from the form
            // layout, not from the order in which the values were read.
            mobjPDF.show_boxed(dblMtd2MulQualExp.ToString(), 471, intPageHt - 562, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMtd2ResCredElrevan.ToString(), 471, intPageHt - 575, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMtd2QualRsrchExp.ToString(), 471, intPageHt - 623, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMtd2AvgAnnGroRcpt.ToString(), 471, intPageHt - 635, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMtd2MulFedGro10Perc.ToString(), 471, intPageHt - 647, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMtd2QualExpSubFedGro.ToString(), 471, intPageHt - 659, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMtd2QualExpSubFedGroMul.ToString(), 471, intPageHt - 671, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMtd2AvgQualExp.ToString(), 471, intPageHt - 695, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMtd2PercPts.ToString(), 493, intPageHt - 719, 65, 12, "right", "");
            mobjPDF.show_boxed(dblMtd2ExcPercPts.ToString(), 471, intPageHt - 743, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMtd2Limitation.ToString(), 471, intPageHt - 755, 95, 12, "right", "");
            // Page 1 has to be ended and its template page closed before mintPDFPage is
            // overwritten by the page 2 handle.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);
            // The region label switches before page 2 is opened, so a failure there is reported
            // against this stage rather than page 1.
            BraneNo.gstrRegionName = "OLTSTORShowOR37_5";
            try
            {
                // Page 2 of the same template is opened from the same mintPDFpdi handle. A failure
                // shows a message and closes the form without listing it.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowORform37" + ex.Message);
                mobjPDF.close();
                return;
            }
            FormatPDFPage();
            // Page 2 sets Courier 10 explicitly after FormatPDFPage. The shared font fields keep
            // these values after the method returns.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Only three values go on page 2. The Method 2 maximum credit lands at y 650 (791 -
            // 141), and the available and carried-forward credits follow at y 626 and y 579.
            mobjPDF.show_boxed(dblMtd2MaxResCredit.ToString(), 471, intPageHt - 141, 95, 12, "right", "");
            mobjPDF.show_boxed(dblAvailResCredElrevan.ToString(), 471, intPageHt - 165, 95, 12, "right", "");
            mobjPDF.show_boxed(dblCarryUnusedResCred.ToString(), 471, intPageHt - 212, 95, 12, "right", "");
            
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // The document is closed after page 2, and the form is listed only when both pages
            // opened.
            mobjPDF.close();
            mstrcolSTForms.Add("OR Research Credit#" + mstrOutPDFName);

        }
        /// <summary>
        ///  OR FCG-20
        /// </summary>
        private void ShowORFCG20()
        {
            // objDTBin holds the BIN lookup, and objDT holds the worksheet row, so the two queries
            // do not overwrite each other.
            DataTable objDT, objDTBin;
            int intPageHt = 791;
            BraneNo.gstrRegionName = "OLTSTORShowORFCG20_1";
            double dblTaxableInc = 0;
            double dblNLTCG = 0;
            double dblModTaxInc = 0;
            double dblTaxOnMod = 0;
            double dblLessAmount = 0;
            double dblMul25Perc = 0;
            double dblAddTaxMul = 0;
            double dblTaxWO = 0;
            double dblCapGainTax = 0;
            double dblTaxComGain = 0;
            double dblApport = 0;
            double dblSchedBusi = 0;
            double dblSchedNonBusi = 0;
            double dblSchedTotal = 0;
            double dblSchedTotFarmGain = 0;
            double dblFarmSchedBusi = 0;
            double dblFarmSchedNonBusi = 0;
            double dblFarmSchedTotal = 0;
            double dblFarmGain = 0;
            // strGFINID stays an empty string unless the or_corp_frm20 query returns a row.
            string strGFINID;
            strGFINID = "";
            // The paths follow the same Original and Returns\<EIN>\ naming as the other forms.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrCcorpEin + "\\";
            mstrOriPDFName += "ORFCG20.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ORFCG20.pdf";
            CreatePDF();
            try
            {
                // A failed open of page 1 shows a message and stops the method.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowORFCG20 - " + ex.Message);
                return;
            }
            FormatPDFPage();           
            // The BIN is taken from the first or_corp_frm20 row, trimmed.
            objDTBin = XMLFormConnect.XMLQuery("select f20_or_bin from or_corp_frm20");
            if (objDTBin.Rows.Count > 0)
            {
                strGFINID = objDTBin.Rows[0]["f20_or_bin"].ToString().Trim();
            }
            // Names are cut to 35 characters here, not 40 as on the research credit form, and are
            // drawn at the absolute y 642.
            if (mstrCcorpName.Length > 35) mobjPDF.show_xy(mstrCcorpName.Substring(0, 35), 41, 642); else mobjPDF.show_xy(mstrCcorpName.ToString(), 41, 642);
            // A 9-character EIN prints with a space, not a hyphen, for example "12 3456789". Any
            // other length prints nothing.
            if (mstrCcorpEin.Length == 9) mobjPDF.show_xy(mstrCcorpEin.Substring(0, 2) + " " + mstrCcorpEin.Substring(2, 7), 400, 640);

            BraneNo.gstrRegionName = "OLTSTORShowORFCG20_2";
            string strSel;
            // The select covers the FCG-20 worksheet from taxable income through the farm
            // long-term gain lines.
            strSel = "select or_repealed_ind,or_taxable_inc_f20,or_farm_net_lng_gain,or_modified_tax_inc,or_tax_on_mod_inc,or_small_tax_inc_gain,or_mul_small_5_perc,";
            strSel += "or_add_tax_mul_perc,or_tax_frm_tax_inc_ln1,or_lng_cap_gain_tax_adj,or_nltcg_fed_1120schd,or_apport_percent,or_nltcg_busi_act,or_nltcg_nonbusi_act,";
            strSel += "or_tot_or_nltcg,or_tot_farm_nltcg_schd,or_farm_nltcg_busi_act,or_farm_nltcg_nonbusi_act,or_tot_or_farm_nltcg,or_farm_nltcg";
            strSel += " from or_corp_wrksht_fcg20";
            objDT = XMLFormConnect.XMLQuery(strSel);
            // Only row 0 is read. The apportionment percentage goes through FormatDouble and every
            // other value through FormatAmount.
            if (objDT.Rows.Count > 0)
            {
               
                dblTaxableInc = FormatAmount(objDT.Rows[0]["or_taxable_inc_f20"].ToString().Trim());
                dblNLTCG = FormatAmount(objDT.Rows[0]["or_farm_net_lng_gain"].ToString().Trim());
                dblModTaxInc = FormatAmount(objDT.Rows[0]["or_modified_tax_inc"].ToString().Trim());
                dblTaxOnMod = FormatAmount(objDT.Rows[0]["or_tax_on_mod_inc"].ToString().Trim());
                dblLessAmount = FormatAmount(objDT.Rows[0]["or_small_tax_inc_gain"].ToString().Trim());
                dblMul25Perc = FormatAmount(objDT.Rows[0]["or_mul_small_5_perc"].ToString().Trim());
                dblAddTaxMul = FormatAmount(objDT.Rows[0]["or_add_tax_mul_perc"].ToString().Trim());
                dblTaxWO = FormatAmount(objDT.Rows[0]["or_tax_frm_tax_inc_ln1"].ToString().Trim());
                dblCapGainTax = FormatAmount(objDT.Rows[0]["or_lng_cap_gain_tax_adj"].ToString().Trim());
                dblTaxComGain = FormatAmount(objDT.Rows[0]["or_nltcg_fed_1120schd"].ToString().Trim());
                dblApport = FormatDouble(objDT.Rows[0]["or_apport_percent"].ToString().Trim());
                dblSchedBusi = FormatAmount(objDT.Rows[0]["or_nltcg_busi_act"].ToString().Trim());
                dblSchedNonBusi = FormatAmount(objDT.Rows[0]["or_nltcg_nonbusi_act"].ToString().Trim());
                dblSchedTotal = FormatAmount(objDT.Rows[0]["or_tot_or_nltcg"].ToString().Trim());
                dblSchedTotFarmGain = FormatAmount(objDT.Rows[0]["or_tot_farm_nltcg_schd"].ToString().Trim());
                dblFarmSchedBusi = FormatAmount(objDT.Rows[0]["or_farm_nltcg_busi_act"].ToString().Trim());
                dblFarmSchedNonBusi = FormatAmount(objDT.Rows[0]["or_farm_nltcg_nonbusi_act"].ToString().Trim());
                dblFarmSchedTotal = FormatAmount(objDT.Rows[0]["or_tot_or_farm_nltcg"].ToString().Trim());
                dblFarmGain = FormatAmount(objDT.Rows[0]["or_farm_nltcg"].ToString().Trim());
            }
            // Page 1 amounts use a 95-point box at x 481, and most lines sit 24 points apart:
            // offset 203 gives y 588, 227 gives 564, and so on down to 371.
            mobjPDF.show_boxed(dblTaxableInc.ToString(), 481, intPageHt - 203, 95, 12, "right", "");
            mobjPDF.show_boxed(dblNLTCG.ToString(), 481, intPageHt - 227, 95, 12, "right", "");
            mobjPDF.show_boxed(dblModTaxInc.ToString(), 481, intPageHt - 251, 95, 12, "right", "");
            mobjPDF.show_boxed(dblTaxOnMod.ToString(), 481, intPageHt - 275, 95, 12, "right", "");
            mobjPDF.show_boxed(dblLessAmount.ToString(), 481, intPageHt - 299, 95, 12, "right", "");
            mobjPDF.show_boxed(dblMul25Perc.ToString(), 481, intPageHt - 323, 95, 12, "right", "");
            mobjPDF.show_boxed(dblAddTaxMul.ToString(), 481, intPageHt - 347, 95, 12, "right", "");
            mobjPDF.show_boxed(dblTaxWO.ToString(), 481, intPageHt - 371, 95, 12, "right", "");
            mobjPDF.show_boxed(dblCapGainTax.ToString(), 481, intPageHt - 406, 95, 12, "right", "");
            // The jump from offset 406 to 503 skips form lines that receive no value from this
            // code.
            mobjPDF.show_boxed(dblTaxComGain.ToString(), 481, intPageHt - 503, 95, 12, "right", "");
            // The same apportionment percentage is printed on two lines of page 1, each time
            // rounded to 4 places with JALVOTIXRound.
            mobjPDF.show_boxed(JALVOTIXRound(dblApport, 4).ToString(), 481, intPageHt - 538, 95, 12, "right", "");
            // The business, nonbusiness and total long-term gain amounts print as read and are not
            // recomputed here.
            mobjPDF.show_boxed(dblSchedBusi.ToString(), 481, intPageHt - 562, 95, 12, "right", "");
            mobjPDF.show_boxed(dblSchedNonBusi.ToString(), 481, intPageHt - 586, 95, 12, "right", "");
            mobjPDF.show_boxed(dblSchedTotal.ToString(), 481, intPageHt - 610, 95, 12, "right", "");
            mobjPDF.show_boxed(dblSchedTotFarmGain.ToString(), 481, intPageHt - 658, 95, 12, "right", "");
            mobjPDF.show_boxed(JALVOTIXRound(dblApport,4).ToString(), 481, intPageHt - 694, 95, 12, "right", "");
            // Page 1 is ended and its template page released before page 2 is opened into the same
            // mintPDFPage field.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // A failure to open page 2 shows a message and closes the form without listing it.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowORASC" + ex.Message);
                mobjPDF.close();
                return;
            }
            FormatPDFPage();
            // As on the research credit form, page 2 sets Courier 10 in the shared font fields
            // after FormatPDFPage.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The four farm gain lines go on page 2 at 24-point steps: offset 107 gives y 684,
            // then 660, 636 and 612.
            mobjPDF.show_boxed(dblFarmSchedBusi.ToString(), 481, intPageHt - 107, 95, 12, "right", "");
            mobjPDF.show_boxed(dblFarmSchedNonBusi.ToString(), 481, intPageHt - 131, 95, 12, "right", "");
            mobjPDF.show_boxed(dblFarmSchedTotal.ToString(), 481, intPageHt - 155, 95, 12, "right", "");
            mobjPDF.show_boxed(dblFarmGain.ToString(), 481, intPageHt - 179, 95, 12, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // The output is closed and then listed under "OR Schedule FCG-20". A failed page 2
            // open returns before this point, so the form is not listed.
            mobjPDF.close();
            mstrcolSTForms.Add("OR Schedule FCG-20#" + mstrOutPDFName);
        }
    } // End class
} // End namespace
