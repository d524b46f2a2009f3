/*
 * A user control that searches printed checks by a date preset, a date range, an SSN or a name,
 * asks a remote check-print service for the matches and lists them in a grid. The search button
 * handler reads the chosen option, validates the inputs it needs through ValidateInputs and stores
 * the option and a parameter string in fields. It then sets the grid heading and calls
 * ReloadCompUsersSummary, which sends those fields plus the sort fields as encrypted XML, decrypts
 * the answer and fills the grid through a DataSet. The sort buttons only change the sort fields
 * and rerun the search, and a row double-click opens a detail dialog and then reloads. A global
 * busy flag and a separate wait-dialog thread bracket each search and each reload.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    /// <summary>
    /// The search criteria live in the private fields below between calls, so a reload after the
    /// detail dialog repeats the last accepted search rather than rereading the inputs.
    /// </summary>
    public class JALVOTIXChkZALVATIAPrintedCheckList : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Created in InitializeComponent and owns the error provider, so disposing it in Dispose
        /// also releases that provider.
        /// </summary>
        System.ComponentModel.IContainer components;

        /// <summary>
        /// Lower-case option key ("today", "yesterday", "lastweek", "withindate", "all", "ssn",
        /// "firstname", "lastname") sent as SearchOption; it stays empty when the search combo has
        /// no value.
        /// </summary>
        string mstrSearchOption = "";
        /// <summary>
        /// Parameter text sent as Params: "MM-DD-YYYY#MM-DD-YYYY" for a date range, the SSN digits
        /// without dashes, a trimmed name, or the option key itself for the presets, e.g. "today".
        /// </summary>
        string mstrParams = "";
        /// <summary>
        /// Sent verbatim as SortOrder, leading space included; only the Asc and Desc buttons change
        /// it.
        /// </summary>
        string mstrSortOrder = " ASC";
        /// <summary>
        /// Sort column key sent as SortByValue; it starts as the first sort option's key and only
        /// changes when Asc or Desc is clicked, so choosing another sort item alone has no effect.
        /// </summary>
        string mstrSortByVal = "checkname";

        /// <summary>
        /// Set by ValidateInputs and read by the search handler, which resets it at the start of
        /// every search.
        /// </summary>
        bool blnZALVATIAErrFlag = false;
        /// <summary>
        /// Holds the most recently started wait-dialog thread; each search and each reload starts a
        /// new one and overwrites this reference.
        /// </summary>
        System.Threading.Thread ApplicationBusyThread = null;
        /// <summary>
        /// Progress lines gathered during one reload, recreated at its start and written out
        /// through JALVOTIXStoreDebugInfo at its end.
        /// </summary>
        StringCollection mstrcolDebugInfo = null;

        public JALVOTIXChkZALVATIAPrintedCheckList()
        {
            // Controls must exist before ApplyTheme and LoadControls touch them, and the search
            // combo must be filled before index 0 can be selected.
            InitializeComponent();
            ApplyTheme();
            LoadControls();
            // Selects "today". The ValueChanged handler is attached only below, so it does not run
            // here; the designer already leaves the date panel disabled and the text box hidden,
            // which fits this option.
            cboSearchBy.SelectedIndex = 0;

            // The phone-number checkbox starts hidden and is shown only when the global site ID
            // equals one fixed value; for other sites the PhoneNumber column can't be turned on
            // from this control.
            chkShowPhoneNum.Visible = false;
            if (PribeNia.gstrSiteID == "9016")
            {
                chkShowPhoneNum.Visible = true;
            }
            // Event Handling Mathods
            cboSearchBy.ValueChanged += new System.EventHandler(cboSearchBy_ValueChanged);
            cmdOLTEPSContinue.Click += new System.EventHandler(cmdOLTEPSContinue_Click);
            dgvRetPrintSummary.DoubleClick += new System.EventHandler(dgvRetPrintSummary_DoubleClick);
            cmdViewMoreDetails.Click += new System.EventHandler(cmdViewMoreDetails_Click);
            chkShowPhoneNum.CheckedChanged += new System.EventHandler(chkShowPhoneNum_CheckedChanged);
            cmdShowAsc.Click += new System.EventHandler(cmdShowAsc_Click);
            cmdShowDesc.Click += new System.EventHandler(cmdShowDesc_Click);
            // Runs the first search during construction, so the control opens with today's printed
            // checks and the service is called before the control is shown.
            cmdOLTEPSContinue_Click(cmdOLTEPSContinue, new System.EventArgs());
        }

        private void cmdShowDesc_Click(object sender, System.EventArgs e)
        {
            // Besides the direction, the sort key is read from the sort combo here; e.g. choosing
            // "Check Number" and clicking gives SortByValue "check_num" and SortOrder " DESC".
            mstrSortOrder = " DESC";
            mstrSortByVal = (cboSortbyVal.Value).ToString();
            // The whole search reruns, including validation of whatever search inputs are
            // currently on screen.
            cmdOLTEPSContinue_Click(cmdOLTEPSContinue, new System.EventArgs());
        }

        private void cmdShowAsc_Click(object sender, System.EventArgs e)
        {
            // Ascending counterpart of cmdShowDesc_Click; the combo's Value is the key string
            // added in LoadControls, not its display text.
            mstrSortOrder = " ASC";
            mstrSortByVal = (cboSortbyVal.Value).ToString();
            cmdOLTEPSContinue_Click(cmdOLTEPSContinue, new System.EventArgs());
        }

        private void chkShowPhoneNum_CheckedChanged(object sender, System.EventArgs e)
        {
            // Only toggles the column and scroll bars; ReloadCompUsersSummary always fills the
            // phone cells with an empty string.
            if (chkShowPhoneNum.Checked)
            {
                dgvRetPrintSummary.Columns["PhoneNumber"].Visible = true;
                // The extra column (minimum 100 wide) can push the grid past its width, so a
                // horizontal bar is used while it shows and the vertical-only setting from the
                // designer comes back when it hides.
                dgvRetPrintSummary.ScrollBars = ScrollBars.Horizontal;
            }
            else
            {
                dgvRetPrintSummary.Columns["PhoneNumber"].Visible = false;
                dgvRetPrintSummary.ScrollBars = ScrollBars.Vertical;
            }
        }

        private void cmdViewMoreDetails_Click(object sender, System.EventArgs e)
        {
            // Shares the double-click path, so the button also does nothing unless exactly one row
            // is selected.
            dgvRetPrintSummary_DoubleClick(sender, e);
        }

        private void dgvRetPrintSummary_DoubleClick(object sender, System.EventArgs e)
        {
            // MultiSelect is off and selection is by full row, so the count is 0 or 1; with no
            // selection nothing happens.
            if (dgvRetPrintSummary.SelectedRows.Count == 1)
            {
                // Builds the dialog key "checkNbr#printdate#unqid#dbserver" from the row's cells;
                // the check number is already zero-padded, e.g. "00001234#<print date>#<unique
                // id>#<server>".
                string JALVOTIXBlankString = dgvRetPrintSummary.SelectedRows[0].Cells["checkNbr"].Value.ToString()
                    + "#" + dgvRetPrintSummary.SelectedRows[0].Cells["printdate"].Value.ToString()
                    + "#" + dgvRetPrintSummary.SelectedRows[0].Cells["unqid"].Value.ToString()
                    + "#" + dgvRetPrintSummary.SelectedRows[0].Cells["dbserver"].Value.ToString();

                jalriFenChkBlankForm BlankForm = new jalriFenChkBlankForm(JALVOTIXBlankString, "EPSPRINT");
                BlankForm.ShowDialog();
                BlankForm.Dispose();
                // Reloads with the stored option, params and sort fields, not the current inputs,
                // so edits to the search box since the last search are ignored here.
                ReloadCompUsersSummary();
            }
        }

        private void LoadControls()
        {
            // Display texts; each index pairs with the same index in strOptVal, so both arrays
            // must keep the same length and order.
            string[] strOption = new string[8]{"List today's printed checks",
                                                "List yesterday's printed checks",
                                                "List last seven days printed checks",
                                                "List printed checks between Date's",
                                                "List all printed checks",
                                                "SSN", "First Name", "Last Name" };
            string[] strOptVal = new string[8] { "today", "yesterday", "lastweek", "withindate", "all", "ssn", "firstname", "lastname" };

            cboSearchBy.Items.Clear();
            for (int i = 0; i < strOption.Length; i++)
            {
                // Item value first, display text second; the value is what cboSearchBy.Value
                // returns and what the search handler compares after upper-casing.
                cboSearchBy.Items.Add(strOptVal[i].ToString(), strOption[i].ToString());
            }

            // A blank item goes first in each date combo, so index 0 means nothing chosen;
            // ValidateInputs rejects index 0 and -1.
            cboBeginMonth.Items.Add("");
            cboEndMonth.Items.Add("");
            cboBeginDay.Items.Add("");
            cboEndDay.Items.Add("");
            cboBeginYear.Items.Add("");
            cboEndYear.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                // Format "0#" gives two digits, "01" to "12", which Convert.ToInt32 later turns
                // back into 1 to 12.
                cboBeginMonth.Items.Add(i.ToString("0#"));
                cboEndMonth.Items.Add(i.ToString("0#"));
            }

            // Days run 1 to 31 for every month, so an impossible pair such as 02/31 can be picked
            // and is only caught by IsValidDate in ValidateInputs.
            for (int i = 1; i <= 31; i++)
            {
                cboBeginDay.Items.Add(i.ToString("0#"));
                cboEndDay.Items.Add(i.ToString("0#"));
            }

            // Four years, newest first: if gintTaxYear is N the items are N+1, N, N-1, N-2, after
            // the blank item.
            for (int i = JALVOTIXChkFunctions.gintTaxYear + 1; i >= JALVOTIXChkFunctions.gintTaxYear - 2; i--)
            {
                cboBeginYear.Items.Add(i.ToString());
                cboEndYear.Items.Add(i.ToString());
            }

            // Keys sent as SortByValue, paired by index with the display texts in SortByVal.
            string[] SortByOptVal = new string[] { "checkname", "taxpayer_ssn", "check_num", "datetime_printed" };
            string[] SortByVal = new string[] { "Client Name", "Client SSN", "Check Number", "Printed Date" };

            for (int i = 0; i < SortByOptVal.Length; i++)
            {
                cboSortbyVal.Items.Add(SortByOptVal[i].ToString(), SortByVal[i].ToString().Trim());
            }

            // Matches the initial value of mstrSortByVal, so the combo and the field agree until
            // the user clicks a sort button.
            cboSortbyVal.SelectedIndex = 0;
        }

        private void cboSearchBy_ValueChanged(object sender, System.EventArgs e)
        {
            string strVal = "";
            // A null Value leaves strVal empty, which matches no branch and leaves every option
            // input hidden or disabled.
            if (cboSearchBy.Value != null)
                strVal = (cboSearchBy.Value).ToString();

            // Everything is first hidden or disabled, then only the inputs the chosen option needs
            // are turned back on; the preset options keep them all off.
            pnlDateBetween.Enabled = false;
            txtParams.Visible = false;
            lblSearchLabel.Visible = false;
            // Clearing the text keeps an SSN typed earlier from being sent as a name after a
            // switch; the date combos keep their picks because only their panel is disabled.
            txtParams.txtData.Clear();

            if (strVal == "withindate")
                pnlDateBetween.Enabled = true;
            else if (strVal == "ssn")
            {
                txtParams.Visible = true;
                // Eleven characters hold nine digits and two dashes, the exact length
                // ValidateInputs demands for an SSN.
                txtParams.JALVOTIXMaxlength = 11;
                txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;

                lblSearchLabel.Visible = true;
                lblSearchLabel.Text = "SSN";
            }
            else if (strVal == "firstname")
            {
                txtParams.Visible = true;
                // First names are capped at 20 characters here and last names at 25 below.
                txtParams.JALVOTIXMaxlength = 20;
                txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;

                lblSearchLabel.Visible = true;
                lblSearchLabel.Text = "First Name";
            }
            else if (strVal == "lastname")
            {
                txtParams.Visible = true;
                txtParams.JALVOTIXMaxlength = 25;
                txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;

                lblSearchLabel.Visible = true;
                lblSearchLabel.Text = "Last Name";
            }

        }

        private void lnklblClearAll_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < dgvRetPrintSummary.Rows.Count; i++)
            {
                dgvRetPrintSummary["chkRow", i].Value = "0";
            }
        }

        private void lnklblSelectAll_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < dgvRetPrintSummary.Rows.Count; i++)
            {
                dgvRetPrintSummary["chkRow", i].Value = "1";
            }
        }

        private void ApplicationStatusCheck()
        {
            // Locking the control object makes wait-dialog threads queue behind each other, so a
            // second thread's dialog only appears after the first one's has closed.
            lock (this)
            {
                jalriFenApplicationBusyDesignPrint frmChecksListWaitForm = new jalriFenApplicationBusyDesignPrint("Gathering required information..");
                // ShowDialog blocks this worker thread, not the UI thread, until the wait form
                // closes; the UI thread keeps running the search meanwhile.
                frmChecksListWaitForm.ShowDialog();
                frmChecksListWaitForm.Dispose();
                // Abort the Wait Screen Thread
                if (System.Threading.Thread.CurrentThread.ThreadState == System.Threading.ThreadState.Running)
                {
                    // Ends the worker thread itself once its dialog has closed.
                    System.Threading.Thread.CurrentThread.Abort();
                }
            }
        }

        private void cmdOLTEPSContinue_Click(object sender, System.EventArgs e)
        {
            // Clears the error state and every error mark left by the previous search before the
            // inputs are read again.
            blnZALVATIAErrFlag = false;
            txtParams.txtData.BackColor = System.Drawing.Color.White;
            errproOLTEPS.SetError(txtParams, "");

            cboBeginDay.BackColor = System.Drawing.Color.White;
            errproOLTEPS.SetError(cboBeginDay, "");
            cboBeginMonth.BackColor = System.Drawing.Color.White;
            errproOLTEPS.SetError(cboBeginMonth, "");
            cboBeginYear.BackColor = System.Drawing.Color.White;
            errproOLTEPS.SetError(cboBeginYear, "");

            cboEndDay.BackColor = System.Drawing.Color.White;
            errproOLTEPS.SetError(cboEndDay, "");
            cboEndMonth.BackColor = System.Drawing.Color.White;
            errproOLTEPS.SetError(cboEndMonth, "");
            cboEndYear.BackColor = System.Drawing.Color.White;
            errproOLTEPS.SetError(cboEndYear, "");

            try
            {
                // The busy flag is raised before the wait thread starts so the flag is already set
                // when that thread begins.
                JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                mstrSearchOption = "";
                mstrParams = "";
                string strGetLabel = "";

                string strSearchByVal = "";
                // Upper-casing lets the lower-case item values match the upper-case branch names;
                // with no value the option stays empty and the search is still sent with empty
                // option and params.
                if (cboSearchBy.Value != null)
                    strSearchByVal = (cboSearchBy.Value).ToString().ToUpper();

                if (strSearchByVal == "TODAY")
                {
                    mstrSearchOption = "today";
                    strGetLabel = mstrSearchOption;
                }
                else if (strSearchByVal == "YESTERDAY")
                {
                    mstrSearchOption = "yesterday";
                    strGetLabel = mstrSearchOption;
                }
                else if (strSearchByVal == "LASTWEEK")
                {
                    mstrSearchOption = "lastweek";
                    strGetLabel = mstrSearchOption;
                }
                else if (strSearchByVal == "ALL")
                {

                    mstrSearchOption = "all";
                    strGetLabel = mstrSearchOption;

                }
                else if (strSearchByVal == "WITHINDATE")
                {
                    mstrSearchOption = "withindate";

                    // For a range, the label is built only when validation passes and all six
                    // combos have a value; begin 03/05 and end 04/01 of year Y give
                    // "03-05-Y#04-01-Y".
                    ValidateInputs();
                    if (!blnZALVATIAErrFlag)
                    {
                        if (cboBeginMonth.Value != null
                            && cboBeginDay.Value != null
                            && cboBeginYear.Value != null
                            && cboEndMonth.Value != null
                            && cboEndDay.Value != null
                            && cboEndYear.Value != null)
                        {

                            strGetLabel = cboBeginMonth.SelectedItem.ToString() + "-";
                            strGetLabel = strGetLabel + cboBeginDay.SelectedItem.ToString() + "-";
                            strGetLabel += cboBeginYear.SelectedItem.ToString();

                            strGetLabel += "#";

                            strGetLabel = strGetLabel + cboEndMonth.SelectedItem.ToString() + "-";
                            strGetLabel = strGetLabel + cboEndDay.SelectedItem.ToString() + "-";
                            strGetLabel += cboEndYear.SelectedItem.ToString();
                        }
                    }
                }
                else if (strSearchByVal == "SSN")
                {
                    // Validation runs first, but the label is built whatever the outcome; the
                    // error flag then stops the reload.
                    ValidateInputs();
                    mstrSearchOption = "ssn";
                    // Dashes are removed, so "111-22-3333" is sent as "111223333".
                    strGetLabel = txtParams.txtData.Text.Replace("-", "");
                }
                else if (strSearchByVal == "FIRSTNAME")
                {
                    ValidateInputs();
                    mstrSearchOption = "firstname";
                    strGetLabel = txtParams.txtData.Text.Trim();
                }
                else if (strSearchByVal == "LASTNAME")
                {
                    ValidateInputs();
                    mstrSearchOption = "lastname";
                    strGetLabel = txtParams.txtData.Text.Trim();
                }

                // The parameter is stored and the grid cleared even when validation failed, so a
                // rejected search leaves an empty grid with the marked fields.
                mstrParams = strGetLabel;
                dgvRetPrintSummary.Rows.Clear();
                if (!blnZALVATIAErrFlag)
                {
                    // The flag drops here, but ReloadCompUsersSummary raises it again and starts
                    // its own wait thread.
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    mstrcolDebugInfo = new StringCollection();
                    // Gives each accepted search a new name built from the current time's binary
                    // form.
                    JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();
                    if (mstrSearchOption == "today")
                    {
                        lblGridResultHead.Text = "Today Printed Checks";
                    }
                    else if (mstrSearchOption == "yesterday")
                    {
                        lblGridResultHead.Text = "Yesterday's Printed Checks";
                    }
                    else if (mstrSearchOption == "lastweek")
                    {
                        lblGridResultHead.Text = "Printed Checks in Last Seven Days";
                    }
                    else if (mstrSearchOption == "all")
                    {
                        lblGridResultHead.Text = "All Printed Checks";
                    }
                    else if (mstrSearchOption == "withindate")
                    {
                        // Reverses the label format: split at '#', then at '-', and join with '/';
                        // "03-05-Y#04-01-Y" becomes "Printed Checks From 03/05/Y To 04/01/Y". The
                        // label is complete here because passing validation requires all six
                        // combos chosen.
                        string[] strSplitOne = mstrParams.Split('#');
                        string[] strBeginDate = strSplitOne[0].Split('-');
                        string[] strEndDate = strSplitOne[1].Split('-');

                        string sBeginDate = strBeginDate[0] + "/" + strBeginDate[1] + "/" + strBeginDate[2];
                        string sEndDate = strEndDate[0] + "/" + strEndDate[1] + "/" + strEndDate[2];
                        lblGridResultHead.Text = "Printed Checks From " + sBeginDate + " To " + sEndDate;
                    }
                    else if (mstrSearchOption == "ssn")
                    {
                        // Shows the box's JALVOTIXText value, not the dash-stripped text that was
                        // stored as the parameter.
                        lblGridResultHead.Text = "Printed Checks for SSN = " + txtParams.JALVOTIXText;
                    }
                    else if (mstrSearchOption == "firstname")
                    {
                        lblGridResultHead.Text = "Printed Checks for First Name = " + txtParams.JALVOTIXText;
                    }
                    else if (mstrSearchOption == "lastname")
                    {
                        lblGridResultHead.Text = "Printed Checks for Last Name = " + txtParams.JALVOTIXText;
                    }

                    ReloadCompUsersSummary();
                }

            }
            catch
            {
                // Any exception from validation, heading or reload ends up here, clears the busy
                // flag and is not reported.
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
            }
            // The flag is cleared on the normal path too, so it always ends false.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Checks only the inputs for the current search option and sets blnZALVATIAErrFlag. It marks
        /// each bad field with an error message and the error color, and clears the marks from the
        /// fields that pass.
        /// </summary>
        private void ValidateInputs()
        {
            // Callers read the flag after this returns, so it is reset first; only the branch for
            // the current option touches any field.
            blnZALVATIAErrFlag = false;
            string strSearchByVal = "";
            if (cboSearchBy.Value != null)
                strSearchByVal = (cboSearchBy.Value).ToString().ToUpper();

            if (strSearchByVal == "WITHINDATE")
            {
                cboBeginDay.BackColor = System.Drawing.Color.White;
                errproOLTEPS.SetError(cboBeginDay, "");

                // Each of the six combos is checked on its own without returning early, so every
                // missing part is marked in one pass.
                if (cboBeginDay.SelectedIndex == -1 || cboBeginDay.SelectedIndex == 0)
                {
                    errproOLTEPS.SetError(cboBeginDay, "Please select a valid date");
                    cboBeginDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnZALVATIAErrFlag = true;

                }

                cboBeginMonth.BackColor = System.Drawing.Color.White;
                errproOLTEPS.SetError(cboBeginMonth, "");

                if (cboBeginMonth.SelectedIndex == -1 || cboBeginMonth.SelectedIndex == 0)
                {
                    errproOLTEPS.SetError(cboBeginMonth, "Please select a valid month");
                    cboBeginMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnZALVATIAErrFlag = true;
                }

                cboBeginYear.BackColor = System.Drawing.Color.White;
                errproOLTEPS.SetError(cboBeginYear, "");

                if (cboBeginYear.SelectedIndex == -1 || cboBeginYear.SelectedIndex == 0)
                {
                    errproOLTEPS.SetError(cboBeginYear, "Please select a valid year");
                    cboBeginYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnZALVATIAErrFlag = true;
                }

                cboEndDay.BackColor = System.Drawing.Color.White;
                errproOLTEPS.SetError(cboEndDay, "");

                if (cboEndDay.SelectedIndex == -1 || cboEndDay.SelectedIndex == 0)
                {
                    errproOLTEPS.SetError(cboEndDay, "Please select a valid date");
                    cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnZALVATIAErrFlag = true;

                }


                cboEndMonth.BackColor = System.Drawing.Color.White;
                errproOLTEPS.SetError(cboEndMonth, "");

                if (cboEndMonth.SelectedIndex == -1 || cboEndMonth.SelectedIndex == 0)
                {
                    errproOLTEPS.SetError(cboEndMonth, "Please select a valid month");
                    cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnZALVATIAErrFlag = true;
                }

                cboEndYear.BackColor = System.Drawing.Color.White;
                errproOLTEPS.SetError(cboEndYear, "");

                if (cboEndYear.SelectedIndex == -1 || cboEndYear.SelectedIndex == 0)
                {
                    errproOLTEPS.SetError(cboEndYear, "Please select a valid year");
                    cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnZALVATIAErrFlag = true;
                }


                // Parsing and date checks run only after all six combos have a real selection.
                if (!blnZALVATIAErrFlag)
                {
                    int intBeginDay = 0;
                    int intBeginMonth = 0;
                    int intBeginYear = 0;

                    if (cboBeginDay.SelectedIndex != -1 && cboBeginDay.SelectedIndex != 0)
                    {
                        // Items are two-digit strings, so "05" parses to 5.
                        intBeginDay = Convert.ToInt32(cboBeginDay.SelectedItem.ToString());
                    }
                    if (cboBeginMonth.SelectedIndex != -1 && cboBeginMonth.SelectedIndex != 0)
                    {
                        intBeginMonth = Convert.ToInt32(cboBeginMonth.SelectedItem.ToString());
                    }
                    if (cboBeginYear.SelectedIndex != -1 && cboBeginYear.SelectedIndex != 0)
                    {
                        intBeginYear = Convert.ToInt32(cboBeginYear.SelectedItem.ToString());
                    }

                    // IsValidDate judges the day, month and year together; e.g. month 2 with day
                    // 31 fails, marks all three begin combos and puts the message on the year
                    // combo.
                    if (!JALVOTIXChkFunctions.IsValidDate(intBeginYear, intBeginMonth, intBeginDay))
                    {
                        if (cboBeginYear.SelectedIndex == -1 || cboBeginYear.SelectedIndex == 0)
                        {
                            errproOLTEPS.SetError(cboBeginYear, "Please select a valid year");
                        }
                        else
                        {
                            errproOLTEPS.SetError(cboBeginYear, "Please select a valid date");
                        }

                        cboBeginDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        cboBeginMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        cboBeginYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        blnZALVATIAErrFlag = true;
                    }

                    // The end date is checked even when the begin date failed, so both can be
                    // marked at once.
                    int intEndDay = 0;
                    int intEndMonth = 0;
                    int intEndYear = 0;

                    if (cboEndDay.SelectedIndex != -1 && cboEndDay.SelectedIndex != 0)
                    {
                        intEndDay = Convert.ToInt32(cboEndDay.SelectedItem.ToString());
                    }
                    if (cboEndMonth.SelectedIndex != -1 && cboEndMonth.SelectedIndex != 0)
                    {
                        intEndMonth = Convert.ToInt32(cboEndMonth.SelectedItem.ToString());
                    }
                    if (cboEndYear.SelectedIndex != -1 && cboEndYear.SelectedIndex != 0)
                    {
                        intEndYear = Convert.ToInt32(cboEndYear.SelectedItem.ToString());
                    }

                    if (!JALVOTIXChkFunctions.IsValidDate(intEndYear, intEndMonth, intEndDay))
                    {
                        if (cboEndYear.SelectedIndex == -1 || cboEndYear.SelectedIndex == 0)
                        {
                            errproOLTEPS.SetError(cboEndYear, "Please select a valid year");
                        }
                        else
                        {
                            errproOLTEPS.SetError(cboEndYear, "Please select a valid date");
                        }

                        cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        blnZALVATIAErrFlag = true;
                    }

                    // DateTime is built only after IsValidDate accepted both triples, and equal
                    // dates give 0 days and pass; begin 04/10 with end 04/09 of the same year
                    // gives -1 day and marks the end combos.
                    if (!blnZALVATIAErrFlag)
                    {
                        DateTime dtmBeginDate = new DateTime(intBeginYear, intBeginMonth, intBeginDay);
                        DateTime dtmEndDate = new DateTime(intEndYear, intEndMonth, intEndDay);
                        TimeSpan numOfDays = dtmEndDate - dtmBeginDate;
                        if (numOfDays.TotalDays < 0)
                        {
                            errproOLTEPS.SetError(cboEndYear, "End date should be greater than Begin date");
                            cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                            cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                            cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                            blnZALVATIAErrFlag = true;
                            return;
                        }
                    }
                }
            }
            else if (strSearchByVal == "SSN")
            {
                // Only the length is checked: "111-22-3333" has 11 characters and passes, while
                // nine digits typed without dashes would be 9 and fail.
                string strGetSSN = txtParams.txtData.Text;
                txtParams.txtData.BackColor = System.Drawing.Color.White;
                errproOLTEPS.SetError(txtParams, "");
                if (strGetSSN == "" || strGetSSN.Length != 11)
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTEPS.SetError(txtParams, "Enter Valid SSN");
                    blnZALVATIAErrFlag = true;
                    return;
                }

            }
            else if (strSearchByVal == "FIRSTNAME")
            {
                txtParams.txtData.BackColor = System.Drawing.Color.White;
                errproOLTEPS.SetError(txtParams, "");
                // Trim makes a name of only spaces count as empty.
                if (txtParams.txtData.Text.Trim() == "")
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTEPS.SetError(txtParams, "First Name can not be empty");
                    blnZALVATIAErrFlag = true;
                    return;
                }

            }
            else if (strSearchByVal == "LASTNAME")
            {
                txtParams.txtData.BackColor = System.Drawing.Color.White;
                errproOLTEPS.SetError(txtParams, "");
                if (txtParams.txtData.Text.Trim() == "")
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTEPS.SetError(txtParams, "Last Name can not be empty");
                    // This branch has no return, but it is the last one, so the method ends here
                    // just the same.
                    blnZALVATIAErrFlag = true;
                }
            }
        }

        private void ReloadCompUsersSummary()
        {
            // Works only from the stored fields, so the detail dialog's reload repeats the last
            // search with the same option, parameter and sort.
            dgvRetPrintSummary.Rows.Clear();
            mstrcolDebugInfo = new StringCollection();
            string GCPIInputs = "";
            // The failure label is hidden first and shown again for an empty answer, a missing
            // connection or any exception.
            lblFailureMsg.Visible = false;
            // Raised again here and cleared at the end of the method on every path, including
            // failures.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;

            ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            try
            {
                mstrcolDebugInfo.Add("Checking for Net connection in ReloadCompUsersSummary Method on " + DateTime.Now.ToString() + ".");
                // When the connection check fails, no request is built and the else branch reports
                // it.
                if (JALVOTIXChkFunctions.CheckInternetConnection())
                {
                    mstrcolDebugInfo.Add("From ReloadCompUsersSummary Method - Before input string build on " + DateTime.Now.ToString() + ".");
                    XmlDocument imyxmlDoc = new XmlDocument();
                    // The request root is ZALVATIACustomerInfo. Each child holds one text value: the
                    // user and master IDs, the master DB reference, then the search option, params
                    // and sort settings taken from the fields.
                    imyxmlDoc.LoadXml("<?xml version=\"1.0\"?><ZALVATIACustomerInfo/>");

                    // CreateTextNode escapes its text, so a name holding characters such as '&' or
                    // '<' still yields well-formed XML.
                    XmlElement myxmlElem = imyxmlDoc.CreateElement("OLTPRO_userID");
                    XmlText myxmlText = imyxmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    myxmlElem.AppendChild(myxmlText);
                    imyxmlDoc.DocumentElement.AppendChild(myxmlElem);
                    myxmlElem = null;
                    myxmlText = null;

                    myxmlElem = imyxmlDoc.CreateElement("OLTPRO_masterID");
                    myxmlText = imyxmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    myxmlElem.AppendChild(myxmlText);
                    imyxmlDoc.DocumentElement.AppendChild(myxmlElem);
                    myxmlElem = null;
                    myxmlText = null;


                    myxmlElem = imyxmlDoc.CreateElement("uniqueMasterDBRefString");
                    myxmlText = imyxmlDoc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    myxmlElem.AppendChild(myxmlText);
                    imyxmlDoc.DocumentElement.AppendChild(myxmlElem);
                    myxmlElem = null;
                    myxmlText = null;

                    myxmlElem = imyxmlDoc.CreateElement("SearchOption");
                    myxmlText = imyxmlDoc.CreateTextNode(mstrSearchOption);
                    myxmlElem.AppendChild(myxmlText);
                    imyxmlDoc.DocumentElement.AppendChild(myxmlElem);
                    myxmlElem = null;
                    myxmlText = null;

                    myxmlElem = imyxmlDoc.CreateElement("Params");
                    myxmlText = imyxmlDoc.CreateTextNode(mstrParams);
                    myxmlElem.AppendChild(myxmlText);
                    imyxmlDoc.DocumentElement.AppendChild(myxmlElem);
                    myxmlElem = null;
                    myxmlText = null;

                    myxmlElem = imyxmlDoc.CreateElement("SortOrder");
                    myxmlText = imyxmlDoc.CreateTextNode(mstrSortOrder);
                    myxmlElem.AppendChild(myxmlText);
                    imyxmlDoc.DocumentElement.AppendChild(myxmlElem);
                    myxmlElem = null;
                    myxmlText = null;

                    myxmlElem = imyxmlDoc.CreateElement("SortByValue");
                    myxmlText = imyxmlDoc.CreateTextNode(mstrSortByVal);
                    myxmlElem.AppendChild(myxmlText);
                    imyxmlDoc.DocumentElement.AppendChild(myxmlElem);
                    myxmlElem = null;
                    myxmlText = null;

                    // OuterXml includes the declaration and the whole root, and this string is
                    // what gets encrypted and sent.
                    GCPIInputs = imyxmlDoc.OuterXml;
                    string strRetVal_DecryptString = "";

                    mstrcolDebugInfo.Add("From ReloadCompUsersSummary Method - After input string build - Before Calling Webservice GCPI - input length " + imyxmlDoc.OuterXml.Length.ToString() + " on " + DateTime.Now.ToString() + ".");
                    // A global setting picks the transport: when it is false a service-model
                    // client with a binding, endpoint URL and user name and password; otherwise an
                    // ASMX proxy. Both take the same encrypted input and return an encrypted
                    // string.
                    if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                    {
                        CheckPrintServiceClient GCPIWebServiceCall = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        GCPIWebServiceCall.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        GCPIWebServiceCall.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                        try
                        {
                            // Close is called only after a good call; on failure the channel is
                            // aborted and the exception rethrown so the outer catch shows the
                            // generic message.
                            strRetVal_DecryptString = GCPIWebServiceCall.GetCompletedZALVATIAPrintInfo(JALVOTIXChkFunctions.EncryptString(GCPIInputs));
                            GCPIWebServiceCall.Close();
                        }
                        catch
                        {
                            GCPIWebServiceCall.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrintService objASMXCheckPrintService = new ASMXCheckPrintService();
                        strRetVal_DecryptString = objASMXCheckPrintService.GetCompletedZALVATIAPrintInfo(JALVOTIXChkFunctions.EncryptString(GCPIInputs));
                        objASMXCheckPrintService.Dispose();
                    }

                    // Both transports' answers are decrypted the same way; two fixed texts mean no
                    // data, and anything else is parsed as XML.
                    strRetVal_DecryptString = JALVOTIXChkFunctions.DecryptString(strRetVal_DecryptString);
                    mstrcolDebugInfo.Add("From ReloadCompUsersSummary Method - Return String - After Calling Webservice GCPI - length " + strRetVal_DecryptString.Length.ToString() + "  on " + DateTime.Now.ToString() + ".");
                    // Cleared again so only rows from this answer appear.
                    dgvRetPrintSummary.Rows.Clear();
                    if (strRetVal_DecryptString != "No Records" && strRetVal_DecryptString != "Record Not Available")
                    {
                        DataSet myDataSet = new DataSet();
                        StringReader streamReader = new StringReader(strRetVal_DecryptString);
                        // ReadXml builds its tables from the XML; every row needs the columns read
                        // below, and a missing one throws from the name indexer, which lands in
                        // the outer catch.
                        myDataSet.ReadXml(streamReader);
                        streamReader.Close();
                        for (int i = 0; i < myDataSet.Tables.Count; i++)
                        {
                            DataTable FindDataTable = myDataSet.Tables[i];
                            string pTableName = FindDataTable.TableName;
                            string sSSN = "";
                            string sSSNwithHiphen = "";
                            // Returns all rows of the table sorted by the column named after the
                            // table plus "ID"; a table T is sorted by "TID".
                            DataRow[] resultRows = FindDataTable.Select(null, pTableName + "ID");
                            for (int row = 0; row < resultRows.Length; row++)
                            {
                                sSSN = resultRows[row]["clientSSN"].ToString().Trim();
                                sSSNwithHiphen = "";
                                // Only nine-character values are formatted, "111223333" becomes
                                // "111-22-3333"; any other length shows a blank SSN cell.
                                if (sSSN.Length == 9)
                                    sSSNwithHiphen = sSSN.Substring(0, 3) + "-" + sSSN.Substring(3, 2) + "-" + sSSN.Substring(5, 4);

                                // **MITS 13930(13944) - 01/12/2018 - Reformat the check number to have 8 digit
                                string sCheckNbr = resultRows[row]["checkNbr"].ToString().Trim();
                                // Numbers shorter than eight are left-padded with zeros, "1234"
                                // becomes "00001234"; longer ones stay as they are.
                                if (sCheckNbr.Length < 8) sCheckNbr = sCheckNbr.PadLeft(8, '0');

                                string sPhoneNumber = "";
                                // Values follow the grid's column order: name, SSN, phone, check
                                // number, authorization number, print date, unique id, server; the
                                // hidden ninth column gets no value. The double-click handler
                                // reads four of these by column name.
                                dgvRetPrintSummary.Rows.Add(resultRows[row]["checkname"].ToString().Trim(),
                                                            sSSNwithHiphen,
                                                            sPhoneNumber,
                                                            sCheckNbr.Trim(),
                                                            resultRows[row]["check_authorization_number"].ToString().Trim(),
                                                            resultRows[row]["datetime_printed"].ToString().Trim(),
                                                            resultRows[row]["unique_id"].ToString().Trim(),
                                                            resultRows[row]["dbserver"].ToString().Trim());
                            }
                        }
                        // The print-date column gets narrower, 158 instead of 174, once the grid
                        // holds more than 17 rows.
                        if (dgvRetPrintSummary.Rows.Count > 17)
                            printdate.Width = 158;
                        else
                            printdate.Width = 174;

                    }
                    else
                    {
                        // An answer of "No Records" or "Record Not Available" leaves the grid
                        // empty and shows the failure label.
                        lblFailureMsg.Visible = true;
                        lblFailureMsg.BringToFront();
                    }


                }
                else
                {
                    mstrcolDebugInfo.Add("From ReloadCompUsersSummary Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                    lblFailureMsg.Visible = true;
                    lblFailureMsg.BringToFront();
                    // The busy flag is cleared before the modal message appears.
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint DisplayMessageForm = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    DisplayMessageForm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // Any failure while building, calling, decrypting or parsing is logged with its
                // message; rows already added before the failure stay in the grid.
                mstrcolDebugInfo.Add("From ReloadCompUsersSummary Method - " + ex.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                lblFailureMsg.Visible = true;
                lblFailureMsg.BringToFront();
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint DisplayMessageForm = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                DisplayMessageForm.ShowDialog();
            }
            // The log starts with the control's name, then one line per collected entry, and is
            // stored on every path, failures included.
            string strDebugString = "In " + this.Name + Environment.NewLine;
            for (int i = 0; i < mstrcolDebugInfo.Count; i++)
            {
                strDebugString += mstrcolDebugInfo[i].ToString();
                strDebugString += Environment.NewLine;
            }
            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strDebugString);
            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" overrides the designer colors with the shared theme
            // values; under "DEFAULT" nothing is changed and the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTEPSContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdViewMoreDetails.Appearance.ImageBackground = PribeNia.cmdBackImage;

                lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;

                lnklblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lnklblClearAll.LinkColor = PribeNia.FromArgb_88_18_80;
                lnklblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lnklblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lnklblSelectAll.LinkColor = PribeNia.FromArgb_88_18_80;
                lnklblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                dgvRetPrintSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvRetPrintSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblFailureMsg.BackColor = PribeNia.FromArgb_223_216_224;

                cboEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBeginDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBeginYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBeginMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSearchBy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cmdOLTEPSContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOLTEPSContinue.BackColor = PribeNia.FromArgb_100_35_93;
                lblSubHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                lblGridResultHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblGridResultHead.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdViewMoreDetails.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdViewMoreDetails.BackColor = PribeNia.FromArgb_100_35_93;

                // Begin - MITS 13790
                cmdShowDesc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdShowDesc.BackColor = PribeNia.FromArgb_100_35_93;
                cboSortbyVal.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cmdShowAsc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdShowAsc.BackColor = PribeNia.FromArgb_100_35_93;
                lblSortLabel.BackColor = PribeNia.FromArgb_223_216_224;
                lblSortLabel.ForeColor = PribeNia.FromArgb_88_18_80;
                // End - MITS 13790

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed disposal releases the container; the base class is called in both
            // cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHeading = new System.Windows.Forms.Label();
            this.lnklblClearAll = new System.Windows.Forms.LinkLabel();
            this.lnklblSelectAll = new System.Windows.Forms.LinkLabel();
            this.dgvRetPrintSummary = new System.Windows.Forms.DataGridView();
            this.lblFailureMsg = new System.Windows.Forms.Label();
            this.gbxSearchBox = new System.Windows.Forms.GroupBox();
            this.txtParams = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSearchLabel = new System.Windows.Forms.Label();
            this.pnlDateBetween = new System.Windows.Forms.Panel();
            this.cboEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboBeginDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBeginYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBeginMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblEndDate = new System.Windows.Forms.Label();
            this.lblSlash2 = new System.Windows.Forms.Label();
            this.lblSlash1 = new System.Windows.Forms.Label();
            this.lblBeginDate = new System.Windows.Forms.Label();
            this.cboSearchBy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdOLTEPSContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSerachBy = new System.Windows.Forms.Label();
            this.lblSubHeading = new System.Windows.Forms.Label();
            this.lblGridResultHead = new System.Windows.Forms.Label();
            this.errproOLTEPS = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdViewMoreDetails = new Infragistics.Win.Misc.UltraButton();
            this.chkShowPhoneNum = new System.Windows.Forms.CheckBox();
            this.cmdShowDesc = new Infragistics.Win.Misc.UltraButton();
            this.cboSortbyVal = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdShowAsc = new Infragistics.Win.Misc.UltraButton();
            this.lblSortLabel = new System.Windows.Forms.Label();
            this.checkname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clientSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PhoneNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkNbr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckSequmber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.printdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unqid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dbserver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DommyCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRetPrintSummary)).BeginInit();
            this.gbxSearchBox.SuspendLayout();
            this.pnlDateBetween.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTEPS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortbyVal)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(752, 1);
            this.lblHR1.TabIndex = 550;
            // 
            // lblMainHeading
            // 
            this.lblMainHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHeading.Location = new System.Drawing.Point(6, 5);
            this.lblMainHeading.Name = "lblMainHeading";
            this.lblMainHeading.Size = new System.Drawing.Size(749, 17);
            this.lblMainHeading.TabIndex = 551;
            this.lblMainHeading.Text = "Printed Checks";
            this.lblMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lnklblClearAll
            // 
            this.lnklblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnklblClearAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lnklblClearAll.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnklblClearAll.Location = new System.Drawing.Point(687, 129);
            this.lnklblClearAll.Name = "lnklblClearAll";
            this.lnklblClearAll.Size = new System.Drawing.Size(63, 17);
            this.lnklblClearAll.TabIndex = 1;
            this.lnklblClearAll.TabStop = true;
            this.lnklblClearAll.Text = "Clear All";
            this.lnklblClearAll.Visible = false;
            this.lnklblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lnklblSelectAll
            // 
            this.lnklblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnklblSelectAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lnklblSelectAll.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnklblSelectAll.Location = new System.Drawing.Point(590, 129);
            this.lnklblSelectAll.Name = "lnklblSelectAll";
            this.lnklblSelectAll.Size = new System.Drawing.Size(92, 17);
            this.lnklblSelectAll.TabIndex = 0;
            this.lnklblSelectAll.TabStop = true;
            this.lnklblSelectAll.Text = "Select All";
            this.lnklblSelectAll.Visible = false;
            this.lnklblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // dgvRetPrintSummary
            // 
            this.dgvRetPrintSummary.AllowUserToAddRows = false;
            this.dgvRetPrintSummary.AllowUserToDeleteRows = false;
            this.dgvRetPrintSummary.AllowUserToResizeRows = false;
            this.dgvRetPrintSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvRetPrintSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvRetPrintSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRetPrintSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRetPrintSummary.ColumnHeadersHeight = 22;
            this.dgvRetPrintSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRetPrintSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.checkname,
            this.clientSSN,
            this.PhoneNumber,
            this.checkNbr,
            this.CheckSequmber,
            this.printdate,
            this.unqid,
            this.dbserver,
            this.DommyCol});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRetPrintSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRetPrintSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRetPrintSummary.EnableHeadersVisualStyles = false;
            this.dgvRetPrintSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvRetPrintSummary.Location = new System.Drawing.Point(7, 151);
            this.dgvRetPrintSummary.MultiSelect = false;
            this.dgvRetPrintSummary.Name = "dgvRetPrintSummary";
            this.dgvRetPrintSummary.ReadOnly = true;
            this.dgvRetPrintSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRetPrintSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRetPrintSummary.RowHeadersVisible = false;
            this.dgvRetPrintSummary.RowHeadersWidth = 10;
            this.dgvRetPrintSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvRetPrintSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRetPrintSummary.RowTemplate.Height = 17;
            this.dgvRetPrintSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRetPrintSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvRetPrintSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRetPrintSummary.Size = new System.Drawing.Size(745, 335);
            this.dgvRetPrintSummary.StandardTab = true;
            this.dgvRetPrintSummary.TabIndex = 2;
            // 
            // lblFailureMsg
            // 
            this.lblFailureMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFailureMsg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFailureMsg.ForeColor = System.Drawing.Color.Red;
            this.lblFailureMsg.Location = new System.Drawing.Point(475, 109);
            this.lblFailureMsg.Name = "lblFailureMsg";
            this.lblFailureMsg.Size = new System.Drawing.Size(274, 15);
            this.lblFailureMsg.TabIndex = 559;
            this.lblFailureMsg.Text = "No records found for the given criteria. ";
            this.lblFailureMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblFailureMsg.Visible = false;
            // 
            // gbxSearchBox
            // 
            this.gbxSearchBox.Controls.Add(this.txtParams);
            this.gbxSearchBox.Controls.Add(this.lblSearchLabel);
            this.gbxSearchBox.Controls.Add(this.pnlDateBetween);
            this.gbxSearchBox.Controls.Add(this.cboSearchBy);
            this.gbxSearchBox.Controls.Add(this.cmdOLTEPSContinue);
            this.gbxSearchBox.Controls.Add(this.lblSerachBy);
            this.gbxSearchBox.Controls.Add(this.lblSubHeading);
            this.gbxSearchBox.Location = new System.Drawing.Point(5, 24);
            this.gbxSearchBox.Name = "gbxSearchBox";
            this.gbxSearchBox.Size = new System.Drawing.Size(748, 82);
            this.gbxSearchBox.TabIndex = 0;
            this.gbxSearchBox.TabStop = false;
            // 
            // txtParams
            // 
            this.txtParams.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtParams.Location = new System.Drawing.Point(103, 55);
            this.txtParams.Name = "txtParams";
            this.txtParams.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtParams.JALVOTIXErrorFlag = ((short)(0));
            this.txtParams.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtParams.JALVOTIXMaxlength = ((short)(8));
            this.txtParams.JALVOTIXReadOnly = false;
            this.txtParams.JALVOTIXShowAsLabel = false;
            this.txtParams.JALVOTIXText = "";
            this.txtParams.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtParams.JALVOTIXUpperCase = false;
            this.txtParams.Size = new System.Drawing.Size(156, 19);
            this.txtParams.TabIndex = 557;
            this.txtParams.Visible = false;
            // 
            // lblSearchLabel
            // 
            this.lblSearchLabel.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblSearchLabel.Location = new System.Drawing.Point(4, 57);
            this.lblSearchLabel.Name = "lblSearchLabel";
            this.lblSearchLabel.Size = new System.Drawing.Size(91, 12);
            this.lblSearchLabel.TabIndex = 556;
            this.lblSearchLabel.Text = "Check Number";
            this.lblSearchLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSearchLabel.Visible = false;
            // 
            // pnlDateBetween
            // 
            this.pnlDateBetween.Controls.Add(this.cboEndDay);
            this.pnlDateBetween.Controls.Add(this.cboEndYear);
            this.pnlDateBetween.Controls.Add(this.cboEndMonth);
            this.pnlDateBetween.Controls.Add(this.label1);
            this.pnlDateBetween.Controls.Add(this.label2);
            this.pnlDateBetween.Controls.Add(this.cboBeginDay);
            this.pnlDateBetween.Controls.Add(this.cboBeginYear);
            this.pnlDateBetween.Controls.Add(this.cboBeginMonth);
            this.pnlDateBetween.Controls.Add(this.lblEndDate);
            this.pnlDateBetween.Controls.Add(this.lblSlash2);
            this.pnlDateBetween.Controls.Add(this.lblSlash1);
            this.pnlDateBetween.Controls.Add(this.lblBeginDate);
            this.pnlDateBetween.Enabled = false;
            this.pnlDateBetween.Location = new System.Drawing.Point(280, 26);
            this.pnlDateBetween.Name = "pnlDateBetween";
            this.pnlDateBetween.Size = new System.Drawing.Size(356, 52);
            this.pnlDateBetween.TabIndex = 1;
            // 
            // cboEndDay
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEndDay.Appearance = appearance1;
            this.cboEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboEndDay.ButtonAppearance = appearance2;
            this.cboEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEndDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEndDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboEndDay.Location = new System.Drawing.Point(217, 30);
            this.cboEndDay.Name = "cboEndDay";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEndDay.NullTextAppearance = appearance3;
            this.cboEndDay.Size = new System.Drawing.Size(43, 18);
            this.cboEndDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboEndDay.TabIndex = 4;
            // 
            // cboEndYear
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEndYear.Appearance = appearance4;
            this.cboEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboEndYear.ButtonAppearance = appearance5;
            this.cboEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEndYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEndYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboEndYear.Location = new System.Drawing.Point(276, 30);
            this.cboEndYear.Name = "cboEndYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEndYear.NullTextAppearance = appearance6;
            this.cboEndYear.Size = new System.Drawing.Size(55, 18);
            this.cboEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboEndYear.TabIndex = 5;
            // 
            // cboEndMonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEndMonth.Appearance = appearance7;
            this.cboEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboEndMonth.ButtonAppearance = appearance8;
            this.cboEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEndMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEndMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboEndMonth.Location = new System.Drawing.Point(158, 32);
            this.cboEndMonth.Name = "cboEndMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEndMonth.NullTextAppearance = appearance9;
            this.cboEndMonth.Size = new System.Drawing.Size(43, 18);
            this.cboEndMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboEndMonth.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(262, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 14);
            this.label1.TabIndex = 556;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(203, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 14);
            this.label2.TabIndex = 555;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboBeginDay
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeginDay.Appearance = appearance10;
            this.cboBeginDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboBeginDay.ButtonAppearance = appearance11;
            this.cboBeginDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBeginDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBeginDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboBeginDay.Location = new System.Drawing.Point(217, 5);
            this.cboBeginDay.Name = "cboBeginDay";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeginDay.NullTextAppearance = appearance12;
            this.cboBeginDay.Size = new System.Drawing.Size(43, 18);
            this.cboBeginDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBeginDay.TabIndex = 1;
            // 
            // cboBeginYear
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeginYear.Appearance = appearance13;
            this.cboBeginYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboBeginYear.ButtonAppearance = appearance14;
            this.cboBeginYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBeginYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBeginYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboBeginYear.Location = new System.Drawing.Point(276, 5);
            this.cboBeginYear.Name = "cboBeginYear";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeginYear.NullTextAppearance = appearance15;
            this.cboBeginYear.Size = new System.Drawing.Size(55, 18);
            this.cboBeginYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBeginYear.TabIndex = 2;
            // 
            // cboBeginMonth
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeginMonth.Appearance = appearance16;
            this.cboBeginMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboBeginMonth.ButtonAppearance = appearance17;
            this.cboBeginMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBeginMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBeginMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboBeginMonth.Location = new System.Drawing.Point(158, 7);
            this.cboBeginMonth.Name = "cboBeginMonth";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeginMonth.NullTextAppearance = appearance18;
            this.cboBeginMonth.Size = new System.Drawing.Size(43, 18);
            this.cboBeginMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBeginMonth.TabIndex = 0;
            // 
            // lblEndDate
            // 
            this.lblEndDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblEndDate.Location = new System.Drawing.Point(2, 30);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(156, 18);
            this.lblEndDate.TabIndex = 484;
            this.lblEndDate.Text = "End date (MM/DD/YYYY)";
            this.lblEndDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash2
            // 
            this.lblSlash2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSlash2.Location = new System.Drawing.Point(262, 7);
            this.lblSlash2.Name = "lblSlash2";
            this.lblSlash2.Size = new System.Drawing.Size(11, 14);
            this.lblSlash2.TabIndex = 482;
            this.lblSlash2.Text = "/";
            this.lblSlash2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash1
            // 
            this.lblSlash1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSlash1.Location = new System.Drawing.Point(203, 7);
            this.lblSlash1.Name = "lblSlash1";
            this.lblSlash1.Size = new System.Drawing.Size(11, 14);
            this.lblSlash1.TabIndex = 481;
            this.lblSlash1.Text = "/";
            this.lblSlash1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBeginDate
            // 
            this.lblBeginDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBeginDate.Location = new System.Drawing.Point(2, 7);
            this.lblBeginDate.Name = "lblBeginDate";
            this.lblBeginDate.Size = new System.Drawing.Size(156, 17);
            this.lblBeginDate.TabIndex = 478;
            this.lblBeginDate.Text = "Begin date (MM/DD/YYYY)";
            this.lblBeginDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSearchBy
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy.Appearance = appearance19;
            this.cboSearchBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboSearchBy.ButtonAppearance = appearance20;
            this.cboSearchBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSearchBy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSearchBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboSearchBy.Location = new System.Drawing.Point(102, 30);
            this.cboSearchBy.Name = "cboSearchBy";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy.NullTextAppearance = appearance21;
            this.cboSearchBy.Size = new System.Drawing.Size(172, 18);
            this.cboSearchBy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSearchBy.TabIndex = 0;
            // 
            // cmdOLTEPSContinue
            // 
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance22.ImageBackground = JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdOLTEPSContinue.Appearance = appearance22;
            this.cmdOLTEPSContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdOLTEPSContinue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.cmdOLTEPSContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdOLTEPSContinue.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOLTEPSContinue.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdOLTEPSContinue.Location = new System.Drawing.Point(639, 43);
            this.cmdOLTEPSContinue.Name = "cmdOLTEPSContinue";
            this.cmdOLTEPSContinue.ShowOutline = false;
            this.cmdOLTEPSContinue.Size = new System.Drawing.Size(104, 23);
            this.cmdOLTEPSContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTEPSContinue.TabIndex = 2;
            this.cmdOLTEPSContinue.Text = "Show User\'s List";
            // 
            // lblSerachBy
            // 
            this.lblSerachBy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSerachBy.Location = new System.Drawing.Point(6, 30);
            this.lblSerachBy.Name = "lblSerachBy";
            this.lblSerachBy.Size = new System.Drawing.Size(88, 18);
            this.lblSerachBy.TabIndex = 544;
            this.lblSerachBy.Text = "Search Option";
            this.lblSerachBy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHeading
            // 
            this.lblSubHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSubHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHeading.Location = new System.Drawing.Point(1, 6);
            this.lblSubHeading.Name = "lblSubHeading";
            this.lblSubHeading.Size = new System.Drawing.Size(746, 16);
            this.lblSubHeading.TabIndex = 535;
            this.lblSubHeading.Text = "List Printed Checks";
            this.lblSubHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGridResultHead
            // 
            this.lblGridResultHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblGridResultHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblGridResultHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGridResultHead.Location = new System.Drawing.Point(8, 108);
            this.lblGridResultHead.Name = "lblGridResultHead";
            this.lblGridResultHead.Size = new System.Drawing.Size(743, 17);
            this.lblGridResultHead.TabIndex = 561;
            this.lblGridResultHead.Text = "Printed Checks";
            this.lblGridResultHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOLTEPS
            // 
            this.errproOLTEPS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOLTEPS.ContainerControl = this;
            // 
            // cmdViewMoreDetails
            // 
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance23.ImageBackground = JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdViewMoreDetails.Appearance = appearance23;
            this.cmdViewMoreDetails.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdViewMoreDetails.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.cmdViewMoreDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdViewMoreDetails.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdViewMoreDetails.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdViewMoreDetails.Location = new System.Drawing.Point(596, 492);
            this.cmdViewMoreDetails.Name = "cmdViewMoreDetails";
            this.cmdViewMoreDetails.ShowOutline = false;
            this.cmdViewMoreDetails.Size = new System.Drawing.Size(151, 23);
            this.cmdViewMoreDetails.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdViewMoreDetails.TabIndex = 3;
            this.cmdViewMoreDetails.Text = "View More Details >>";
            // 
            // chkShowPhoneNum
            // 
            this.chkShowPhoneNum.AutoSize = true;
            this.chkShowPhoneNum.Location = new System.Drawing.Point(455, 131);
            this.chkShowPhoneNum.Name = "chkShowPhoneNum";
            this.chkShowPhoneNum.Size = new System.Drawing.Size(127, 17);
            this.chkShowPhoneNum.TabIndex = 562;
            this.chkShowPhoneNum.Text = "Show Phone Number";
            this.chkShowPhoneNum.UseVisualStyleBackColor = true;
            // 
            // cmdShowDesc
            // 
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.ImageBackground = JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.DescSort;
            this.cmdShowDesc.Appearance = appearance24;
            this.cmdShowDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdShowDesc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.cmdShowDesc.Font = new System.Drawing.Font("Times New Roman", 3.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdShowDesc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowDesc.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdShowDesc.Location = new System.Drawing.Point(271, 129);
            this.cmdShowDesc.Name = "cmdShowDesc";
            this.cmdShowDesc.ShowOutline = false;
            this.cmdShowDesc.Size = new System.Drawing.Size(22, 18);
            this.cmdShowDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowDesc.TabIndex = 603;
            // 
            // cboSortbyVal
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSortbyVal.Appearance = appearance25;
            this.cboSortbyVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboSortbyVal.ButtonAppearance = appearance26;
            this.cboSortbyVal.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSortbyVal.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSortbyVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboSortbyVal.Location = new System.Drawing.Point(58, 129);
            this.cboSortbyVal.Name = "cboSortbyVal";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSortbyVal.NullTextAppearance = appearance27;
            this.cboSortbyVal.Size = new System.Drawing.Size(186, 18);
            this.cboSortbyVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSortbyVal.TabIndex = 600;
            // 
            // cmdShowAsc
            // 
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.ImageBackground = JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.AscSort;
            this.cmdShowAsc.Appearance = appearance28;
            this.cmdShowAsc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdShowAsc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.cmdShowAsc.Font = new System.Drawing.Font("Times New Roman", 3.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdShowAsc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowAsc.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdShowAsc.Location = new System.Drawing.Point(247, 129);
            this.cmdShowAsc.Name = "cmdShowAsc";
            this.cmdShowAsc.ShowOutline = false;
            this.cmdShowAsc.Size = new System.Drawing.Size(22, 18);
            this.cmdShowAsc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowAsc.TabIndex = 602;
            // 
            // lblSortLabel
            // 
            this.lblSortLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSortLabel.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSortLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSortLabel.Location = new System.Drawing.Point(8, 129);
            this.lblSortLabel.Name = "lblSortLabel";
            this.lblSortLabel.Size = new System.Drawing.Size(47, 18);
            this.lblSortLabel.TabIndex = 601;
            this.lblSortLabel.Text = "Sort by";
            this.lblSortLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkname
            // 
            this.checkname.FillWeight = 210F;
            this.checkname.HeaderText = "Client Name";
            this.checkname.MinimumWidth = 210;
            this.checkname.Name = "checkname";
            this.checkname.ReadOnly = true;
            this.checkname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.checkname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.checkname.Width = 210;
            // 
            // clientSSN
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clientSSN.DefaultCellStyle = dataGridViewCellStyle5;
            this.clientSSN.HeaderText = "Client SSN";
            this.clientSSN.MinimumWidth = 100;
            this.clientSSN.Name = "clientSSN";
            this.clientSSN.ReadOnly = true;
            this.clientSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clientSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PhoneNumber
            // 
            this.PhoneNumber.HeaderText = "PhoneNumber";
            this.PhoneNumber.MinimumWidth = 100;
            this.PhoneNumber.Name = "PhoneNumber";
            this.PhoneNumber.ReadOnly = true;
            this.PhoneNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PhoneNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PhoneNumber.Visible = false;
            // 
            // checkNbr
            // 
            this.checkNbr.FillWeight = 154F;
            this.checkNbr.HeaderText = "Check Number";
            this.checkNbr.MinimumWidth = 154;
            this.checkNbr.Name = "checkNbr";
            this.checkNbr.ReadOnly = true;
            this.checkNbr.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.checkNbr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.checkNbr.Width = 154;
            // 
            // CheckSequmber
            // 
            this.CheckSequmber.FillWeight = 127F;
            this.CheckSequmber.HeaderText = "Auth. No.";
            this.CheckSequmber.MinimumWidth = 127;
            this.CheckSequmber.Name = "CheckSequmber";
            this.CheckSequmber.ReadOnly = true;
            this.CheckSequmber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CheckSequmber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CheckSequmber.Width = 127;
            // 
            // printdate
            // 
            this.printdate.FillWeight = 150F;
            this.printdate.HeaderText = "Printed Date";
            this.printdate.MinimumWidth = 150;
            this.printdate.Name = "printdate";
            this.printdate.ReadOnly = true;
            this.printdate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.printdate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.printdate.Width = 150;
            // 
            // unqid
            // 
            this.unqid.FillWeight = 5F;
            this.unqid.HeaderText = "unqid";
            this.unqid.Name = "unqid";
            this.unqid.ReadOnly = true;
            this.unqid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.unqid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.unqid.Visible = false;
            this.unqid.Width = 5;
            // 
            // dbserver
            // 
            this.dbserver.FillWeight = 5F;
            this.dbserver.HeaderText = "dbserver";
            this.dbserver.Name = "dbserver";
            this.dbserver.ReadOnly = true;
            this.dbserver.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dbserver.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dbserver.Visible = false;
            this.dbserver.Width = 5;
            // 
            // DommyCol
            // 
            this.DommyCol.FillWeight = 5F;
            this.DommyCol.HeaderText = "DommyCol";
            this.DommyCol.Name = "DommyCol";
            this.DommyCol.ReadOnly = true;
            this.DommyCol.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DommyCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DommyCol.Visible = false;
            this.DommyCol.Width = 5;
            // 
            // JALVOTIXChkZALVATIAPrintedCheckList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.cmdShowDesc);
            this.Controls.Add(this.cboSortbyVal);
            this.Controls.Add(this.cmdShowAsc);
            this.Controls.Add(this.lblSortLabel);
            this.Controls.Add(this.chkShowPhoneNum);
            this.Controls.Add(this.cmdViewMoreDetails);
            this.Controls.Add(this.lnklblClearAll);
            this.Controls.Add(this.lnklblSelectAll);
            this.Controls.Add(this.dgvRetPrintSummary);
            this.Controls.Add(this.lblFailureMsg);
            this.Controls.Add(this.lblGridResultHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHeading);
            this.Controls.Add(this.gbxSearchBox);
            this.Name = "JALVOTIXChkZALVATIAPrintedCheckList";
            this.Size = new System.Drawing.Size(759, 530);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRetPrintSummary)).EndInit();
            this.gbxSearchBox.ResumeLayout(false);
            this.gbxSearchBox.PerformLayout();
            this.pnlDateBetween.ResumeLayout(false);
            this.pnlDateBetween.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTEPS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortbyVal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHeading;
        private System.Windows.Forms.LinkLabel lnklblClearAll;
        private System.Windows.Forms.LinkLabel lnklblSelectAll;
        /// <summary>
        /// Columns are looked up by the string names "PhoneNumber", "checkNbr", "printdate",
        /// "unqid" and "dbserver", so renaming a column in the designer breaks those lookups.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvRetPrintSummary;
        /// <summary>
        /// Its designer text says no records were found; the code shows it for empty answers as
        /// well as for connection and service failures.
        /// </summary>
        private System.Windows.Forms.Label lblFailureMsg;
        private System.Windows.Forms.GroupBox gbxSearchBox;
        /// <summary>
        /// Enabled only while "withindate" is selected; disabling it keeps the six date combos'
        /// selections.
        /// </summary>
        private System.Windows.Forms.Panel pnlDateBetween;
        /// <summary>
        /// Like the other five date combos, index 0 holds the blank item added in LoadControls.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndMonth;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginMonth;
        private System.Windows.Forms.Label lblEndDate;
        private System.Windows.Forms.Label lblSlash2;
        private System.Windows.Forms.Label lblSlash1;
        private System.Windows.Forms.Label lblBeginDate;
        /// <summary>
        /// Item values are the option keys from LoadControls, and changing the value reshapes the
        /// inputs through cboSearchBy_ValueChanged.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSearchBy;
        /// <summary>
        /// Also clicked from code by the constructor and the two sort buttons, so each of those
        /// runs a full search.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdOLTEPSContinue;
        private System.Windows.Forms.Label lblSerachBy;
        private System.Windows.Forms.Label lblSubHeading;
        private System.Windows.Forms.Label lblGridResultHead;
        /// <summary>
        /// Holds the per-field messages set in ValidateInputs and cleared at the start of each
        /// search.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOLTEPS;
        private Infragistics.Win.Misc.UltraButton cmdViewMoreDetails;
        private System.Windows.Forms.CheckBox chkShowPhoneNum;
        /// <summary>
        /// Its inner txtData box supplies the text and error color for validation and parameters,
        /// while JALVOTIXText supplies the heading text.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtParams;
        private System.Windows.Forms.Label lblSearchLabel;
        private Infragistics.Win.Misc.UltraButton cmdShowDesc;
        /// <summary>
        /// Item values are the sort keys; they are read only when Asc or Desc is clicked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSortbyVal;
        private Infragistics.Win.Misc.UltraButton cmdShowAsc;
        private System.Windows.Forms.Label lblSortLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkname;
        private System.Windows.Forms.DataGridViewTextBoxColumn clientSSN;
        /// <summary>
        /// Hidden by default and toggled only through chkShowPhoneNum, and its cells are always
        /// filled with empty text.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PhoneNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkNbr;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckSequmber;
        /// <summary>
        /// Its width is reset by ReloadCompUsersSummary from the row count after each successful
        /// load.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn printdate;
        /// <summary>
        /// Hidden column holding the record's unique id, passed to the detail dialog as the key's
        /// third part.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn unqid;
        /// <summary>
        /// Hidden column holding the server value, passed to the detail dialog as the key's last
        /// part.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dbserver;
        /// <summary>
        /// Hidden ninth column that Rows.Add never fills, since only eight values are passed per
        /// row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DommyCol;
    }
}
