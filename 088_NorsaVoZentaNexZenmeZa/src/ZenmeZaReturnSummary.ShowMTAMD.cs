/*
 * Fills PDF templates for the MT amended return, estimated-tax worksheet, bank-payment sheet, Form
 * 2 payment voucher and extension, and records each output file. Each non-empty method follows one
 * path: build the template path under Original and the output path under Returns\<mstrPrimarySSN>
 * with mstrOutPDFPrefix, call CreatePDF, open an imported page, call FormatPDFPage, load and set a
 * font, draw values at fixed coordinates, end and close the page, close mobjPDF, then add a
 * "label#path" entry to mstrcolSTForms. Values come from the class's instance fields or from the
 * first row of a query through XMLFormConnect. The methods share mobjPDF, mintPDFpdi, mintPDFPage,
 * the font fields and the path fields, so one document must be finished before the next method
 * starts.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class ZenmeZaReturnSummary
    {

        /// <summary>
        /// Draws the two-page MT amended-return summary: page 1 holds three columns of amounts and
        /// page 2 holds the SSN and the explanation lines. Only a run that reaches the end closes
        /// mobjPDF and registers "MT AMD#&lt;output path&gt;". Either early return leaves both
        /// undone.
        /// </summary>
        private void ShowMTAMD()   
        {           
            //Display Form
            MtGetTable2x();
            // The names are built in two steps. With a start path C:\App and prefix P they end as
            // C:\App\Original\MT_AMD.pdf and C:\App\Returns\<mstrPrimarySSN>\PMT_AMD.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "MT_AMD.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_AMD.pdf";
            // CreatePDF takes no arguments, so both path fields must already be assigned when it
            // runs. The page-open call below reads mintPDFpdi, which nothing in this method
            // assigns.
            CreatePDF();
            try
            {
                // If the page cannot be opened, a message is shown and the method returns without
                // drawing into the page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMTAMD" + ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            // The font is loaded by name with the "host" encoding and set at mdblPDFfontSize, 10
            // points here.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Coordinates are PDF points measured from the lower-left corner, so rows lower on the
            // form have smaller y values.
            mobjPDF.show_xy(first_name_pri, 45, 651);
            mobjPDF.show_xy(last_name_pri, 255, 651);
            showTxtValue(442, 651, ssn_pri, 14);
            // The first column holds the original amounts. Each show_boxed call right-aligns its
            // text in a 64-by-12-point box whose lower-left corner is (x, y), so at x 340 the
            // numbers end at x 404.
            mobjPDF.show_boxed(mt_federal_income_old.ToString(), 340, 543, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_total_income_old.ToString(), 340, 528, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_tot_substraction_old.ToString(), 340, 514, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_agjgross_income_old.ToString(), 340, 488, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_deduction_elrevan_old.ToString(), 340, 473, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_mul_exemption_old.ToString(), 340, 456, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_taxable_income39_old.ToString(), 340, 441, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_taxes_old.ToString(), 340, 410, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_taxon_distribution_old.ToString(), 340, 395, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_add_Ln5and6_old.ToString(), 340, 380, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_cap_gains_cdt_old.ToString(), 340, 365, 64, 12, "right", "");
            mobjPDF.show_boxed(tot_nonref_carry_cdt_old.ToString(), 340, 350, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_sub_Ln8and9frm7_old.ToString(), 340, 335, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_invest_credt_old.ToString(), 340, 320, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_tot_contribution_old.ToString(), 340, 305, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_tottx5_old.ToString(), 340, 290, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_elrevan_withheld_old.ToString(), 340, 275, 64, 12, "right", "");
            // The row at y 249 has no field behind it. A literal "0" is printed there in all three
            // columns.
            mobjPDF.show_boxed("0", 340, 249, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_pay_estimated_old.ToString(), 340, 234, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_rente_ct_old.ToString(), 340, 219, 64, 12, "right", "");

            // The second column, at x 420 with its box ending at 484, holds the *_diff values.
            // Each row reuses the y of the matching first-column row, so the columns line up.
            mobjPDF.show_boxed(mt_federal_income_diff.ToString(), 420, 543, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_total_income_diff.ToString(), 420, 528, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_tot_substraction_diff.ToString(), 420, 514, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_agjgross_income_diff.ToString(), 420, 488, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_deduction_elrevan_diff.ToString(), 420, 473, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_mul_exemption_diff.ToString(), 420, 456, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_taxable_income39_diff.ToString(), 420, 441, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_taxes_diff.ToString(), 420, 410, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_taxon_distribution_diff.ToString(), 420, 395, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_add_Ln5and6_diff.ToString(), 420, 380, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_cap_gains_cdt_diff.ToString(), 420, 365, 64, 12, "right", "");
            mobjPDF.show_boxed(tot_nonref_carry_cdt_diff.ToString(), 420, 350, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_sub_Ln8and9frm7_diff.ToString(), 420, 335, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_invest_credt_diff.ToString(), 420, 320, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_tot_contribution_diff.ToString(), 420, 305, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_tottx5_diff.ToString(), 420, 290, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_elrevan_withheld_diff.ToString(), 420, 275, 64, 12, "right", "");
            mobjPDF.show_boxed("0", 420, 249, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_pay_estimated_diff.ToString(), 420, 234, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_rente_ct_diff.ToString(), 420, 219, 64, 12, "right", "");

            
            // The third column, at x 500, holds the current amounts, row for row with the first
            // two.
            mobjPDF.show_boxed(mt_federal_income.ToString(), 500, 543, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_total_income.ToString(), 500, 528, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_tot_substraction.ToString(), 500, 514, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_agjgross_income.ToString(), 500, 488, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_deduction_elrevan.ToString(), 500, 473, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_mul_exemption.ToString(), 500, 456, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_taxable_income39.ToString(), 500, 441, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_taxes.ToString(), 500, 410, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_taxon_distribution.ToString(), 500, 395, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_add_Ln5and6.ToString(), 500, 380, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_cap_gains_cdt.ToString(), 500, 365, 64, 12, "right", "");
            mobjPDF.show_boxed(tot_nonref_carry_cdt.ToString(), 500, 350, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_sub_Ln8and9frm7.ToString(), 500, 335, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_invest_credt.ToString(), 500, 320, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_tot_contribution.ToString(), 500, 305, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_tottx5.ToString(), 500, 290, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_elrevan_withheld.ToString(), 500, 275, 64, 12, "right", "");
            mobjPDF.show_boxed("0", 500, 249, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_pay_estimated.ToString(), 500, 234, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_rente_ct.ToString(), 500, 219, 64, 12, "right", "");

            // These five amounts appear only in the third column, below the shared rows, from y
            // 193 down to 123.
            mobjPDF.show_boxed(mt_elrevan_paid_with_original.ToString(), 500, 193, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_amend_recievedre.ToString(), 500, 179, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_total.ToString(), 500, 153, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_amd_refund.ToString(), 500, 139, 64, 12, "right", "");
            mobjPDF.show_boxed(mt_amd_owe.ToString(), 500, 123, 64, 12, "right", "");


            
            // Page 1 is ended and its imported page handle released before page 2 of the same
            // template is opened into mintPDFPage.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 1 has already been ended here, so a failure to open page 2 leaves a
                // one-page document that is never closed or registered.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMTAMD" + ex.Message);
                return;
            }
            // The font is set again for the new page rather than carried over from page 1.
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Page 2 carries only the primary SSN and the explanation lines.
            showTxtValue(147, 729, ssn_pri, 14);
            //explantion
            if(mt_agjgross_income_reason != "")
            {
                mobjPDF.show_xy("1.", 135, 662);
                mobjPDF.show_xy(mt_agjgross_income_reason, 195, 662);
            }
            if(mt_deduction_elrevan_reason != "")
            {
                mobjPDF.show_xy("5.", 135, 648);
                mobjPDF.show_xy(mt_deduction_elrevan_reason, 195, 648);
            }
            if(mt_mul_exemption_reason != "")
            {
                mobjPDF.show_xy("6.", 135, 633);
                mobjPDF.show_xy(mt_mul_exemption_reason, 195, 633);
            }
            if(mt_taxes_reason != "")
            {
                mobjPDF.show_xy("8.", 135, 618);
                mobjPDF.show_xy(mt_taxes_reason, 195, 618);
            }
            if(mt_taxon_distribution_reason != "")
            {
                mobjPDF.show_xy("9.", 135, 604);
                mobjPDF.show_xy(mt_taxon_distribution_reason, 195, 604);
            }
            if(mt_cap_gains_cdt_reason != "")
            {
                mobjPDF.show_xy("11.", 135, 589);
                mobjPDF.show_xy(mt_cap_gains_cdt_reason, 195, 589);
            }

            // The document is closed only after page 2. The output is then added to mstrcolSTForms
            // as a label, a '#' and the full output path.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("MT AMD#" + mstrOutPDFName);
        }


        private void ShowMTEXTOLD()
        {
          
        }

        /// <summary>
        /// Fills the two-page MT estimated-tax worksheet. Unlike ShowMTAMD, its amounts come from
        /// the first row of the mt_form_esw query, not from instance fields.
        /// </summary>
        private void ShowMTESW()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "MT_1040ES_WKSHT.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_1040ES_WKSHT.pdf";
            // Every value starts as an empty string. When the query returns no rows, the form is
            // still produced and each FormatAmount call receives "".
            string strmt_adj_gross_inc_nxt_yr = "";
            string strmt_item_std_ded_nxt_yr = "";
            string strmt_exemptiom_elrevan_nxt_yr = "";
            string strmt_est_wksht_line2 = "";
            string strmt_taxable_inc_nxt_yr = "";
            string strmt_income_tax_nxt_yr = "";
            string strmt_net_cap_gain_nxt_yr = "";
            string strmt_resident_tax_nxt_yr = "";
            string strmt_nonrefund_crdt_nxt_yr = "";
            string strmt_total_tax_nxt_yr = "";
            string strmt_recapture_tax_nxt_yr = "";
            string strmt_total_tax_due_nxt_yr = "";
            string strmt_est_wksht_line9a = "";
            string strmt_est_wksht_line9b = "";
            string strmt_est_wksht_line9 = "";
            string strmt_tax_withheld_nxt_yr = "";
            string strmt_overpayment_nxt_yr = "";
            string strmt_refund_crdt_nxt_yr = "";
            string strmt_est_wksht_line10 = "";
            string strmt_estimate_payment = "";
            string strmt_est_wksht_line12 = "";

            // queryclause and dtResData are class fields rather than locals, so this query
            // overwrites whatever an earlier method left in them.
            queryclause = "select ";
            queryclause += "mt_adj_gross_inc_nxt_yr,mt_item_std_ded_nxt_yr,mt_exemptiom_elrevan_nxt_yr,mt_est_wksht_line2,mt_taxable_inc_nxt_yr";
            queryclause += ",mt_income_tax_nxt_yr,mt_net_cap_gain_nxt_yr,mt_resident_tax_nxt_yr,mt_nonrefund_crdt_nxt_yr,mt_total_tax_nxt_yr";
            queryclause += ",mt_recapture_tax_nxt_yr,mt_total_tax_due_nxt_yr,mt_est_wksht_line9a,mt_est_wksht_line9b,mt_est_wksht_line9";
            queryclause += ",mt_tax_withheld_nxt_yr,mt_overpayment_nxt_yr,mt_refund_crdt_nxt_yr,mt_est_wksht_line10,mt_estimate_payment,mt_est_wksht_line12";
            queryclause += " from mt_form_esw";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            // Only row 0 is read and any further rows are ignored. ToString turns a DBNull cell
            // into an empty string.
            if (dtResData.Rows.Count > 0)
            {
                strmt_adj_gross_inc_nxt_yr = dtResData.Rows[0]["mt_adj_gross_inc_nxt_yr"].ToString();
                strmt_item_std_ded_nxt_yr = dtResData.Rows[0]["mt_item_std_ded_nxt_yr"].ToString();
                strmt_exemptiom_elrevan_nxt_yr = dtResData.Rows[0]["mt_exemptiom_elrevan_nxt_yr"].ToString();
                strmt_est_wksht_line2 = dtResData.Rows[0]["mt_est_wksht_line2"].ToString();
                strmt_taxable_inc_nxt_yr = dtResData.Rows[0]["mt_taxable_inc_nxt_yr"].ToString();
                strmt_income_tax_nxt_yr = dtResData.Rows[0]["mt_income_tax_nxt_yr"].ToString();
                strmt_net_cap_gain_nxt_yr = dtResData.Rows[0]["mt_net_cap_gain_nxt_yr"].ToString();
                strmt_resident_tax_nxt_yr = dtResData.Rows[0]["mt_resident_tax_nxt_yr"].ToString();
                strmt_nonrefund_crdt_nxt_yr = dtResData.Rows[0]["mt_nonrefund_crdt_nxt_yr"].ToString();
                strmt_total_tax_nxt_yr = dtResData.Rows[0]["mt_total_tax_nxt_yr"].ToString();
                strmt_recapture_tax_nxt_yr = dtResData.Rows[0]["mt_recapture_tax_nxt_yr"].ToString();
                strmt_total_tax_due_nxt_yr = dtResData.Rows[0]["mt_total_tax_due_nxt_yr"].ToString();
                strmt_est_wksht_line9a = dtResData.Rows[0]["mt_est_wksht_line9a"].ToString();
                strmt_est_wksht_line9b = dtResData.Rows[0]["mt_est_wksht_line9b"].ToString();
                strmt_est_wksht_line9 = dtResData.Rows[0]["mt_est_wksht_line9"].ToString();
                strmt_tax_withheld_nxt_yr = dtResData.Rows[0]["mt_tax_withheld_nxt_yr"].ToString();
                strmt_overpayment_nxt_yr = dtResData.Rows[0]["mt_overpayment_nxt_yr"].ToString();
                strmt_refund_crdt_nxt_yr = dtResData.Rows[0]["mt_refund_crdt_nxt_yr"].ToString();
                strmt_est_wksht_line10 = dtResData.Rows[0]["mt_est_wksht_line10"].ToString();
                strmt_estimate_payment = dtResData.Rows[0]["mt_estimate_payment"].ToString();
                strmt_est_wksht_line12 = dtResData.Rows[0]["mt_est_wksht_line12"].ToString();
            }

            // The PDF is created only after the query has been read, so the lookup does not depend
            // on the open document.
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMTESW" + ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Amounts pass through FormatAmount and go into 80-point right-aligned boxes. Boxes at
            // x 405 end at 485, where the x 485 column begins, and that column ends at 565.
            mobjPDF.show_boxed(FormatAmount(strmt_adj_gross_inc_nxt_yr).ToString(), 485, 532, 80, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(strmt_item_std_ded_nxt_yr).ToString(), 405, 450, 80, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(strmt_exemptiom_elrevan_nxt_yr).ToString(), 405, 421, 80, 12, "right", "");
            
            mobjPDF.show_boxed(FormatAmount(strmt_est_wksht_line2).ToString(), 485, 403, 80, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(strmt_taxable_inc_nxt_yr).ToString(), 485, 362, 80, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(strmt_income_tax_nxt_yr).ToString(), 405, 315, 80, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(strmt_net_cap_gain_nxt_yr).ToString(), 405, 276, 80, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(strmt_resident_tax_nxt_yr).ToString(), 485, 245, 80, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(strmt_nonrefund_crdt_nxt_yr).ToString(), 485, 228, 80, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(strmt_total_tax_nxt_yr).ToString(), 485, 199, 80, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(strmt_recapture_tax_nxt_yr).ToString(), 485, 181, 80, 12, "right", "");
            // Total tax due is the last value on page 1 and is printed again as the first value of
            // page 2.
            mobjPDF.show_boxed(FormatAmount(strmt_total_tax_due_nxt_yr).ToString(), 485, 153, 80, 12, "right", "");


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMTESW" + ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Page 2 starts at the top of the sheet, so its y values run downward from 742.
            mobjPDF.show_boxed(FormatAmount(strmt_total_tax_due_nxt_yr).ToString(), 485, 742, 80, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(strmt_est_wksht_line9a).ToString(),405, 724, 80, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(strmt_est_wksht_line9b).ToString(), 405, 696, 80, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(strmt_est_wksht_line9).ToString(), 485, 666, 80, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(strmt_tax_withheld_nxt_yr).ToString(), 405, 624, 80, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(strmt_overpayment_nxt_yr).ToString(), 405, 594, 80, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(strmt_refund_crdt_nxt_yr).ToString(), 405, 566, 80, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(strmt_est_wksht_line10).ToString(), 485, 536, 80, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(strmt_estimate_payment).ToString(), 485, 482, 80, 12, "right", "");
            mobjPDF.show_boxed(strmt_est_wksht_line12.ToString(), 306, 384, 80, 12, "right", "");
            mobjPDF.show_boxed(strmt_est_wksht_line12.ToString(), 368, 384, 80, 12, "right", "");
            mobjPDF.show_boxed(strmt_est_wksht_line12.ToString(), 430, 384, 80, 12, "right", "");
            mobjPDF.show_boxed(strmt_est_wksht_line12.ToString(), 494, 384, 80, 12, "right", "");

           
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Registered as "MT ESW#" and the output path, and only when both pages opened.
            mstrcolSTForms.Add("MT ESW#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills the one-page bank-payment sheet from instance fields: names, SSNs, account type,
        /// routing and account numbers, the amount owed, a payment date and a signature image.
        /// </summary>
        private void ShowMTBankInfo()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            // The template is EFW.pdf, while the output name gets an MT_ prefix, so the two file
            // names differ.
            mstrOriPDFName += "EFW.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_EFW.pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("BANKINFO" + ex.Message);
                return;
            }

            FormatPDFPage();
            // BraneNo.gstrRegionName is set only after the page opened, so on the failure above it
            // keeps its earlier value. It stays "MTBankInfo" after this method returns.
            BraneNo.gstrRegionName = "MTBankInfo";
            mstrPDFfontFace = "Courier New";
            // The heading uses 16 points. The font is then loaded again and set at 12 points for
            // the rest of the page.
            mdblPDFfontSize = 16;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy("STATE MT", 250, 750);

            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Name parts are joined with single spaces, so an empty middle initial leaves two
            // spaces. The spouse line at y 607 is printed whatever the filing status.
            mobjPDF.show_xy(first_name_pri + " " + middle_initial + " " + last_name_pri, 37, 638);
            mobjPDF.show_xy((first_name_sp + " " + middle_initial_sp + " " + last_name_sp), 37, 607);
            // An SSN is drawn only when it has exactly nine characters. It is split 3-2-4 with
            // gaps of two and three spaces, so "123456789" becomes "123  45   6789".
            if ((ssn_pri.Length) == 9)
            {
                mobjPDF.show_xy((ssn_pri.Substring(0, 3) + "  " + ssn_pri.Substring(3, 2) + "   " + ssn_pri.Substring(5, 4)), 448, 638);
            }
            if ((ssn_sp.Length) == 9)
            {
                mobjPDF.show_xy((ssn_sp.Substring(0, 3) + "  " + ssn_sp.Substring(3, 2) + "   " + ssn_sp.Substring(5, 4)), 448, 607);
            }

            // Only "C" and "S" are marked, at x 195 and x 283 on one row. Any other account_type
            // leaves both unmarked.
            if (account_type == "C")
            {
                mobjPDF.show_xy("X", 195, 529);
            }
            else if (account_type == "S")
            {
                mobjPDF.show_xy("X", 283, 529);
            }

            mobjPDF.show_xy(routing_nbr.ToString(), 148, 500);
            mobjPDF.show_xy(account_nbr, 148, 473);

            // The same mt_elrevan_owe text is printed on two rows, at y 353 and y 324.
            mobjPDF.show_xy(mt_elrevan_owe, 230, 353);
            mobjPDF.show_xy(mt_elrevan_owe, 230, 324);


            string stramountdue;
            stramountdue = "";

            // The date is built only when month, day and year are all non-empty, joined with
            // slashes. Otherwise stramountdue stays empty.
            if (ewmonth != "" && ewday != "" && ewyear != "")
            {
                stramountdue = ewmonth + "/" + ewday + "/" + ewyear;
            }

            mobjPDF.show_xy(stramountdue, 230, 298);
            // These literal strings are passed unchanged as the third and fourth arguments of
            // PrintSignatureImage. Its first two arguments are empty.
            string strServicepo = "188#220";
            string strServiceName = "188#172";


            PrintSignatureImage("", "", strServicepo, strServiceName);


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Registered as "MT BANK INFO#" and the output path, only after the document is
            // closed.
            mstrcolSTForms.Add("MT BANK INFO#" + mstrOutPDFName);
        }


        /// <summary>
        /// Fills the one-page MT Form 2 payment voucher from instance fields. Every value sits low
        /// on the page, below y 220.
        /// </summary>
        private void ShowMTForm2PV()   
        {

            //Display Form
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "mt_form2_pv.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mt_form2_pv.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMTForm2PV" + ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            
            string strTxtValue;
            strTxtValue = "";
            // The middle initial is included only when it is not blank after trimming, so a
            // whitespace-only value counts as missing. Parts are separated by three spaces.
            if (middle_initial.Trim() != "")
            {
                strTxtValue = first_name_pri + "   " + middle_initial + "   " + last_name_pri;
            }
            else
            {
                strTxtValue = first_name_pri + "   " + last_name_pri;
            }
            mobjPDF.show_xy(strTxtValue, 180, 206.33);
            // The phone line is printed only when arcde is non-empty and ph1 has exactly seven
            // characters. With arcde "123" and ph1 "5551234" it reads "123 555 1234".
            if (arcde != "" && ph1.Length==7)
            {
                mobjPDF.show_xy(arcde + " " + ph1.Substring(0, 3) + " " + ph1.Substring(3, 4), 187.2, 194.33);
            }
            // An "X" is always placed at (50.4, 218.33), whatever the field values.
            mobjPDF.show_xy("X", 50.4, 218.33);
            // Prints "12 31 " followed by BraneNo.TaxYear, so the year comes from that shared
            // value and not from a field of this class.
            mobjPDF.show_xy("12 31 " + BraneNo.TaxYear.ToString(), 482.4, 170.33);
            if (ssn_pri.Length == 9)
            {
                // The SSN must be nine characters long, as elsewhere, but here it is printed
                // without gaps.
                mobjPDF.show_xy(ssn_pri, 475.2, 134.33);
            }
            // mt_elrevan_owe is right-aligned in a 100-point box, so its text ends at x 554.4.
            mobjPDF.show_boxed(mt_elrevan_owe, 454.4, 98.33, 100, 12, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("MT Form2 PV#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills the one-page MT extension form: names and SSNs at the top, nine amounts from the
        /// mt_extension query, then name, phone, SSN and payment amount again lower on the page.
        /// </summary>
        private void ShowMTExt()   
        {

            //Display Form
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "mt_extension.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mt_extension.pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMTExt" + ex.Message);
                return;
            }
            FormatPDFPage();
            // This form uses "Courier" rather than the "Courier New" used by the other methods
            // here.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Each value defaults to "", so when mt_extension returns no rows the boxes receive
            // empty strings. Otherwise only row 0 is used.
            string strmt_ext_prevyr_tax_liab = "";
            string strmt_ext_curyr_tax_liab = "";
            string strmt_ext_line2_by_90perc = "";
            string strmt_ext_line1_or_line3 = "";
            string strmt_ext_curyr_inctx_wthld = "";
            string strmt_ext_curyr_esttax_pymt = "";
            string strmt_ext_curyr_ref_cdts = "";
            string strmt_ext_tot_payandoffset = "";
            string strstextension_pay_elrevan = "";
            // dt is a local, unlike dtResData in ShowMTESW, so this query leaves that shared field
            // unchanged.
            DataTable dt;
            dt = XMLFormConnect.XMLQuery("select mt_ext_prevyr_tax_liab,mt_ext_curyr_tax_liab,mt_ext_line2_by_90perc,mt_ext_line1_or_line3,mt_ext_curyr_inctx_wthld" +
                ",mt_ext_curyr_esttax_pymt,mt_ext_curyr_ref_cdts,mt_ext_tot_payandoffset,st_extension_pay_elrevan from mt_extension");
            if (dt.Rows.Count > 0)
            {
                strmt_ext_prevyr_tax_liab = dt.Rows[0]["mt_ext_prevyr_tax_liab"].ToString();
                strmt_ext_curyr_tax_liab = dt.Rows[0]["mt_ext_curyr_tax_liab"].ToString();
                strmt_ext_line2_by_90perc = dt.Rows[0]["mt_ext_line2_by_90perc"].ToString();
                strmt_ext_line1_or_line3 = dt.Rows[0]["mt_ext_line1_or_line3"].ToString();
                strmt_ext_curyr_inctx_wthld = dt.Rows[0]["mt_ext_curyr_inctx_wthld"].ToString();
                strmt_ext_curyr_esttax_pymt = dt.Rows[0]["mt_ext_curyr_esttax_pymt"].ToString();
                strmt_ext_curyr_ref_cdts = dt.Rows[0]["mt_ext_curyr_ref_cdts"].ToString();
                strmt_ext_tot_payandoffset = dt.Rows[0]["mt_ext_tot_payandoffset"].ToString();
                strstextension_pay_elrevan = dt.Rows[0]["st_extension_pay_elrevan"].ToString();
            }


            // The middle initial is appended after a space even when it is empty.
            mobjPDF.show_xy(first_name_pri + " " + middle_initial , 42, 660);
            mobjPDF.show_xy(last_name_pri, 222, 660);
            if (ssn_pri.Length == 9)
            {
                mobjPDF.show_xy(ssn_pri.Substring(0, 3) + "-" + ssn_pri.Substring(3, 2) + "-" + ssn_pri.Substring(5, 4), 400, 660);
            }
            // Spouse name and SSN are printed only for the SEP_COMBINE or JOINT filing status. The
            // comparison is made in upper case, so "joint" also matches, and the SSN gets dashes,
            // as in "123-45-6789".
            if ((mt_filing_status.ToUpper() == "SEP_COMBINE") || (mt_filing_status.ToUpper() == "JOINT"))
            {
                mobjPDF.show_xy(first_name_sp + " " + middle_initial_sp, 42, 630);
                mobjPDF.show_xy(last_name_sp, 222, 630);
                if (ssn_sp.Length == 9)
                {
                    mobjPDF.show_xy(ssn_sp.Substring(0, 3) + "-" + ssn_sp.Substring(3, 2) + "-" + ssn_sp.Substring(5, 4), 400, 630);
                }

            }

            // The amounts are drawn exactly as the query returned them, without FormatAmount.
            // Boxes at x 410 end at 490 and those at x 491 end at 571.
            mobjPDF.show_boxed(strmt_ext_prevyr_tax_liab, 410, 567, 80, 12, "right", "");
            mobjPDF.show_boxed(strmt_ext_curyr_tax_liab, 410, 526, 80, 12, "right", "");
            mobjPDF.show_boxed(strmt_ext_line2_by_90perc, 410, 512, 80, 12, "right", "");
            mobjPDF.show_boxed(strmt_ext_line1_or_line3, 491, 497, 80, 12, "right", "");
            mobjPDF.show_boxed(strmt_ext_curyr_inctx_wthld, 410, 446, 80, 12, "right", "");
            mobjPDF.show_boxed(strmt_ext_curyr_esttax_pymt, 410, 418, 80, 12, "right", "");
            mobjPDF.show_boxed(strmt_ext_curyr_ref_cdts, 410, 377, 80, 12, "right", "");
            mobjPDF.show_boxed(strmt_ext_tot_payandoffset, 491, 363, 80, 12, "right", "");
            mobjPDF.show_boxed(strstextension_pay_elrevan, 491, 322, 80, 12, "right", "");

            mobjPDF.show_xy(first_name_pri + " " + middle_initial + " " + last_name_pri, 184, 206);
            // Only ph1's length is checked, and arcde goes into parentheses as it is. Arcde "123"
            // and ph1 "5551234" print "(123)555-1234".
            if(ph1.Length ==7)
            {
                mobjPDF.show_xy("(" + arcde + ")" + ph1.Substring(0, 3) + "-" + ph1.Substring(3, 4), 220, 193);
            }
            
            // The lower block shows the SSN through showTxtValue and the payment through
            // MTShowExtMoneyVal at x 523. A literal "." at x 531.5 and "00" at x 541 follow, so
            // the cents always read "00" whatever strstextension_pay_elrevan holds.
            showTxtValue(435, 135, ssn_pri, 15);
            MTShowExtMoneyVal(523, 97, strstextension_pay_elrevan, 15);
            mobjPDF.show_xy(".",   531.5, 97);
            showTxtValue(541, 97, "00", 15);
           


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Registered as "MT EXT#" and the output path, only after the document is closed.
            mstrcolSTForms.Add("MT EXT#" + mstrOutPDFName);
        }
    }
}
