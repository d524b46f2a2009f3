/*
 * Lists printed checks in a grid: the user picks a search option (a day range, a date range, an
 * SSN or a name) plus a sort field and direction, and the control queries a check-print web
 * service. cmdOLTSBBTContinue_Click validates through ValidateInputs, stores the option and its
 * parameter string in mstrSearchOption and mstrParams, sets the heading and calls
 * ReloadCompUsersSummary. That method sends those fields and the sort fields as encrypted XML and
 * fills the grid from the decrypted reply. The sort buttons and the details dialog reuse this
 * path, so each refresh sends the last stored values. During a request a separate thread shows a
 * busy dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    /// <summary>
    /// This control lists the printed checks for the selected search option and sort order,
    /// and opens the details of the selected check.
    /// </summary>
    public class JALVOTIXChkVELDADORPrintedCheckList : System.Windows.Forms.UserControl
    {
        #region Variable delcarations
        private bool blnVELDADORErrFlag; // Set when input valiations fail, otherwise reset.

        /// <summary>
        /// Holds the busy-dialog thread most recently started; each search and each reload replace
        /// it with a new thread, so only the latest one stays reachable through this field.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// Debug trace for one reload: ReloadCompUsersSummary replaces it with a fresh collection,
        /// appends a timestamped line at each stage, and at the end joins all entries into one text
        /// that it stores through JALVOTIXStoreDebugInfo.
        /// </summary>
        private System.Collections.Specialized.StringCollection mstrcolDebugInfo = null;

        /// <summary>
        /// Search key sent as the SearchOption element; it is one of the lowercase values loaded
        /// into cboSearchBy, or empty when no option is selected.
        /// </summary>
        private string mstrSearchOption = "";
        /// <summary>
        /// Parameter text sent as the Params element: empty for the fixed day ranges,
        /// "MM-DD-YYYY#MM-DD-YYYY" for a date range, the SSN digits without dashes, or a trimmed
        /// name.
        /// </summary>
        private string mstrParams = "";
        /// <summary>
        /// Sort direction sent as the SortOrder element; the leading space is part of the value and
        /// is sent as it stands.
        /// </summary>
        private string mstrSortOrder = " ASC";
        /// <summary>
        /// Sort column key sent as the SortByValue element; it starts as the first sort choice and
        /// changes only when a sort button is clicked.
        /// </summary>
        private string mstrSortByVal = "checkname";
        #endregion Variable delcarations

        #region Control constructor
        /// <summary>
        /// Builds the layout, applies the theme, fills the combo boxes and then runs one search
        /// straight away, so the grid opens showing today's checks sorted ascending by client name.
        /// </summary>
        public JALVOTIXChkVELDADORPrintedCheckList()
        {
            InitializeComponent();

            // Runs after InitializeComponent so that, for a non-default theme, its colors replace
            // the designer's values.
            ApplyTheme();

            LoadControls();
            // This selection happens before the ValueChanged handler is attached, so
            // cboSearchBy_ValueChanged does not run for it; the designer defaults (date panel
            // disabled, text box hidden) already match the "today" option at index 0.
            this.cboSearchBy.SelectedIndex = 0;

            // The phone-number check box is hidden by default and shown only when the site ID
            // equals the literal compared below.
            this.chkShowPhoneNum.Visible = false;

            if (PribeNia.gstrSiteID == "9016")
            {
                this.chkShowPhoneNum.Visible = true;
            }

            // Handlers are attached only after LoadControls and the initial selection, so filling
            // and preselecting the combos triggers none of them.
            this.cboSearchBy.ValueChanged += new System.EventHandler(this.cboSearchBy_ValueChanged);
            this.cmdOLTSBBTContinue.Click += new System.EventHandler(this.cmdOLTSBBTContinue_Click);
            this.dgvRetPrintSummary.DoubleClick += new System.EventHandler(this.dgvRetPrintSummary_DoubleClick);
            this.cmdViewMoreDetails.Click += new System.EventHandler(this.cmdViewMoreDetails_Click);
            this.chkShowPhoneNum.CheckedChanged += new System.EventHandler(this.chkShowPhoneNum_CheckedChanged);
            this.cmdShowAsc.Click += new System.EventHandler(this.cmdShowAsc_Click);
            this.cmdShowDesc.Click += new System.EventHandler(this.cmdShowDesc_Click);
            // Calls the Continue handler directly to load the first result set with the defaults
            // held in the mstr fields.
            this.cmdOLTSBBTContinue_Click(cmdOLTSBBTContinue, new EventArgs());
        }
        #endregion Control constructor

        #region cmdShowDesc_Click Event Handler
        /// <summary>
        /// This is an event handler for the cmdShowDesc control Click event which is by default empty. All the designer created controls 
        /// will have the event declared by default as empty which may or may not have the functionality.
        /// </summary>
        private void cmdShowDesc_Click(System.Object sender, System.EventArgs e)
        {
            // Only this button and its ascending twin read the sort combo; choosing a new sort
            // field alone changes nothing until one of them is clicked.
            mstrSortOrder = " DESC";
            mstrSortByVal = (cboSortbyVal.Value.ToString());
            // Reruns the whole search, including validation of the current search inputs, so a
            // sort click with invalid inputs shows the errors and an empty grid.
            cmdOLTSBBTContinue_Click(cmdOLTSBBTContinue, new EventArgs());
        }
        #endregion cmdShowDesc_Click Event Handler

        #region cmdShowAsc_Click Event Handler
        /// <summary>
        /// This is an event handler for the cmdShowAsc control Click event which is by default empty. All the designer created controls 
        /// will have the event declared by default as empty which may or may not have the functionality.
        /// </summary>
        private void cmdShowAsc_Click(System.Object sender, System.EventArgs e)
        {
            // Same as the descending handler but with the ascending marker; both take the sort key
            // from cboSortbyVal.Value, which holds one of the four column keys loaded in
            // LoadControls.
            mstrSortOrder = " ASC";
            mstrSortByVal = (cboSortbyVal.Value.ToString());
            cmdOLTSBBTContinue_Click(cmdOLTSBBTContinue, new EventArgs());
        }
        #endregion cmdShowAsc_Click Event Handler

        #region chkShowPhoneNum_CheckedChanged Event Handler
        /// <summary>
        /// This is an event handler for the chkShowPhoneNum control CheckedChanged event which is by default empty. All the designer created controls 
        /// will have the event declared by default as empty which may or may not have the functionality.
        /// </summary>
        private void chkShowPhoneNum_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // Shows or hides the PhoneNumber column and switches the grid between horizontal-only
            // and vertical-only scroll bars to match.
            if (this.chkShowPhoneNum.Checked == true)
            {
                this.dgvRetPrintSummary.Columns["PhoneNumber"].Visible = true;
                this.dgvRetPrintSummary.ScrollBars = ScrollBars.Horizontal;
            }
            else
            {
                this.dgvRetPrintSummary.Columns["PhoneNumber"].Visible = false;
                this.dgvRetPrintSummary.ScrollBars = ScrollBars.Vertical;
            }
        }
        #endregion chkShowPhoneNum_CheckedChanged Event Handler

        #region cmdViewMoreDetails_Click Event Handler
        /// <summary>
        /// This is an event handler for the cmdViewMoreDetails control Click event which is by default empty. All the designer created controls 
        /// will have the event declared by default as empty which may or may not have the functionality.
        /// </summary>
        private void cmdViewMoreDetails_Click(System.Object sender, System.EventArgs e)
        {
            // Shares the double-click logic, so the button and a double-click on a row open the
            // same details dialog for the selected row.
            this.dgvRetPrintSummary_DoubleClick(sender, e);
        }
        #endregion cmdViewMoreDetails_Click Event Handler

        #region dgvRetPrintSummary_DoubleClick Event Handler
        /// <summary>
        /// This is an event handler for the dgvRetPrintSummary control DoubleClick event which is by default empty. All the designer created controls 
        /// will have the event declared by default as empty which may or may not have the functionality.
        /// </summary>
        private void dgvRetPrintSummary_DoubleClick(System.Object sender, System.EventArgs e)
        {
            // Acts only when exactly one row is selected; the grid uses full-row selection with
            // MultiSelect off, so with no selection nothing happens.
            if (this.dgvRetPrintSummary.SelectedRows.Count == 1)
            {
                // Passes the check number, printed date, unique ID and database server of the
                // selected row, read by column name and joined with '#', together with the mode
                // "PRINT". The check number is the zero-padded text shown in the grid, not the raw
                // service value.
                jalriFenChkBlankForm jalriFenChkBlankForm1 = new jalriFenChkBlankForm(this.dgvRetPrintSummary.SelectedRows[0].Cells["checkNbr"].Value.ToString() + "#" + this.dgvRetPrintSummary.SelectedRows[0].Cells["printdate"].Value.ToString() + "#" + this.dgvRetPrintSummary.SelectedRows[0].Cells["unqid"].Value.ToString() + "#" + this.dgvRetPrintSummary.SelectedRows[0].Cells["dbserver"].Value.ToString(), "PRINT");
                jalriFenChkBlankForm1.ShowDialog();
                // The dialog is modal, so disposal happens only after the user closes it.
                jalriFenChkBlankForm1.Dispose();

                // Refreshes the grid after the dialog closes, using the stored search option and
                // parameters rather than whatever is now typed in the search fields.
                this.ReloadCompUsersSummary();
            }
        }
        #endregion dgvRetPrintSummary_DoubleClick Event Handler

        #region LoadControls()
        /// <summary>
        /// Fills the search, date and sort combos; each search and sort item stores a key as its
        /// value and a readable caption as its text, and the key is what the handlers and the
        /// request use.
        /// </summary>
        private void LoadControls()
        {
            // Captions and keys are paired by index, so both arrays must keep the same length and
            // order; index 0, "today", is the default selection.
            string[] strArlText = {"List today's printed checks", "List yesterday's printed checks", 
                                      "List last seven days printed checks" , "List printed checks between Date's", 
                                      "List all printed checks",
                                      "SSN", "First Name", "Last Name"};
            string[] strArlValue = { "today", "yesterday", "lastweek", "withindate", "all", "ssn", "firstname", "lastname" };
            this.cboSearchBy.Items.Clear();

            for (int i = 0; i < strArlText.Length; i++)
            {
                this.cboSearchBy.Items.Add(strArlValue[i].ToString(), (strArlText[i].ToString()));
            }

            // Each date combo gets a blank first item, so index 0 means "not chosen", which
            // ValidateInputs treats the same as no selection at all.
            this.cboBeginMonth.Items.Add("");
            this.cboEndMonth.Items.Add("");
            this.cboBeginDay.Items.Add("");
            this.cboEndDay.Items.Add("");
            this.cboBeginYear.Items.Add("");
            this.cboEndYear.Items.Add("");

            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits: 1 gives "01" and 12 gives "12", so the
                // values can be joined directly into MM-DD-YYYY text.
                cboBeginMonth.Items.Add(i.ToString("0#"));
                cboEndMonth.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboBeginDay.Items.Add(i.ToString("0#"));
                cboEndDay.Items.Add(i.ToString("0#"));
            }
            // Years run newest first: for a tax year T the items after the blank are T+1, T, T-1
            // and T-2, four years in all.
            for (int i = JALVOTIXChkFunctions.gintTaxYear + 1; i >= JALVOTIXChkFunctions.gintTaxYear - 2; i--)
            {
                cboBeginYear.Items.Add(i.ToString());
                cboEndYear.Items.Add(i.ToString());
            }

            // These keys are sent unchanged as SortByValue, so they must match what the service
            // expects for sorting.
            String[] strColNames = { "checkname", "clientSSN", "checkNbr", "print_date" };
            String[] strColDisplayValues = { "Client Name", "Client SSN", "Check Number", "Printed Date" };

            for (int i = 0; i < strColNames.Length; i++)
            {
                cboSortbyVal.Items.Add(strColNames[i].ToString(), (strColDisplayValues[i].ToString().Trim()));
            }

            // Preselects the client-name sort, which matches the initial mstrSortByVal value.
            cboSortbyVal.SelectedIndex = 0;
        }
        #endregion

        #region cboSearchBy_ValueChanged Event Handler
        /// <summary>
        /// Resets the search inputs to a hidden or disabled state, then turns on only what the new
        /// option needs: the date panel for a date range, or the text box with its label, length
        /// limit and input type for SSN and names.
        /// </summary>
        private void cboSearchBy_ValueChanged(object sender, System.EventArgs e)
        {
            string strcboSearchby = "";

            // A null value leaves the option empty, which matches no branch below, so every input
            // stays hidden or disabled.
            if (cboSearchBy.Value != null)
            {
                strcboSearchby = (cboSearchBy.Value.ToString());
            }

            pnlDateBetween.Enabled = false;
            txtParams.Visible = false;
            lblSearchLabel.Visible = false;
            // Clearing the text here means a value typed for one option never carries over to
            // another.
            txtParams.txtData.Clear();

            if (strcboSearchby == "withindate")
            {
                pnlDateBetween.Enabled = true;
            }
            else if (strcboSearchby == "ssn")
            {
                txtParams.Visible = true;
                lblSearchLabel.Visible = true;

                // Eleven characters is nine digits plus two dashes, the same length ValidateInputs
                // requires before the dashes are removed.
                txtParams.JALVOTIXMaxlength = 11;
                txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
                lblSearchLabel.Text = "SSN";
            }
            else if (strcboSearchby == "firstname")
            {
                txtParams.Visible = true;
                lblSearchLabel.Visible = true;

                // The first name is limited to 20 characters and the last name below to 25; both
                // use the alphabetic input type of the custom text box.
                txtParams.JALVOTIXMaxlength = 20;
                txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
                lblSearchLabel.Text = "First Name";
            }
            else if (strcboSearchby == "lastname")
            {
                txtParams.Visible = true;
                lblSearchLabel.Visible = true;

                txtParams.JALVOTIXMaxlength = 25;
                txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
                lblSearchLabel.Text = "Last Name";
            }
        }
        #endregion cboSearchBy_ValueChanged Event Handler

        #region lnklblClearAll_Click Event Handler
        private void lnklblClearAll_Click(object sender, System.EventArgs e)
        {
            // Writes "0" into the cell named chkRow on each grid row; the Select All handler below
            // writes "1" the same way.
            for (int i = 0; i < this.dgvRetPrintSummary.Rows.Count; i++)
            {
                this.dgvRetPrintSummary["chkRow", i].Value = "0";
            }
        }
        #endregion lnklblClearAll_Click Event Handler

        #region lnklblSelectAll_Click Event Handler
        private void lnklblSelectAll_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < this.dgvRetPrintSummary.Rows.Count; i++)
            {
                this.dgvRetPrintSummary["chkRow", i].Value = "1";
            }
        }
        #endregion lnklblSelectAll_Click Event Handler

        #region ApplicationStatusCheck()
        /// <summary>
        /// Runs on the busy thread, not the UI thread, so its modal dialog blocks only that thread.
        /// The lock lets one busy thread at a time show the dialog; another waits until the first
        /// dialog returns. After it returns, the thread ends itself through Abort when it reports
        /// the Running state.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            lock (this)
            {
                jalriFenApplicationBusyDesignPrint jalriFenApplicationBusyDesignPrint1 = new jalriFenApplicationBusyDesignPrint("Gathering required information..");
                jalriFenApplicationBusyDesignPrint1.ShowDialog();
                jalriFenApplicationBusyDesignPrint1.Dispose();

                if (System.Threading.Thread.CurrentThread.ThreadState == System.Threading.ThreadState.Running)
                {
                    System.Threading.Thread.CurrentThread.Abort();
                }
            }
        }
        #endregion

        #region cmdOLTSBBTContinue_Click Event Handler
        /// <summary>
        /// Handles a search: clears old error marks, starts the busy thread, maps the selected
        /// option to mstrSearchOption and a parameter string, validates where the option needs
        /// input, clears the grid, and only when validation passed sets the heading and calls
        /// ReloadCompUsersSummary.
        /// </summary>
        private void cmdOLTSBBTContinue_Click(object sender, System.EventArgs e)
        {
            // Every search starts from a clean state: the flag is reset and the white background
            // and empty error text are restored on the text box and all six date combos.
            blnVELDADORErrFlag = false;

            txtParams.txtData.BackColor = System.Drawing.Color.White;
            errproOLTSBBT.SetError(txtParams, "");

            cboBeginDay.BackColor = System.Drawing.Color.White;
            errproOLTSBBT.SetError(cboBeginDay, "");
            cboBeginMonth.BackColor = System.Drawing.Color.White;
            errproOLTSBBT.SetError(cboBeginMonth, "");
            cboBeginYear.BackColor = System.Drawing.Color.White;
            errproOLTSBBT.SetError(cboBeginYear, "");

            cboEndDay.BackColor = System.Drawing.Color.White;
            errproOLTSBBT.SetError(cboEndDay, "");
            cboEndMonth.BackColor = System.Drawing.Color.White;
            errproOLTSBBT.SetError(cboEndMonth, "");
            cboEndYear.BackColor = System.Drawing.Color.White;
            errproOLTSBBT.SetError(cboEndYear, "");

            try
            {
                // The busy flag is raised before the busy thread starts and is cleared on every
                // exit path, including the catch below and the line after it.
                JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();


                mstrSearchOption = "";
                mstrParams = "";
                string strOutParams = "";

                blnVELDADORErrFlag = false;
                string strcboSearchby = "";

                if (cboSearchBy.Value != null)
                {
                    // The key is upper-cased here only for comparison; the lowercase key that goes
                    // into mstrSearchOption is written out again in each branch.
                    strcboSearchby = (cboSearchBy.Value.ToString().ToUpper());
                }

                if (strcboSearchby == "TODAY")
                {
                    mstrSearchOption = "today";
                    // For the fixed day ranges the parameter string simply repeats the option key,
                    // so Params carries, for example, "today".
                    strOutParams = mstrSearchOption;
                }
                else if (strcboSearchby == "YESTERDAY")
                {
                    mstrSearchOption = "yesterday";
                    strOutParams = mstrSearchOption;
                }
                else if (strcboSearchby == "LASTWEEK")
                {
                    mstrSearchOption = "lastweek";
                    strOutParams = mstrSearchOption;
                }
                else if (strcboSearchby == "ALL")
                {
                    mstrSearchOption = "all";
                    strOutParams = mstrSearchOption;
                }
                else if (strcboSearchby == "WITHINDATE")
                {
                    mstrSearchOption = "withindate";
                    // ValidateInputs sets the error flag, and the parameter string is built only
                    // when no error was found and all six combos hold a value; otherwise it stays
                    // empty.
                    ValidateInputs();
                    if (!blnVELDADORErrFlag && cboBeginMonth.Value != null && cboBeginDay.Value != null && cboBeginYear.Value != null && cboEndMonth.Value != null && cboEndDay.Value != null && cboEndYear.Value != null)
                    {
                        // Builds "MM-DD-YYYY#MM-DD-YYYY" from the selected items, begin date
                        // first; the heading code below splits it on '#' and '-' again.
                        strOutParams = cboBeginMonth.SelectedItem.ToString() + "-";
                        strOutParams += cboBeginDay.SelectedItem.ToString() + "-";
                        strOutParams += cboBeginYear.SelectedItem.ToString();
                        strOutParams += "#";
                        strOutParams += cboEndMonth.SelectedItem.ToString() + "-";
                        strOutParams += cboEndDay.SelectedItem.ToString() + "-";
                        strOutParams += cboEndYear.SelectedItem.ToString();
                    }
                }
                else if (strcboSearchby == "SSN")
                {
                    ValidateInputs();
                    mstrSearchOption = "ssn";
                    // Removing the dashes turns the 11-character "123-45-6789" form into the nine
                    // digits "123456789" that are sent as Params.
                    strOutParams = txtParams.txtData.Text.Replace("-", "");
                }
                else if (strcboSearchby == "FIRSTNAME")
                {
                    ValidateInputs();
                    mstrSearchOption = "firstname";
                    strOutParams = txtParams.txtData.Text.Trim();
                }
                else if (strcboSearchby == "LASTNAME")
                {
                    ValidateInputs();
                    mstrSearchOption = "lastname";
                    strOutParams = txtParams.txtData.Text.Trim();
                }

                // Stored even when validation failed; no request goes out in that case, but a
                // later sort click or details reload would send whatever is stored here.
                mstrParams = strOutParams;

                // The grid is emptied before the validation result is checked, so a failed search
                // leaves an empty grid next to the error marks.
                this.dgvRetPrintSummary.Rows.Clear();

                if (!blnVELDADORErrFlag)
                {
                    // The flag is cleared here, before the reload, which raises it again for the
                    // duration of its own request.
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;

                    mstrcolDebugInfo = new System.Collections.Specialized.StringCollection();
                    // Gives each search a new debug file name from the current time's binary form,
                    // so traces of different searches do not share a name.
                    JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + System.DateTime.Now.ToBinary().ToString();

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
                        // Reverses the parameter built above: "MM-DD-YYYY#MM-DD-YYYY" becomes the
                        // heading "Printed Checks From MM/DD/YYYY To MM/DD/YYYY".
                        string[] strDates = mstrParams.Split('#');

                        string[] strBeginDate = strDates[0].Split('-');
                        string[] strEndDate = strDates[1].Split('-');
                        string strBeginDatecheck = strBeginDate[0] + "/" + strBeginDate[1] + "/" + strBeginDate[2];

                        string strEndDatecheck = strEndDate[0] + "/" + strEndDate[1] + "/" + strEndDate[2];

                        lblGridResultHead.Text = "Printed Checks From " + strBeginDatecheck + " To " + strEndDatecheck;


                    }
                    else if (mstrSearchOption == "ssn")
                    {
                        // Uses the text box's own text property for the heading, not the dash-free
                        // string sent to the service.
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

                    this.ReloadCompUsersSummary();
                }
            }
            catch
            {
                // Any exception in the search, for example while building parameters, is
                // swallowed: the busy flag is cleared and the grid is left as it is, with no
                // message to the user.
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
            }

            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
        }
        #endregion cmdOLTSBBTContinue_Click Event Handler

        #region ValidateInputs()
        /// <summary>
        /// Sets blnVELDADORErrFlag and marks each failing field with an ErrorProvider message and
        /// the error color. Only the chosen option's fields are checked.
        /// </summary>
        private void ValidateInputs()
        {
            // Checks only the fields of the selected option and leaves blnVELDADORErrFlag true on
            // the first failure kind found. The SSN and name branches return at once, while the
            // date branch marks every empty field before returning.
            blnVELDADORErrFlag = false;
            string strcboSearchby = "";

            if (cboSearchBy.Value != null)
            {
                strcboSearchby = (cboSearchBy.Value.ToString().ToUpper());
            }

            if (strcboSearchby == "WITHINDATE")
            {
                // Each date combo is reset to white with no error first, so a field corrected
                // since the last run loses its old mark.
                cboBeginDay.BackColor = System.Drawing.Color.White;
                errproOLTSBBT.SetError(cboBeginDay, "");

                // Index -1 is no selection and index 0 is the blank item LoadControls adds first;
                // both count as missing.
                if (cboBeginDay.SelectedIndex == -1 || cboBeginDay.SelectedIndex == 0)
                {
                    errproOLTSBBT.SetError(cboBeginDay, "Please select a valid date");
                    cboBeginDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnVELDADORErrFlag = true;
                }

                cboBeginMonth.BackColor = System.Drawing.Color.White;
                errproOLTSBBT.SetError(cboBeginMonth, "");

                if (cboBeginMonth.SelectedIndex == -1 || cboBeginMonth.SelectedIndex == 0)
                {
                    errproOLTSBBT.SetError(cboBeginMonth, "Please select a valid month");
                    cboBeginMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnVELDADORErrFlag = true;
                }

                cboBeginYear.BackColor = System.Drawing.Color.White;
                errproOLTSBBT.SetError(cboBeginYear, "");

                if (cboBeginYear.SelectedIndex == -1 || cboBeginYear.SelectedIndex == 0)
                {
                    errproOLTSBBT.SetError(cboBeginYear, "Please select a valid year");
                    cboBeginYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnVELDADORErrFlag = true;
                }

                cboEndDay.BackColor = System.Drawing.Color.White;
                errproOLTSBBT.SetError(cboEndDay, "");

                if (cboEndDay.SelectedIndex == -1 || cboEndDay.SelectedIndex == 0)
                {
                    errproOLTSBBT.SetError(cboEndDay, "Please select a valid date");
                    cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnVELDADORErrFlag = true;
                }

                cboEndMonth.BackColor = System.Drawing.Color.White;
                errproOLTSBBT.SetError(cboEndMonth, "");

                if (cboEndMonth.SelectedIndex == -1 || cboEndMonth.SelectedIndex == 0)
                {
                    errproOLTSBBT.SetError(cboEndMonth, "Please select a valid month");
                    cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnVELDADORErrFlag = true;
                }

                cboEndYear.BackColor = System.Drawing.Color.White;
                errproOLTSBBT.SetError(cboEndYear, "");
                if (cboEndYear.SelectedIndex == -1 || cboEndYear.SelectedIndex == 0)
                {
                    errproOLTSBBT.SetError(cboEndYear, "Please select a valid year");
                    cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnVELDADORErrFlag = true;
                }

                // The combination checks run only when all six fields hold a value, so an empty
                // field never reaches the date conversion below.
                if (!blnVELDADORErrFlag)
                {
                    int intBeginDay = 0, intBeginMonth = 0, intBeginYear = 0;

                    if (cboBeginDay.SelectedIndex != -1 && cboBeginDay.SelectedIndex != 0)
                        intBeginDay = Convert.ToInt32(cboBeginDay.SelectedItem.ToString());
                    if (cboBeginMonth.SelectedIndex != -1 && cboBeginMonth.SelectedIndex != 0)
                        intBeginMonth = Convert.ToInt32(cboBeginMonth.SelectedItem.ToString());
                    if (cboBeginYear.SelectedIndex != -1 && cboBeginYear.SelectedIndex != 0)
                        intBeginYear = Convert.ToInt32(cboBeginYear.SelectedItem.ToString());

                    // A real-date check on the begin parts: when the helper rejects the
                    // combination, the begin year carries the message and all three begin combos
                    // get the error color.
                    if (!JALVOTIXChkFunctions.IsValidDate(intBeginYear, intBeginMonth, intBeginDay))
                    {
                        if (cboBeginYear.SelectedIndex == -1 || cboBeginYear.SelectedIndex == 0)
                            errproOLTSBBT.SetError(cboBeginYear, "Please select a valid year");
                        else
                            errproOLTSBBT.SetError(cboBeginYear, "Please select a valid date");

                        cboBeginDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        cboBeginMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        cboBeginYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;

                        blnVELDADORErrFlag = true;
                    }

                    int intEndDay = 0, intEndMonth = 0, intEndYear = 0;

                    if (cboEndDay.SelectedIndex != -1 && cboEndDay.SelectedIndex != 0)
                        intEndDay = Convert.ToInt32(cboEndDay.SelectedItem.ToString());
                    if (cboEndMonth.SelectedIndex != -1 && cboEndMonth.SelectedIndex != 0)
                        intEndMonth = Convert.ToInt32(cboEndMonth.SelectedItem.ToString());
                    if (cboEndYear.SelectedIndex != -1 && cboEndYear.SelectedIndex != 0)
                        intEndYear = Convert.ToInt32(cboEndYear.SelectedItem.ToString());

                    // Same check for the end date; both dates are checked even when the begin date
                    // already failed, so both can be marked in one pass.
                    if (!JALVOTIXChkFunctions.IsValidDate(intEndYear, intEndMonth, intEndDay))
                    {
                        if (cboEndYear.SelectedIndex == -1 || cboEndYear.SelectedIndex == 0)
                            errproOLTSBBT.SetError(cboEndYear, "Please select a valid year");
                        else
                            errproOLTSBBT.SetError(cboEndYear, "Please select a valid date");

                        cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;

                        blnVELDADORErrFlag = true;
                    }


                    if (!blnVELDADORErrFlag)
                    {
                        // Both dates are built only after both passed the helper check.
                        System.DateTime dt1 = new DateTime(intBeginYear, intBeginMonth, intBeginDay);
                        System.DateTime dt2 = new DateTime(intEndYear, intEndMonth, intEndDay);

                        TimeSpan ts = dt2 - dt1;
                        // A negative span means the end date is before the begin date; equal dates
                        // give 0 and pass. For example, begin day 10 and end day 9 of the same
                        // month and year give -1 and fail.
                        if (ts.TotalDays < 0)
                        {
                            blnVELDADORErrFlag = true;
                            errproOLTSBBT.SetError(cboEndYear, "End date should be greater than Begin date");
                            cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                            cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                            cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                            return;
                        }
                    }
                }
            }
            else if (strcboSearchby == "SSN")
            {
                string txtSryHistSearchForText = txtParams.txtData.Text;
                txtParams.txtData.BackColor = System.Drawing.Color.White;
                errproOLTSBBT.SetError(txtParams, "");

                // The length must be exactly 11 with the dashes included; the empty check is
                // covered by the length test as well.
                if (txtSryHistSearchForText == "" || txtSryHistSearchForText.Length != 11)
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTSBBT.SetError(txtParams, "Enter Valid SSN");
                    blnVELDADORErrFlag = true;
                    return;
                }
            }
            else if (strcboSearchby == "FIRSTNAME")
            {
                txtParams.txtData.BackColor = System.Drawing.Color.White;
                errproOLTSBBT.SetError(txtParams, "");

                // Whitespace-only input counts as empty, matching the Trim applied when the name
                // is sent.
                if (txtParams.txtData.Text.Trim() == "")
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTSBBT.SetError(txtParams, "First Name can not be empty");
                    blnVELDADORErrFlag = true;
                    return;
                }
            }
            else if (strcboSearchby == "LASTNAME")
            {
                txtParams.txtData.BackColor = System.Drawing.Color.White;
                errproOLTSBBT.SetError(txtParams, "");

                if (txtParams.txtData.Text.Trim() == "")
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTSBBT.SetError(txtParams, "Last Name can not be empty");
                    blnVELDADORErrFlag = true;
                    return;
                }
            }
        }
        #endregion ValidateInputs()
        #region ReloadCompUsersSummary()
        /// <summary>
        /// Sends the stored search and sort fields to the service and fills the grid from the
        /// reply. It shows the failure label and a message dialog when there is no connection, when
        /// the reply is one of the two no-data strings, or when any step throws, and it always
        /// stores the debug trace and clears the busy flag at the end.
        /// </summary>
        private void ReloadCompUsersSummary()
        {
            // Clears the grid, starts a fresh trace and hides the failure label so that nothing
            // from the previous result stays on screen during the request.
            this.dgvRetPrintSummary.Rows.Clear();
            mstrcolDebugInfo = new System.Collections.Specialized.StringCollection();
            string strInput = "";
            lblFailureMsg.Visible = false;

            // Starts its own busy thread, separate from the one the Continue handler started, so a
            // reload from the details dialog or a sort click shows the busy dialog too.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            try
            {
                mstrcolDebugInfo.Add("Checking for Net connection in ReloadCompUsersSummary Method on " + System.DateTime.Now.ToString() + ".");
                // Without a connection no request is built; the else branch below shows the
                // failure label and a message dialog.
                if (JALVOTIXChkFunctions.CheckInternetConnection() == true)
                {

                    mstrcolDebugInfo.Add("From ReloadCompUsersSummary Method - Before input string build on " + System.DateTime.Now.ToString() + ".");
                    // Build the XML document for the request.
                    System.Xml.XmlDocument objInputDoc = new System.Xml.XmlDocument();
                    // The request root is VELDADORCustomerInfo. Its children follow in a fixed
                    // order: user ID, master ID, master DB reference, SearchOption, Params,
                    // SortOrder, SortByValue.
                    objInputDoc.LoadXml("<?xml version=\"1.0\"?><VELDADORCustomerInfo/>");

                    // Adding the first child OLTPRO_userID.
                    System.Xml.XmlElement objRoot = objInputDoc.CreateElement("OLTPRO_userID");
                    System.Xml.XmlText objText = objInputDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    objRoot.AppendChild(objText);
                    objInputDoc.DocumentElement.AppendChild(objRoot);
                    objRoot = null;
                    objText = null;

                    // Adding the second child OLTPRO_masterID.
                    objRoot = objInputDoc.CreateElement("OLTPRO_masterID");
                    objText = objInputDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    objRoot.AppendChild(objText);
                    objInputDoc.DocumentElement.AppendChild(objRoot);
                    objRoot = null;
                    objText = null;

                    // Adding the third child uniqueMasterDBRefString.
                    objRoot = objInputDoc.CreateElement("uniqueMasterDBRefString");
                    objText = objInputDoc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    objRoot.AppendChild(objText);
                    objInputDoc.DocumentElement.AppendChild(objRoot);
                    objRoot = null;
                    objText = null;

                    // Adding the child SearchOption.
                    objRoot = objInputDoc.CreateElement("SearchOption");
                    objText = objInputDoc.CreateTextNode(mstrSearchOption);
                    objRoot.AppendChild(objText);
                    objInputDoc.DocumentElement.AppendChild(objRoot);
                    objRoot = null;
                    objText = null;

                    // Adding the child Params.
                    objRoot = objInputDoc.CreateElement("Params");
                    objText = objInputDoc.CreateTextNode(mstrParams);
                    objRoot.AppendChild(objText);
                    objInputDoc.DocumentElement.AppendChild(objRoot);
                    objRoot = null;
                    objText = null;

                    // Adding the child SortOrder.
                    objRoot = objInputDoc.CreateElement("SortOrder");
                    objText = objInputDoc.CreateTextNode(mstrSortOrder);
                    objRoot.AppendChild(objText);
                    objInputDoc.DocumentElement.AppendChild(objRoot);
                    objRoot = null;
                    objText = null;

                    // Adding the child SortByValue.
                    objRoot = objInputDoc.CreateElement("SortByValue");
                    objText = objInputDoc.CreateTextNode(mstrSortByVal);
                    objRoot.AppendChild(objText);
                    objInputDoc.DocumentElement.AppendChild(objRoot);
                    objRoot = null;
                    objText = null;

                    // Example request:
                    // <VELDADORCustomerInfo>...<SearchOption>ssn</SearchOption><Params>123456789</Params><SortOrder>
                    // ASC</SortOrder><SortByValue>checkname</SortByValue></VELDADORCustomerInfo>,
                    // after the XML declaration.
                    strInput = objInputDoc.OuterXml;

                    mstrcolDebugInfo.Add("From ReloadCompUsersSummary Method - After input string build - Before Calling Webservice GCPI - " + objInputDoc.OuterXml.Length.ToString() + " characters on " + System.DateTime.Now.ToString() + ".");

                    string strReturnVal = "";

                    // When the flag is false the request goes through the WCF client with the
                    // configured binding, endpoint and user-name credentials; otherwise it goes
                    // through the ASMX proxy. Both send the same encrypted XML text.
                    if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
                    {
                        CheckPrintServiceClient Service = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        try
                        {
                            Service.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                            Service.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;

                            strReturnVal = Service.GetCompletedPrintInfo(JALVOTIXChkFunctions.EncryptString(strInput));
                            // Close runs only after a successful call; on failure the catch aborts
                            // the channel instead and rethrows, so the outer catch logs the error
                            // and shows the message.
                            Service.Close();
                        }
                        catch
                        {
                            Service.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrintService Service = new ASMXCheckPrintService();
                        strReturnVal = Service.GetCompletedPrintInfo(JALVOTIXChkFunctions.EncryptString(strInput));
                        Service.Dispose();
                    }

                    // The reply is decrypted before any comparison, so the two no-data strings
                    // below are matched in plain text.
                    strReturnVal = JALVOTIXChkFunctions.DecryptString(strReturnVal);

                    mstrcolDebugInfo.Add("From ReloadCompUsersSummary Method - Return String - After Calling Webservice GCPI - " + strReturnVal.Length.ToString() + " characters  on " + System.DateTime.Now.ToString() + ".");

                    this.dgvRetPrintSummary.Rows.Clear();
                    // Either exact string means no rows: the grid stays empty and the failure
                    // label is shown. Any other reply is parsed as XML.
                    if (strReturnVal != "No Records" && strReturnVal != "Record Not Available")
                    {
                        DataSet reports = new DataSet();
                        System.IO.StringReader xmlSR = new System.IO.StringReader(strReturnVal);
                        // ReadXml builds one DataTable for each repeated element in the reply, and
                        // every table is walked below, so rows from all tables end up in one grid.
                        reports.ReadXml(xmlSR);
                        xmlSR.Close();
                        for (int i = 0; i < reports.Tables.Count; i++)
                        {
                            DataTable dtbl = reports.Tables[i];
                            string strTableName = dtbl.TableName;
                            string strClientSSN;
                            string strSSN;
                            // A null filter returns every row, sorted by the column whose name is
                            // the table name followed by "ID", so each table in the reply must
                            // contain that column. Rows enter the grid in that order and are not
                            // re-sorted by the chosen sort field here.
                            DataRow[] rows = dtbl.Select(null, strTableName + "ID");
                            for (int j = 0; j < rows.Length; j++)
                            {
                                strClientSSN = rows[j]["clientSSN"].ToString().Trim();
                                strSSN = "";
                                // Only a nine-character value is formatted, for example
                                // "123456789" becomes "123-45-6789"; any other length leaves the
                                // SSN cell empty.
                                if (strClientSSN.Length == 9)
                                {
                                    strSSN = strClientSSN.Substring(0, 3) + "-" + strClientSSN.Substring(3, 2) + "-" + strClientSSN.Substring(5, 4);
                                }

                                string strCheckNo = rows[j]["checkNbr"].ToString().Trim();
                                // Shorter check numbers are padded with leading zeros to eight
                                // characters, for example "4521" becomes "00004521"; longer ones
                                // stay as they are.
                                if (strCheckNo.Length < 8)
                                {
                                    strCheckNo = strCheckNo.PadLeft(8, '0');
                                }

                                string strcheckName = "";

                                // The array is positional: its eight entries fill the first eight
                                // grid columns in order. That puts the empty third entry in the
                                // PhoneNumber column and leaves DommyCol unset, and the last two
                                // entries feed the hidden unqid and dbserver columns that the
                                // details dialog reads.
                                string[] strGridData = {	rows[j]["checkname"].ToString(),
                                                            strSSN,
                                                            strcheckName,
                                                            strCheckNo,
                                                            rows[j]["DISBNumber"].ToString().Trim(),
                                                            rows[j]["print_date"].ToString().Trim(),
                                                            rows[j]["UNQ_ID"].ToString(),
                                                            rows[j]["dbserver"].ToString(),
                                                        };
                                this.dgvRetPrintSummary.Rows.Add(strGridData);
                            }
                        }
                        // With more than 17 rows the printed-date column is set to 158 pixels,
                        // otherwise to 174. The grid is 335 pixels high with a 22-pixel header and
                        // 17-pixel rows.
                        if (this.dgvRetPrintSummary.Rows.Count > 17)
                            this.printdate.Width = 158;
                        else
                            this.printdate.Width = 174;

                    }
                    else
                    {
                        lblFailureMsg.Visible = true;
                        lblFailureMsg.BringToFront();
                    }
                }
                else
                {
                    mstrcolDebugInfo.Add("From ReloadCompUsersSummary Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + System.DateTime.Now.ToString() + ".");
                    lblFailureMsg.Visible = true;
                    lblFailureMsg.BringToFront();
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    // The grid is already empty here; the dialog reports the lost connection, and
                    // the busy flag was cleared just before it opened.
                    talsaNorNewPrint objtalsaNorNewPrint = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    objtalsaNorNewPrint.ShowDialog();
                }
            }
            catch (Exception exc)
            {
                // Any failure in building, calling, decrypting or parsing ends here: the message
                // is added to the trace and the user sees the failure label and a generic dialog.
                mstrcolDebugInfo.Add("From ReloadCompUsersSummary Method - " + exc.Message.ToString() + ". Exception thrown on " + System.DateTime.Now.ToString() + ".");
                lblFailureMsg.Visible = true;
                lblFailureMsg.BringToFront();
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint objtalsaNorNewPrint = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                objtalsaNorNewPrint.ShowDialog();
            }

            // Runs on every path because the catch above does not rethrow; the trace starts with
            // the control's name and puts each entry on its own line.
            string strDebugInformation = "In " + this.Name + System.Environment.NewLine;
            for (int p = 0; p < mstrcolDebugInfo.Count; p++)
            {
                strDebugInformation += mstrcolDebugInfo[p].ToString();
                strDebugInformation += System.Environment.NewLine;
            }
            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strDebugInformation);

            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
        }
        #endregion

        #region ApplyTheme()
        /// <summary>
        /// Public, so the host can call it again after the current theme changes; with the DEFAULT
        /// theme it changes nothing, so colors set by an earlier non-default call would stay.
        /// </summary>
        public void ApplyTheme()
        {
            // The DEFAULT theme keeps the designer colors. Any other theme overrides them with
            // PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdOLTSBBTContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdViewMoreDetails.Appearance.ImageBackground = PribeNia.cmdBackImage;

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

                this.cmdOLTSBBTContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOLTSBBTContinue.BackColor = PribeNia.FromArgb_100_35_93;

                lblSubHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHeading.ForeColor = PribeNia.FromArgb_88_18_80;

                lblGridResultHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblGridResultHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdViewMoreDetails.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdViewMoreDetails.BackColor = PribeNia.FromArgb_100_35_93;

                this.cmdShowDesc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdShowDesc.BackColor = PribeNia.FromArgb_100_35_93;

                cboSortbyVal.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cmdShowAsc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdShowAsc.BackColor = PribeNia.FromArgb_100_35_93;

                lblSortLabel.BackColor = PribeNia.FromArgb_223_216_224;
                lblSortLabel.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, which holds the error provider, and
            // then the base control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// The order of the grid columns added here is the order the positional Rows.Add fills, so
        /// it must stay in step with the array built in ReloadCompUsersSummary. The grid is
        /// read-only with single full-row selection, and the combos use DropDownList, so only
        /// listed items can be chosen.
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
            this.cmdOLTSBBTContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSerachBy = new System.Windows.Forms.Label();
            this.lblSubHeading = new System.Windows.Forms.Label();
            this.lblGridResultHead = new System.Windows.Forms.Label();
            this.errproOLTSBBT = new System.Windows.Forms.ErrorProvider(this.components);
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
            this.DisbNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTSBBT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortbyVal)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(5, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(752, 1);
            this.lblHR1.TabIndex = 550;
            // 
            // lblMainHeading
            // 
            this.lblMainHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lnklblClearAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnklblClearAll.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnklblClearAll.Location = new System.Drawing.Point(687, 129);
            this.lnklblClearAll.Name = "lnklblClearAll";
            this.lnklblClearAll.Size = new System.Drawing.Size(63, 17);
            this.lnklblClearAll.TabIndex = 2;
            this.lnklblClearAll.TabStop = true;
            this.lnklblClearAll.Text = "Clear All";
            this.lnklblClearAll.Visible = false;
            this.lnklblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lnklblSelectAll
            // 
            this.lnklblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnklblSelectAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnklblSelectAll.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnklblSelectAll.Location = new System.Drawing.Point(590, 129);
            this.lnklblSelectAll.Name = "lnklblSelectAll";
            this.lnklblSelectAll.Size = new System.Drawing.Size(92, 17);
            this.lnklblSelectAll.TabIndex = 1;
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
            this.DisbNumber,
            this.printdate,
            this.unqid,
            this.dbserver,
            this.DommyCol});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRetPrintSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRetPrintSummary.RowHeadersVisible = false;
            this.dgvRetPrintSummary.RowHeadersWidth = 10;
            this.dgvRetPrintSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.dgvRetPrintSummary.TabIndex = 3;
            // 
            // lblFailureMsg
            // 
            this.lblFailureMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFailureMsg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.gbxSearchBox.Controls.Add(this.cmdOLTSBBTContinue);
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
            this.txtParams.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtParams.Location = new System.Drawing.Point(103, 54);
            this.txtParams.Name = "txtParams";
            this.txtParams.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtParams.JALVOTIXErrorFlag = 0;
            this.txtParams.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtParams.JALVOTIXMaxlength = 8;
            this.txtParams.JALVOTIXReadOnly = false;
            this.txtParams.JALVOTIXShowAsLabel = false;
            this.txtParams.JALVOTIXText = "";
            this.txtParams.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ANY;
            this.txtParams.JALVOTIXUpperCase = false;
            this.txtParams.Size = new System.Drawing.Size(156, 19);
            this.txtParams.TabIndex = 555;
            this.txtParams.Visible = false;
            // 
            // lblSearchLabel
            // 
            this.lblSearchLabel.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblSearchLabel.Location = new System.Drawing.Point(4, 56);
            this.lblSearchLabel.Name = "lblSearchLabel";
            this.lblSearchLabel.Size = new System.Drawing.Size(91, 12);
            this.lblSearchLabel.TabIndex = 554;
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
            this.cboEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboEndDay.ButtonAppearance = appearance2;
            this.cboEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEndDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEndDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.cboEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboEndYear.ButtonAppearance = appearance5;
            this.cboEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEndYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEndYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.cboEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboEndMonth.ButtonAppearance = appearance8;
            this.cboEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEndMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEndMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(262, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 14);
            this.label1.TabIndex = 556;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.cboBeginDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboBeginDay.ButtonAppearance = appearance11;
            this.cboBeginDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBeginDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBeginDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.cboBeginYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboBeginYear.ButtonAppearance = appearance14;
            this.cboBeginYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBeginYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBeginYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.cboBeginMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboBeginMonth.ButtonAppearance = appearance17;
            this.cboBeginMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBeginMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBeginMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblEndDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndDate.Location = new System.Drawing.Point(2, 30);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(156, 18);
            this.lblEndDate.TabIndex = 484;
            this.lblEndDate.Text = "End date (MM/DD/YYYY)";
            this.lblEndDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash2
            // 
            this.lblSlash2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash2.Location = new System.Drawing.Point(262, 7);
            this.lblSlash2.Name = "lblSlash2";
            this.lblSlash2.Size = new System.Drawing.Size(11, 14);
            this.lblSlash2.TabIndex = 482;
            this.lblSlash2.Text = "/";
            this.lblSlash2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash1
            // 
            this.lblSlash1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash1.Location = new System.Drawing.Point(203, 7);
            this.lblSlash1.Name = "lblSlash1";
            this.lblSlash1.Size = new System.Drawing.Size(11, 14);
            this.lblSlash1.TabIndex = 481;
            this.lblSlash1.Text = "/";
            this.lblSlash1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBeginDate
            // 
            this.lblBeginDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.cboSearchBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboSearchBy.ButtonAppearance = appearance20;
            this.cboSearchBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSearchBy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSearchBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSearchBy.Location = new System.Drawing.Point(102, 29);
            this.cboSearchBy.Name = "cboSearchBy";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy.NullTextAppearance = appearance21;
            this.cboSearchBy.Size = new System.Drawing.Size(172, 18);
            this.cboSearchBy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSearchBy.TabIndex = 0;
            // 
            // cmdOLTSBBTContinue
            // 
            this.cmdOLTSBBTContinue.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cmdOLTSBBTContinue.Appearance.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdOLTSBBTContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdOLTSBBTContinue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdOLTSBBTContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSBBTContinue.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOLTSBBTContinue.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdOLTSBBTContinue.Location = new System.Drawing.Point(639, 43);
            this.cmdOLTSBBTContinue.Name = "cmdOLTSBBTContinue";
            this.cmdOLTSBBTContinue.ShowOutline = false;
            this.cmdOLTSBBTContinue.Size = new System.Drawing.Size(104, 23);
            this.cmdOLTSBBTContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSBBTContinue.TabIndex = 2;
            this.cmdOLTSBBTContinue.Text = "Show User\'s List";
            // 
            // lblSerachBy
            // 
            this.lblSerachBy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSerachBy.Location = new System.Drawing.Point(6, 29);
            this.lblSerachBy.Name = "lblSerachBy";
            this.lblSerachBy.Size = new System.Drawing.Size(88, 18);
            this.lblSerachBy.TabIndex = 544;
            this.lblSerachBy.Text = "Search Option";
            this.lblSerachBy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHeading
            // 
            this.lblSubHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHeading.Location = new System.Drawing.Point(1, 5);
            this.lblSubHeading.Name = "lblSubHeading";
            this.lblSubHeading.Size = new System.Drawing.Size(746, 16);
            this.lblSubHeading.TabIndex = 535;
            this.lblSubHeading.Text = "List Printed Checks";
            this.lblSubHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGridResultHead
            // 
            this.lblGridResultHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblGridResultHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGridResultHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGridResultHead.Location = new System.Drawing.Point(8, 108);
            this.lblGridResultHead.Name = "lblGridResultHead";
            this.lblGridResultHead.Size = new System.Drawing.Size(743, 17);
            this.lblGridResultHead.TabIndex = 561;
            this.lblGridResultHead.Text = "Printed Checks";
            this.lblGridResultHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOLTSBBT
            // 
            this.errproOLTSBBT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOLTSBBT.ContainerControl = this;
            // 
            // cmdViewMoreDetails
            // 
            this.cmdViewMoreDetails.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cmdViewMoreDetails.Appearance.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdViewMoreDetails.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdViewMoreDetails.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdViewMoreDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdViewMoreDetails.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdViewMoreDetails.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdViewMoreDetails.Location = new System.Drawing.Point(596, 492);
            this.cmdViewMoreDetails.Name = "cmdViewMoreDetails";
            this.cmdViewMoreDetails.ShowOutline = false;
            this.cmdViewMoreDetails.Size = new System.Drawing.Size(151, 23);
            this.cmdViewMoreDetails.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdViewMoreDetails.TabIndex = 4;
            this.cmdViewMoreDetails.Text = "View More Details >>";
            // 
            // chkShowPhoneNum
            // 
            this.chkShowPhoneNum.AutoSize = true;
            this.chkShowPhoneNum.Location = new System.Drawing.Point(447, 131);
            this.chkShowPhoneNum.Name = "chkShowPhoneNum";
            this.chkShowPhoneNum.Size = new System.Drawing.Size(127, 17);
            this.chkShowPhoneNum.TabIndex = 563;
            this.chkShowPhoneNum.Text = "Show Phone Number";
            this.chkShowPhoneNum.UseVisualStyleBackColor = true;
            // 
            // cmdShowDesc
            // 
            this.cmdShowDesc.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cmdShowDesc.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdShowDesc.Appearance.ImageBackground = JALVOTIXCheckPrintRes.DescSort;
            this.cmdShowDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdShowDesc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdShowDesc.Font = new System.Drawing.Font("Times New Roman", 3.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShowDesc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowDesc.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdShowDesc.Location = new System.Drawing.Point(272, 129);
            this.cmdShowDesc.Name = "cmdShowDesc";
            this.cmdShowDesc.ShowOutline = false;
            this.cmdShowDesc.Size = new System.Drawing.Size(22, 18);
            this.cmdShowDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowDesc.TabIndex = 599;
            // 
            // cboSortbyVal
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSortbyVal.Appearance = appearance22;
            this.cboSortbyVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboSortbyVal.ButtonAppearance = appearance23;
            this.cboSortbyVal.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSortbyVal.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSortbyVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSortbyVal.Location = new System.Drawing.Point(59, 129);
            this.cboSortbyVal.Name = "cboSortbyVal";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSortbyVal.NullTextAppearance = appearance24;
            this.cboSortbyVal.Size = new System.Drawing.Size(186, 18);
            this.cboSortbyVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSortbyVal.TabIndex = 596;
            // 
            // cmdShowAsc
            // 
            this.cmdShowAsc.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cmdShowAsc.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdShowAsc.Appearance.ImageBackground = JALVOTIXCheckPrintRes.AscSort;
            this.cmdShowAsc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdShowAsc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdShowAsc.Font = new System.Drawing.Font("Times New Roman", 3.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShowAsc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowAsc.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdShowAsc.Location = new System.Drawing.Point(248, 129);
            this.cmdShowAsc.Name = "cmdShowAsc";
            this.cmdShowAsc.ShowOutline = false;
            this.cmdShowAsc.Size = new System.Drawing.Size(22, 18);
            this.cmdShowAsc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowAsc.TabIndex = 598;
            // 
            // lblSortLabel
            // 
            this.lblSortLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSortLabel.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSortLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSortLabel.Location = new System.Drawing.Point(9, 129);
            this.lblSortLabel.Name = "lblSortLabel";
            this.lblSortLabel.Size = new System.Drawing.Size(47, 18);
            this.lblSortLabel.TabIndex = 597;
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
            // DisbNumber
            // 
            this.DisbNumber.FillWeight = 127F;
            this.DisbNumber.HeaderText = "Auth. No.";
            this.DisbNumber.MinimumWidth = 127;
            this.DisbNumber.Name = "DisbNumber";
            this.DisbNumber.ReadOnly = true;
            this.DisbNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DisbNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DisbNumber.Width = 127;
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
            // JALVOTIXChkVELDADORPrintedCheckList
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
            this.Name = "JALVOTIXChkVELDADORPrintedCheckList";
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
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTSBBT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortbyVal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Variable declarations
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHeading;
        private System.Windows.Forms.LinkLabel lnklblClearAll;
        private System.Windows.Forms.LinkLabel lnklblSelectAll;
        private System.Windows.Forms.DataGridView dgvRetPrintSummary;
        private System.Windows.Forms.Label lblFailureMsg;
        private System.Windows.Forms.GroupBox gbxSearchBox;
        private System.Windows.Forms.Panel pnlDateBetween;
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
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSearchBy;
        private Infragistics.Win.Misc.UltraButton cmdOLTSBBTContinue;
        private System.Windows.Forms.Label lblSerachBy;
        private System.Windows.Forms.Label lblSubHeading;
        private System.Windows.Forms.Label lblGridResultHead;
        /// <summary>
        /// Shows the validation messages next to the text box and date combos; the messages are
        /// cleared at the start of each search and again inside ValidateInputs.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOLTSBBT;
        private Infragistics.Win.Misc.UltraButton cmdViewMoreDetails;
        private System.Windows.Forms.CheckBox chkShowPhoneNum;
        /// <summary>
        /// Custom text box whose max length and input type cboSearchBy_ValueChanged sets for each
        /// option; its inner txtData text is what gets validated and sent.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtParams;
        private System.Windows.Forms.Label lblSearchLabel;
        private Infragistics.Win.Misc.UltraButton cmdShowDesc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSortbyVal;
        private Infragistics.Win.Misc.UltraButton cmdShowAsc;
        private System.Windows.Forms.Label lblSortLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkname;
        private System.Windows.Forms.DataGridViewTextBoxColumn clientSSN;
        /// <summary>
        /// Hidden until the phone check box is ticked; the grid rows always give it an empty value.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PhoneNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkNbr;
        private System.Windows.Forms.DataGridViewTextBoxColumn DisbNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn printdate;
        /// <summary>
        /// Hidden column holding the reply's UNQ_ID value, read by name when the details dialog
        /// opens.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn unqid;
        /// <summary>
        /// Hidden column holding the reply's dbserver value, passed last in the details dialog
        /// argument.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dbserver;
        /// <summary>
        /// Hidden ninth column; the eight-entry row array never fills it.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DommyCol;
        #endregion Variable declarations
    }
}
