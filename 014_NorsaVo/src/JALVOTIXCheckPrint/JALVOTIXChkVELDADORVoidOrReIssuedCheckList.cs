/*
 * Lists voided and reissued checks that a check-print web service returns, in a grid the user can
 * filter and sort. The user picks a search option: a date preset, a begin/end date range, an SSN
 * or a first or last name. The Continue handler validates that input with ValidateInputs and
 * stores the option and its parameter text in mstrSearchOption and mstrParams. It then calls
 * ReloadCancelUsersSummary, which turns those fields and the sort fields into an XML request,
 * encrypts it, calls the service, decrypts the reply and fills the grid. The sort buttons and the
 * details dialog go through the same fields. A shared busy flag and a worker thread showing a busy
 * dialog surround each request.
 */
#region Using

using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

#endregion Using

namespace NorsaVo.JALVOTIXCheckPrint
{
    /// <summary>
    /// All functions for viewing void or reissued checks resides in this class
    /// </summary>
    public class JALVOTIXChkVELDADORVoidOrReIssuedCheckList : UserControl
    {
        #region Private Variables

        /// <summary>
        /// Cleared at the start of each Continue and by ValidateInputs, then set by ValidateInputs
        /// for any bad input; while it is true the Continue handler leaves the grid empty and sends
        /// no request.
        /// </summary>
        private bool blnVELDADORErrFlag;
        /// <summary>
        /// Replaced by a new thread running ApplicationStatusCheck at the start of every Continue
        /// and every reload; the previous reference is simply overwritten.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Created anew by each Continue that passes validation; ReloadCancelUsersSummary appends
        /// timestamped lines to it and hands the joined text to JALVOTIXStoreDebugInfo at its end,
        /// so a reload started from the details dialog appends to the last search's collection.
        /// </summary>
        private StringCollection mstrcolDebugInfo;
        /// <summary>
        /// Lower-case option key sent as the SearchOption element; reset to empty at the start of
        /// each Continue and left empty if the selected option matches no branch.
        /// </summary>
        private string mstrSearchOption = "";
        /// <summary>
        /// Text sent as the Params element: the key itself for the presets, two month-day-year
        /// dates joined by '#' for a range, the SSN without hyphens, or the trimmed name.
        /// </summary>
        private string mstrParams = "";
        /// <summary>
        /// The leading space is kept and sent as is; the sort buttons switch this between " ASC"
        /// and " DESC".
        /// </summary>
        private string mstrSortOrder = " ASC";
        /// <summary>
        /// Column key sent as SortByValue; the default matches the first entry that LoadControls
        /// puts into cboSortbyVal.
        /// </summary>
        private string mstrSortByVal = "checkname";

        #endregion Private Variables

        #region Constructor

        /// <summary>
        /// Constructor to initialize all controls
        /// </summary>
        /// <remarks>
        /// This function is used to initialize the components of the JALVOTIXChkVELDADORVoidOrReIssuedCheckList 
        /// including all its control(s) Like "cboSearchBy", "lnklblClearAll",
        /// "lnklblSelectAll", "cmdOLTSBBTContinue".
        /// Also this is the place where Event hanlders are wired up with the controls..
        /// At the end this will call the LoadControls() function.
        /// </remarks>
        public JALVOTIXChkVELDADORVoidOrReIssuedCheckList()
        {
            // Must run first, because ApplyTheme and LoadControls both set properties on the
            // controls it creates.
            InitializeComponent();
            // Runs before any data is loaded, so the theme colours are in place for the first
            // search below.
            ApplyTheme();

            // Load All Master Data
            LoadControls();

            // Default select today from drop down list combo box...
            cboSearchBy.SelectedIndex = 0;

            //Event hookups/declarations are done here...
            // for Drop down list combo box with value change event
            cboSearchBy.ValueChanged += new EventHandler(cboSearchBy_ValueChanged);
            //for Continue Button on Bottom right corner..
            cmdOLTSBBTContinue.Click += new EventHandler(cmdOLTSBBTContinue_Click);
            // Double click on grid row
            dgvRetPrintSummary.DoubleClick += new EventHandler(dgvRetPrintSummary_DoubleClick);
            // Click on View More Details Button
            cmdViewMoreDetails.Click += new EventHandler(cmdViewMoreDetails_Click);
            // Click on arrow buttons for ascending or descending order...
            cmdShowAsc.Click += new EventHandler(cmdShowAsc_Click);
            // The handlers are attached only after cboSearchBy.SelectedIndex is set, so that first
            // selection does not run cboSearchBy_ValueChanged. The text box and date panel keep
            // their designer state, hidden and disabled, which fits the first option, today. The
            // direct Continue call that follows loads today's list when the control is built.
            cmdShowDesc.Click += new EventHandler(cmdShowDesc_Click);
            // load by default - search by today
            cmdOLTSBBTContinue_Click(cmdOLTSBBTContinue, new EventArgs());
        }

        /// <summary>
        /// Stores the descending order and the chosen column, then reruns the whole Continue path.
        /// That path reads the search option again and validates it again, so invalid date inputs
        /// show their error marks here too and the grid stays empty.
        /// </summary>
        private void cmdShowDesc_Click(object sender, EventArgs e)
        {
            // get value from drop down & other values and for sorting descending order
            mstrSortOrder = " DESC";
            // Value is the key passed first to Items.Add in LoadControls, such as "cancel_date",
            // not the display text; LoadControls selects index 0 so a value is present from the
            // start.
            mstrSortByVal = cboSortbyVal.Value.ToString();
            //reload..
            cmdOLTSBBTContinue_Click(cmdOLTSBBTContinue, new EventArgs());
        }

        /// <summary>
        /// Same as the descending handler but with " ASC"; both end in the Continue handler, so
        /// sorting re-queries the service rather than sorting rows already in the grid.
        /// </summary>
        private void cmdShowAsc_Click(object sender, EventArgs e)
        {
            // get value from drop down & other values and for sorting ascending order
            mstrSortOrder = " ASC";
            // The column choice is read again on each click, so changing the combo alone does
            // nothing until an arrow button is pressed.
            mstrSortByVal = cboSortbyVal.Value.ToString();
            //reload..
            cmdOLTSBBTContinue_Click(cmdOLTSBBTContinue, new EventArgs());
        }

        /// <summary>
        /// Lets the button and a grid double-click share one path, so both need exactly one
        /// selected row.
        /// </summary>
        private void cmdViewMoreDetails_Click(object sender, EventArgs e)
        {
            // The sender is passed along unchanged; the double-click handler does not read it.
            dgvRetPrintSummary_DoubleClick(sender, e);
        }

        /// <summary>
        /// The grid is single-select with full-row selection, so the count is 0 or 1; an empty grid
        /// or no selection does nothing.
        /// </summary>
        private void dgvRetPrintSummary_DoubleClick(object sender, EventArgs e)
        {
            // if one row is selected to view all details of cancelled check and for reissues also
            if (dgvRetPrintSummary.SelectedRows.Count == 1)
            {
                // The dialog gets one '#'-joined string: the zero-padded check number, the text of
                // the printdate column (which holds the row's cancel_date), then the hidden unqid
                // and dbserver cells, in that order, plus the mode text "CANCEL". The cells are
                // looked up by column Name, so renaming a column breaks this.
                jalriFenChkBlankForm frmCheckDetails = new jalriFenChkBlankForm(dgvRetPrintSummary.SelectedRows[0].Cells["checkNbr"].Value.ToString() + "#" +
                                                                            dgvRetPrintSummary.SelectedRows[0].Cells["printdate"].Value.ToString() + "#" +
                                                                            dgvRetPrintSummary.SelectedRows[0].Cells["unqid"].Value.ToString() + "#" +
                                                                            dgvRetPrintSummary.SelectedRows[0].Cells["dbserver"].Value.ToString(),
                                                                            "CANCEL");
                // Modal, so the list is reloaded only after the user closes the dialog.
                frmCheckDetails.ShowDialog();
                // ShowDialog does not dispose the form on close, so it is disposed here. The
                // reload that follows reuses the stored option, params and sort fields, so the
                // list reflects any cancel or reissue made in the dialog.
                frmCheckDetails.Dispose();

                // load cancelled user summary after cancel or reissue...
                ReloadCancelUsersSummary();
            }
        }

        /// <summary>
        /// Function to populate all controls..
        /// </summary>
        /// <remarks>
        /// Inside this function two arrays are declared - to populate the search option dropdown list box...
        /// After that the date and sort drop down lists are filled.
        /// </remarks>
        private void LoadControls()
        {
            // Add all combo items for search type.
            string[] strarSearchOptionForList = {"List today's voided/reissued checks",
                                                    "List yesterday's voided/reissued checks", "List last seven days voided/reissued checks", 
                                                    "List voided/reissued checks between Date's", "List all voided/reissued checks",
                                                    "SSN", "First Name", "Last Name"};
            // Value for drop down list.
            string[] strarSearchOptionValues = {"today", "yesterday", "lastweek", "withindate", "all", "ssn", "firstname", "lastname"};

            // Only this combo is cleared before filling; LoadControls is called once, from the
            // constructor.
            cboSearchBy.Items.Clear();
            // The loop runs to the display array's length and indexes the value array by the same
            // index, so the two arrays must stay the same length and in matching order.
            for (int intIndex = 0; intIndex < strarSearchOptionForList.Length; intIndex++)
            {
                // Items.Add takes the value key first and the display text second; the key is what
                // ValueChanged, ValidateInputs and Continue read through Value.
                cboSearchBy.Items.Add(strarSearchOptionValues[intIndex].ToString(), strarSearchOptionForList[intIndex].ToString());
            }

            // Bind all drop down controls..
            cboBeginMonth.Items.Add("");
            // Each date combo gets a blank item at index 0; ValidateInputs treats index 0 and -1
            // alike as "not selected".
            cboEndMonth.Items.Add("");
            cboBeginDay.Items.Add("");
            cboEndDay.Items.Add("");
            cboBeginYear.Items.Add("");
            cboEndYear.Items.Add("");

            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12"; the same
            // text is later parsed with Convert.ToInt32 and copied into Params.
            for (int intCounter = 1; intCounter <= 12; intCounter++)
            {
                cboBeginMonth.Items.Add(intCounter.ToString("0#"));
                cboEndMonth.Items.Add(intCounter.ToString("0#"));
            }
            // Days 01 to 31 are offered for every month; a combination such as 02/31 is passed to
            // IsValidDate in ValidateInputs.
            for (int intCounter = 1; intCounter <= 31; intCounter++)
            {
                cboBeginDay.Items.Add(intCounter.ToString("0#"));
                cboEndDay.Items.Add(intCounter.ToString("0#"));
            }
            // Years run downward from the tax year plus one to the tax year minus two, four
            // entries after the blank; for tax year T the list is T+1, T, T-1, T-2.
            for (int intCounter = (JALVOTIXChkFunctions.gintTaxYear + 1); intCounter >= (JALVOTIXChkFunctions.gintTaxYear - 2); intCounter--)
            {
                cboBeginYear.Items.Add(intCounter.ToString());
                cboEndYear.Items.Add(intCounter.ToString());
            }

            // These keys go to the service as SortByValue; the first, "checkname", matches the
            // field default.
            string[] strarSortOptionValues = { "checkname", "clientSSN", "checkNbr", "cancel_date" };
            string[] strarSortOptionForList = { "Client Name", "Client SSN", "Check Number", "Cancelled Date" };
            for (int intIndex = 0; intIndex < strarSortOptionValues.Length; intIndex++)
            {
                // Only the display text is trimmed; the keys are used exactly as written.
                cboSortbyVal.Items.Add(strarSortOptionValues[intIndex].ToString(), strarSortOptionForList[intIndex].ToString().Trim());
            }
            // Selecting the first item makes cboSortbyVal.Value non-null, which the sort handlers
            // rely on when they call ToString on it.
            this.cboSortbyVal.SelectedIndex = 0;

        }

        #endregion Constructor

        #region Event Handlers

        #region Link Label Events

        #region lnklblClearAll_Click
        /// <summary>
        /// Walks the rows by index and writes the string "0" into each row's chkRow cell; the
        /// Select All handler below is the same loop writing "1".
        /// </summary>
        private void lnklblClearAll_Click(object sender, EventArgs e)
        {
            //Function behind clear all linklabel.
            for (int intIndex = 0; intIndex < dgvRetPrintSummary.Rows.Count; intIndex++)
            {
                dgvRetPrintSummary["chkRow", intIndex].Value = "0";
            }
        }

        #endregion lnklblClearAll_Click

        #region lnklblSelectAll_Click

        private void lnklblSelectAll_Click(object sender, EventArgs e)
        {
            //Function behind select all linklabel.
            for (int intIndex = 0; intIndex < dgvRetPrintSummary.Rows.Count; intIndex++)
            {
                dgvRetPrintSummary["chkRow", intIndex].Value = "1";
            }
        }

        #endregion lnklblSelectAll_Click

        #endregion Link Label Events

        #region Combo Events

        #region cboSearchBy_ValueChanged
        /// <summary>
        /// Resets to a hidden text box and a disabled date panel, then turns on only what the new
        /// option needs. The presets today, yesterday, lastweek and all match no case and leave
        /// everything hidden.
        /// </summary>
        private void cboSearchBy_ValueChanged(object sender, System.EventArgs e)
        {
            // Function behind "cboSearchBy" (Check Date drop down list box) for enabling "pnlDateBetween" panel
            // based on selection and for openning begin date and end date
            // Based on selection - search by ssn or first name or last name 

            string strSearchOption = "";
            // Value is null when nothing is selected; the empty string then matches no case.
            if (cboSearchBy.Value != null)
                strSearchOption = cboSearchBy.Value.ToString();

            // first set initial value for these controls - that is not visible and empty value
            // to pass input valid data trough web service 
            txtParams.Visible = false;
            lblSearchLabel.Visible = false;
            pnlDateBetween.Enabled = false;
            // Clears the box on every change, so text typed for one option, such as an SSN, is not
            // carried over into another, such as a last name.
            txtParams.txtData.Clear();
            switch (strSearchOption)
            {
                case "withindate":
                    {
                        //Begin and End date
                        pnlDateBetween.Enabled = true;
                        break;
                    }
                case "ssn":
                    {
                        //SSN
                        txtParams.Visible = true;
                        lblSearchLabel.Visible = true;
                        // Eleven characters fit nine digits plus two hyphens; ValidateInputs
                        // requires exactly 11, and Continue strips the hyphens, so "123-45-6789"
                        // is sent as "123456789".
                        txtParams.JALVOTIXMaxlength = 11;
                        txtParams.JALVOTIXTextBoxType = TextBoxType.NumericAndDelimiter;
                        lblSearchLabel.Text = "SSN";
                        break;
                    }
                case "firstname":
                    {
                        //First name
                        txtParams.Visible = true;
                        lblSearchLabel.Visible = true;
                        // First names are capped at 20 characters; the trimmed text is what
                        // Continue sends.
                        txtParams.JALVOTIXMaxlength = 20;
                        txtParams.JALVOTIXTextBoxType = TextBoxType.AlphabetAndBlankAndHyphen;
                        lblSearchLabel.Text = "First Name";
                        break;
                    }
                case "lastname":
                    {
                        //Last name
                        txtParams.Visible = true;
                        lblSearchLabel.Visible = true;
                        // Last names are capped at 25 characters, and use the same input type as
                        // first names.
                        txtParams.JALVOTIXMaxlength = 25;
                        txtParams.JALVOTIXTextBoxType = TextBoxType.AlphabetAndBlankAndHyphen;
                        lblSearchLabel.Text = "Last Name";
                        break;
                    }
            }
        }
        #endregion cboSearchBy_ValueChanged

        #endregion Combo Events

        #region Button Events

        /// <summary>
        /// Sets blnVELDADORErrFlag and marks the offending controls. Callers must check the flag
        /// after the call. Only the option chosen in cboSearchBy is validated; "today",
        /// "yesterday", "lastweek" and "all" always pass.
        /// </summary>
        private void ValidateInputs()
        {
            //function for validate begine and end date and ssn, first name, last name accordingly
            // set as error flag
            blnVELDADORErrFlag = false;

            // The key is upper-cased before comparing, so the branches below test "WITHINDATE",
            // "SSN" and so on.
            string strSearchOption = "";
            if (cboSearchBy.Value != null)
                strSearchOption = cboSearchBy.Value.ToString().ToUpper();

            //if with in date is selected in combo box
            if (strSearchOption == "WITHINDATE")
            {
                // first Change Back color to default value for begin day, begin month, begin year as 
                // set error flag to false
                cboBeginDay.BackColor = System.Drawing.Color.White;
                errproOLTSBBT.SetError(cboBeginDay, "");
                // Each of the six combos is first reset to white with its error text cleared, then
                // checked on its own, so one pass marks every missing part at once rather than
                // stopping at the first.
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
                // first Change Back color to default value for end day, end month, end year as set error flag to false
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

                //if any error flag is false that is not set yet then go forward
                if (!blnVELDADORErrFlag)
                {
                    // This block runs only when all six combos passed the checks above, so each
                    // parsed value comes from a listed item: day 1 to 31, month 1 to 12, a year
                    // from the list.
                    int intBeginDay = 0;
                    int intBeginMonth = 0;
                    int intBeginYear = 0;
                    if (cboBeginDay.SelectedIndex != -1 && cboBeginDay.SelectedIndex != 0)
                        intBeginDay = Convert.ToInt32(cboBeginDay.SelectedItem.ToString());
                    if (cboBeginMonth.SelectedIndex != -1 && cboBeginMonth.SelectedIndex != 0)
                        intBeginMonth = Convert.ToInt32(cboBeginMonth.SelectedItem.ToString());
                    if (cboBeginYear.SelectedIndex != -1 && cboBeginYear.SelectedIndex != 0)
                        intBeginYear = Convert.ToInt32(cboBeginYear.SelectedItem.ToString());
                    // check valid date
                    if (JALVOTIXChkFunctions.IsValidDate(intBeginYear, intBeginMonth, intBeginDay) == false)
                    {
                        if (cboBeginYear.SelectedIndex == -1 || cboBeginYear.SelectedIndex == 0)
                        {
                            errproOLTSBBT.SetError(cboBeginYear, "Please select a valid year");
                        }
                        else
                        {
                            errproOLTSBBT.SetError(cboBeginYear, "Please select a valid date");
                        }
                        cboBeginDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        cboBeginMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        cboBeginYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        blnVELDADORErrFlag = true;
                    }

                    // The end date gets the same parse-and-check as the begin date, with its own
                    // marks, so both dates can be flagged in one pass.
                    int intEndDay = 0;
                    int intEndMonth = 0;
                    int intEndYear = 0;
                    if (cboEndDay.SelectedIndex != -1 && cboEndDay.SelectedIndex != 0)
                        intEndDay = Convert.ToInt32(cboEndDay.SelectedItem.ToString());
                    if (cboEndMonth.SelectedIndex != -1 && cboEndMonth.SelectedIndex != 0)
                        intEndMonth = Convert.ToInt32(cboEndMonth.SelectedItem.ToString());
                    if (cboEndYear.SelectedIndex != -1 && cboEndYear.SelectedIndex != 0)
                        intEndYear = Convert.ToInt32(cboEndYear.SelectedItem.ToString());
                    // check valid date
                    if (JALVOTIXChkFunctions.IsValidDate(intEndYear, intEndMonth, intEndDay) == false)
                    {
                        if (cboEndYear.SelectedIndex == -1 || cboEndYear.SelectedIndex == 0)
                        {
                            errproOLTSBBT.SetError(cboEndYear, "Please select a valid year");
                        }
                        else
                        {
                            errproOLTSBBT.SetError(cboEndYear, "Please select a valid date");
                        }
                        cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        blnVELDADORErrFlag = true;
                    }
                    // The DateTime values are built only when both dates were accepted by
                    // IsValidDate.
                    if (!blnVELDADORErrFlag)
                    {
                        // date is valid then date comparison as
                        // Finding date differences based on temporarily created dates
                        DateTime dtmBeginDate = new DateTime(intBeginYear, intBeginMonth, intBeginDay);
                        DateTime dtmEndDate = new DateTime(intEndYear, intEndMonth, intEndDay);
                        // A negative day difference means the end is before the begin. Equal dates
                        // give 0 and pass, so a single-day range is allowed; begin the 10th and
                        // end the 9th of one month gives -1 and an error on the end year combo.
                        if ((dtmEndDate - dtmBeginDate).TotalDays < 0)
                        {
                            // if end date is less than begin date it may show wrong result or can get 
                            // exception. So error flag is set and error message is shown...
                            errproOLTSBBT.SetError(cboEndYear, "End date should be greater than Begin date");
                            cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                            cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                            cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                            blnVELDADORErrFlag = true;
                        }
                    }
                }
                //end of withindate begin and end date validation control...
            }
            // if search by value is ssn then check
            else if (strSearchOption == "SSN")
            {
                //validate ssn as first to check not null value and length also
                string strSSN = txtParams.txtData.Text;
                txtParams.txtData.BackColor = System.Drawing.Color.White;
                errproOLTSBBT.SetError(txtParams, "");
                // Only the length is tested, so "123456789" typed without hyphens fails, as does
                // an empty box; the characters themselves are left to the text box type.
                if (strSSN == "" || strSSN.Length != 11)
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTSBBT.SetError(txtParams, "Enter Valid SSN");
                    blnVELDADORErrFlag = true;
                    // Each SSN and name branch returns at its end whether or not it failed;
                    // nothing follows the if-chain, so the returns only end the method early.
                    return;
                }
                else
                {
                    return;
                }
            }
            // if search by value is first name then check
            else if (strSearchOption == "FIRSTNAME")
            {
                // validate first  name first to check not null value and length also
                txtParams.txtData.BackColor = System.Drawing.Color.White;
                // The first-name and last-name branches work the same way and differ only in their
                // message.
                errproOLTSBBT.SetError(txtParams, "");
                // The name is trimmed before the test, as it is when sent, so a name made only
                // of blanks is rejected too.
                if (txtParams.txtData.Text.Trim() == "")
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTSBBT.SetError(txtParams, "First Name can not be empty");
                    blnVELDADORErrFlag = true;
                    return;
                }
                else
                {
                    return;
                }
            }
            // if search by value is last name then check
            else if (strSearchOption == "LASTNAME")
            {
                // validate last  name first to check not null value and length also
                txtParams.txtData.BackColor = System.Drawing.Color.White;
                errproOLTSBBT.SetError(txtParams, "");
                // Trimmed as in the first-name branch, so a last name made only of blanks is
                // rejected.
                if (txtParams.txtData.Text.Trim() == "")
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTSBBT.SetError(txtParams, "Last Name can not be empty");
                    blnVELDADORErrFlag = true;
                    return;
                }
                else
                {
                    return;
                }
            }
        }

        #region ApplicationStatusCheck
        private void ApplicationStatusCheck()
        {
            lock (this)
            {
                // Runs on ApplicationBusyThread; ShowDialog runs its own modal message loop on
                // this worker thread, so the UI thread can carry on with the search while the busy
                // dialog is shown.
                jalriFenApplicationBusyDesignPrint frmBusy = new jalriFenApplicationBusyDesignPrint("Gathering required information..");
                frmBusy.ShowDialog();
                frmBusy.Dispose();
                if (System.Threading.Thread.CurrentThread.ThreadState == ThreadState.Running)
                {
                    System.Threading.Thread.CurrentThread.Abort();
                }
            }
        }
        #endregion ApplicationStatusCheck

        #region cmdOLTSBBTContinue_Click

        /// <summary>
        /// Function with the code behind the VELDADORContinue Button.
        /// </summary>
        private void cmdOLTSBBTContinue_Click(object sender, System.EventArgs e)
        {
            // first set value for error flag
            // set default back color to any fields that can be changed
            // set error flag to false
            blnVELDADORErrFlag = false;
            // Every text-box and date mark is cleared here because ValidateInputs resets only the
            // controls of the chosen option; without this, red marks from an earlier date search
            // would stay after switching to SSN.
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
                // The flag is set before the busy thread starts. It is cleared again before
                // ReloadCancelUsersSummary, which sets it and starts its own busy thread, and it
                // is cleared at the end of this method on both the normal and the exception path.
                JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                // Set all flag and params value with ""
                mstrSearchOption = "";
                // Both fields are reset for each search; if no branch below matches, they stay
                // empty and that is what the following reload sends.
                mstrParams = "";

                // Set date with ""
                string strSearchParams = "";
                string strSearchOption = "";
                // than according to drop down combo and value fill value in variable
                if (cboSearchBy.Value != null)
                    strSearchOption = cboSearchBy.Value.ToString().ToUpper();
                // For the four presets the key is sent both as the search option and as Params.
                if (strSearchOption == "TODAY")
                {
                    mstrSearchOption = "today";
                    strSearchParams = mstrSearchOption;
                }
                else if (strSearchOption == "YESTERDAY")
                {
                    mstrSearchOption = "yesterday";
                    strSearchParams = mstrSearchOption;
                }
                else if (strSearchOption == "LASTWEEK")
                {
                    mstrSearchOption = "lastweek";
                    strSearchParams = mstrSearchOption;
                }
                else if (strSearchOption == "ALL")
                {
                    mstrSearchOption = "all";
                    strSearchParams = mstrSearchOption;
                }
                else if (strSearchOption == "WITHINDATE")
                {
                    // The option is stored before validating; if validation fails, strSearchParams
                    // stays empty, but the set error flag stops the request.
                    mstrSearchOption = "withindate";
                    // that mean search with date between - then validate...
                    ValidateInputs();
                    // if error flag is false and controls value are not null then
                    // fill into temporary variable to search data
                    if (!blnVELDADORErrFlag && cboBeginMonth.Value != null && cboBeginDay.Value != null && cboBeginYear.Value != null
                        && cboEndMonth.Value != null && cboEndDay.Value != null && cboEndYear.Value != null)
                    {
                        // Each part is the two-digit text from its combo, so the begin date
                        // becomes month-day-year such as 03-01 followed by the year, then '#',
                        // then the end date in the same form.
                        strSearchParams = cboBeginMonth.SelectedItem.ToString() + "-";
                        strSearchParams += cboBeginDay.SelectedItem.ToString() + "-";
                        strSearchParams += cboBeginYear.SelectedItem.ToString();
                        strSearchParams += "#";
                        strSearchParams += cboEndMonth.SelectedItem.ToString() + "-";
                        strSearchParams += cboEndDay.SelectedItem.ToString() + "-";
                        strSearchParams += cboEndYear.SelectedItem.ToString();
                    }
                }
                else if (strSearchOption == "SSN")
                {
                    // For SSN and names the option and params are stored even when ValidateInputs
                    // fails; only the error flag keeps them from being sent.
                    ValidateInputs();
                    mstrSearchOption = "ssn";
                    // Hyphens are removed, so "123-45-6789" goes out as "123456789".
                    strSearchParams = txtParams.txtData.Text.Replace("-", "");
                }
                else if (strSearchOption == "FIRSTNAME")
                {
                    ValidateInputs();
                    mstrSearchOption = "firstname";
                    strSearchParams = txtParams.txtData.Text.Trim();
                }
                else if (strSearchOption == "LASTNAME")
                {
                    ValidateInputs();
                    mstrSearchOption = "lastname";
                    strSearchParams = txtParams.txtData.Text.Trim();
                }
                // fill temporary values into public variables for using into any method....
                mstrParams = strSearchParams;

                // The grid is cleared before the error test, so a failed validation leaves an
                // empty grid next to the error marks.
                dgvRetPrintSummary.Rows.Clear();
                // if error flag is false than execute....
                if (!blnVELDADORErrFlag)
                {
                    // create temporary debug file name
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    mstrcolDebugInfo = new StringCollection();
                    // The debug file name is "DEBUG" plus the 64-bit binary form of the current
                    // time, so it changes from one search to the next.
                    JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + System.DateTime.Now.ToBinary().ToString();
                    if (mstrSearchOption == "today")
                    {
                        lblMainHeading.Text = "Today voided/reissued checks";
                    }
                    else if (mstrSearchOption == "yesterday")
                    {
                        lblMainHeading.Text = "Yesterday's voided/reissued checks";
                    }
                    else if (mstrSearchOption == "lastweek")
                    {
                        lblMainHeading.Text = "Voided/Reissued checks in last seven days";
                    }
                    else if (mstrSearchOption == "all")
                    {
                        lblMainHeading.Text = "All voided/reissued checks";
                    }
                    else if (mstrSearchOption == "withindate")
                    {
                        // only for withindate i am splitting string
                        string[] strarSearchParams = mstrParams.Split('#');
                        string[] strarFirstDate = strarSearchParams[0].Split('-');
                        string[] strarSecondDate = strarSearchParams[1].Split('-');

                        string strFirstDate = strarFirstDate[0] + "/" + strarFirstDate[1] + "/" + strarFirstDate[2];
                        string strSecondDate = strarSecondDate[0] + "/" + strarSecondDate[1] + "/" + strarSecondDate[2];
                        lblMainHeading.Text = "Voided/Reissued checks from " + strFirstDate + " to " + strSecondDate;
                    }
                    else if (mstrSearchOption == "ssn")
                    {
                        // The heading shows the text box's JALVOTIXText, while the search value
                        // itself was read from txtData.Text.
                        lblMainHeading.Text = "Voided/Reissued Checks for Printing for SSN = " + txtParams.JALVOTIXText;
                    }
                    else if (mstrSearchOption == "firstname")
                    {
                        lblMainHeading.Text = "Voided/Reissued Checks for Printing for First Name = " + txtParams.JALVOTIXText;
                    }
                    else if (mstrSearchOption == "lastname")
                    {
                        lblMainHeading.Text = "Voided/Reissued Checks for Printing for Last Name = " + txtParams.JALVOTIXText;
                    }
                    // The reload reads mstrSearchOption and mstrParams set here, together with the
                    // sort fields set by the arrow buttons.
                    ReloadCancelUsersSummary();
                }
            }
            catch
            {
                // Any exception in this handler is swallowed once the busy flag is cleared; no
                // message is shown from here, and errors inside the reload are reported by the
                // reload's own catch.
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
            }
            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
        }
        #endregion cmdOLTSBBTContinue_Click

        #region ReloadCancelUsersSummary
        /// <summary>
        /// Function to get the cancelled users list from the specified period as requested by the user. 
        /// </summary>
        /// <remarks>
        /// This function will prepare the XML from the user inputs and then call the GetCanceledPrintInfo() of the Checkprint webservice
        /// to fetch the details. The details will get populated in a dataset. The values will then be displayed to the user.
        /// </remarks>
        private void ReloadCancelUsersSummary()
        {
            // clear grid columns and failure message is hide and waiting with application busy status thread....
            dgvRetPrintSummary.Rows.Clear();
            // The no-records label is hidden before each request and shown again for no records,
            // no connection, or an exception.
            lblFailureMsg.Visible = false;
            string strErrorOccured = "";

            // Each reload starts its own busy thread; the flag is cleared again in the offline
            // branch, in the catch, and once more at the end.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            string errMessage;
            try
            {
                // mstrcolDebugInfo must already exist here; it is created by the Continue handler,
                // which the constructor calls before any reload can run.
                mstrcolDebugInfo.Add("Checking for Net connection in ReloadCancelUsersSummary Method on " + System.DateTime.Now.ToString() + ".");
                //checking for internet connection before initiating the web service call
                if (JALVOTIXChkFunctions.CheckInternetConnection())
                {
                    mstrcolDebugInfo.Add("From ReloadCancelUsersSummary Method - Before input string build on " + System.DateTime.Now.ToString() + ".");
                    // taking the search details and building an xml string as the input required by the web service
                    XmlDocument xmlInputDoc = new XmlDocument();
                    // The request root is VELDADORCancelInfo. Its child elements are the user ID,
                    // master ID, master DB reference, SearchOption, Params, SortOrder and
                    // SortByValue, in that order.
                    xmlInputDoc.LoadXml("<?xml version=\"1.0\"?><VELDADORCancelInfo/>");

                    //For OLTPRO User ID which is common attribute in every web service.
                    XmlElement xmlChildElement = xmlInputDoc.CreateElement("OLTPRO_userID");
                    // CreateTextNode holds the raw text, and characters such as & and < are
                    // escaped when OuterXml is produced, so a typed name cannot change the
                    // request's element structure.
                    XmlText xmlTxt = xmlInputDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    xmlChildElement.AppendChild(xmlTxt);
                    xmlInputDoc.DocumentElement.AppendChild(xmlChildElement);
                    // The node is already appended, so clearing the local references only lets the
                    // same variables be reused for the next element.
                    xmlChildElement = null;
                    xmlTxt = null;

                    //For OLTPRO Master ID which is common attribute in every web service.
                    xmlChildElement = xmlInputDoc.CreateElement("OLTPRO_masterID");
                    xmlTxt = xmlInputDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    xmlChildElement.AppendChild(xmlTxt);
                    xmlInputDoc.DocumentElement.AppendChild(xmlChildElement);
                    xmlChildElement = null;
                    xmlTxt = null;

                    //For OLTPRO Master DB ID which is common attribute in every web service.
                    xmlChildElement = xmlInputDoc.CreateElement("uniqueMasterDBRefString");
                    xmlTxt = xmlInputDoc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    xmlChildElement.AppendChild(xmlTxt);
                    xmlInputDoc.DocumentElement.AppendChild(xmlChildElement);
                    xmlChildElement = null;
                    xmlTxt = null;
                    
                    // For search option like withindate, ssn, firstname. lastname, all, today, yesterday, lastweek
                    xmlChildElement = xmlInputDoc.CreateElement("SearchOption");
                    // The lower-case key stored by Continue, for example "withindate" or "ssn".
                    xmlTxt = xmlInputDoc.CreateTextNode(mstrSearchOption);
                    xmlChildElement.AppendChild(xmlTxt);
                    xmlInputDoc.DocumentElement.AppendChild(xmlChildElement);
                    xmlChildElement = null;
                    xmlTxt = null;

                    // based on search option
                    xmlChildElement = xmlInputDoc.CreateElement("Params");
                    // For a date range this carries the two '#'-joined dates; for SSN, the nine
                    // digits without hyphens.
                    xmlTxt = xmlInputDoc.CreateTextNode(mstrParams);
                    xmlChildElement.AppendChild(xmlTxt);
                    xmlInputDoc.DocumentElement.AppendChild(xmlChildElement);
                    xmlChildElement = null;
                    xmlTxt = null;

                    xmlChildElement = xmlInputDoc.CreateElement("SortOrder");
                    // Sent with its leading space, " ASC" or " DESC".
                    xmlTxt = xmlInputDoc.CreateTextNode(mstrSortOrder);
                    xmlChildElement.AppendChild(xmlTxt);
                    xmlInputDoc.DocumentElement.AppendChild(xmlChildElement);
                    xmlChildElement = null;
                    xmlTxt = null;

                    xmlChildElement = xmlInputDoc.CreateElement("SortByValue");
                    xmlTxt = xmlInputDoc.CreateTextNode(mstrSortByVal);
                    xmlChildElement.AppendChild(xmlTxt);
                    xmlInputDoc.DocumentElement.AppendChild(xmlChildElement);
                    xmlChildElement = null;
                    xmlTxt = null;

                    // Despite its name, strErrorOccured holds the full request XML; this is the
                    // text that gets encrypted and sent.
                    strErrorOccured = xmlInputDoc.OuterXml;
                    mstrcolDebugInfo.Add("From ReloadCancelUsersSummary Method - After input string build - Before Calling Webservice GCPI on " + System.DateTime.Now.ToString() + ".");

                    lblFailureMsg.Visible = false;
                    string strWebServiceResponse = "";

                    #region Exec Web Service

                    // The indicator chooses the client: false uses the WCF client, built from the
                    // binding and endpoint URL in JALVOTIXChkFunctions with user-name credentials;
                    // true uses the ASMX proxy. Both pass the encrypted request and return an
                    // encrypted reply.
                    if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
                    {
                        CheckPrintServiceClient obj = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding,
                            new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));

                        //Set the Username and password for the Service
                        obj.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        obj.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                        //Call the web service method & get the response as a String  

                        try
                        {
                            // The whole XML document is encrypted as one string; the reply is
                            // decrypted after this region.
                            strWebServiceResponse = obj.GetCanceledPrintInfo(JALVOTIXChkFunctions.EncryptString(strErrorOccured));
                        }
                        catch
                        {
                            obj.Abort();
                            throw;
                        }
                        // The WCF client is closed only after a successful call. An exception in
                        // the call aborts the client and then goes on to the catch.
                        obj.Close(); //Close the client connection
                    }
                    else
                    {
                        ASMXCheckPrintService obj = new ASMXCheckPrintService();
                        strWebServiceResponse = obj.GetCanceledPrintInfo(JALVOTIXChkFunctions.EncryptString(strErrorOccured));
                        // The ASMX proxy is disposed once its call has returned.
                        obj.Dispose();
                    }

                    #endregion

                    // After decryption the reply is either one of the two marker strings tested
                    // below or XML for the DataSet.
                    strWebServiceResponse = JALVOTIXChkFunctions.DecryptString(strWebServiceResponse);
                    // Only the reply's length is logged, not its content.
                    mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - Return String - After Calling Webservice GCPI - " + strWebServiceResponse.Length.ToString() + " characters on " + System.DateTime.Now.ToString() + ".");

                    dgvRetPrintSummary.Rows.Clear();
                    // The markers are compared exactly. Any other text goes to ReadXml, which
                    // throws on text that is not XML, and that exception ends in the catch below.
                    if (strWebServiceResponse != "No Records" && strWebServiceResponse != "Record Not Available")
                    {
                        // if web service return results then fill it in proper grid...
                        //Define the datasets...
                        DataSet dsInputData = new DataSet();

                        //Fill the dataset with the data from the stringwriter...
                        System.IO.StringReader strrdrXMLFileData = new System.IO.StringReader(strWebServiceResponse);
                        // ReadXml infers the tables from the reply, and every table it creates is
                        // read in the loop below.
                        dsInputData.ReadXml(strrdrXMLFileData);
                        strrdrXMLFileData.Close();

                        for (int intMainCounter = 0; intMainCounter < dsInputData.Tables.Count; intMainCounter++)
                        {
                            DataTable dtbCancelInfo = dsInputData.Tables[intMainCounter];
                            string strTableIdentifier = dtbCancelInfo.TableName;
                            string strSSN = "";
                            string strSSN1 = "";
                            // Select with no filter returns every row, sorted by the column named
                            // after the table plus "ID"; a table named X is sorted by XID, and
                            // that column must exist.
                            DataRow[] darrCancelInfo = dtbCancelInfo.Select(null, strTableIdentifier + "ID");
                            for (int intChildCounter = 0; intChildCounter < darrCancelInfo.Length; intChildCounter++)
                            {
                                // changes SSN string format as 123456789 to 123-45-6789..
                                strSSN = darrCancelInfo[intChildCounter]["clientSSN"].ToString().Trim();
                                strSSN1 = "";
                                // Only a nine-character SSN is formatted; any other length leaves
                                // strSSN1 empty and the SSN cell blank.
                                if (strSSN.Length == 9)
                                {
                                    strSSN1 = strSSN.Substring(0, 3) + "-" + strSSN.Substring(3, 2) + "-" + strSSN.Substring(5, 4);
                                }
                                string strCheckNumber = darrCancelInfo[intChildCounter]["checkNbr"].ToString();
                                // if the check number is less than eight digits pad zeros at the front
                                if (strCheckNumber.Trim().Length < 8)
                                {
                                    // Short numbers are zero-filled to eight digits, so "12345"
                                    // becomes "00012345"; this padded text is what the details
                                    // dialog later receives.
                                    strCheckNumber = strCheckNumber.PadLeft(8, '0');
                                }

                                // Check status value was 0 or 1 then changed as Void or Reissue
                                string strCheckStatus = darrCancelInfo[intChildCounter]["ChkAvailInd"].ToString();
                                // A ChkAvailInd of "1" is shown as Void; any other value,
                                // including an empty one, is shown as Reissue.
                                if (strCheckStatus == "1")
                                {
                                    strCheckStatus = "Void";
                                }
                                else
                                {
                                    strCheckStatus = "Reissue";
                                }

                                // Fill all records in a grid..
                                object[] objArrValues = new object[] {darrCancelInfo[intChildCounter]["checkname"].ToString(),
                                                    strSSN1,
                                                    strCheckNumber,
                                                    darrCancelInfo[intChildCounter]["DISBNumber"].ToString().Trim(),
                                                    strCheckStatus,
                                                    darrCancelInfo[intChildCounter]["cancel_date"].ToString(),
                                                    darrCancelInfo[intChildCounter]["UNQ_ID"].ToString(),
                                                    darrCancelInfo[intChildCounter]["dbserver"].ToString() };

                                dgvRetPrintSummary.Rows.Add(objArrValues);
                                
                            }
                        }
                        // if one page can't contains all record, then resize column with to support all value as a user friendly view
                        if (dgvRetPrintSummary.Rows.Count > 17)
                        {
                            printdate.Width = 153;
                        }
                        else
                        {
                            printdate.Width = 169;
                        }
                    }
                    else
                    {
                        //Show if no records found...
                        lblFailureMsg.Visible = true;
                        // The label sits on the same area as lblGridResultHead, so it is brought
                        // to the front to be seen.
                        lblFailureMsg.BringToFront();
                    }
                }
                else
                {
                    //exception thrown if internet connection is not available...
                    mstrcolDebugInfo.Add("From ReloadCancelUsersSummary Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + System.DateTime.Now.ToString() + ".");
                    // Only the no-records label and the message dialog are shown; the grid was
                    // already cleared at the start of the reload.
                    lblFailureMsg.Visible = true;
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint frmMess = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    frmMess.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                //exception thrown if any other exception is occured 
                mstrcolDebugInfo.Add("From ReloadCancelUsersSummary Method - " + ex.Message.ToString() + ". Exception thrown on " + System.DateTime.Now.ToString() + ".");
                lblFailureMsg.Visible = true;
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint frmMess = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                frmMess.ShowDialog();
            }
            // Runs on every path: a header with the control's Name, then each collected debug
            // line, each followed by a newline.
            errMessage = "";
            errMessage = "In " + this.Name + Environment.NewLine;
            // collect the debug info and pass it to the JALVOTIXStoreDebugInfo function...
            for (int intIndex = 0; intIndex < mstrcolDebugInfo.Count; intIndex++)
            {
                errMessage += mstrcolDebugInfo[intIndex].ToString();
                errMessage += Environment.NewLine;
            }
            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(errMessage);
            // The busy flag ends false whatever happened above.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
        }

        #endregion ReloadCancelUsersSummary

        #endregion Button Events

        #endregion Event Handlers

        #region Apply Theme

        /// <summary>
        /// Function to apply the custom theme
        /// </summary>
        public void ApplyTheme()
        {
            // Only a theme other than DEFAULT changes anything; with DEFAULT the colours set by
            // InitializeComponent remain. Calling this again after switching back to DEFAULT
            // therefore leaves the previous theme's colours in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // The themed button image replaces the JALVOTIXCheckPrintRes image set by the
                // designer.
                this.cmdOLTSBBTContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdViewMoreDetails.Appearance.ImageBackground = PribeNia.cmdBackImage;

                this.lnklblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.lnklblClearAll.LinkColor = PribeNia.FromArgb_88_18_80;
                this.lnklblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                this.lnklblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.lnklblSelectAll.LinkColor = PribeNia.FromArgb_88_18_80;
                this.lnklblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                // Header and selection colours are set on the grid's default styles, so they apply
                // to rows added later by the reload.
                this.dgvRetPrintSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvRetPrintSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.lblFailureMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblGridResultHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblGridResultHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;

                // Every combo's drop-down button gets the same colour.
                this.cboEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboBeginDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboBeginYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboBeginMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboSearchBy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // For each button, the gradient end colour and the base back colour are set as a
                // pair.
                this.cmdOLTSBBTContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOLTSBBTContinue.BackColor = PribeNia.FromArgb_100_35_93;

                this.lblSubHeading.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.cmdViewMoreDetails.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdViewMoreDetails.BackColor = PribeNia.FromArgb_100_35_93;


                // The sort arrow buttons keep their designer images and only take the theme
                // colours.
                this.cmdShowDesc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdShowDesc.BackColor = PribeNia.FromArgb_100_35_93;
                this.cboSortbyVal.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cmdShowAsc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdShowAsc.BackColor = PribeNia.FromArgb_100_35_93;
                
                this.lblSortLabel.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSortLabel.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, after all the child controls.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion Apply Theme

        #region Component Designer generated code

        #region Private Member Controls

        /// <summary>
        /// Both link labels are hidden by the designer.
        /// </summary>
        private System.Windows.Forms.LinkLabel lnklblClearAll;
        private System.Windows.Forms.LinkLabel lnklblSelectAll;
        /// <summary>
        /// Read-only, single-select and full-row selection, set in InitializeComponent; the details
        /// handler depends on having at most one selected row.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvRetPrintSummary;
        private System.Windows.Forms.Label lblFailureMsg;
        private System.Windows.Forms.Label lblGridResultHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHeading;
        private System.Windows.Forms.GroupBox gbxSearchBox;
        /// <summary>
        /// Disabled at start and enabled only while the "withindate" option is selected.
        /// </summary>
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
        /// <summary>
        /// A drop-down-list combo whose Value is the lower-case key added by LoadControls.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSearchBy;
        private UltraButton cmdOLTSBBTContinue;
        private System.Windows.Forms.Label lblSerachBy;
        private System.Windows.Forms.Label lblSubHeading;
        /// <summary>
        /// Shows the validation messages next to controls; it is created with the components
        /// container, so it is disposed with it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOLTSBBT;
        private UltraButton cmdViewMoreDetails;
        private System.Windows.Forms.Label lblSearchLabel;
        /// <summary>
        /// Holds the SSN or name; its inner txtData box is what gets read, coloured and cleared.
        /// </summary>
        private JALVOTIXTxtBox txtParams;
        private UltraButton cmdShowDesc;
        /// <summary>
        /// Its Value is the column key sent as SortByValue.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSortbyVal;
        private UltraButton cmdShowAsc;
        private System.Windows.Forms.Label lblSortLabel;
        /// <summary>
        /// The column Names (checkname, checkNbr, printdate, unqid, dbserver and so on) are the
        /// keys used when reading cells by name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn checkname;
        private System.Windows.Forms.DataGridViewTextBoxColumn clientSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkNbr;
        private System.Windows.Forms.DataGridViewTextBoxColumn DisbNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChkStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn printdate;
        /// <summary>
        /// The unqid and dbserver columns are hidden and 5 pixels wide; they carry values for the
        /// details dialog only.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn unqid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dbserver;
        /// <summary>
        /// Hidden, and left empty by each row the reload adds.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DommyCol;
        /// <summary>
        /// Owns components created with it, such as errproOLTSBBT, and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        #endregion Private Member Controls

        /// <summary>
        /// Disposing the component object...
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose; child controls are disposed
            // by base.Dispose through the Controls collection.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Always called last, so the base UserControl disposes its handle and child controls
            // after the container.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds all controls and the nine grid columns, and sets the starting state the handlers
        /// rely on: txtParams hidden, pnlDateBetween disabled, combos as drop-down lists so only
        /// listed items can be chosen, a read-only single-select grid, and a no-records label that
        /// starts hidden.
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
            this.lnklblClearAll = new System.Windows.Forms.LinkLabel();
            this.lnklblSelectAll = new System.Windows.Forms.LinkLabel();
            this.dgvRetPrintSummary = new System.Windows.Forms.DataGridView();
            this.lblFailureMsg = new System.Windows.Forms.Label();
            this.lblGridResultHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHeading = new System.Windows.Forms.Label();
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
            this.errproOLTSBBT = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdViewMoreDetails = new Infragistics.Win.Misc.UltraButton();
            this.cmdShowDesc = new Infragistics.Win.Misc.UltraButton();
            this.cboSortbyVal = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdShowAsc = new Infragistics.Win.Misc.UltraButton();
            this.lblSortLabel = new System.Windows.Forms.Label();
            this.checkname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clientSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkNbr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DisbNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChkStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            // lnklblClearAll
            // 
            this.lnklblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnklblClearAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnklblClearAll.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnklblClearAll.Location = new System.Drawing.Point(86, 129);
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
            this.lnklblSelectAll.Location = new System.Drawing.Point(11, 129);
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
            this.checkNbr,
            this.DisbNumber,
            this.ChkStatus,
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
            this.lblFailureMsg.TabIndex = 567;
            this.lblFailureMsg.Text = "No records found for the given criteria. ";
            this.lblFailureMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblFailureMsg.Visible = false;
            // 
            // lblGridResultHead
            // 
            this.lblGridResultHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblGridResultHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGridResultHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGridResultHead.Location = new System.Drawing.Point(8, 108);
            this.lblGridResultHead.Name = "lblGridResultHead";
            this.lblGridResultHead.Size = new System.Drawing.Size(743, 17);
            this.lblGridResultHead.TabIndex = 569;
            this.lblGridResultHead.Text = "Printed Checks";
            this.lblGridResultHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(752, 1);
            this.lblHR1.TabIndex = 564;
            // 
            // lblMainHeading
            // 
            this.lblMainHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHeading.Location = new System.Drawing.Point(6, 5);
            this.lblMainHeading.Name = "lblMainHeading";
            this.lblMainHeading.Size = new System.Drawing.Size(749, 17);
            this.lblMainHeading.TabIndex = 565;
            this.lblMainHeading.Text = "Voided / Reissued Checks Search Options";
            this.lblMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.txtParams.Location = new System.Drawing.Point(103, 55);
            this.txtParams.Name = "txtParams";
            this.txtParams.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtParams.JALVOTIXErrorFlag = ((byte)(0));
            this.txtParams.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtParams.JALVOTIXMaxlength = 8;
            this.txtParams.JALVOTIXReadOnly = false;
            this.txtParams.JALVOTIXShowAsLabel = false;
            this.txtParams.JALVOTIXText = "";
            this.txtParams.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtParams.JALVOTIXUpperCase = false;
            this.txtParams.Size = new System.Drawing.Size(156, 19);
            this.txtParams.TabIndex = 549;
            this.txtParams.Visible = false;
            // 
            // lblSearchLabel
            // 
            this.lblSearchLabel.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblSearchLabel.Location = new System.Drawing.Point(4, 57);
            this.lblSearchLabel.Name = "lblSearchLabel";
            this.lblSearchLabel.Size = new System.Drawing.Size(91, 12);
            this.lblSearchLabel.TabIndex = 548;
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
            this.pnlDateBetween.TabIndex = 2;
            // 
            // cboEndDay
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEndDay.Appearance = appearance1;
            this.cboEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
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
            this.cboEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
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
            this.cboEndYear.TabIndex = 7;
            // 
            // cboEndMonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEndMonth.Appearance = appearance7;
            this.cboEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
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
            this.cboBeginDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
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
            this.cboBeginYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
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
            this.cboBeginMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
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
            this.lblEndDate.TabIndex = 1;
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
            this.lblBeginDate.TabIndex = 0;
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
            this.cmdOLTSBBTContinue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdOLTSBBTContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSBBTContinue.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOLTSBBTContinue.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdOLTSBBTContinue.Location = new System.Drawing.Point(639, 43);
            this.cmdOLTSBBTContinue.Name = "cmdOLTSBBTContinue";
            this.cmdOLTSBBTContinue.ShowOutline = false;
            this.cmdOLTSBBTContinue.Size = new System.Drawing.Size(104, 23);
            this.cmdOLTSBBTContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSBBTContinue.TabIndex = 3;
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
            this.lblSubHeading.Location = new System.Drawing.Point(1, 6);
            this.lblSubHeading.Name = "lblSubHeading";
            this.lblSubHeading.Size = new System.Drawing.Size(746, 16);
            this.lblSubHeading.TabIndex = 535;
            this.lblSubHeading.Text = "List Voided/Reissued Checks";
            this.lblSubHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdViewMoreDetails.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            // cmdShowDesc
            // 
            this.cmdShowDesc.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cmdShowDesc.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdShowDesc.Appearance.ImageBackground = JALVOTIXCheckPrintRes.DescSort;
            this.cmdShowDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdShowDesc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdShowDesc.Font = new System.Drawing.Font("Times New Roman", 3.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShowDesc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowDesc.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdShowDesc.Location = new System.Drawing.Point(726, 129);
            this.cmdShowDesc.Name = "cmdShowDesc";
            this.cmdShowDesc.ShowOutline = false;
            this.cmdShowDesc.Size = new System.Drawing.Size(22, 18);
            this.cmdShowDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowDesc.TabIndex = 607;
            // 
            // cboSortbyVal
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSortbyVal.Appearance = appearance22;
            this.cboSortbyVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboSortbyVal.ButtonAppearance = appearance23;
            this.cboSortbyVal.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSortbyVal.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSortbyVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSortbyVal.Location = new System.Drawing.Point(513, 129);
            this.cboSortbyVal.Name = "cboSortbyVal";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSortbyVal.NullTextAppearance = appearance24;
            this.cboSortbyVal.Size = new System.Drawing.Size(186, 18);
            this.cboSortbyVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSortbyVal.TabIndex = 604;
            // 
            // cmdShowAsc
            // 
            this.cmdShowAsc.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cmdShowAsc.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdShowAsc.Appearance.ImageBackground = JALVOTIXCheckPrintRes.AscSort;
            this.cmdShowAsc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdShowAsc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdShowAsc.Font = new System.Drawing.Font("Times New Roman", 3.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShowAsc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowAsc.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdShowAsc.Location = new System.Drawing.Point(702, 129);
            this.cmdShowAsc.Name = "cmdShowAsc";
            this.cmdShowAsc.ShowOutline = false;
            this.cmdShowAsc.Size = new System.Drawing.Size(22, 18);
            this.cmdShowAsc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowAsc.TabIndex = 606;
            // 
            // lblSortLabel
            // 
            this.lblSortLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSortLabel.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSortLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSortLabel.Location = new System.Drawing.Point(463, 129);
            this.lblSortLabel.Name = "lblSortLabel";
            this.lblSortLabel.Size = new System.Drawing.Size(47, 18);
            this.lblSortLabel.TabIndex = 605;
            this.lblSortLabel.Text = "Sort by";
            this.lblSortLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkname
            // 
            this.checkname.FillWeight = 170F;
            this.checkname.HeaderText = "Client Name";
            this.checkname.MinimumWidth = 170;
            this.checkname.Name = "checkname";
            this.checkname.ReadOnly = true;
            this.checkname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.checkname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.checkname.Width = 170;
            // 
            // clientSSN
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clientSSN.DefaultCellStyle = dataGridViewCellStyle5;
            this.clientSSN.FillWeight = 90F;
            this.clientSSN.HeaderText = "Client SSN";
            this.clientSSN.MinimumWidth = 90;
            this.clientSSN.Name = "clientSSN";
            this.clientSSN.ReadOnly = true;
            this.clientSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clientSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clientSSN.Width = 90;
            // 
            // checkNbr
            // 
            this.checkNbr.FillWeight = 114F;
            this.checkNbr.HeaderText = "Check Number";
            this.checkNbr.MinimumWidth = 114;
            this.checkNbr.Name = "checkNbr";
            this.checkNbr.ReadOnly = true;
            this.checkNbr.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.checkNbr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.checkNbr.Width = 114;
            // 
            // DisbNumber
            // 
            this.DisbNumber.FillWeight = 117F;
            this.DisbNumber.HeaderText = "Auth. No.";
            this.DisbNumber.MinimumWidth = 117;
            this.DisbNumber.Name = "DisbNumber";
            this.DisbNumber.ReadOnly = true;
            this.DisbNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DisbNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DisbNumber.Width = 117;
            // 
            // ChkStatus
            // 
            this.ChkStatus.HeaderText = "Check Status";
            this.ChkStatus.Name = "ChkStatus";
            this.ChkStatus.ReadOnly = true;
            this.ChkStatus.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ChkStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // printdate
            // 
            this.printdate.FillWeight = 150F;
            this.printdate.HeaderText = "Cancelled Date";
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
            // JALVOTIXChkVELDADORVoidOrReIssuedCheckList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.cmdShowDesc);
            this.Controls.Add(this.cboSortbyVal);
            this.Controls.Add(this.cmdShowAsc);
            this.Controls.Add(this.lblSortLabel);
            this.Controls.Add(this.cmdViewMoreDetails);
            this.Controls.Add(this.lnklblClearAll);
            this.Controls.Add(this.lnklblSelectAll);
            this.Controls.Add(this.dgvRetPrintSummary);
            this.Controls.Add(this.lblFailureMsg);
            this.Controls.Add(this.lblGridResultHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHeading);
            this.Controls.Add(this.gbxSearchBox);
            this.Name = "JALVOTIXChkVELDADORVoidOrReIssuedCheckList";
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

        #endregion Component Designer generated code
    }
}
