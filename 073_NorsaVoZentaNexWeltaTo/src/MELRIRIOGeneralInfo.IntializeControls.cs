/*
 * Fills the KY general-info screen's lists and radio groups, and loads its saved answers into
 * them. IntializeControls reads the filing status into mstrFilingStatus, fills the state, month,
 * day and year lists, and turns the spouse controls on or off from that status. LoadStoredValues
 * reads mstrFilingStatus as well, so IntializeControls must run first. LoadStoredValues first
 * resets every control through ClearInputScreen, then queries ind_label_state, ind_state_info,
 * ind_joint_agincome and ky_740 in that order, and each step can enable or disable controls that
 * later steps check. The context-menu handlers show help taken from control Tags, reload the
 * screen, or pass the call on to cmdSave_Click.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOGeneralInfo : UserControl
    {
        #region Initilization
        private void IntializeControls()
        {
            // Only the first row is read; if the table is empty, mstrFilingStatus keeps whatever
            // value it already had.
            string strQry = "select filing_status from ind_filing_status";
            DataTable dtGDet = XMLFormConnect.XMLQuery(strQry);
            if (dtGDet.Rows.Count > 0)
            {
                mstrFilingStatus = dtGDet.Rows[0]["filing_status"].ToString().Trim();
            }

            // The three state lists are emptied and then given a blank first entry, so the user
            // can leave the state unselected.
            cboKYMovedFrom.Items.Clear();
            cboKYMovedFrom.Items.Add("");
            cboKYMovedTo.Items.Clear();
            cboKYMovedTo.Items.Add("");
            cboKyNonResSt.Items.Clear();
            cboKyNonResSt.Items.Add("");

            dtGDet = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC where state_abbr !='KY'");
            // Each abbreviation returned by the query is added to all three state lists in the
            // same order, so the three lists always hold the same choices.
            for (int counter = 0; counter < dtGDet.Rows.Count; counter++)
            {
                cboKYMovedFrom.Items.Add(dtGDet.Rows[counter]["state_abbr"].ToString().Trim());
                cboKYMovedTo.Items.Add(dtGDet.Rows[counter]["state_abbr"].ToString().Trim());
                cboKyNonResSt.Items.Add(dtGDet.Rows[counter]["state_abbr"].ToString().Trim());
            }

            //MonthEntries
            cboFromMonth.Items.Add("");
            cboFromMonthSP.Items.Add("");
            cboToMonth.Items.Add("");
            cboToMonthSP.Items.Add("");
            // The format "0#" pads to two digits, so counter 1 becomes "01" and 12 stays "12";
            // each month list gets a blank entry and then "01" through "12".
            for (int counter = 1; counter < 13; counter++)
            {
                cboFromMonth.Items.Add(counter.ToString("0#"));
                cboFromMonthSP.Items.Add(counter.ToString("0#"));
                cboToMonth.Items.Add(counter.ToString("0#"));
                cboToMonthSP.Items.Add(counter.ToString("0#"));                
            }

            //DayEntries
            cboFromDay.Items.Add("");
            cboFromDaySP.Items.Add("");
            cboToDay.Items.Add("");
            cboToDaySP.Items.Add("");
            // Every day list gets "01" through "31" whatever month is picked, so a day such as
            // "31" with month "02" is not stopped here.
            for (int counter = 1; counter < 32; counter++)
            {
                cboFromDay.Items.Add(counter.ToString("0#"));
                cboFromDaySP.Items.Add(counter.ToString("0#"));
                cboToDay.Items.Add(counter.ToString("0#"));
                cboToDaySP.Items.Add(counter.ToString("0#"));                
            }

            //Year Entries
            cboFromYear.Items.Add("");
            cboFromYearSP.Items.Add("");
            cboToYear.Items.Add("");
            cboToYearSP.Items.Add("");
            // The year lists offer only a blank entry and BraneNo.TaxYear, so any stored year must
            // equal the tax year to match an entry.
            cboFromYear.Items.Add(BraneNo.TaxYear);
            cboFromYearSP.Items.Add(BraneNo.TaxYear);
            cboToYear.Items.Add(BraneNo.TaxYear);
            cboToYearSP.Items.Add(BraneNo.TaxYear);

            //FilingStatusEntries
            if (mstrFilingStatus == "joint")
            {
                // The order of the two entries matters: LoadStoredValues maps a stored "joint"
                // status to index 0 and any other value to index 1.
                rdoKYPoliticalFundSp.Enabled = true;
                string[] strTypes = { "Married Filing Joint Return", "Married Filing Separately on this Combined Return" };
                for (int counter = 0; counter < strTypes.Length; counter++)
                {
                    cboStatus.Items.Add(strTypes[counter].Trim());
                }
            }
            else
            {
                // Every status other than "joint" reaches this branch, "sep_combined" included, so
                // the spouse stay dates are locked even when the block below shows the other
                // spouse controls.
                cboFromMonthSP.Enabled = false;
                cboToMonthSP.Enabled = false;
                cboFromDaySP.Enabled = false;
                cboToDaySP.Enabled = false;
                cboFromYearSP.Enabled = false;
                cboToYearSP.Enabled = false;
                rdoKYPoliticalFundSp.Enabled = false;
            }

            // Both "joint" and "sep_combined" show the spouse National Guard radio and enable the
            // spouse reciprocal radio; every other status hides or disables them.
            if (mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined")
            {
                lblKYNatGuardMemIndSp.Visible = true;
                rdoKYNatGuardMemIndSp.Visible = true;
                lblKyReciprocalIndSp.Enabled = true;
                rdoKyReciprocalIndSp.Enabled = true;
            }
            else
            {
                lblKYNatGuardMemIndSp.Visible = false;
                rdoKYNatGuardMemIndSp.Visible = false;
                lblKyReciprocalIndSp.Enabled = false;
                rdoKyReciprocalIndSp.Enabled = false;
            }
            // Index 1 is the "not 1" choice in LoadStoredValues' mapping (stored "1" selects index
            // 0), so these defaults match a row whose value is not "1".
            rdoKyReciprocalInd.CheckedIndex = 1;
            rdoKyReciprocalIndSp.CheckedIndex = 1;
            rdoKyDailyInd.CheckedIndex = 1;
            rdoKyPrevTaxRetInd.CheckedIndex = 1;
        }

        /// <summary>
        /// Reloads the saved answers from the form tables into the controls and sets the
        /// state-filing fields that other methods use. Any exception shows an error report and
        /// disposes the control.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that any control not reached by a stored row keeps its default
            // instead of an earlier value.
            ClearInputScreen();
            // The error report in the catch block reads this region name, so it must be set before
            // the first query can throw.
            BraneNo.gstrRegionName = "MELRIRIORetrive";
            try
            {

                //Retrieve State Info Values
                string strQry = "select state_filing_ind,st_override_resident_status from ind_label_state where state='KY'";
                DataTable dtGDet = XMLFormConnect.XMLQuery(strQry);
                if (dtGDet.Rows.Count > 0)
                {
                    intStateFilingInd = BraneNo.FormatInt(dtGDet.Rows[0]["state_filing_ind"].ToString().Trim());
                    intStOverrideResidentStatus = BraneNo.FormatInt(dtGDet.Rows[0]["st_override_resident_status"].ToString().Trim());

                    // A state filing indicator of 1 selects resident type 1 when the part-year
                    // indicator is 1, and type 2 otherwise. Any other value selects type 0.
                    // intStateFilingPrevInd is given the same index each time.
                    if (intStateFilingInd == 1)
                    {
                        llblAllocate.Visible = true;

                        strQry = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,";
                        strQry += "st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear";
                        strQry += " from ind_state_info where st_partyear_state='KY'";
                        dtGDet = XMLFormConnect.XMLQuery(strQry);
                        if (dtGDet.Rows.Count > 0)
                        {
                            intStPartyearResInd = BraneNo.FormatInt(dtGDet.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                            if (intStPartyearResInd == 1)
                            {
                                rdoResidentType.CheckedIndex = 1;
                                intStateFilingPrevInd = 1;
                                gbxPartYearInfo.Enabled = true;
                            }
                            else
                            {
                                rdoResidentType.CheckedIndex = 2;
                                intStateFilingPrevInd = 2;
                                gbxNonResInfo.Enabled = true;
                            }
                            // The military-spouse checkbox is enabled only when an ind_state_info
                            // row exists. That in turn decides whether its stored value is loaded
                            // from ky_740 further down.
                            chkkynpmilitspouse.Enabled = true;
                            // Stay dates load only for the part-year case. The spouse dates are
                            // assigned even when IntializeControls disabled those combos because
                            // the status is not "joint".
                            if (gbxPartYearInfo.Enabled == true)
                            {

                                cboFromDay.Value = dtGDet.Rows[0]["st_stay_fromdate"].ToString();
                                cboFromMonth.Value = dtGDet.Rows[0]["st_stay_frommonth"].ToString();
                                cboFromYear.Value = dtGDet.Rows[0]["st_stay_fromyear"].ToString();

                                cboToDay.Value = dtGDet.Rows[0]["st_stay_todate"].ToString();
                                cboToMonth.Value = dtGDet.Rows[0]["st_stay_tomonth"].ToString();
                                cboToYear.Value = dtGDet.Rows[0]["st_stay_toyear"].ToString();


                                cboFromDaySP.Value = dtGDet.Rows[0]["st_spstay_fromdate"].ToString();
                                cboFromMonthSP.Value = dtGDet.Rows[0]["st_spstay_frommonth"].ToString();
                                cboFromYearSP.Value = dtGDet.Rows[0]["st_spstay_fromyear"].ToString();

                                cboToDaySP.Value = dtGDet.Rows[0]["st_spstay_todate"].ToString();
                                cboToMonthSP.Value = dtGDet.Rows[0]["st_spstay_tomonth"].ToString();
                                cboToYearSP.Value = dtGDet.Rows[0]["st_spstay_toyear"].ToString();

                            }

                        }
                    }
                    else
                    {
                        rdoResidentType.CheckedIndex = 0;
                        intStateFilingPrevInd = 0;
                    }

                }

                //Check State Filling Ind and Adjusted Gross Income
                strQry = "select pri_adj_gross_inc,sp_adj_gross_inc from ind_joint_agincome";
                // If ind_joint_agincome has no row, both income fields keep their earlier values,
                // and those values feed the status check below.
                dtGDet = XMLFormConnect.XMLQuery(strQry);
                if (dtGDet.Rows.Count > 0)
                {
                    pri_adj_gross_inc = BraneNo.FormatDouble(dtGDet.Rows[0]["pri_adj_gross_inc"].ToString().Trim());
                    sp_adj_gross_inc = BraneNo.FormatDouble(dtGDet.Rows[0]["sp_adj_gross_inc"].ToString().Trim());
                }

                
                // The status list opens only for a joint return with no state filing and both
                // incomes above zero. For example, a primary income of 30000 with a spouse income
                // of 0 leaves it as it was.
                if (mstrFilingStatus == "joint" && intStateFilingInd == 0 && pri_adj_gross_inc > 0 && sp_adj_gross_inc > 0)
                {
                    cboStatus.Enabled = true;
                    cboStatus.SelectedIndex = 0;
                }

                //Retrieve General Info Values

                string strFillingSts = "";
                strQry = "select ";
                strQry += "ky_filing_status,ky_political_fund_pri,ky_political_fund_sp,ky_st_moved_from,";
                strQry += "ky_st_moved_to,ky_non_res_state,ky_credit_natgud_mem,ky_credit_natgud_mem_sp,";
                strQry += "ky_reciprocal_ind,ky_reciprocal_ind_sp,ky_daily_ind,ky_prev_tax_ret_ind";
                strQry += ",ky_np_milit_spouse from ky_740";
                dtGDet = XMLFormConnect.XMLQuery(strQry);
                // ky_740 holds the screen's own answers, and only its first row is used.
                if (dtGDet.Rows.Count > 0)
                {
                    // The military-spouse box is ticked only when the stored value is exactly "1"
                    // and the box was enabled above; otherwise it stays cleared.
                    if (chkkynpmilitspouse.Enabled)
                        chkkynpmilitspouse.Checked = dtGDet.Rows[0]["ky_np_milit_spouse"].ToString().Trim() == "1" ? true : false;
                    strFillingSts = dtGDet.Rows[0]["ky_filing_status"].ToString().Trim();
                    // This mapping runs even when cboStatus was not enabled above, so a saved
                    // status is shown whenever the return is joint and there is no state filing.
                    if (mstrFilingStatus == "joint" && intStateFilingInd == 0)
                    {
                        if (strFillingSts == "joint")
                            cboStatus.SelectedIndex = 0;
                        else
                            cboStatus.SelectedIndex = 1;
                    }

                    // The stored KY status can enable the spouse fund radio on top of the "joint"
                    // setting from IntializeControls. Thus "sep_combined" turns it on here even
                    // though IntializeControls turned it off.
                    if (strFillingSts == "joint" || strFillingSts== "sep_combined")
                        rdoKYPoliticalFundSp.Enabled = true;

                    rdoKYPoliticalFundPri.Value = dtGDet.Rows[0]["ky_political_fund_pri"].ToString().Trim();
                    // The spouse fund value loads only if one of the two checks enabled it;
                    // otherwise the default from ClearInputScreen stays.
                    if (rdoKYPoliticalFundSp.Enabled == true)
                    {
                        rdoKYPoliticalFundSp.Value = dtGDet.Rows[0]["ky_political_fund_sp"].ToString().Trim();
                    }

                    // The nonresident state applies only to resident type 2, which the state-info
                    // step chose above.
                    if (rdoResidentType.CheckedIndex == 2)
                    {
                        cboKyNonResSt.Value = dtGDet.Rows[0]["ky_non_res_state"].ToString().Trim();
                    }

                    cboKYMovedFrom.Value = dtGDet.Rows[0]["ky_st_moved_from"].ToString().Trim();
                    cboKYMovedTo.Value = dtGDet.Rows[0]["ky_st_moved_to"].ToString().Trim();

                    // Each yes/no radio follows the same rule: a stored "1" selects index 0, and
                    // anything else, an empty value included, selects index 1.
                    if (dtGDet.Rows[0]["ky_credit_natgud_mem"].ToString().Trim() == "1")
                        rdoKYNatGuardMemInd.CheckedIndex = 0;
                    else
                        rdoKYNatGuardMemInd.CheckedIndex = 1;

                    if (dtGDet.Rows[0]["ky_credit_natgud_mem_sp"].ToString().Trim() == "1")
                        rdoKYNatGuardMemIndSp.CheckedIndex = 0;
                    else
                        rdoKYNatGuardMemIndSp.CheckedIndex = 1;

                    if (dtGDet.Rows[0]["ky_reciprocal_ind"].ToString().Trim() == "1")
                        rdoKyReciprocalInd.CheckedIndex = 0;
                    else
                        rdoKyReciprocalInd.CheckedIndex = 1;

                    // Unlike the other radios, the spouse reciprocal radio is set to index 1
                    // whenever it is disabled, whatever value is stored.
                    if (dtGDet.Rows[0]["ky_reciprocal_ind_sp"].ToString().Trim() == "1" && rdoKyReciprocalIndSp.Enabled)
                        rdoKyReciprocalIndSp.CheckedIndex = 0;
                    else
                        rdoKyReciprocalIndSp.CheckedIndex = 1;

                    if (dtGDet.Rows[0]["ky_daily_ind"].ToString().Trim() == "1")
                        rdoKyDailyInd.CheckedIndex = 0;
                    else
                        rdoKyDailyInd.CheckedIndex = 1;

                    if (dtGDet.Rows[0]["ky_prev_tax_ret_ind"].ToString().Trim() == "1")
                        rdoKyPrevTaxRetInd.CheckedIndex = 0;
                    else
                        rdoKyPrevTaxRetInd.CheckedIndex = 1;

                }

            }
            catch (Exception ex)
            {
                // After the error report is shown, the control disposes itself and the load ends
                // there.
                draveLia loErrReport = new draveLia(BraneNo.gstrControlName,
                BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                loErrReport.ShowDialog();
                this.Dispose();
                return;
            }
            
            // Runs only if loading succeeded. If a fund radio ends with nothing checked (index
            // -1), it falls back to index 2, the same default ClearInputScreen uses.
            if(rdoKYPoliticalFundPri.CheckedIndex == -1)
                rdoKYPoliticalFundPri.CheckedIndex = 2;
            if(rdoKYPoliticalFundSp.CheckedIndex == -1)
                rdoKYPoliticalFundSp.CheckedIndex = 2;
        }

        #endregion
        #region Clear Control

        /// <summary>
        /// Puts every input back to its default and then clears all error marks. LoadStoredValues
        /// calls it first, so these defaults hold for any field that has no stored row.
        /// </summary>
        private void ClearInputScreen()
        {
            rdoResidentType.CheckedIndex = 0;
            chkkynpmilitspouse.Checked = false;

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

            // The status list is reset only while it is enabled, so a disabled list keeps its
            // current selection.
            if(cboStatus.Enabled)
                cboStatus.SelectedIndex = 0;

            cboKYMovedFrom.SelectedIndex = -1;
            cboKYMovedTo.SelectedIndex = -1;

            cboKyNonResSt.SelectedIndex = -1;

            // Fund radios default to index 2, while the yes/no radios default to index 1, their
            // "not 1" choice.
            rdoKYPoliticalFundPri.CheckedIndex = 2;
            rdoKYPoliticalFundSp.CheckedIndex = 2;

            rdoKYNatGuardMemInd.CheckedIndex = 1;
            rdoKYNatGuardMemIndSp.CheckedIndex = 1;

            rdoKyReciprocalInd.CheckedIndex = 1;
            rdoKyReciprocalIndSp.CheckedIndex = 1;

            rdoKyDailyInd.CheckedIndex = 1;
            rdoKyPrevTaxRetInd.CheckedIndex = 1;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Resets the validation flags and removes every error mark. mblnErrFlag goes to false and
        /// mblnIsBlockValidation to true before the controls are cleared.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;


            // Each combo gets a white background again, and an empty error string removes its
            // ErrorProvider icon.
            cboFromMonth.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboFromMonth, "");
            cboFromDay.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboFromDay, "");
            cboFromYear.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboFromYear, "");

            cboToMonth.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboToMonth, "");
            cboToDay.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboToDay, "");
            cboToYear.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboToYear, "");

            cboFromMonthSP.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboFromMonthSP, "");
            cboFromDaySP.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboFromDaySP, "");
            cboFromYearSP.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboFromYearSP, "");

            cboToMonthSP.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboToMonthSP, "");
            cboToDaySP.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboToDaySP, "");
            cboToYearSP.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboToYearSP, "");

            cboKYMovedFrom.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboKYMovedFrom, "");
            cboKYMovedTo.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboKYMovedTo, "");

            cboKyNonResSt.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboKyNonResSt, "");

            // The radio groups get no background reset, only their error text is cleared.
            errproSTKY.SetError(rdoKyReciprocalInd, "");
            errproSTKY.SetError(rdoKyReciprocalIndSp, "");
            errproSTKY.SetError(rdoKyDailyInd, "");
            errproSTKY.SetError(rdoKyPrevTaxRetInd, "");
        }

        #endregion

        #region Events
        private void rdoResidentType_ValueChanged_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Help file names come from the active control's Tag. The Tag of its parent is used when
        /// the control has no name or no Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // Convert.ToString returns an empty string for a null Tag, so a parent with no Tag
                // gives no help and no dialog opens.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelp != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A '#'-separated Tag gives one row per part, so "a#b" fills the FileName
                    // column with "a" and "b"; a Tag without '#' gives a single row.
                    if (strHelp.IndexOf('#') == -1)
                        dtHelp.Rows.Add(strHelp);
                    else
                    {
                        string[] strWords = strHelp.Split('#');

                        for (int nCount = 0; nCount < strWords.Length; nCount++)
                        {
                            dtHelp.Rows.Add(strWords[nCount]);
                        }
                    }

                    // The help dialog receives the table together with the state code "KY".
                    frmHelpShow frmhlp = new frmHelpShow("KY", dtHelp);
                    frmhlp.ShowDialog();
                }
            }

        }

        /// <summary>
        /// LoadStoredValues clears the screen again itself, so the reset ends up showing the stored
        /// answers, not blank fields.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save from the context menu runs the save button's click handler with the same sender
            // and event arguments.
            cmdSave_Click(sender, e);
        }

        #endregion

    }
}
