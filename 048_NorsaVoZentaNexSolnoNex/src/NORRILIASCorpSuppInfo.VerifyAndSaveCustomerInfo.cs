/*
 * Builds one SQL UPDATE statement for dc_corp_D20_supp_info from this control's fields and sends
 * it through XMLFormConnect.XMLQuery, but only when ValidateInputs("ALL") leaves mblnErrFlag
 * false. Text boxes and combo values go through BraneNo.FixText, while radio indicators are
 * appended by their Value. Detail columns are added only when their radio shows a particular
 * checked index. BraneNo.gstrRegionName is shared state naming the current step, and the error
 * dialog reads it.
 */
namespace NorsaVo.ZentaNex.SolnoNex
{
	using System;
	using System.Data;
	using System.Windows.Forms;
	using NorsaVo.TalviRel;
	using Infragistics.Win.UltraWinMaskedEdit;
	using Infragistics.Win.Misc;
	
	
	public partial class NORRILIASCorpSuppInfo : System.Windows.Forms.UserControl
	{
		
		private void VerifyAndSaveCustomerInfo()
		{
			// mblnErrFlag is tested right after this call, so validation must run first; when the
			// flag is true, nothing is written.
			ValidateInputs("ALL");
			if ((mblnErrFlag == false)) {
				BraneNo.gstrRegionName = "NORRILIAUpdate";
				try {
					string stringQuery;
					DataTable wtdDataSet;
					stringQuery = "";
					wtdDataSet = new DataTable();
					// Only this first column lacks a leading comma and every later one starts with
					// one, so dc_st_ctry_incorp must stay first or the SET list breaks.
					stringQuery = "update dc_corp_D20_supp_info set ";
					stringQuery = (stringQuery + ("dc_st_ctry_incorp=\'" + BraneNo.FixText(txtdcStCtryIncorp.Text) + "\'"));
					// Convert.ToString returns an empty string for a null Value, so a combo with
					// nothing selected writes '' instead of failing.
					stringQuery = (stringQuery + ((",dc_date_inc_day=\'" + BraneNo.FixText(Convert.ToString(cbodcDateIncDay.Value)) + "\'")));
					stringQuery = (stringQuery + ((",dc_date_inc_mon=\'" + BraneNo.FixText(Convert.ToString(cbodcDateIncMon.Value)) + "\'")));
					stringQuery = (stringQuery + ((",dc_date_inc_year=\'" + BraneNo.FixText(Convert.ToString(cbodcDateIncYear.Value)) + "\'")));
					stringQuery = (stringQuery + ((",dc_date_bus_began_day=\'" + BraneNo.FixText(Convert.ToString(cbodcDateBusBeganDay.Value)) + "\'")));
					stringQuery = (stringQuery + ((",dc_date_bus_began_mon=\'" + BraneNo.FixText(Convert.ToString(cbodcDateBusBeganMon.Value)) + "\'")));
					stringQuery = (stringQuery + ((",dc_date_bus_began_year=\'" + BraneNo.FixText(Convert.ToString(cbodcDateBusBeganYear.Value)) + "\'")));
					stringQuery = (stringQuery + (",dc_irs_ser_centre=\'" + BraneNo.FixText(txtdcIrsSerCentre.Text) + "\'"));
					stringQuery = (stringQuery + (",dc_corp_book_careof=\'" + BraneNo.FixText(txtdcCorpBookCareof.Text) + "\'"));
					stringQuery = (stringQuery + (",dc_location=\'" + BraneNo.FixText(txtdcLocation.Text) + "\'"));
					stringQuery = (stringQuery + (",dc_d20_supp_loc_city=\'" + BraneNo.FixText(txtDcD20SuppLocCity.Text) + "\'"));
					stringQuery = (stringQuery + (",dc_d20_supp_loc_state=\'" + BraneNo.FixText(cboDcD20SuppLocState.Text) + "\'"));
					stringQuery = (stringQuery + (",dc_d20_supp_loc_zip=\'" + BraneNo.FixText(txtDcD20SuppLocZip.Text) + "\'"));
					stringQuery = (stringQuery + (",dc_d20_supp_loc_zipext=\'" + BraneNo.FixText(txtDcD20SuppLocZipext.Text) + "\'"));
					// The radio Value is concatenated directly, without FixText, unlike the text
					// fields.
					stringQuery = (stringQuery + ((",dc_2012_adj_inctax_ind=\'" + rdodc2012AdjInctaxInd.Value + "\'")));
					// Only when the first option (index 0) is checked are the statement and the
					// three date parts written. With any other index, those columns keep their
					// stored values.
					if ((rdodc2012AdjInctaxInd.CheckedIndex == 0)) {
						stringQuery = (stringQuery + (",dc_2012_adj_inctax_stmt=\'" + BraneNo.FixText(txtdc2012AdjInctaxStmt.Text) + "\'"));
						stringQuery = (stringQuery + ((",dc_otr_date_day=\'" + BraneNo.FixText(Convert.ToString(cbodcOtrDateDay.Value)) + "\'")));
						stringQuery = (stringQuery + ((",dc_otr_date_mon=\'" + BraneNo.FixText(Convert.ToString(cbodcOtrDateMon.Value)) + "\'")));
						stringQuery = (stringQuery + ((",dc_otr_date_year=\'" + BraneNo.FixText(Convert.ToString(cbodcOtrDateYear.Value)) + "\'")));
					}
					stringQuery = (stringQuery + ((",dc_corp_aff_pship_ind=\'" + rdodcCorpAffPshipInd.Value + "\'")));
					if ((rdodcCorpAffPshipInd.CheckedIndex == 0)) {
						stringQuery = (stringQuery + (",dc_corp_aff_pship_exp=\'" + BraneNo.FixText(txtdcCorpAffPshipExp.Text) + "\'"));
					}
					stringQuery = (stringQuery + ((",dc_ret_acc_basis_ind=\'" + rdodcRetAccBasisInd.Value + "\'")));
					// This gate uses index 1, not 0. If index 0 is checked, neither
					// dc_indic_basis_ind nor dc_indic_basis_other is touched, and the "other" text
					// is written only when both radios are at index 1.
					if ((rdodcRetAccBasisInd.CheckedIndex == 1)) {
						stringQuery = (stringQuery + ((",dc_indic_basis_ind=\'" + rdodcIndicBasisInd.Value + "\'")));
						if ((rdodcIndicBasisInd.CheckedIndex == 1)) {
							stringQuery = (stringQuery + (",dc_indic_basis_other=\'" + BraneNo.FixText(txtdcIndicBasisOther.Text) + "\'"));
						}
					}
					stringQuery = (stringQuery + ((",dc_franc_tax_ret_ind=\'" + rdodcFrancTaxRetInd.Value + "\'")));
					// The reason text is written only for index 1.
					if ((rdodcFrancTaxRetInd.CheckedIndex == 1)) {
						stringQuery = (stringQuery + (",dc_franc_tax_ret_reason=\'" + BraneNo.FixText(txtdcFrancTaxRetReason.Text) + "\'"));
					}
					stringQuery = (stringQuery + ((",dc_wthold_wages_ind=\'" + rdodcWtholdWagesInd.Value + "\'")));
					// The reason text is written only for index 1.
					if ((rdodcWtholdWagesInd.CheckedIndex == 1)) {
						stringQuery = (stringQuery + (",dc_wthold_wages_reason=\'" + BraneNo.FixText(txtdcWtholdWagesReason.Text) + "\'"));
					}
					stringQuery = (stringQuery + ((",dc_pay_div_int_ind=\'" + rdodcPayDivIntInd.Value + "\'")));
					stringQuery = (stringQuery + ((",dc_bus_term_ind=\'" + rdodcBusTermInd.Value + "\'")));
					// Index 0 adds the explanation and all three termination date parts together.
					if ((rdodcBusTermInd.CheckedIndex == 0)) {
						stringQuery = (stringQuery + (",dc_bus_term_exp=\'" + BraneNo.FixText(txtdcBusTermExp.Text) + "\'"));
						stringQuery = (stringQuery + ((",dc_bus_term_date_day=\'" + BraneNo.FixText(Convert.ToString(cbodcBusTermDateDay.Value)) + "\'")));
						stringQuery = (stringQuery + ((",dc_bus_term_date_mon=\'" + BraneNo.FixText(Convert.ToString(cbodcBusTermDateMon.Value)) + "\'")));
						stringQuery = (stringQuery + ((",dc_bus_term_date_year=\'" + BraneNo.FixText(Convert.ToString(cbodcBusTermDateYear.Value)) + "\'")));
					}
					stringQuery = (stringQuery + ((",dc_mov_out_ind=\'" + rdodcMovOutInd.Value + "\'")));
					stringQuery = (stringQuery + ((",dc_ann_ballpark_ind=\'" + rdoDcAnnBallparkInd.Value + "\'")));
					BraneNo.gstrRegionName = "DC SCORP SuppInfo0008";
					// The finished statement is handed to XMLQuery, and nothing is read back from
					// it here.
					XMLFormConnect.XMLQuery(stringQuery);
				} catch (Exception errExc) {
					// The dialog receives the control name, the current region name, the
					// XMLConnect file name and the exception message.
					draveLia frmObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errExc.Message.ToString());
					frmObj.ShowDialog();
					// ShowDialog is modal, so this control is disposed only after the user closes
					// the error dialog.
					this.Dispose();
				}
			}
		}
	}
}
