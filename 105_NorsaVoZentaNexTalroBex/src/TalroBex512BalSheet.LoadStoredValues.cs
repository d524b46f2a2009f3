/*
 * Loads the saved balance-sheet amounts from the ok_ccorp_512_balsheet table into this control's
 * paired beginning and ending text boxes, then lets BraneNo adjust how each box looks.
 * LoadStoredValues first clears the screen and records a region name in BraneNo for error reports.
 * It then runs one SELECT through XMLFormConnect.XMLQuery and copies the first row, column by
 * column, into the matching boxes, formatting each value with BraneNo.InputFieldFmtAmount. If the
 * query or the copying throws, it shows an error report dialog, flags the control and disposes it.
 * Otherwise every box except the unappropriated retained earnings pair goes through
 * changeApprIfScracthPad, and that pair goes through changeApprIfOverride.
 */
namespace NorsaVo.ZentaNex.TalroBex
{
    using NorsaVo.TalviRel;
    using System;
    using System.Windows.Forms;

    public partial class TalroBex512BalSheet : UserControl
    {
        /// <summary>
        /// Fills the balance-sheet boxes from storage and then applies per-field appearance rules.
        /// Exceptions from ClearInputScreen are not caught here, because that call sits before the
        /// try block, so they reach the caller; only the query and the copying are handled below.
        /// </summary>
        private void LoadStoredValues()
		{

            // Clearing comes first so that an empty result leaves blank boxes instead of whatever
            // values the control showed before this call.
            ClearInputScreen();
			// The region name is stored on BraneNo before the try block because the catch below
			// passes BraneNo.gstrRegionName to the error report. If this assignment moved after
			// the query, a failing query would be reported under whatever region name some other
			// code set last.
			BraneNo.gstrRegionName = "ZALMEVEX512PAGE3CCORPRetrive";

			try
			{
				// Builds one SELECT by appending fragments. Every fragment except the last column
				// fragment ends with a comma, and the FROM fragment starts with a space. For
				// example, the last column fragment ends in "ok_less_treasury_end" and the next
				// one adds " FROM ok_ccorp_512_balsheet", giving "...ok_less_treasury_end FROM
				// ok_ccorp_512_balsheet". A new column therefore needs a trailing comma unless it
				// becomes the last one.
				strQueryClause = "SELECT ok_cash_bgn,ok_cash_end,";
				strQueryClause += "ok_trad_nod_acc_bgn,ok_trad_nod_acc_end,";
				strQueryClause += "ok_less_allw_baddeb_bgn,ok_less_allw_baddeb_end,";
				strQueryClause += "ok_invent_bgn,ok_invent_end,ok_us_gov_oblg_bgn,";
				// The beginning and ending column names of some pairs are spelled differently,
				// such as ok_us_gov_oblg_bgn and ok_us_gov_obl_end. Each name read below must
				// match its entry in this list exactly.
				strQueryClause += "ok_us_gov_obl_end,ok_st_oth_oblg_bgn,";
				strQueryClause += "ok_st_oth_oblg_end,ok_oth_curr_assts_bgn,";
                strQueryClause += "ok_oth_curr_assts_end,ok_loan_sharhlr_bgn,ok_loan_sharhlr_end,";
                strQueryClause += "ok_mort_real_lon_bgn,ok_mort_real_lon_end,ok_oth_invest_bgn,";
                strQueryClause += "ok_oth_invest_end,ok_buld_dep_asse_bgn,ok_buld_dep_asse_end,";
                strQueryClause += "ok_less_acc_dep_bul_bgn,ok_less_acc_dep_bul_end,";
                strQueryClause += "ok_depltable_asse_bgn,";
				strQueryClause += "ok_depltable_asse_end,ok_less_acc_dep_dep_bgn,";
				strQueryClause += "ok_less_acc_dep_dep_end,ok_land_bgn,ok_land_end,ok_intangbl_asse_bgn,ok_intangbl_asse_end,";
				strQueryClause += "ok_less_acc_amort_bgn,ok_less_acc_amort_end,ok_oth_asse_bgn,ok_oth_asse_end,ok_accunt_payable_bgn,ok_accunt_payable_end,";
                strQueryClause += "ok_mort_bond_less1_bgn,ok_mort_bond_less1_end,ok_oth_layablty_bgn,ok_oth_layablty_end,ok_loans_shrhldrs_bgn,ok_loans_shrhldrs_end,";
                strQueryClause += "ok_mort_bond_grt1_bgn,ok_mort_bond_grt1_end,ok_oth_layablity_bgn,ok_oth_layablity_end,ok_cap_stock_pref_bgn,ok_cap_stock_pref_end,";
				strQueryClause += "ok_cap_stock_comm_bgn,ok_cap_stock_comm_end,ok_add_paid_cap_bgn,ok_add_paid_cap_end,ok_retain_earn_app_bgn,ok_retain_earn_app_end,";
				strQueryClause += "ok_retain_earn_unapp_bgn,ok_retain_earn_unapp_end,ok_adj_shrhldr_equty_bgn,ok_adj_shrhldr_equty_end,ok_less_treasury_bgn,ok_less_treasury_end";
                // The query has no WHERE clause, so it returns every row the table holds.
                strQueryClause += " FROM ok_ccorp_512_balsheet";
				// The column names used below are looked up in this DataTable by name. A name that
				// is not in the SELECT list makes the DataRow indexer throw, which lands in the
				// catch block and disposes the control.
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

				// With zero rows the boxes keep the blank state from ClearInputScreen. Control
				// still leaves the try block normally, so the appearance calls after it still run
				// on those empty boxes.
				if(dtResData.Rows.Count > 0)
				{
					// Only row 0 is read, and any further rows are ignored. A database null
					// becomes an empty string through DBNull.ToString before it reaches
					// InputFieldFmtAmount.
					txtOkCashBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_cash_bgn"].ToString());
					txtOkCashEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_cash_end"].ToString());
					txtOkTradNodAccBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_trad_nod_acc_bgn"].ToString());
					txtOkTradNodAccEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_trad_nod_acc_end"].ToString());
					txtOkLessAllwBaddebBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_less_allw_baddeb_bgn"].ToString());
					txtOkLessAllwBaddebEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_less_allw_baddeb_end"].ToString());
					txtOkInventBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_invent_bgn"].ToString());
					txtOkInventEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_invent_end"].ToString());
					txtOkUsGovOblgBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_us_gov_oblg_bgn"].ToString());
					txtOkUsGovOblEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_us_gov_obl_end"].ToString());
					txtOkStOthOblgBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_oth_oblg_bgn"].ToString());
					txtOkStOthOblgEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_oth_oblg_end"].ToString());
					txtOkOthCurrAsstsBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_oth_curr_assts_bgn"].ToString());
					txtOkOthCurrAsstsEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_oth_curr_assts_end"].ToString());
					txtOkLoanSharhlrBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_loan_sharhlr_bgn"].ToString());
					txtOkLoanSharhlrEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_loan_sharhlr_end"].ToString());
                    txtOkMortRealLonBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_mort_real_lon_bgn"].ToString());
					txtOkMortRealLonEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_mort_real_lon_end"].ToString());
					txtOkOthInvestBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_oth_invest_bgn"].ToString());
					txtOkOthInvestEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_oth_invest_end"].ToString());
					txtOkBuldDepAsseBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_buld_dep_asse_bgn"].ToString());
					txtOkBuldDepAsseEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_buld_dep_asse_end"].ToString());
					txtOkLessAccDepBulBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_less_acc_dep_bul_bgn"].ToString());
					txtOkLessAccDepBulEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_less_acc_dep_bul_end"].ToString());
					txtOkDepltableAsseBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_depltable_asse_bgn"].ToString());
					txtOkDepltableAsseEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_depltable_asse_end"].ToString());
					txtOkLessAccDepDepBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_less_acc_dep_dep_bgn"].ToString());
					txtOkLessAccDepDepEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_less_acc_dep_dep_end"].ToString());
					txtOkLandBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_land_bgn"].ToString());
					txtOkLandEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_land_end"].ToString());
					txtOkIntangblAsseBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_intangbl_asse_bgn"].ToString());
                    txtOkIntangblAsseEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_intangbl_asse_end"].ToString());
					txtOkLessAccAmortBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_less_acc_amort_bgn"].ToString());
					txtOkLessAccAmortEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_less_acc_amort_end"].ToString());
					txtOkOthAsseBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_oth_asse_bgn"].ToString());
					txtOkOthAsseEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_oth_asse_end"].ToString());
					txtOkAccuntPayableBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_accunt_payable_bgn"].ToString());
					txtOkAccuntPayableEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_accunt_payable_end"].ToString());
					txtOkMortBondLess1Bgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_mort_bond_less1_bgn"].ToString());
					txtOkMortBondLess1End.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_mort_bond_less1_end"].ToString());
					// ok_oth_layablty here and ok_oth_layablity on the lines below are two
					// separate column pairs feeding two separate box pairs. They differ by one
					// letter, so edits must keep each column tied to its own box.
					txtOkOthLayabltyBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_oth_layablty_bgn"].ToString());
					txtOkOthLayabltyEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_oth_layablty_end"].ToString());
					txtOkLoansShrhldrsBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_loans_shrhldrs_bgn"].ToString());
					txtOkLoansShrhldrsEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_loans_shrhldrs_end"].ToString());
					txtOkMortBondGrt1Bgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_mort_bond_grt1_bgn"].ToString());
					txtOkMortBondGrt1End.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_mort_bond_grt1_end"].ToString());
					txtOkOthLayablityBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_oth_layablity_bgn"].ToString());
					txtOkOthLayablityEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_oth_layablity_end"].ToString());
					txtOkCapStockPrefBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_cap_stock_pref_bgn"].ToString());
					txtOkCapStockPrefEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_cap_stock_pref_end"].ToString());
					txtOkCapStockCommBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_cap_stock_comm_bgn"].ToString());
					txtOkCapStockCommEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_cap_stock_comm_end"].ToString());
					txtOkAddPaidCapBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_add_paid_cap_bgn"].ToString());
					txtOkAddPaidCapEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_add_paid_cap_end"].ToString());
					txtOkRetainEarnAppBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_retain_earn_app_bgn"].ToString());
					txtOkRetainEarnAppEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_retain_earn_app_end"].ToString());
					// This pair is filled like the others but is left out of the
					// changeApprIfScracthPad calls below. It gets its appearance from
					// changeApprIfOverride at the end of the method instead.
					txtOkRetainEarnUnappBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_retain_earn_unapp_bgn"].ToString());
					txtOkRetainEarnUnappEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_retain_earn_unapp_end"].ToString());
					txtOkAdjShrhldrEqutyBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_adj_shrhldr_equty_bgn"].ToString());
					txtOkAdjShrhldrEqutyEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_adj_shrhldr_equty_end"].ToString());
					txtOkLessTreasuryBgn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_less_treasury_bgn"].ToString());
					txtOkLessTreasuryEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_less_treasury_end"].ToString());
				}

			}
			catch(Exception excep)
			{
                // Sets the exception flag before the dialog so that code reading
                // mblnIsExceptionThrown can tell this load failed.
                this.mblnIsExceptionThrown = true;
				// The report receives the control name and the region name kept on BraneNo, the
				// file name kept on XMLFormConnect, and the exception message. The region name is
				// the one set at the top of this method.
				NorsaVo.TalviRel.draveLia frmSendErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, excep.Message.ToString());
				// ShowDialog blocks until the user closes the report, so the control is disposed
				// only afterwards.
				frmSendErrorReport.ShowDialog();
				// A form shown with ShowDialog is not disposed when it closes, so it is disposed
				// explicitly here.
				frmSendErrorReport.Dispose();
                // Returns after Dispose, so the appearance calls below do not run on this
                // control.
                Dispose();
                return;
			}
			// These calls sit outside the try block, so they run after a successful load and after
			// an empty result, but not after a failure. Each call passes the state code, the table, the
			// column and the field that shows it. The column must be the one that field was filled
			// from above, or the wrong field gets flagged.
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_cash_bgn", "1001",txtOkCashBgn);
			// Every call repeats the same state code, table and "1001" argument and differs only
			// in column and text box. Each column name here matches the one used to fill that box
			// in the try block, including the oblg/obl spelling split for the US government
			// obligations pair.
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_cash_end", "1001",txtOkCashEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_trad_nod_acc_bgn", "1001",txtOkTradNodAccBgn);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_trad_nod_acc_end", "1001",txtOkTradNodAccEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_less_allw_baddeb_bgn", "1001",txtOkLessAllwBaddebBgn);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_less_allw_baddeb_end", "1001",txtOkLessAllwBaddebEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_invent_bgn", "1001",txtOkInventBgn);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_invent_end", "1001",txtOkInventEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_us_gov_oblg_bgn", "1001",txtOkUsGovOblgBgn);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_us_gov_obl_end", "1001",txtOkUsGovOblEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_st_oth_oblg_bgn", "1001",txtOkStOthOblgBgn);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_st_oth_oblg_end", "1001",txtOkStOthOblgEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_oth_curr_assts_bgn", "1001",txtOkOthCurrAsstsBgn);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_oth_curr_assts_end", "1001",txtOkOthCurrAsstsEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_loan_sharhlr_bgn", "1001",txtOkLoanSharhlrBgn);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_loan_sharhlr_end", "1001",txtOkLoanSharhlrEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_mort_real_lon_bgn", "1001",txtOkMortRealLonBgn);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_mort_real_lon_end", "1001",txtOkMortRealLonEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_oth_invest_bgn", "1001",txtOkOthInvestBgn);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_oth_invest_end", "1001",txtOkOthInvestEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_buld_dep_asse_bgn", "1001",txtOkBuldDepAsseBgn);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_buld_dep_asse_end", "1001",txtOkBuldDepAsseEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_less_acc_dep_bul_bgn", "1001",txtOkLessAccDepBulBgn);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_less_acc_dep_bul_end", "1001",txtOkLessAccDepBulEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_depltable_asse_bgn", "1001",txtOkDepltableAsseBgn);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_depltable_asse_end", "1001",txtOkDepltableAsseEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_less_acc_dep_dep_bgn", "1001",txtOkLessAccDepDepBgn);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_less_acc_dep_dep_end", "1001",txtOkLessAccDepDepEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_land_bgn", "1001",txtOkLandBgn);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_land_end", "1001",txtOkLandEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_intangbl_asse_bgn", "1001",txtOkIntangblAsseBgn);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_intangbl_asse_end", "1001",txtOkIntangblAsseEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_less_acc_amort_bgn", "1001",txtOkLessAccAmortBgn);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_less_acc_amort_end", "1001",txtOkLessAccAmortEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_oth_asse_bgn", "1001",txtOkOthAsseBgn);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_oth_asse_end", "1001",txtOkOthAsseEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_accunt_payable_bgn", "1001",txtOkAccuntPayableBgn);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_accunt_payable_end", "1001",txtOkAccuntPayableEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_mort_bond_less1_bgn", "1001",txtOkMortBondLess1Bgn);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_mort_bond_less1_end", "1001",txtOkMortBondLess1End);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_oth_layablty_bgn", "1001",txtOkOthLayabltyBgn);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_oth_layablty_end", "1001",txtOkOthLayabltyEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_loans_shrhldrs_bgn", "1001",txtOkLoansShrhldrsBgn);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_loans_shrhldrs_end", "1001",txtOkLoansShrhldrsEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_mort_bond_grt1_bgn", "1001",txtOkMortBondGrt1Bgn);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_mort_bond_grt1_end", "1001",txtOkMortBondGrt1End);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_oth_layablity_bgn", "1001",txtOkOthLayablityBgn);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_oth_layablity_end", "1001",txtOkOthLayablityEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_cap_stock_pref_bgn", "1001",txtOkCapStockPrefBgn);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_cap_stock_pref_end", "1001",txtOkCapStockPrefEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_cap_stock_comm_bgn", "1001",txtOkCapStockCommBgn);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_cap_stock_comm_end", "1001",txtOkCapStockCommEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_add_paid_cap_bgn", "1001",txtOkAddPaidCapBgn);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_add_paid_cap_end", "1001",txtOkAddPaidCapEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_retain_earn_app_bgn", "1001",txtOkRetainEarnAppBgn);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_retain_earn_app_end", "1001",txtOkRetainEarnAppEnd);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_adj_shrhldr_equty_bgn", "1001",txtOkAdjShrhldrEqutyBgn);
			BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_adj_shrhldr_equty_end", "1001",txtOkAdjShrhldrEqutyEnd);
            // The treasury pair ends the changeApprIfScracthPad list. The unappropriated retained
            // earnings pair is handled separately below, not here.
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_less_treasury_bgn", "1001",txtOkLessTreasuryBgn);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_balsheet", "ok_less_treasury_end", "1001",txtOkLessTreasuryEnd);

            // Field values over ridden in TB
            BraneNo.changeApprIfOverride("ok", "ok_ccorp_512_balsheet", "ok_retain_earn_unapp_bgn", "1001",txtOkRetainEarnUnappBgn);
            // These two calls pass the lowercase state code "ok" rather than the "OK" used in the
            // calls above. They are the only boxes whose appearance this method sets through
            // changeApprIfOverride, and they run last, after all the changeApprIfScracthPad calls.
            BraneNo.changeApprIfOverride("ok", "ok_ccorp_512_balsheet", "ok_retain_earn_unapp_end", "1001",txtOkRetainEarnUnappEnd);
        }
    }
}
