/*
 * Loads and saves the GA-specific general information: resident type, part-year stay dates for the
 * filer and spouse, and the ga_500 booklet, authorization, address-change, program-code and
 * food-stamp fields. LoadStoredValues reads three tables through XMLFormConnect.XMLQuery and fills
 * the controls. rdoResidentType_ValueChanged guards resident-type changes with an override prompt
 * and enables or disables the date controls. cmdSave_Click runs VerifyAndSaveCustomerInfo, which
 * validates, writes the same three tables and recalculates the refund meter, then reloads only if
 * nothing failed. The methods share the dtResData and strQueryClause fields, the loaded baseline
 * in intStateFilingIndPrevious and the mblnIsExceptionThrown flag; any exception shows a draveLia
 * report and disposes the control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BrariRa
{
	/// <summary>
	/// Summary description for OBTABEXGeneralInfo.
	/// </summary>
	public partial class OBTABEXGeneralInfo : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// The three reads run in a fixed order: ind_label_state first, ind_state_info only when
        /// that row's filing indicator is 1, and ga_500 always. Only the first row of each result
        /// is used. The method also records the loaded resident type in intStateFilingIndPrevious,
        /// which rdoResidentType_ValueChanged later compares against.
        /// </summary>
        private void LoadStoredValues()
        {
            // Runs before any control is filled, so whatever state it leaves is what remains for
            // any table that returns no rows.
            ClearInputScreen();

            // The region name is set before each try so that the error report names the step that
            // failed. Saving sets "OBTABEXUpdGenInfo" and later "ZaldaTialRefundMeter".
            BraneNo.gstrRegionName = "OBTABEXRetrive";

            try
            {
                // If this returns no row, the resident type is not set and
                // intStateFilingIndPrevious keeps whatever value it had before; control falls
                // through to the ga_500 read.
                strQueryClause = "select state_filing_ind,st_override_resident_status from ind_label_state where state='GA'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // Both indicators are parsed from trimmed text. intStateFilingInd and
                    // intStPartyearResInd are kept so the value-changed handler can restore the
                    // stored choice when an override is refused.
                    intStateFilingInd = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString().Trim());
                    intStOverrideResidentStatus = BraneNo.FormatInt(dtResData.Rows[0]["st_override_resident_status"].ToString().Trim());

                    // Only the exact value 1 reaches the part-year lookup; any other parsed value,
                    // such as 0 or 2, takes the else branch and selects index 0.
                    if (intStateFilingInd == 1)
                    {
                        llblAllocate.Visible = true;

                        strQueryClause = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,";
                        strQueryClause = strQueryClause + "st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear";
                        strQueryClause = strQueryClause + " from ind_state_info where st_partyear_state='GA'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            // Part-year indicator 1 maps to radio index 1. Any other value,
                            // including a missing one parsed to 0, maps to index 2.
                            intStPartyearResInd = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString().Trim());

                            if (intStPartyearResInd == 1)
                            {
                                // Previous is assigned before CheckedIndex. If the change raises
                                // rdoResidentType_ValueChanged, the handler then sees previous
                                // equal to current and does not show the override prompt.
                                intStateFilingIndPrevious = 1;
                                rdoResidentType.CheckedIndex = 1;
                                gbxPartYearInfo.Enabled = true;
                                // Exact lowercase match only. Any other filing status leaves the
                                // six spouse date combos disabled.
                                if (mstrFilingStatus == "joint")
                                {
                                    cboFromDaySP.Enabled = true;
                                    cboFromMonthSP.Enabled = true;
                                    cboFromYearSP.Enabled = true;
                                    cboToDaySP.Enabled = true;
                                    cboToMonthSP.Enabled = true;
                                    cboToYearSP.Enabled = true;
                                }
                                else
                                {
                                    cboFromDaySP.Enabled = false;
                                    cboFromMonthSP.Enabled = false;
                                    cboFromYearSP.Enabled = false;
                                    cboToDaySP.Enabled = false;
                                    cboToMonthSP.Enabled = false;
                                    cboToYearSP.Enabled = false;
                                }
                            }
                            else
                            {
                                intStateFilingIndPrevious = 2;
                                rdoResidentType.CheckedIndex = 2;
                            }

                            // The stay dates are shown only when the part-year group is enabled.
                            // The part-year branch sets it to true; on the index-2 branch it keeps
                            // whatever state earlier code left. Spouse dates are copied even when
                            // their combos are disabled, because only the group is checked.
                            if (gbxPartYearInfo.Enabled)
                            {
                                // Day values come from the *_date columns and are assigned
                                // untrimmed, unlike the ga_500 text fields below.
                                cboFromDay.Value = dtResData.Rows[0]["st_stay_fromdate"].ToString();
                                cboFromMonth.Value = dtResData.Rows[0]["st_stay_frommonth"].ToString();
                                cboFromYear.Value = dtResData.Rows[0]["st_stay_fromyear"].ToString();
                                cboToDay.Value = dtResData.Rows[0]["st_stay_todate"].ToString();
                                cboToMonth.Value = dtResData.Rows[0]["st_stay_tomonth"].ToString();
                                cboToYear.Value = dtResData.Rows[0]["st_stay_toyear"].ToString();

                                cboFromDaySP.Value = dtResData.Rows[0]["st_spstay_fromdate"].ToString();
                                cboFromMonthSP.Value = dtResData.Rows[0]["st_spstay_frommonth"].ToString();
                                cboFromYearSP.Value = dtResData.Rows[0]["st_spstay_fromyear"].ToString();
                                cboToDaySP.Value = dtResData.Rows[0]["st_spstay_todate"].ToString();
                                cboToMonthSP.Value = dtResData.Rows[0]["st_spstay_tomonth"].ToString();
                                cboToYearSP.Value = dtResData.Rows[0]["st_spstay_toyear"].ToString();
                            }
                        }
                    }
                    else
                    {
                        // A stored filing indicator other than 1 selects index 0 and skips the
                        // ind_state_info read entirely.
                        intStateFilingIndPrevious = 0;        
                        rdoResidentType.CheckedIndex = 0;
                    }
                }

                // ga_500 is read without a where clause, and only its first row fills the
                // controls.
                strQueryClause = "select";
                strQueryClause += " ga_addr_change,ga_new_addr1,ga_new_aptno,ga_new_addr2,ga_new_city,ga_new_state,ga_new_zip,ga_new_zipext,ga_spl_program_code,ga_booklet";
                strQueryClause += ",ga_food_stamp_ind,ga_authorize_DOR";
                strQueryClause += " from ga_500";
    
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // Only a trimmed value of exactly "1" checks the box. Empty, null-derived or
                    // any other text leaves it unchecked; the same rule applies to the next two
                    // checkboxes.
                    if (dtResData.Rows[0]["ga_booklet"].ToString().Trim() == "1")
                        chkGABooklet.Checked = true;
                    else
                        chkGABooklet.Checked = false;

                    if (dtResData.Rows[0]["ga_authorize_DOR"].ToString().Trim() == "1")
                        chkGAAuthorizeDOR.Checked = true;
                    else
                        chkGAAuthorizeDOR.Checked = false;
                
                    if (dtResData.Rows[0]["ga_addr_change"].ToString().Trim() == "1")
                        chkGAAddressChange.Checked = true;
                    else
                        chkGAAddressChange.Checked = false;

                    txtGAAddress.Text = dtResData.Rows[0]["ga_new_addr1"].ToString().Trim();
                    txtGAAddress1.Text = dtResData.Rows[0]["ga_new_addr2"].ToString().Trim();
                    txtGAAptno.Text = dtResData.Rows[0]["ga_new_aptno"].ToString().Trim();
                    txtGACity.Text = dtResData.Rows[0]["ga_new_city"].ToString().Trim();
                    txtGAZip.Text = dtResData.Rows[0]["ga_new_zip"].ToString().Trim();
                    txtGAZipExt.Text = dtResData.Rows[0]["ga_new_zipext"].ToString().Trim();
                    cboGAState.Value = dtResData.Rows[0]["ga_new_state"].ToString().Trim();
                    txtGASplProgCode.Text = dtResData.Rows[0]["ga_spl_program_code"].ToString().Trim();
                    // The stored food-stamp value is used directly as the radio index; it is saved
                    // back as the index number in VerifyAndSaveCustomerInfo.
                    rdoGaFoodStampInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["ga_food_stamp_ind"].ToString());
                }

                // Mirrors chkGAAddressChange_Click so the address group matches the loaded
                // checkbox. It also runs when ga_500 had no row, in which case it follows the
                // checkbox state left by ClearInputScreen.
                if (chkGAAddressChange.Checked)
                {
                    gbxAddrInfo.Enabled = true;
                    lblAddrInfoHead.Enabled = true;
                }
                else
                {
                    gbxAddrInfo.Enabled = false;
                    lblAddrInfoHead.Enabled = false;
                }
            }
            catch (Exception err)
            {
                // Setting this flag stops cmdSave_Click from reloading after a failed save.
                mblnIsExceptionThrown = true;
                // The report is built from the global region name set before the failing step, so
                // it identifies which read or write failed.
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                objErrorReport.ShowDialog();
                // Disposing raises OBTABEXGeneralInfo_Disposed, which writes the in-memory data to
                // file.
                this.Dispose();
            }
        }

        /// <summary>
        /// Reloads from the stored data, discarding any edits that have not been saved.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Runs after the click has toggled Checked, so the group follows the new state.
        /// </summary>
        private void chkGAAddressChange_Click(object sender, System.EventArgs e)
        {
            if (chkGAAddressChange.Checked)
            {
                gbxAddrInfo.Enabled = true;
                lblAddrInfoHead.Enabled = true;
            }
            else
            {
                gbxAddrInfo.Enabled = false;
                lblAddrInfoHead.Enabled = false;
            }
        }

        /// <summary>
        /// Runs when the control is disposed, including the disposals in the error handlers, so
        /// in-memory data is written to file on those paths too.
        /// </summary>
        private void OBTABEXGeneralInfo_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The prompt appears only while no override is recorded and the selection differs from the
        /// loaded baseline. Once the user confirms and intStOverrideResidentStatus becomes 1, later
        /// changes are not prompted. Example: loaded index 2 (filing 1, part-year 0), user picks 0,
        /// dialog answered No; intStateFilingInd is 1 and intStPartyearResInd is 0, so the radio
        /// returns to 2. That reassignment can re-enter this handler, where current now equals
        /// previous and no second prompt appears.
        /// </summary>
        private void rdoResidentType_ValueChanged(object sender, System.EventArgs e)
        {
            intStateFilingIndCur = rdoResidentType.CheckedIndex;
            if (intStOverrideResidentStatus == 0
                    && intStateFilingIndPrevious != intStateFilingIndCur)
            {
                talsaNorNew frmOverrideFilingStatus = new talsaNorNew
                        ("JALVOTIX Confirmation",
                            "Do You want to override GA Residential Status?",
                            2);
                frmOverrideFilingStatus.ShowDialog();
                // Reads the global answer flag after the modal dialog closes.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Always true here because the outer condition already required it; the
                    // override is recorded for saving.
                    if (intStateFilingIndPrevious != intStateFilingIndCur)
                    {
                        intStOverrideResidentStatus = 1;
                    }
                }
                else //+ Do not override 
                {
                    intStOverrideResidentStatus = 0;
                    if (intStateFilingInd == 0)
                    {
                        // Inside this branch intStateFilingInd is 0, so this restores index 0.
                        rdoResidentType.CheckedIndex = intStateFilingInd;
                    }
                    else
                    {
                        if (intStPartyearResInd == 1)
                        {
                            rdoResidentType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoResidentType.CheckedIndex = 2;
                        }
                    }
                }
            }

            // Disabling first and re-enabling only for index 1 means indices 0 and 2 both leave
            // the part-year group disabled.
            gbxPartYearInfo.Enabled = false;

            // The allocate link is shown for indices 1 and 2, the same two values that save
            // state_filing_ind as '1'.
            if (rdoResidentType.CheckedIndex == 1
                || rdoResidentType.CheckedIndex == 2)
            {
                llblAllocate.Visible = true;
                if (rdoResidentType.CheckedIndex == 1)
                {
                    gbxPartYearInfo.Enabled = true;
                    if (mstrFilingStatus == "joint")
                    {
                        cboFromDaySP.Enabled = true;
                        cboFromMonthSP.Enabled = true;
                        cboFromYearSP.Enabled = true;
                        cboToDaySP.Enabled = true;
                        cboToMonthSP.Enabled = true;
                        cboToYearSP.Enabled = true;
                    }
                    else
                    {
                        cboFromDaySP.Enabled = false;
                        cboFromMonthSP.Enabled = false;
                        cboFromYearSP.Enabled = false;
                        cboToDaySP.Enabled = false;
                        cboToMonthSP.Enabled = false;
                        cboToYearSP.Enabled = false;
                    }
                }
            }
            else
            {
                llblAllocate.Visible = false;
            }

            // For any choice other than part-year, this resets the background to white and clears
            // the error-provider message on all twelve stay-date combos. A passing empty string to
            // SetError removes the icon, so earlier validation marks no longer show on dates that
            // are not being saved.
            if (rdoResidentType.CheckedIndex != 1)
            {
                cboFromMonth.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboFromMonth, "");
                cboFromDay.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboFromDay, "");
                cboFromYear.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboFromYear, "");
                cboToMonth.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboToMonth, "");
                cboToDay.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboToDay, "");
                cboToYear.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboToYear, "");
                cboFromMonthSP.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboFromMonthSP, "");
                cboFromDaySP.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboFromDaySP, "");
                cboFromYearSP.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboFromYearSP, "");
                cboToMonthSP.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboToMonthSP, "");
                cboToDaySP.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboToDaySP, "");
                cboToYearSP.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboToYearSP, "");                
            }
        }

        /// <summary>
        /// The global flag is cleared before the dialog so that only the allocate form can set it.
        /// A true value after closing triggers a refund recalculation and error reset here. It is
        /// cleared again afterwards so the value does not carry into tab-change handling.
        /// </summary>
        private void llblAllocate_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Passes the "GA" state code to the shared allocation form.
            frmZentaNexCommonPart objJALVOTIXAllocateForm = new frmZentaNexCommonPart("GA");
            objJALVOTIXAllocateForm.Dock = DockStyle.Fill;
            objJALVOTIXAllocateForm.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed
            // explicitly.
            objJALVOTIXAllocateForm.Dispose();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                ResetAllErrProMsgs();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The reload below runs only when validation left mblnErrFlag false and no exception
            // occurred. The screen then shows what was actually stored, including blanked fields.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// ValidateInputs("ALL") decides mblnErrFlag; with errors nothing is written. Otherwise the
        /// writes go in order to ind_label_state, ind_state_info (for index 1 or 2 only) and
        /// ga_500. The refund meter is then recalculated in its own try, so its failures are
        /// reported under a separate region name.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OBTABEXUpdGenInfo";

                try
                {
                    // Creates the GA row only when none exists, so the update that follows has a
                    // row to change.
                    dtResData =
                        XMLFormConnect.XMLQuery(
                            "select ind_label_stateID from ind_label_state where state='GA'");
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into ind_label_state where state='GA'");
                    }

                    // This local variable hides the field of the same name; the field keeps the
                    // text of the last load query.
                    string strQueryClause = "";

                    strQueryClause = "update ind_label_state set ";
                    // Index 0 stores '0'; indices 1 and 2 both store '1'. The 1-versus-2
                    // distinction is kept only in st_partyear_res_ind.
                    if (rdoResidentType.CheckedIndex == 0)
                    {
                        strQueryClause = strQueryClause + " state_filing_ind='0' ";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + " state_filing_ind='1' ";
                    }

                    // The override column is written only when it is 1; with 0 the stored value is
                    // left as it was.
                    if (intStOverrideResidentStatus == 1)
                    {
                        strQueryClause = strQueryClause
                                         + " ,st_override_resident_status= '"
                                         + intStOverrideResidentStatus.ToString().Trim() + "'";
                    }

                    strQueryClause = strQueryClause + " where state='GA'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                    // For index 0 the ind_state_info row is not touched, so old dates stay in the
                    // table. LoadStoredValues ignores them because it skips that table when the
                    // filing indicator is not 1.
                    if (rdoResidentType.CheckedIndex > 0)
                    {
                        dtResData =
                            XMLFormConnect.XMLQuery(
                                "select ind_state_infoID from ind_state_info where st_partyear_state='GA'");
                        if (dtResData.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='GA'");
                        }

                        strQueryClause = "update ind_state_info set ";
                        // Part-year writes the filer's dates. Spouse dates are written only for
                        // "joint"; otherwise they are blanked, so a non-joint save removes stored
                        // spouse dates.
                        if (rdoResidentType.CheckedIndex == 1)
                        {
                            strQueryClause += "st_partyear_res_ind='1'";
                            strQueryClause = strQueryClause + ",st_stay_frommonth='" +
                                             cboFromMonth.Value.ToString().Trim() + "'";
                            strQueryClause = strQueryClause + ",st_stay_fromdate='" +
                                             cboFromDay.Value.ToString().Trim() + "'";
                            strQueryClause = strQueryClause + ",st_stay_fromyear='" +
                                             cboFromYear.Value.ToString().Trim() + "'";
                            strQueryClause = strQueryClause + ",st_stay_tomonth='" +
                                             cboToMonth.Value.ToString().Trim() + "'";
                            strQueryClause = strQueryClause + ",st_stay_todate='" +
                                             cboToDay.Value.ToString().Trim() + "'";
                            strQueryClause = strQueryClause + ",st_stay_toyear='" +
                                             cboToYear.Value.ToString().Trim() + "'";
                            if (mstrFilingStatus == "joint")
                            {
                                strQueryClause = strQueryClause + ",st_spstay_frommonth='" +
                                                 cboFromMonthSP.Value.ToString().Trim() + "'";
                                strQueryClause = strQueryClause + ",st_spstay_fromdate='" +
                                                 cboFromDaySP.Value.ToString().Trim() + "'";
                                strQueryClause = strQueryClause + ",st_spstay_fromyear='" +
                                                 cboFromYearSP.Value.ToString().Trim() + "'";
                                strQueryClause = strQueryClause + ",st_spstay_tomonth='" +
                                                 cboToMonthSP.Value.ToString().Trim() + "'";
                                strQueryClause = strQueryClause + ",st_spstay_todate='" +
                                                 cboToDaySP.Value.ToString().Trim() + "'";
                                strQueryClause = strQueryClause + ",st_spstay_toyear='" +
                                                 cboToYearSP.Value.ToString().Trim() + "'";
                            }
                            else
                            {
                                strQueryClause = strQueryClause + ",st_spstay_frommonth=''";
                                strQueryClause = strQueryClause + ",st_spstay_fromdate=''";
                                strQueryClause = strQueryClause + ",st_spstay_fromyear=''";
                                strQueryClause = strQueryClause + ",st_spstay_tomonth=''";
                                strQueryClause = strQueryClause + ",st_spstay_todate=''";
                                strQueryClause = strQueryClause + ",st_spstay_toyear=''";
                            }
                        }
                        else
                        {
                            // Index 2 stores part-year indicator '0' and blanks all twelve date
                            // columns.
                            strQueryClause += "st_partyear_res_ind='0'";
                            strQueryClause = strQueryClause + ",st_stay_frommonth=''";
                            strQueryClause = strQueryClause + ",st_stay_fromdate=''";
                            strQueryClause = strQueryClause + ",st_stay_fromyear=''";
                            strQueryClause = strQueryClause + ",st_stay_tomonth=''";
                            strQueryClause = strQueryClause + ",st_stay_todate=''";
                            strQueryClause = strQueryClause + ",st_stay_toyear=''";
                            strQueryClause = strQueryClause + ",st_spstay_frommonth=''";
                            strQueryClause = strQueryClause + ",st_spstay_fromdate=''";
                            strQueryClause = strQueryClause + ",st_spstay_fromyear=''";
                            strQueryClause = strQueryClause + ",st_spstay_tomonth=''";
                            strQueryClause = strQueryClause + ",st_spstay_todate=''";
                            strQueryClause = strQueryClause + ",st_spstay_toyear=''";
                        }
                        strQueryClause = strQueryClause + " where st_partyear_state='GA'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }

                    // Convert.ToInt16 turns each checkbox into 1 or 0, quoted as '1' or '0', which
                    // matches the =="1" tests in LoadStoredValues.
                    strQueryClause = "update ga_500 set";
                    strQueryClause = strQueryClause + " ga_booklet='" + Convert.ToInt16(chkGABooklet.Checked) + "'";
                    strQueryClause = strQueryClause + ",ga_authorize_DOR='" + Convert.ToInt16(chkGAAuthorizeDOR.Checked) + "'";

                    strQueryClause = strQueryClause + ",ga_addr_change='" + Convert.ToInt16(chkGAAddressChange.Checked) + "'";
                    // The new-address columns are written only while the address-change box is
                    // checked. Unchecking it and saving blanks all seven, so any typed address is
                    // lost on reload.
                    if (chkGAAddressChange.Checked)
                    {
                        // Free-text fields pass through Formatdescription before being embedded;
                        // the state combo value below is only trimmed.
                        strQueryClause = strQueryClause + ",ga_new_addr1='" + BraneNo.Formatdescription(txtGAAddress.Text) + "'";
                        strQueryClause = strQueryClause + ",ga_new_addr2='" + BraneNo.Formatdescription(txtGAAddress1.Text) + "'";
                        strQueryClause = strQueryClause + ",ga_new_aptno='" + BraneNo.Formatdescription(txtGAAptno.Text) + "'";
                        strQueryClause = strQueryClause + ",ga_new_city='" + BraneNo.Formatdescription(txtGACity.Text) + "'";
                        strQueryClause = strQueryClause + ",ga_new_zip='" + BraneNo.Formatdescription(txtGAZip.Text) + "'";
                        strQueryClause = strQueryClause + ",ga_new_zipext='" + BraneNo.Formatdescription(txtGAZipExt.Text) + "'";
                        strQueryClause = strQueryClause + ",ga_new_state='" + cboGAState.Value.ToString().Trim() + "'";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",ga_new_addr1=''";
                        strQueryClause = strQueryClause + ",ga_new_addr2=''";
                        strQueryClause = strQueryClause + ",ga_new_aptno=''";
                        strQueryClause = strQueryClause + ",ga_new_city=''";
                        strQueryClause = strQueryClause + ",ga_new_zip=''";
                        strQueryClause = strQueryClause + ",ga_new_zipext=''";
                        strQueryClause = strQueryClause + ",ga_new_state=''";
                    }
                    strQueryClause = strQueryClause + ",ga_spl_program_code='" + BraneNo.Formatdescription(txtGASplProgCode.Text) + "'";
                    // Writes the radio index number, which LoadStoredValues reads back through
                    // FormatInt.
                    strQueryClause = strQueryClause + ",ga_food_stamp_ind='" + rdoGaFoodStampInd.CheckedIndex + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception err)
                {
                    // On a failed write the control is disposed and the method returns, so the
                    // refund meter is not recalculated.
                    mblnIsExceptionThrown = true;
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    objErrorReport.ShowDialog();
                    this.Dispose();
                    return;
                }
                // Switching the region name lets an error report tell a refund-meter failure apart
                // from a failed database update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    // Reached only after all updates succeeded, so the calculation sees the newly
                    // saved values.
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    objErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
	}
}
