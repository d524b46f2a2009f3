/*
 * Keeps the bank, refund-date and notification inputs of this Windows Forms user control in step
 * with its check boxes, its radio set and the two stored amounts ga_scorp_refunded and
 * ga_scorp_amount_owe. It also fills the date and state dropdowns and resets the whole input
 * screen. enabledisablectrls decides whether the bank group is usable, and EnableCtrls clears and
 * locks the account fields when chkGaScorpAccOutUs is checked. Every reset pairs a white (or
 * control-coloured) background with an empty errproSTGA message, so no field keeps an old
 * validation mark. IntializeControls has to run before EnableCtrls, because EnableCtrls selects
 * index 0 of dropdowns that IntializeControls fills.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.QuataNix
{
	/// <summary>
	/// Summary description for QuataNixGeneralInfo.
	/// </summary>
	public partial class QuataNixGeneralInfo : System.Windows.Forms.UserControl
	{
		//
		//Button Specific Functions
		//
		private void chkGaScorpDorNotifyInd_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			// Checking the box only enables the email field. Unchecking it disables the field and
			// also blanks its text and clears its error mark, so a disabled field never keeps
			// stale input or a red flag.
			if (chkGaScorpDorNotifyInd.Checked)
				this.txtGaScorpDorNotifyEmail.Enabled = true;
			else
			{
				this.txtGaScorpDorNotifyEmail.Enabled = false;
				this.txtGaScorpDorNotifyEmail.Text = this.txtGaScorpDorNotifyEmail.NullText;
				this.txtGaScorpDorNotifyEmail.BackColor = Color.White;
				errproSTGA.SetError(this.txtGaScorpDorNotifyEmail, "");
			}

		}

		/// <summary>
		/// Any change of the bank-info radio re-runs the full enable/disable rules rather than
		/// toggling a single control.
		/// </summary>
		private void rdoBankInfoInd_ValueChanged(System.Object sender, System.EventArgs e)
		{
			enabledisablectrls();
		}

		/// <summary>
		/// Index 1 of rdoBankInfoInd opens the bank group only when one of the amounts is positive.
		/// For example, index 1 with refunded 50 and owe 0 enables the group but disables the three
		/// date combos. With refunded 0 and owe 100, the out-of-US box is cleared and locked and
		/// the date combos are enabled. If both amounts are positive, the refund branch wins.
		/// </summary>
		private void enabledisablectrls()
		{
			if (rdoBankInfoInd.CheckedIndex == 1 && (ga_scorp_refunded > 0 || ga_scorp_amount_owe > 0))
			{
				this.gbxBank.Enabled = true;
				if (ga_scorp_refunded > 0)
				{
					this.cboSCorpEwday.Enabled = false;
					this.cboSCorpEwmonth.Enabled = false;
					this.cboSCorpEwyear.Enabled = false;
				}
				else if (ga_scorp_amount_owe > 0)
				{
					this.chkGaScorpAccOutUs.Checked = false;
					this.chkGaScorpAccOutUs.Enabled = false;
					this.cboSCorpEwday.Enabled = true;
					this.cboSCorpEwmonth.Enabled = true;
					this.cboSCorpEwyear.Enabled = true;
				}
			}
			else
			{
				// The radio is reset to 0 and locked only when both amounts are exactly zero. A
				// negative amount, such as refunded -5, still takes this else branch and disables
				// the group, but it leaves the radio enabled.
				if (ga_scorp_refunded == 0 && ga_scorp_amount_owe == 0)
				{
					this.rdoBankInfoInd.CheckedIndex = 0;
					this.lblBankInfoInd.Enabled = false;
					this.rdoBankInfoInd.Enabled = false;
				}
				// Every bank field inside the disabled group gets its error mark and background
				// cleared, so errors from earlier validation don't stay on controls the user can
				// no longer edit.
				this.gbxBank.Enabled = false;
				this.chkGaScorpAccOutUs.Checked = false;
				this.cboSCorpEwday.Appearance.BackColor = Color.White;
				errproSTGA.SetError(this.cboSCorpEwday, "");
				this.cboSCorpEwmonth.Appearance.BackColor = Color.White;
				errproSTGA.SetError(this.cboSCorpEwmonth, "");
				this.cboSCorpEwyear.Appearance.BackColor = Color.White;
				errproSTGA.SetError(this.cboSCorpEwyear, "");

				// The account-type radio set takes the user control's own BackColor instead of
				// white, so it blends with its surroundings when no error is shown.
				this.rdoGAScorpAccType.Appearance.BackColor = BackColor;
				errproSTGA.SetError(this.rdoGAScorpAccType, "");

				this.txtGAScorpAccNum.Appearance.BackColor = Color.White;
				errproSTGA.SetError(this.txtGAScorpAccNum, "");

				this.txtGAScorpRetypeAccNum.Appearance.BackColor = Color.White;
				errproSTGA.SetError(this.txtGAScorpRetypeAccNum, "");

				this.txtGAScorpRouNum.Appearance.BackColor = Color.White;
				errproSTGA.SetError(this.txtGAScorpRouNum, "");

				this.txtGAScorpRetypeRouNum.Appearance.BackColor = Color.White;
				errproSTGA.SetError(this.txtGAScorpRetypeRouNum, "");
			}

		}

		/// <summary>
		/// When the out-of-US box is checked, all account and routing fields are blanked, their
		/// errors are cleared and they are disabled. Index 0 of each date combo is the blank entry
		/// that IntializeControls adds first, and -1 leaves no account type chosen.
		/// </summary>
		private void EnableCtrls()
		{
			if (this.chkGaScorpAccOutUs.Checked == true)
			{
				this.txtGAScorpRouNum.Text = this.txtGAScorpRouNum.NullText;
				this.txtGAScorpRetypeRouNum.Text = this.txtGAScorpRetypeRouNum.NullText;
				this.txtGAScorpAccNum.Text = this.txtGAScorpAccNum.NullText;
				this.txtGAScorpRetypeAccNum.Text = this.txtGAScorpRetypeAccNum.NullText;

				this.cboSCorpEwday.SelectedIndex = 0;
				this.cboSCorpEwmonth.SelectedIndex = 0;
				this.cboSCorpEwyear.SelectedIndex = 0;

				this.rdoGAScorpAccType.CheckedIndex = -1;

				errproSTGA.SetError(this.txtGAScorpRouNum, "");
				this.txtGAScorpRouNum.Appearance.BackColor = Color.White;

				errproSTGA.SetError(this.txtGAScorpRetypeRouNum, "");
				this.txtGAScorpRetypeRouNum.Appearance.BackColor = Color.White;

				errproSTGA.SetError(this.txtGAScorpAccNum, "");
				this.txtGAScorpAccNum.Appearance.BackColor = Color.White;

				errproSTGA.SetError(this.txtGAScorpRetypeAccNum, "");
				this.txtGAScorpRetypeAccNum.Appearance.BackColor = Color.White;

				errproSTGA.SetError(this.rdoGAScorpAccType, "");
				this.rdoGAScorpAccType.Appearance.BackColor = BackColor;


				errproSTGA.SetError(this.cboSCorpEwmonth, "");
				this.cboSCorpEwmonth.Appearance.BackColor = Color.White;

				errproSTGA.SetError(this.cboSCorpEwday, "");
				this.cboSCorpEwday.Appearance.BackColor = Color.White;

				errproSTGA.SetError(this.cboSCorpEwyear, "");
				this.cboSCorpEwyear.Appearance.BackColor = Color.White;

				// Fields are disabled only after they are cleared, so nothing is left entered in a
				// field the user can't reach.
				this.txtGAScorpRouNum.Enabled = false;
				this.txtGAScorpRetypeRouNum.Enabled = false;
				this.txtGAScorpAccNum.Enabled = false;
				this.txtGAScorpRetypeAccNum.Enabled = false;
				this.rdoGAScorpAccType.Enabled = false;

				this.cboSCorpEwmonth.Enabled = false;
				this.cboSCorpEwday.Enabled = false;
				this.cboSCorpEwyear.Enabled = false;
			}
			else
			{
				// Unchecking the box re-enables the account fields. The date combos are re-enabled
				// only when an amount is owed; otherwise they keep whatever enabled state they
				// already had.
				this.txtGAScorpAccNum.Enabled = true;
				this.txtGAScorpRetypeRouNum.Enabled = true;
				this.txtGAScorpRouNum.Enabled = true;
				this.txtGAScorpRetypeAccNum.Enabled = true;
				this.rdoGAScorpAccType.Enabled = true;

				if (ga_scorp_amount_owe > 0 && this.chkGaScorpAccOutUs.Checked == false)
				{
					this.cboSCorpEwmonth.Enabled = true;
					this.cboSCorpEwday.Enabled = true;
					this.cboSCorpEwyear.Enabled = true;
				}
			}
		}

		//
		//from Page Load
		//
		private void IntializeControls()
		{
			// A blank first entry lets index 0 stand for "no state chosen".
			cboGAStateIncorp.Items.Add("");

			// State abbreviations come from the XMLFormConnect query and are upper-cased before
			// they are added. dtResData is reused for the second query further down.
			dtResData = TalviRel.XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				cboGAStateIncorp.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
			}

			cboGAAdmitMonth.Items.Clear();
			cboGAReportMonth.Items.Clear();
			cboNetwBeginMonth.Items.Clear();
			cboNetwEndMonth.Items.Clear();
			cboSCorpEwmonth.Items.Clear();

			cboGAAdmitMonth.Items.Add("");
			cboGAReportMonth.Items.Add("");
			cboNetwBeginMonth.Items.Add("");
			cboNetwEndMonth.Items.Add("");
			cboSCorpEwmonth.Items.Add("");
			// Months 1 to 12 are formatted with "0#", so 1 becomes "01" and 12 stays "12". Each
			// list starts with a blank entry.
			for (int month = 1; month < 13; month++)
			{
				cboGAAdmitMonth.Items.Add(month.ToString("0#"));
				cboGAReportMonth.Items.Add(month.ToString("0#"));
				cboNetwBeginMonth.Items.Add(month.ToString("0#"));
				cboNetwEndMonth.Items.Add(month.ToString("0#"));
				cboSCorpEwmonth.Items.Add(month.ToString("0#"));
			}

			cboGAAdmitDay.Items.Clear();
			cboGAReportDay.Items.Clear();
			cboNetwBeginDay.Items.Clear();
			cboNetwEndDay.Items.Clear();
			cboSCorpEwday.Items.Clear();

			cboGAAdmitDay.Items.Add("");
			cboGAReportDay.Items.Add("");
			cboNetwBeginDay.Items.Add("");
			cboNetwEndDay.Items.Add("");
			cboSCorpEwday.Items.Add("");
			// Every day combo gets 01 to 31 whatever month is chosen, so no per-month day limit is
			// applied here.
			for (int day = 1; day < 32; day++)
			{
				cboGAAdmitDay.Items.Add(day.ToString("0#"));
				cboGAReportDay.Items.Add(day.ToString("0#"));
				cboNetwBeginDay.Items.Add(day.ToString("0#"));
				cboNetwEndDay.Items.Add(day.ToString("0#"));
				cboSCorpEwday.Items.Add(day.ToString("0#"));
			}

			cboGAAdmitYear.Items.Clear();
			cboGAReportYear.Items.Clear();
			cboNetwBeginYear.Items.Clear();
			cboNetwEndYear.Items.Clear();
			cboSCorpEwyear.Items.Clear();
			cboGAAdjustIRSyear.Items.Clear();

			cboGAAdmitYear.Items.Add("");
			cboGAReportYear.Items.Add("");
			cboNetwBeginYear.Items.Add("");
			cboNetwEndYear.Items.Add("");
			cboSCorpEwyear.Items.Add("");
			cboGAAdjustIRSyear.Items.Add("");

			int _myInt;

			// The refund-date year combo offers only a blank, TaxYear + 1 and TaxYear. For a tax
			// year Y the list is "", Y+1, Y, and these entries are added as strings, while the
			// other year combos hold ints.
			_myInt = BraneNo.TaxYear + 1;
			cboSCorpEwyear.Items.Add(_myInt.ToString());
			cboSCorpEwyear.Items.Add(BraneNo.TaxYear.ToString());

			// The IRS-adjustment years run from TaxYear down to 1990 inclusive, newest first.
			for (int year = BraneNo.TaxYear; year >= 1990; year--)
			{
				cboGAAdjustIRSyear.Items.Add(year);
			}

			// The other four year lists start two years past TaxYear and go down to 1900
			// inclusive.
			for (int year = BraneNo.TaxYear + 2; year >= 1900; year--)
			{
				cboGAAdmitYear.Items.Add(year);
				cboGAReportYear.Items.Add(year);
				cboNetwBeginYear.Items.Add(year);
				cboNetwEndYear.Items.Add(year);
			}

			cboGaScorpLocauditState.Items.Clear();
			cboGaScorpLocauditState.Items.Add("");
			// The audit-state list uses a second query through XMLConnect and loads abbreviations
			// only, again upper-cased after a leading blank.
			dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				cboGaScorpLocauditState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
			}
		}

		//
		//input screen
		//
		private void ClearInputScreen()
		{
			// Index 0 puts the bank radio back on its default. In enabledisablectrls, index 1 is
			// the only value that can open the bank group.
			this.rdoBankInfoInd.CheckedIndex = 0;
			this.chkGA600sAddrchgInd.Checked = false;
			this.chkGA600sAmendedInd.Checked = false;
			this.chkGA600sExtensionInd.Checked = false;
			this.chkGA600sNamechgInd.Checked = false;
			this.chkGACcorpLastyrInd.Checked = false;
			this.chkGACcorpUETInd.Checked = false;
			this.chkGACompositeRetInd.Checked = false;
			this.chkGAFinalRetInd.Checked = false;
			this.chkGAInitTortalorInd.Checked = false;
			this.chkGAOriginalRetInd.Checked = false;
			this.chkGaScorpIrsChangeInd.Checked = false;
			this.chkGa600SPl86Ind.Checked = false;
			this.chkGa600SQsssExmptInd.Checked = false;
			this.txtGaScorpNaicsCode.Text = this.txtGaScorpNaicsCode.NullText;
			this.txtGaScorpKindBuss.Text = this.txtGaScorpKindBuss.NullText;
			this.txtGaScorpLocauditCity.Text = this.txtGaScorpLocauditCity.NullText;
			this.txtGAPayrollWhno.Text = this.txtGAPayrollWhno.NullText;
			this.txtGANonresiWholdNo.Text = this.txtGANonresiWholdNo.NullText;
			this.txtGASalestaxRegno.Text = this.txtGASalestaxRegno.NullText;
			this.txtGAScorpAccNum.Text = this.txtGAScorpAccNum.NullText;
			this.txtGAScorpName.Text = this.txtGAScorpName.NullText;
			this.txtGAScorpRetypeAccNum.Text = this.txtGAScorpRetypeAccNum.NullText;
			this.txtGAScorpRetypeRouNum.Text = this.txtGAScorpRetypeRouNum.NullText;
			this.txtGAScorpRouNum.Text = this.txtGAScorpRouNum.NullText;
			this.txtGAElrevanNrWthPd.Text = this.txtGAElrevanNrWthPd.NullText;
			// SelectedIndex -1 clears each selection outright rather than picking the blank entry
			// at index 0.
			this.cboGAAdmitDay.SelectedIndex = -1;
			this.cboGAAdmitMonth.SelectedIndex = -1;
			this.cboGAAdmitYear.SelectedIndex = -1;
			this.cboGAReportDay.SelectedIndex = -1;
			this.cboGAReportMonth.SelectedIndex = -1;
			this.cboGAReportYear.SelectedIndex = -1;
			this.cboNetwBeginDay.SelectedIndex = -1;
			this.cboNetwBeginMonth.SelectedIndex = -1;
			this.cboNetwBeginYear.SelectedIndex = -1;
			this.cboNetwEndDay.SelectedIndex = -1;
			this.cboNetwEndMonth.SelectedIndex = -1;
			this.cboNetwEndYear.SelectedIndex = -1;
			this.cboSCorpEwday.SelectedIndex = -1;
			this.cboSCorpEwmonth.SelectedIndex = -1;
			this.cboSCorpEwyear.SelectedIndex = -1;
			this.cboGAAdjustIRSyear.SelectedIndex = -1;
			this.rdoGAScorpAccType.CheckedIndex = -1;
			// The audit-state combo is cleared through its Value instead of an index.
			this.cboGaScorpLocauditState.Value = "";

			//reset all the error provider messages.
			ResetAllErrProMsgs();
		}

		//
		//Validation Functions
		//

		private void ResetAllErrProMsgs()
		{
			// Before clearing any marks, the method sets mblnErrFlag back to false and sets
			// mblnIsBlockValidation to true.
			mblnErrFlag = false;
			mblnIsBlockValidation = true;

			// Each dropdown gets a white background and an empty errproSTGA message. An empty
			// string removes the error icon that the error provider shows next to the control.
			this.cboGAAdmitDay.Appearance.BackColor = Color.White;
			errproSTGA.SetError(this.cboGAAdmitDay, "");
			this.cboGAAdmitMonth.Appearance.BackColor = Color.White;
			errproSTGA.SetError(this.cboGAAdmitMonth, "");
			this.cboGAAdmitYear.Appearance.BackColor = Color.White;
			errproSTGA.SetError(this.cboGAAdmitYear, "");
			this.cboGAReportDay.Appearance.BackColor = Color.White;
			errproSTGA.SetError(this.cboGAReportDay, "");
			this.cboGAReportMonth.Appearance.BackColor = Color.White;
			errproSTGA.SetError(this.cboGAReportMonth, "");
			this.cboGAReportYear.Appearance.BackColor = Color.White;
			errproSTGA.SetError(this.cboGAReportYear, "");
			this.cboNetwBeginDay.Appearance.BackColor = Color.White;
			errproSTGA.SetError(this.cboNetwBeginDay, "");
			this.cboNetwBeginMonth.Appearance.BackColor = Color.White;
			errproSTGA.SetError(this.cboNetwBeginMonth, "");
			this.cboNetwBeginYear.Appearance.BackColor = Color.White;
			errproSTGA.SetError(this.cboNetwBeginYear, "");
			this.cboNetwEndDay.Appearance.BackColor = Color.White;
			errproSTGA.SetError(this.cboNetwEndDay, "");
			this.cboNetwEndMonth.Appearance.BackColor = Color.White;
			errproSTGA.SetError(this.cboNetwEndMonth, "");
			this.cboNetwEndYear.Appearance.BackColor = Color.White;
			errproSTGA.SetError(this.cboNetwEndYear, "");
			this.cboGAAdjustIRSyear.Appearance.BackColor = Color.White;
			errproSTGA.SetError(this.cboGAAdjustIRSyear, "");
			this.cboSCorpEwday.Appearance.BackColor = Color.White;
			errproSTGA.SetError(this.cboSCorpEwday, "");
			this.cboSCorpEwmonth.Appearance.BackColor = Color.White;
			errproSTGA.SetError(this.cboSCorpEwmonth, "");
			this.cboSCorpEwyear.Appearance.BackColor = Color.White;
			errproSTGA.SetError(this.cboSCorpEwyear, "");
			this.cboGaScorpLocauditState.Appearance.BackColor = Color.White;
			errproSTGA.SetError(this.cboGaScorpLocauditState, "");
			this.cboGAStateIncorp.Appearance.BackColor = Color.White;
			errproSTGA.SetError(this.cboGAStateIncorp, "");

			// As in the bank reset, the radio set uses the user control's BackColor rather than
			// white.
			this.rdoGAScorpAccType.Appearance.BackColor = BackColor;
			errproSTGA.SetError(this.rdoGAScorpAccType, "");
		}
	}
}
