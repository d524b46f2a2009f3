/*
 * Fills two PDF forms, AR1000TD and AR1000D, by opening page 1 of a template from the Original
 * folder, reading one row of figures through XMLFormConnect queries, and drawing text at fixed
 * page coordinates through the shared PDFlib object mobjPDF. Both methods take the same steps in
 * the same order: set the template and output paths in shared fields, call CreatePDF, open the
 * template page, call FormatPDFPage, draw, then end the page, close the imported page and the
 * document, and record a "name#path" entry in mstrcolForms. Locals default to zero or empty, so a
 * table with no row still produces a drawn form. ShowAR1000D adds a spouse column and a third
 * column, and each is drawn only under its own condition.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class VelroBexReturnSummary
    {
        /// <summary>
        /// Builds the AR1000TD output from one row of ar1000TD. The row supplies six integer flags,
        /// seventeen amounts and one ratio kept as text, and they are drawn below the primary
        /// filer's SSN and name. Each local takes its value from the column named on its assignment
        /// line, and its draw call fixes where that value lands, so moving a value on the page
        /// means tracing both places.
        /// </summary>
        private void ShowAR1000TD()
        {
            // This static field is reassigned at each stage with a label made of this method's
            // name and a step number, so at any moment it holds the last stage the method reached.
            BraneNo.gstrRegionName = "WELBEZOShowAR1000TD_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // The output path is built in the same field in two steps. For example, with start
            // path C:\App and mstrPrimarySSN S1, the folder is C:\App\Returns\S1\.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += "AR1000TD.pdf";
            // The prefix is joined straight onto the file name with no separator. Continuing the
            // example with prefix P, the output becomes C:\App\Returns\S1\PAR1000TD.pdf and the
            // template C:\App\Original\AR1000TD.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1000TD.pdf";
            BraneNo.gstrRegionName = "WELBEZOShowAR1000TD_2";
            // Both path fields are complete before CreatePDF runs. The page opened next comes from
            // mintPDFpdi, a field this method never assigns.
            CreatePDF();
            try
            {
                // Only page 1 of the template is used. If opening fails, a message is shown and
                // the method stops.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                // The label is joined to the exception text with no space. Returning here means
                // nothing is drawn and mstrcolForms gets no AR1000TD entry.
                MessageBox.Show("CreateAR1000TD" + exc.Message);
                return;
            }
            // FormatPDFPage is called only after mintPDFPage holds the opened page handle.
            FormatPDFPage();
            #region Get Detail
            // All values start at zero or empty. When ar1000TD returns no row, every flag then
            // takes its else branch, every amount box prints 0 and the ratio box is left blank.
            DataTable myTable = null;
            int intAR_if_dist1000TD_pl = 0;
            int intAR_dist_plan_rollover = 0;
            int intAR_box_3_rollover = 0;
            int intAR_receip_plan_rollover = 0;
            int intAR_dist_plan_prev_ind = 0;
            int intAR_receip_plan_prev_ind = 0;
            double dblAR_elrevan_taxabledis = 0;
            double dblAR_box1_distr = 0;
            double dblAR_less_box4_from_1 = 0;
            double dblAR_less_box6_distr = 0;
            double dblAR_less_box9b_employment = 0;
            double dblAR_subtotal = 0;
            double dblAR_if_2002_after_Jul_1_multi_by_50 = 0;
            double dblAR_subtract_20000 = 0;
            double dblAR_tax_10R_Form_2002 = 0;
            double dblAR_multi_by_17_653R_Form_2003 = 0;
            double dblAR_subtract_20000_2 = 0;
            double dblAR_multi_by_income_tax_rate_on_10 = 0;
            double dblAR_multiply_by_20 = 0;
            double dblAR_total_ar_distribution = 0;
            double dblAR_subtract_min_dist_allow = 0;
            double dblAR_less_total_from_subtotal = 0;
            double dblAR_tax_2002 = 0;
            string strAR_1099R_division = "";
            BraneNo.gstrRegionName = "WELBEZOShowAR1000TD_3";
            StrQuery = new StringBuilder(100);
            // One query over the whole ar1000TD table. Only Rows[0] is read, so any further rows
            // are ignored. The 24 column names here must match the Rows[0][...] lookups below,
            // because a name that is missing from the result makes that lookup fail.
            StrQuery.Append("select ar_dist_plan_part,ar_roll_over_part_dist,ar_dist_paid_ben_plan,ar_rece_dist_born_dist,ar1000TD_prev_dist_plan,ar1000TD_prev_dist_rece_plan,ar_tot_inc_payer_stmt,ar_curr_act_val_annuity");
            StrQuery.Append(",ar_tot_taxable_elrevan,ar_mul_ln3_50,ar_sub_20k_ln3,ar_mul_ln5_20,ar_min_dist_allow,ar_sub_ln7_ln3,ar_ln8_10,ar_tax_ln9");
            StrQuery.Append(",ar_mul_ln10_10,ar_div_ln2_ln3,ar_mul_ln7_ln12,ar_sub_ln13_ln2 ,ar_mul_ln14_10 ,ar_tax_ln15,ar_mul_ln16_10,ar_sub_ln17_ln11 from ar1000TD");

            // The row check guards every Rows[0] access below. Without it, an empty result would
            // throw instead of leaving the defaults in place.
            myTable = XMLFormConnect.XMLQuery(StrQuery.ToString());
            if (myTable.Rows.Count > 0)
            {
                // Flags pass through FormatInt and amounts through FormatAmount, both applied to
                // the field's text form.
                intAR_if_dist1000TD_pl = FormatInt(myTable.Rows[0]["ar_dist_plan_part"].ToString());
                intAR_dist_plan_rollover = FormatInt(myTable.Rows[0]["ar_roll_over_part_dist"].ToString());
                intAR_box_3_rollover = FormatInt(myTable.Rows[0]["ar_dist_paid_ben_plan"].ToString());
                intAR_receip_plan_rollover = FormatInt(myTable.Rows[0]["ar_rece_dist_born_dist"].ToString());
                intAR_dist_plan_prev_ind = FormatInt(myTable.Rows[0]["ar1000TD_prev_dist_plan"].ToString());
                intAR_receip_plan_prev_ind = FormatInt(myTable.Rows[0]["ar1000TD_prev_dist_rece_plan"].ToString());
                dblAR_elrevan_taxabledis = FormatAmount(myTable.Rows[0]["ar_tot_inc_payer_stmt"].ToString());
                dblAR_box1_distr =FormatAmount(myTable.Rows[0]["ar_curr_act_val_annuity"].ToString());
                dblAR_less_box4_from_1 = FormatAmount(myTable.Rows[0]["ar_tot_taxable_elrevan"].ToString());
                dblAR_less_box6_distr = FormatAmount(myTable.Rows[0]["ar_mul_ln3_50"].ToString());
                dblAR_less_box9b_employment = FormatAmount(myTable.Rows[0]["ar_sub_20k_ln3"].ToString());
                dblAR_subtotal = FormatAmount(myTable.Rows[0]["ar_mul_ln5_20"].ToString());
                dblAR_if_2002_after_Jul_1_multi_by_50 = FormatAmount(myTable.Rows[0]["ar_min_dist_allow"].ToString());
                dblAR_subtract_20000 = FormatAmount(myTable.Rows[0]["ar_sub_ln7_ln3"].ToString());
                dblAR_tax_10R_Form_2002 = FormatAmount(myTable.Rows[0]["ar_ln8_10"].ToString());
                dblAR_multi_by_17_653R_Form_2003 = FormatAmount(myTable.Rows[0]["ar_tax_ln9"].ToString());
                dblAR_subtract_20000_2 = FormatAmount(myTable.Rows[0]["ar_mul_ln10_10"].ToString());
                // This one column alone skips FormatAmount and is kept as raw text, so it is
                // printed as stored rather than as a formatted number.
                strAR_1099R_division = myTable.Rows[0]["ar_div_ln2_ln3"].ToString();
                dblAR_multi_by_income_tax_rate_on_10 = FormatAmount(myTable.Rows[0]["ar_mul_ln7_ln12"].ToString());
                dblAR_multiply_by_20 = FormatAmount(myTable.Rows[0]["ar_sub_ln13_ln2"].ToString());
                dblAR_total_ar_distribution = FormatAmount(myTable.Rows[0]["ar_mul_ln14_10"].ToString());
                dblAR_subtract_min_dist_allow = FormatAmount(myTable.Rows[0]["ar_tax_ln15"].ToString());
                dblAR_less_total_from_subtotal = FormatAmount(myTable.Rows[0]["ar_mul_ln16_10"].ToString());
                dblAR_tax_2002 = FormatAmount(myTable.Rows[0]["ar_sub_ln17_ln11"].ToString());
            }
            // The SSN and the name share the baseline y=635: the name starts at x=44 and the SSN
            // at x=455.
            mobjPDF.show_xy(strPriSSN, 455, 635);
            // The middle initial is inserted only when it is non-empty, so a missing initial gives
            // a single space between the names. For example, "Ann", "B", "Lee" prints "Ann B Lee",
            // and with no initial it prints "Ann Lee".
            if (strPriMiddleInitial.Length > 0)
            {
                mobjPDF.show_xy(strPriFirstName + " " + strPriMiddleInitial + " " + strPriLastName, 44, 635);
            }
            else
            {
                mobjPDF.show_xy(strPriFirstName + " " + strPriLastName, 44, 635);
            }
            // Each of the six yes/no rows gets exactly one mark. A flag equal to exactly 1 puts X
            // at x=500, and any other value, including the 0 left by a missing row, puts it at
            // x=545. Each row's y comes from its own if-else pair, and the rows run from 594 down
            // to 422.
            if (intAR_if_dist1000TD_pl == 1)
            {
                mobjPDF.show_xy("X", 500, 594);
            }
            else
            {
                mobjPDF.show_xy("X", 545, 594);
            }
            // Second flag row at y=570, using the same 500/545 rule.
            if (intAR_dist_plan_rollover == 1)
            {
                mobjPDF.show_xy("X", 500, 570);
            }
            else
            {
                mobjPDF.show_xy("X", 545, 570);
            }
            // Third flag row at y=546, using the same rule.
            if (intAR_box_3_rollover == 1)
            {
                mobjPDF.show_xy("X", 500, 546);
            }
            else
            {
                mobjPDF.show_xy("X", 545, 546);
            }
            // Fourth flag row at y=509.
            if (intAR_receip_plan_rollover == 1)
            {
                mobjPDF.show_xy("X", 500, 509);
            }
            else
            {
                mobjPDF.show_xy("X", 545, 509);
            }
            // Fifth flag row at y=461.
            if (intAR_dist_plan_prev_ind == 1)
            {
                mobjPDF.show_xy("X", 500, 461);
            }
            else
            {
                mobjPDF.show_xy("X", 545, 461);
            }
            // Sixth flag row at y=422.
            if (intAR_receip_plan_prev_ind == 1)
            {
                mobjPDF.show_xy("X", 500, 422);
            }
            else
            {
                mobjPDF.show_xy("X", 545, 422);
            }
            // The ratio text is cut to its first six characters so that it fits its box. For
            // example, "0.4285714" prints as "0.4285". Text of six characters or fewer is left
            // whole.
            if (strAR_1099R_division.Length > 6)
            {
                strAR_1099R_division = strAR_1099R_division.Substring(0, 6);
            }
            // Amounts are drawn right-aligned in boxes 12 high, with the box's x as the left edge
            // and the given width. double.ToString() uses the current culture's default format, so
            // 1234.5 prints as "1234.5" with no grouping or fixed decimals, and a zero prints as
            // "0" rather than blank.
            mobjPDF.show_boxed(dblAR_elrevan_taxabledis.ToString(), 484, 367, 90, 12, "right", "");
            mobjPDF.show_boxed(dblAR_box1_distr.ToString(), 484, 349, 90, 12, "right", "");
            mobjPDF.show_boxed(dblAR_less_box4_from_1.ToString(), 484, 331, 90, 12, "right", "");
            // Three values sit to the left of the main x=484 column, at x=388, 293 and 388, in the
            // same 90-wide boxes.
            mobjPDF.show_boxed(dblAR_less_box6_distr.ToString(), 388, 313, 90, 12, "right", "");
            mobjPDF.show_boxed(dblAR_less_box9b_employment.ToString(), 293, 278, 90, 12, "right", "");
            mobjPDF.show_boxed(dblAR_subtotal.ToString(), 388, 259, 90, 12, "right", "");
            // From here on the boxes are 88 wide, and this one alone starts at x=488 instead of
            // 484.
            mobjPDF.show_boxed(dblAR_if_2002_after_Jul_1_multi_by_50.ToString(), 488, 241, 88, 12, "right", "");
            mobjPDF.show_boxed(dblAR_subtract_20000.ToString(), 484, 223, 88, 12, "right", "");
            mobjPDF.show_boxed(dblAR_tax_10R_Form_2002.ToString(), 484, 206, 88, 12, "right", "");
            mobjPDF.show_boxed(dblAR_multi_by_17_653R_Form_2003.ToString(), 484, 187, 88, 12, "right", "");
            mobjPDF.show_boxed(dblAR_subtract_20000_2.ToString(), 484, 171, 88, 12, "right", "");
            // The ratio sits in the same amount column. The ToString call leaves the
            // already-trimmed string unchanged.
            mobjPDF.show_boxed(strAR_1099R_division.ToString(), 484, 151, 88, 12, "right", "");
            mobjPDF.show_boxed(dblAR_multi_by_income_tax_rate_on_10.ToString(), 484, 133, 88, 12, "right", "");
            mobjPDF.show_boxed(dblAR_multiply_by_20.ToString(), 484, 115, 88, 12, "right", "");
            mobjPDF.show_boxed(dblAR_total_ar_distribution.ToString(), 484, 97, 88, 12, "right", "");
            mobjPDF.show_boxed(dblAR_subtract_min_dist_allow.ToString(), 484, 79, 88, 12, "right", "");
            mobjPDF.show_boxed(dblAR_less_total_from_subtotal.ToString(), 484, 61, 88, 12, "right", "");
            mobjPDF.show_boxed(dblAR_tax_2002.ToString(), 484, 43, 88, 12, "right", "");
            // The output page is ended first, then the imported template page is released, then
            // the document is closed. The form entry is recorded only after this teardown.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry joins the form name and the output path with '#', for example
            // "AR1000TD#C:\App\Returns\S1\PAR1000TD.pdf". It is reached only when the template
            // page opened.
            mstrcolForms.Add("AR1000TD#" + mstrOutPDFName);
            #endregion Get Detail
        }

        /// <summary>
        /// Builds the AR1000D output. It draws a primary column in every case, a spouse column only
        /// for the sep_combined status, and a third column only when the AR state filing indicator
        /// is 1. A left column holds three federal figures, and one of them falls back to
        /// ind_income when ar1000D has no row.
        /// </summary>
        private void ShowAR1000D()
        {
            // This uses the same path layout as AR1000TD, with AR1000D.pdf as both the template
            // name and the output suffix.
            BraneNo.gstrRegionName = "WELBEZOShowAR1000D_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += "AR1000D.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1000D.pdf";
            // Both paths are set before CreatePDF, in the same order as the AR1000TD method.
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                // On failure the message is shown and the method returns, so no AR1000D entry is
                // recorded.
                MessageBox.Show("CreateAR1000D" + exc.Message);
                return;
            }
            FormatPDFPage();
            #region Get Detail
            // Every value starts at 0. When ar1000D returns no row, each column prints 0 and no
            // checkbox row is marked, because the gain tests below need a value above zero.
            DataTable myTable = null;
            double dblAR_long_term_gain = 0;
            double dblAR_long_term_gain_sp = 0;
            double dblAR_depreciation_adjustment = 0;
            double dblAR_depreciation_adjustment_sp = 0;
            double dblAR_long_term_capital_gain = 0;
            double dblAR_long_term_capital_gain_sp = 0;
            double dblAR_net_short_term_capital_loss = 0;
            double dblAR_net_short_term_capital_loss_sp = 0;
            double dblAR_net_capital_gain = 0;
            double dblAR_net_capital_gain_sp = 0;
            double dblAR_total_taxable_amount = 0;
            double dblAR_total_taxable_amount_sp = 0;
            double dblAR_short_term_capital_gain = 0;
            double dblAR_short_term_capital_gain_sp = 0;
            double dblAR_long_term_capital_gain_17 = 0;
            double dblAR_depreciation_adjustment_17 = 0;
            double dblAR_net_capital_loss_17 = 0;
            double dblAR_net_capital_loss_17_sp = 0;
            double dblAR_short_term_capital_gain_17 = 0;
            double dblAR_short_term_capital_gain_17_sp = 0;
            double dblAR_short_term_capital_gain_17_tot = 0;
            double dblAR_short_term_capital_gain_18 = 0;
            double dblAR_short_term_capital_gain_18_sp = 0;
            double dblAR_short_term_capital_gain_18_tot = 0;
            double dblAR_depreciation_adjust_17_sp = 0;
            double dblAR_net_capital_loss_17_sp_tot = 0;
            double dblAR_net_capital_gain_17_tot = 0;
            double dblAR_capital_gain_17_tot = 0;
            double dblAR_taxable_elrevan = 0;
            double dblAR_short_term_capi_gain_17_tot = 0;
            double dblAR_balance_gain = 0;
            double dblAR_balance_gain_sp = 0;
            double dblAR_balance_loss = 0;
            double dblAR_depreciation_17_sp_tot = 0;
            double dblAR_depreciation_17_adj_tot = 0;
            double dblAR_net_capital_gain_jan = 0;
            double dblAR_net_capital_gain_jan_sp = 0;
            double dblAR_net_capital_gain_jan_tran = 0;
            int intAR_capital_gain_jan_tran = 0;
            int intAR_capital_gain_jan_tran_sp = 0;
            int intAR_net_capital_gain_jan_tran_17 = 0;
            int intAR_net_capital_gain_jan_gain = 0;
            int intAR_net_capital_gain_jan_gain_sp = 0;
            int intAR_net_capital_gain_jan_gain_17 = 0;
            double dblAR_losss_17_sp = 0;
            double dblAR_net_capital_gain_cap_72 = 0;
            double dblAR_net_capital_gain_cap_72_sp = 0;
            double dblAR_net_capital_gain_cap_72_17 = 0;
            double dblAR_net_capital_gain_cap_73 = 0;
            double dblAR_net_capital_gain_cap_73_sp = 0;
            double dblAR_net_capital_gain_cap_73_17 = 0;
            double dblAR_net_capital_gain_cap_74 = 0;
            double dblAR_net_capital_gain_cap_74_sp = 0;
            double dblAR_net_capital_gain_cap_74_17 = 0;
            double dblAR_net_capital_gain_cap_75 = 0;
            double dblAR_net_capital_gain_cap_75_sp = 0;
            double dblAR_net_capital_gain_cap_75_17 = 0;
            double dblAR_long_term_capital_gain_17_tot = 0;
            double dblAR_depreciation_adjust_ar_17 = 0;
            double dblAR_depreciation_sec_17 = 0;
            double dblAR_depr_sht_loss_tot_ar = 0;
            double dblAR_depr_sht_gain_tot_ar = 0;
            double dblAR_long_term = 0;
            double dblAR_epr_ar_tot = 0;
            double dblAR_epr_tra_ar_tot = 0;

            double dblAR_capital = 0;  

            #endregion Get Detail
            BraneNo.gstrRegionName = "WELBEZOShowAR1000D_2";
            StrQuery = new StringBuilder(100);
            // One query over ar1000D, of which only Rows[0] is read. Each column named here is
            // looked up by the same name below, so both places must change together.
            StrQuery.Append("select fed_lng_trm,fed_shrt_trm_loss,fed_shrt_trm_gain,fed_lng_trm_cap_gn,fed_lng_trm_cap_gn_sp,ar_depreciation_adj,ar_depreciation_adj_sp,ar_lng_trm_cap_gn,ar_lng_trm_cap_gn_sp,fed_net_shrt_trm_cap_loss,fed_net_shrt_trm_cap_loss_sp");
            StrQuery.Append(",ar_net_shrt_trm_cap_loss,ar_net_shrt_trm_cap_loss_sp,ar_net_cap_gain,ar_net_cap_gain_sp,ar_taxable_elrevan,ar_taxable_elrevan_sp,fed_short_trm_cap_gain,fed_short_trm_cap_gain_sp");
            StrQuery.Append(",fed_lng_trm_cap_gn_ar,fed_lng_cap_gn_ar_tot,ar_depreciation_adj_ar,ar_depreciation_adj_ar_sp,ar_lng_trm_cap_gn_ar_tot,ar_lng_trm_cap_gn_ar");
            StrQuery.Append(",fed_net_shrt_trm_cap_loss_ar,fed_shrt_cap_loss_ar_tot,ar_net_shrt_loss_ar_tot,ar_net_shrt_trm_cap_loss_ar,ar_net_cap_gain_ar_tot,ar_net_cap_gain_ar,ar_taxable_elrevan_ar");
            StrQuery.Append(",fed_short_trm_cap_gain_ar,fed_shrt_cap_gain_ar_sp,fed_shrt_cap_gain_ar_tot,ar_depr_adj_sht_loss_ar,ar_depr_adj_sht_loss_ar_sp,ar_depr_adj_sht_gain_ar,ar_depr_adj_sht_gain_ar_sp");
            StrQuery.Append(",ar_short_trm_cap_gain_ar,ar_tot_tax_cap_gn_ar,ar_net_cap_gain_jan_tran_ar,ar_net_cap_gain_jan_gain_ar,ar_net_cap_gain_loss_jan_ar");
            StrQuery.Append(",ar_net_cap_gain_loss_7c_ar,ar_net_cap_gain_loss_7d_ar,ar_net_cap_gain_loss_7e_ar,ar_net_cap_gain_loss_7f_ar");
            StrQuery.Append(",ar_depr_adj_ar_tot,ar_depr_sht_loss_ar_tot,ar_depr_sht_gain_ar_tot,ar_depr_adj_sht_loss,ar_depr_adj_sht_gain,ar_depr_adj_sht_loss_sp,ar_depr_adj_sht_gain_sp");
            StrQuery.Append(",ar_short_trm_cap_gain,ar_short_trm_cap_gain_sp,ar_tot_tax_cap_gn,ar_tot_tax_cap_gn_sp,ar_net_cap_gain_jan_tran,ar_net_cap_gain_jan_tran_sp,ar_net_cap_gain_jan_gain,ar_net_cap_gain_jan_gain_sp,ar_net_cap_gain_loss_jan,ar_net_cap_gain_loss_jan_sp,ar_net_cap_gain_loss_7c ,ar_net_cap_gain_loss_7c_sp,ar_net_cap_gain_loss_7d ,ar_net_cap_gain_loss_7d_sp,ar_net_cap_gain_loss_7e ,ar_net_cap_gain_loss_7e_sp,ar_net_cap_gain_loss_7f ,ar_net_cap_gain_loss_7f_sp from ar1000D");

            myTable = XMLFormConnect.XMLQuery(StrQuery.ToString());
            // Row presence is saved now because myTable is reused for the ind_income query below.
            // After that, its row count no longer says whether ar1000D returned a row.
            bool blnHasAR1000DRow = myTable.Rows.Count > 0;
            if (myTable.Rows.Count > 0)
            {
                // Amounts go through FormatAmount and the Jan flags through FormatInt. The plain,
                // _sp and _ar variants of a column feed the primary, spouse and third columns
                // through the locals they are assigned to.
                dblAR_long_term_gain = FormatAmount(myTable.Rows[0]["fed_lng_trm_cap_gn"].ToString());
                dblAR_long_term_gain_sp = FormatAmount(myTable.Rows[0]["fed_lng_trm_cap_gn_sp"].ToString());
                dblAR_long_term_capital_gain_17_tot = FormatAmount(myTable.Rows[0]["fed_lng_cap_gn_ar_tot"].ToString());
                dblAR_depreciation_adjustment = FormatAmount(myTable.Rows[0]["ar_depreciation_adj"].ToString());
                dblAR_depreciation_adjustment_sp = FormatAmount(myTable.Rows[0]["ar_depreciation_adj_sp"].ToString());
                dblAR_depreciation_adjustment_17 = FormatAmount(myTable.Rows[0]["ar_depreciation_adj_ar"].ToString());
                dblAR_depreciation_17_sp_tot = FormatAmount(myTable.Rows[0]["ar_depreciation_adj_ar_sp"].ToString());
                dblAR_long_term_capital_gain = FormatAmount(myTable.Rows[0]["ar_lng_trm_cap_gn"].ToString());
                dblAR_long_term_capital_gain_sp = FormatAmount(myTable.Rows[0]["ar_lng_trm_cap_gn_sp"].ToString());
                dblAR_long_term_capital_gain_17 = FormatAmount(myTable.Rows[0]["ar_lng_trm_cap_gn_ar_tot"].ToString());
                dblAR_net_short_term_capital_loss = FormatAmount(myTable.Rows[0]["fed_net_shrt_trm_cap_loss"].ToString());
                dblAR_net_short_term_capital_loss_sp = FormatAmount(myTable.Rows[0]["fed_net_shrt_trm_cap_loss_sp"].ToString());
                dblAR_net_capital_loss_17_sp_tot = FormatAmount(myTable.Rows[0]["fed_shrt_cap_loss_ar_tot"].ToString());
                dblAR_net_capital_loss_17 = FormatAmount(myTable.Rows[0]["ar_net_shrt_trm_cap_loss"].ToString());
                dblAR_net_capital_loss_17_sp = FormatAmount(myTable.Rows[0]["ar_net_shrt_trm_cap_loss_sp"].ToString());
                dblAR_net_capital_gain_17_tot = FormatAmount(myTable.Rows[0]["ar_net_shrt_loss_ar_tot"].ToString());
                dblAR_net_capital_gain = FormatAmount(myTable.Rows[0]["ar_net_cap_gain"].ToString());
                dblAR_net_capital_gain_sp = FormatAmount(myTable.Rows[0]["ar_net_cap_gain_sp"].ToString());
                dblAR_capital_gain_17_tot = FormatAmount(myTable.Rows[0]["ar_net_cap_gain_ar_tot"].ToString());
                dblAR_total_taxable_amount = FormatAmount(myTable.Rows[0]["ar_taxable_elrevan"].ToString());
                dblAR_total_taxable_amount_sp = FormatAmount(myTable.Rows[0]["ar_taxable_elrevan_sp"].ToString());
                dblAR_taxable_elrevan = FormatAmount(myTable.Rows[0]["ar_taxable_elrevan_ar"].ToString());
                dblAR_short_term_capital_gain = FormatAmount(myTable.Rows[0]["fed_short_trm_cap_gain"].ToString());
                dblAR_short_term_capital_gain_sp = FormatAmount(myTable.Rows[0]["fed_short_trm_cap_gain_sp"].ToString());
                dblAR_short_term_capi_gain_17_tot = FormatAmount(myTable.Rows[0]["fed_shrt_cap_gain_ar_tot"].ToString());
                dblAR_balance_loss = FormatAmount(myTable.Rows[0]["ar_depr_adj_sht_loss"].ToString());
                dblAR_balance_gain = FormatAmount(myTable.Rows[0]["ar_depr_adj_sht_gain"].ToString());
                dblAR_losss_17_sp = FormatAmount(myTable.Rows[0]["ar_depr_adj_sht_loss_sp"].ToString());
                dblAR_depreciation_17_adj_tot = FormatAmount(myTable.Rows[0]["ar_depr_adj_sht_loss_ar"].ToString());
                dblAR_depreciation_sec_17 = FormatAmount(myTable.Rows[0]["ar_depr_adj_sht_loss_ar_sp"].ToString());
                dblAR_balance_gain_sp = FormatAmount(myTable.Rows[0]["ar_depr_adj_sht_gain_sp"].ToString());
                dblAR_depreciation_17_sp_tot = FormatAmount(myTable.Rows[0]["ar_depr_adj_sht_gain_ar"].ToString());
                dblAR_depreciation_adjust_17_sp = FormatAmount(myTable.Rows[0]["ar_depr_adj_sht_gain_ar_sp"].ToString());
                dblAR_short_term_capital_gain_17 = FormatAmount(myTable.Rows[0]["ar_short_trm_cap_gain"].ToString());
                dblAR_short_term_capital_gain_17_sp = FormatAmount(myTable.Rows[0]["ar_short_trm_cap_gain_sp"].ToString());
                dblAR_short_term_capital_gain_17_tot = FormatAmount(myTable.Rows[0]["ar_short_trm_cap_gain_ar"].ToString());
                dblAR_short_term_capital_gain_18 = FormatAmount(myTable.Rows[0]["ar_tot_tax_cap_gn"].ToString());
                dblAR_short_term_capital_gain_18_sp = FormatAmount(myTable.Rows[0]["ar_tot_tax_cap_gn_sp"].ToString());
                dblAR_short_term_capital_gain_18_tot = FormatAmount(myTable.Rows[0]["ar_tot_tax_cap_gn_ar"].ToString());
                dblAR_epr_ar_tot = FormatAmount(myTable.Rows[0]["fed_shrt_trm_loss"].ToString());
                dblAR_epr_tra_ar_tot = FormatAmount(myTable.Rows[0]["fed_shrt_trm_gain"].ToString());
                dblAR_long_term = FormatAmount(myTable.Rows[0]["fed_lng_trm"].ToString());
                // These six flags only affect the page when the net capital gain for their column
                // is above zero.
                intAR_capital_gain_jan_tran = FormatInt(myTable.Rows[0]["ar_net_cap_gain_jan_tran"].ToString());
                intAR_capital_gain_jan_tran_sp = FormatInt(myTable.Rows[0]["ar_net_cap_gain_jan_tran_sp"].ToString());
                intAR_net_capital_gain_jan_tran_17 = FormatInt(myTable.Rows[0]["ar_net_cap_gain_jan_tran_ar"].ToString());
                intAR_net_capital_gain_jan_gain = FormatInt(myTable.Rows[0]["ar_net_cap_gain_jan_gain"].ToString());
                intAR_net_capital_gain_jan_gain_sp = FormatInt(myTable.Rows[0]["ar_net_cap_gain_jan_gain_sp"].ToString());
                intAR_net_capital_gain_jan_gain_17 = FormatInt(myTable.Rows[0]["ar_net_cap_gain_jan_gain_ar"].ToString());
                dblAR_net_capital_gain_jan = FormatAmount(myTable.Rows[0]["ar_net_cap_gain_loss_jan"].ToString());
                dblAR_net_capital_gain_jan_sp = FormatAmount(myTable.Rows[0]["ar_net_cap_gain_loss_jan_sp"].ToString());
                dblAR_net_capital_gain_jan_tran = FormatAmount(myTable.Rows[0]["ar_net_cap_gain_loss_jan_ar"].ToString());
                dblAR_net_capital_gain_cap_72 = FormatAmount(myTable.Rows[0]["ar_net_cap_gain_loss_7c"].ToString());
                dblAR_net_capital_gain_cap_72_sp = FormatAmount(myTable.Rows[0]["ar_net_cap_gain_loss_7c_sp"].ToString());
                dblAR_net_capital_gain_cap_72_17 = FormatAmount(myTable.Rows[0]["ar_net_cap_gain_loss_7c_ar"].ToString());
                dblAR_net_capital_gain_cap_73 = FormatAmount(myTable.Rows[0]["ar_net_cap_gain_loss_7d"].ToString());
                dblAR_net_capital_gain_cap_73_sp = FormatAmount(myTable.Rows[0]["ar_net_cap_gain_loss_7d_sp"].ToString());
                dblAR_net_capital_gain_cap_73_17 = FormatAmount(myTable.Rows[0]["ar_net_cap_gain_loss_7d_ar"].ToString());
                dblAR_net_capital_gain_cap_74 = FormatAmount(myTable.Rows[0]["ar_net_cap_gain_loss_7e"].ToString());
                dblAR_net_capital_gain_cap_74_sp = FormatAmount(myTable.Rows[0]["ar_net_cap_gain_loss_7e_sp"].ToString());
                dblAR_net_capital_gain_cap_74_17 = FormatAmount(myTable.Rows[0]["ar_net_cap_gain_loss_7e_ar"].ToString());
                dblAR_net_capital_gain_cap_75 = FormatAmount(myTable.Rows[0]["ar_net_cap_gain_loss_7f"].ToString());
                dblAR_net_capital_gain_cap_75_sp = FormatAmount(myTable.Rows[0]["ar_net_cap_gain_loss_7f_sp"].ToString());
                dblAR_net_capital_gain_cap_75_17 = FormatAmount(myTable.Rows[0]["ar_net_cap_gain_loss_7f_ar"].ToString());
                dblAR_depreciation_adjust_ar_17 = FormatAmount(myTable.Rows[0]["ar_depr_adj_ar_tot"].ToString());
                dblAR_depr_sht_loss_tot_ar = FormatAmount(myTable.Rows[0]["ar_depr_sht_loss_ar_tot"].ToString());
                dblAR_depr_sht_gain_tot_ar = FormatAmount(myTable.Rows[0]["ar_depr_sht_gain_ar_tot"].ToString());
            }

            // dblAR_capital is used only as the fallback for the left-column box at y=516.
            dblAR_capital = 0;
            BraneNo.gstrRegionName = "WELBEZOShowAR1000D_3";
            // Only the first ind_income row is read. With no row, the fallback stays 0.
            myTable = XMLFormConnect.XMLQuery("select capital_gains from ind_income");
            if (myTable.Rows.Count > 0)
            {
                dblAR_capital = FormatAmount(myTable.Rows[0]["capital_gains"].ToString());
            }
            // The SSN at x=396 and the name at x=42 share the baseline y=660, with the
            // middle-initial rule as in AR1000TD.
            mobjPDF.show_xy(strPriSSN, 396, 660);
            if (strPriMiddleInitial.Length > 0)
            {
                mobjPDF.show_xy(strPriFirstName + " " + strPriMiddleInitial + " " + strPriLastName, 42, 660);
            }
            else
            {
                mobjPDF.show_xy(strPriFirstName + " " + strPriLastName, 42, 660);
            }
            // Primary column: x=305, boxes 67 wide and 12 high, right-aligned. It is drawn in
            // every case, with rows from y=516 down to 36.
            mobjPDF.show_boxed(dblAR_long_term_gain.ToString(), 305, 516, 67, 12, "right", "");
            mobjPDF.show_boxed(dblAR_depreciation_adjustment.ToString(), 305, 488, 67, 12, "right", "");
            mobjPDF.show_boxed(dblAR_long_term_capital_gain.ToString(), 305, 462, 67, 12, "right", "");
            mobjPDF.show_boxed(dblAR_net_short_term_capital_loss.ToString(), 305, 437, 67, 12, "right", "");
            mobjPDF.show_boxed(dblAR_balance_loss.ToString(), 305, 410, 67, 12, "right", "");
            mobjPDF.show_boxed(dblAR_net_capital_loss_17.ToString(), 305, 388, 67, 12, "right", "");
            mobjPDF.show_boxed(dblAR_net_capital_gain.ToString(), 305, 367, 67, 12, "right", "");
            // The two checkbox rows at y=306 and y=278 are marked only when the primary net
            // capital gain is above zero. In that case a flag of exactly 1 marks x=306 and any
            // other value marks x=343. A gain of zero or below, including 0 from a missing row,
            // leaves both rows unmarked.
            if (dblAR_net_capital_gain > 0)
            {
                if (intAR_capital_gain_jan_tran == 1)
                {
                    mobjPDF.show_xy("x", 306, 306);
                }
                else
                {
                    mobjPDF.show_xy("x", 343, 306);
                }
                if (intAR_net_capital_gain_jan_gain == 1)
                {
                    mobjPDF.show_xy("x", 306, 278);
                }
                else
                {
                    mobjPDF.show_xy("x", 343, 278);
                }
            }
            // Below the checkbox rows, five values fill y=243 to 185, with rows 12 to 16 points
            // apart.
            mobjPDF.show_boxed(dblAR_net_capital_gain_jan.ToString(), 305, 243, 67, 12, "right", "");
            mobjPDF.show_boxed(dblAR_net_capital_gain_cap_72.ToString(), 305, 227, 67, 12, "right", "");
            mobjPDF.show_boxed(dblAR_net_capital_gain_cap_73.ToString(), 305, 215, 67, 12, "right", "");
            mobjPDF.show_boxed(dblAR_net_capital_gain_cap_74.ToString(), 305, 200, 67, 12, "right", "");
            mobjPDF.show_boxed(dblAR_net_capital_gain_cap_75.ToString(), 305, 185, 67, 12, "right", "");
            mobjPDF.show_boxed(dblAR_total_taxable_amount.ToString(), 305, 158, 67, 12, "right", "");
            mobjPDF.show_boxed(dblAR_short_term_capital_gain.ToString(), 305, 133, 67, 12, "right", "");
            mobjPDF.show_boxed(dblAR_balance_gain.ToString(), 305, 108, 67, 12, "right", "");
            mobjPDF.show_boxed(dblAR_short_term_capital_gain_17.ToString(), 305, 81, 67, 12, "right", "");
            mobjPDF.show_boxed(dblAR_short_term_capital_gain_18.ToString(), 305, 36, 67, 12, "right", "");
            // The comparison is exact and case-sensitive. Any other status, including null, skips
            // the whole spouse column without an error.
            if (mstrArFilingStatus == "sep_combined")
            {
                // Spouse column: x=395, boxes 70 wide, on the same y rows as the primary column.
                mobjPDF.show_boxed(dblAR_long_term_gain_sp.ToString(), 395, 516, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_depreciation_adjustment_sp.ToString(), 395, 488, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_long_term_capital_gain_sp.ToString(), 395, 462, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_net_short_term_capital_loss_sp.ToString(), 395, 437, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_losss_17_sp.ToString(), 395, 410, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_net_capital_loss_17_sp.ToString(), 395, 388, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_net_capital_gain_sp.ToString(), 395, 367, 70, 12, "right", "");
                // Same checkbox rule, applied to the spouse's own net gain: a flag of 1 marks
                // x=401 and any other value marks x=439.
                if (dblAR_net_capital_gain_sp > 0)
                {
                    if (intAR_capital_gain_jan_tran_sp == 1)
                    {
                        mobjPDF.show_xy("x", 401, 306);
                    }
                    else
                    {
                        mobjPDF.show_xy("x", 439, 306);
                    }
                    if (intAR_net_capital_gain_jan_gain_sp == 1)
                    {
                        mobjPDF.show_xy("x", 401, 278);
                    }
                    else
                    {
                        mobjPDF.show_xy("x", 439, 278);
                    }
                }
                mobjPDF.show_boxed(dblAR_net_capital_gain_jan_sp.ToString(), 395, 243, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_net_capital_gain_cap_72_sp.ToString(), 395, 227, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_net_capital_gain_cap_73_sp.ToString(), 395, 215, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_net_capital_gain_cap_74_sp.ToString(), 395, 200, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_net_capital_gain_cap_75_sp.ToString(), 395, 185, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_total_taxable_amount_sp.ToString(), 395, 158, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_short_term_capital_gain_sp.ToString(), 395, 133, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_balance_gain_sp.ToString(), 395, 108, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_short_term_capital_gain_17_sp.ToString(), 395, 81, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_short_term_capital_gain_18_sp.ToString(), 395, 36, 70, 12, "right", "");
            }
            int intStatementStatus;
            DataTable myTable_1;
            // The status defaults to 0, so a missing ind_label_state row for AR leaves the third
            // column out.
            intStatementStatus = 0;
            // Only the first matching row's indicator is used, and it must equal exactly 1 for the
            // third column to be drawn.
            myTable_1 = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='AR'");
            if (myTable_1.Rows.Count > 0)
            {
                intStatementStatus = FormatInt(myTable_1.Rows[0]["state_filing_ind"].ToString());
            }
            if (intStatementStatus == 1)
            {
                // Third column: x=495, boxes 70 wide, on the same y rows as the other two columns.
                mobjPDF.show_boxed(dblAR_long_term_capital_gain_17_tot.ToString(), 495, 516, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_depreciation_adjust_ar_17.ToString(), 495, 488, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_long_term_capital_gain_17.ToString(), 495, 462, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_net_capital_loss_17_sp_tot.ToString(), 495, 437, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_depr_sht_loss_tot_ar.ToString(), 495, 410, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_net_capital_gain_17_tot.ToString(), 495, 388, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_capital_gain_17_tot.ToString(), 495, 367, 70, 12, "right", "");
                // The checkbox gate here uses the value just printed at y=367 in this column. A
                // flag of 1 marks x=495 and any other value marks x=532.
                if (dblAR_capital_gain_17_tot > 0)
                {
                    if (intAR_net_capital_gain_jan_tran_17 == 1)
                    {
                        mobjPDF.show_xy("x", 495, 306);
                    }
                    else
                    {
                        mobjPDF.show_xy("x", 532, 306);
                    }
                    if (intAR_net_capital_gain_jan_gain_17 == 1)
                    {
                        mobjPDF.show_xy("x", 495, 278);
                    }
                    else
                    {
                        mobjPDF.show_xy("x", 532, 278);
                    }
                }
                mobjPDF.show_boxed(dblAR_net_capital_gain_jan_tran.ToString(), 495, 243, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_net_capital_gain_cap_72_17.ToString(), 495, 227, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_net_capital_gain_cap_73_17.ToString(), 495, 215, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_net_capital_gain_cap_74_17.ToString(), 495, 200, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_net_capital_gain_cap_75_17.ToString(), 495, 185, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_taxable_elrevan.ToString(), 495, 158, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_short_term_capi_gain_17_tot.ToString(), 495, 133, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_depr_sht_gain_tot_ar.ToString(), 495, 108, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_short_term_capital_gain_17_tot.ToString(), 495, 81, 70, 12, "right", "");
                mobjPDF.show_boxed(dblAR_short_term_capital_gain_18_tot.ToString(), 495, 36, 70, 12, "right", "");
            }
            // When the ar1000D query returned a row, the federal long-term figure from it is
            // printed. Otherwise dblAR_capital, read from ind_income, is printed.
            if (blnHasAR1000DRow)
            {
                mobjPDF.show_boxed(dblAR_long_term.ToString(), 210, 516, 65, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(dblAR_capital.ToString(), 210, 516, 65, 12, "right", "");
            }
            // The other two left-column figures have no fallback. When the ar1000D row is missing,
            // the boxes at y=437 and y=134 print 0.
            mobjPDF.show_boxed(dblAR_epr_ar_tot.ToString(), 210, 437, 65, 12, "right", "");
            mobjPDF.show_boxed(dblAR_epr_tra_ar_tot.ToString(), 210, 134, 65, 12, "right", "");
            // Same teardown order as AR1000TD: the page is ended, the template page is released,
            // then the document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is recorded as "AR1000D#" followed by the output path, only when the
            // template page was opened.
            mstrcolForms.Add("AR1000D#" + mstrOutPDFName);
        }
    }
}
