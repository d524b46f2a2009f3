/*
 * Fills this user control's input fields from a single stored row of the ny_ct222 table, chosen by
 * the record id held in mstrRecordId. LoadStoredValues first resets the screen and sets the shared
 * BraneNo.gstrRegionName. It then runs one query through XMLFormConnect.XMLQuery and copies each
 * column of the first returned row into its control by kind: combo selections, check boxes, amount
 * text boxes, day-count text boxes, and month/day/year combos. After all values are in place, it
 * calls a BraneNo helper for each amount box, passing the table name, the column name and the
 * record id. Any exception inside the load sets mblnIsExceptionThrown, shows a draveLia dialog
 * with the message, and disposes the control itself.
 */
#region --Namespaces--
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.RenvoRo;
#endregion namespaces

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT222DirectInput : UserControl
    {   
        /// <summary>
        /// This method is used to load the stored values.
        /// </summary>
        private void LoadStoredValues()
        {
            // This runs before the query and outside the try block, so it takes effect whether the
            // lookup finds a row, finds none, or fails. When no row comes back, every control
            // keeps the state this call leaves it in. An exception thrown here is not handled by
            // the catch block below.
            SYRONOFunction.ClearInputScreen(this);
            // This is set outside the try so it is already in place when the catch block passes
            // BraneNo.gstrRegionName to the error dialog. It is a shared value, so whatever it
            // held before this call is overwritten for any later reader.
            BraneNo.gstrRegionName = "SYRONORetrieve";

            // Everything from the query through the last BraneNo call is covered. A failure part
            // way through leaves the controls filled up to the failing line, and then the handler
            // below disposes the control.
            try
            {
                // The column list must contain every name read from Rows[0] below, because the
                // DataTable indexer throws ArgumentException for a column that is not in the
                // result, and that lands in the catch block. Columns are read by name, so their
                // order in this list does not matter. ("" + mstrRecordId) turns a null id into an
                // empty string instead of throwing. Replace doubles each apostrophe so the id
                // stays inside the quoted literal: an id of ab'c is sent as 'ab''c'.
                DataTable oDataTable = XMLFormConnect.XMLQuery("select " + 
                "ny_taxreturn_filed,ny_prev_fran_tax,ny_prev2_fran_tax,ny_elrevan_recomp_tax,ny_req_instal_cola,ny_req_instal_colb,ny_req_instal_colc,ny_req_instal_cold,ny_esti_tax_cola,ny_esti_tax_colb,ny_esti_tax_colc" +
                ",ny_esti_tax_cold,ny_elrevan_ln19_preced_colb,ny_elrevan_ln19_preced_colc,ny_elrevan_ln19_preced_cold,ny_eni_6mon_conse_cola,ny_eni_6mon_conse_colb,ny_eni_6mon_conse_colc,ny_eni_entire_year_cola,ny_eni_entire_year_colb,ny_eni_entire_year_colc" +
                ",ny_beg_ty_minus3_colb,ny_beg_ty_minus3_colc,ny_beg_ty_minus3_cold,ny_beg_ty_minus2_colb,ny_beg_ty_minus2_colc,ny_beg_ty_minus2_cold,ny_beg_ty_minus1_colb,ny_beg_ty_minus1_colc,ny_beg_ty_minus1_cold,ny_tot_elrevan_eni_colb" +
                ",ny_tot_elrevan_eni_colc,ny_tot_elrevan_eni_cold,ny_beg_ty1_minus3_colb,ny_beg_ty1_minus3_colc,ny_beg_ty1_minus3_cold,ny_beg_ty1_minus2_colb,ny_beg_ty1_minus2_colc,ny_beg_ty1_minus2_cold,ny_beg_ty1_minus1_colb,ny_beg_ty1_minus1_colc" +
                ",ny_beg_ty1_minus1_cold,ny_othtax_pymtperi_colb,ny_othtax_pymtperi_colc,ny_othtax_pymtperi_cold,ny_tax_cdt_corp_colb,ny_tax_cdt_corp_colc,ny_tax_cdt_corp_cold" +
                ",ny_instal_due_mona,ny_instal_due_monb,ny_instal_due_monc,ny_instal_due_mond,ny_instal_due_daya,ny_instal_due_dayb,ny_instal_due_dayc,ny_instal_due_dayd" +
                ",ny_instal_due_yeara,ny_instal_due_yearb,ny_instal_due_yearc,ny_instal_due_yeard,ny_date_pymt_mona,ny_date_pymt_monb,ny_date_pymt_monc,ny_date_pymt_mond" +
                ",ny_date_pymt_daya,ny_date_pymt_dayb,ny_date_pymt_dayc,ny_date_pymt_dayd,ny_date_pymt_yeara,ny_date_pymt_yearb,ny_date_pymt_yearc,ny_date_pymt_yeard" +
                ",ny_base_perc_from_mon,ny_base_perc_from_day,ny_base_perc_from_year,ny_base_perc_to_mon,ny_base_perc_to_day,ny_base_perc_to_year" +
                ",ny_ann_period_option_ind,ny_ann_period_month_colb,ny_ann_period_month_colc,ny_ann_period_month_cold,ny_annualized_elrevan_colb,ny_annualized_elrevan_colc,ny_annualized_elrevan_cold" +
                ",ny_rec_inc_exp_comp_colb,ny_rec_inc_exp_comp_colc,ny_rec_inc_exp_comp_cold,ny_annual_oth_tax_colb,ny_annual_oth_tax_colc,ny_annual_oth_tax_cold,ny_annual_tax_cdt_colb" +
                ",ny_annual_tax_cdt_colc,ny_annual_tax_cdt_cold,ny_schb_eni_base_rate,ny_schb_cap_base_rate,ny_schb_appl_elrevan,ny_schb_subsi_base_rate,ny_schb_any_oth_taxes,ny_schb_tyminus1_tax_cdt" +
                ",ny_num_days_due_insta,ny_num_days_due_instb,ny_num_days_due_instc,ny_num_days_due_instd,ny_num_days_amar_bapra,ny_num_days_amar_baprb,ny_num_days_amar_baprc,ny_num_days_amar_baprd,ny_num_days_amar_bapr7a" +
                ",ny_num_days_amar_bapr7b,ny_num_days_amar_bapr7c,ny_num_days_amar_bapr7d,ny_num_days_ajun_bocta,ny_num_days_ajun_boctb" +
                ",ny_num_days_ajun_boctc,ny_num_days_ajun_boctd,ny_num_days_aoct_bjana,ny_num_days_aoct_bjanb,ny_num_days_aoct_bjanc,ny_num_days_aoct_bjand,ny_num_days_ajan_bapr1a,ny_num_days_ajan_bapr1b,ny_num_days_ajan_bapr1c" +
                ",ny_num_days_ajan_bapr1d,ny_num_days_aapr_bjun1a,ny_num_days_aapr_bjun1b,ny_num_days_aapr_bjun1c,ny_num_days_aapr_bjun1d,ny_num_days_ajun_boct1a,ny_num_days_ajun_boct1b,ny_num_days_ajun_boct1c,ny_num_days_ajun_boct1d" +
                ",ny_num_days_aoct_bjan1a,ny_num_days_aoct_bjan1b,ny_num_days_aoct_bjan1c,ny_num_days_aoct_bjan1d,ny_num_days_ajan_bmara,ny_num_days_ajan_bmarb,ny_num_days_ajan_bmarc,ny_num_days_ajan_bmard" +
                ",ny_season_instal_ind,ny_annual_instal_ind,ny_not_lcorp_pryr_ind,ny_not_lcorp_curyr_ind,ny_large_corpor" +
                " from ny_ct222 where ny_ct222ID='" + ("" + mstrRecordId).Replace("'", "''") + "'");

                // Only the first row is read; any further rows the query returns are ignored. With
                // zero rows this whole block is skipped, including the BraneNo appearance calls,
                // and the method returns without error.
                if (oDataTable.Rows.Count > 0)
                {
                    // The comparison is exact and case sensitive, with no Trim. "FTR" selects
                    // index 0 and "MTR" selects index 1. Any other text, including the empty
                    // string that DBNull.ToString() yields for a null column, matches neither
                    // branch and leaves SelectedIndex as it was.
                    if (oDataTable.Rows[0]["ny_taxreturn_filed"].ToString() == "FTR")
                    {
                        cboNyTaxreturnFiled.SelectedIndex = 0;
                    }
                    else if (oDataTable.Rows[0]["ny_taxreturn_filed"].ToString() == "MTR")
                    {
                        cboNyTaxreturnFiled.SelectedIndex = 1;
                    }
                    // Each amount field follows the same steps: read the column by name, convert
                    // it to text, Trim it, pass it through BraneNo.InputFieldFmtAmount, and assign
                    // the result to Text. A null column reaches the helper as an empty string,
                    // because DBNull.ToString() returns "".
                    txtNyPrevFranTax.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_prev_fran_tax"].ToString().Trim());
                    txtNyPrev2FranTax.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_prev2_fran_tax"].ToString().Trim());
                    txtNyElrevanRecompTax.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_elrevan_recomp_tax"].ToString().Trim());
                    // Only the exact text "1" checks the box. There is no Trim here, unlike the
                    // amount fields, so a stored "1 " with a trailing space leaves it unchecked,
                    // and so do "0", null and anything else.
                    if (oDataTable.Rows[0]["ny_season_instal_ind"].ToString() == "1")
                    {
                        chkNySeasonInstalInd.Checked = true;
                    }
                    else
                    {
                        // Both branches assign Checked explicitly, so after the load the box
                        // reflects only the stored text, whatever state it was in before. The same
                        // two-branch pattern repeats for the four indicator columns that follow.
                        chkNySeasonInstalInd.Checked = false;
                    }
                    // The annual indicator is independent of the seasonal one above. Both may end
                    // up checked, because nothing here makes them exclude each other.
                    if (oDataTable.Rows[0]["ny_annual_instal_ind"].ToString() == "1")
                    {
                        chkNyAnnualInstalInd.Checked = true;
                    }
                    else
                    {
                        chkNyAnnualInstalInd.Checked = false;
                    }
                    if (oDataTable.Rows[0]["ny_not_lcorp_pryr_ind"].ToString() == "1")
                    {
                        chkNyNotLcorpPryrInd.Checked = true;
                    }
                    else
                    {
                        chkNyNotLcorpPryrInd.Checked = false;
                    }
                    if (oDataTable.Rows[0]["ny_not_lcorp_curyr_ind"].ToString() == "1")
                    {
                        chkNyNotLcorpCuryrInd.Checked = true;
                    }
                    else
                    {
                        chkNyNotLcorpCuryrInd.Checked = false;
                    }
                    // ny_large_corpor is the last check box column. Like the others it is listed
                    // at the end of the select clause, so removing it there would make this read
                    // throw.
                    if (oDataTable.Rows[0]["ny_large_corpor"].ToString() == "1")
                    {
                        chkNyLargeCorpor.Checked = true;
                    }
                    else
                    {
                        chkNyLargeCorpor.Checked = false;
                    }
                    // The ny_req_instal and ny_esti_tax groups each have all four suffixes, cola
                    // through cold. Every box filled here is later passed to
                    // changeApprIfScracthPad with the same column name, so a new field in this
                    // group needs both an assignment here and a matching call below.
                    txtNyReqInstalCola.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_req_instal_cola"].ToString().Trim());
                    txtNyReqInstalColb.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_req_instal_colb"].ToString().Trim());
                    txtNyReqInstalColc.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_req_instal_colc"].ToString().Trim());
                    txtNyReqInstalCold.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_req_instal_cold"].ToString().Trim());
                    txtNyEstiTaxCola.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_esti_tax_cola"].ToString().Trim());
                    txtNyEstiTaxColb.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_esti_tax_colb"].ToString().Trim());
                    txtNyEstiTaxColc.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_esti_tax_colc"].ToString().Trim());
                    txtNyEstiTaxCold.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_esti_tax_cold"].ToString().Trim());
                    // This group starts at colb. The select clause has no
                    // ny_elrevan_ln19_preced_cola, so adding a cola box would also need the column
                    // added to the query, or the read would throw.
                    txtNyElrevanLn19PrecedColb.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_elrevan_ln19_preced_colb"].ToString().Trim());
                    txtNyElrevanLn19PrecedColc.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_elrevan_ln19_preced_colc"].ToString().Trim());
                    txtNyElrevanLn19PrecedCold.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_elrevan_ln19_preced_cold"].ToString().Trim());
                    // The ny_eni_6mon_conse and ny_eni_entire_year groups run from cola to colc.
                    // They have no cold column in the query, unlike the groups on either side.
                    txtNyEni6MonConseCola.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_eni_6mon_conse_cola"].ToString().Trim());
                    txtNyEni6MonConseColb.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_eni_6mon_conse_colb"].ToString().Trim());
                    txtNyEni6MonConseColc.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_eni_6mon_conse_colc"].ToString().Trim());
                    txtNyEniEntireYearCola.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_eni_entire_year_cola"].ToString().Trim());
                    txtNyEniEntireYearColb.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_eni_entire_year_colb"].ToString().Trim());
                    txtNyEniEntireYearColc.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_eni_entire_year_colc"].ToString().Trim());
                    // The ny_beg_ty_minus groups cover suffixes 3, 2 and 1, each for colb to cold.
                    // They are separate columns from the ny_beg_ty1_minus groups further down,
                    // which use almost the same names. Mixing the two up when editing would
                    // silently load one set of boxes with the other set's values.
                    txtNyBegTyMinus3Colb.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_beg_ty_minus3_colb"].ToString().Trim());
                    txtNyBegTyMinus3Colc.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_beg_ty_minus3_colc"].ToString().Trim());
                    txtNyBegTyMinus3Cold.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_beg_ty_minus3_cold"].ToString().Trim());
                    txtNyBegTyMinus2Colb.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_beg_ty_minus2_colb"].ToString().Trim());
                    txtNyBegTyMinus2Colc.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_beg_ty_minus2_colc"].ToString().Trim());
                    txtNyBegTyMinus2Cold.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_beg_ty_minus2_cold"].ToString().Trim());
                    txtNyBegTyMinus1Colb.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_beg_ty_minus1_colb"].ToString().Trim());
                    txtNyBegTyMinus1Colc.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_beg_ty_minus1_colc"].ToString().Trim());
                    txtNyBegTyMinus1Cold.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_beg_ty_minus1_cold"].ToString().Trim());
                    // The ny_tot_elrevan_eni values are loaded from the stored row as they are.
                    // Nothing in this method adds up the preceding boxes to produce them.
                    txtNyTotElrevanEniColb.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_tot_elrevan_eni_colb"].ToString().Trim());
                    txtNyTotElrevanEniColc.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_tot_elrevan_eni_colc"].ToString().Trim());
                    txtNyTotElrevanEniCold.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_tot_elrevan_eni_cold"].ToString().Trim());
                    // These are the ny_beg_ty1 columns, with a 1 after ty, as opposed to the
                    // ny_beg_ty columns loaded above. Each control's name mirrors its column name,
                    // which is the quickest check that a pairing is right.
                    txtNyBegTy1Minus3Colb.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_beg_ty1_minus3_colb"].ToString().Trim());
                    txtNyBegTy1Minus3Colc.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_beg_ty1_minus3_colc"].ToString().Trim());
                    txtNyBegTy1Minus3Cold.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_beg_ty1_minus3_cold"].ToString().Trim());
                    txtNyBegTy1Minus2Colb.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_beg_ty1_minus2_colb"].ToString().Trim());
                    txtNyBegTy1Minus2Colc.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_beg_ty1_minus2_colc"].ToString().Trim());
                    txtNyBegTy1Minus2Cold.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_beg_ty1_minus2_cold"].ToString().Trim());
                    txtNyBegTy1Minus1Colb.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_beg_ty1_minus1_colb"].ToString().Trim());
                    txtNyBegTy1Minus1Colc.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_beg_ty1_minus1_colc"].ToString().Trim());
                    txtNyBegTy1Minus1Cold.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_beg_ty1_minus1_cold"].ToString().Trim());
                    // The ny_othtax_pymtperi and ny_tax_cdt_corp groups also cover colb to cold.
                    // Both get matching changeApprIfScracthPad calls after the whole row has been
                    // loaded.
                    txtNyOthtaxPymtperiColb.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_othtax_pymtperi_colb"].ToString().Trim());
                    txtNyOthtaxPymtperiColc.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_othtax_pymtperi_colc"].ToString().Trim());
                    txtNyOthtaxPymtperiCold.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_othtax_pymtperi_cold"].ToString().Trim());
                    txtNyTaxCdtCorpColb.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_tax_cdt_corp_colb"].ToString().Trim());
                    txtNyTaxCdtCorpColc.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_tax_cdt_corp_colc"].ToString().Trim());
                    txtNyTaxCdtCorpCold.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_tax_cdt_corp_cold"].ToString().Trim());
                    // The date part combos test Length on the untrimmed text. A non-empty value is
                    // assigned to Value as the raw string, so a stored "03" is passed as the
                    // string "03", not converted to a number. An empty or null column clears Text
                    // instead of assigning an empty Value.
                    if (oDataTable.Rows[0]["ny_instal_due_mona"].ToString().Length > 0)
                    {
                        cboNyInstalDueMona.Value = oDataTable.Rows[0]["ny_instal_due_mona"].ToString();
                    }
                    else
                    {
                        cboNyInstalDueMona.Text = "";
                    }
                    // Each installment letter is loaded in the order month, day, year, and letters
                    // a to d follow one after another. Each if/else reads its own column, so
                    // reordering these blocks does not change which value lands in which control.
                    if (oDataTable.Rows[0]["ny_instal_due_daya"].ToString().Length > 0)
                    {
                        cboNyInstalDueDaya.Value = oDataTable.Rows[0]["ny_instal_due_daya"].ToString();
                    }
                    else
                    {
                        cboNyInstalDueDaya.Text = "";
                    }
                    if (oDataTable.Rows[0]["ny_instal_due_yeara"].ToString().Length > 0)
                    {
                        cboNyInstalDueYeara.Value = oDataTable.Rows[0]["ny_instal_due_yeara"].ToString();
                    }
                    else
                    {
                        cboNyInstalDueYeara.Text = "";
                    }
                    // The b set of installment due dates uses ny_instal_due_monb, dayb and yearb,
                    // following the same empty-test rule as the a set.
                    if (oDataTable.Rows[0]["ny_instal_due_monb"].ToString().Length > 0)
                    {
                        cboNyInstalDueMonb.Value = oDataTable.Rows[0]["ny_instal_due_monb"].ToString();
                    }
                    else
                    {
                        cboNyInstalDueMonb.Text = "";
                    }
                    if (oDataTable.Rows[0]["ny_instal_due_dayb"].ToString().Length > 0)
                    {
                        cboNyInstalDueDayb.Value = oDataTable.Rows[0]["ny_instal_due_dayb"].ToString();
                    }
                    else
                    {
                        cboNyInstalDueDayb.Text = "";
                    }
                    if (oDataTable.Rows[0]["ny_instal_due_yearb"].ToString().Length > 0)
                    {
                        cboNyInstalDueYearb.Value = oDataTable.Rows[0]["ny_instal_due_yearb"].ToString();
                    }
                    else
                    {
                        cboNyInstalDueYearb.Text = "";
                    }
                    // The c set of installment due dates follows the same rule.
                    if (oDataTable.Rows[0]["ny_instal_due_monc"].ToString().Length > 0)
                    {
                        cboNyInstalDueMonc.Value = oDataTable.Rows[0]["ny_instal_due_monc"].ToString();
                    }
                    else
                    {
                        cboNyInstalDueMonc.Text = "";
                    }
                    if (oDataTable.Rows[0]["ny_instal_due_dayc"].ToString().Length > 0)
                    {
                        cboNyInstalDueDayc.Value = oDataTable.Rows[0]["ny_instal_due_dayc"].ToString();
                    }
                    else
                    {
                        cboNyInstalDueDayc.Text = "";
                    }
                    if (oDataTable.Rows[0]["ny_instal_due_yearc"].ToString().Length > 0)
                    {
                        cboNyInstalDueYearc.Value = oDataTable.Rows[0]["ny_instal_due_yearc"].ToString();
                    }
                    else
                    {
                        cboNyInstalDueYearc.Text = "";
                    }
                    // The d set is the last of the installment due dates. Each of the twelve
                    // combos in this group is cleared through Text when its column is empty.
                    if (oDataTable.Rows[0]["ny_instal_due_mond"].ToString().Length > 0)
                    {
                        cboNyInstalDueMond.Value = oDataTable.Rows[0]["ny_instal_due_mond"].ToString();
                    }
                    else
                    {
                        cboNyInstalDueMond.Text = "";
                    }
                    if (oDataTable.Rows[0]["ny_instal_due_dayd"].ToString().Length > 0)
                    {
                        cboNyInstalDueDayd.Value = oDataTable.Rows[0]["ny_instal_due_dayd"].ToString();
                    }
                    else
                    {
                        cboNyInstalDueDayd.Text = "";
                    }
                    if (oDataTable.Rows[0]["ny_instal_due_yeard"].ToString().Length > 0)
                    {
                        cboNyInstalDueYeard.Value = oDataTable.Rows[0]["ny_instal_due_yeard"].ToString();
                    }
                    else
                    {
                        cboNyInstalDueYeard.Text = "";
                    }
                    // The payment date combos use the same month, day, year by letter a to d
                    // layout and the same empty-test rule as the installment due dates. They come
                    // from the ny_date_pymt columns instead.
                    if (oDataTable.Rows[0]["ny_date_pymt_mona"].ToString().Length > 0)
                    {
                        cboNyDatePymtMona.Value = oDataTable.Rows[0]["ny_date_pymt_mona"].ToString();
                    }
                    else
                    {
                        cboNyDatePymtMona.Text = "";
                    }
                    if (oDataTable.Rows[0]["ny_date_pymt_daya"].ToString().Length > 0)
                    {
                        cboNyDatePymtDaya.Value = oDataTable.Rows[0]["ny_date_pymt_daya"].ToString();
                    }
                    else
                    {
                        cboNyDatePymtDaya.Text = "";
                    }
                    if (oDataTable.Rows[0]["ny_date_pymt_yeara"].ToString().Length > 0)
                    {
                        cboNyDatePymtYeara.Value = oDataTable.Rows[0]["ny_date_pymt_yeara"].ToString();
                    }
                    else
                    {
                        cboNyDatePymtYeara.Text = "";
                    }
                    // This is the b set of payment date parts.
                    if (oDataTable.Rows[0]["ny_date_pymt_monb"].ToString().Length > 0)
                    {
                        cboNyDatePymtMonb.Value = oDataTable.Rows[0]["ny_date_pymt_monb"].ToString();
                    }
                    else
                    {
                        cboNyDatePymtMonb.Text = "";
                    }
                    if (oDataTable.Rows[0]["ny_date_pymt_dayb"].ToString().Length > 0)
                    {
                        cboNyDatePymtDayb.Value = oDataTable.Rows[0]["ny_date_pymt_dayb"].ToString();
                    }
                    else
                    {
                        cboNyDatePymtDayb.Text = "";
                    }
                    if (oDataTable.Rows[0]["ny_date_pymt_yearb"].ToString().Length > 0)
                    {
                        cboNyDatePymtYearb.Value = oDataTable.Rows[0]["ny_date_pymt_yearb"].ToString();
                    }
                    else
                    {
                        cboNyDatePymtYearb.Text = "";
                    }
                    // This is the c set of payment date parts.
                    if (oDataTable.Rows[0]["ny_date_pymt_monc"].ToString().Length > 0)
                    {
                        cboNyDatePymtMonc.Value = oDataTable.Rows[0]["ny_date_pymt_monc"].ToString();
                    }
                    else
                    {
                        cboNyDatePymtMonc.Text = "";
                    }
                    if (oDataTable.Rows[0]["ny_date_pymt_dayc"].ToString().Length > 0)
                    {
                        cboNyDatePymtDayc.Value = oDataTable.Rows[0]["ny_date_pymt_dayc"].ToString();
                    }
                    else
                    {
                        cboNyDatePymtDayc.Text = "";
                    }
                    if (oDataTable.Rows[0]["ny_date_pymt_yearc"].ToString().Length > 0)
                    {
                        cboNyDatePymtYearc.Value = oDataTable.Rows[0]["ny_date_pymt_yearc"].ToString();
                    }
                    else
                    {
                        cboNyDatePymtYearc.Text = "";
                    }
                    // This is the d set, the last payment date parts. None of the date combos get
                    // a BraneNo appearance call below.
                    if (oDataTable.Rows[0]["ny_date_pymt_mond"].ToString().Length > 0)
                    {
                        cboNyDatePymtMond.Value = oDataTable.Rows[0]["ny_date_pymt_mond"].ToString();
                    }
                    else
                    {
                        cboNyDatePymtMond.Text = "";
                    }
                    if (oDataTable.Rows[0]["ny_date_pymt_dayd"].ToString().Length > 0)
                    {
                        cboNyDatePymtDayd.Value = oDataTable.Rows[0]["ny_date_pymt_dayd"].ToString();
                    }
                    else
                    {
                        cboNyDatePymtDayd.Text = "";
                    }
                    if (oDataTable.Rows[0]["ny_date_pymt_yeard"].ToString().Length > 0)
                    {
                        cboNyDatePymtYeard.Value = oDataTable.Rows[0]["ny_date_pymt_yeard"].ToString();
                    }
                    else
                    {
                        cboNyDatePymtYeard.Text = "";
                    }
                    // The six ny_base_perc combos hold two dates, a from date and a to date, each
                    // split into month, day and year columns. They follow the same empty-test rule
                    // as the other date parts.
                    if (oDataTable.Rows[0]["ny_base_perc_from_mon"].ToString().Length > 0)
                    {
                        cboNyBasePercFromMon.Value = oDataTable.Rows[0]["ny_base_perc_from_mon"].ToString();
                    }
                    else
                    {
                        cboNyBasePercFromMon.Text = "";
                    }
                    if (oDataTable.Rows[0]["ny_base_perc_from_day"].ToString().Length > 0)
                    {
                        cboNyBasePercFromDay.Value = oDataTable.Rows[0]["ny_base_perc_from_day"].ToString();
                    }
                    else
                    {
                        cboNyBasePercFromDay.Text = "";
                    }
                    if (oDataTable.Rows[0]["ny_base_perc_from_year"].ToString().Length > 0)
                    {
                        cboNyBasePercFromYear.Value = oDataTable.Rows[0]["ny_base_perc_from_year"].ToString();
                    }
                    else
                    {
                        cboNyBasePercFromYear.Text = "";
                    }
                    // The to date parts are loaded after the from date parts. Nothing in this
                    // method compares the two dates or checks their order.
                    if (oDataTable.Rows[0]["ny_base_perc_to_mon"].ToString().Length > 0)
                    {
                        cboNyBasePercToMon.Value = oDataTable.Rows[0]["ny_base_perc_to_mon"].ToString();
                    }
                    else
                    {
                        cboNyBasePercToMon.Text = "";
                    }
                    if (oDataTable.Rows[0]["ny_base_perc_to_day"].ToString().Length > 0)
                    {
                        cboNyBasePercToDay.Value = oDataTable.Rows[0]["ny_base_perc_to_day"].ToString();
                    }
                    else
                    {
                        cboNyBasePercToDay.Text = "";
                    }
                    if (oDataTable.Rows[0]["ny_base_perc_to_year"].ToString().Length > 0)
                    {
                        cboNyBasePercToYear.Value = oDataTable.Rows[0]["ny_base_perc_to_year"].ToString();
                    }
                    else
                    {
                        cboNyBasePercToYear.Text = "";
                    }
                    // The stored code maps to display text with an offset: "1" shows "Standard
                    // Option", "2" shows "Option 1", and "3" shows "Option 2". Any other value,
                    // including an empty column, leaves Text unchanged. Unlike the earlier combo,
                    // this sets Text rather than SelectedIndex, so the literal strings must match
                    // what the combo expects.
                    if (oDataTable.Rows[0]["ny_ann_period_option_ind"].ToString() == "1")
                    {
                        cboNyAnnPeriodOptionInd.Text = "Standard Option";
                    }
                    else if (oDataTable.Rows[0]["ny_ann_period_option_ind"].ToString() == "2")
                    {
                        cboNyAnnPeriodOptionInd.Text = "Option 1";
                    }
                    else if (oDataTable.Rows[0]["ny_ann_period_option_ind"].ToString() == "3")
                    {
                        cboNyAnnPeriodOptionInd.Text = "Option 2";
                    }
                    // Amount loading resumes here, with the same Trim and InputFieldFmtAmount
                    // steps as before. These groups cover colb to cold.
                    txtNyRecIncExpCompColb.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_rec_inc_exp_comp_colb"].ToString().Trim());
                    txtNyRecIncExpCompColc.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_rec_inc_exp_comp_colc"].ToString().Trim());
                    txtNyRecIncExpCompCold.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_rec_inc_exp_comp_cold"].ToString().Trim());
                    // The ny_annual_oth_tax and ny_annual_tax_cdt groups each have colb to cold.
                    // Each box also appears in a changeApprIfScracthPad call below.
                    txtNyAnnualOthTaxColb.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_annual_oth_tax_colb"].ToString().Trim());
                    txtNyAnnualOthTaxColc.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_annual_oth_tax_colc"].ToString().Trim());
                    txtNyAnnualOthTaxCold.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_annual_oth_tax_cold"].ToString().Trim());
                    txtNyAnnualTaxCdtColb.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_annual_tax_cdt_colb"].ToString().Trim());
                    txtNyAnnualTaxCdtColc.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_annual_tax_cdt_colc"].ToString().Trim());
                    txtNyAnnualTaxCdtCold.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_annual_tax_cdt_cold"].ToString().Trim());
                    // The six ny_schb columns have no letter suffix; each is a single value. They
                    // are passed through InputFieldFmtAmount like the other amount boxes.
                    txtNySchbEniBaseRate.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_schb_eni_base_rate"].ToString().Trim());
                    txtNySchbCapBaseRate.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_schb_cap_base_rate"].ToString().Trim());
                    txtNySchbApplElrevan.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_schb_appl_elrevan"].ToString().Trim());
                    txtNySchbSubsiBaseRate.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_schb_subsi_base_rate"].ToString().Trim());
                    txtNySchbAnyOthTaxes.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_schb_any_oth_taxes"].ToString().Trim());
                    txtNySchbTyminus1TaxCdt.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_schb_tyminus1_tax_cdt"].ToString().Trim());
                    // Day-count fields take a different route from the amounts. The trimmed text
                    // goes to FormatInt, and ToString is called on its result. None of these boxes
                    // is passed to a BraneNo appearance helper afterwards.
                    txtNyNumDaysDueInsta.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_due_insta"].ToString().Trim()).ToString();
                    txtNyNumDaysDueInstb.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_due_instb"].ToString().Trim()).ToString();
                    txtNyNumDaysDueInstc.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_due_instc"].ToString().Trim()).ToString();
                    txtNyNumDaysDueInstd.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_due_instd"].ToString().Trim()).ToString();
                    // The ny_num_days_amar_bapr group, suffixes a to d, is separate from the
                    // ny_num_days_amar_bapr7 group that follows. The names differ only by the 7.
                    txtNyNumDaysAmarBapra.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_amar_bapra"].ToString().Trim()).ToString();
                    txtNyNumDaysAmarBaprb.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_amar_baprb"].ToString().Trim()).ToString();
                    txtNyNumDaysAmarBaprc.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_amar_baprc"].ToString().Trim()).ToString();
                    txtNyNumDaysAmarBaprd.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_amar_baprd"].ToString().Trim()).ToString();
                    txtNyNumDaysAmarBapr7a.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_amar_bapr7a"].ToString().Trim()).ToString();
                    txtNyNumDaysAmarBapr7b.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_amar_bapr7b"].ToString().Trim()).ToString();
                    txtNyNumDaysAmarBapr7c.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_amar_bapr7c"].ToString().Trim()).ToString();
                    txtNyNumDaysAmarBapr7d.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_amar_bapr7d"].ToString().Trim()).ToString();
                    // The ajun_boct and aoct_bjan groups appear twice: once here without a digit
                    // and again further down with a 1 before the letter. Each pairing of control
                    // and column has to keep that digit.
                    txtNyNumDaysAjunBocta.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_ajun_bocta"].ToString().Trim()).ToString();
                    txtNyNumDaysAjunBoctb.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_ajun_boctb"].ToString().Trim()).ToString();
                    txtNyNumDaysAjunBoctc.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_ajun_boctc"].ToString().Trim()).ToString();
                    txtNyNumDaysAjunBoctd.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_ajun_boctd"].ToString().Trim()).ToString();
                    txtNyNumDaysAoctBjana.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_aoct_bjana"].ToString().Trim()).ToString();
                    txtNyNumDaysAoctBjanb.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_aoct_bjanb"].ToString().Trim()).ToString();
                    txtNyNumDaysAoctBjanc.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_aoct_bjanc"].ToString().Trim()).ToString();
                    txtNyNumDaysAoctBjand.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_aoct_bjand"].ToString().Trim()).ToString();
                    // The ny_num_days_ajan_bapr1 and ny_num_days_aapr_bjun1 groups run a to d, and
                    // each is filled through FormatInt like the rest of the day counts.
                    txtNyNumDaysAjanBapr1a.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_ajan_bapr1a"].ToString().Trim()).ToString();
                    txtNyNumDaysAjanBapr1b.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_ajan_bapr1b"].ToString().Trim()).ToString();
                    txtNyNumDaysAjanBapr1c.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_ajan_bapr1c"].ToString().Trim()).ToString();
                    txtNyNumDaysAjanBapr1d.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_ajan_bapr1d"].ToString().Trim()).ToString();
                    txtNyNumDaysAaprBjun1a.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_aapr_bjun1a"].ToString().Trim()).ToString();
                    txtNyNumDaysAaprBjun1b.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_aapr_bjun1b"].ToString().Trim()).ToString();
                    txtNyNumDaysAaprBjun1c.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_aapr_bjun1c"].ToString().Trim()).ToString();
                    txtNyNumDaysAaprBjun1d.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_aapr_bjun1d"].ToString().Trim()).ToString();
                    // These are the digit-1 versions of the ajun_boct and aoct_bjan columns,
                    // distinct from the unsuffixed ones loaded above.
                    txtNyNumDaysAjunBoct1a.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_ajun_boct1a"].ToString().Trim()).ToString();
                    txtNyNumDaysAjunBoct1b.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_ajun_boct1b"].ToString().Trim()).ToString();
                    txtNyNumDaysAjunBoct1c.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_ajun_boct1c"].ToString().Trim()).ToString();
                    txtNyNumDaysAjunBoct1d.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_ajun_boct1d"].ToString().Trim()).ToString();
                    txtNyNumDaysAoctBjan1a.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_aoct_bjan1a"].ToString().Trim()).ToString();
                    txtNyNumDaysAoctBjan1b.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_aoct_bjan1b"].ToString().Trim()).ToString();
                    txtNyNumDaysAoctBjan1c.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_aoct_bjan1c"].ToString().Trim()).ToString();
                    txtNyNumDaysAoctBjan1d.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_aoct_bjan1d"].ToString().Trim()).ToString();
                    // ny_num_days_ajan_bmar, suffixes a to d, is the last day-count group and the
                    // last value read from the row. Every value is in its control before the
                    // BraneNo calls below run.
                    txtNyNumDaysAjanBmara.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_ajan_bmara"].ToString().Trim()).ToString();
                    txtNyNumDaysAjanBmarb.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_ajan_bmarb"].ToString().Trim()).ToString();
                    txtNyNumDaysAjanBmarc.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_ajan_bmarc"].ToString().Trim()).ToString();
                    txtNyNumDaysAjanBmard.Text = FormatInt(oDataTable.Rows[0]["ny_num_days_ajan_bmard"].ToString().Trim()).ToString();

                    // Each helper call receives the prefix "ny", the table name, the column name,
                    // the record id as text, and the control that was just filled. The column
                    // string must match the one that control was loaded from. Only this field and
                    // ny_elrevan_recomp_tax go through changeApprIfOverride; every other amount
                    // box goes through changeApprIfScracthPad.
                    BraneNo.changeApprIfOverride("ny", "ny_ct222", "ny_prev_fran_tax", mstrRecordId.ToString(), txtNyPrevFranTax);
                    BraneNo.changeApprIfOverride("ny", "ny_ct222", "ny_elrevan_recomp_tax", mstrRecordId.ToString(), txtNyElrevanRecompTax);
                    // ny_prev2_fran_tax uses the ScracthPad variant, while the two fields just
                    // above it use the Override variant, even though all three were loaded the
                    // same way.
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_prev2_fran_tax", mstrRecordId.ToString(), txtNyPrev2FranTax);
                    // From here on, each call pairs one amount box with its column in the same
                    // order the boxes were filled above. That makes a missing pair easy to spot by
                    // comparing the two runs.
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_req_instal_cola", mstrRecordId.ToString(), txtNyReqInstalCola);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_req_instal_colb", mstrRecordId.ToString(), txtNyReqInstalColb);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_req_instal_colc", mstrRecordId.ToString(), txtNyReqInstalColc);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_req_instal_cold", mstrRecordId.ToString(), txtNyReqInstalCold);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_esti_tax_cola", mstrRecordId.ToString(), txtNyEstiTaxCola);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_esti_tax_colb", mstrRecordId.ToString(), txtNyEstiTaxColb);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_esti_tax_colc", mstrRecordId.ToString(), txtNyEstiTaxColc);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_esti_tax_cold", mstrRecordId.ToString(), txtNyEstiTaxCold);
                    // The preced group is passed from colb to cold, matching the columns that
                    // exist in the query.
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_elrevan_ln19_preced_colb", mstrRecordId.ToString(), txtNyElrevanLn19PrecedColb);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_elrevan_ln19_preced_colc", mstrRecordId.ToString(), txtNyElrevanLn19PrecedColc);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_elrevan_ln19_preced_cold", mstrRecordId.ToString(), txtNyElrevanLn19PrecedCold);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_eni_6mon_conse_cola", mstrRecordId.ToString(), txtNyEni6MonConseCola);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_eni_6mon_conse_colb", mstrRecordId.ToString(), txtNyEni6MonConseColb);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_eni_6mon_conse_colc", mstrRecordId.ToString(), txtNyEni6MonConseColc);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_eni_entire_year_cola", mstrRecordId.ToString(), txtNyEniEntireYearCola);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_eni_entire_year_colb", mstrRecordId.ToString(), txtNyEniEntireYearColb);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_eni_entire_year_colc", mstrRecordId.ToString(), txtNyEniEntireYearColc);
                    // Both the ny_beg_ty and ny_beg_ty1 groups get a call for each box. The column
                    // string and the control must refer to the same variant.
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_beg_ty_minus3_colb", mstrRecordId.ToString(), txtNyBegTyMinus3Colb);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_beg_ty_minus3_colc", mstrRecordId.ToString(), txtNyBegTyMinus3Colc);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_beg_ty_minus3_cold", mstrRecordId.ToString(), txtNyBegTyMinus3Cold);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_beg_ty_minus2_colb", mstrRecordId.ToString(), txtNyBegTyMinus2Colb);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_beg_ty_minus2_colc", mstrRecordId.ToString(), txtNyBegTyMinus2Colc);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_beg_ty_minus2_cold", mstrRecordId.ToString(), txtNyBegTyMinus2Cold);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_beg_ty_minus1_colb", mstrRecordId.ToString(), txtNyBegTyMinus1Colb);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_beg_ty_minus1_colc", mstrRecordId.ToString(), txtNyBegTyMinus1Colc);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_beg_ty_minus1_cold", mstrRecordId.ToString(), txtNyBegTyMinus1Cold);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_tot_elrevan_eni_colb", mstrRecordId.ToString(), txtNyTotElrevanEniColb);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_tot_elrevan_eni_colc", mstrRecordId.ToString(), txtNyTotElrevanEniColc);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_tot_elrevan_eni_cold", mstrRecordId.ToString(), txtNyTotElrevanEniCold);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_beg_ty1_minus3_colb", mstrRecordId.ToString(), txtNyBegTy1Minus3Colb);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_beg_ty1_minus3_colc", mstrRecordId.ToString(), txtNyBegTy1Minus3Colc);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_beg_ty1_minus3_cold", mstrRecordId.ToString(), txtNyBegTy1Minus3Cold);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_beg_ty1_minus2_colb", mstrRecordId.ToString(), txtNyBegTy1Minus2Colb);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_beg_ty1_minus2_colc", mstrRecordId.ToString(), txtNyBegTy1Minus2Colc);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_beg_ty1_minus2_cold", mstrRecordId.ToString(), txtNyBegTy1Minus2Cold);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_beg_ty1_minus1_colb", mstrRecordId.ToString(), txtNyBegTy1Minus1Colb);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_beg_ty1_minus1_colc", mstrRecordId.ToString(), txtNyBegTy1Minus1Colc);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_beg_ty1_minus1_cold", mstrRecordId.ToString(), txtNyBegTy1Minus1Cold);
                    // The ny_othtax_pymtperi and ny_tax_cdt_corp boxes receive their calls here,
                    // after the day counts have already been filled.
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_othtax_pymtperi_colb", mstrRecordId.ToString(), txtNyOthtaxPymtperiColb);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_othtax_pymtperi_colc", mstrRecordId.ToString(), txtNyOthtaxPymtperiColc);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_othtax_pymtperi_cold", mstrRecordId.ToString(), txtNyOthtaxPymtperiCold);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_tax_cdt_corp_colb", mstrRecordId.ToString(), txtNyTaxCdtCorpColb);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_tax_cdt_corp_colc", mstrRecordId.ToString(), txtNyTaxCdtCorpColc);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_tax_cdt_corp_cold", mstrRecordId.ToString(), txtNyTaxCdtCorpCold);
                    // The ny_rec_inc_exp_comp, ny_annual_oth_tax and ny_annual_tax_cdt boxes each
                    // get a call. Their loading was separated from this point by the day-count
                    // block above.
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_rec_inc_exp_comp_colb", mstrRecordId.ToString(), txtNyRecIncExpCompColb);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_rec_inc_exp_comp_colc", mstrRecordId.ToString(), txtNyRecIncExpCompColc);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_rec_inc_exp_comp_cold", mstrRecordId.ToString(), txtNyRecIncExpCompCold);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_annual_oth_tax_colb", mstrRecordId.ToString(), txtNyAnnualOthTaxColb);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_annual_oth_tax_colc", mstrRecordId.ToString(), txtNyAnnualOthTaxColc);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_annual_oth_tax_cold", mstrRecordId.ToString(), txtNyAnnualOthTaxCold);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_annual_tax_cdt_colb", mstrRecordId.ToString(), txtNyAnnualTaxCdtColb);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_annual_tax_cdt_colc", mstrRecordId.ToString(), txtNyAnnualTaxCdtColc);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_annual_tax_cdt_cold", mstrRecordId.ToString(), txtNyAnnualTaxCdtCold);
                    // The six single ny_schb fields close the run of calls. Like the others, each
                    // call passes mstrRecordId.ToString() rather than the escaped string used in
                    // the query.
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_schb_eni_base_rate", mstrRecordId.ToString(), txtNySchbEniBaseRate);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_schb_cap_base_rate", mstrRecordId.ToString(), txtNySchbCapBaseRate);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_schb_appl_elrevan", mstrRecordId.ToString(), txtNySchbApplElrevan);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_schb_subsi_base_rate", mstrRecordId.ToString(), txtNySchbSubsiBaseRate);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_schb_any_oth_taxes", mstrRecordId.ToString(), txtNySchbAnyOthTaxes);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct222", "ny_schb_tyminus1_tax_cdt", mstrRecordId.ToString(), txtNySchbTyminus1TaxCdt);

                }
            }
            catch (Exception ex)
            {
                // The flag records that loading failed before anything else in this handler runs,
                // so it is already set by the time the control is disposed.
                mblnIsExceptionThrown = true;
                // The dialog receives BraneNo.gstrControlName, the region name set at the top of
                // this method, XMLConnect.gstrFileName and the exception message. The region name
                // therefore reflects this retrieve step, unless something inside the try changed
                // it.
                draveLia oUserInput = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // ShowDialog blocks until the user closes the dialog, so the disposal steps below
                // wait for that.
                oUserInput.ShowDialog();
                // The dialog is disposed as soon as it closes, because nothing reads it
                // afterwards.
                oUserInput.Dispose();
                // The control disposes itself here, inside its own method. After this path it must
                // not be used again, and the fields filled before the failure go with it.
                this.Dispose();
            }
        }
    }
}
