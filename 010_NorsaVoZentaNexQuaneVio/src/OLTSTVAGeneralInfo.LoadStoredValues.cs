/*
 * Fills a user control's Virginia return fields from stored data and keeps dependent inputs
 * enabled in step with their checkboxes. LoadStoredValues first calls ClearInputScreen, which ends
 * with ResetAllErrProMsgs, so every input starts blank and unmarked. It then runs a chain of
 * queries through XMLFormConnect.XMLQuery and reads only the first row of each result. The
 * state-filing and part-year indicators it stores in class fields, together with mstrFilingStatus,
 * decide which controls are enabled and which stored values are copied. Small handlers enable
 * inputs when their checkboxes change, fill city and state from a ZIP lookup, and open help files
 * named in control Tags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.EvviRo;

namespace NorsaVo.ZentaNex.QuaneVio
{
	public partial class OLTSTVAGeneralInfo : System.Windows.Forms.UserControl
	{
		#region Other Methods
		/// <summary>
		/// Every block below writes controls only when its query returns a row, so clearing first
		/// is what keeps values from an earlier load off the screen. Later blocks depend on the
		/// indicators set by earlier ones, so the order of the queries matters.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();				
			// The region name set here is what the error dialog in the catch block reports if any
			// query or assignment below fails.
			BraneNo.gstrRegionName = "OLTSTVARetrive";

			try
			{
				string strGetRetData = "";				
				DataTable dtGetRetData = new DataTable();

                // The first query's state_filing_ind picks the resident-type branch. A value of 1
                // leads to the part-year query, and any other value selects radio index 0. With no
                // row neither branch runs, and intStateFilingInd keeps whatever value it already
                // had.
                strGetRetData = "select state_filing_ind from ind_label_state where state='VA'";
                dtGetRetData = XMLFormConnect.XMLQuery(strGetRetData);
                if (dtGetRetData.Rows.Count > 0)
                {
                    intStateFilingInd = BraneNo.FormatInt(dtGetRetData.Rows[0]["state_filing_ind"].ToString().Trim());
                    if (intStateFilingInd == 1)
                    {
                        // The allocate link is only made visible here and is never hidden by this
                        // method.
                        this.llblAllocate.Visible = true;
                        
                        // One query returns the taxpayer's stay dates (st_stay_*) and the spouse's
                        // (st_spspay_*). The day parts are stored in the *_date columns.
                        strGetRetData = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,";
                        strGetRetData = strGetRetData + "st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear";
                        strGetRetData = strGetRetData + " from ind_state_info where st_partyear_state='VA'";

                        dtGetRetData = XMLFormConnect.XMLQuery(strGetRetData);
                        if (dtGetRetData.Rows.Count > 0)
                        {
                            intStPartyearResInd = BraneNo.FormatInt(dtGetRetData.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                            // An indicator of 1 selects radio index 1 and enables the part-year
                            // group. Any other value, such as 0 or empty, selects index 2.
                            // intStateFilingPrevInd always records the same index that was put
                            // into CheckedIndex (0, 1 or 2).
                            if (intStPartyearResInd == 1)
                            {
                                rdoResidentType.CheckedIndex = 1;
                                intStateFilingPrevInd = 1;
                                this.gbxPartYearInfo.Enabled = true;
                            }
                            else
                            {
                               this.rdoResidentType.CheckedIndex = 2;
                                intStateFilingPrevInd = 2;
                            }

                            // The test reads the group's Enabled state rather than the indicator.
                            // The dates fill twelve combo boxes, six for the taxpayer and six with
                            // the SP suffix for the spouse, each in day, month, year order for the
                            // from and to dates.
                            if (this.gbxPartYearInfo.Enabled == true)
                            {
                                this.cboFromDay.Value = dtGetRetData.Rows[0]["st_stay_fromdate"].ToString();
                                this.cboFromMonth.Value = dtGetRetData.Rows[0]["st_stay_frommonth"].ToString();
                                this.cboFromYear.Value = dtGetRetData.Rows[0]["st_stay_fromyear"].ToString();
                                this.cboToDay.Value = dtGetRetData.Rows[0]["st_stay_todate"].ToString();
                                this.cboToMonth.Value = dtGetRetData.Rows[0]["st_stay_tomonth"].ToString();
                                this.cboToYear.Value = dtGetRetData.Rows[0]["st_stay_toyear"].ToString();

                                this.cboFromDaySP.Value = dtGetRetData.Rows[0]["st_spstay_fromdate"].ToString();
                                this.cboFromMonthSP.Value = dtGetRetData.Rows[0]["st_spstay_frommonth"].ToString();
                                this.cboFromYearSP.Value = dtGetRetData.Rows[0]["st_spstay_fromyear"].ToString();
                                this.cboToDaySP.Value = dtGetRetData.Rows[0]["st_spstay_todate"].ToString();
                                this.cboToMonthSP.Value = dtGetRetData.Rows[0]["st_spstay_tomonth"].ToString();
                                this.cboToYearSP.Value = dtGetRetData.Rows[0]["st_spstay_toyear"].ToString();
                            }
                        }
                    }
                    else
                    {
                        this.rdoResidentType.CheckedIndex = 0;
                        intStateFilingPrevInd = 0;                                                
                    }
                }
                // The two amounts are passed through InputFieldFmtAmount before display. The
                // amended code goes straight into its combo, where the value "30" is the one that
                // enables the explanation box (see cboVAAmendedCd_ValueChanged).
                strGetRetData = "select va_amend_code,va_amd_old_overpaid,va_after_paid_elrevan from va_amended";
                dtGetRetData = XMLFormConnect.XMLQuery(strGetRetData);
                if (dtGetRetData.Rows.Count > 0)
                {
                    this.cboVAAmendedCd.Value = dtGetRetData.Rows[0]["va_amend_code"].ToString();
                    this.txtVaAmdOldOverpaid.Text = BraneNo.InputFieldFmtAmount(dtGetRetData.Rows[0]["va_amd_old_overpaid"].ToString().Trim()).ToString();
                    this.txtAfterPaidElrevan.Text = BraneNo.InputFieldFmtAmount(dtGetRetData.Rows[0]["va_after_paid_elrevan"].ToString().Trim()).ToString();
                }

                // Loads the health-care-coverage contact details. The checkbox columns are stored
                // as "1" for checked.
                strGetRetData = "select va_hcc_email,va_hcc_phone,va_hcc_address,va_hcc_city,va_hcc_state,va_hcc_zip,va_hcc_email_ind,va_hcc_phone_ind,va_hcc_address_ind,va_hcc_sp_email_ind,va_hcc_sp_email,va_hcc_vdms_vass_ind,va_hcc_vhbe_ind from va_hcc_contact_info";
                dtGetRetData = XMLFormConnect.XMLQuery(strGetRetData);
                if (dtGetRetData.Rows.Count > 0)
                {
                    this.txtVaHccEmail.Text = dtGetRetData.Rows[0]["va_hcc_email"].ToString().Trim();
                    this.txtVaHccPhone.Text = dtGetRetData.Rows[0]["va_hcc_phone"].ToString().Trim();
                    this.txtVaHccAddress.Text = dtGetRetData.Rows[0]["va_hcc_address"].ToString().Trim();
                    this.txtVaHccCity.Text = dtGetRetData.Rows[0]["va_hcc_city"].ToString().Trim();
                    this.txtVaHccZip.Text = dtGetRetData.Rows[0]["va_hcc_zip"].ToString().Trim();
                    // The state combo is set only for a non-blank stored state, so a blank keeps
                    // the -1 selection left by ClearInputScreen.
                    if (dtGetRetData.Rows[0]["va_hcc_state"].ToString().Trim() != "")
                        this.cboVaHccState.Value = dtGetRetData.Rows[0]["va_hcc_state"].ToString().Trim();
                    // For indicators, a trimmed "1" means checked. Anything else, including empty
                    // or "0", means unchecked.
                    this.chkVaHccVdmsVassInd.Checked = dtGetRetData.Rows[0]["va_hcc_vdms_vass_ind"].ToString().Trim() == "1" ? true : false;
                    this.chkVaHccVhbeInd.Checked = dtGetRetData.Rows[0]["va_hcc_vhbe_ind"].ToString().Trim() == "1" ? true : false;
                    this.chkVaHccEmailInd.Checked = dtGetRetData.Rows[0]["va_hcc_email_ind"].ToString().Trim() == "1" ? true : false;
                    // Spouse email values are copied only for a joint filer. For other statuses
                    // these two controls keep their cleared values.
                    if (mstrFilingStatus == "joint")
                    {
                        this.chkVaHccSpEmailInd.Checked = dtGetRetData.Rows[0]["va_hcc_sp_email_ind"].ToString().Trim() == "1" ? true : false;
                        this.txtVaHccSpEmail.Text = dtGetRetData.Rows[0]["va_hcc_sp_email"].ToString().Trim();
                    }
                    this.chkVaHccPhoneInd.Checked = dtGetRetData.Rows[0]["va_hcc_phone_ind"].ToString().Trim() == "1" ? true : false;
                    this.chkVaHccAddressInd.Checked = dtGetRetData.Rows[0]["va_hcc_address_ind"].ToString().Trim() == "1" ? true : false;
                }

                // For a joint, part-year filer the status combo is enabled and defaulted to index
                // 0 here, before va_760 is read. That later block may change it to index 1.
                if (mstrFilingStatus == "joint"  && (intStateFilingInd == 1 && intStPartyearResInd == 1))
                {
                    this.cboStatus.Enabled = true;
                    this.cboStatus.SelectedIndex = 0;
                }

                // The spouse-income radio is enabled only when all three conditions hold: filing
                // indicator 1, part-year indicator exactly 0, and joint status. Every other
                // combination disables it, including a part-year value other than 0 or 1.
                if (intStateFilingInd == 1 && intStPartyearResInd == 0 && mstrFilingStatus == "joint")
                    this.rdoSpouseIncInd.Enabled = true;
                else
                    this.rdoSpouseIncInd.Enabled = false;

                // StrFilingType holds va_760.va_filing_status for the two later decisions on the
                // status combo and the spouse-income radio. It stays "" when va_760 has no row.
                string StrFilingType = "";
                strGetRetData = "select ";
                strGetRetData = strGetRetData + "va_filing_status,va_name_changed_ind,va_add_changed_ind,va_last_yr_return_ind,";
                strGetRetData = strGetRetData + "va_refund_req_ind,va_dep_claimed_ind,va_work_areacode,va_work_phone,";
                strGetRetData = strGetRetData + "va_locality,va_work_areacode_sp,va_work_phone_sp,va_busi_locality,";
                strGetRetData = strGetRetData + "va_nr_spouse_income_ind,va_qual_farmer_ind,va_overseas_date_ind,va_pri_age_65ded_ind,va_sp_age_65ded_ind,";
                strGetRetData = strGetRetData + "va_fed_eic_claim_ind,va_fed_eic_claim_elrevan,va_passthr_with_ind,va_elec_1099g_ind,";
                strGetRetData = strGetRetData + "va_routing_no,va_account_no,va_account_type,va_fed_bankdetail_use_ind,va_health_care_cover_ind,";
                strGetRetData = strGetRetData + "va_amount_owe,va_debit_mon,va_debit_date,va_debit_year,va_iat_trans_ind,va_tax_disc_prep_ind";
                strGetRetData = strGetRetData + " from va_760";
                                
                dtGetRetData = XMLFormConnect.XMLQuery(strGetRetData);
                if (dtGetRetData.Rows.Count > 0)
                {
                    // The debit month, day and year and the amount owed are kept in fields rather
                    // than shown in controls. The amount is converted with FormatAmount.
                    this.StrVaDebitMon = dtGetRetData.Rows[0]["va_debit_mon"].ToString().Trim();
                    this.StrVaDebitDate = dtGetRetData.Rows[0]["va_debit_date"].ToString().Trim();
                    this.StrVaDebitYear = dtGetRetData.Rows[0]["va_debit_year"].ToString().Trim();
                    this.dblVaAmountowe = NorsaVo.TalviRel.BraneNo.FormatAmount(dtGetRetData.Rows[0]["va_amount_owe"].ToString().Trim());

                    this.chkVaFedEicClaimInd.Checked = dtGetRetData.Rows[0]["va_fed_eic_claim_ind"].ToString().Trim() == "1" ? true : false;
                    this.chkVaHealthCareCoverInd.Checked = dtGetRetData.Rows[0]["va_health_care_cover_ind"].ToString().Trim() == "1" ? true : false;

                    this.txtVaFedEicClaimElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGetRetData.Rows[0]["va_fed_eic_claim_elrevan"].ToString().Trim()).ToString();

                    StrFilingType = dtGetRetData.Rows[0]["va_filing_status"].ToString().Trim();
                    // Same condition as the block that enabled cboStatus. A stored status of
                    // "joint" selects index 0, and any other stored value selects index 1.
                    if (mstrFilingStatus == "joint" && (intStateFilingInd == 1 && intStPartyearResInd == 1))
                    {
                        if (StrFilingType == "joint")
                            this.cboStatus.SelectedIndex = 0;
                        else
                            this.cboStatus.SelectedIndex = 1;
                    }
                    this.chkVaQualFarmerInd.Checked = dtGetRetData.Rows[0]["va_qual_farmer_ind"].ToString().Trim() == "1" ? true : false;
                    this.chkVaOverseasDateInd.Checked = dtGetRetData.Rows[0]["va_overseas_date_ind"].ToString().Trim() == "1" ? true : false;
                    this.chkVaElec1099GInd.Checked = dtGetRetData.Rows[0]["va_elec_1099g_ind"].ToString().Trim() == "1" ? true : false;
                    this.chkVaPriAge65dedInd.Checked = dtGetRetData.Rows[0]["va_pri_age_65ded_ind"].ToString().Trim() == "1" ? true : false;
                    this.chkVaSpAge65dedInd.Checked = dtGetRetData.Rows[0]["va_sp_age_65ded_ind"].ToString().Trim() == "1" ? true : false;
                    this.chkVaTaxDiscPrepInd.Checked = dtGetRetData.Rows[0]["va_tax_disc_prep_ind"].ToString().Trim() == "1" ? true : false;
                    this.chkTaxPayerNameChange.Checked = dtGetRetData.Rows[0]["va_name_changed_ind"].ToString().Trim() == "1" ? true : false;
                    this.chkAddressChange.Checked = dtGetRetData.Rows[0]["va_add_changed_ind"].ToString().Trim() == "1" ? true : false;
                    this.chkReturnnotfilled.Checked = dtGetRetData.Rows[0]["va_last_yr_return_ind"].ToString().Trim() == "1" ? true : false;
                    this.chkDepentIncome.Checked = dtGetRetData.Rows[0]["va_dep_claimed_ind"].ToString().Trim() == "1" ? true : false;

                    // The two age-65 indicators get a default. An empty stored value leaves the
                    // box checked, which replaces the unchecked result set a few lines above. For
                    // example, "" gives checked, "0" gives unchecked and "1" gives checked.
                    strVaPriAge65dedInd = dtGetRetData.Rows[0]["va_pri_age_65ded_ind"].ToString().Trim();
                    strVaSpAge65dedInd = dtGetRetData.Rows[0]["va_sp_age_65ded_ind"].ToString().Trim();
                    if (strVaPriAge65dedInd == "")
                    {
                        this.chkVaPriAge65dedInd.Checked = true;
                    }
                    else
                    {
                        this.chkVaPriAge65dedInd.Checked = dtGetRetData.Rows[0]["va_pri_age_65ded_ind"].ToString().Trim() == "1" ? true : false;
                    }
                    if (strVaSpAge65dedInd == "")
                    {
                        this.chkVaSpAge65dedInd.Checked = true;
                    }
                    else
                    {
                        this.chkVaSpAge65dedInd.Checked = dtGetRetData.Rows[0]["va_sp_age_65ded_ind"].ToString().Trim() == "1" ? true : false;
                    }

                    // The work phone is shown as area code followed by number with nothing between
                    // them. For example, "804" and "5551234" display as "8045551234". The spouse
                    // phone is filled only for a joint filer.
                    this.txtVaWorkPhone.Text = dtGetRetData.Rows[0]["va_work_areacode"].ToString().Trim() + dtGetRetData.Rows[0]["va_work_phone"].ToString().Trim();                    
                    if (mstrFilingStatus == "joint")
                    {                        
                        this.txtVaWorkPhoneSp.Text = dtGetRetData.Rows[0]["va_work_areacode_sp"].ToString().Trim() + dtGetRetData.Rows[0]["va_work_phone_sp"].ToString().Trim();                        
                    }

                    this.cboVACounty.Value = dtGetRetData.Rows[0]["va_locality"].ToString().Trim();
                    // The business locality is copied only if its combo is already enabled at this
                    // point. Otherwise the combo keeps what ClearInputScreen left in it.
                    if (this.cboBusinessLoc.Enabled == true)
                    {
                        this.cboBusinessLoc.Value = dtGetRetData.Rows[0]["va_busi_locality"].ToString().Trim();                        
                    }

                    // Under the same condition that enabled the radio, a stored status of "joint"
                    // selects "joint", and any other value selects "spouse_noincome".
                    if (intStateFilingInd == 1 && intStPartyearResInd == 0 && mstrFilingStatus == "joint")
                    {
                        if (StrFilingType == "joint")
                            this.rdoSpouseIncInd.Value = "joint";
                        else
                            this.rdoSpouseIncInd.Value = "spouse_noincome";
                    }
                }

                // This runs even when va_760 returned no row, in which case the checkbox is still
                // unchecked from the clear. Filing indicator 0, or 1 with part-year 1, lets the
                // HCC group follow the coverage checkbox. Any other pair, for example 1 with
                // part-year 0, disables both the checkbox and the group.
                if (intStateFilingInd == 0 || (intStateFilingInd == 1 && intStPartyearResInd == 1))
                {
                    if (chkVaHealthCareCoverInd.Checked == true) 
                    {
                        this.gbxHCCInfo.Enabled = true;
                    }
                    else
                    {
                        this.gbxHCCInfo.Enabled = false;
                    }
                }
                else
                {
                    this.chkVaHealthCareCoverInd.Enabled = false;
                    this.gbxHCCInfo.Enabled = false;
                }

				// If no county value is set after loading, the first list item is selected so the
				// combo is never left without a value.
				if((cboVACounty.Value)==null) cboVACounty.SelectedIndex =0;
               
			}
			catch (Exception excp)
			{
				// The flag is set so callers can tell the load failed. The control is disposed
				// after the report dialog closes, and nothing after the catch runs.
				mblnIsExceptionThrown = true;
				// The dialog receives the control name, the region name set at the start, the XML
				// file name and the exception message.
				draveLia objMsgBox = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,excp.Message.ToString());
				objMsgBox.ShowDialog();
				this.Dispose();
				return;
			}

            // This runs after the try block, once loading succeeded. It applies the override
            // appearance to the EIC amount box for value "1001" in
            // va_760.va_fed_eic_claim_elrevan.
            BraneNo.changeApprIfOverride("va", "va_760", "va_fed_eic_claim_elrevan", "1001", this.txtVaFedEicClaimElrevan);
	 
			// This is reached only on the success path, after the override appearance has been
			// applied.
			InitializeSaveTabIndex();
		}

		/// <summary>
		/// The explanation label and text box are enabled only when the amended-code combo is
		/// enabled and its trimmed value is exactly "30". Any other code, or a disabled combo,
		/// disables both.
		/// </summary>
		private void cboVAAmendedCd_ValueChanged(object sender, System.EventArgs e)
		{
			if(this.cboVAAmendedCd.Enabled==true && cboVAAmendedCd.Value.ToString().Trim()=="30")
			{
				this.label11.Enabled=true;
				this.txtStateAmdExpln.Enabled=true;
			}
			else
			{
				this.label11.Enabled=false;
				this.txtStateAmdExpln.Enabled=false;
			}
		}

		/// <summary>
		/// Resets every input LoadStoredValues fills. Combos go to index -1 (no selection),
		/// checkboxes to unchecked, and text boxes to their own NullText. It finishes by clearing
		/// the error markers.
		/// </summary>
		private void ClearInputScreen()
		{
			cboFromDay.SelectedIndex = -1;
			cboFromMonth.SelectedIndex = -1;
			cboFromYear.SelectedIndex = -1;

			cboToDay.SelectedIndex = -1;
			cboToMonth.SelectedIndex = -1;
			cboToYear.SelectedIndex = -1;

			cboFromDaySP.SelectedIndex = -1;
			cboFromMonthSP.SelectedIndex = -1;
			cboFromYearSP.SelectedIndex = -1;

			cboToDaySP.SelectedIndex = -1;
			cboToMonthSP.SelectedIndex = -1;
			cboToYearSP.SelectedIndex = -1;

			// The status combo is reset to its first item only when it is enabled. A disabled
			// combo keeps its current selection.
			if (this.cboStatus.Enabled==true)
				this.cboStatus.SelectedIndex = 0;
			
			chkTaxPayerNameChange.Checked = false;
			chkAddressChange.Checked = false;
            chkReturnnotfilled.Checked = false;
			chkDepentIncome.Checked = false;            
            chkVaQualFarmerInd.Checked = false;
            chkVaOverseasDateInd.Checked = false;
            chkVaElec1099GInd.Checked = false;
            chkVaPriAge65dedInd.Checked = false;
            chkVaSpAge65dedInd.Checked = false;
            chkVaTaxDiscPrepInd.Checked = false;
            chkVaHealthCareCoverInd.Checked = false;

            this.txtAfterPaidElrevan.Text = this.txtAfterPaidElrevan.NullText;
            this.txtVaAmdOldOverpaid.Text = this.txtVaAmdOldOverpaid.NullText;

			this.txtVaWorkPhone.Text = this.txtVaWorkPhone.NullText;
			this.txtVaWorkPhoneSp.Text = this.txtVaWorkPhoneSp.NullText;

			// The county combo is set to value 0 here. LoadStoredValues falls back to index 0 only
			// when the value is null.
			this.cboVACounty.Value =0;

            // The business locality is cleared only when enabled, which matches the enabled-only
            // copy in LoadStoredValues.
            if (this.cboBusinessLoc.Enabled == true)
            {
                this.cboBusinessLoc.Value = 0;
            }
			// The spouse-income radio returns to its first option and the amended code to an empty
			// value. Blanking the amended code can drive its ValueChanged logic, which leaves the
			// explanation box disabled.
			this.rdoSpouseIncInd.CheckedIndex=0;

            this.chkVaFedEicClaimInd.Checked = false;
            this.txtVaFedEicClaimElrevan.Text = this.txtVaFedEicClaimElrevan.NullText;

            this.cboVAAmendedCd.Value = "";

            this.cboVaHccState.SelectedIndex   = -1;
            this.txtVaHccEmail.Text = this.txtVaHccEmail.NullText;
            this.txtVaHccSpEmail.Text = this.txtVaHccSpEmail.NullText;
            this.txtVaHccPhone.Text = this.txtVaHccPhone.NullText;
            this.txtVaHccAddress.Text = this.txtVaHccAddress.NullText;
            this.txtVaHccCity.Text = this.txtVaHccCity.NullText;
            this.txtVaHccZip.Text = this.txtVaHccZip.NullText;

            this.chkVaHealthCareCoverInd.Checked = false;
            this.chkVaHccVdmsVassInd.Checked = false;
            this.chkVaHccVhbeInd.Checked = false;
            this.chkVaHccEmailInd.Checked = false;
            this.chkVaHccSpEmailInd.Checked = false;
            this.chkVaHccPhoneInd.Checked = false;
            this.chkVaHccAddressInd.Checked = false;
            
            ResetAllErrProMsgs();
		}

        /// <summary>
        /// Clears mblnErrFlag and, for each validated input, restores its normal background and
        /// clears its ErrorProvider message. Passing an empty string to SetError removes the error
        /// icon. Combo boxes and work-phone boxes are reset through Appearance.BackColor, and the
        /// other controls through BackColor.
        /// </summary>
        private void ResetAllErrProMsgs() 
        {
            mblnErrFlag = false;

            cboFromMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.cboFromMonth, "");

            cboFromDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.cboFromDay, "");

            cboFromYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.cboFromYear, "");
 
            cboToMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.cboToMonth, "");

            cboToDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.cboToDay, "");

            cboToYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.cboToYear, "");

            cboFromMonthSP.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.cboFromMonthSP, "");

            cboFromDaySP.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.cboFromDaySP, "");

            cboFromYearSP.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.cboFromYearSP, "");

            cboToMonthSP.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.cboToMonthSP, "");

            cboToDaySP.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.cboToDaySP, "");

            cboToYearSP.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.cboToYearSP, "");

            this.cboVACounty.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.cboVACounty, "");

            this.txtVaWorkPhone.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtVaWorkPhone, "");

            this.txtVaWorkPhoneSp.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtVaWorkPhoneSp, "");

            // Checkboxes return to the PribeNia panel colour instead of white, so they blend with
            // their container.
            this.chkVaOverseasDateInd.BackColor = PribeNia.FromArgb_245_244_247;
            this.errproState.SetError(this.chkVaOverseasDateInd, "");

            this.txtStateAmdExpln.BackColor = Color.White;
            this.errproState.SetError(this.txtStateAmdExpln, "");

            this.cboVAAmendedCd.BackColor = Color.White;
            this.errproState.SetError(this.cboVAAmendedCd, "");

            this.txtAfterPaidElrevan.BackColor = Color.White;
            this.errproState.SetError(this.txtAfterPaidElrevan, "");

            this.txtVaAmdOldOverpaid.BackColor = Color.White;
            this.errproState.SetError(this.txtVaAmdOldOverpaid, "");

            this.chkVaHealthCareCoverInd.BackColor = PribeNia.FromArgb_245_244_247;
            this.errproState.SetError(this.chkVaHealthCareCoverInd, "");

            this.chkVaHealthCareCoverInd.BackColor = PribeNia.FromArgb_245_244_247;
            this.errproState.SetError(this.chkVaHealthCareCoverInd, "");

            this.chkVaHccVdmsVassInd.BackColor = PribeNia.FromArgb_245_244_247;

            this.errproState.SetError(this.chkVaHccVdmsVassInd, "");

            this.chkVaHccVhbeInd.BackColor = PribeNia.FromArgb_245_244_247;
            this.errproState.SetError(this.chkVaHccVhbeInd, "");

            this.chkVaHccEmailInd.BackColor = PribeNia.FromArgb_245_244_247;
            this.errproState.SetError(this.chkVaHccEmailInd, "");

            this.chkVaHccSpEmailInd.BackColor = PribeNia.FromArgb_245_244_247;
            this.errproState.SetError(this.chkVaHccSpEmailInd, "");

            this.chkVaHccPhoneInd.BackColor = PribeNia.FromArgb_245_244_247;
            this.errproState.SetError(this.chkVaHccPhoneInd, "");

            this.chkVaHccAddressInd.BackColor = PribeNia.FromArgb_245_244_247;
            this.errproState.SetError(this.chkVaHccAddressInd, "");

            this.txtVaHccEmail.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtVaHccEmail, "");

            this.txtVaHccSpEmail.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtVaHccSpEmail, "");

            this.txtVaHccPhone.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtVaHccPhone, "");

            this.txtVaHccAddress.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtVaHccAddress, "");

            this.txtVaHccCity.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtVaHccCity, "");

            this.txtVaHccZip.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtVaHccZip, "");

            this.cboVaHccState.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.cboVaHccState, "");
        }

        /// <summary>
        /// The HCC email box is editable only while its checkbox is checked. Loading the checkbox
        /// state in LoadStoredValues drives this the same way a user click does.
        /// </summary>
        private void chkVaHccEmailInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkVaHccEmailInd.Checked)
            {
                this.txtVaHccEmail.Enabled = true;
            }
            else
            {
                this.txtVaHccEmail.Enabled = false;
            }
        }

        /// <summary>
        /// The spouse email box follows its checkbox. LoadStoredValues sets this checkbox only for
        /// a joint filer, so for other statuses it follows the cleared state.
        /// </summary>
        private void chkVaHccSpEmailInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkVaHccSpEmailInd.Checked)
            {
                this.txtVaHccSpEmail.Enabled = true;
            }
            else
            {
                this.txtVaHccSpEmail.Enabled = false;
            }
        }

        /// <summary>
        /// The HCC phone box is editable only while its checkbox is checked.
        /// </summary>
        private void chkVaHccPhoneInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkVaHccPhoneInd.Checked)
            {
                this.txtVaHccPhone.Enabled = true;
            }
            else
            {
                this.txtVaHccPhone.Enabled = false;
            }
        }

        /// <summary>
        /// The address checkbox enables or disables three labels and four inputs together, so the
        /// street, city, state and ZIP are always editable as one group.
        /// </summary>
        private void chkVaHccAddressInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkVaHccAddressInd.Checked)
            {
                this.lblVaHccAddress.Enabled = true;
                this.lblVaHccCityState.Enabled = true;
                this.lblZipCode.Enabled = true;
                this.txtVaHccAddress.Enabled = true;
                this.txtVaHccCity.Enabled = true;
                this.cboVaHccState.Enabled = true;
                this.txtVaHccZip.Enabled = true;
            }
            else
            {
                this.lblVaHccAddress.Enabled = false;
                this.lblVaHccCityState.Enabled = false;
                this.lblZipCode.Enabled = false;
                this.txtVaHccAddress.Enabled = false;
                this.txtVaHccCity.Enabled = false;
                this.cboVaHccState.Enabled = false;
                this.txtVaHccZip.Enabled = false;
            }
        }

        /// <summary>
        /// Takes the first five characters of the trimmed ZIP, so "23219-1234" is looked up as
        /// "23219". The caller must ensure at least five characters, because Substring throws
        /// ArgumentOutOfRangeException on a shorter string.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            DataTable dt = new DataTable();
            dt = BraneNo.AutoPopulateByZipCode(this.txtVaHccZip.Text.Trim().Substring(0, 5));

            // When the lookup returns a row, city and state are filled from its first row and
            // their error markers are cleared. With no row, both controls are left unchanged.
            if (dt.Rows.Count > 0)
            {
                this.txtVaHccCity.Text = dt.Rows[0]["city"].ToString();
                this.txtVaHccCity.Appearance.BackColor = System.Drawing.Color.White;
                this.errproState.SetError(this.txtVaHccCity, "");

                this.cboVaHccState.Value = dt.Rows[0]["state"].ToString();
                this.cboVaHccState.Appearance.BackColor = System.Drawing.Color.White;
                this.errproState.SetError(this.cboVaHccState, "");
            }
        }

        /// <summary>
        /// Help topics come from the Tag of the focused control, falling back to its parent's Tag.
        /// The control's own Tag is used when the control has a non-empty name and a non-null Tag.
        /// Otherwise a non-blank parent Tag is used.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpFiles = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFiles != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    frmHelpShow objHelp;
                    // A '#'-separated Tag becomes one row per part. For example, "a.htm#b.htm"
                    // gives two rows, and a trailing '#' adds an empty third row because Split
                    // keeps empty parts.
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strtempfile = strHelpFiles.Split('#');
                        for (int i = 0; i < strtempfile.Length; ++i)
                        {
                            dt.Rows.Add(new object[] { strtempfile[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strHelpFiles });

                    // The help form is opened modally with "VA" and the file table. It is disposed
                    // as soon as the dialog closes.
                    objHelp = new frmHelpShow("VA", dt);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }
		#endregion
	}
}
