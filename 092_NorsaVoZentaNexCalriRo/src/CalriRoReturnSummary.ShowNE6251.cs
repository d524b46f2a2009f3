/*
 * Fills two state tax form templates with values from the return data and saves each as its own
 * PDF: ShowNE6251 takes its amounts from table ne_6251, and ShowNE3800N takes its amounts from
 * ne_3800N_new plus detail rows from ne_3800N_lb. Both methods follow the same order of steps.
 * They build the template and output paths, query the data and read the first row, then call
 * CreatePDF, open page 1 and call FormatPDFPage. They write text at fixed page coordinates, close
 * the page and document, and record the output path in mstrcolForms. BraneNo.gstrRegionName is
 * updated before each stage so that the error dialog in each catch block can report which stage
 * failed.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class CalriRoReturnSummary
    {
        /// <summary>
        /// Builds the form 6251 PDF from the first row of ne_6251, printing every amount in one
        /// right-aligned column at x 496.
        /// </summary>
        private void ShowNE6251()
        {
            try
            {
                // Both paths are rebuilt from the application start path on every call, because
                // the file names are appended to these same members further down; without the
                // reset, a second call would append onto the first call's full file path.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                DataTable tbl;
                string strsql = null;
                // Every amount starts at zero, so if the query returns no row the form is still
                // produced with 0 in every box.
                double dblamt_fr_1040 = 0, dblMedical_dental = 0, dblTaxes_fr_ln9 = 0, dblintrst_on_home_mort = 0, dblMisc_deductions = 0;
                double dblInc_elrevan_fr_1040 = 0, dblTax_refund = 0, dblInvest_int_expn = 0, dblDepletion = 0, dblNet_oper_loss = 0, dblIntr_fr_bonds = 0, dblBusiness_stock = 0,
                    dblIncentive_stock_opt = 0, dblEstates_trusts = 0, dblElect_partnerships = 0, dblDisposition_property = 0, dblDepreci_on_assets= 0, dblPassive_activities = 0,
                    dblLoss_limitations = 0, dblCirculation_costs = 0, dblLong_term_contracts = 0, dblMining_costs = 0, dblResearch_experi_costs = 0, dblIncome_fr_sales = 0,
                    dblIntangible_drilling_costs = 0, dblOther_adjustments = 0, dblAtr_tax_netoperloss_ded = 0, dblAlter_min_tax_income = 0, dblExemption = 0, dblNet_tax_elrevan = 0,
                    dblcap_gain_loss_elrevan = 0, dblAlter_min_forgn_tax = 0, dblTentative_min_tax = 0, dblTax_fr_1040 = 0, dblAlter_min_tax = 0;
                
                
                // The query has no WHERE clause, so it can return several rows, but only the first
                // row returned is read below.
                strsql = "select ne_elrevan_fr_1040,ne_Medical_dental,ne_Taxes_fr_ln9,ne_intrst_on_home_mort,ne_Misc_deductions,ne_Inc_elrevan_fr_1040,ne_Tax_refund,";
                strsql += "ne_Invest_int_expn,ne_Depletion,ne_Net_oper_loss,ne_Intr_fr_bonds_inp,ne_Intr_fr_bonds,ne_Business_stock,ne_Incentive_stock_opt,";
                strsql += "ne_Estates_trusts,ne_Elect_partnerships,ne_Disposition_property,ne_Depreci_on_assets,ne_Passive_activities,ne_Loss_limitations,";
                strsql += "ne_Circulation_costs,ne_Long_term_contracts,ne_Mining_costs,ne_Research_experi_costs,ne_Income_fr_sales,ne_Intangible_drilling_costs,";
                strsql += "ne_Other_adjustments,ne_Atr_tax_netoperloss_ded,ne_Alter_min_tax_income,ne_Exemption,ne_Net_tax_elrevan,";
                strsql += "ne_cap_gain_loss_elrevan,ne_Alter_min_forgn_tax,ne_Tentative_min_tax,ne_Tax_fr_1040,ne_Alter_min_tax,ne_f4684_casual_loss";
                strsql += " from ne_6251";

                tbl = XMLFormConnect.XMLQuery(strsql);

                // With zero rows this block is skipped and the zero defaults are printed.
                if (tbl.Rows.Count > 0)
                {
                    // Each column's text is converted to a double by BraneNo.FormatAmount before
                    // it is printed.
                    dblamt_fr_1040 = BraneNo.FormatAmount(tbl.Rows[0]["ne_elrevan_fr_1040"].ToString());
                    dblMedical_dental = BraneNo.FormatAmount(tbl.Rows[0]["ne_Medical_dental"].ToString());
                    dblTaxes_fr_ln9 = BraneNo.FormatAmount(tbl.Rows[0]["ne_Taxes_fr_ln9"].ToString());
                    dblintrst_on_home_mort = BraneNo.FormatAmount(tbl.Rows[0]["ne_intrst_on_home_mort"].ToString());
                    dblMisc_deductions = BraneNo.FormatAmount(tbl.Rows[0]["ne_Misc_deductions"].ToString());
                    dblInc_elrevan_fr_1040 = BraneNo.FormatAmount(tbl.Rows[0]["ne_Inc_elrevan_fr_1040"].ToString());
                    dblTax_refund = BraneNo.FormatAmount(tbl.Rows[0]["ne_Tax_refund"].ToString());
                    dblInvest_int_expn = BraneNo.FormatAmount(tbl.Rows[0]["ne_Invest_int_expn"].ToString());
                    dblDepletion = BraneNo.FormatAmount(tbl.Rows[0]["ne_Depletion"].ToString());
                    dblNet_oper_loss = BraneNo.FormatAmount(tbl.Rows[0]["ne_Net_oper_loss"].ToString());
                    dblIntr_fr_bonds = BraneNo.FormatAmount(tbl.Rows[0]["ne_Intr_fr_bonds"].ToString());
                    dblBusiness_stock = BraneNo.FormatAmount(tbl.Rows[0]["ne_Business_stock"].ToString());
                    dblIncentive_stock_opt = BraneNo.FormatAmount(tbl.Rows[0]["ne_Incentive_stock_opt"].ToString());
                    dblEstates_trusts = BraneNo.FormatAmount(tbl.Rows[0]["ne_Estates_trusts"].ToString());
                    dblElect_partnerships = BraneNo.FormatAmount(tbl.Rows[0]["ne_Elect_partnerships"].ToString());
                    dblDisposition_property = BraneNo.FormatAmount(tbl.Rows[0]["ne_Disposition_property"].ToString());
                    dblDepreci_on_assets = BraneNo.FormatAmount(tbl.Rows[0]["ne_Depreci_on_assets"].ToString());
                    dblPassive_activities = BraneNo.FormatAmount(tbl.Rows[0]["ne_Passive_activities"].ToString());
                    dblLoss_limitations = BraneNo.FormatAmount(tbl.Rows[0]["ne_Loss_limitations"].ToString());
                    dblCirculation_costs = BraneNo.FormatAmount(tbl.Rows[0]["ne_Circulation_costs"].ToString());
                    dblLong_term_contracts = BraneNo.FormatAmount(tbl.Rows[0]["ne_Long_term_contracts"].ToString());
                    dblMining_costs = BraneNo.FormatAmount(tbl.Rows[0]["ne_Mining_costs"].ToString());
                    dblResearch_experi_costs = BraneNo.FormatAmount(tbl.Rows[0]["ne_Research_experi_costs"].ToString());
                    dblIncome_fr_sales = BraneNo.FormatAmount(tbl.Rows[0]["ne_Income_fr_sales"].ToString());
                    dblIntangible_drilling_costs = BraneNo.FormatAmount(tbl.Rows[0]["ne_Intangible_drilling_costs"].ToString());
                    dblOther_adjustments = BraneNo.FormatAmount(tbl.Rows[0]["ne_Other_adjustments"].ToString());
                    dblAtr_tax_netoperloss_ded = BraneNo.FormatAmount(tbl.Rows[0]["ne_Atr_tax_netoperloss_ded"].ToString());
                    dblAlter_min_tax_income = BraneNo.FormatAmount(tbl.Rows[0]["ne_Alter_min_tax_income"].ToString());
                    dblExemption = BraneNo.FormatAmount(tbl.Rows[0]["ne_Exemption"].ToString());
                    dblNet_tax_elrevan = BraneNo.FormatAmount(tbl.Rows[0]["ne_Net_tax_elrevan"].ToString());
                    dblcap_gain_loss_elrevan = BraneNo.FormatAmount(tbl.Rows[0]["ne_cap_gain_loss_elrevan"].ToString());
                    dblAlter_min_forgn_tax = BraneNo.FormatAmount(tbl.Rows[0]["ne_Alter_min_forgn_tax"].ToString());
                    dblTentative_min_tax = BraneNo.FormatAmount(tbl.Rows[0]["ne_Tentative_min_tax"].ToString());
                    dblTax_fr_1040 = BraneNo.FormatAmount(tbl.Rows[0]["ne_Tax_fr_1040"].ToString());
                    dblAlter_min_tax = BraneNo.FormatAmount(tbl.Rows[0]["ne_Alter_min_tax"].ToString());                    
                }

                // Setting the region name here means that a failure in CreatePDF or the header
                // writes is reported as "NE F6251 P1" in the error dialog.
                BraneNo.gstrRegionName = "NE F6251 P1";
                // The template is read from the Original folder, and the output is written under
                // Returns\<primary SSN>\ with mstrOutPDFPrefix in front of the same file name.
                mstrOriPDFName = mstrOriPDFName + "NE_6251.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NE_6251.pdf";
                // Both paths are complete before CreatePDF is called, and every mobjPDF call below
                // depends on the document it opens.
                CreatePDF();

                // Page 1 of the template referenced by mintPDFpdi is opened, and its handle is
                // kept in mintPDFPage so that close_pdi_page can release it after end_page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

                FormatPDFPage();

                // Names longer than 60 characters are cut to their first 60, so a 75-character
                // name prints as its first 60 characters.
                if (mstrTaxpayerName.Length > 60)
                    mobjPDF.show_xy(mstrTaxpayerName.Substring(0, 60), 49, 687);
                else
                    mobjPDF.show_xy(mstrTaxpayerName, 49, 687);

                // The SSN is printed only when it is exactly 9 characters, split 3-2-4 with
                // spaces; for example, 123456789 prints as "123 45 6789". Any other length leaves
                // the field blank.
                if (mstrPrimarySSN.Length == 9)
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3) + " " + mstrPrimarySSN.Substring(3, 2) + " " + mstrPrimarySSN.Substring(5, 4), 490, 686);
               
                // From here on, a failure is reported as the value stage of page 1.
                BraneNo.gstrRegionName = "NE F6251 P1 Val";
                // Each show_boxed call places the double's default ToString text right-aligned in
                // a 57-by-13 box at x 496; the y value alone selects the form line, falling as the
                // lines go down the page.
                mobjPDF.show_boxed(dblamt_fr_1040.ToString(), 496, 649, 57, 13, "right", "");
                mobjPDF.show_boxed(dblMedical_dental.ToString(), 496, 625, 57, 13, "right", "");
                mobjPDF.show_boxed(dblTaxes_fr_ln9.ToString(), 496, 613, 57, 13, "right", "");
                mobjPDF.show_boxed(dblintrst_on_home_mort.ToString(), 496, 601, 57, 13, "right", "");
                mobjPDF.show_boxed(dblMisc_deductions.ToString(), 496, 589, 57, 13, "right", "");
                // Math.Abs drops the sign on this line and the next, so a stored -250 prints as
                // 250.
                mobjPDF.show_boxed(Math.Abs(dblInc_elrevan_fr_1040).ToString(), 496, 577, 57, 13, "right", "");
                mobjPDF.show_boxed(Math.Abs(dblTax_refund).ToString(), 496, 565, 57, 13, "right", "");                
                mobjPDF.show_boxed(dblInvest_int_expn.ToString(), 496, 552, 57, 13, "right", "");
                mobjPDF.show_boxed(dblDepletion.ToString(), 496, 540, 57, 13, "right", "");
                mobjPDF.show_boxed(dblNet_oper_loss.ToString(), 496, 526, 57, 13, "right", "");
                // This amount is placed at y 517, between the net operating loss line (526) and
                // the bonds line (505), and is also printed without its sign.
                mobjPDF.show_boxed(Math.Abs(dblAtr_tax_netoperloss_ded).ToString(), 496, 517, 57, 13, "right", "");
                mobjPDF.show_boxed(dblIntr_fr_bonds.ToString(), 496, 505, 57, 13, "right", "");
                mobjPDF.show_boxed(dblBusiness_stock.ToString(), 496, 493, 57, 13, "right", "");
                mobjPDF.show_boxed(dblIncentive_stock_opt.ToString(), 496, 480, 57, 13, "right", "");
                mobjPDF.show_boxed(dblEstates_trusts.ToString(), 496, 469, 57, 13, "right", "");
                mobjPDF.show_boxed(dblElect_partnerships.ToString(), 496, 457, 57, 13, "right", "");
                mobjPDF.show_boxed(dblDisposition_property.ToString(), 496, 445, 57, 13, "right", "");
                mobjPDF.show_boxed(dblDepreci_on_assets.ToString(), 496, 433, 57, 13, "right", "");
                mobjPDF.show_boxed(dblPassive_activities.ToString(), 496, 421, 57, 13, "right", "");
                mobjPDF.show_boxed(dblLoss_limitations.ToString(), 496, 409, 57, 13, "right", "");
                mobjPDF.show_boxed(dblCirculation_costs.ToString(), 496, 397, 57, 13, "right", "");
                mobjPDF.show_boxed(dblLong_term_contracts.ToString(), 496, 385, 57, 13, "right", "");
                mobjPDF.show_boxed(dblMining_costs.ToString(), 496, 373, 57, 13, "right", "");
                mobjPDF.show_boxed(dblResearch_experi_costs.ToString(), 496, 361, 57, 13, "right", "");
                // This is one more line printed as an absolute value; the other amounts keep their
                // sign, including a minus.
                mobjPDF.show_boxed(Math.Abs(dblIncome_fr_sales).ToString(), 496, 349, 57, 13, "right", "");
                mobjPDF.show_boxed(dblIntangible_drilling_costs.ToString(), 496, 337, 57, 13, "right", "");
                mobjPDF.show_boxed(dblOther_adjustments.ToString(), 496, 325, 57, 13, "right", "");
                // The gaps from 325 to 301 and from 301 to 228 are form lines this method leaves
                // empty.
                mobjPDF.show_boxed(dblAlter_min_tax_income.ToString(), 496, 301, 57, 13, "right", "");
                mobjPDF.show_boxed(dblExemption.ToString(), 496, 228, 57, 13, "right", "");
                mobjPDF.show_boxed(dblNet_tax_elrevan.ToString(), 496, 205, 57, 13, "right", "");                
                mobjPDF.show_boxed(dblcap_gain_loss_elrevan.ToString(), 496, 156, 57, 13, "right", "");
                mobjPDF.show_boxed(dblAlter_min_forgn_tax.ToString(), 496, 110, 57, 13, "right", "");
                mobjPDF.show_boxed(dblTentative_min_tax.ToString(), 496, 95, 57, 13, "right", "");
                mobjPDF.show_boxed(dblTax_fr_1040.ToString(), 496, 60, 57, 13, "right", "");
                mobjPDF.show_boxed(dblAlter_min_tax.ToString(), 496, 48, 57, 13, "right", "");                
                
                // The page is ended first, then the imported template page is closed, then the
                // document is closed, which completes the output file.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();

                // The entry pairs a display label with the output path, separated by '#'.
                mstrcolForms.Add("NE - Recomputed 6251#" + mstrOutPDFName);                
            }
            catch (Exception exptn)
            {
                // The file-name part of the stack trace is kept. If there is no backslash,
                // LastIndexOf returns -1 and Substring(0) keeps the whole trace.
                string strstack = exptn.StackTrace;
                int intcount = strstack.LastIndexOf("\\");
                strstack = strstack.Substring(intcount + 1);
                // The dialog receives the last region name set, which marks the stage that failed,
                // along with the data file name and the exception message.
                draveLia objdraveLia = new draveLia(BraneNo.gstrRegionName, strstack, XMLConnect.gstrFileName, exptn.Message.ToString());
                objdraveLia.ShowDialog();
            }
        }               

        /// <summary>
        /// Builds the form 3800N PDF from the first row of ne_3800N_new, then lists the credit
        /// detail rows from ne_3800N_lb either on the page or on a separate statement.
        /// </summary>
        private void ShowNE3800N()
        {
            try
            {
                // Both paths are reset for the same reason as in ShowNE6251, because the file name
                // is appended to these members later.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                DataTable tbl;
                string strsql = null;
                // A failure during the two queries is reported as "NE F3800N Ret".
                BraneNo.gstrRegionName = "NE F3800N Ret";
                string strCounty = "";
                string strINTaxPreperInfo = "";

                strsql = "select ne_inc_tax_liability,ne_tot_non_ref_crd,ne_inc_tax_liabty_aft_nonref,";
                strsql += "ne_frm_tot_value,ne_renew_energy_tax_crd,ne_tot_adv_act_crd,ne_tot_adv_rural_crd,ne_tot_RD_dis_crd_rec,ne_biodiesel_crd,ne_3800n_NMT_crd,ne_3800n_NHT_crd,";
                strsql += "ne_total_non_ref_crd,ne_tot_lb608_crd,ne_adv_micro_crd,ne_research_devlop_crd,ne_tot_refund_crd,ne_tot_lb270_crd_distrib,";
                strsql += "ne_frm_775_value,ne_3800N_county from ne_3800N_new";
                tbl = XMLFormConnect.XMLQuery(strsql);

                // These amounts go into class members rather than locals, so when the table has no
                // row they keep whatever values they held before this call instead of reverting to
                // zero.
                if (tbl.Rows.Count > 0)
                {
                    // Each value is trimmed before BraneNo.FormatAmount converts it.
                    dblNeIncTaxLiability = BraneNo.FormatAmount(tbl.Rows[0]["ne_inc_tax_liability"].ToString().Trim());
                    dblNeTotNonRefCrd = BraneNo.FormatAmount(tbl.Rows[0]["ne_tot_non_ref_crd"].ToString().Trim());
                    dblNeIncTaxLiabtyAftNonrefDisp = BraneNo.FormatAmount(tbl.Rows[0]["ne_inc_tax_liabty_aft_nonref"].ToString().Trim());
                    dblNeFrm775Value = BraneNo.FormatAmount(tbl.Rows[0]["ne_frm_775_value"].ToString().Trim());
                    dblNeFrmTotValueElrevan = BraneNo.FormatAmount(tbl.Rows[0]["ne_frm_tot_value"].ToString().Trim());
                    dblNeRenewEnergyTaxCrd = BraneNo.FormatAmount(tbl.Rows[0]["ne_renew_energy_tax_crd"].ToString().Trim());
                    dblNeTotAdvActCrd = BraneNo.FormatAmount(tbl.Rows[0]["ne_tot_adv_act_crd"].ToString().Trim());
                    dblNeTotAdvRuralCrd = BraneNo.FormatAmount(tbl.Rows[0]["ne_tot_adv_rural_crd"].ToString().Trim());
                    dblNeTotRdDisCrdRec = BraneNo.FormatAmount(tbl.Rows[0]["ne_tot_RD_dis_crd_rec"].ToString().Trim());
                    dblNeBiodieselCrd = BraneNo.FormatAmount(tbl.Rows[0]["ne_biodiesel_crd"].ToString().Trim());
                    dblNeNMTCrd = BraneNo.FormatAmount(tbl.Rows[0]["ne_3800n_NMT_crd"].ToString().Trim());
                    dblNeNHTCrd = BraneNo.FormatAmount(tbl.Rows[0]["ne_3800n_NHT_crd"].ToString().Trim());
                    dblNeTotalNonRefCrdElrevan = BraneNo.FormatAmount(tbl.Rows[0]["ne_total_non_ref_crd"].ToString().Trim());
                    dblNeTotLb608Crd = BraneNo.FormatAmount(tbl.Rows[0]["ne_tot_lb608_crd"].ToString().Trim());
                    dblNeAdvMicroCrd = BraneNo.FormatAmount(tbl.Rows[0]["ne_adv_micro_crd"].ToString().Trim());
                    dblNeResearchDevlopCrd = BraneNo.FormatAmount(tbl.Rows[0]["ne_research_devlop_crd"].ToString().Trim());
                    dblNeTotRefundCrdElrevan = BraneNo.FormatAmount(tbl.Rows[0]["ne_tot_refund_crd"].ToString().Trim());
                    dblNeTotLb270CrdDistrib = BraneNo.FormatAmount(tbl.Rows[0]["ne_tot_lb270_crd_distrib"].ToString().Trim());
                    strCounty = tbl.Rows[0]["ne_3800N_county"].ToString().Trim();
                }
                if (strINTaxPreperInfo.Length > 30)
                    strINTaxPreperInfo = strINTaxPreperInfo.Substring(0, 30);

                BraneNo.gstrRegionName = "NE F3800N P1";
                mstrOriPDFName = mstrOriPDFName + "NE_3800N.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NE_3800N.pdf";                
                // CreatePDF runs only after both file names are appended.
                CreatePDF();

                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

                FormatPDFPage();

                // The name is cut to 60 characters as on form 6251, but here it is printed at x
                // 30, y 709.
                if (mstrTaxpayerName.Length > 60)
                    mobjPDF.show_xy(mstrTaxpayerName.Substring(0, 60), 30, 709);
                else
                    mobjPDF.show_xy(mstrTaxpayerName, 30, 709);

                // On this form a 9-character SSN is printed with hyphens, so 123456789 becomes
                // "123-45-6789"; other lengths print nothing.
                if (mstrPrimarySSN.Length == 9)
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3) + "-" + mstrPrimarySSN.Substring(3, 2) + "-" + mstrPrimarySSN.Substring(5, 4), 433, 709);

                // These are fixed marks printed on every copy, regardless of the data.
                mobjPDF.show_xy("X", 38, 689);
                mobjPDF.show_xy("01,01", 252, 735);
                mobjPDF.show_xy("12,31", 432, 735);
                // The tax year follows each of the two fixed "01,01" and "12,31" marks on the same
                // line.
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 292, 735);
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 470, 735);
                
                BraneNo.gstrRegionName = "NE F3800N P1 Val";
                // The amount column here is 66 wide, compared with 57 on form 6251, and is still
                // right-aligned at x 496.
                mobjPDF.show_boxed(dblNeIncTaxLiability.ToString(), 496, 660, 66, 13, "right", "");
                mobjPDF.show_boxed(dblNeTotNonRefCrd.ToString(), 496, 636, 66, 13, "right", "");
                mobjPDF.show_boxed(dblNeIncTaxLiabtyAftNonrefDisp.ToString(), 496, 613, 66, 13, "right", "");
                mobjPDF.show_boxed(dblNeFrm775Value.ToString(), 496, 564, 66, 13, "right", "");
                mobjPDF.show_boxed(dblNeRenewEnergyTaxCrd.ToString(), 496, 540, 66, 13, "right", "");
                mobjPDF.show_boxed(dblNeTotAdvActCrd.ToString(), 496, 516, 66, 13, "right", "");
                mobjPDF.show_boxed(dblNeTotAdvRuralCrd.ToString(), 496, 492, 66, 13, "right", "");
                mobjPDF.show_boxed(dblNeTotRdDisCrdRec.ToString(), 496, 470, 66, 13, "right", "");
                mobjPDF.show_boxed(dblNeBiodieselCrd.ToString(), 496, 456, 66, 13, "right", "");
                mobjPDF.show_boxed(dblNeNMTCrd.ToString(), 496, 444, 66, 13, "right", "");
                mobjPDF.show_boxed(dblNeNHTCrd.ToString(), 496, 432, 66, 13, "right", "");
                mobjPDF.show_boxed(dblNeTotalNonRefCrdElrevan.ToString(), 496, 396, 66, 13, "right", "");
                mobjPDF.show_boxed(dblNeTotLb608Crd.ToString(), 496, 360, 66, 13, "right", "");
                mobjPDF.show_boxed(dblNeAdvMicroCrd.ToString(), 496, 335, 66, 13, "right", "");
                mobjPDF.show_boxed(dblNeResearchDevlopCrd.ToString(), 496, 312, 66, 13, "right", "");
                mobjPDF.show_boxed(dblNeTotRefundCrdElrevan.ToString(), 496, 289, 66, 13, "right", "");

                // This is the y position of the first detail row; each printed row moves it 24
                // lower.
                int intheight = 183;

                // Only detail rows whose flag is 'C' are listed.
                DataTable tblLBDetails = XMLFormConnect.XMLQuery("select ne_3800N_lb_name,ne_3800N_lb_project_no,ne_3800N_lb_id_no,ne_3800N_lb_address,ne_3800N_lb_incen_pgm,ne_3800N_lb_share,ne_3800N_lb_year from ne_3800N_lb where ne_3800N_flag_ind='C'");
                // A row count is never negative, so only the upper limit has an effect. Up to 7
                // rows are printed on the page, and 8 or more go to a statement instead.
                if (tblLBDetails.Rows.Count >= 0 && tblLBDetails.Rows.Count <8 )
                {
                    // Seven rows would print at y 183, 159, 135, 111, 87, 63 and 39.
                    for (int i = 0; i < tblLBDetails.Rows.Count; i++)
                    {
                        string strLBName = tblLBDetails.Rows[i]["ne_3800N_lb_name"].ToString().Trim();
                        string strLBprojNo = tblLBDetails.Rows[i]["ne_3800N_lb_project_no"].ToString().Trim();
                        string strLBIdNo = tblLBDetails.Rows[i]["ne_3800N_lb_id_no"].ToString().Trim();
                        string strLBaddress = tblLBDetails.Rows[i]["ne_3800N_lb_address"].ToString().Trim();
                        string strLBincenPgm = tblLBDetails.Rows[i]["ne_3800N_lb_incen_pgm"].ToString().Trim();
                        string strLBYear = tblLBDetails.Rows[i]["ne_3800N_lb_year"].ToString().Trim();
                        double dblLBShare = BraneNo.FormatAmount(tblLBDetails.Rows[i]["ne_3800N_lb_share"].ToString());

                        // The name is cut to 20 characters and the address to 18, so that each
                        // stays inside its column; the columns start at x 26 and x 150.
                        if (strLBName.Length > 20)
                            mobjPDF.show_xy(strLBName.Substring(0, 20), 26, intheight);
                        else
                            mobjPDF.show_xy(strLBName, 26, intheight);

                        if (strLBaddress.Length > 18)
                            mobjPDF.show_xy(strLBaddress.Substring(0, 18), 150, intheight);
                        else
                            mobjPDF.show_xy(strLBaddress, 150, intheight);

                        // Program names of up to 11 characters print whole, while longer ones are
                        // cut to their first 9.
                        if (strLBincenPgm.Length > 11)
                            mobjPDF.show_xy(strLBincenPgm.Substring(0, 9), 415, intheight);
                        else
                            mobjPDF.show_xy(strLBincenPgm, 415, intheight);

                        // The project and ID numbers are printed as stored, without any length
                        // limit.
                        mobjPDF.show_xy(strLBprojNo, 270, intheight);
                        mobjPDF.show_xy(strLBIdNo, 350, intheight);
                        
                        mobjPDF.show_xy(strLBYear, 478, intheight);
                        // The share is printed as the double's default text, without a box or
                        // alignment.
                        mobjPDF.show_xy(dblLBShare.ToString(), 520, intheight);

                        intheight = intheight - 24;
                    }
                    
                }
                else
                {
                    // The statement starts with a title line, formatted with a width of 80.
                    string strStmtContent = FormatStmtContent("Form 3800N - NEBRASKA INCENTIVES CREDIT COMPUTATION", 80);
                    mstrcolStmtContent.Add(strStmtContent);

                    // The header line concatenates six column captions. The project number column
                    // is not included, either here or in the data rows below.
                    strStmtContent = FormatStmtContent("NAME", 16);
                    strStmtContent += FormatStmtContent("ADDRESS", 16);
                    strStmtContent += FormatStmtContent("ID NO", 11);
                    strStmtContent += FormatStmtContent("INCENTIVE PROGRAM", 18);
                    strStmtContent += FormatStmtContent("YEAR", 5);
                    strStmtContent += FormatStmtContent("SHARE OF CREDIT", 16);

                    mstrcolStmtContent.Add(strStmtContent);

                    for (int i = 0; i < tblLBDetails.Rows.Count; i++)
                    {
                        strStmtContent = "";
                        string strLBName = tblLBDetails.Rows[i]["ne_3800N_lb_name"].ToString().Trim();
                        string strLBIdNo = tblLBDetails.Rows[i]["ne_3800N_lb_id_no"].ToString().Trim();
                        string strLBaddress = tblLBDetails.Rows[i]["ne_3800N_lb_address"].ToString().Trim();
                        string strLBincenPgm = tblLBDetails.Rows[i]["ne_3800N_lb_incen_pgm"].ToString().Trim();
                        string strLBYear = tblLBDetails.Rows[i]["ne_3800N_lb_year"].ToString().Trim();
                        double dblLBShare = BraneNo.FormatAmount(tblLBDetails.Rows[i]["ne_3800N_lb_share"].ToString());

                        // The width passed for each cell plus its trailing space matches the width
                        // of its header. That gives 15+1=16 for name and address, 10+1=11 for ID,
                        // 17+1=18 for program, 4+1=5 for year, and 15+1=16 for share.
                        if (strLBName.Length > 15)
                            strStmtContent = FormatStmtContent(strLBName.Substring(0, 15), 15) + " " ;
                        else
                            strStmtContent = FormatStmtContent(strLBName, 15) + " ";

                        if (strLBaddress.Length > 15)
                            strStmtContent = strStmtContent + FormatStmtContent(strLBaddress.Substring(0, 15), 15) + " ";
                        else
                            strStmtContent = strStmtContent + FormatStmtContent(strLBaddress, 15) + " ";

                        // IDs longer than 9 characters are cut to 9, but the cell width is still
                        // 10.
                        if (strLBIdNo.Length > 9)
                            strStmtContent = strStmtContent + FormatStmtContent(strLBIdNo.Substring(0, 9), 10) + " ";
                        else
                            strStmtContent = strStmtContent + FormatStmtContent(strLBIdNo, 10) + " ";

                        if (strLBincenPgm.Length > 17)
                            strStmtContent = strStmtContent + FormatStmtContent(strLBincenPgm.Substring(0, 17), 17) + " ";
                        else
                            strStmtContent = strStmtContent + FormatStmtContent(strLBincenPgm, 17) + " ";

                        if (strLBYear.Length > 4)
                            strStmtContent = strStmtContent + FormatStmtContent(strLBYear.Substring(0, 4), 4) + " ";
                        else
                            strStmtContent = strStmtContent + FormatStmtContent(strLBYear, 4) + " ";						
						
                        // The share's text is limited to 15 characters, so a value whose default
                        // text is longer loses its trailing digits.
                        if (dblLBShare.ToString().Length > 15)
                            strStmtContent = strStmtContent + FormatStmtContent(dblLBShare.ToString().Substring(0, 15), 15) + " ";
                        else
                            strStmtContent = strStmtContent + FormatStmtContent(dblLBShare.ToString(), 15) + " ";

                        mstrcolStmtContent.Add(strStmtContent);
                    }

                    // The collected lines are passed to GenerateStmt with false as the second
                    // argument.
                    GenerateStmt(mstrcolStmtContent,false );
                    // The statement reference is printed at the spot where the first detail row
                    // would have gone, x 26, y 183. mintStmtNumber is read only after GenerateStmt
                    // has run.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 26, 183);
                    // Clearing the collection means that lines from this statement are not carried
                    // into the next statement built through mstrcolStmtContent.
                    mstrcolStmtContent.Clear();
                }

                // The page and document are closed in the same order as in ShowNE6251, after the
                // statement branch has finished.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();

                // The entry uses the same label#path format as the 6251 entry.
                mstrcolForms.Add("NE 3800N#" + mstrOutPDFName);                
            }
            catch (Exception exptn)
            {
                // The error handling is the same as in ShowNE6251: it shows the file-name tail of
                // the stack trace and the last stage name that was set.
                string strstack = exptn.StackTrace;
                int intcount = strstack.LastIndexOf("\\");
                strstack = strstack.Substring(intcount + 1);
                draveLia objdraveLia = new draveLia(BraneNo.gstrRegionName, strstack, XMLConnect.gstrFileName, exptn.Message.ToString());
                objdraveLia.ShowDialog();
            }
        }
    }
}
