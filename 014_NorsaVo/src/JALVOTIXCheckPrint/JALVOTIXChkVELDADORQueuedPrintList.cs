/*
 * A user control that lists checks queued for printing, lets the user filter and sort them, tick
 * rows, and pass the ticked rows to a print confirmation dialog. Each search goes through
 * cmdOLTSBBTContinue_Click, which turns the chosen option and inputs into a lowercase option token
 * and a parameter string, validates where the option takes input, and then calls
 * ReloadRetPrintSummary. That method sends two encrypted XML requests to the check print service:
 * one for the queued rows that refill the grid and one for the count of checks still available. A
 * background thread shows a busy dialog meanwhile. The constructor, the sort buttons and the print
 * path all rerun the search or the reload, so the fields holding the last option, parameters, sort
 * and available count are shared state across these calls.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Xml;
using NorsaVo.JALVOTIXCheckPrint;
using System.Net.NetworkInformation;
using System.Threading;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    public partial class JALVOTIXChkVELDADORQueuedPrintList : UserControl
    {
        /// <summary>
        /// Lowercase option token of the last search, one of the values loaded into cboSearchBy
        /// such as "today" or "withindate", or empty when no option matched; ReloadRetPrintSummary
        /// sends it as SearchOption.
        /// </summary>
        private String mstrSearchOption = "";
        /// <summary>
        /// Parameter text of the last search as sent in the Params element: the option token itself
        /// for the date presets, "MM-DD-YYYY#MM-DD-YYYY" for a date range, the SSN digits without
        /// dashes, or the trimmed name.
        /// </summary>
        private String mstrParams = "";
        /// <summary>
        /// Sort direction sent as SortOrder. The value keeps its leading space, so it goes to the
        /// service as " ASC" or " DESC"; the sort buttons set it and the constructor's first search
        /// uses ascending.
        /// </summary>
        private String mstrSortOrder = " ASC";
        /// <summary>
        /// Column the service is asked to sort by, sent as SortByValue. Its default matches the
        /// first item LoadControls puts in cboSortbyVal, so the first list and the combo agree
        /// before any sort button is pressed.
        /// </summary>
        private String mstrSortByVal = "checkname";
        /// <summary>
        /// Set by ValidateInputs when any input is rejected; cmdOLTSBBTContinue_Click skips the
        /// reload while it is true, leaving the grid empty.
        /// </summary>
        private Boolean blnVELDADORErrFlag;

        /// <summary>
        /// Background thread that shows the busy dialog during a reload; replaced by a new thread
        /// on every call to ReloadRetPrintSummary.
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// Progress messages for the current search, gathered by ReloadRetPrintSummary and stored
        /// as one block at its end. cmdOLTSBBTContinue_Click creates a new collection before each
        /// reload, while a reload started from the print path adds to the collection of the last
        /// search.
        /// </summary>
        private StringCollection mstrcolDebugInfo;
        /// <summary>
        /// True only around the reload that follows the print confirmation dialog, so that an empty
        /// result there reads as all checks printed rather than as no match.
        /// </summary>
        private Boolean IsAllRecordsPrinted;
        /// <summary>
        /// Count of checks still available, set from the service at the end of each reload. It
        /// stays 0 until the first successful fetch and keeps its last value when a fetch fails;
        /// cmdPrintSelectedReturns_Click refuses to print when it is 0 and when more rows are
        /// ticked than it allows.
        /// </summary>
        private int mintAvailCheckCount;

        /// <summary>
        /// Builds the layout, applies the theme, fills the combos, then wires the handlers and runs
        /// a first search so the grid opens with all queued checks listed.
        /// </summary>
        public JALVOTIXChkVELDADORQueuedPrintList()
        {
            
            InitializeComponent();

            // Runs after InitializeComponent because it overwrites the colors and images that
            // InitializeComponent sets.
            ApplyTheme();

            LoadControls();

            // Set before the ValueChanged handler is attached, so choosing "all" here does not run
            // cboSearchBy_ValueChanged and the inputs stay in their initial hidden and disabled
            // state.
            cboSearchBy.Value = "all";

            cmdOLTSBBTContinue.Click += new System.EventHandler(this.cmdOLTSBBTContinue_Click);
            dgvRetPrintSummary.DoubleClick += new System.EventHandler(this.dgvRetPrintSummary_DoubleClick);
            cmdPrintSelectedReturns.Click += new System.EventHandler(this.cmdPrintSelectedReturns_Click);

            lnklblSelectAll.Click +=new EventHandler(lnklblSelectAll_Click);
            lnklblClearAll.Click += new EventHandler(lnklblClearAll_Click);
            cboSearchBy.ValueChanged += new System.EventHandler(this.cboSearchBy_ValueChanged);

            cmdShowAsc.Click += new System.EventHandler(this.cmdShowAsc_Click);
            cmdShowDesc.Click += new System.EventHandler(this.cmdShowDesc_Click);
            
            
            // Starts the first search with the "all" option, which ValidateInputs does not check,
            // so the reload always runs here and also creates the debug collection that later
            // reloads from the print path rely on.
            this.cmdOLTSBBTContinue_Click(cmdOLTSBBTContinue, new System.EventArgs());
        }

        /// <summary>
        /// Asks for descending order on the column picked in cboSortbyVal and reruns the whole
        /// search, so the current option and inputs are read and validated again rather than the
        /// grid being sorted locally.
        /// </summary>
        private void cmdShowDesc_Click(object sender, EventArgs e)
        {
            mstrSortOrder = " DESC";
            mstrSortByVal = cboSortbyVal.Value.ToString();
            cmdOLTSBBTContinue_Click(cmdOLTSBBTContinue, new System.EventArgs());
        }

        /// <summary>
        /// Same as the descending handler but with " ASC"; both store the picked column in
        /// mstrSortByVal, where it stays for later searches, so changing cboSortbyVal alone has no
        /// effect until a sort button is pressed.
        /// </summary>
        private void cmdShowAsc_Click(object sender, EventArgs e)
        {
            mstrSortOrder = " ASC";
            mstrSortByVal = cboSortbyVal.Value.ToString();
            cmdOLTSBBTContinue_Click(cmdOLTSBBTContinue, new System.EventArgs());
        }

        /// <summary>
        /// Shows only the inputs that fit the chosen option. Every change first disables the date
        /// panel, hides the text box and its label and clears the typed text, so text never carries
        /// across options; then "withindate" enables the panel, and "ssn", "firstname" and
        /// "lastname" show the text box with their own length limit, input type and label. The date
        /// presets and "all" leave everything off.
        /// </summary>
        private void cboSearchBy_ValueChanged(object sender, EventArgs e)
        {
            String strSeachOption = "";
            // A null value leaves the option empty, which matches no branch below and so leaves
            // all inputs off.
            if (cboSearchBy.Value != null)
                strSeachOption=cboSearchBy.Value.ToString();
            pnlDateBetween.Enabled = false;
            txtParams.Visible = false;
            lblSearchLabel.Visible = false;
            txtParams.txtData.Text = "";
            if (strSeachOption == "withindate")
            {
                pnlDateBetween.Enabled = true;
            }
            else if (strSeachOption == "ssn")
            {
                txtParams.Visible = true;
                lblSearchLabel.Visible = true;

                // Eleven characters fits the dashed form, three digits, dash, two digits, dash,
                // four digits, which is the exact length ValidateInputs requires.
                txtParams.JALVOTIXMaxlength = 11;
                txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
                lblSearchLabel.Text = "SSN";
            }
            else if (strSeachOption == "firstname")
            {
                txtParams.Visible = true;
                lblSearchLabel.Visible = true;

                txtParams.JALVOTIXMaxlength = 20;
                txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StartWith;
                lblSearchLabel.Text = "First Name";
            }
            else if (strSeachOption == "lastname")
            {
                txtParams.Visible = true;
                lblSearchLabel.Visible = true;
                txtParams.JALVOTIXMaxlength = 25;
                txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StartWith;
                lblSearchLabel.Text = "Last Name";
            }
        }

        /// <summary>
        /// Unticks every row. The strings "0" and "1" are the FalseValue and TrueValue of the
        /// chkRow column, and the print handler compares the cells against "1".
        /// </summary>
        private void lnklblClearAll_Click(object sender, EventArgs e)
        {
            for (int intCount = 0; intCount < dgvRetPrintSummary.Rows.Count; intCount++)
            {
                dgvRetPrintSummary[chkRow.Name, intCount].Value = "0";
            }
        }

        /// <summary>
        /// Ticks every row, including rows beyond the available check count; the print handler then
        /// decides whether the selection fits.
        /// </summary>
        private void lnklblSelectAll_Click(object sender, EventArgs e)
        {
            for (int intCount = 0; intCount < dgvRetPrintSummary.Rows.Count; intCount++)
            {
                dgvRetPrintSummary[chkRow.Name, intCount].Value = "1";
            }
        }

        /// <summary>
        /// Collects the ticked rows into the shared JALVOTIXChkFunctions.strclnUniqueIDs list and
        /// opens the print confirmation dialog. The list is cleared first on every click, so
        /// entries from an earlier attempt are never carried over, even when this click ends with a
        /// warning. Printing opens only when the last fetched available count is above 0 and the
        /// number ticked is between 1 and that count; with nothing ticked the click shows nothing.
        /// </summary>
        private void cmdPrintSelectedReturns_Click(object sender, EventArgs e)
        {
            JALVOTIXChkFunctions.strclnUniqueIDs.Clear();
            if (mintAvailCheckCount > 0)
            {
                for (int intCheck = 0; intCheck < dgvRetPrintSummary.Rows.Count; intCheck++)
                {
                    // Rows are added with "0" in this column and the links and the double click
                    // write only "0" or "1", so only a tick matches here.
                    if (dgvRetPrintSummary[chkRow.Name, intCheck].Value.ToString() == "1")
                    {
                        // Each entry joins four cells with "#" in a fixed order: the hidden unqid,
                        // the client name, the hidden dbserver and the authorization number, for
                        // example "77#Name#srv#A12".
                        JALVOTIXChkFunctions.strclnUniqueIDs.Add(dgvRetPrintSummary[unqid.Name, intCheck].Value.ToString() + "#" +
                            dgvRetPrintSummary[checkname.Name, intCheck].Value.ToString() + "#" +
                            dgvRetPrintSummary[dbserver.Name, intCheck].Value.ToString() + "#" +
                            dgvRetPrintSummary[DisbNumber.Name, intCheck].Value.ToString());
                    }
                }
                // Worked case: with 5 checks available, ticking 3 rows opens the confirmation,
                // ticking 7 rows falls to the warning below, and ticking none passes neither test.
                if (JALVOTIXChkFunctions.strclnUniqueIDs.Count > 0 && JALVOTIXChkFunctions.strclnUniqueIDs.Count <= mintAvailCheckCount)
                {
                    if (JALVOTIXChkFunctions.strclnUniqueIDs.Count > 0)
                    {
                        this.IsAllRecordsPrinted = false;
                        jalriFenChkPrintConfirm frmPrintConfirm = new jalriFenChkPrintConfirm();
                        // Modal, so the reload below runs only after the dialog closes, and the
                        // grid and available count then show what is still queued.
                        frmPrintConfirm.ShowDialog();
                        // Set only for the reload just below, so an empty result after printing
                        // shows "All queued checks are printed"; it is reset right after so later
                        // searches show the normal no-records text.
                        this.IsAllRecordsPrinted = true;
                        this.ReloadRetPrintSummary();
                        this.IsAllRecordsPrinted = false;
                    }
                }
                else if (JALVOTIXChkFunctions.strclnUniqueIDs.Count > 0 && JALVOTIXChkFunctions.strclnUniqueIDs.Count > mintAvailCheckCount)
                {
                    // The grid is left as it was, so the user can untick rows and try again
                    // without a new search.
                    talsaNorNewPrint fomrJALVOTIXWarning = new talsaNorNewPrint("", "The amount of checks you have selected to print exceeds the number of checks in the check register.", (int)JALVOTIXChkFunctions.WarningTypes.OK);
                    fomrJALVOTIXWarning.ShowDialog();
                }
            }
            else
            {
                // Reached whenever the available count is 0 or below, including before any count
                // has been fetched and after a failed first fetch.
                talsaNorNewPrint fomrJALVOTIXWarning = new talsaNorNewPrint("", "No SBTPG check range has been added. Please go to check register and setup check range once you receive check documents from VELDADOR", (int)JALVOTIXChkFunctions.WarningTypes.OK);
                fomrJALVOTIXWarning.ShowDialog();
            }
        }


        /// <summary>
        /// Double-clicking ticks the selected row and runs the print handler. The grid selects one
        /// whole row at a time, so SelectedRows[0] is the clicked row, but every row already ticked
        /// is sent along with it.
        /// </summary>
        private void dgvRetPrintSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvRetPrintSummary.SelectedRows.Count > 0)
            {
                dgvRetPrintSummary[chkRow.Name, dgvRetPrintSummary.SelectedRows[0].Index].Value = "1";
                this.cmdPrintSelectedReturns_Click(sender, e);
            }
        }

        /// <summary>
        /// Runs one search. It clears the error markers left by the last attempt, maps the chosen
        /// option to its lowercase token and parameter text, validating where the option takes
        /// input, sets the grid heading and calls ReloadRetPrintSummary. The grid is emptied before
        /// the error flag is tested, so a rejected input leaves an empty grid with the error
        /// markers shown. The option value is compared in upper case, so the case of the stored
        /// values does not matter here.
        /// </summary>
        private void cmdOLTSBBTContinue_Click(object sender, EventArgs e)
        {
            mstrSearchOption = "";
            mstrParams = "";
            String strParams="";
            blnVELDADORErrFlag = false;

            
            // These resets cover the controls of every option, not just the chosen one, so markers
            // left on the date combos are also cleared after switching to SSN.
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

            String strSeachOption = "";
            if (cboSearchBy.Value != null)
                strSeachOption = cboSearchBy.Value.ToString().ToUpper();
            // The four preset options send their own token as the parameter, for example
            // "lastweek" with Params "lastweek".
            if (strSeachOption == "TODAY")
            {
                mstrSearchOption = "today";
                strParams = mstrSearchOption;
            }
            else if (strSeachOption == "YESTERDAY")
            {
                mstrSearchOption = "yesterday";
                strParams = mstrSearchOption;
            }
            else if (strSeachOption == "LASTWEEK")
            {
                mstrSearchOption = "lastweek";
                strParams = mstrSearchOption;
            }
            else if (strSeachOption == "ALL")
            {
                mstrSearchOption = "all";
                strParams = mstrSearchOption;
            }
            else if (strSeachOption == "WITHINDATE")
            {
                mstrSearchOption = "withindate";
                // ValidateInputs sets blnVELDADORErrFlag. The encoded range is built only when
                // validation passes and all six combos have values.
                ValidateInputs();
                if(!blnVELDADORErrFlag)
                {
                    if(cboBeginMonth.Value != null && cboBeginDay.Value != null && cboBeginYear.Value != null && cboEndMonth.Value != null && cboEndDay.Value != null && cboEndYear.Value != null)
                    {
                        // Builds month-day-year with dashes for each date and joins the two with
                        // "#"; for begin month 03, day 07 and end month 04, day 01 the string is
                        // "03-07-yyyy#04-01-yyyy" with the picked years. SelectedItem text is
                        // used, so the two-digit zero-padded forms from LoadControls are sent.
                        strParams = cboBeginMonth.SelectedItem.ToString() + "-";
                        strParams = strParams + cboBeginDay.SelectedItem.ToString() + "-";
                        strParams = strParams + cboBeginYear.SelectedItem.ToString();
                        strParams = strParams + "#";
                        strParams = strParams + cboEndMonth.SelectedItem.ToString() + "-";
                        strParams = strParams + cboEndDay.SelectedItem.ToString() + "-";
                        strParams = strParams + cboEndYear.SelectedItem.ToString();
                    }
                }
            }
            else if (strSeachOption == "SSN")
            {
                // ValidateInputs runs first here, so the option token and parameters are stored
                // even when the input is rejected; only the error flag stops the reload.
                ValidateInputs();
                mstrSearchOption = "ssn";
                // Dashes are dropped, so "111-22-3333" is sent as "111223333".
                strParams = txtParams.txtData.Text.Replace("-", "");

            }
            else if (strSeachOption == "FIRSTNAME")
            {
                ValidateInputs();
                mstrSearchOption = "firstname";
                // Names are trimmed before sending, matching the trimmed empty check in
                // ValidateInputs.
                strParams = txtParams.txtData.Text.Trim();
            }
            else if (strSeachOption == "LASTNAME")
            {
                ValidateInputs();
                mstrSearchOption = "lastname";
                strParams = txtParams.txtData.Text.Trim();
            }

            // Stored for ReloadRetPrintSummary, which reads the fields rather than taking
            // arguments, so a later reload from the print path repeats this same search.
            mstrParams = strParams;

            dgvRetPrintSummary.Rows.Clear();

            if (!blnVELDADORErrFlag)
            {
                // Each search gets a new debug name built from the current time's binary form and
                // a fresh message collection; ReloadRetPrintSummary adds to that collection, so it
                // must exist before the reload.
                JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();
                mstrcolDebugInfo = new StringCollection();

                // The failure label is hidden here and again inside the reload; the reload shows
                // it on no records, lost connection or error.
                lblFailureMsg.Visible = false;
                if (mstrSearchOption == "today")
                {
                    lblGridResultHead.Text = "Today's Queued Checks for Printing";
                }
                else if (mstrSearchOption == "yesterday")
                {
                    lblGridResultHead.Text = "Yesterday's Queued Checks for Printing";
                }
                else if (mstrSearchOption == "lastweek")
                {
                    lblGridResultHead.Text = "Queued Checks for Printing in Last Seven Days";
                }
                else if (mstrSearchOption == "all")
                {
                    lblGridResultHead.Text = "All Queued Checks for Printing";
                }
                else if (mstrSearchOption == "withindate")
                {
                    // Reuses the encoded range for the heading, turning "03-07-yyyy#04-01-yyyy"
                    // into "From 03/07/yyyy To 04/01/yyyy".
                    String[] strSearchCriteria = strParams.Split('#');
                    String[] strBeginDateSeparator = strSearchCriteria[0].Split('-');
                    String[] strEndDateSeparator = strSearchCriteria[1].Split('-');
                    String strBegindDate = strBeginDateSeparator[0] + @"/" + strBeginDateSeparator[1] + @"/" + strBeginDateSeparator[2];
                    String strEndDate = strEndDateSeparator[0] + @"/" + strEndDateSeparator[1] + @"/" + strEndDateSeparator[2];
                    lblGridResultHead.Text = "Queued Checks for Printing From " + strBegindDate + " To " + strEndDate;
                }
                else if (mstrSearchOption == "ssn")
                {
                    // The heading shows the text box's own value, not the dash-stripped parameter
                    // that is sent.
                    lblGridResultHead.Text = "Queued Checks for Printing for SSN = " + txtParams.JALVOTIXText;
                }
                else if (mstrSearchOption == "firstname")
                {
                    lblGridResultHead.Text = "Queued Checks for Printing for First Name = " + txtParams.JALVOTIXText;
                }
                else if (mstrSearchOption == "lastname")
                {
                    lblGridResultHead.Text = "Queued Checks for Printing for Last Name = " + txtParams.JALVOTIXText;
                }
                ReloadRetPrintSummary();
            }
        }

        /// <summary>
        /// Fetches the queued rows for the stored search and sort, refills the grid, then fetches
        /// the available check count, and finally stores the debug messages. The two fetches sit in
        /// separate try blocks, so the count is still fetched after a failed list fetch, and each
        /// failure shows its own warning. It needs mstrcolDebugInfo to exist and reads
        /// mstrSearchOption, mstrParams, mstrSortOrder and mstrSortByVal as last set by
        /// cmdOLTSBBTContinue_Click and the sort buttons.
        /// </summary>
        private void ReloadRetPrintSummary()
        {
            // The busy flag is set before the busy thread starts, and is cleared before each
            // warning dialog and again at the very end.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
            // The busy dialog runs on its own thread so it can show while this method holds the UI
            // thread during the service calls.
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
                     

            String strInput = "";

            try
            {
                mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET CHECK INFORMATION - Checking for Net connection on " + DateTime.Now.ToString() + ".");

                if (JALVOTIXChkFunctions.CheckInternetConnection())
                {
                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET CHECK INFORMATION - Before input string build on " + DateTime.Now.ToString() + ".");
                    XmlDocument xmlSearchString = new XmlDocument();
                    // The request has VELDADORCustomerInfo as root with one child element per
                    // value, in this order: user ID, master ID, unique master reference string,
                    // search option, parameters, application version, sort order and sort column.
                    xmlSearchString.LoadXml("<?xml version=\"1.0\"?>" + "<VELDADORCustomerInfo/>");

                    XmlElement xmlElement = xmlSearchString.CreateElement("OLTPRO_userID");
                    XmlText xmlText = xmlSearchString.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    xmlElement.AppendChild(xmlText);
                    xmlSearchString.DocumentElement.AppendChild(xmlElement);
                    xmlElement = null;
                    xmlText = null;

                    xmlElement = xmlSearchString.CreateElement("OLTPRO_masterID");
                    xmlText = xmlSearchString.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    xmlElement.AppendChild(xmlText);
                    xmlSearchString.DocumentElement.AppendChild(xmlElement);
                    xmlElement = null;
                    xmlText = null;

                    xmlElement = xmlSearchString.CreateElement("uniqueMasterDBRefString");
                    xmlText = xmlSearchString.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    xmlElement.AppendChild(xmlText);
                    xmlSearchString.DocumentElement.AppendChild(xmlElement);
                    xmlElement = null;
                    xmlText = null;

                    xmlElement = xmlSearchString.CreateElement("SearchOption");
                    xmlText = xmlSearchString.CreateTextNode(mstrSearchOption);
                    xmlElement.AppendChild(xmlText);
                    xmlSearchString.DocumentElement.AppendChild(xmlElement);
                    xmlElement = null;
                    xmlText = null;

                    xmlElement = xmlSearchString.CreateElement("Params");
                    xmlText = xmlSearchString.CreateTextNode(mstrParams);
                    xmlElement.AppendChild(xmlText);
                    xmlSearchString.DocumentElement.AppendChild(xmlElement);
                    xmlElement = null;
                    xmlText = null;

                    xmlElement = xmlSearchString.CreateElement("ApplicationVersion");
                    xmlText = xmlSearchString.CreateTextNode(JALVOTIXChkFunctions.gintAppVersion.ToString());
                    xmlElement.AppendChild(xmlText);
                    xmlSearchString.DocumentElement.AppendChild(xmlElement);
                    xmlElement = null;
                    xmlText = null;

                    //This is for sorting
                    xmlElement = xmlSearchString.CreateElement("SortOrder");
                    xmlText = xmlSearchString.CreateTextNode(mstrSortOrder);
                    xmlElement.AppendChild(xmlText);
                    xmlSearchString.DocumentElement.AppendChild(xmlElement);
                    xmlElement = null;
                    xmlText = null;

                    //This is for sorting by
                    xmlElement = xmlSearchString.CreateElement("SortByValue");
                    xmlText = xmlSearchString.CreateTextNode(mstrSortByVal);
                    xmlElement.AppendChild(xmlText);
                    xmlSearchString.DocumentElement.AppendChild(xmlElement);
                    xmlElement = null;
                    xmlText = null;

                    // The whole XML text, including its declaration, is encrypted with
                    // JALVOTIXChkFunctions.EncryptString before sending, and the reply is passed
                    // through DecryptString.
                    strInput = xmlSearchString.OuterXml;

                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET CHECK INFORMATION - After input string build - Before Calling Webservice GQPI on " + DateTime.Now.ToString() + ".");

                    lblFailureMsg.Visible = false;
                    String strResult="";
                    // The flag picks the transport: when false, a WCF client built from the shared
                    // binding and URL with user name credentials; when true, the ASMX proxy. Both
                    // are called as GetQueuedPrintInfo with the same encrypted string.
                    if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                    {
                        CheckPrintServiceClient wsCheckbooks = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding
                              , new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        wsCheckbooks.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        wsCheckbooks.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                        try
                        {
                          // On any failure the channel is aborted rather than closed, and the
                          // exception is rethrown to the outer catch, which shows the generic
                          // warning.
                          strResult = wsCheckbooks.GetQueuedPrintInfo(JALVOTIXChkFunctions.EncryptString(strInput));
                          wsCheckbooks.Close();
                        }
                        catch
                        {
                            wsCheckbooks.Abort();
                            throw;
                        }
                     }
                    else
                    {
                        ASMXCheckPrintService wsAsmxCheckbooks = new ASMXCheckPrintService();
                        strResult = wsAsmxCheckbooks.GetQueuedPrintInfo(JALVOTIXChkFunctions.EncryptString(strInput));
                        wsAsmxCheckbooks.Dispose();
                    }

                    strResult = JALVOTIXChkFunctions.DecryptString(strResult);

                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET CHECK INFORMATION - Return String of " + strResult.Length.ToString() + " characters - After Calling Webservice GQPI on " + DateTime.Now.ToString() + ".");

                    // Cleared again because the grid must hold only this reply's rows; the search
                    // handler already cleared it, but the print path reaches here with the old
                    // rows still shown.
                    dgvRetPrintSummary.Rows.Clear();

                    // These two exact strings mean an empty result; any other reply is parsed as
                    // XML, so a reply worded differently that is not XML ends in the catch.
                    if (strResult != "No Records" && strResult != "Record Not Available")
                    {
                        DataSet dsVELDADORCheckResp = new DataSet();
                        StringReader sr = new StringReader(strResult);
                        XmlReaderSettings xrsResult = new XmlReaderSettings();
                        // DTDs in the reply are ignored and no resolver is set, so the reader does
                        // not load anything the reply refers to.
                        xrsResult.DtdProcessing = DtdProcessing.Ignore;
                        xrsResult.XmlResolver = null;
                        XmlReader xrResult = XmlReader.Create(sr, xrsResult);
                        dsVELDADORCheckResp.ReadXml(xrResult);
                        xrResult.Close();
                        sr.Close();

                        // The reply can hold several tables, and their rows are appended table
                        // after table. Within each table, rows are ordered by the column named
                        // after the table plus "ID", for example table "Checks" by "ChecksID", and
                        // that order replaces the row order of the reply.
                        for (int intCount = 0; intCount < dsVELDADORCheckResp.Tables.Count; intCount++)
                        {
                            DataTable dtbUniqueDB = dsVELDADORCheckResp.Tables[intCount];
                            string strTableName = dtbUniqueDB.TableName;
                            String strClientSSN = "";
                            String strPhysicalSSN = "";
                            DataRow[] rowsUniqueDB = dtbUniqueDB.Select(null, strTableName + "ID");
                            for (int intCheckCount = 0; intCheckCount < rowsUniqueDB.Length; intCheckCount++)
                            {
                                // A nine-character SSN is shown as three, two and four characters
                                // with dashes, so "111223333" becomes "111-22-3333"; any other
                                // length is shown blank.
                                strClientSSN = rowsUniqueDB[intCheckCount]["clientSSN"].ToString().Trim();
                                strPhysicalSSN = "";
                                if (strClientSSN.Length == 9)
                                    strPhysicalSSN = strClientSSN.Substring(0, 3) + "-" + strClientSSN.Substring(3, 2) + "-" + strClientSSN.Substring(5, 4);

                                Double dblAmount = 0;
                                // The amount is parsed, rounded to two places and shown with
                                // thousands separators: 1234.5 becomes "1,234.50", and because the
                                // format has no zero before the point, 0.5 shows as ".50".
                                dblAmount = JALVOTIXChkFunctions.FormatDouble(rowsUniqueDB[intCheckCount]["CHECKAMOUNT"].ToString().Trim());
                                dblAmount = JALVOTIXChkFunctions.JALVOTIXRound(dblAmount, 2);
                                // The array order must match the grid's column order: tick, name,
                                // SSN, authorization number, amount, accepted date, then the
                                // hidden unqid and dbserver cells that the print handler reads
                                // back. Every row starts unticked with "0".
                                String[] strDataArray = {"0",rowsUniqueDB[intCheckCount]["checkname"].ToString(), 
                                                                      strPhysicalSSN, 
                                                                      rowsUniqueDB[intCheckCount]["DISBNumber"].ToString().Trim(),
                                                                      dblAmount.ToString("###,###.00"),
                                                                      rowsUniqueDB[intCheckCount]["veldador_date"].ToString(),
                                                                      rowsUniqueDB[intCheckCount]["UNQ_ID"].ToString(),
                                                                      rowsUniqueDB[intCheckCount]["dbserver"].ToString()};
                                dgvRetPrintSummary.Rows.Add(strDataArray);
                            }
                        }
                        // The grid is 332 pixels high with a 22-pixel header and 18-pixel rows, so
                        // about 17 rows fit; past that the vertical scroll bar appears and the
                        // date column narrows from 169 to 153 pixels.
                        if (dgvRetPrintSummary.Rows.Count > 17)
                            sbbtdate.Width = 153;
                        else
                            sbbtdate.Width = 169;
                    }
                    else
                    {
                        // If the flag is false, the label shows the designer's "No records found" text.
                        if (IsAllRecordsPrinted == true)
                            lblFailureMsg.Text = "All queued checks are printed";
                        else
                            lblFailureMsg.Text = "No records found for the given criteria. ";
                        lblFailureMsg.Visible = true;
                        lblFailureMsg.BringToFront();
                    }
                }
                else
                {
                    // Without a connection the failure label shows whatever text it last had. The
                    // count fetch below still runs and checks the connection again, so the same
                    // warning can appear twice.
                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET CHECK INFORMATION - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                    lblFailureMsg.Visible = true;
                    lblFailureMsg.BringToFront();
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint fomrJALVOTIXWarning = new talsaNorNewPrint(@"", @"Your system is currently not connected with internet.", (int)JALVOTIXChkFunctions.WarningTypes.OK);
                    fomrJALVOTIXWarning.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // Any failure from the call, decrypting or parsing ends here; rows already added
                // before the failure stay in the grid.
                mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET CHECK INFORMATION - " + ex.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                lblFailureMsg.Visible = true;
                lblFailureMsg.BringToFront();
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint fomrJALVOTIXWarning = new talsaNorNewPrint(@"", @"Currently we are unable to process your request. Please try again later.", (int)JALVOTIXChkFunctions.WarningTypes.OK);
                fomrJALVOTIXWarning.ShowDialog();
            }

            //Get Available Check Count
            try
            {
                // The count request runs even when the list request failed or found nothing, and
                // its result decides both the low-check label and whether printing is allowed.
                mstrcolDebugInfo.Add("From From ReloadRetPrintSummary Method - region TO GET AVAILABLE CHECKS COUNT - Checking for Net connection on " + DateTime.Now.ToString() + ".");
                if (JALVOTIXChkFunctions.CheckInternetConnection())
                {
                    mstrcolDebugInfo.Add("From From ReloadRetPrintSummary Method - region TO GET AVAILABLE CHECKS COUNT - Before input string build on " + DateTime.Now.ToString() + ".");
                    XmlDocument xmlSearchString = new XmlDocument();
                    xmlSearchString.LoadXml("<?xml version=\"1.0\"?>" + "<VELDADORCustomerInfo/>");
                    // The VELDADORCustomerInfo document is dropped at once, and the count request is
                    // rooted at VELDADORAvailChecksCount instead.
                    xmlSearchString = null;
                    xmlSearchString = new XmlDocument();
                    // This request carries the same three identity values, the fixed option
                    // "AvailChecks" and an empty Params element, but no version or sort elements.
                    xmlSearchString.LoadXml("<?xml version=\"1.0\"?>" + "<VELDADORAvailChecksCount/>");

                    XmlElement xmlElement = null;
                    XmlText xmlText = null;

                    xmlElement = xmlSearchString.CreateElement("OLTPRO_userID");
                    xmlText = xmlSearchString.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    xmlElement.AppendChild(xmlText);
                    xmlSearchString.DocumentElement.AppendChild(xmlElement);
                    xmlElement = null;
                    xmlText = null;

                    xmlElement = xmlSearchString.CreateElement("OLTPRO_masterID");
                    xmlText = xmlSearchString.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    xmlElement.AppendChild(xmlText);
                    xmlSearchString.DocumentElement.AppendChild(xmlElement);
                    xmlElement = null;
                    xmlText = null;

                    xmlElement = xmlSearchString.CreateElement("uniqueMasterDBRefString");
                    xmlText = xmlSearchString.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    xmlElement.AppendChild(xmlText);
                    xmlSearchString.DocumentElement.AppendChild(xmlElement);
                    xmlElement = null;
                    xmlText = null;

                    xmlElement = xmlSearchString.CreateElement("SearchOption");
                    xmlText = xmlSearchString.CreateTextNode("AvailChecks");
                    xmlElement.AppendChild(xmlText);
                    xmlSearchString.DocumentElement.AppendChild(xmlElement);
                    xmlElement = null;
                    xmlText = null;

                    xmlElement = xmlSearchString.CreateElement("Params");
                    xmlText = xmlSearchString.CreateTextNode("");
                    xmlElement.AppendChild(xmlText);
                    xmlSearchString.DocumentElement.AppendChild(xmlElement);
                    xmlElement = null;
                    xmlText = null;

                    strInput = xmlSearchString.OuterXml;

                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET AVAILABLE CHECKS COUNT - After input string build - Before Calling Webservice GAC on " + DateTime.Now.ToString() + ".");

                    String strResult="";
                    if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                    {
                        CheckPrintServiceClient wsCheckbooks = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding
                              , new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        wsCheckbooks.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        wsCheckbooks.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                        try
                        {
                          // Uses the same transport choice, encryption and abort-then-rethrow
                          // handling as the list request.
                          strResult = wsCheckbooks.GetAvailChecks(JALVOTIXChkFunctions.EncryptString(strInput));
                          wsCheckbooks.Close();
                        }
                        catch
                        {
                            wsCheckbooks.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrintService wsAsmxCheckbooks = new ASMXCheckPrintService();
                        strResult = wsAsmxCheckbooks.GetAvailChecks(JALVOTIXChkFunctions.EncryptString(strInput));
                        wsAsmxCheckbooks.Dispose();
                    }

                    strResult = JALVOTIXChkFunctions.DecryptString(strResult);

                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET AVAILABLE CHECKS COUNT - Return String - After Calling Webservice GAC - " + strResult.ToString() + "  on " + DateTime.Now.ToString() + ".");

                    // The decrypted reply must be a plain integer; anything else throws into the
                    // catch below, and mintAvailCheckCount keeps its earlier value.
                    mintAvailCheckCount = Convert.ToInt32(strResult);

                    lblBalCheckLeaf.Visible = false;
                    // For example, 3 available checks and 5 listed rows show "You have only 3
                    // Checks"; with 5 or more available the label stays hidden.
                    if (mintAvailCheckCount < dgvRetPrintSummary.Rows.Count)
                    {
                        lblBalCheckLeaf.Visible = true;
                        lblBalCheckLeaf.Text = @"You have only " + mintAvailCheckCount + "  Checks";
                    }
                }
                else
                {
                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET AVAILABLE CHECKS COUNT - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint fomrJALVOTIXWarning = new talsaNorNewPrint(@"", @"Your system is currently not connected with internet.", (int)JALVOTIXChkFunctions.WarningTypes.OK);
                    fomrJALVOTIXWarning.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET AVAILABLE CHECKS COUNT - " + ex.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint fomrJALVOTIXWarning = new talsaNorNewPrint(@"", @"Currently we are unable to process your request. Please try again later.", (int)JALVOTIXChkFunctions.WarningTypes.OK);
                fomrJALVOTIXWarning.ShowDialog();
            }

            // All messages gathered for this search are joined one per line under the control's
            // name and passed to JALVOTIXStoreDebugInfo. This runs whatever the outcome of the two
            // fetches, because each catches its own errors.
            String StrDebugMsg = "In " + this.Name + Environment.NewLine;
            for (int intCount = 0; intCount < mstrcolDebugInfo.Count; intCount++)
            {
                StrDebugMsg += mstrcolDebugInfo[intCount].ToString();
                StrDebugMsg += Environment.NewLine;
            }
            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(StrDebugMsg);

            
            //Stop the Infinite progress bar while data's are loading
            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Fills the search, date and sort combos. Search and sort items are added as value and
        /// display text pairs taken from parallel arrays, so each pair of arrays must stay the same
        /// length and in the same order.
        /// </summary>
        private void LoadControls()
        {
            Array arrSearchType = new String[] {@"List today's  queued users",@"List yesterday's queued users",
                            @"List last seven days queued users",
                            @"List queued users between Date's",
                            @"List all queued users",
                            @"SSN",
                            @"First Name",
                            @"Last Name"
            };

            // These values are what cboSearchBy_ValueChanged and cmdOLTSBBTContinue_Click compare
            // against, so renaming one needs matching changes in both handlers.
            Array arrSearchValue = new String[] {"today",
                                "yesterday",
                                "lastweek",
                                "withindate",
                                "all",
                                "ssn",
                                "firstname",
                                "lastname"
            };

            cboSearchBy.Items.Clear();
            for (int intSearchType = 0; intSearchType < arrSearchType.Length; intSearchType++)
            {
                cboSearchBy.Items.Add(arrSearchValue.GetValue(intSearchType).ToString(), arrSearchType.GetValue(intSearchType).ToString());
            }
            // Set here, and the constructor sets it once more before attaching the ValueChanged
            // handler.
            cboSearchBy.Value = "all";

            // Each date combo starts with an empty item at index 0; ValidateInputs treats index 0
            // like no selection, so a field can be set back to blank.
            cboBeginMonth.Items.Add("");
            cboEndMonth.Items.Add("");
            cboBeginDay.Items.Add("");
            cboEndDay.Items.Add("");
            cboBeginYear.Items.Add("");
            cboEndYear.Items.Add("");
            // The "0#" format pads to two digits, giving "01" to "12" and "01" to "31". Days go to
            // 31 for every month, so a day the month lacks is left for IsValidDate in
            // ValidateInputs to reject.
            for (int intMonth = 1; intMonth <= 12; intMonth++)
            {
                cboBeginMonth.Items.Add(intMonth.ToString("0#"));
                cboEndMonth.Items.Add(intMonth.ToString("0#"));
            }
            for (Int32 intDay = 1; intDay <= 31; intDay++)
            {
                cboBeginDay.Items.Add(intDay.ToString("0#"));
                cboEndDay.Items.Add(intDay.ToString("0#"));
            }
            // Years run downward from the tax year plus one to the tax year minus two, four items
            // in all: with tax year T, the list after the blank is T+1, T, T-1, T-2.
            for (int intYear = JALVOTIXChkFunctions.gintTaxYear + 1; intYear >= (JALVOTIXChkFunctions.gintTaxYear - 2); intYear--)
            {
                cboBeginYear.Items.Add(intYear.ToString());
                cboEndYear.Items.Add(intYear.ToString());
            }

            //Loading column names for sorting
            String[] arrColumnNames = { "checkname", "clientSSN", "CHECKAMOUNT", "veldador_date" };
            // The values are the column names that ReloadRetPrintSummary reads from each reply
            // row, shown to the user under the grid's header texts.
            String[] arrHeaderNames = { "Client Name", "Client SSN", "Check Amount", "Accepted Date" };

            for (int intColumn = 0; intColumn < arrColumnNames.Length; intColumn++)
            {
                cboSortbyVal.Items.Add(arrColumnNames[intColumn].ToString(), arrHeaderNames[intColumn].ToString().Trim());
            }
            // Selecting the first item makes "checkname" the shown sort column, matching the
            // default of mstrSortByVal.
            cboSortbyVal.SelectedIndex = 0;

        }

        /// <summary>
        /// Checks the inputs of the chosen option, marks each rejected control with an error icon
        /// and the error color, and sets blnVELDADORErrFlag. It resets the flag first, so only the
        /// latest check counts, and options without inputs leave it false. For a date range it
        /// checks, in order, that all six combos have a real pick, that each date passes
        /// IsValidDate, and that the end is not before the begin; each stage runs only if the
        /// earlier ones passed.
        /// </summary>
        private void ValidateInputs()
        {
            blnVELDADORErrFlag = false;
            String strSeachOption = "";
            if (cboSearchBy.Value != null)
                strSeachOption = cboSearchBy.Value.ToString().ToUpper();
            if (strSeachOption == "WITHINDATE")
            {
                cboBeginDay.BackColor = System.Drawing.Color.White;
                errproOLTSBBT.SetError(cboBeginDay, "");
                // Index -1 means nothing picked and 0 is the blank item LoadControls adds, so both
                // count as missing.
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

                if (!blnVELDADORErrFlag)
                {
                    //To check whether begin date is valid
                    int intBeginDay = 0, intBeginMonth = 0, intBeginYear = 0;
                    if (cboBeginDay.SelectedIndex != -1 && cboBeginDay.SelectedIndex != 0)
                    {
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
                    // The begin date's message goes on the year combo, while all three begin
                    // combos get the error color.
                    if (!JALVOTIXChkFunctions.IsValidDate(intBeginYear, intBeginMonth, intBeginDay))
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

                    //To check whether end date is valid
                    int intEndDay = 0, intEndMonth = 0, intEndYear = 0;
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
                    // The end date is checked even when the begin date already failed, so both
                    // dates are marked in one pass.
                    if (!JALVOTIXChkFunctions.IsValidDate(intEndYear, intEndMonth, intEndDay))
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

                    if (!blnVELDADORErrFlag)
                    {
                        // Both dates passed IsValidDate just above, so these constructors get
                        // values that were already checked.
                        DateTime dtBeginDate = new DateTime(intBeginYear, intBeginMonth, intBeginDay);
                        DateTime dtEndDate = new DateTime(intEndYear, intEndMonth, intEndDay);
                        TimeSpan tmpTimeSpan = dtEndDate.Subtract(dtBeginDate);
                        // A zero span passes, so a single-day range is allowed; only an end date
                        // earlier than the begin date is rejected, with the message placed on the
                        // end year.
                        if(tmpTimeSpan.TotalDays < 0)
                        {
                            errproOLTSBBT.SetError(cboEndYear, "End date should be greater than Begin date");
                            cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                            cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                            cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                            blnVELDADORErrFlag = true;
                            return;
                        }

                    }
                }
            }
            else if (strSeachOption == "SSN")
            {
                String strSSN = txtParams.txtData.Text;
                txtParams.txtData.BackColor = System.Drawing.Color.White;
                errproOLTSBBT.SetError(txtParams, "");
                // Only the length is tested here: eleven characters, as in "111-22-3333"; a
                // shorter entry such as "111-22-333" is rejected.
                if (strSSN == "" || strSSN.Length != 11)
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTSBBT.SetError(txtParams, "Enter Valid SSN");
                    blnVELDADORErrFlag = true;
                    return;
                }
            }
            else if (strSeachOption == "FIRSTNAME")
            {
                txtParams.txtData.BackColor = System.Drawing.Color.White;
                errproOLTSBBT.SetError(txtParams, "");
                // The text is trimmed before the test, as it is when sent, so text of spaces
                // alone is rejected too.
                if (txtParams.txtData.Text.Trim() == "")
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTSBBT.SetError(txtParams, "First Name can not be empty");
                    blnVELDADORErrFlag = true;
                    return;
                }
            }
            else if (strSeachOption == "LASTNAME")
            {
                txtParams.txtData.BackColor = System.Drawing.Color.White;
                errproOLTSBBT.SetError(txtParams, "");
                // Same rule as for the first name: text made only of spaces is rejected.
                if (txtParams.txtData.Text.Trim() == "")
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTSBBT.SetError(txtParams, "Last Name can not be empty");
                    blnVELDADORErrFlag = true;
                    return;
                }
            }
        }


        /// <summary>
        /// Runs on the busy thread started by ReloadRetPrintSummary. It shows the busy dialog
        /// modally on this thread, disposes it once it closes, and then aborts
        /// ApplicationBusyThread if that thread is still running. The lock on the control makes a
        /// second busy thread wait until the first dialog has closed.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            lock (this)
            {
                jalriFenApplicationBusyDesignPrint frmApplicationBusyDesign = new jalriFenApplicationBusyDesignPrint(@"Gathering required information..");
                frmApplicationBusyDesign.ShowDialog();
                frmApplicationBusyDesign.Dispose();
                if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
                {
                    ApplicationBusyThread.Abort();
                }
                return;
            }
        }

        /// <summary>
        /// Overrides the initial colors and button images with the theme's values when the current
        /// theme is not "DEFAULT"; under "DEFAULT" it changes nothing, so the values from
        /// InitializeComponent stay. The constructor calls it once; because it is public, a caller
        /// can run it again after a theme change.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSBBTContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdPrintSelectedReturns.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                // Begin Dt mm/dd/yyyy drop-down boxes
                cboEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBeginDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBeginYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBeginMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSearchBy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // End Dt mm/dd/yyyy drop-down boxes
                cmdOLTSBBTContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOLTSBBTContinue.BackColor = PribeNia.FromArgb_100_35_93;
                lblSubHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFailureMsg.BackColor = PribeNia.FromArgb_223_216_224;
                cmdPrintSelectedReturns.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPrintSelectedReturns.BackColor = PribeNia.FromArgb_100_35_93;
                lblGridResultHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblGridResultHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblBalCheckLeaf.BackColor = PribeNia.FromArgb_223_216_224;
                lnklblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lnklblClearAll.LinkColor = PribeNia.FromArgb_88_18_80;
                lnklblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lnklblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lnklblSelectAll.LinkColor = PribeNia.FromArgb_88_18_80;
                lnklblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                // The grid's header back color and its selection text colors are themed; the row
                // back colors keep the values from InitializeComponent.
                dgvRetPrintSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvRetPrintSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                dgvRetPrintSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                cmdShowDesc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdShowDesc.BackColor = PribeNia.FromArgb_100_35_93;

                cboSortbyVal.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cmdShowAsc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdShowAsc.BackColor = PribeNia.FromArgb_100_35_93;

                lblSortLabel.BackColor = PribeNia.FromArgb_223_216_224;
                lblSortLabel.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
    }
}
