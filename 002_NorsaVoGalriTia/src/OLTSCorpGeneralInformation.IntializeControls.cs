/*
 * Fills the screen's dropdowns and clears its inputs and validation marks. IntializeControls loads
 * the state and country lists from XMLConnect queries, builds two-digit month and day lists and a
 * descending year list, and sets the amended-return checkbox from two form flags. ClearInputScreen
 * blanks or defaults every input and then calls ResetAllErrProMsgs, which clears the error flag,
 * turns validation blocking back on and strips the error-provider messages and highlight colours.
 * IntializeControls must run before ClearInputScreen, because setting SelectedIndex to 0 on the
 * sign-date combos relies on the blank first item added here.
 */
using System;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.GalriTia
{
	public partial class OLTSCorpGeneralInformation : NorriLor
	{
		#region HELPER FUNCTIONS
		//FN TO LOAD THE COMBOBOXES
		private void IntializeControls()
		{

			// Each list starts with a blank item so "no selection" can be chosen. The abbreviation
			// and full-name lists are filled from the same rows in the same order, so an entry at
			// position i in one matches position i in the other.
			cboScorpState.Items.Add("");
			cboResidentOf.Items.Add("");
            DataTable dbDataSet = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
       		for (int intCount = 0; intCount < dbDataSet.Rows.Count; intCount++) {
                cboScorpState.Items.Add(dbDataSet.Rows[intCount]["state_abbr"].ToString().ToUpper());
                // The state name is upper-cased before it is passed to
                // BraneNo.MakeStringAsTitleCase, so the result does not depend on the case stored
                // in the table.
                cboResidentOf.Items.Add( BraneNo.MakeStringAsTitleCase( dbDataSet.Rows[intCount]["state_name"].ToString().ToUpper()));
			}
			///F1120S OFFICER SIGN MONTH
			cboF1120SOffSignMon.Items.Add("");
			// The blank items are added before the numbered ones, so index 0 is the empty choice
			// that ClearInputScreen selects.
			cboF1120SOffSignDay.Items.Add("");
			cboF1120SOffSignYear.Items.Add("");
			for (int intSignCount = 1; intSignCount <= 12; intSignCount++) {
				// The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12".
				cboF1120SOffSignMon.Items.Add(intSignCount.ToString("0#"));
			}
			///F1120S OFFICER SIGN DAY
			for (int intSignCount = 1; intSignCount <= 31; intSignCount++) {
				// Every month gets days 1 to 31; no per-month limit is applied here.
				cboF1120SOffSignDay.Items.Add(intSignCount.ToString("0#"));
			}
			///F1120S OFFICER SIGN YEAR
			for (int intCount = (System.Convert.ToInt32(DateTime.Now.Year.ToString()) + 3); intCount >= BraneNo.TaxYear; intCount--) {
				cboF1120SOffSignYear.Items.Add(intCount.ToString());
			}


			// Either flag equal to 1 ticks the box. Both branches disable it, so the user can see
			// the amended state but cannot change it.
			if ((mintOtherSiteAmdInd == 1)||(mintamd_ind==1)) {
				chkAmdRetInd.Enabled = false;
				chkAmdRetInd.Checked = true;
			} else {
				chkAmdRetInd.Enabled = false;
				chkAmdRetInd.Checked = false;
			}
			
			// A blank item comes first, as with the state lists, so clearing the value to "" lands
			// on an existing entry.
			cboScorpFrgnCountry.Items.Add("");
			dbDataSet = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
			for (int intCount1 = 0; intCount1 < dbDataSet.Rows.Count; intCount1++) {
				// Rows with code "US" are skipped, so only foreign countries are listed.
				if (dbDataSet.Rows[intCount1]["country_cd"].ToString() != "US") {
					// The item's data value is the country code, and its display text is the
					// trimmed, upper-cased name. Code that reads Value gets the code, not the
					// name.
					cboScorpFrgnCountry.Items.Add(dbDataSet.Rows[intCount1]["country_cd"].ToString(), dbDataSet.Rows[intCount1]["country_name"].ToString().Trim().ToUpper());
				}
			}
			// Widens the drop-down list beyond the control so long country names fit.
			cboScorpFrgnCountry.DropDownListWidth = 350;
		}
		//RESET SCREEN CONTROLS FN
		//USED TO RESET ALL SCREEN INPUT CONTROLS
		private void ClearInputScreen()
		{
			txtScorpName.Text = "";
			txtScorpSuiteno.Text = "";
			txtScorpStaddr.Text = "";
			txtScorpStaddr1.Text = "";
			txtScorpCity.Text = "";
			txtScorpZip.Text = "";
			txtScorpZipext.Text = "";
			txtBussActivCode.Text = "";
			txtScorpEin.Text = "";
			// The two numeric fields reset to "0.00" instead of an empty string, unlike the other
			// text boxes.
			txtTotAssets.Text = "0.00";
			txtShrholdNum.Text = "0.00";
			txtScorpPhoneNo.Text = "";
			chkScorpElectIndYes.Checked = false;
			chkScorpElectIndNo.Checked = false;
			cboTaxBeginMonth.Value = "";
			cboTaxBeginDate.Value = "";
			cboTaxBeginYear.Value = "";
			cboTaxEndMonth.Value = "";
			cboTaxEndDate.Value = "";
			cboTaxEndYear.Value = "";
			cboResidentOf.Value = "";
			cboSelecEffecMonth.Value = "";
			cboSelecEffecDate.Value = "";
			cboSelecEffecYear.Value = "";
			cboIncorpMonth.Value = "";
			cboIncorpDate.Value = "";
			cboIncorpYear.Value = "";
			cboScorpState.Value = "";
			chkScorpSchfInd.Checked = false;
			chkCalenderYrInd.Checked = false;
			txtF1120SEmailAddr.Text="";
			//F1120S TAX PREPARER FIELD
			txtF1120SOfficerName.Text = "";
			txtF1120SOfficerInitial.Text = "";
			txtF1120SOfficerLastname.Text = "";
			txtF1120SOfficerPin.Text = "";
			txtF1120SOfficerSsnEin.Text = "";
			txtF1120SOfficerPhoneArea.Text = "";
			txtF1120SOfficerPhoneCode.Text = "";
			txtF1120SOfficerTitle.Text = "";
			txtF1120SOfficerEmail.Text = "";
			// Index 0 is the blank item added in IntializeControls. This throws if that method has
			// not run yet and the list is empty.
			cboF1120SOffSignMon.SelectedIndex =0;
			cboF1120SOffSignDay.SelectedIndex =0;
			cboF1120SOffSignYear.SelectedIndex =0;
            // The foreign-address editors are set to their own NullText rather than to an empty
            // string.
            txtScorpFrgnAddr.Text = txtScorpFrgnAddr.NullText;
            txtScorpFrgnAddr1.Text = txtScorpFrgnAddr1.NullText;
            txtScorpFrgnCity.Text = txtScorpFrgnCity.NullText;
            txtScorpFrgnState.Text = txtScorpFrgnState.NullText;
            cboScorpFrgnCountry.Value = "";
            txtScorpFrgnZip.Text = txtScorpFrgnZip.NullText;
			
			//BACK COLOR RESET
			txtTotAssets.Appearance.BackColor = Color.White;
			txtShrholdNum.Appearance.BackColor = Color.White;
			chkF1120SAuthorThirdInd.Checked=false;
			chkSelfPrepReturnInd.Checked=false;
			chkF1120SIrsResCurrind.Checked=false;
			// Selecting index 1 picks the second option. The test below therefore passes at once
			// and applies the "##-#######" mask, two digits, a dash, then seven digits.
			rdoF1120SOfficerSsnEinInd.CheckedIndex = 1;
			chkF1120SAccountTypeYes.Checked = false;
			chkF1120SAccountTypeNo.Checked = false;
			txtF1120SRoutingNbr.Text = "";
			txtF1120SAccountNbr.Text = "";
			if (rdoF1120SOfficerSsnEinInd.CheckedIndex == 1) {
				txtF1120SOfficerSsnEin.InputMask = "##-#######";
			}
			//RESET ALL THE ERR. PRO. MESSAGES
			ResetAllErrProMsgs();
		}
		//FN TO RESET ALL ERR PRO MSGS
		private void ResetAllErrProMsgs()
		{
			//RESET ERROR FLAG
			mblnErrFlag = false;
			//SET THE BLOCK VALIDATION PROPERTY TO DEFAULT (BLOCKS VALIDATION IF ANY ERROR PRESENT)
			mblnIsBlockValidation = true;
			//RESET ERR MSGs
			cboTaxBeginMonth.Appearance.BackColor = Color.White;
			// Passing an empty string to SetError removes the error icon and message for that
			// control. Each control's colour and error are reset as a pair.
			errproGeneralInfo.SetError(cboTaxBeginMonth, "");
			cboTaxBeginDate.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(cboTaxBeginDate, "");
			cboTaxBeginYear.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(cboTaxBeginYear, "");
			cboTaxEndMonth.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(cboTaxEndMonth, "");
			cboTaxEndDate.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(cboTaxEndDate, "");
			cboTaxEndYear.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(cboTaxEndYear, "");
			cboSelecEffecMonth.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(cboSelecEffecMonth, "");
			cboSelecEffecDate.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(cboSelecEffecDate, "");
			cboSelecEffecYear.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(cboSelecEffecYear, "");
			cboIncorpMonth.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(cboIncorpMonth, "");
			cboIncorpDate.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(cboIncorpDate, "");
			cboIncorpYear.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(cboIncorpYear, "");
			cboScorpState.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(cboScorpState, "");
			txtScorpName.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtScorpName, "");
			txtScorpStaddr.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtScorpStaddr, "");
			txtScorpStaddr1.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtScorpStaddr1, "");
			txtScorpCity.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtScorpCity, "");
			txtScorpZip.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtScorpZip, "");
			txtScorpZipext.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtScorpZipext, "");
			txtBussActivCode.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtBussActivCode, "");
			txtScorpEin.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtScorpEin, "");
			txtShrholdNum.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtShrholdNum, "");
			///F1120S OFFICER NAME
			txtF1120SOfficerName.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtF1120SOfficerName, "");
			txtF1120SOfficerInitial.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtF1120SOfficerInitial, "");
			txtF1120SOfficerLastname.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtF1120SOfficerLastname, "");
			///F1120S OFFICER FROM
			txtF1120SOfficerPin.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtF1120SOfficerPin, "");
			txtF1120SOfficerSsnEin.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtF1120SOfficerSsnEin, "");
			txtF1120SOfficerPhoneArea.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtF1120SOfficerPhoneArea, "");
			txtF1120SOfficerPhoneCode.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtF1120SOfficerPhoneCode, "");
			txtF1120SOfficerTitle.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtF1120SOfficerTitle, "");
			txtF1120SOfficerEmail.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtF1120SOfficerEmail, "");
			///F1120S OFFICER SIGN MONTH
			cboF1120SOffSignMon.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(cboF1120SOffSignMon, "");
			cboF1120SOffSignDay.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(cboF1120SOffSignDay, "");
			cboF1120SOffSignYear.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(cboF1120SOffSignYear, "");
			txtScorpFrgnAddr.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtScorpFrgnAddr, "");
			txtScorpFrgnAddr1.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtScorpFrgnAddr1, "");
			txtScorpFrgnCity.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtScorpFrgnCity, "");
			txtScorpFrgnState.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtScorpFrgnState, "");
			cboScorpFrgnCountry.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(cboScorpFrgnCountry, "");
			txtScorpFrgnZip.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtScorpFrgnZip, "");
			// The care-of name gets its error cleared here, although ClearInputScreen does not
			// reset its text.
			txtScorpCareofName.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtScorpCareofName, "");
			//Account Information
			txtF1120SAccountNbr.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtF1120SAccountNbr, "");
			txtF1120SRoutingNbr.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtF1120SRoutingNbr, "");
			// The retyped account and routing fields are included so that a mismatch error from a
			// previous check disappears along with the others.
			txtRetypeF1120SAccountNbr.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtRetypeF1120SAccountNbr, "");
			txtReTypeF1120SRoutingNbr.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtReTypeF1120SRoutingNbr, "");
			
			// The email field is reset last; its text is cleared in ClearInputScreen before this
			// method is called.
			txtF1120SEmailAddr.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(txtF1120SEmailAddr, "");
		}
		#endregion

	}

}
