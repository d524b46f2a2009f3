/*
 * Fills the allocable worksheet control from stored data: the screen is cleared, one select over
 * il_1041_allocable_wk is run through XMLFormConnect.XMLQuery, and the first returned row is
 * copied column by column into the text boxes. Amount columns pass through
 * BraneNo.InputFieldFmtAmount before display, while the two description columns are shown as
 * trimmed text. After the read, BraneNo helpers are called one field at a time to colour boxes
 * whose values are marked as overridden or as entered from a scratch pad. The shared
 * BraneNo.gstrRegionName is set first so that an error dialog names this step, and a failed read
 * sets mblnIsExceptionThrown, shows that dialog, disposes the control and returns before any
 * colouring.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SolmeVan;
using NorsaVo.ZentaNex.FendaRa;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;


namespace NorsaVo.ZentaNex.VALROVIO
{
	public partial class OLTSTILAllocableWorksheet : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Clears the screen, reads the single worksheet row from il_1041_allocable_wk into the
		/// input fields, then colours the fields whose stored values are overridden or came from a
		/// scratch pad. The colouring runs after a read without error, whether or not a row was found.
		/// </summary>
		private void LoadStoredValues()
		{

			// Clearing comes first so that, when the query returns no row, the boxes are left
			// empty rather than holding values from an earlier load; it sits outside the try, so
			// an exception from it is not handled here.
			ClearInputScreen();
			// The catch below passes this region name to the error dialog, so it has to be set
			// before the query can fail.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTILRetrive";
			// Only the query and the copying into boxes are guarded; the colouring calls further
			// down sit outside the try, so an exception from them is not caught in this method.
			try
			{
				// The query text is built in pieces. Every column read below by name must appear
				// in this list, because looking up a column the DataTable does not have throws,
				// which lands in the catch and disposes the control. The order of columns here
				// does not matter, since each value is read by name rather than by position.
				String lstrCommand = "select il_awk_nb_interest,il_awk_nb_dividends,il_awk_nb_rental_income,il_awk_nb_patent_royal,il_awk_nb_copy_royal,il_awk_nb_other_royal,il_awk_nb_capgain_real_prop,il_awk_nb_capgain_tang_prop,";
				lstrCommand = lstrCommand + "il_awk_nb_capgain_intang_prop,il_awk_nb_other_income,il_awk_b_interest,il_awk_b_dividends,il_awk_b_short_capgain,il_awk_b_long_capgain,il_awk_b_anu_royal,il_awk_b_direct_deductions,il_awk_b_rental_real_est,";
				lstrCommand = lstrCommand + "il_awk_b_dr_app_deductions,il_awk_b_other_income,il_awk_add_interest_inc,il_awk_illinois_income,il_awk_bonus_dep_add,il_awk_party_exp_add,il_awk_Dis_share_add,il_awk_other_addition,il_awk_US_business_inc,";
				lstrCommand = lstrCommand + "il_awk_US_nb_income,il_awk_Fed_tax_replace,il_awk_payment,il_awk_retirement_payment,il_awk_enterprise_zone,il_awk_himpact_business,il_awk_cont_job,il_awk_bonus_dep_sub,il_awk_party_exp_sub,il_awk_Dis_share_sub,";
				lstrCommand = lstrCommand + "il_awk_riveredge_zone,il_awk_other_subtractions,il_awk_sec_1245_1250,il_awk_sec_1231,il_awk_capital_gain,il_awk_pass_through,il_awk_nb_other_income_desc,il_awk_b_other_income_desc,il_awk_ESBT_loss from il_1041_allocable_wk";
				// The select has no where clause; only the first returned row is used, so with
				// more than one row the rest are ignored.
				DataTable rstRecordset = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(lstrCommand);
				// With zero rows nothing is assigned and the boxes keep their cleared state, yet
				// the colouring calls below still run.
				if(rstRecordset.Rows.Count>0)
				{
					//Take the values from the XML and put then in form's text boxes

                    this.txtIlAwkNbInterest.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_nb_interest"].ToString().Trim()).ToString();
                    // Each amount follows the same path: the cell is turned to a string (a DBNull
                    // cell gives an empty string), trimmed, handed to InputFieldFmtAmount, and
                    // that result is turned to a string again for the Text property. A new amount
                    // box needs a matching column in the select above and, if it should show
                    // state, a colouring call below.
                    this.txtIlAwkNbDividends.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_nb_dividends"].ToString().Trim()).ToString();
                    this.txtIlAwkNbRentalIncome.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_nb_rental_income"].ToString().Trim()).ToString();
                    this.txtIlAwkNbPatentRoyal.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_nb_patent_royal"].ToString().Trim()).ToString();
                    this.txtIlAwkNbCopyRoyal.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_nb_copy_royal"].ToString().Trim()).ToString();
                    this.txtIlAwkNbOtherRoyal.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_nb_other_royal"].ToString().Trim()).ToString();
                    this.txtIlAwkNbCapgainRealProp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_nb_capgain_real_prop"].ToString().Trim()).ToString();
                    this.txtIlAwkNbCapgainTangProp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_nb_capgain_tang_prop"].ToString().Trim()).ToString();
                    this.txtIlAwkNbCapgainIntangProp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_nb_capgain_intang_prop"].ToString().Trim()).ToString();
                    this.txtIlAwkNbOtherIncome.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_nb_other_income"].ToString().Trim()).ToString();
                    // Description columns skip InputFieldFmtAmount and are shown as the trimmed
                    // stored text, so they carry no amount formatting.
                    this.txtIlAwkNbOtherIncomeDesc.Text = rstRecordset.Rows[0]["il_awk_nb_other_income_desc"].ToString().Trim();
                    this.txtIlAwkBInterest.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_b_interest"].ToString().Trim()).ToString();
                    this.txtIlAwkBDividends.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_b_dividends"].ToString().Trim()).ToString();
                    this.txtIlAwkBShortCapgain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_b_short_capgain"].ToString().Trim()).ToString();
                    this.txtIlAwkBLongCapgain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_b_long_capgain"].ToString().Trim()).ToString();
                    this.txtIlAwkBAnuRoyal.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_b_anu_royal"].ToString().Trim()).ToString();
                    this.txtIlAwkBDirectDeductions.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_b_direct_deductions"].ToString().Trim()).ToString();
                    this.txtIlAwkBRentalRealEst.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_b_rental_real_est"].ToString().Trim()).ToString();
                    this.txtIlAwkBDrAppDeductions.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_b_dr_app_deductions"].ToString().Trim()).ToString();
                    this.txtIlAwkBOtherIncome.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_b_other_income"].ToString().Trim()).ToString();
                    // The business description is loaded the same way as the non-business one, as
                    // plain trimmed text.
                    this.txtIlAwkBOtherIncomeDesc.Text = rstRecordset.Rows[0]["il_awk_b_other_income_desc"].ToString().Trim();
                    // From here the addition and subtraction amounts are loaded; these are the
                    // boxes later passed to changeApprIfOverride, apart from il_awk_US_nb_income,
                    // which goes to the scratch pad helper.
                    this.txtIlAwkAddInterestInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_add_interest_inc"].ToString().Trim()).ToString();
                    this.txtIlAwkIllinoisIncome.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_illinois_income"].ToString().Trim()).ToString();
                    this.txtIlAwkBonusDepAdd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_bonus_dep_add"].ToString().Trim()).ToString();
                    this.txtIlAwkPartyExpAdd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_party_exp_add"].ToString().Trim()).ToString();
                    this.txtIlAwkDisShareAdd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_Dis_share_add"].ToString().Trim()).ToString();
                    this.txtIlAwkOtherAddition.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_other_addition"].ToString().Trim()).ToString();
                    this.txtIlAwkUsBusinessInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_US_business_inc"].ToString().Trim()).ToString();
                    this.txtIlAwkUsNbIncome.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_US_nb_income"].ToString().Trim()).ToString();
                    this.txtIlAwkPayment.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_payment"].ToString().Trim()).ToString();
                    this.txtIlAwkRetirementPayment.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_retirement_payment"].ToString().Trim()).ToString();
                    this.txtIlAwkEnterpriseZone.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_enterprise_zone"].ToString().Trim()).ToString();
                    this.txtIlAwkRiverEdgeZone.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_riveredge_zone"].ToString().Trim()).ToString();
                    this.txtIlAwkHimpactBusiness.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_himpact_business"].ToString().Trim()).ToString();
                    this.txtIlAwkContJob.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_cont_job"].ToString().Trim()).ToString();
                    this.txtIlAwkBonusDepSub.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_bonus_dep_sub"].ToString().Trim()).ToString();
                    this.txtIlAwkPartyExpSub.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_party_exp_sub"].ToString().Trim()).ToString();
                    this.txtIlAwkDisShareSub.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_Dis_share_sub"].ToString().Trim()).ToString();
                    this.txtIlAwkOtherSubtractions.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_other_subtractions"].ToString().Trim()).ToString();
                    // The ESBT loss column is shown in txtIl1041ESBTLossAmount, whose name does
                    // not follow the txtIlAwk pattern of the other boxes, so a search by that
                    // pattern misses it.
                    this.txtIl1041ESBTLossAmount.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_ESBT_loss"].ToString().Trim()).ToString();
                    // The last four amounts are section and pass-through values; they are coloured
                    // by the scratch pad helper, not the override helper.
                    this.txtIlAwkSec12451250.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_sec_1245_1250"].ToString().Trim()).ToString();
                    this.txtIlAwkSec1231.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_sec_1231"].ToString().Trim()).ToString();
                    this.txtIlAwkCapitalGain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_capital_gain"].ToString().Trim()).ToString();
                    this.txtIlAwkPassThrough.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstRecordset.Rows[0]["il_awk_pass_through"].ToString().Trim()).ToString();
				}
			}
			catch(Exception exc)
			{
				// The flag is set before the dialog so the failure is recorded on the control even
				// though the method then returns early.
				mblnIsExceptionThrown = true;
				// The dialog receives BraneNo.gstrControlName, the region name set above,
				// XMLConnect.gstrFileName and the exception message; XMLConnect here is a
				// different class from the XMLFormConnect used for the query.
				NorsaVo.TalviRel.draveLia frm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
				// ShowDialog blocks until the user closes the dialog, so disposal happens only
				// afterwards.
				frm.ShowDialog();
				this.Dispose();
				// The return keeps the colouring calls from reaching the text boxes of a control
				// that has just been disposed.
				return;
			}

			//Change the backgrund color for Appropriation Overridden
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("il","il_1041_allocable_wk","il_awk_add_interest_inc","1001",txtIlAwkAddInterestInc);
			// Every call passes the same leading arguments "il", the table name and "1001"; only
			// the column and its box change. Each column must match the one read into that box
			// above, otherwise one field is coloured by another field's stored state.
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("il","il_1041_allocable_wk","il_awk_illinois_income","1001",txtIlAwkIllinoisIncome);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("il","il_1041_allocable_wk","il_awk_bonus_dep_add","1001",txtIlAwkBonusDepAdd);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("il","il_1041_allocable_wk","il_awk_party_exp_add","1001",txtIlAwkPartyExpAdd);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("il","il_1041_allocable_wk","il_awk_Dis_share_add","1001",txtIlAwkDisShareAdd);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("il","il_1041_allocable_wk","il_awk_other_addition","1001",txtIlAwkOtherAddition);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("il","il_1041_allocable_wk","il_awk_US_business_inc","1001",txtIlAwkUsBusinessInc);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("il","il_1041_allocable_wk","il_awk_payment","1001",txtIlAwkPayment);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("il","il_1041_allocable_wk","il_awk_retirement_payment","1001",txtIlAwkRetirementPayment);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("il","il_1041_allocable_wk","il_awk_enterprise_zone","1001",txtIlAwkEnterpriseZone);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("il","il_1041_allocable_wk","il_awk_riveredge_zone","1001",txtIlAwkRiverEdgeZone);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("il","il_1041_allocable_wk","il_awk_himpact_business","1001",txtIlAwkHimpactBusiness);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("il","il_1041_allocable_wk","il_awk_cont_job","1001",txtIlAwkContJob);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("il","il_1041_allocable_wk","il_awk_bonus_dep_sub","1001",txtIlAwkBonusDepSub);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("il","il_1041_allocable_wk","il_awk_party_exp_sub","1001",txtIlAwkPartyExpSub);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("il","il_1041_allocable_wk","il_awk_Dis_share_sub","1001",txtIlAwkDisShareSub);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("il","il_1041_allocable_wk","il_awk_other_subtractions","1001",txtIlAwkOtherSubtractions);
			// The ESBT loss field is the last to get the override check; every addition and
			// subtraction box loaded above goes through this helper.
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("il","il_1041_allocable_wk","il_awk_ESBT_loss","1001",txtIl1041ESBTLossAmount);

			//Change the backgrund color for Scratch Pad Entered
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_1041_allocable_wk","il_awk_nb_interest","1001",txtIlAwkNbInterest);
			// The scratch pad check covers the non-business and business amounts, US non-business
			// income and the four section and pass-through amounts; the two other-income amounts
			// and both descriptions are given neither colouring call.
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_1041_allocable_wk","il_awk_nb_dividends","1001",txtIlAwkNbDividends);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_1041_allocable_wk","il_awk_nb_rental_income","1001",txtIlAwkNbRentalIncome);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_1041_allocable_wk","il_awk_nb_patent_royal","1001",txtIlAwkNbPatentRoyal);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_1041_allocable_wk","il_awk_nb_copy_royal","1001",txtIlAwkNbCopyRoyal);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_1041_allocable_wk","il_awk_nb_other_royal","1001",txtIlAwkNbOtherRoyal);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_1041_allocable_wk","il_awk_nb_capgain_real_prop","1001",txtIlAwkNbCapgainRealProp);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_1041_allocable_wk","il_awk_nb_capgain_tang_prop","1001",txtIlAwkNbCapgainTangProp);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_1041_allocable_wk","il_awk_nb_capgain_intang_prop","1001",txtIlAwkNbCapgainIntangProp);
			// The business-column checks start here, in the same order as their assignments above.
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_1041_allocable_wk","il_awk_b_interest","1001",txtIlAwkBInterest);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_1041_allocable_wk","il_awk_b_dividends","1001",txtIlAwkBDividends);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_1041_allocable_wk","il_awk_b_short_capgain","1001",txtIlAwkBShortCapgain);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_1041_allocable_wk","il_awk_b_long_capgain","1001",txtIlAwkBLongCapgain);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_1041_allocable_wk","il_awk_b_anu_royal","1001",txtIlAwkBAnuRoyal);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_1041_allocable_wk","il_awk_b_direct_deductions","1001",txtIlAwkBDirectDeductions);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_1041_allocable_wk","il_awk_b_rental_real_est","1001",txtIlAwkBRentalRealEst);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_1041_allocable_wk","il_awk_b_dr_app_deductions","1001",txtIlAwkBDrAppDeductions);
			// US non-business income is checked here, while its business counterpart
			// il_awk_US_business_inc went through the override helper.
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_1041_allocable_wk","il_awk_US_nb_income","1001",txtIlAwkUsNbIncome);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_1041_allocable_wk","il_awk_sec_1245_1250","1001",txtIlAwkSec12451250);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_1041_allocable_wk","il_awk_sec_1231","1001",txtIlAwkSec1231);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_1041_allocable_wk","il_awk_capital_gain","1001",txtIlAwkCapitalGain);
			// Last colouring call; the method returns nothing, leaving the text boxes filled and
			// coloured on the control itself.
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_1041_allocable_wk","il_awk_pass_through","1001",txtIlAwkPassThrough);


		}
    }
}
