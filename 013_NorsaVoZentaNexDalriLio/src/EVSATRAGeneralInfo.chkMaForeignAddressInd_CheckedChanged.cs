/*
 * Drives the mailing-address, residency-date and payment section of a user control. The
 * foreign-address checkbox handler swaps entry between domestic and foreign address fields and
 * reloads stored values from the ind_label table. IntializeControls fills the date, state and
 * country lists, writes tax-year text into labels and tooltips, and then calls EnableDisableCtrls
 * and SwitchToCorForm, which both read refund and tax-due amounts from maform1. EnableDisableCtrls
 * shows or hides the payment controls, and SwitchToCorForm shows or hides the bank group.
 * ClearInputScreen blanks every input and ends with ResetAllErrProMsgs, which removes each error
 * mark by setting a white background and an empty errproSTMA message.
 */
using System;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SyneZo;

namespace NorsaVo.ZentaNex.DalriLio
{
	public partial class EVSATRAGeneralInfo: System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs whenever the foreign-address checkbox changes. Checking it enables the foreign
		/// fields and the note label, and disables and blanks the four domestic fields. Unchecking
		/// it clears the foreign fields' error marks and text, disables them, reloads the stored
		/// address, and re-enables the domestic fields.
		/// </summary>
		void chkMaForeignAddressInd_CheckedChanged(object sender, EventArgs e)
		{
			if (this.chkMaForeignAddressInd.Checked == true)
			{
				this.txtMaForeignState.Enabled = true;
				this.cboMaForeignCountry.Enabled = true;
				this.txtMaForeignAddress.Enabled = true;
				this.txtMaForeignCity.Enabled = true;
				this.txtMaForeignzip.Enabled = true;
				this.lblforgnote.Enabled = true;
				// The domestic fields are blanked as they are disabled, so no domestic address is
				// left beside a foreign one.
				txtMaAddress.Enabled = false;
				txtMaCity.Enabled = false;
				cboMaState.Enabled = false;
				txtMaZip.Enabled = false;
				txtMaAddress.Text = "";
				txtMaCity.Text = "";
				cboMaState.Text = "";
				txtMaZip.Text = "";
			    // Only the zip field's error mark is cleared here; the other domestic fields keep
			    // any mark they already had.
			    txtMaZip.Appearance.BackColor = Color.White;
			    this.errproSTMA.SetError(txtMaZip, "");

			}
			else
			{
				// Error marks are cleared before the fields are blanked and disabled, so no red
				// field or error icon stays on an inactive control.
				txtMaForeignAddress.Appearance.BackColor = Color.White;
				this.errproSTMA.SetError(txtMaForeignAddress, "");
				txtMaForeignCity.Appearance.BackColor = Color.White;
				this.errproSTMA.SetError(txtMaForeignCity, "");
				txtMaForeignState.Appearance.BackColor = Color.White;
				this.errproSTMA.SetError(txtMaForeignState, "");
				txtMaForeignzip.Appearance.BackColor = Color.White;
				this.errproSTMA.SetError(txtMaForeignzip, "");
				cboMaForeignCountry.Appearance.BackColor = Color.White;
				this.errproSTMA.SetError(cboMaForeignCountry, "");
				chkMaForeignAddressInd.Checked = false;
				txtMaForeignState.Text = "";
				cboMaForeignCountry.Text = "";
				txtMaForeignAddress.Text = "";
				txtMaForeignCity.Text = "";
				txtMaForeignzip.Text = "";
				txtMaForeignState.Enabled = false;
				cboMaForeignCountry.Enabled = false;
				txtMaForeignAddress.Enabled = false;
				txtMaForeignCity.Enabled = false;
				txtMaForeignzip.Enabled = false;
				lblforgnote.Enabled = false;
				// Only the first row of ind_label is read. If the query returns no rows, every
				// address field stays blank, and the domestic fields are still re-enabled below.
				DataTable dt = XMLFormConnect.XMLQuery("select foreign_address_ind,care_of,address1,address2,apartment,city,state,zip,zip_ext,residentof,foreign_state,foreign_country,foreign_country_code from ind_label");
				if (dt.Rows.Count > 0)
				{
					// A stored indicator of exactly "1" sends the stored address into the foreign
					// fields and sets the state combo to "-". Any other value, including an empty
					// one, fills the domestic fields instead.
					if (dt.Rows[0]["foreign_address_ind"].ToString() == "1")
					{
						cboMaState.Value = "-";
						// The stored address is cut to its first 35 characters; a 40-character
						// address keeps characters 1 to 35 and drops the last 5.
						if (dt.Rows[0]["address1"].ToString().Length > 35)
							txtMaForeignAddress.Text = dt.Rows[0]["address1"].ToString().Substring(0, 35);
						else
							txtMaForeignAddress.Text = dt.Rows[0]["address1"].ToString();
						// The city is limited to 22 characters in the same way. State and zip are
						// copied without any length check.
						if (dt.Rows[0]["city"].ToString().Length > 22)
							txtMaForeignCity.Text = dt.Rows[0]["city"].ToString().Substring(0, 22);
						else
							txtMaForeignCity.Text = dt.Rows[0]["city"].ToString();
						txtMaForeignState.Text = dt.Rows[0]["foreign_state"].ToString();
						txtMaForeignzip.Text = dt.Rows[0]["zip"].ToString();
						// The two-letter code "UK" is mapped to the long country name used in the
						// list; every other code uses the stored foreign_country text as it is.
						if (dt.Rows[0]["foreign_country_code"].ToString() == "UK")
							cboMaForeignCountry.Value = "UNITED KINGDOM (ENGLAND  NORTHERN IRELAND SCOTLAND AND WALES)";
						else
							cboMaForeignCountry.Value = dt.Rows[0]["foreign_country"].ToString();
					}
					else
					{
						// The domestic branch uses the same 35- and 22-character limits as the
						// foreign branch.
						cboMaState.Value = dt.Rows[0]["state"].ToString();
						if (dt.Rows[0]["address1"].ToString().Length > 35)
							txtMaAddress.Text = dt.Rows[0]["address1"].ToString().Substring(0, 35);
						else
							txtMaAddress.Text = dt.Rows[0]["address1"].ToString();
						if (dt.Rows[0]["city"].ToString().Length > 22)
							txtMaCity.Text = dt.Rows[0]["city"].ToString().Substring(0, 22);
						else
							txtMaCity.Text = dt.Rows[0]["city"].ToString();
						txtMaZip.Text = dt.Rows[0]["zip"].ToString();
					}
				}
				// These fields are re-enabled after the stored values are loaded, whichever branch
				// ran and whether or not a row was found.
				txtMaAddress.Enabled = true;
				txtMaCity.Enabled = true;
				cboMaState.Enabled = true;
				txtMaZip.Enabled = true;

			}
		}

		/// <summary>
		/// Called to prepare the control. It fills the lists and sets the label text first, because
		/// the tooltips copy label text, and it finishes with the two maform1-driven visibility
		/// passes.
		/// </summary>
		private void IntializeControls()
		{
			// Each list starts with an empty entry, so the user can choose no value.
			cboFromMonth.Items.Add("");
			cboFromMonthSP.Items.Add("");
			cboToMonth.Items.Add("");
			cboToMonthSP.Items.Add("");
			// The "0#" format pads single digits, so the months appear as "01" to "12".
			for (int i = 1; i < 13; i++)
			{
				cboFromMonth.Items.Add(i.ToString("0#"));
				cboFromMonthSP.Items.Add(i.ToString("0#"));
				cboToMonth.Items.Add(i.ToString("0#"));
				cboToMonthSP.Items.Add(i.ToString("0#"));
			}
			cboFromDay.Items.Add("");
			cboFromDaySP.Items.Add("");
			cboToDay.Items.Add("");
			cboToDaySP.Items.Add("");
			// Days 1 to 31 are offered for every month; this list does not remove days that a
			// month lacks.
			for (int i = 1; i < 32; i++)
			{
				cboFromDay.Items.Add(i.ToString("0#"));
				cboFromDaySP.Items.Add(i.ToString("0#"));
				cboToDay.Items.Add(i.ToString("0#"));
				cboToDaySP.Items.Add(i.ToString("0#"));
			}
            cboFromYear.Items.Add("");
            cboFromYearSP.Items.Add("");
            cboToYear.Items.Add("");
            cboToYearSP.Items.Add("");
            // Years are added as integers, newest first, from TaxYear down to 2000; if TaxYear
            // were below 2000, only the empty entries would be added.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
			{
				cboFromYear.Items.Add(i);
				cboFromYearSP.Items.Add(i);
				cboToYear.Items.Add(i);
				cboToYearSP.Items.Add(i);
			}
			// The residency prompts embed TaxYear, so they are correct only if TaxYear is set
			// before this method runs.
			label49.Text = "Check here if you were a resident prior to 1/1/" + BraneNo.TaxYear.ToString();
			label48.Text = "Check here if you were a resident after 12/31/" + BraneNo.TaxYear.ToString();
			label51.Text = "Check here if your spouse were a resident prior to 1/1/" + BraneNo.TaxYear.ToString();
			label50.Text = "Check here if your spouse were a resident after 12/31/" + BraneNo.TaxYear.ToString();
			// Each tooltip copies its label's text, so these lines must stay after the label
			// assignments above.
			var tooltipinfo = new UltraToolTipInfo();
			tooltipinfo.ToolTipText = this.label49.Text;
			this.ttmSTMA.SetUltraToolTip(this.st_stay_from_ind, tooltipinfo);
			var tooltipinfo2 = new UltraToolTipInfo();
			tooltipinfo2.ToolTipText = this.label48.Text;
			this.ttmSTMA.SetUltraToolTip(this.st_stay_to_ind, tooltipinfo2);
			var tooltipinfo3 = new UltraToolTipInfo();
			tooltipinfo3.ToolTipText = this.label51.Text;
			this.ttmSTMA.SetUltraToolTip(this.st_spstay_from_ind, tooltipinfo3);
			var tooltipinfo4 = new UltraToolTipInfo();
			tooltipinfo4.ToolTipText = this.label50.Text;
			this.ttmSTMA.SetUltraToolTip(this.st_spstay_to_ind, tooltipinfo4);
			// The payment-year list offers only the year after TaxYear, and the date-change year
			// list offers only TaxYear itself.
			cboEwyear.Items.Add("");
			cboEwyear.Items.Add(BraneNo.TaxYear + 1);
			cboMaDateChangeYear.Items.Add("");
			cboMaDateChangeYear.Items.Add(BraneNo.TaxYear);
			cboMaState.Items.Add("");
			// The dtResData field is reused for both lookups. State abbreviations are uppercased
			// before they are added, so the stored case does not matter.
			dtResData = XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				cboMaState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
			}
			cboMaForeignCountry.Items.Add("");
			// The country list comes from the XMLConnect source, not XMLFormConnect, and its names
			// are also uppercased.
			dtResData = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				cboMaForeignCountry.Items.Add(dtResData.Rows[i]["country_name"].ToString().ToUpper());
			}
			// The name change prompts refer to the year before TaxYear.
			this.chkMaNamAddrChgInd.Text = "Check here if name has changed since " + (BraneNo.TaxYear - 1);
			var tooltipInfo1 = new UltraToolTipInfo();
			tooltipInfo1.ToolTipText = "Check here if name has changed since " + (BraneNo.TaxYear - 1);
			this.ttmSTMA.SetUltraToolTip(this.chkMaNamAddrChgInd, tooltipInfo1);
			this.ma_name_change_sp_ind.Text = "Check here if your spouse name has changed since " + (BraneNo.TaxYear - 1);
			var tooltipInfo2 = new UltraToolTipInfo();
			tooltipInfo2.ToolTipText = "Check here if your spouse name has changed since " + (BraneNo.TaxYear - 1);
			this.ttmSTMA.SetUltraToolTip(this.ma_name_change_sp_ind, tooltipInfo2);
			this.ma_virtual_curr_ind.Text = "Check here if you received, sold, sent, exchanged, or otherwise acquired any financial interest in any virtual currency during " + BraneNo.TaxYear;
			var tooltipInfo3 = new UltraToolTipInfo();
			tooltipInfo3.ToolTipText = "Check here if you received, sold, sent, exchanged, or otherwise acquired any financial interest in any virtual currency during " + BraneNo.TaxYear;
			this.ttmSTMA.SetUltraToolTip(this.ma_virtual_curr_ind, tooltipInfo3);
			// The spouse name-change and filing-exempt checkboxes are enabled only when
			// mstrFilingStatus is exactly "joint"; any other value, including other casing,
			// disables them.
			if (mstrFilingStatus == "joint")
			{
				this.ma_name_change_sp_ind.Enabled = true;
				this.chkMaFilingExemptInd.Enabled = true;
			}
			else
			{
				this.ma_name_change_sp_ind.Enabled = false;
				this.chkMaFilingExemptInd.Enabled = false;
			}
			// Both of these calls query maform1 again, so the payment and bank visibility reflect
			// the stored amounts at the time of this call.
			EnableDisableCtrls();
			SwitchToCorForm();
		}


		/// <summary>
		/// When FormatAmount gives zero for both the refund and the tax due, it hides the bank
		/// group, moves the message group to the bank group's location and brings it to the front,
		/// and calls invisbleButtons. If maform1 returns no rows, visibility is left as it was.
		/// </summary>
		void SwitchToCorForm()
		{
			DataTable dt = XMLFormConnect.XMLQuery("select ma_tax_due,ma_refund from maform1");
			if (dt.Rows.Count > 0)
			{
				if (BraneNo.FormatAmount(dt.Rows[0]["ma_refund"].ToString()) == 0 && BraneNo.FormatAmount(dt.Rows[0]["ma_tax_due"].ToString()) == 0)
				{
					lblWarning.Text = "You neither have Owe or Refund, So you can't eligible for banking information";
					gbxbankinfo.Visible = false;
					gbxbankinfo.SendToBack();
					gbxFormOverrideMsg.Visible = true;
					// The message box takes the place of the hidden bank group.
					gbxFormOverrideMsg.Location = gbxbankinfo.Location;
					gbxFormOverrideMsg.BringToFront();
					invisbleButtons(this);
				}
				else
				{
					gbxbankinfo.Visible = true;
					gbxFormOverrideMsg.Visible = false;
				}
			}
		}
		void EnableDisableCtrls()
		{
			// Only the refund and tax-due columns are read from this row.
			DataTable dt = XMLFormConnect.XMLQuery("select ma_refund,ma_tax_due,ma_refund_dd_ind,pay_credit_ind,routing_nbr,account_nbr,account_type,ewday,ewmonth,ewyear from maform1");
			if (dt.Rows.Count > 0)
			{
				// These fields keep their earlier values when the query returns no rows.
				dblSTRefund = BraneNo.FormatAmount(dt.Rows[0]["ma_refund"].ToString());
				dblSTAmountOwe = BraneNo.FormatAmount(dt.Rows[0]["ma_tax_due"].ToString());
			}
			// Every payment control is made visible and enabled first; the branches below then
			// hide or disable what does not apply.
			this.txtMaOwePartialPay.Enabled = true;
			this.cboEwday.Visible = true;
			this.cboEwmonth.Visible = true;
			this.cboEwyear.Visible = true;
			this.lblDate.Visible = true;
			this.lblslash.Visible = true;
			this.lblslash1.Visible = true;
			// A positive amount owed keeps the payment controls shown. Any value of zero or less
			// clears and hides them in the else branch.
			if (dblSTAmountOwe > 0)
			{
				int intTodayDay = 0;
				int intTodayMonth = 0;
				intTodayDay = System.DateTime.Now.Day;
				intTodayMonth = System.DateTime.Now.Month;
                // NumofDays is given today's month, day and year, then April, day
                // intLastDayForPayment, and the year after TaxYear. When it returns a negative
                // number, the day and month combos are disabled and the due-date notice is brought
                // to the front.
                if (BraneNo.NumofDays(System.DateTime.Now.Month, System.DateTime.Now.Day, System.DateTime.Now.Year, 4, EVSATRACalculations.intLastDayForPayment, BraneNo.TaxYear + 1) < 0)
				{
					this.cboEwday.Enabled = false;
					this.cboEwmonth.Enabled = false;
					lblpayduedate.Visible = true;
					lblpayduedate.BringToFront();
				}
				else
				{
					this.cboEwday.Enabled = true;
					this.cboEwmonth.Enabled = true;
					lblpayduedate.Visible = false;
				}
			}
			else
			{
				// When nothing is owed, the partial-payment text and the day and month selections
				// are cleared before they are hidden. The year combo is hidden but keeps its
				// value.
				this.txtMaOwePartialPay.Text = this.txtMaOwePartialPay.NullText;
				this.cboEwday.SelectedIndex = -1;
				this.cboEwmonth.SelectedIndex = -1;
				this.txtMaOwePartialPay.Enabled = false;
				this.cboEwday.Visible = false;
				this.cboEwmonth.Visible = false;
				this.cboEwyear.Visible = false;
				this.lblDate.Visible = false;
				this.lblslash.Visible = false;
				this.lblslash1.Visible = false;
			}
		}


		/// <summary>
		/// Returns every input to its empty state: text fields get their NullText, checkboxes are
		/// unchecked, and the radio sets are reset. It then clears all validation marks.
		/// </summary>
		void ClearInputScreen()
		{
			this.txtMaHcFamSize.Text = this.txtMaHcFamSize.NullText;
			this.txtMaTotAdjGrossInc.Text = this.txtMaTotAdjGrossInc.NullText;
			this.txtMaNrpyTotInc.Text = this.txtMaNrpyTotInc.NullText;
			this.cboFromDay.Text = this.cboFromDay.NullText;
			this.cboFromMonth.Text = this.cboFromMonth.NullText;
			this.cboFromYear.Text = this.cboFromYear.NullText;
			this.cboToDay.Text = this.cboToDay.NullText;
			this.cboToMonth.Text = this.cboToMonth.NullText;
			this.cboToYear.Text = this.cboToYear.NullText;
			this.cboFromDaySP.Text = this.cboFromDaySP.NullText;
			this.cboFromMonthSP.Text = this.cboFromMonthSP.NullText;
			this.cboFromYearSP.Text = this.cboFromYearSP.NullText;
			this.cboToDaySP.Text = this.cboToDaySP.NullText;
			this.cboToMonthSP.Text = this.cboToMonthSP.NullText;
			this.cboToYearSP.Text = this.cboToYearSP.NullText;
			this.st_stay_from_ind.Checked = false;
			this.st_stay_to_ind.Checked = false;
			this.st_spstay_from_ind.Checked = false;
			this.st_spstay_to_ind.Checked = false;
			chkMaCleanElecFund.Checked = false;
			chkMaVeteranArmforcePrInd.Checked = false;
			chkMaNrSourceInd.Checked = false;
			chkMaCleanElecFundSp.Checked = false;
			chkMaVeteranArmforceSpInd.Checked = false;
			chkMaNoncustParInd.Checked = false;
			chkMaNamAddrChgInd.Checked = false;
			chkMaFilingExemptInd.Checked = false;
			chkMaSameFilingInd.Checked = false;
			ma_name_change_sp_ind.Checked = false;
			ma_virtual_curr_ind.Checked = false;
			chkMaLeanSepticCredInd.Checked = false;
			this.txtMaAddress.Text = this.txtMaAddress.NullText;
			this.txtMaCity.Text = this.txtMaCity.NullText;
			this.cboMaState.Text = this.cboMaState.NullText;
			this.txtMaZip.Text = this.txtMaZip.NullText;
			// Index 0 selects the first option of each of these two radio sets, while -1 leaves
			// the account type with no option selected.
			this.rdoMaTaxRate585perInd.CheckedIndex = 0;
			this.rdoMaPrepDiscussInd.CheckedIndex = 0;
			this.rdoAccountType.CheckedIndex = -1;
			this.txtRoutingNbr.Text = this.txtRoutingNbr.NullText;
			this.txtRetypeRoutingNbr.Text = this.txtRetypeRoutingNbr.NullText;
			this.txtAccountNbr.Text = this.txtAccountNbr.NullText;
			this.txtRetypeAccountNbr.Text = this.txtRetypeAccountNbr.NullText;
			this.cboEwmonth.Text = this.cboEwmonth.NullText;
			this.cboEwday.Text = this.cboEwday.NullText;
			this.txtMaOwePartialPay.Text = this.txtMaOwePartialPay.NullText;
			this.cboEwyear.Text = this.cboEwyear.NullText;
			this.cboMaDateChangeDay.Text = this.cboMaDateChangeDay.NullText;
			this.cboMaDateChangeMon.Text = this.cboMaDateChangeMon.NullText;
			this.cboMaDateChangeYear.Text = this.cboMaDateChangeYear.NullText;
			this.cboMaForeignCountry.Text = this.cboMaForeignCountry.NullText;
			this.txtMaForeignState.Text = this.txtMaForeignState.NullText;
			this.txtMaForeignAddress.Text = this.txtMaForeignAddress.NullText;
			this.txtMaForeignCity.Text = this.txtMaForeignCity.NullText;
			this.txtMaForeignzip.Text = this.txtMaForeignzip.NullText;
            // Error marks are cleared after the values are reset, so the control is left blank
            // with no error icons.
            ResetAllErrProMsgs();
		}

	    /// <summary>
	    /// Sets mblnErrFlag to false and mblnIsBlockValidation to true, then removes the error mark
	    /// from each validated control by giving it a white background and an empty error message.
	    /// </summary>
	    private void ResetAllErrProMsgs()
	    {
	        mblnErrFlag = false;
	        mblnIsBlockValidation = true;
	        txtMaOwePartialPay.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(txtMaOwePartialPay, "");
	        txtMaAddress.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(txtMaAddress, "");
	        txtMaCity.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(txtMaCity, "");
	        // The account-type radio set takes the user control's own background color rather than
	        // white.
	        rdoAccountType.Appearance.BackColor = BackColor;
	        this.errproSTMA.SetError(rdoAccountType, "");
	        txtRoutingNbr.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(txtRoutingNbr, "");
	        txtRetypeRoutingNbr.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(txtRetypeRoutingNbr, "");
	        txtAccountNbr.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(txtAccountNbr, "");
	        txtRetypeAccountNbr.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(txtRetypeAccountNbr, "");
	        cboMaState.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(cboMaState, "");
	        txtMaZip.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(txtMaZip, "");
	        cboFromMonth.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(cboFromMonth, "");
	        cboFromDay.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(cboFromDay, "");
	        cboFromYear.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(cboFromYear, "");
	        cboToMonth.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(cboToMonth, "");
	        cboToDay.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(cboToDay, "");
	        cboToYear.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(cboToYear, "");
	        cboFromMonthSP.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(cboFromMonthSP, "");
	        cboFromDaySP.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(cboFromDaySP, "");
	        cboFromYearSP.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(cboFromYearSP, "");
	        cboToMonthSP.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(cboToMonthSP, "");
	        cboToDaySP.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(cboToDaySP, "");
	        cboToYearSP.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(cboToYearSP, "");
	        cboEwmonth.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(cboEwmonth, "");
	        cboEwday.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(cboEwday, "");
	        cboEwyear.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(cboEwyear, "");
	        txtMaForeignState.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(txtMaForeignState, "");
	        txtMaForeignAddress.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(txtMaForeignAddress, "");
	        txtMaForeignCity.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(txtMaForeignCity, "");
	        txtMaForeignzip.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(txtMaForeignzip, "");
	        cboMaForeignCountry.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(cboMaForeignCountry, "");
	        txtMaCity.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(txtMaCity, "");
	        cboMaDateChangeYear.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(cboMaDateChangeYear, "");
	        cboMaDateChangeMon.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(cboMaDateChangeMon, "");
	        cboMaDateChangeDay.Appearance.BackColor = Color.White;
	        this.errproSTMA.SetError(cboMaDateChangeDay, "");
	    }
	}
}
