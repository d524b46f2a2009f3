/*
 * Loads, validates and saves the general-information entries of the NM S corporation form.
 * VerifyAndSaveCustomerInfo first calls ValidateInputs("ALL"). That call checks four
 * month/day/year combo triples and the registered agent zip, marks each failing control, gathers
 * the messages into a table and sets mblnErrFlag. Only when the flag stays false does the save
 * find or create the single nm_scorp_form_valtavo row and update it with values read from the
 * controls. IntializeControls gives every month, day, year and state combo a blank first item, so
 * index 0 and index -1 both mean "nothing chosen" in the save and validation code.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorvoVel
{
    public partial class NorvoVelGeneralInfo : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Whether anything is written depends only on mblnErrFlag as ValidateInputs leaves it.
        /// This method never reads the continue choice from the error dialog, so it skips the save
        /// whenever any error was found.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only check name that runs any of the validation blocks.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // The region name is set before the try block so the error dialog can report this
                // save step. IntializeControls sets its own region name.
                BraneNo.gstrRegionName = "NorvoVelUpdate1";
                try
                {
                    // The table is treated as holding at most one form row. When rows exist, the
                    // first row's ID is the one updated.
                    dtResData = XMLFormConnect.XMLQuery("select nm_scorp_form_valtavoID from nm_scorp_form_valtavo");
                    if (dtResData.Rows.Count == 0)
                    {
                        // With no row yet, the insert query is sent and its returned row supplies
                        // the new ID. If the insert returns no rows, nm_scorp_form_valtavoID keeps
                        // whatever value it already held.
                        dtResData = XMLFormConnect.XMLQuery("insert into nm_scorp_form_valtavo");
                        if (dtResData.Rows.Count > 0)
                            nm_scorp_form_valtavoID = Convert.ToDecimal(dtResData.Rows[0]["nm_scorp_form_valtavoID"]);
                    }
                    else
                        nm_scorp_form_valtavoID = Convert.ToDecimal(dtResData.Rows[0]["nm_scorp_form_valtavoID"].ToString().Trim());

                    // The column assignments are appended in a fixed order. Only this first piece
                    // lacks a leading comma, so every later piece must start with one.
                    string strUpdateQuery = "update nm_scorp_form_valtavo set ";
                    // The radio value is trimmed and quoted directly without going through
                    // FixText, unlike the text box values.
                    strUpdateQuery += "nm_scorp_orig_ret_ind='" + rdoNmScorpOrigRetInd.Value.ToString().Trim() + "'";
                    strUpdateQuery += ",nm_scorp_crs_iden_num='" + BraneNo.FixText(txtNmScorpCrsIdenNum.Text) + "'";

                    // Index 0 is the blank item added by IntializeControls and -1 means no
                    // selection. Both cases store a single space rather than an empty string. For
                    // example, picking "03" at index 3 writes '03'.
                    if (cboNmScorpExtDueMon.SelectedIndex != -1 && cboNmScorpExtDueMon.SelectedIndex != 0)
                        strUpdateQuery += ",nm_scorp_ext_due_mon='" + cboNmScorpExtDueMon.Value.ToString().Trim() + "'";
                    else
                        strUpdateQuery += ",nm_scorp_ext_due_mon=' '";

                    if (cboNmScorpExtDueDay.SelectedIndex != -1 && cboNmScorpExtDueDay.SelectedIndex != 0)
                        strUpdateQuery += ",nm_scorp_ext_due_day='" + cboNmScorpExtDueDay.Value.ToString().Trim() + "'";
                    else
                        strUpdateQuery += ",nm_scorp_ext_due_day=' '";

                    if (cboNmScorpExtDueYear.SelectedIndex != -1 && cboNmScorpExtDueYear.SelectedIndex != 0)
                        strUpdateQuery += ",nm_scorp_ext_due_year='" + cboNmScorpExtDueYear.Value.ToString().Trim() + "'";
                    else
                        strUpdateQuery += ",nm_scorp_ext_due_year=' '";

                    if (cboNmScorpStOrgMon.SelectedIndex != -1 && cboNmScorpStOrgMon.SelectedIndex != 0)
                        strUpdateQuery += ",nm_scorp_st_org_mon='" + cboNmScorpStOrgMon.Value.ToString().Trim() + "'";
                    else
                        strUpdateQuery += ",nm_scorp_st_org_mon=' '";

                    if (cboNmScorpStOrgDay.SelectedIndex != -1 && cboNmScorpStOrgDay.SelectedIndex != 0)
                        strUpdateQuery += ",nm_scorp_st_org_day='" + cboNmScorpStOrgDay.Value.ToString().Trim() + "'";
                    else
                        strUpdateQuery += ",nm_scorp_st_org_day=' '";

                    if (cboNmScorpStOrgYear.SelectedIndex != -1 && cboNmScorpStOrgYear.SelectedIndex != 0)
                        strUpdateQuery += ",nm_scorp_st_org_year='" + cboNmScorpStOrgYear.Value.ToString().Trim() + "'";
                    else
                        strUpdateQuery += ",nm_scorp_st_org_year=' '";

                    // There is no blank-index check here. Convert.ToString turns a null Value into
                    // an empty string, so an unset state is stored as ''.
                    strUpdateQuery += ",nm_scorp_state_organized='" + Convert.ToString(cboNmScorpStateOrganized.Value).Trim() + "'";

                    if (cboNmScorpStBussBegMon.SelectedIndex != -1 && cboNmScorpStBussBegMon.SelectedIndex != 0)
                        strUpdateQuery += ",nm_scorp_st_buss_beg_mon='" + cboNmScorpStBussBegMon.Value.ToString().Trim() + "'";
                    else
                        strUpdateQuery += ",nm_scorp_st_buss_beg_mon=' '";

                    if (cboNmScorpStBussBegDay.SelectedIndex != -1 && cboNmScorpStBussBegDay.SelectedIndex != 0)
                        strUpdateQuery += ",nm_scorp_st_buss_beg_day='" + cboNmScorpStBussBegDay.Value.ToString().Trim() + "'";
                    else
                        strUpdateQuery += ",nm_scorp_st_buss_beg_day=' '";

                    if (cboNmScorpStBussBegYear.SelectedIndex != -1 && cboNmScorpStBussBegYear.SelectedIndex != 0)
                        strUpdateQuery += ",nm_scorp_st_buss_beg_year='" + cboNmScorpStBussBegYear.Value.ToString().Trim() + "'";
                    else
                        strUpdateQuery += ",nm_scorp_st_buss_beg_year=' '";

                    if (cboNmScorpStTerminMon.SelectedIndex != -1 && cboNmScorpStTerminMon.SelectedIndex != 0)
                        strUpdateQuery += ",nm_scorp_st_termin_mon='" + cboNmScorpStTerminMon.Value.ToString().Trim() + "'";
                    else
                        strUpdateQuery += ",nm_scorp_st_termin_mon=' '";

                    if (cboNmScorpStTerminDay.SelectedIndex != -1 && cboNmScorpStTerminDay.SelectedIndex != 0)
                        strUpdateQuery += ",nm_scorp_st_termin_day='" + cboNmScorpStTerminDay.Value.ToString().Trim() + "'";
                    else
                        strUpdateQuery += ",nm_scorp_st_termin_day=' '";

                    if (cboNmScorpStTerminYear.SelectedIndex != -1 && cboNmScorpStTerminYear.SelectedIndex != 0)
                        strUpdateQuery += ",nm_scorp_st_termin_year='" + cboNmScorpStTerminYear.Value.ToString().Trim() + "'";
                    else
                        strUpdateQuery += ",nm_scorp_st_termin_year=' '";

                    // The agent name, address and city each pass through their own BraneNo helper
                    // after trimming, before they are placed between quotes.
                    strUpdateQuery += ",nm_scorp_reg_agent_name='" + BraneNo.FixText(txtNmScorpRegAgentName.Text.ToString().Trim()) + "'";
                    strUpdateQuery += ",nm_scorp_reg_agent_addr='" + BraneNo.FormatAddress(txtNmScorpRegAgentAddr.Text.Trim()) + "'";
                    strUpdateQuery += ",nm_scorp_reg_agent_city='" + BraneNo.FormatCity(txtNmScorpRegAgentCity.Text.Trim()) + "'";

                    if (cboNmScorpRegAgentSt.SelectedIndex != -1 && cboNmScorpRegAgentSt.SelectedIndex != 0)
                        strUpdateQuery += ",nm_scorp_reg_agent_st='" + cboNmScorpRegAgentSt.Value.ToString().Trim() + "'";
                    else
                        strUpdateQuery += ",nm_scorp_reg_agent_st=' '";

                    // The zip and its extension are stored as typed, passed only through FixText.
                    // The zip checks in ValidateInputs look only at the zip box and at most its
                    // first five characters.
                    strUpdateQuery += ",nm_scorp_reg_agent_zip='" + BraneNo.FixText(txtNmScorpRegAgentZip.Text.Trim()) + "'";
                    strUpdateQuery += ",nm_scorp_reg_agent_zipext='" + BraneNo.FixText(txtNmScorpRegAgentZipExt.Text.Trim()) + "'";

                    // The checkbox is stored as the text '1' or '0', not as a boolean.
                    if (chkNmScorpFed8886Ind.Checked)
                        strUpdateQuery += ",nm_scorp_fed_8886_ind='1'";
                    else
                        strUpdateQuery += ",nm_scorp_fed_8886_ind='0'";

                    // The decimal ID is written as text inside quotes, so an ID of 5 produces the
                    // condition nm_scorp_form_valtavoID = '5'.
                    strUpdateQuery += " where nm_scorp_form_valtavoID = '" + nm_scorp_form_valtavoID.ToString() + "'";
                    // The result table of the update is not read, so success is judged only by the
                    // absence of an exception.
                    XMLFormConnect.XMLQuery(strUpdateQuery);
                }
                catch (Exception Ex)
                {
                    // The flag records the failure for other code on this control. The dialog
                    // receives the control name, the region name, the data file name and the
                    // exception message.
                    mblnIsExceptionThrown = true;
                    draveLia errorDialog = new draveLia(BraneNo.gstrControlName,
                                                                              BraneNo.gstrRegionName,
                                                                              XMLConnect.gstrFileName,
                                                                              Ex.Message.ToString());
                    errorDialog.ShowDialog();
                    // The control is disposed once the modal dialog closes. Nothing further on
                    // this instance should be used after a failed save.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Every check runs only when strCheckName is "ALL". Any other value just creates the
        /// table, resets the messages and clears mblnErrFlag. Each date block turns the chosen
        /// combo values into integers, using 0 for blank, and calls IsValidDate only if at least
        /// one part is chosen. A return of 0 counts as invalid.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Every row gets the type "C". The whole table is handed to the valvaNix dialog at the
            // end.
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            // The flag is cleared at the start so that a failure from an earlier run cannot block
            // this save.
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                int intExtDueDay = 0;
                int intExtDueMon = 0;
                int intExtDueYear = 0;
                if (cboNmScorpExtDueDay.SelectedIndex != -1 && cboNmScorpExtDueDay.SelectedIndex != 0)
                        intExtDueDay = BraneNo.FormatInt(cboNmScorpExtDueDay.Value.ToString());

                if (cboNmScorpExtDueMon.SelectedIndex != -1 && cboNmScorpExtDueMon.SelectedIndex != 0)
                        intExtDueMon = BraneNo.FormatInt(cboNmScorpExtDueMon.Value.ToString());

                if (cboNmScorpExtDueYear.SelectedIndex != -1 && cboNmScorpExtDueYear.SelectedIndex != 0)
                        intExtDueYear = BraneNo.FormatInt(cboNmScorpExtDueYear.Value.ToString());

                // A fully blank date is skipped, so leaving all three parts empty is allowed. With
                // only day 15 chosen, the call becomes IsValidDate(0, 0, 15). If that returns 0,
                // the blank year selects the year-specific message.
                if (intExtDueDay > 0 || intExtDueMon > 0 || intExtDueYear > 0)
                {
                    if (BraneNo.IsValidDate(intExtDueYear, intExtDueMon, intExtDueDay) == 0)
                    {
                        // The message depends only on whether a year was chosen, never on which
                        // part is wrong. The error icon is always placed on the year combo.
                        if (cboNmScorpExtDueYear.SelectedIndex == -1 || cboNmScorpExtDueYear.SelectedIndex == 0)
                        {
                            dtErr.Rows.Add(new string[] { "Extended due date year is incorrect", "C" });
                            // The message is read back from the row just added, so the error
                            // provider and the dialog show identical text.
                            errproSTNMSCorp.SetError(cboNmScorpExtDueYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErr.Rows.Add(new string[] { "Extended due date is incorrect", "C" });
                            errproSTNMSCorp.SetError(cboNmScorpExtDueYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        // All three combos are colored, including any left blank, so the whole
                        // date is marked together.
                        cboNmScorpExtDueDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmScorpExtDueMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmScorpExtDueYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        // Setting the flag is what stops VerifyAndSaveCustomerInfo from saving.
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                int intStOrgDay = 0;
                int intStOrgMon = 0;
                int intStOrgYear = 0;
                if (cboNmScorpStOrgDay.SelectedIndex != -1 && cboNmScorpStOrgDay.SelectedIndex != 0)
                        intStOrgDay = BraneNo.FormatInt(cboNmScorpStOrgDay.Value.ToString());

                if (cboNmScorpStOrgMon.SelectedIndex != -1 && cboNmScorpStOrgMon.SelectedIndex != 0)
                        intStOrgMon = BraneNo.FormatInt(cboNmScorpStOrgMon.Value.ToString());

                if (cboNmScorpStOrgYear.SelectedIndex != -1 && cboNmScorpStOrgYear.SelectedIndex != 0)
                        intStOrgYear = BraneNo.FormatInt(cboNmScorpStOrgYear.Value.ToString());

                // Same pattern as the extended due date check, applied to the date of organization
                // triple.
                if (intStOrgDay > 0 || intStOrgMon > 0 || intStOrgYear > 0)
                {
                    if (BraneNo.IsValidDate(intStOrgYear, intStOrgMon, intStOrgDay) == 0)
                    {
                        if (cboNmScorpStOrgYear.SelectedIndex == -1 || cboNmScorpStOrgYear.SelectedIndex == 0)
                        {
                            dtErr.Rows.Add(new string[] { "Date of organization year is incorrect", "C" });
                            errproSTNMSCorp.SetError(cboNmScorpStOrgYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErr.Rows.Add(new string[] { "Date of organization is incorrect", "C" });
                            errproSTNMSCorp.SetError(cboNmScorpStOrgYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        cboNmScorpStOrgDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmScorpStOrgMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmScorpStOrgYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                int intStBussBegDay = 0;
                int intStBussBegMon = 0;
                int intStBussBegYear = 0;
                if (cboNmScorpStBussBegDay.SelectedIndex != -1 && cboNmScorpStBussBegDay.SelectedIndex != 0)
                    intStBussBegDay = BraneNo.FormatInt(cboNmScorpStBussBegDay.Value.ToString());

                if (cboNmScorpStBussBegMon.SelectedIndex != -1 && cboNmScorpStBussBegMon.SelectedIndex != 0)
                    intStBussBegMon = BraneNo.FormatInt(cboNmScorpStBussBegMon.Value.ToString());

                if (cboNmScorpStBussBegYear.SelectedIndex != -1 && cboNmScorpStBussBegYear.SelectedIndex != 0)
                    intStBussBegYear = BraneNo.FormatInt(cboNmScorpStBussBegYear.Value.ToString());

                // Same pattern again, applied to the date business began in New Mexico.
                if (intStBussBegDay > 0 || intStBussBegMon > 0 || intStBussBegYear > 0)
                {
                    if (BraneNo.IsValidDate(intStBussBegYear, intStBussBegMon, intStBussBegDay) == 0)
                    {
                        if (cboNmScorpStBussBegYear.SelectedIndex == -1 || cboNmScorpStBussBegYear.SelectedIndex == 0)
                        {
                            dtErr.Rows.Add(new string[] { "Date business began in New Mexico year is incorrect", "C" });
                            errproSTNMSCorp.SetError(cboNmScorpStBussBegYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErr.Rows.Add(new string[] { "Date business began in New Mexico is incorrect", "C" });
                            errproSTNMSCorp.SetError(cboNmScorpStBussBegYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        cboNmScorpStBussBegDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmScorpStBussBegMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmScorpStBussBegYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                int intStTerminDay = 0;
                int intStTerminMon = 0;
                int intStTerminYear = 0;
                if (cboNmScorpStTerminDay.SelectedIndex != -1 && cboNmScorpStTerminDay.SelectedIndex != 0)
                        intStTerminDay = BraneNo.FormatInt(cboNmScorpStTerminDay.Value.ToString());

                if (cboNmScorpStTerminMon.SelectedIndex != -1 && cboNmScorpStTerminMon.SelectedIndex != 0)
                        intStTerminMon = BraneNo.FormatInt(cboNmScorpStTerminMon.Value.ToString());

                if (cboNmScorpStTerminYear.SelectedIndex != -1 && cboNmScorpStTerminYear.SelectedIndex != 0)
                        intStTerminYear = BraneNo.FormatInt(cboNmScorpStTerminYear.Value.ToString());

                // Same pattern again, applied to the termination date.
                if (intStTerminDay > 0 || intStTerminMon > 0 || intStTerminYear > 0)
                {
                    if (BraneNo.IsValidDate(intStTerminYear, intStTerminMon, intStTerminDay) == 0)
                    {
                        if (cboNmScorpStTerminYear.SelectedIndex == -1 || cboNmScorpStTerminYear.SelectedIndex == 0)
                        {
                            dtErr.Rows.Add(new string[] { "Date terminated in New Mexico year is incorrect", "C" });
                            errproSTNMSCorp.SetError(cboNmScorpStTerminYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErr.Rows.Add(new string[] { "Date terminated in New Mexico is incorrect", "C" });
                            errproSTNMSCorp.SetError(cboNmScorpStTerminYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        cboNmScorpStTerminDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmScorpStTerminMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmScorpStTerminYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                // The zip extension only has its color and message cleared here. No rule in this
                // method ever flags it.
                txtNmScorpRegAgentZipExt.Appearance.BackColor = Color.White;
                errproSTNMSCorp.SetError(txtNmScorpRegAgentZipExt, "");

                errproSTNMSCorp.SetError(txtNmScorpRegAgentZip, "");
                // Both zip checks run only when an agent state is chosen. With a blank state, the
                // zip is not validated at all.
                if (cboNmScorpRegAgentSt.SelectedIndex != -1 && cboNmScorpRegAgentSt.SelectedIndex != 0)
                {
                    // This first check passes the whole zip text along with the state. Its failure
                    // message comes from getErrorMessage("ZipErr").
                    if (BraneNo.IsValidZip(cboNmScorpRegAgentSt.Value.ToString(), txtNmScorpRegAgentZip.Text) == 0)
                    {
                        dtErr.Rows.Add(new string[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                        errproSTNMSCorp.SetError(txtNmScorpRegAgentZip, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNmScorpRegAgentZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                // This block clears the zip color and message first. Any mark set by the block
                // above is removed from the control, but its dtErr row and mblnErrFlag stay set.
                txtNmScorpRegAgentZip.Appearance.BackColor = Color.White;
                errproSTNMSCorp.SetError(txtNmScorpRegAgentZip, "");

                if (cboNmScorpRegAgentSt.SelectedIndex != -1 && cboNmScorpRegAgentSt.SelectedIndex != 0)
                {
                    // Only the first five characters are checked, so "87501-1234" is tested as
                    // "87501". Substring is reached only after this length test.
                    if (txtNmScorpRegAgentZip.Text.Length >= 5)
                    {
                        if (BraneNo.IsValidZip(cboNmScorpRegAgentSt.Value.ToString(), txtNmScorpRegAgentZip.Text.Substring(0, 5)) == 0)
                        {
                            dtErr.Rows.Add(new string[] { "Please enter the zip code of Registered Agent", "C" });
                            errproSTNMSCorp.SetError(txtNmScorpRegAgentZip, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtNmScorpRegAgentZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else if (txtNmScorpRegAgentZip.Text.Length < 5)
                    {
                        // A zip shorter than five characters, including an empty one, is flagged
                        // without calling IsValidZip.
                        dtErr.Rows.Add(new string[] { "Please enter the zip code of Registered Agent", "C" });
                        errproSTNMSCorp.SetError(txtNmScorpRegAgentZip, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNmScorpRegAgentZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The dialog appears only when at least one message row exists. mblnIsBlockValidation
            // is cleared before it is shown.
            if (mblnErrFlag && dtErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix showErrDiag = new valvaNix("NM S CORP", "General Information", dtErr);
                showErrDiag.ShowDialog();
                // Choosing to continue clears the error provider messages. This method leaves
                // mblnErrFlag set in that case.
                if (showErrDiag.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }

        /// <summary>
        /// Each call builds a new table with four string columns and seven fixed rows. Each row
        /// pairs a display text with a key and a PDF file name, and every row has PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTRelatedPDFS = new DataTable();
            dtSTRelatedPDFS.Columns.Add("DisplayText");
            dtSTRelatedPDFS.Columns.Add("PdfKey");
            dtSTRelatedPDFS.Columns.Add("TargetLink");
            dtSTRelatedPDFS.Columns.Add("PubInsInd");

            dtSTRelatedPDFS.Rows.Add(new string[] { "NM SCORP", "NMFORMSCORP", "nm_pt_e.pdf", "0" });
            dtSTRelatedPDFS.Rows.Add(new string[] { "NM SCORP-1,A", "NMSCORP1A", "nm_pt_eone_a.pdf", "0" });
            dtSTRelatedPDFS.Rows.Add(new string[] { "NM SCORP-B,C", "NMSCORPBC", "nm_pt_e_bc.pdf", "0" });
            dtSTRelatedPDFS.Rows.Add(new string[] { "NM SCORP-CR", "NMSCORPCR", "nm_pt_e_cr.pdf", "0" });
            dtSTRelatedPDFS.Rows.Add(new string[] { "NM SCORP-EXT", "NMSCORPEXT", "nm_scorp_extension.pdf", "0" });
            dtSTRelatedPDFS.Rows.Add(new string[] { "NM RPD-41285", "NMPITRPD41285", "nm_pit_RPD41285.pdf", "0" });
            dtSTRelatedPDFS.Rows.Add(new string[] { "NM RPD-41359", "NMPITRPD41359", "nm_pit_RPD41359.pdf", "0" });

            return dtSTRelatedPDFS;
        }


        /// <summary>
        /// Returns a table with a single FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTHelpInfo = new DataTable();

            dtSTHelpInfo.Columns.Add("FileName");

            return dtSTHelpInfo;
        }

        /// <summary>
        /// The help key comes from the active control's Tag. When that control's Name is empty or
        /// its Tag is null, the parent's trimmed Tag is used instead. A key is passed on only when
        /// one of them yields non-empty text.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strCurCtrlName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strCurCtrlName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strCurCtrlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strCurCtrlName != "")
                {
                        // The global is set before the label moves, so anything reacting to the
                        // move can read the "SHOWHELP#" key.
                        BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCurCtrlName;
                        // This needs exactly seven ancestors and a control keyed
                        // "lblIntializeEvent" on the last one. ControlCollection's string indexer
                        // returns null for a missing key, and setting Location on null throws.
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// No value is calculated here. The method only moves lblRefundMeterEvent on the same
        /// seventh ancestor used by showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Fills the combo lists. The blank first item makes index 0 the "not chosen" entry that
        /// the save and validation code test for.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "NorvoVelRetrive1";
            try
            {
                cboNmScorpExtDueMon.Items.Add("");
                cboNmScorpStOrgMon.Items.Add("");
                cboNmScorpStBussBegMon.Items.Add("");
                cboNmScorpStTerminMon.Items.Add("");
                // The "0#" format pads each number to two digits, so 3 becomes "03" and 12 stays
                // "12".
                for (int intAgeCount = 1; intAgeCount < 13; intAgeCount++)
                {
                    cboNmScorpExtDueMon.Items.Add(intAgeCount.ToString("0#"));
                    cboNmScorpStOrgMon.Items.Add(intAgeCount.ToString("0#"));
                    cboNmScorpStBussBegMon.Items.Add(intAgeCount.ToString("0#"));
                    cboNmScorpStTerminMon.Items.Add(intAgeCount.ToString("0#"));
                }

                cboNmScorpExtDueDay.Items.Add("");
                cboNmScorpStOrgDay.Items.Add("");
                cboNmScorpStBussBegDay.Items.Add("");
                cboNmScorpStTerminDay.Items.Add("");
                // Days 1 to 31 are offered for every month. Invalid pairs such as 02/31 are left
                // to IsValidDate during validation.
                for (int intAgeCount = 1; intAgeCount < 32; intAgeCount++)
                {
                    cboNmScorpExtDueDay.Items.Add(intAgeCount.ToString("0#"));
                    cboNmScorpStOrgDay.Items.Add(intAgeCount.ToString("0#"));
                    cboNmScorpStBussBegDay.Items.Add(intAgeCount.ToString("0#"));
                    cboNmScorpStTerminDay.Items.Add(intAgeCount.ToString("0#"));
                }
                
                cboNmScorpExtDueYear.Items.Add("");
                cboNmScorpStOrgYear.Items.Add("");
                cboNmScorpStBussBegYear.Items.Add("");
                cboNmScorpStTerminYear.Items.Add("");
                // The extended due date year offers only two years, counting down. For a TaxYear
                // of N the list is blank, N+1, N.
                for (int intYearCount = BraneNo.TaxYear + 1; intYearCount >= BraneNo.TaxYear; intYearCount--)
                    cboNmScorpExtDueYear.Items.Add(intYearCount);

                // The other three year lists run from TaxYear down to 1900 inclusive. Years are
                // added as integers while the blank is a string, so Value.ToString gives the plain
                // digits.
                for (int intYearCount = BraneNo.TaxYear; intYearCount >= 1900; intYearCount--)
                {
                    cboNmScorpStOrgYear.Items.Add(intYearCount);
                    cboNmScorpStBussBegYear.Items.Add(intYearCount);
                    cboNmScorpStTerminYear.Items.Add(intYearCount);
                }

                cboNmScorpRegAgentSt.Items.Add("");
                cboNmScorpStateOrganized.Items.Add("");
                // The state list is queried through XMLConnect, not XMLFormConnect. Each
                // abbreviation is uppercased and added to both state combos in the order the rows
                // come back.
                dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int intRwCount = 0; intRwCount < dtResData.Rows.Count; intRwCount++)
                {
                    cboNmScorpRegAgentSt.Items.Add(dtResData.Rows[intRwCount]["state_abbr"].ToString().ToUpper());
                    cboNmScorpStateOrganized.Items.Add(dtResData.Rows[intRwCount]["state_abbr"].ToString().ToUpper());
                }

                // The label text embeds the current TaxYear, so it follows whatever year BraneNo
                // holds when the control is set up.
                lblNmScorpFed8886Ind.Text = "Mark this box if your business activities were immune from New Mexico corporate income tax under P.L. 86-272 for the " + BraneNo.TaxYear.ToString() + " tax year...............";
            }
            catch (Exception Ex)
            {
                // Failures follow the same handling as the save: flag, error dialog with the
                // "NorvoVelRetrive1" region, then disposal of the control.
                mblnIsExceptionThrown = true;
                draveLia errorDialog = new draveLia(BraneNo.gstrControlName,
                                                                              BraneNo.gstrRegionName,
                                                                              XMLConnect.gstrFileName,
                                                                              Ex.Message.ToString());
                errorDialog.ShowDialog();
                this.Dispose();
            }
        }
    }
}
