/*
 * Fills this balance-sheet input control from stored data and then applies a per-field appearance
 * call to each input box. LoadStoredValues clears the screen first. It then builds one SELECT over
 * 59 columns of ok_corp_fran_balsheet, runs it through XMLFormConnect.XMLQuery, and copies the
 * first returned row into the matching text boxes, passing each value through
 * BraneNo.InputFieldFmtAmount. Next it hands every text box, with its table and column name, to
 * BraneNo.changeApprIfScracthPad, or to BraneNo.changeApprIfOverride for the last two. The query
 * text and result table are class-level fields shared with the other parts of this partial class.
 */
using System;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TalroBex
{
    public partial class TalroBex512FranBalSheet : UserControl
    {
        #region UserDefinedFunctions

        #region LoadStoredValues

        /// <summary>
        /// The order of steps matters: values are written into the boxes before the appearance
        /// calls run, so those calls act on boxes that already hold the loaded values. If the query
        /// or any column lookup throws, the catch disposes the control and returns before any
        /// appearance call is made. If the query returns no rows, no box is written, but the
        /// appearance calls still run.
        /// </summary>
        private void LoadStoredValues()
        {
            // When a row comes back, every box is reassigned below. The clear therefore matters
            // mostly when the query returns no rows: the screen then shows whatever
            // ClearInputScreen leaves rather than values from an earlier load.
            this.ClearInputScreen();
            // This is set before the try so that the catch below passes this region name to the
            // error dialog. It is stored on BraneNo rather than in a local, so the value stays
            // there after this method returns.
            BraneNo.gstrRegionName = "ZALMEVEX512PAGE3CCORPRetrive";

            // Everything here that can fail while reading sits inside this try: running the query,
            // indexing the first row, and looking up each column by name. The appearance calls
            // after the try are outside it.
            try
            {

                // The column list has seven lines of six A/B columns, giving 42, followed by 6 + 6
                // + 5 = 17 colC columns, 59 in all. That matches the 59 assignments and the 59
                // appearance calls below. Each name must match a lookup below exactly, because
                // DataRow's string indexer throws ArgumentException for a column missing from the
                // result, which lands in the catch. There is no WHERE clause, so which row becomes
                // Rows[0] depends only on what XMLQuery returns.
                strQueryClause = "SELECT ok_fran_cash_colA,ok_fran_cash_colB,ok_fran_notes_acct_colA,ok_fran_notes_acct_colB,ok_fran_invent_colA,ok_fran_invent_colB,";
                strQueryClause += "ok_fran_gov_oblg_colA,ok_fran_gov_oblg_colB,ok_fran_othr_curr_colA,ok_fran_othr_curr_colB,ok_fran_mor_rel_loan_colA,ok_fran_mor_rel_loan_colB,";
                strQueryClause += "ok_fran_othr_invest_colA,ok_fran_othr_invest_colB,ok_fran_building_colA,ok_fran_building_colB,ok_fran_less_depre_colA,ok_fran_less_depre_colB,";
                strQueryClause += "ok_fran_fix_dep_ast_colA,ok_fran_fix_dep_ast_colB,ok_fran_less_dep_colA,ok_fran_less_dep_colB,ok_fran_deplet_ast_colA,ok_fran_deplet_ast_colB,";
                strQueryClause += "ok_fran_less_deplet_colA,ok_fran_less_deplet_colB,ok_fran_land_colA,ok_fran_land_colB,ok_fran_intan_asst_colA,ok_fran_intan_asst_colB,";
                strQueryClause += "ok_fran_less_amort_colA,ok_fran_less_amort_colB,ok_fran_othr_ast_colA,ok_fran_othr_ast_colB,ok_fran_par_comp_colA,ok_fran_par_comp_colB,";
                strQueryClause += "ok_fran_frm_sub_colA,ok_fran_frm_sub_colB,ok_fran_frm_affill_colA,ok_fran_frm_affill_colB,ok_fran_frm_ban_hld_colA,ok_fran_frm_ban_hld_colB,";
                // From this line on, only colC columns are selected; each fills a single box with
                // no A/B partner.
                strQueryClause += "ok_fran_acct_pay_colC,ok_fran_accur_pay_colC,ok_fran_indebt_pay_colC,ok_fran_othrcurr_lib_colC,ok_fran_to_par_colC,ok_fran_to_sub_colC,";
                strQueryClause += "ok_fran_to_affill_colC,ok_fran_indebt_colC,ok_fran_loan_stck_colC,ok_fran_othr_liab_colC,ok_fran_pre_stock_colC,ok_fran_cmn_stock_colC,";
                strQueryClause += "ok_fran_paid_surplus_colC,ok_fran_retain_earn_colC,ok_fran_othr_cap_acc_colC,ok_fran_tot_grss_colC,ok_fran_OK_totgrss_colC from ok_corp_fran_balsheet";

                // The result replaces whatever dtResData held from an earlier call. Because it is
                // a class field, the table stays reachable after this method ends.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // Only the first row is read, and any extra rows are ignored. With zero rows the
                // whole assignment block is skipped without error.
                if (dtResData.Rows.Count > 0)
                {
                    // Each value goes from the row through ToString() and InputFieldFmtAmount into
                    // its text box; for example, the ok_fran_cash_colA column lands in
                    // txtOkFranCashCola. A database null comes back as DBNull, whose ToString()
                    // returns an empty string, so a null column does not throw here.
                    txtOkFranCashCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_cash_colA"].ToString());
                    txtOkFranCashColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_cash_colB"].ToString());
                    txtOkFranNotesAcctCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_notes_acct_colA"].ToString());
                    txtOkFranNotesAcctColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_notes_acct_colB"].ToString());
                    txtOkFranInventCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_invent_colA"].ToString());
                    txtOkFranInventColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_invent_colB"].ToString());
                    txtOkFranGovOblgCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_gov_oblg_colA"].ToString());
                    txtOkFranGovOblgColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_gov_oblg_colB"].ToString());
                    txtOkFranOthrCurrCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_othr_curr_colA"].ToString());
                    txtOkFranOthrCurrColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_othr_curr_colB"].ToString());
                    txtOkFranMorRelLoanCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_mor_rel_loan_colA"].ToString());
                    txtOkFranMorRelLoanColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_mor_rel_loan_colB"].ToString());
                    txtOkFranOthrInvestCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_othr_invest_colA"].ToString());
                    txtOkFranOthrInvestColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_othr_invest_colB"].ToString());
                    txtOkFranBuildingCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_building_colA"].ToString());
                    txtOkFranBuildingColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_building_colB"].ToString());
                    txtOkFranLessDepreCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_less_depre_colA"].ToString());
                    txtOkFranLessDepreColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_less_depre_colB"].ToString());
                    txtOkFranFixDepAstCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_fix_dep_ast_colA"].ToString());
                    txtOkFranFixDepAstColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_fix_dep_ast_colB"].ToString());
                    txtOkFranLessDepCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_less_dep_colA"].ToString());
                    txtOkFranLessDepColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_less_dep_colB"].ToString());
                    txtOkFranDepletAstCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_deplet_ast_colA"].ToString());
                    txtOkFranDepletAstColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_deplet_ast_colB"].ToString());
                    txtOkFranLessDepletCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_less_deplet_colA"].ToString());
                    txtOkFranLessDepletColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_less_deplet_colB"].ToString());
                    txtOkFranLandCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_land_colA"].ToString());
                    txtOkFranLandColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_land_colB"].ToString());
                    txtOkFranIntanAsstCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_intan_asst_colA"].ToString());
                    txtOkFranIntanAsstColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_intan_asst_colB"].ToString());
                    txtOkFranLessAmortCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_less_amort_colA"].ToString());
                    txtOkFranLessAmortColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_less_amort_colB"].ToString());
                    txtOkFranOthrAstCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_othr_ast_colA"].ToString());
                    txtOkFranOthrAstColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_othr_ast_colB"].ToString());
                    txtOkFranParCompCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_par_comp_colA"].ToString());
                    txtOkFranParCompColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_par_comp_colB"].ToString());
                    txtOkFranFrmSubCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_frm_sub_colA"].ToString());
                    txtOkFranFrmSubColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_frm_sub_colB"].ToString());
                    txtOkFranFrmAffillCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_frm_affill_colA"].ToString());
                    txtOkFranFrmAffillColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_frm_affill_colB"].ToString());
                    txtOkFranFrmBanHldCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_frm_ban_hld_colA"].ToString());
                    txtOkFranFrmBanHldColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_frm_ban_hld_colB"].ToString());
                    // The colC values start here, in the same order as the third block of the
                    // SELECT list, one box per column.
                    txtOkFranAcctPayColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_acct_pay_colC"].ToString());
                    txtOkFranAccurPayColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_accur_pay_colC"].ToString());
                    txtOkFranIndebtPayColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_indebt_pay_colC"].ToString());
                    txtOkFranOthrcurrLibColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_othrcurr_lib_colC"].ToString());
                    txtOkFranToParColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_to_par_colC"].ToString());
                    txtOkFranToSubColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_to_sub_colC"].ToString());
                    txtOkFranToAffillColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_to_affill_colC"].ToString());
                    txtOkFranIndebtColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_indebt_colC"].ToString());
                    txtOkFranLoanStckColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_loan_stck_colC"].ToString());
                    txtOkFranOthrLiabColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_othr_liab_colC"].ToString());
                    txtOkFranPreStockColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_pre_stock_colC"].ToString());
                    txtOkFranCmnStockColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_cmn_stock_colC"].ToString());
                    txtOkFranPaidSurplusColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_paid_surplus_colC"].ToString());
                    txtOkFranRetainEarnColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_retain_earn_colC"].ToString());
                    txtOkFranOthrCapAccColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_othr_cap_acc_colC"].ToString());
                    // The two total fields are loaded exactly like the others; the only difference
                    // is the appearance call they get at the end of the method.
                    txtOkFranTotGrssColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_tot_grss_colC"].ToString());
                    txtOkFranOkTotgrssColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fran_OK_totgrss_colC"].ToString());
                }
            }
            catch (Exception ErrorObj)
            {
                //Set Exception Thrown Flag
                mblnIsExceptionThrown = true;

                // The dialog receives the control name and region name from BraneNo, the file name
                // from XMLFormConnect, and the exception message. The region name set before the
                // try therefore identifies where the failure happened.
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ErrorObj.Message.ToString());
                // ShowDialog blocks until the user closes the dialog; only then is the dialog
                // disposed, so its resources are released on this path as well.
                objErrorReport.ShowDialog();
                objErrorReport.Dispose();
                // base.Dispose() disposes this control itself, so after a failed load the control
                // is no longer usable.
                base.Dispose();
                // Returning here skips all the appearance calls below, which would otherwise run
                // against text boxes of a control that has just been disposed.
                return;
            }

            // This point is reached after a successful query, including one that returned no rows.
            // Each call names the table from the SELECT, the column that filled the box, and the
            // box itself, so all three must stay in step with the assignment above. "OK" and
            // "1001" are passed unchanged to all 57 changeApprIfScracthPad calls.
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_cash_colA", "1001", txtOkFranCashCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_cash_colB", "1001", txtOkFranCashColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_notes_acct_colA", "1001", txtOkFranNotesAcctCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_notes_acct_colB", "1001", txtOkFranNotesAcctColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_invent_colA", "1001", txtOkFranInventCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_invent_colB", "1001", txtOkFranInventColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_gov_oblg_colA", "1001", txtOkFranGovOblgCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_gov_oblg_colB", "1001", txtOkFranGovOblgColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_othr_curr_colA", "1001", txtOkFranOthrCurrCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_othr_curr_colB", "1001", txtOkFranOthrCurrColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_mor_rel_loan_colA", "1001", txtOkFranMorRelLoanCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_mor_rel_loan_colB", "1001", txtOkFranMorRelLoanColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_othr_invest_colA", "1001", txtOkFranOthrInvestCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_othr_invest_colB", "1001", txtOkFranOthrInvestColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_building_colA", "1001", txtOkFranBuildingCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_building_colB", "1001", txtOkFranBuildingColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_less_depre_colA", "1001", txtOkFranLessDepreCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_less_depre_colB", "1001", txtOkFranLessDepreColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_fix_dep_ast_colA", "1001", txtOkFranFixDepAstCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_fix_dep_ast_colB", "1001", txtOkFranFixDepAstColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_less_dep_colA", "1001", txtOkFranLessDepCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_less_dep_colB", "1001", txtOkFranLessDepColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_deplet_ast_colA", "1001", txtOkFranDepletAstCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_deplet_ast_colB", "1001", txtOkFranDepletAstColB);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_less_deplet_colA", "1001", txtOkFranLessDepletCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_less_deplet_colB", "1001", txtOkFranLessDepletColB);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_land_colA", "1001", txtOkFranLandCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_land_colB", "1001", txtOkFranLandColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_intan_asst_colA", "1001", txtOkFranIntanAsstCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_intan_asst_colB", "1001", txtOkFranIntanAsstColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_less_amort_colA", "1001", txtOkFranLessAmortCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_less_amort_colB", "1001", txtOkFranLessAmortColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_othr_ast_colA", "1001", txtOkFranOthrAstCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_othr_ast_colB", "1001", txtOkFranOthrAstColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_par_comp_colA", "1001", txtOkFranParCompCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_par_comp_colB", "1001", txtOkFranParCompColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_frm_sub_colA", "1001", txtOkFranFrmSubCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_frm_sub_colB", "1001", txtOkFranFrmSubColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_frm_affill_colA", "1001", txtOkFranFrmAffillCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_frm_affill_colB", "1001", txtOkFranFrmAffillColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_frm_ban_hld_colA", "1001", txtOkFranFrmBanHldCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_frm_ban_hld_colB", "1001", txtOkFranFrmBanHldColb);
            // The colC boxes get the same call as the A/B pairs above, in the same column order as
            // the query and the assignments.
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_acct_pay_colC", "1001", txtOkFranAcctPayColc);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_accur_pay_colC", "1001", txtOkFranAccurPayColc);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_indebt_pay_colC", "1001", txtOkFranIndebtPayColc);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_othrcurr_lib_colC", "1001", txtOkFranOthrcurrLibColc);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_to_par_colC", "1001", txtOkFranToParColc);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_to_sub_colC", "1001", txtOkFranToSubColc);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_to_affill_colC", "1001", txtOkFranToAffillColc);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_indebt_colC", "1001", txtOkFranIndebtColc);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_loan_stck_colC", "1001", txtOkFranLoanStckColc);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_othr_liab_colC", "1001", txtOkFranOthrLiabColc);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_pre_stock_colC", "1001", txtOkFranPreStockColc);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_cmn_stock_colC", "1001", txtOkFranCmnStockColc);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_paid_surplus_colC", "1001", txtOkFranPaidSurplusColc);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_retain_earn_colC", "1001", txtOkFranRetainEarnColc);
            BraneNo.changeApprIfScracthPad("OK", "ok_corp_fran_balsheet", "ok_fran_othr_cap_acc_colC", "1001", txtOkFranOthrCapAccColc);
            // The two total fields get changeApprIfOverride instead of changeApprIfScracthPad,
            // with the first argument written in lower case as "ok". The table, the "1001"
            // argument and the column-to-box pairing follow the same pattern as the calls above.
            BraneNo.changeApprIfOverride("ok", "ok_corp_fran_balsheet", "ok_fran_tot_grss_colC", "1001", txtOkFranTotGrssColc);
            // This is the last step of a successful load; nothing in this method runs after it or
            // reads its outcome.
            BraneNo.changeApprIfOverride("ok", "ok_corp_fran_balsheet", "ok_fran_OK_totgrss_colC", "1001", txtOkFranOkTotgrssColc);
        }


        #endregion

        #endregion


    }
}
