/*
 * Resets and refills the amount fields on this page of the control from the ky_pship_frm765 table.
 * A context-menu handler calls LoadStoredValues, which first runs ClearInputScreen to put every
 * listed field back to "0.00" on a white background and reset the error flags. It then reads the
 * first row of the table and writes each formatted column into its text box. Last, each field goes
 * to one of two BraneNo appearance helpers. The clear has to come before those helpers, or it
 * would wipe whatever appearance they apply. Any exception shows an error dialog and disposes the
 * parent form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.BriteRa;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.GalneRia
{
	public partial class GalneRiaFrm765Pg3 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Returns the 34 amount fields to a blank state: text "0.00", a white background, the
		/// small-business field made editable again, and the error flags reset. LoadStoredValues
		/// calls this before it loads anything, so fields the query does not fill still look
		/// freshly cleared.
		/// </summary>
		private void ClearInputScreen()
		{
			// These fields keep "0.00" when the table returns no row, because LoadStoredValues
			// overwrites them only when a row exists.
			txtKy765SmallBussInvcrd.Text = "0.00";
			txtKy765NetinclossRentEst.Text = "0.00";
			txtKy765GrosincRentactivit.Text = "0.00";
			txtKy765LossexpRentactivit.Text = "0.00";
			txtKy765InterestInc.Text = "0.00";
			txtKy765DividendIncome.Text = "0.00";
			txtKy765RoyaltyIncome.Text = "0.00";
			txtKy765NetshortCapgain.Text = "0.00";
			txtKy765NetlongCapgain.Text = "0.00";
			txtKy765OthportfolIncloss.Text = "0.00";
			txtKy765NetgainLoss.Text = "0.00";
			txtKy765OthincLoss.Text = "0.00";
			txtKy765CharContr.Text = "0.00";
			txtKy765ExpDeduction.Text = "0.00";
			txtKy765DedPortfolIncloss.Text = "0.00";
			txtKy765OtherDeduction.Text = "0.00";
			txtKy765IntexpInvestdebit.Text = "0.00";
			txtKy765InvestmentIncome.Text = "0.00";
			txtKy765InvestmentExpense.Text = "0.00";
			txtKy765TrainInvestTaxcrd.Text = "0.00";
			txtKy765HistoricpresTaxcrd.Text = "0.00";
			txtKy765UnempTaxcrd.Text = "0.00";
			txtKy765RecycEquipTaxcrd.Text = "0.00";
            txtKy765InvestFundTaxcrd.Text = "0.00";
            txtKy765CoalIncentTaxcrd.Text = "0.00";
            txtKy765QuaFacilityTaxcrd.Text = "0.00";
            txtKy765GedIncentTaxcrd.Text = "0.00";
            txtKy765VolenvRemedTaxcrd.Text = "0.00";
            txtKy765BiodieselTaxcrd.Text = "0.00";
            txtKy765EnvStewardTaxcrd.Text = "0.00";
			txtKy765GuaranteedPayments.Text = "0.00";
            txtKy765CleanCoalTaxcrd.Text = "0.00";
            txtKy765EthanolTaxcrd.Text = "0.00";
            txtKy765CellEtahnolTaxcrd.Text = "0.00";

			// Background colors are reset here because the appearance helpers in LoadStoredValues
			// can be called on a field in an earlier load. Without this, an appearance from a
			// previous load could carry over. This block covers the same 34 fields as the text
			// block above, so a new field needs a line in both.
			txtKy765GuaranteedPayments.Appearance.BackColor = Color.White;
            txtKy765CleanCoalTaxcrd.Appearance.BackColor = Color.White;
            txtKy765EthanolTaxcrd.Appearance.BackColor = Color.White;
            txtKy765CellEtahnolTaxcrd.Appearance.BackColor = Color.White;
            txtKy765NetinclossRentEst.Appearance.BackColor = Color.White;
			txtKy765GrosincRentactivit.Appearance.BackColor = Color.White;
			txtKy765LossexpRentactivit.Appearance.BackColor = Color.White;
			txtKy765InterestInc.Appearance.BackColor = Color.White;
			txtKy765DividendIncome.Appearance.BackColor = Color.White;
			txtKy765RoyaltyIncome.Appearance.BackColor = Color.White;
			txtKy765NetshortCapgain.Appearance.BackColor = Color.White;
			txtKy765NetlongCapgain.Appearance.BackColor = Color.White;
			txtKy765OthportfolIncloss.Appearance.BackColor = Color.White;
			txtKy765NetgainLoss.Appearance.BackColor = Color.White;
			txtKy765OthincLoss.Appearance.BackColor = Color.White;
			txtKy765CharContr.Appearance.BackColor = Color.White;
			txtKy765ExpDeduction.Appearance.BackColor = Color.White;
			txtKy765DedPortfolIncloss.Appearance.BackColor = Color.White;
			txtKy765OtherDeduction.Appearance.BackColor = Color.White;
			txtKy765IntexpInvestdebit.Appearance.BackColor = Color.White;
			txtKy765InvestmentIncome.Appearance.BackColor = Color.White;
			txtKy765InvestmentExpense.Appearance.BackColor = Color.White;
			txtKy765HistoricpresTaxcrd.Appearance.BackColor = Color.White;
			txtKy765UnempTaxcrd.Appearance.BackColor = Color.White;
			txtKy765RecycEquipTaxcrd.Appearance.BackColor = Color.White;
			txtKy765InvestFundTaxcrd.Appearance.BackColor = Color.White;
			txtKy765QuaFacilityTaxcrd.Appearance.BackColor = Color.White;
			txtKy765GedIncentTaxcrd.Appearance.BackColor = Color.White;
            txtKy765VolenvRemedTaxcrd.Appearance.BackColor = Color.White;
            txtKy765BiodieselTaxcrd.Appearance.BackColor = Color.White;
            txtKy765EnvStewardTaxcrd.Appearance.BackColor = Color.White;
            txtKy765CoalIncentTaxcrd.Appearance.BackColor = Color.White;
            txtKy765SmallBussInvcrd.Appearance.BackColor = Color.White;
            txtKy765TrainInvestTaxcrd.Appearance.BackColor = Color.White;

            // Of the cleared fields, only this one has its ReadOnly flag restored here. Any other
            // field that something marks read-only stays that way across a reset unless a matching
            // line is added.
            txtKy765SmallBussInvcrd.ReadOnly = false;

            // Runs last, so the screen leaves the clear with no error recorded even if an earlier
            // step had set mblnErrFlag.
            ResetAllErrProMsgs();
		}

		/// <summary>
		/// Puts the page's two validation flags back to their starting values. It touches no
		/// controls, so it can be called without disturbing field contents.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			// Clears any error recorded by earlier input on this page.
			mblnErrFlag = false;
			// Set to true, not false, as part of the reset state.
			mblnIsBlockValidation = true;
		}

		/// <summary>
		/// Refreshes the screen from storage: clear, query, copy one row into the text boxes, then
		/// apply per-field appearance. Any exception in the query or the copy ends in the catch
		/// block, which disposes the hosting form. A caller should therefore not expect the control
		/// to remain usable after a failed load.
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing first means a table with no rows leaves every field at "0.00". It also lets
			// the helpers below start from a white background.
			this.ClearInputScreen();
			// Set before the try block so that the error dialog in the catch, which receives
			// BraneNo.gstrRegionName, names this load as the failing region.
			BraneNo.gstrRegionName = "GalneRia765Retrive page3";

			try
			{
				string strSQL;
				DataTable oDT;

				// The query has no WHERE clause and selects 34 columns, one per text box. Only row
				// 0 of the result is read, so any additional rows are ignored.
				strSQL = "select ";
				strSQL = strSQL + "ky_765_netincloss_rentest,ky_765_grosinc_rentactivit,ky_765_lossexp_rentactivit,ky_765_interest_inc,ky_765_dividend_income,";
				strSQL = strSQL + "ky_765_royalty_income,ky_765_netshort_capgain,ky_765_netlong_capgain,ky_765_othportfol_incloss,ky_765_netgain_loss,ky_765_othinc_loss,";
				strSQL = strSQL + "ky_765_char_contr,ky_765_exp_deduction,ky_765_ded_portfol_incloss,ky_765_other_deduction,ky_765_intexp_investdebit,ky_765_investment_income,";
				strSQL = strSQL + "ky_765_investment_expense,ky_765_train_invest_taxcrd,ky_765_historicpres_taxcrd,ky_765_unemp_taxcrd,ky_765_recyc_equip_taxcrd,ky_765_invest_fund_taxcrd,";
				strSQL = strSQL + "ky_765_coal_incent_taxcrd,ky_765_qua_facility_taxcrd,ky_765_ged_incent_taxcrd,ky_765_volenv_remed_taxcrd,ky_765_biodiesel_taxcrd,ky_765_env_steward_taxcrd,";
                strSQL = strSQL + "ky_765_guaranteed_payments,ky_765_clean_coal_taxcrd,ky_765_ethanol_taxcrd,ky_765_cell_etahnol_taxcrd,ky_765_small_buss_invcrd";
                strSQL = strSQL + " from ky_pship_frm765";

				// Returns a DataTable that the code below indexes by column name. A column missing
				// from the result would throw here or below and reach the catch block.
				oDT = XMLFormConnect.XMLQuery(strSQL);

				// With zero rows, this block is skipped, but the appearance helpers below still
				// run against the cleared fields.
				if (oDT.Rows.Count > 0)
				{
                    // Each column follows the same path: ToString (a DBNull value gives an empty
                    // string), then Trim, then BraneNo.InputFieldFmtAmount, then ToString again
                    // for the Text property. For example, a stored " 1250.5 " reaches the
                    // formatter as "1250.5".
                    txtKy765NetinclossRentEst.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_netincloss_rentest"].ToString().Trim()).ToString();
                    txtKy765GrosincRentactivit.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_grosinc_rentactivit"].ToString().Trim()).ToString();
                    txtKy765LossexpRentactivit.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_lossexp_rentactivit"].ToString().Trim()).ToString();
                    txtKy765InterestInc.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_interest_inc"].ToString().Trim()).ToString();
                    txtKy765DividendIncome.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_dividend_income"].ToString().Trim()).ToString();
                    txtKy765RoyaltyIncome.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_royalty_income"].ToString().Trim()).ToString();
                    txtKy765NetshortCapgain.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_netshort_capgain"].ToString().Trim()).ToString();
                    txtKy765NetlongCapgain.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_netlong_capgain"].ToString().Trim()).ToString();
                    txtKy765OthportfolIncloss.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_othportfol_incloss"].ToString().Trim()).ToString();
                    // Columns are read by name, not position, so this assignment order need not
                    // match the order in the SELECT list.
                    txtKy765GuaranteedPayments.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_guaranteed_payments"].ToString().Trim()).ToString();
                    txtKy765NetgainLoss.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_netgain_loss"].ToString().Trim()).ToString();
                    txtKy765OthincLoss.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_othinc_loss"].ToString().Trim()).ToString();
                    txtKy765CharContr.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_char_contr"].ToString().Trim()).ToString();
                    txtKy765ExpDeduction.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_exp_deduction"].ToString().Trim()).ToString();
                    txtKy765DedPortfolIncloss.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_ded_portfol_incloss"].ToString().Trim()).ToString();
                    txtKy765OtherDeduction.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_other_deduction"].ToString().Trim()).ToString();
                    txtKy765IntexpInvestdebit.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_intexp_investdebit"].ToString().Trim()).ToString();
                    txtKy765InvestmentIncome.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_investment_income"].ToString().Trim()).ToString();
                    txtKy765InvestmentExpense.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_investment_expense"].ToString().Trim()).ToString();
                    txtKy765TrainInvestTaxcrd.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_train_invest_taxcrd"].ToString().Trim()).ToString();
                    txtKy765HistoricpresTaxcrd.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_historicpres_taxcrd"].ToString().Trim()).ToString();
                    txtKy765UnempTaxcrd.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_unemp_taxcrd"].ToString().Trim()).ToString();
                    txtKy765RecycEquipTaxcrd.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_recyc_equip_taxcrd"].ToString().Trim()).ToString();
                    txtKy765InvestFundTaxcrd.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_invest_fund_taxcrd"].ToString().Trim()).ToString();
                    txtKy765CoalIncentTaxcrd.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_coal_incent_taxcrd"].ToString().Trim()).ToString();
                    txtKy765QuaFacilityTaxcrd.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_qua_facility_taxcrd"].ToString().Trim()).ToString();
                    txtKy765GedIncentTaxcrd.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_ged_incent_taxcrd"].ToString().Trim()).ToString();
                    txtKy765VolenvRemedTaxcrd.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_volenv_remed_taxcrd"].ToString().Trim()).ToString();
                    txtKy765BiodieselTaxcrd.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_biodiesel_taxcrd"].ToString().Trim()).ToString();
                    txtKy765EnvStewardTaxcrd.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_env_steward_taxcrd"].ToString().Trim()).ToString();
                    txtKy765CleanCoalTaxcrd.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_clean_coal_taxcrd"].ToString().Trim()).ToString();
                    txtKy765EthanolTaxcrd.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_ethanol_taxcrd"].ToString().Trim()).ToString();
                    txtKy765CellEtahnolTaxcrd.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_cell_etahnol_taxcrd"].ToString().Trim()).ToString();
                    txtKy765SmallBussInvcrd.Text = BraneNo.InputFieldFmtAmount(oDT.Rows[0]["ky_765_small_buss_invcrd"].ToString().Trim()).ToString();
				}

                // Each call passes the table name, the column name and "1001" together with the
                // matching text box. The column argument has to name the same column the control
                // was loaded from. These calls cover 32 of the 34 fields; the other two use the
                // helper below.
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_netincloss_rentest", "1001", txtKy765NetinclossRentEst);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_grosinc_rentactivit", "1001", txtKy765GrosincRentactivit);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_lossexp_rentactivit", "1001", txtKy765LossexpRentactivit);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_interest_inc", "1001", txtKy765InterestInc);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_dividend_income", "1001", txtKy765DividendIncome);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_royalty_income", "1001", txtKy765RoyaltyIncome);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_netshort_capgain", "1001", txtKy765NetshortCapgain);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_netlong_capgain", "1001", txtKy765NetlongCapgain);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_othportfol_incloss", "1001", txtKy765OthportfolIncloss);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_netgain_loss", "1001", txtKy765NetgainLoss);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_othinc_loss", "1001", txtKy765OthincLoss);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_char_contr", "1001", txtKy765CharContr);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_exp_deduction", "1001", txtKy765ExpDeduction);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_ded_portfol_incloss", "1001", txtKy765DedPortfolIncloss);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_other_deduction", "1001", txtKy765OtherDeduction);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_intexp_investdebit", "1001", txtKy765IntexpInvestdebit);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_investment_income", "1001", txtKy765InvestmentIncome);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_investment_expense", "1001", txtKy765InvestmentExpense);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_historicpres_taxcrd", "1001", txtKy765HistoricpresTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_unemp_taxcrd", "1001", txtKy765UnempTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_recyc_equip_taxcrd", "1001", txtKy765RecycEquipTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_invest_fund_taxcrd", "1001", txtKy765InvestFundTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_qua_facility_taxcrd", "1001", txtKy765QuaFacilityTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_ged_incent_taxcrd", "1001", txtKy765GedIncentTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_volenv_remed_taxcrd", "1001", txtKy765VolenvRemedTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_biodiesel_taxcrd", "1001", txtKy765BiodieselTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_env_steward_taxcrd", "1001", txtKy765EnvStewardTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_coal_incent_taxcrd", "1001", txtKy765CoalIncentTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_guaranteed_payments", "1001", txtKy765GuaranteedPayments);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_clean_coal_taxcrd", "1001", txtKy765CleanCoalTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_ethanol_taxcrd", "1001", txtKy765EthanolTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_cell_etahnol_taxcrd", "1001", txtKy765CellEtahnolTaxcrd);


                // These two fields, TrainInvestTaxcrd and SmallBussInvcrd, go through
                // changeApprIfScracthPad instead of changeApprIfOverride. A field moved between
                // the two groups must be removed from the other list so it is not handled twice.
                BraneNo.changeApprIfScracthPad("ky", "ky_pship_frm765", "ky_765_train_invest_taxcrd", "1001", txtKy765TrainInvestTaxcrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_pship_frm765", "ky_765_small_buss_invcrd", "1001", txtKy765SmallBussInvcrd);
			}
			catch (Exception ex2)
			{
				// Records the failure in a member flag, so other code in the class can tell that
				// the load did not complete.
				mblnIsExceptionThrown = true;
				// The dialog receives the control name, the region set at the start of this
				// method, the current file name and the exception message.
				draveLia fmSendErrMsg2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex2.Message.ToString());
				fmSendErrMsg2.ShowDialog();
				// ShowDialog blocks until the user closes the dialog. Only then is the parent form
				// disposed, which takes this control down with it. The return is the method's last
				// step either way.
				this.ParentForm.Dispose();
				return;
			}

		}

		/// <summary>
		/// Context-menu reset: reloads from storage rather than only clearing. Any unsaved edits on
		/// the page are replaced by the stored values, or by "0.00" if the table has no row.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}
	}
}
