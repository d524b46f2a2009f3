/*
 * Loads and saves one state's general-information screen, moving values between its controls and
 * the tables ar_1000, ind_label_state, ind_state_info and state_amend_expln through SQL strings
 * passed to XMLFormConnect.XMLQuery. LoadStoredValues clears the screen and reads the filing
 * status, two yes/no indicators, the spouse e-mail, the work phone, the resident type and the
 * part-year stay dates. It also writes back a filing status derived from mstrFilingStatus and
 * cboStatus. cmdSave_Click runs VerifyAndSaveCustomerInfo, which validates the inputs, writes the
 * screen back and calls CalculateRefundMeter. It then reloads only when neither mblnErrFlag nor
 * mblnIsExceptionThrown is set. Both methods set BraneNo.gstrRegionName before their work; their
 * catch blocks pass it to the error report, show that report and dispose the parent form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Win32;


namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZOGeneralInfo : System.Windows.Forms.UserControl
    {
        #region "Procedures"


        /// <summary>
        /// Fills the controls from stored rows and sets which controls are enabled. It is not
        /// read-only: near its end it also rewrites ar_filing_status in ar_1000, so every reset and
        /// every post-save reload performs that write.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name set here is what the catch block below reports, so a failure during
            // loading is reported under this region rather than the update region.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZORetrive";
            try
            {
                //Declare the Local variables
                string strWorkphone = "";
                string strFilingstatus = "";
                // Only the first returned row is read. If ar_1000 has no rows, the two radio
                // groups and the enabled state of the spouse e-mail and phone boxes keep whatever
                // values they had before this call.
                string strSQLQuery = "select ar_filing_status,ar_Spouse_mailID,ar_work_telphone_no,ar_discus_prep_ind,ar_filing_history_rea from ar_1000";
                DataTable objARDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);

                if (objARDataTable.Rows.Count > 0)
                {
                    strFilingstatus = objARDataTable.Rows[0]["ar_filing_status"].ToString();

                    // A stored "1" selects the first option; any other value, including empty,
                    // selects the second. Saving writes '1' for index 0 and '0' otherwise, so the
                    // value round-trips.
                    if (objARDataTable.Rows[0]["ar_discus_prep_ind"].ToString().Trim() == "1")
                        rdoArDiscusPrepInd.CheckedIndex = 0;
                    else
                        rdoArDiscusPrepInd.CheckedIndex = 1;

                    // This mapping runs the opposite way to the one above: a stored "0" selects
                    // index 0. Saving writes '0' for index 0, which keeps the two sides
                    // consistent.
                    if (objARDataTable.Rows[0]["ar_filing_history_rea"].ToString().Trim() == "0")
                        rdoArFilingHistoryRea.CheckedIndex = 0;
                    else
                        rdoArFilingHistoryRea.CheckedIndex = 1;


                    // This comparison is exact and the value is not trimmed. For any other status,
                    // strWorkphone stays empty, so the phone split below is skipped and the spouse
                    // boxes are disabled.
                    if (strFilingstatus == "joint" || strFilingstatus == "sep_combined")
                    {
                        strWorkphone = objARDataTable.Rows[0]["ar_work_telphone_no"].ToString();
                        txtSpouseEmail.Text = objARDataTable.Rows[0]["ar_Spouse_mailID"].ToString();

                        txtAreacode.Enabled = true;
                        txtPhone.Enabled = true;
                        txtSpouseEmail.Enabled = true;
                    }
                    else
                    {
                        txtAreacode.Enabled = false;
                        txtPhone.Enabled = false;
                        txtSpouseEmail.Enabled = false;
                    }
                }

                // Only a 10-character value is split. For example, "1234567890" gives area code
                // "123" and phone "4567890". Any other length leaves both text boxes as they were.
                // The save path stores the two boxes concatenated.
                if (strWorkphone.Length == 10)
                {
                    txtAreacode.Text = strWorkphone.Substring(0, 3);
                    txtPhone.Text = strWorkphone.Substring(3);
                }

                #region Filing As Resident Changes

                // A state_filing_ind of 1 leads to resident type index 1 or 2; any other value
                // leads to index 0. The save path writes '0' for index 0 and '1' otherwise.
                strSQLQuery = "select state_filing_ind,st_override_resident_status from ind_label_state where state='AR'";
                objARDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);

                if (objARDataTable.Rows.Count > 0)
                {
                    // Both values are kept in fields for the save path.
                    // intStOverrideResidentStatus is written back there only when it equals 1.
                    mintStateFilingInd = NorsaVo.TalviRel.BraneNo.FormatInt(objARDataTable.Rows[0]["state_filing_ind"].ToString().Trim());
                    intStOverrideResidentStatus = NorsaVo.TalviRel.BraneNo.FormatInt(objARDataTable.Rows[0]["st_override_resident_status"].ToString().Trim());

                    if (mintStateFilingInd == 1)
                    {
                        llblAllocate.Visible = true;
                        strSQLQuery = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,";
                        strSQLQuery = strSQLQuery + "st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear";
                        strSQLQuery = strSQLQuery + " from ind_state_info where st_partyear_state='AR'";

                        objARDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);

                        if (objARDataTable.Rows.Count > 0)
                        {
                            // A st_partyear_res_ind of 1 selects index 1 and enables the part-year
                            // group; any other value selects index 2. intStateFilingIndPrevious
                            // records the index chosen here.
                            mintStPartyearResInd = NorsaVo.TalviRel.BraneNo.FormatInt(objARDataTable.Rows[0]["st_partyear_res_ind"].ToString().Trim());

                            if (mintStPartyearResInd == 1)
                            {
                                rdoResidentType.CheckedIndex = 1;
                                intStateFilingIndPrevious = 1;
                                gbxPartYearInfo.Enabled = true;
                            }
                            else
                            {
                                rdoResidentType.CheckedIndex = 2;
                                intStateFilingIndPrevious = 2;
                            }

                            // This test uses the group's Enabled state rather than the index just
                            // chosen. This method sets Enabled to true only in the index 1 branch
                            // and never sets it to false, so whether the dates load depends on
                            // that state.
                            if (gbxPartYearInfo.Enabled)
                            {
                                cboFromDay.Value = objARDataTable.Rows[0]["st_stay_fromdate"].ToString();
                                cboFromMonth.Value = objARDataTable.Rows[0]["st_stay_frommonth"].ToString();
                                cboFromYear.Value = objARDataTable.Rows[0]["st_stay_fromyear"].ToString();
                                cboToDay.Value = objARDataTable.Rows[0]["st_stay_todate"].ToString();
                                cboToMonth.Value = objARDataTable.Rows[0]["st_stay_tomonth"].ToString();
                                cboToYear.Value = objARDataTable.Rows[0]["st_stay_toyear"].ToString();

                                cboFromDaySP.Value = objARDataTable.Rows[0]["st_spstay_fromdate"].ToString();
                                cboFromMonthSP.Value = objARDataTable.Rows[0]["st_spstay_frommonth"].ToString();
                                cboFromYearSP.Value = objARDataTable.Rows[0]["st_spstay_fromyear"].ToString();
                                cboToDaySP.Value = objARDataTable.Rows[0]["st_spstay_todate"].ToString();
                                cboToMonthSP.Value = objARDataTable.Rows[0]["st_spstay_tomonth"].ToString();
                                cboToYearSP.Value = objARDataTable.Rows[0]["st_spstay_toyear"].ToString();
                            }
                        }
                    }
                    else
                    {
                        // When state_filing_ind is not 1, ind_state_info is not queried and the
                        // stay-date combos keep their previous values.
                        rdoResidentType.CheckedIndex = 0;
                        intStateFilingIndPrevious = 0;
                    }
                }

                // The status combo and the spouse date combos are enabled only when
                // mstrFilingStatus is "joint". For other statuses, the spouse date combos keep
                // their previous Enabled state.
                cboStatus.Enabled = false;

                if (mstrFilingStatus == "joint")
                {
                    cboStatus.Enabled = true;
                    cboStatus.SelectedIndex = 0;

                    cboFromDaySP.Enabled = true;
                    cboFromMonthSP.Enabled = true;
                    cboFromYearSP.Enabled = true;
                    cboToDaySP.Enabled = true;
                    cboToMonthSP.Enabled = true;
                    cboToYearSP.Enabled = true;
                }

                // This reads the status again, trimmed this time. Under "joint", a stored
                // "sep_combined" selects index 1 and anything else selects index 0, overriding the
                // index 0 set above.
                strSQLQuery = "select ar_filing_status from ar_1000";
                objARDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);

                if (objARDataTable.Rows.Count > 0)
                {
                    strFilingstatus = objARDataTable.Rows[0]["ar_filing_status"].ToString().Trim();

                    if (mstrFilingStatus == "joint")
                    {
                        if (strFilingstatus == "sep_combined")
                            cboStatus.SelectedIndex = 1;
                        else
                            cboStatus.SelectedIndex = 0;
                    }
                }

                // Derives the status to store. "joint" with index 0 gives "joint", "joint" with
                // index 1 gives "sep_combined", and any other mstrFilingStatus is stored as it is.
                // VerifyAndSaveCustomerInfo uses the same derivation, so the two must change
                // together.
                if (mstrFilingStatus == "joint")
                {
                    if (cboStatus.SelectedIndex == 0)
                        strFilingstatus = "joint";
                    else
                        strFilingstatus = "sep_combined";
                }
                else
                {
                    strFilingstatus = mstrFilingStatus;
                }

                // The update has no where clause, so in SQL terms it applies to every row of
                // ar_1000.
                strSQLQuery = "update ar_1000 set ";
                strSQLQuery = strSQLQuery + "ar_filing_status='" + strFilingstatus + "'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);

                #endregion

                // The amended explanation is loaded only when mstrAmendedInd is exactly "1";
                // otherwise txtExplanation keeps its previous text.
                if (mstrAmendedInd == "1")
                {
                    objARDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='AR'");

                    if (objARDataTable.Rows.Count > 0)
                    {
                        txtExplanation.Text = objARDataTable.Rows[0]["state_amd_expln"].ToString().Trim();
                    }
                }
            }
            catch (Exception objException)
            {
                // Setting this flag makes cmdSave_Click skip its reload. Disposing ParentForm then
                // closes the hosting form after the report dialog is dismissed.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, objException.Message.ToString());
                objErrorReport.ShowDialog();
                ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Reruns the full load, so any unsaved edits on the screen are replaced by the stored
        /// values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //To call the JALVOTIXHelp Screen.
            string strcontroltag = "";
            // The active control's Tag is used whenever its Name is non-empty, even if that Tag is
            // null, in which case it becomes "". The parent's Tag is used only for an unnamed
            // control.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strcontroltag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strcontroltag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strcontroltag != "")
                {
                    System.Data.DataTable Filename = new System.Data.DataTable();
                    Filename.Columns.Add("FileName");

                    // A tag containing '#' is split into several help file names, one row each.
                    // For example, "a#b" adds the rows "a" and "b".
                    if (strcontroltag.IndexOf('#') != -1)
                    {
                        string[] s = strcontroltag.Split('#');
                        for (int i = 0; i < s.Length; i++)
                        {
                            Filename.Rows.Add(s[i]);
                        }
                    }
                    else
                        Filename.Rows.Add(strcontroltag);

                    // Every help lookup from this screen passes "AR" along with the table of file
                    // names.
                    NorsaVo.TalviRel.frmHelpShow objHelpshow = new NorsaVo.TalviRel.frmHelpShow("AR", Filename);
                    objHelpshow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The reload runs only after a save that had no validation error and no exception, so the
        /// screen then shows what was actually stored.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Nothing is written unless mblnErrFlag is false after ValidateInputs("ALL"). The writes
        /// that follow are separate queries, so an exception partway through leaves the earlier
        /// writes in place.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOUpdate";
                try
                {
                    #region Save State Filing Indicator

                    // Index 0 stores '0', and index 1 or 2 stores '1'. This is the inverse of the
                    // load's state_filing_ind test.
                    if (rdoResidentType.CheckedIndex == 0)
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ind_label_state set state_filing_ind='0' where state='AR'");
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ind_label_state set state_filing_ind='1' where state='AR'");
                    }


                    // The override value read at load is written back only when it is 1, so a
                    // stored value other than 1 is never changed here.
                    if (intStOverrideResidentStatus == 1)
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ind_label_state set st_override_resident_status='" + intStOverrideResidentStatus.ToString().Trim() + "' where state='AR'");
                    }

                    string strSQLQuery = "";
                    DataTable objARDataTable = new DataTable();

                    // The part-year row is touched only for index 1 or 2. A row is inserted first
                    // when none exists, so that the update that follows has a row to change.
                    if (rdoResidentType.CheckedIndex > 0)
                    {
                        objARDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ind_state_infoID from ind_state_info where st_partyear_state='AR'");
                        if (objARDataTable.Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='AR'");
                        }

                        strSQLQuery = "update ind_state_info set ";

                        // Index 1 stores the taxpayer's dates, and stores the spouse's dates only
                        // when mstrFilingStatus is "joint", whatever cboStatus shows; otherwise
                        // the spouse fields are blanked. Index 2 stores '0' and blanks all twelve
                        // date fields, which the load maps back to index 2.
                        if (rdoResidentType.CheckedIndex == 1)
                        {
                            strSQLQuery += "st_partyear_res_ind='1'";
                            strSQLQuery = strSQLQuery + ",st_stay_frommonth='" + cboFromMonth.Value.ToString().Trim() + "'";
                            strSQLQuery = strSQLQuery + ",st_stay_fromdate='" + cboFromDay.Value.ToString().Trim() + "'";
                            strSQLQuery = strSQLQuery + ",st_stay_fromyear='" + cboFromYear.Value.ToString().Trim() + "'";
                            strSQLQuery = strSQLQuery + ",st_stay_tomonth='" + cboToMonth.Value.ToString().Trim() + "'";
                            strSQLQuery = strSQLQuery + ",st_stay_todate='" + cboToDay.Value.ToString().Trim() + "'";
                            strSQLQuery = strSQLQuery + ",st_stay_toyear='" + cboToYear.Value.ToString().Trim() + "'";

                            if (mstrFilingStatus == "joint")
                            {
                                strSQLQuery = strSQLQuery + ",st_spstay_frommonth='" + cboFromMonthSP.Value.ToString().Trim() + "'";
                                strSQLQuery = strSQLQuery + ",st_spstay_fromdate='" + cboFromDaySP.Value.ToString().Trim() + "'";
                                strSQLQuery = strSQLQuery + ",st_spstay_fromyear='" + cboFromYearSP.Value.ToString().Trim() + "'";
                                strSQLQuery = strSQLQuery + ",st_spstay_tomonth='" + cboToMonthSP.Value.ToString().Trim() + "'";
                                strSQLQuery = strSQLQuery + ",st_spstay_todate='" + cboToDaySP.Value.ToString().Trim() + "'";
                                strSQLQuery = strSQLQuery + ",st_spstay_toyear='" + cboToYearSP.Value.ToString().Trim() + "'";
                            }
                            else
                            {
                                strSQLQuery += ",st_spstay_frommonth=''";
                                strSQLQuery += ",st_spstay_fromdate=''";
                                strSQLQuery += ",st_spstay_fromyear=''";
                                strSQLQuery += ",st_spstay_tomonth=''";
                                strSQLQuery += ",st_spstay_todate=''";
                                strSQLQuery += ",st_spstay_toyear=''";
                            }
                        }
                        else
                        {
                            strSQLQuery += "st_partyear_res_ind='0'";
                            strSQLQuery += ",st_stay_frommonth=''";
                            strSQLQuery += ",st_stay_fromdate=''";
                            strSQLQuery += ",st_stay_fromyear=''";
                            strSQLQuery += ",st_stay_tomonth=''";
                            strSQLQuery += ",st_stay_todate=''";
                            strSQLQuery += ",st_stay_toyear=''";
                            strSQLQuery += ",st_spstay_frommonth=''";
                            strSQLQuery += ",st_spstay_fromdate=''";
                            strSQLQuery += ",st_spstay_fromyear=''";
                            strSQLQuery += ",st_spstay_tomonth=''";
                            strSQLQuery += ",st_spstay_todate=''";
                            strSQLQuery += ",st_spstay_toyear=''";
                        }

                        strSQLQuery += " where st_partyear_state='AR'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);
                    }

                    #endregion

                    #region Save 1040 & 1040SP Info

                    strSQLQuery = "";
                    string strFilingstatus = "";

                    // This must match the status derivation in LoadStoredValues, which runs again
                    // after a successful save.
                    if (mstrFilingStatus == "joint")
                    {
                        if (cboStatus.SelectedIndex == 0)
                            strFilingstatus = "joint";
                        else
                            strFilingstatus = "sep_combined";
                    }
                    else
                    {
                        strFilingstatus = mstrFilingStatus;
                    }

                    strSQLQuery = "update ar_1000 set ";
                    strSQLQuery = strSQLQuery + "ar_filing_status='" + strFilingstatus + "'";
                    // The area code and phone are stored as a single concatenated value. The load
                    // splits them back only when the stored result is 10 characters long.
                    strSQLQuery = strSQLQuery + ",ar_work_telphone_no='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtAreacode.Text + txtPhone.Text) + "'";
                    strSQLQuery = strSQLQuery + ",ar_Spouse_mailID='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtSpouseEmail.Text.Trim()) + "'";
                    // Index 0 stores '1', matching the load, which selects index 0 for a stored
                    // "1".
                    if (rdoArDiscusPrepInd.CheckedIndex == 0)
                        strSQLQuery += ",ar_discus_prep_ind='1'";
                    else
                        strSQLQuery += ",ar_discus_prep_ind='0'";
                    // The same radio group drives both ar_filing_history_rea and
                    // ar_filing_his_paper_ind, so both columns always receive the same value: '0'
                    // for index 0 and '1' otherwise.
                    if (rdoArFilingHistoryRea.CheckedIndex == 0)
                        strSQLQuery += ",ar_filing_history_rea='0'";
                    else
                        strSQLQuery += ",ar_filing_history_rea='1'";

                    if (rdoArFilingHistoryRea.CheckedIndex == 0)
                        strSQLQuery += ",ar_filing_his_paper_ind='0'";
                    else
                        strSQLQuery += ",ar_filing_his_paper_ind='1'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);

                    #endregion

                    // For an amended return, a state_amend_expln row is created if missing and
                    // then updated. Otherwise the explanation table is not touched.
                    if (mstrAmendedInd == "1")
                    {
                        objARDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_amend_explnID from state_amend_expln where state_abbr='AR'");
                        if (objARDataTable.Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into state_amend_expln where state_abbr='AR'");
                        }

                        strSQLQuery = "update state_amend_expln set ";
                        strSQLQuery = strSQLQuery + "state_amd_expln='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtExplanation.Text) + "'";
                        strSQLQuery += " where state_abbr='AR'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);
                    }

                    // Runs only after every write above has completed; an exception in any earlier
                    // query skips it.
                    CalculateRefundMeter();
                }
                catch (Exception objException)
                {
                    // Same handling as in the load. The flag stops cmdSave_Click from reloading
                    // into a form that is being disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, objException.Message.ToString());
                    objErrorReport.ShowDialog();
                    ParentForm.Dispose();
                }
            }
        }

        #endregion
    }
}
