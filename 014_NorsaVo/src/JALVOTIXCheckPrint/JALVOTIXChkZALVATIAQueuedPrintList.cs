/*
 * Lists the checks queued for printing in a grid, lets the user filter by a preset period, a date
 * range, SSN, first name or last name, and sort by one of four columns. It then hands the checked
 * rows to a print confirmation dialog. The constructor fills the combo boxes, wires the handlers
 * and runs an initial "all" search. Each search goes through cmdOLTEPSContinue_Click, which
 * validates with ValidateInputs, stores the query in mstrSearchOption and mstrParams, and then
 * calls ReloadRetPrintSummary. That method sends an encrypted XML request for the rows and a
 * second request for the count of available checks. The print handler compares the checked rows
 * against that count and passes the selection through the shared
 * JALVOTIXChkFunctions.strclnUniqueIDs collection.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    /// <summary>
    /// Administrator can view all the ZALVATIA checks which are availble for printing
    /// </summary>
    public partial class JALVOTIXChkZALVATIAQueuedPrintList : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Validation result shared between ValidateInputs, which sets it, and
        /// cmdOLTEPSContinue_Click, which reads it. Both methods reset it to false before checking,
        /// so a true value always comes from the current search; when it is true the grid stays
        /// cleared and no service call is made.
        /// </summary>
        private bool blnZALVATIAErrFlag;

        // Variables for background thread to handle the check availability procedure.
        Thread ApplicationBusyThread;
        //Variable for bug tracking
        private StringCollection mstrcolDebugInfo;

        /// <summary>
        /// True only for the single reload that follows the print confirmation dialog. An empty
        /// result then shows "All queued checks are printed" instead of the "No records found"
        /// text; it is set back to false straight after that reload.
        /// </summary>
        bool IsAllRecordsPrinted;

        /// <summary>
        /// Number of checks available, parsed from the second service reply in
        /// ReloadRetPrintSummary. It starts at 0, so until a count call succeeds the print handler
        /// shows the "no check range" warning. A failed count call leaves the previous value in
        /// place.
        /// </summary>
        private int mintAvailCheckCount;

        /// <summary>
        /// The order of steps matters here. InitializeComponent must create the controls before
        /// ApplyTheme and LoadControls touch them. The search option is set to "all" before the
        /// ValueChanged handler is attached, so that handler does not run for the starting value
        /// and the date panel and text box keep their designer state.
        /// </summary>
        public JALVOTIXChkZALVATIAQueuedPrintList()
        {
            InitializeComponent();
            ApplyTheme();
            LoadControls();
            cboSearchBy.Value = "all";
            cmdOLTEPSContinue.Click += new System.EventHandler(cmdOLTEPSContinue_Click);
            dgvRetPrintSummary.DoubleClick += new EventHandler(dgvRetPrintSummary_DoubleClick);
            cmdPrintSelectedReturns.Click += new EventHandler(cmdPrintSelectedReturns_Click);
            lnklblSelectAll.Click += new EventHandler(lnklblSelectAll_Click);
            lnklblClearAll.Click += new EventHandler(lnklblClearAll_Click);
            cboSearchBy.ValueChanged += new EventHandler(cboSearchBy_ValueChanged); 
            cmdShowAsc.Click += new EventHandler(cmdShowAsc_Click);
            cmdShowDesc.Click += new EventHandler(cmdShowDesc_Click);
           
            // The first search runs inside the constructor, so creating the control already makes
            // both network calls and can show warning dialogs. It also creates mstrcolDebugInfo,
            // which ReloadRetPrintSummary needs before it can log anything.
            cmdOLTEPSContinue_Click(cmdOLTEPSContinue, new EventArgs());
        }

        #region EVENT HANDLERS

        /// <summary>
        /// These four fields carry the query from the click handlers to ReloadRetPrintSummary. The
        /// search option and parameters are rebuilt on every search. The sort order and sort column
        /// persist until a sort button is pressed. The leading space in " ASC" and " DESC" is sent
        /// as part of the SortOrder element text.
        /// </summary>
        String mstrSearchOption = "";
        String mstrParams = "";
        String mstrSortOrder = " ASC";
        /// <summary>
        /// Default sort key; it matches the first entry that LoadControls puts at index 0 of
        /// cboSortbyVal.
        /// </summary>
        String mstrSortByVal = "checkname";
        
        //SORTING DESCENDING ORDER
        private void cmdShowDesc_Click(object sender, EventArgs e)
        {
            // Sets the order, takes the chosen column key (one of the four keys added in
            // LoadControls) and reruns the whole search with the current filter. That means
            // validation runs again, and a filter that fails validation leaves the grid empty.
            mstrSortOrder = " DESC";
            mstrSortByVal = cboSortbyVal.Value.ToString();
            cmdOLTEPSContinue_Click(cmdOLTEPSContinue, new EventArgs());
        }

        //SORTING ASCENDING ORDER
        private void cmdShowAsc_Click(object sender, EventArgs e)
        {
            // Same as the descending handler but with " ASC"; the sort is applied by the service
            // through the SortOrder and SortByValue elements, not by the grid, whose columns are
            // all NotSortable.
            mstrSortOrder = " ASC";
            mstrSortByVal = cboSortbyVal.Value.ToString();
            cmdOLTEPSContinue_Click(cmdOLTEPSContinue, new EventArgs());
        }

        /// <summary>
        /// Hides and resets every filter input first, then shows only the ones the new option
        /// needs. The typed text is cleared on every change, so switching options discards it. The
        /// preset options (today, yesterday, lastweek, all) match no branch and end with all filter
        /// inputs hidden.
        /// </summary>
        private void cboSearchBy_ValueChanged(object sender, EventArgs e)
        {
            string searchOption = "";
            if (cboSearchBy.Value != null)
            {
                searchOption = cboSearchBy.Value.ToString();
            }
            // The date panel is only disabled, not hidden, so its combos stay visible but cannot
            // be used unless "withindate" is chosen.
            pnlDateBetween.Enabled = false;

            txtParams.Visible = false;
            lblSearchLabel.Visible = false;
            txtParams.txtData.Clear();
            // The comparison uses the lowercase keys added in LoadControls and is case-sensitive;
            // cmdOLTEPSContinue_Click upper-cases the same value before comparing.
            if (searchOption == "withindate")
            {
                pnlDateBetween.Enabled = true;

                return;
            }
            else if (searchOption == "ssn")
            {
                txtParams.Visible = true;
                // ValidateInputs requires exactly 11 characters for SSN, and
                // cmdOLTEPSContinue_Click removes hyphens before sending. The expected entry is
                // therefore nine digits with two hyphens.
                txtParams.JALVOTIXMaxlength = 11;
                txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
                lblSearchLabel.Visible = true;
                lblSearchLabel.Text = "SSN";
                
                return;
            }
            else if (searchOption == "firstname")
            {
                txtParams.Visible = true;
                // The first-name and last-name limits (20 and 25) apply only to the text box;
                // ValidateInputs only checks that the trimmed text is not empty.
                txtParams.JALVOTIXMaxlength = 20;
                txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
                lblSearchLabel.Visible = true;
                lblSearchLabel.Text = "First Name";
                return;
            }
            else if (searchOption == "lastname")
            {
                txtParams.Visible = true;
                txtParams.JALVOTIXMaxlength = 25;
                txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
                lblSearchLabel.Visible = true;
                lblSearchLabel.Text = "Last Name";
                return;
            }
        }

        /// <summary>
        /// Clears selected records for the return print.
        /// </summary>
        void lnklblClearAll_Click(object sender, EventArgs e)
        {
            // Writes the string "0", which is the check box column's FalseValue; the print handler
            // compares the cell's string form to "1", so values must stay strings.
            for (int i = 0; i < dgvRetPrintSummary.Rows.Count; i++)
            {
                dgvRetPrintSummary["chkRow", i].Value = "0";               
            }
        }

        /// <summary>
        /// Selects all the records for the return print.
        /// </summary>
        void lnklblSelectAll_Click(object sender, EventArgs e)
        {
            // Writes "1", the column's TrueValue, into every row, which makes every row part of
            // the next print selection.
            for (int i = 0; i < dgvRetPrintSummary.Rows.Count; i++)
            {
                dgvRetPrintSummary["chkRow", i].Value = "1";
            }
        }
        /// <summary>
        /// Shows confirm print dialog.
        /// </summary>
        void cmdPrintSelectedReturns_Click(object sender, EventArgs e)
        {
            //Call Confirm print popup            
            JALVOTIXChkFunctions.strclnUniqueIDs.Clear();
            // The shared collection was just emptied, so a selection from an earlier click never
            // carries over. When the available count is 0 or less, nothing is collected and only
            // the register warning is shown.
            if (mintAvailCheckCount > 0)
            {
                for (int i = 0; i < dgvRetPrintSummary.Rows.Count; i++)
                {

                    // Every row added by ReloadRetPrintSummary starts with "0" in this cell, so
                    // Value is always set for loaded rows.
                    if (dgvRetPrintSummary["chkRow", i].Value.ToString() == "1")
                    {
                        // Each entry joins four cells with '#' in the order unqid, checkname,
                        // dbserver, CheckSeqNumber, for example "U1#Client Name#SRV1#A100".
                        JALVOTIXChkFunctions.strclnUniqueIDs.Add(dgvRetPrintSummary["unqid", i].Value.ToString() + "#" + dgvRetPrintSummary["checkname", i].Value.ToString() + "#" + dgvRetPrintSummary["dbserver", i].Value.ToString() + "#" + dgvRetPrintSummary["CheckSeqNumber", i].Value.ToString());
                        
                    }
                }
                //check selection count is only <= available count then go for availability confirmation.
                if (JALVOTIXChkFunctions.strclnUniqueIDs.Count > 0 && JALVOTIXChkFunctions.strclnUniqueIDs.Count <= mintAvailCheckCount)
                {
                    // Only reached when the selection count is between 1 and the available count;
                    // for example 3 checked rows with 5 available open the dialog.
                    if (JALVOTIXChkFunctions.strclnUniqueIDs.Count > 0)
                    {
                        // The selection stays in the shared collection while the dialog is open.
                        // Once it closes, for whatever reason, the flag is raised just for the
                        // reload, so an empty refreshed list reads as fully printed. The reload
                        // also refreshes the available count.
                        IsAllRecordsPrinted = false;
                        frmOLTEPSChkPrintConfirm frmeps = new frmOLTEPSChkPrintConfirm();
                        frmeps.ShowDialog();
                        IsAllRecordsPrinted = true;
                        ReloadRetPrintSummary();
                        IsAllRecordsPrinted = false;
                    }
                }
                //check selection count is only > available count then throw warning popup for selection of checks
                else if (JALVOTIXChkFunctions.strclnUniqueIDs.Count > 0 && JALVOTIXChkFunctions.strclnUniqueIDs.Count > mintAvailCheckCount)
                {
                    // For example, 5 checked rows with 3 available checks lead here and nothing is
                    // printed. With no rows checked and a positive count, neither branch runs and
                    // the click does nothing.
                    talsaNorNewPrint frmwarning2 = new talsaNorNewPrint("", "The amount of checks you have selected to print exceeds the number of checks in the check register.", 1);
                    frmwarning2.ShowDialog();
                }
            }
            else
            {
                // Shown whenever the available count is not positive, either because the service
                // returned 0 or because no count call has succeeded yet.
                talsaNorNewPrint frmwarning3 = new talsaNorNewPrint("", "No ZALVATIA check range has been added. Please go to check register and setup check range once you receive check documents from ZALVATIA", 1);
                frmwarning3.ShowDialog();
            }
        }

        /// <summary>
        /// Overrides double click event of the return details grid.
        /// </summary>
        void dgvRetPrintSummary_DoubleClick(object sender, EventArgs e)
        {
            // The grid selects full rows and allows only one selected row, so index 0 is the row
            // that was double-clicked. That row is checked and printing starts at once; rows
            // checked earlier are included as well.
            if (dgvRetPrintSummary.SelectedRows.Count > 0)
            {
                dgvRetPrintSummary["chkRow", dgvRetPrintSummary.SelectedRows[0].Index].Value = "1";
                cmdPrintSelectedReturns_Click(sender, e);
            }
        }

        /// <summary>
        /// Finds the errors if any in the given input fields
        /// and gets the retrun measure of the taxpayers
        /// and shows the details in the return details grid
        /// </summary>
        void cmdOLTEPSContinue_Click(object sender, EventArgs e)
        {
            // Clears the previous query and every error marker first, so an error from an earlier
            // search does not stay visible when the option changes.
            mstrSearchOption = "";
            mstrParams = "";

            string retValues="";

            blnZALVATIAErrFlag = false;

            txtParams.txtData.BackColor = Color.White;
            errproOLTEPS.SetError(txtParams, "");

            cboBeginDay.BackColor = Color.White;
            errproOLTEPS.SetError(cboBeginDay, "");

            cboBeginMonth.BackColor = Color.White;
            errproOLTEPS.SetError(cboBeginMonth, "");

            cboBeginYear.BackColor = Color.White;
            errproOLTEPS.SetError(cboBeginYear, "");

            cboEndDay.BackColor = Color.White;
            errproOLTEPS.SetError(cboEndDay, "");

            cboEndMonth.BackColor = Color.White;
            errproOLTEPS.SetError(cboEndMonth, "");

            cboEndYear.BackColor = Color.White;
            errproOLTEPS.SetError(cboEndYear, "");

            string searchOption ="";

            if (cboSearchBy.Value != null)
            {
                // Upper-cased so the match does not depend on the key's case; each branch then
                // stores the lowercase form that is sent as SearchOption.
                searchOption = cboSearchBy.Value.ToString().ToUpper();
            }
            // For the preset periods the parameter string is just the option name itself, so the
            // Params element repeats the SearchOption value.
            if (searchOption == "TODAY")
            {
                mstrSearchOption = "today";
                retValues = mstrSearchOption;  
            }
            else if (searchOption == "YESTERDAY")
            {
                mstrSearchOption = "yesterday";
                retValues = mstrSearchOption;  
            }
            else if (searchOption == "LASTWEEK")
            {
                mstrSearchOption = "lastweek";
                retValues = mstrSearchOption;  
            }
            else if (searchOption == "ALL")
            {
                mstrSearchOption = "all";
                retValues = mstrSearchOption;  
            }
            else if (searchOption == "WITHINDATE")
            {
                mstrSearchOption = "withindate";
                // ValidateInputs sets blnZALVATIAErrFlag. When a date is missing or invalid, the range
                // string is not built and the grid is not reloaded.
                ValidateInputs();
                if (!blnZALVATIAErrFlag)
                {
                    // The six combos have already passed ValidateInputs here. The range is built
                    // as "MM-DD-YYYY#MM-DD-YYYY" from the selected item texts, which the heading
                    // code below splits again on '#' and '-'.
                    if (cboBeginMonth.Value != null && cboBeginDay.Value != null && cboBeginYear.Value != null && cboEndMonth.Value != null && cboEndDay.Value != null && cboEndYear.Value != null)
                    {

                        retValues = cboBeginMonth.SelectedItem.ToString() + "-";
                        retValues = retValues + cboBeginDay.SelectedItem.ToString() + "-";
                        retValues = retValues + cboBeginYear.SelectedItem.ToString();
                        retValues = retValues + "#";
                        retValues = retValues + cboEndMonth.SelectedItem.ToString() + "-";
                        retValues = retValues + cboEndDay.SelectedItem.ToString() + "-";
                        retValues = retValues + cboEndYear.SelectedItem.ToString();
                    }
                }
            }
            else if (searchOption == "SSN")
            {
                // Validation runs before the parameters are read. The text is still copied on
                // failure, but the error flag stops the reload.
                ValidateInputs();
                mstrSearchOption = "ssn";
                // Removing hyphens turns the 11-character entry into its bare digits before it is
                // sent.
                retValues = txtParams.txtData.Text.Replace("-", "");
            }
            else if (searchOption == "FIRSTNAME")
            {
                ValidateInputs();
                mstrSearchOption = "firstname";
                retValues = txtParams.txtData.Text.Trim();
            }
            else if (searchOption == "LASTNAME")
            {
                ValidateInputs();
                mstrSearchOption = "lastname";
                retValues = txtParams.txtData.Text.Trim();
            }
            // ReloadRetPrintSummary reads this field when it builds the Params element.
            mstrParams = retValues;

            // The grid is cleared before the flag is checked. An invalid filter therefore leaves
            // an empty grid, and the failure label keeps whatever visibility it had from the last
            // search.
            dgvRetPrintSummary.Rows.Clear();
            if (!blnZALVATIAErrFlag)
            {
                // Each valid search gets a new debug file name built from the current time's
                // binary form and a fresh log collection. The messages collected during the reload
                // are written together at its end.
                JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + System.DateTime.Now.ToBinary().ToString();
                mstrcolDebugInfo = new StringCollection();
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
                    // Safe to split here: for "withindate" the flag is false only when
                    // ValidateInputs accepted all six combos, so retValues always holds both
                    // dates. The dashes are swapped for slashes only for the heading.
                    string[] arrStr = retValues.Split(new char[] { '#' });
                    string[] arrBeginDate = arrStr[0].Split(new char[] { '-' });

                    string[] arrEndDate = arrStr[1].Split(new char[] { '-' });
                    string strBeginDate = arrBeginDate[0] + "/" + arrBeginDate[1] + "/" + arrBeginDate[2];
                    string strEndDate = arrEndDate[0] + "/" + arrEndDate[1] + "/" + arrEndDate[2];
                    lblGridResultHead.Text = "Queued Checks for Printing From " + strBeginDate + " To " + strEndDate;
                }
                else if (mstrSearchOption == "ssn")
                {
                    // The heading shows the control's JALVOTIXText value, not the hyphen-stripped
                    // string sent to the service.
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

                // Runs only for input that passed validation, and only after the heading has been
                // set for the chosen option.
                ReloadRetPrintSummary();

            }
        }

        //GET DETAILS FOR RETURN PRINT -> COPY
        private void ReloadRetPrintSummary()
        {
            //Start setting application busy status to blocking.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;

            //***Start processes on background thread.
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            // The busy dialog runs on its own thread because the rest of this method blocks the UI
            // thread during the two service calls. The shared busy flag is set true just before
            // and is cleared on every exit path.
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            //GET CHECK INFORMATION

            string strxmlInput = "";
            // The list fetch and the count fetch are in separate try blocks. A failure in the
            // first still lets the available count be refreshed, and each failure shows its own
            // warning.
            try
            {
                mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET CHECK INFORMATION - Checking for Net connection on " + System.DateTime.Now.ToString() + ".");
                // Without a connection, no request is built and the "not connected" branch below
                // runs.
                if (JALVOTIXChkFunctions.CheckInternetConnection())
                {
                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET CHECK INFORMATION - Before input string build on " + System.DateTime.Now.ToString() + ".");

                    System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();
                    // The root element name and the child element names form the request contract
                    // with GetZALVATIAQueuedPrintInfo, so they must stay as the service expects them.
                    xmldoc.LoadXml("<?xml version=\"1.0\"?><ZALVATIACustomerInfo/>");
                    // Every child element is built the same way: create the element, add a text
                    // node, append it to the root, then drop the references. The children are sent
                    // in the order userID, masterID, uniqueMasterDBRefString, SearchOption,
                    // Params, ApplicationVersion, SortOrder, SortByValue.
                    System.Xml.XmlElement childElement;
                    System.Xml.XmlText childText;

                    childElement = xmldoc.CreateElement("OLTPRO_userID");
                    childText = xmldoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    childElement.AppendChild(childText);
                    xmldoc.DocumentElement.AppendChild(childElement);
                    childElement = null;
                    childText = null;

                    childElement = xmldoc.CreateElement("OLTPRO_masterID");
                    childText = xmldoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    childElement.AppendChild(childText);
                    xmldoc.DocumentElement.AppendChild(childElement);
                    childElement = null;
                    childText = null;

                    childElement = xmldoc.CreateElement("uniqueMasterDBRefString");
                    childText = xmldoc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    childElement.AppendChild(childText);
                    xmldoc.DocumentElement.AppendChild(childElement);
                    childElement = null;
                    childText = null;

                    childElement = xmldoc.CreateElement("SearchOption");
                    childText = xmldoc.CreateTextNode(mstrSearchOption);
                    childElement.AppendChild(childText);
                    xmldoc.DocumentElement.AppendChild(childElement);
                    childElement = null;
                    childText = null;

                    childElement = xmldoc.CreateElement("Params");
                    childText = xmldoc.CreateTextNode(mstrParams);
                    childElement.AppendChild(childText);
                    xmldoc.DocumentElement.AppendChild(childElement);
                    childElement = null;
                    childText = null;

                    childElement = xmldoc.CreateElement("ApplicationVersion");
                    childText = xmldoc.CreateTextNode(JALVOTIXChkFunctions.gintAppVersion.ToString());
                    childElement.AppendChild(childText);
                    xmldoc.DocumentElement.AppendChild(childElement);
                    childElement = null;
                    childText = null;

                    childElement = xmldoc.CreateElement("SortOrder");
                    childText = xmldoc.CreateTextNode(mstrSortOrder);
                    childElement.AppendChild(childText);
                    xmldoc.DocumentElement.AppendChild(childElement);
                    childElement = null;
                    childText = null;

                    childElement = xmldoc.CreateElement("SortByValue");
                    childText = xmldoc.CreateTextNode(mstrSortByVal);
                    childElement.AppendChild(childText);
                    xmldoc.DocumentElement.AppendChild(childElement);
                    childElement = null;
                    childText = null;

                    // The serialized XML is what gets encrypted and sent; the same text is also
                    // written to the debug log.
                    strxmlInput = xmldoc.OuterXml;

                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET CHECK INFORMATION - After input string build - Before Calling Webservice GQPI - " + xmldoc.OuterXml.ToString() + " on " + System.DateTime.Now.ToString() + ".");
                    lblFailureMsg.Visible = false;

                    //POPUP OK, Show Return Details
                    string strOutput = "";
                    // The shared flag picks the transport. When it is false, a WCF client is built
                    // from the shared binding, URL, user name and password. When it is true, the
                    // ASMX proxy is used. Both receive the same encrypted string.
                    if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                    {
                        CheckPrintServiceClient ws = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        try
                        {
                            ws.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                            ws.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                            strOutput = ws.GetZALVATIAQueuedPrintInfo(JALVOTIXChkFunctions.EncryptString(strxmlInput));
                            // Close is called only on success. Any exception aborts the channel
                            // and is rethrown, so the outer catch shows the generic warning and
                            // logs the message.
                            ws.Close();
                        }
                        catch
                        {
                            ws.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrintService ws = new ASMXCheckPrintService();
                        strOutput = ws.GetZALVATIAQueuedPrintInfo(JALVOTIXChkFunctions.EncryptString(strxmlInput));
                        ws.Dispose();
                    }
                    // The reply is decrypted before anything else, so the sentinel comparisons and
                    // XML parsing below work on plain text.
                    strOutput = JALVOTIXChkFunctions.DecryptString(strOutput);

                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET CHECK INFORMATION - Return String - After Calling Webservice GQPI - " + strOutput.Length.ToString() + " characters  on " + System.DateTime.Now.ToString() + ".");

                    // Cleared again just before filling, so rows are never appended to an earlier
                    // result.
                    dgvRetPrintSummary.Rows.Clear();

                    // These two exact reply strings mean an empty result. Any other reply is
                    // parsed as XML, and a reply that is not valid XML throws into the outer
                    // catch.
                    if (strOutput != "No Records" && strOutput != "Record Not Available")
                    {
                        DataSet ds = new DataSet();
                        StringReader stream = new StringReader(strOutput);
                        ds.ReadXml(stream);
                        stream.Close();
                        
                        // Rows from every table in the reply are appended. Each table is sorted by
                        // a column named after the table plus "ID", so a table "Row" is sorted by
                        // "RowID". A table without that column makes Select throw into the outer
                        // catch.
                        for (Int32 i = 0; i < ds.Tables.Count; i++)
                        {
                            DataTable mytable = ds.Tables[i];
                            String myTablename = mytable.TableName;
                            String strSSN = "";
                            String strformattedSSN = "";
                            DataRow[] drv = mytable.Select(null, myTablename + "ID");
                            for (Int32 j = 0; j < drv.Length; j++)
                            {
                                strSSN = drv[j]["taxpayer_ssn"].ToString().Trim();
                                strformattedSSN = "";
                                // Only a nine-character value is formatted 3-2-4, so "ABCDEFGHI"
                                // becomes "ABC-DE-FGHI"; any other length shows as an empty SSN
                                // cell.
                                if (strSSN.Length == 9)
                                {
                                    strformattedSSN = strSSN.Substring(0, 3) + "-" + strSSN.Substring(3, 2) + "-" + strSSN.Substring(5, 4);
                                }
                                // The amount is parsed and rounded to two places, then formatted
                                // with "###,###.00". For example, 1234.5 shows as "1,234.50" and
                                // 0.5 shows as ".50", because the '#' placeholders drop a leading
                                // zero.
                                double d = JALVOTIXChkFunctions.FormatDouble(drv[j]["check_amount"].ToString().Trim());
                                d = JALVOTIXChkFunctions.JALVOTIXRound(d, 2);

                                // The values fill the columns by position: chkRow, checkname,
                                // clientSSN, CheckSeqNumber, checkamount, EPSdate, unqid,
                                // dbserver. Reordering the grid columns would put data in the
                                // wrong cells. The leading "0" leaves every new row unchecked.
                                String[] strRow = new string[8] { "0", drv[j]["checkname"].ToString(), strformattedSSN, drv[j]["check_authorization_number"].ToString().Trim(), d.ToString("###,###.00"), drv[j]["effective_date"].ToString(), drv[j]["unique_id"].ToString(), drv[j]["dbserver"].ToString() };
                                dgvRetPrintSummary.Rows.Add(strRow);
                           }
                        }
                        // The Accepted Date column width is chosen from the number of rows loaded:
                        // 153 above 17 rows, 169 otherwise.
                        if(dgvRetPrintSummary.Rows.Count > 17)
                        {
                            EPSdate.Width = 153;
                        }
                        else
                        {
                            EPSdate.Width = 169;
                        }
                        
                    }
                    else
                    {
                        // If the flag is false, the label shows the designer's "No records found" text.
                        if(IsAllRecordsPrinted)
                        {
                            // Which message appears depends on IsAllRecordsPrinted, which is true
                            // only for the reload after the print dialog.
                            lblFailureMsg.Text = "All queued checks are printed";
                        }
                        else
                        {
                            lblFailureMsg.Text = "No records found for the given criteria. ";
                        }
                        lblFailureMsg.Visible = true;
                        lblFailureMsg.BringToFront();
                    }
                    
                }
                else
                {
                    // No connection: the failure label is shown with whatever text it last had,
                    // the busy flag is cleared, and the user is warned.
                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET CHECK INFORMATION - After Net Connection Respose. Exception thrown because Net connection is not available - on " + System.DateTime.Now.ToString() + ".");
                    lblFailureMsg.Visible = true;
                    lblFailureMsg.BringToFront();
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    //This line is to throw the warning message in webservice setting details to user
                    talsaNorNewPrint frmwarning1 = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    frmwarning1.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // Catches any failure in the list fetch, including service, decryption and XML
                // errors. It clears the busy flag before the modal warning is shown.
                mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET CHECK INFORMATION - " + ex.Message.ToString() + ". Exception thrown on " + System.DateTime.Now.ToString() + ".");
                lblFailureMsg.Visible = true;
                lblFailureMsg.BringToFront();
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                //This line is to throw the warning message in database error
                talsaNorNewPrint frmwarning2 = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                frmwarning2.ShowDialog();
            }
            //CHECK AVAIL CHECKS
            try
            {
                // Runs even when the list fetch failed or found no connection, so the connection
                // is checked a second time here.
                mstrcolDebugInfo.Add("From From ReloadRetPrintSummary Method - region TO GET AVAILABLE CHECKS COUNT - Checking for Net connection on " + System.DateTime.Now.ToString() + ".");
                if (JALVOTIXChkFunctions.CheckInternetConnection())
                {
                    mstrcolDebugInfo.Add("From From ReloadRetPrintSummary Method - region TO GET AVAILABLE CHECKS COUNT - Before input string build on " + System.DateTime.Now.ToString() + ".");

                    System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();
                    xmldoc.LoadXml("<?xml version=\"1.0\"?><ZALVATIACustomerInfo/>");
                    xmldoc = null;
                    // The available-count request uses the root element ZALVATIAAvailChecksCount with
                    // SearchOption "AvailChecks". It does not send the sort or version elements.
                    xmldoc = new System.Xml.XmlDocument();
                    xmldoc.LoadXml("<?xml version=\"1.0\"?><ZALVATIAAvailChecksCount/>");

                    System.Xml.XmlElement childElement=null;
                    System.Xml.XmlText childText=null;

                    childElement = xmldoc.CreateElement("OLTPRO_userID");
                    childText = xmldoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    childElement.AppendChild(childText);
                    xmldoc.DocumentElement.AppendChild(childElement);
                    childElement = null;
                    childText = null;

                    childElement = xmldoc.CreateElement("OLTPRO_masterID");
                    childText = xmldoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    childElement.AppendChild(childText);
                    xmldoc.DocumentElement.AppendChild(childElement);
                    childElement = null;
                    childText = null;

                    childElement = xmldoc.CreateElement("uniqueMasterDBRefString");
                    childText = xmldoc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    childElement.AppendChild(childText);
                    xmldoc.DocumentElement.AppendChild(childElement);
                    childElement = null;
                    childText = null;

                    childElement = xmldoc.CreateElement("SearchOption");
                    childText = xmldoc.CreateTextNode("AvailChecks");
                    childElement.AppendChild(childText);
                    xmldoc.DocumentElement.AppendChild(childElement);
                    childElement = null;
                    childText = null;

                    childElement = xmldoc.CreateElement("Params");
                    childText = xmldoc.CreateTextNode("");
                    childElement.AppendChild(childText);
                    xmldoc.DocumentElement.AppendChild(childElement);
                    childElement = null;
                    childText = null;

                    // This request carries only user, master, reference string, the fixed option
                    // and an empty Params element.
                    strxmlInput = xmldoc.OuterXml;

                    string strretValue = "";
                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET AVAILABLE CHECKS COUNT - After input string build - Before Calling Webservice GAC - " + xmldoc.OuterXml.ToString() + " on " + System.DateTime.Now.ToString() + ".");
                    // Same transport choice and Close/Abort handling as the list request, but it
                    // calls the available-checks operation.
                    if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                    {
                        var OLTPROChkBinding = JALVOTIXChkFunctions.OLTPROChkBinding;
                        System.ServiceModel.EndpointAddress OLTPROChkEndPoint = new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL);

                        CheckPrintServiceClient ws = new CheckPrintServiceClient(OLTPROChkBinding, OLTPROChkEndPoint);
                        try
                        {
                            ws.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                            ws.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                            strretValue = ws.GetZALVATIAAvailChecks(JALVOTIXChkFunctions.EncryptString(strxmlInput));
                            ws.Close();
                        }
                        catch
                        {
                            ws.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrintService ws = new ASMXCheckPrintService();
                        strretValue = ws.GetZALVATIAAvailChecks(JALVOTIXChkFunctions.EncryptString(strxmlInput));
                        ws.Dispose();
                    }
                    strretValue = JALVOTIXChkFunctions.DecryptString(strretValue);
                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET AVAILABLE CHECKS COUNT - Return String - After Calling Webservice GAC - " + strretValue.ToString() + "  on " + System.DateTime.Now.ToString() + ".");
                    // A reply that is not an integer throws into the catch below and leaves the
                    // previous count unchanged.
                    mintAvailCheckCount = Convert.ToInt32(strretValue);

                    lblBalCheckLeaf.Visible = false;
                    // The warning appears only when fewer checks are available than rows listed;
                    // for example, 3 available and 5 rows shows "You have only 3  Checks", with
                    // the double space as written.
                    if (mintAvailCheckCount < dgvRetPrintSummary.Rows.Count)
                    {
                        lblBalCheckLeaf.Visible = true;
                        lblBalCheckLeaf.Text = "You have only " + mintAvailCheckCount + "  Checks";
                    }

                }
                else
                {
                    // No connection for the count request: the count keeps its previous value and
                    // the user is warned.
                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET AVAILABLE CHECKS COUNT - After Net Connection Respose. Exception thrown because Net connection is not available - on " + System.DateTime.Now.ToString() + ".");
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    //This line is to throw the warning message in webservice setting details to user
                    talsaNorNewPrint frmwarning1 = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    frmwarning1.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // Any failure in the count request is logged and shown as the generic warning;
                // mintAvailCheckCount is not reset.
                mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET AVAILABLE CHECKS COUNT - " + ex.Message.ToString() + ". Exception thrown on " + System.DateTime.Now.ToString() + ".");
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                //This line is to throw the warning message in database error
                talsaNorNewPrint frmwarning2 = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                frmwarning2.ShowDialog();
            }
            // Joins every log line collected during this search under the control's Name and
            // stores the result once. The busy flag is then cleared on every path, including paths
            // that already cleared it.
            String strLargeString = "In " + this.Name + System.Environment.NewLine;
            for (int i = 0; i < mstrcolDebugInfo.Count; i++)
            {
                strLargeString += mstrcolDebugInfo[i].ToString();
                strLargeString += System.Environment.NewLine;
            }
            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strLargeString);
            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
        }

        #endregion

        //THIS METHOD IS TO LOAD COMBOX FOR ALL THE CHECKS
        private void LoadControls()
        {   

                // Display texts and values are paired by index, eight of each, and added as
                // value/text items. The values are the keys that cboSearchBy_ValueChanged compares
                // directly and cmdOLTEPSContinue_Click compares after upper-casing.
                string[] strText = new string[] 
                    {
                     "List today's  queued users",
                     "List yesterday's queued users",
                     "List last seven days queued users",
                     "List queued users between Date's",
                     "List all queued users",
                     "SSN",
                     "First Name",
                     "Last Name"
                    };

                string[] strVals = new string[] 
                    {
                     "today",
                     "yesterday",
                     "lastweek",
                     "withindate",
                     "all",                        
                     "ssn",
                     "firstname",
                     "lastname" 
                    };

                cboSearchBy.Items.Clear();
                for (int i = 0; i < strText.Length; i++)
                {
                    cboSearchBy.Items.Add(strVals[i].ToString(), strText[i].ToString());
                }

                // Set before the ValueChanged handler is wired in the constructor, so the date
                // panel and text box keep their designer state.
                cboSearchBy.Value = "all";

                // A blank item at index 0 of each date combo means "not chosen"; ValidateInputs
                // treats index 0 and -1 the same.
                cboBeginMonth.Items.Add("");
                cboEndMonth.Items.Add("");

                cboBeginDay.Items.Add("");
                cboEndDay.Items.Add("");

                cboBeginYear.Items.Add("");
                cboEndYear.Items.Add("");

                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12"; these
                // texts go straight into the range string.
                for (int intcntMonth = 1; intcntMonth <= 12; intcntMonth++)
                {
                    cboBeginMonth.Items.Add(intcntMonth.ToString("0#"));
                    cboEndMonth.Items.Add(intcntMonth.ToString("0#"));
                }
                // Every day from 01 to 31 is offered whatever the month; a day the month lacks is
                // caught later by IsValidDate.
                for (int intcntDay = 1; intcntDay <= 31; intcntDay++)
                {

                    cboBeginDay.Items.Add(intcntDay.ToString("0#"));
                    cboEndDay.Items.Add(intcntDay.ToString("0#"));

                }
                // Years run from gintTaxYear + 1 down to gintTaxYear - 2, four items, newest
                // first; a tax year T gives T+1, T, T-1, T-2 at indexes 1 to 4.
                for (int intcntYear = JALVOTIXChkFunctions.gintTaxYear + 1; intcntYear >= (JALVOTIXChkFunctions.gintTaxYear - 2); intcntYear--)
                {

                    cboBeginYear.Items.Add(intcntYear.ToString());
                    cboEndYear.Items.Add(intcntYear.ToString());

                }

                // Sort keys and texts are paired by index. Index 0, "checkname", is selected below
                // and matches the default mstrSortByVal.
                string[] strBoxtextVals = new string[] { "checkname", "taxpayer_ssn", "check_amount", "effective_date" };
                string[] strBoxtextTexts = new string[] { "Client Name", "Client SSN", "Check Amount", "Accepted Date" };

                for (int i = 0; i < strBoxtextVals.Length; i++)
                {
                    cboSortbyVal.Items.Add(strBoxtextVals[i].ToString(), strBoxtextTexts[i].ToString().Trim());
                }

                cboSortbyVal.SelectedIndex = 0;
                
        }

        // VALIDATION FOR CHECK OPTIONS
        private void ValidateInputs()
        {
            // Rechecks only the inputs of the current option. For the date range, all six combos
            // are checked without stopping early, so every missing part is marked before the flag
            // is read.
            blnZALVATIAErrFlag = false;
            string searchOption ="";
            if (cboSearchBy.Value != null)
            {
                searchOption = cboSearchBy.Value.ToString().ToUpper();
            }


            if (searchOption == "WITHINDATE")
            {
                cboBeginDay.BackColor = Color.White;
                errproOLTEPS.SetError(cboBeginDay, "");
                // Index -1 (nothing chosen) and index 0 (the blank item from LoadControls) both
                // count as missing.
                if (cboBeginDay.SelectedIndex == -1 || cboBeginDay.SelectedIndex == 0)
                {
                    errproOLTEPS.SetError(cboBeginDay, "Please select a valid date");
                    cboBeginDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnZALVATIAErrFlag = true;
                }

                cboBeginMonth.BackColor = Color.White;
                errproOLTEPS.SetError(cboBeginMonth, "");

                if (cboBeginMonth.SelectedIndex == -1 || cboBeginMonth.SelectedIndex == 0)
                {
                    errproOLTEPS.SetError(cboBeginMonth, "Please select a valid month");
                    cboBeginMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnZALVATIAErrFlag = true;
                }

                cboBeginYear.BackColor = Color.White;
                errproOLTEPS.SetError(cboBeginYear, "");

                if (cboBeginYear.SelectedIndex == -1 || cboBeginYear.SelectedIndex == 0)
                {
                    errproOLTEPS.SetError(cboBeginYear, "Please select a valid year");
                    cboBeginYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnZALVATIAErrFlag = true;
                }

                cboEndDay.BackColor = Color.White;
                errproOLTEPS.SetError(cboEndDay, "");

                if (cboEndDay.SelectedIndex == -1 || cboEndDay.SelectedIndex == 0)
                {
                    errproOLTEPS.SetError(cboEndDay, "Please select a valid date");
                    cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnZALVATIAErrFlag = true;
                }

                cboEndMonth.BackColor = Color.White;
                errproOLTEPS.SetError(cboEndMonth, "");

                if (cboEndMonth.SelectedIndex == -1 || cboEndMonth.SelectedIndex == 0)
                {
                    errproOLTEPS.SetError(cboEndMonth, "Please select a valid month");
                    cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnZALVATIAErrFlag = true;
                }

                cboEndYear.BackColor = Color.White;
                errproOLTEPS.SetError(cboEndYear, "");

                if (cboEndYear.SelectedIndex == -1 || cboEndYear.SelectedIndex == 0)
                {
                    errproOLTEPS.SetError(cboEndYear, "Please select a valid year");
                    cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnZALVATIAErrFlag = true;
                }
                // Only when all six combos hold a value are they converted to numbers, which means
                // the conversions below always see "01" to "31" style texts or year texts.
                if (!blnZALVATIAErrFlag)
                {
                    int begindate, beginmonth, beginyear;
                    begindate = 0; beginmonth = 0; beginyear = 0;

                    if (cboBeginDay.SelectedIndex != -1 && cboBeginDay.SelectedIndex != 0)
                    {
                        begindate = Convert.ToInt32(cboBeginDay.SelectedItem.ToString());
                    }
                    if (cboBeginMonth.SelectedIndex != -1 && cboBeginMonth.SelectedIndex != 0)
                    {
                        beginmonth = Convert.ToInt32(cboBeginMonth.SelectedItem.ToString());
                    }
                    if (cboBeginYear.SelectedIndex != -1 && cboBeginYear.SelectedIndex != 0)
                    {
                        beginyear = Convert.ToInt32(cboBeginYear.SelectedItem.ToString());
                    }
                    // When IsValidDate rejects the begin parts, all three begin combos are
                    // colored. The message goes on the year combo, and the year-index test chooses
                    // between the year text and the date text.
                    if (!JALVOTIXChkFunctions.IsValidDate(beginyear, beginmonth, begindate))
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

                    int enddate, endmonth, endyear;
                    enddate = 0; endmonth = 0; endyear = 0;

                    if (cboEndDay.SelectedIndex != -1 && cboEndDay.SelectedIndex != 0)
                    {
                        enddate = Convert.ToInt32(cboEndDay.SelectedItem.ToString());
                    }
                    if (cboEndMonth.SelectedIndex != -1 && cboEndMonth.SelectedIndex != 0)
                    {
                        endmonth = Convert.ToInt32(cboEndMonth.SelectedItem.ToString());
                    }
                    if (cboEndYear.SelectedIndex != -1 && cboEndYear.SelectedIndex != 0)
                    {
                        endyear = Convert.ToInt32(cboEndYear.SelectedItem.ToString());
                    }



                    // Same check for the end date; the message is placed on the end year combo.
                    if (!JALVOTIXChkFunctions.IsValidDate(endyear, endmonth, enddate))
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

                    // DateTime is built only after both dates passed IsValidDate. Equal dates give
                    // 0 days and pass. An end one day before the begin gives -1 and is rejected.
                    if (!blnZALVATIAErrFlag)
                    {
                        DateTime dtBegin = new DateTime(beginyear, beginmonth, begindate);
                        DateTime dtEnd = new DateTime(endyear, endmonth, enddate);
                        TimeSpan dtFrom = dtEnd - dtBegin;

                        if (dtFrom.TotalDays < 0)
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
            else if (searchOption == "SSN")
            {

                string strOutput = txtParams.txtData.Text;
                txtParams.txtData.BackColor = Color.White;
                errproOLTEPS.SetError(txtParams, "");


                // The text must be exactly 11 characters, so an empty box fails and so does a bare
                // nine-digit entry.
                if (strOutput == "" || strOutput.Length != 11)
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTEPS.SetError(txtParams, "Enter Valid SSN");
                    blnZALVATIAErrFlag = true;
                    return;
                }
            }
            else if (searchOption == "FIRSTNAME")
            {
                txtParams.txtData.BackColor = Color.White;
                errproOLTEPS.SetError(txtParams, "");
                // The text is trimmed first, so a box holding only spaces is treated as empty.
                if (txtParams.txtData.Text.Trim() == "")
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTEPS.SetError(txtParams, "First Name can not be empty");
                    blnZALVATIAErrFlag = true;
                    return;
                }
            }
            else if (searchOption == "LASTNAME")
            {
                // Same empty check as first name, with its own message; nothing else about the
                // name is validated.
                txtParams.txtData.BackColor = Color.White;
                errproOLTEPS.SetError(txtParams, "");
                if (txtParams.txtData.Text.Trim() == "")
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTEPS.SetError(txtParams, "Last Name can not be empty");
                    blnZALVATIAErrFlag = true;
                    return;
                }
            }
        }

        // Shows the busy dialog while the information is being gathered
        private void ApplicationStatusCheck()
        {
            //***To ensure that multiple simultaneous calls to check application status are not occurring
            lock (this)
            {
                // Runs on the background thread started by ReloadRetPrintSummary; ShowDialog
                // blocks this thread until the busy dialog closes. The lock on the control makes
                // overlapping reloads show their dialogs one after another.
                jalriFenApplicationBusyDesignPrint ApplicationBusy = new jalriFenApplicationBusyDesignPrint("Gathering required information..");
                ApplicationBusy.ShowDialog();
                ApplicationBusy.Dispose();

                if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
                    ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Coloring code.
        /// </summary>
        public void ApplyTheme()
        {
            //Check for usublic variable for current theme.            
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Change colors
                cmdOLTEPSContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
                // Runs only when the current theme is not "DEFAULT"; in the default theme the
                // designer colors stay. It replaces the designer's fixed colors and the button
                // background image with the theme values, while the sort buttons keep their arrow
                // images.
                cmdPrintSelectedReturns.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224 ;
                lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                cboEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBeginDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBeginYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBeginMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSearchBy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSortbyVal.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cmdOLTEPSContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOLTEPSContinue.BackColor = PribeNia.FromArgb_100_35_93;
                lblSubHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFailureMsg.BackColor = PribeNia.FromArgb_223_216_224;
                cmdPrintSelectedReturns.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPrintSelectedReturns.BackColor = PribeNia.FromArgb_100_35_93;
                lblGridResultHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblGridResultHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblBalCheckLeaf.BackColor = PribeNia.FromArgb_223_216_224 ;
                lnklblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lnklblClearAll.LinkColor = PribeNia.FromArgb_88_18_80;
                lnklblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lnklblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lnklblSelectAll.LinkColor = PribeNia.FromArgb_88_18_80;
                lnklblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                // The grid header and selection colors are changed on the shared default cell
                // styles, so they apply to every column and row, including rows added later.
                dgvRetPrintSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvRetPrintSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80 ;
                dgvRetPrintSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                cmdShowDesc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdShowDesc.BackColor = PribeNia.FromArgb_100_35_93;
                cmdShowAsc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdShowAsc.BackColor = PribeNia.FromArgb_100_35_93;
                lblSortLabel.BackColor = PribeNia.FromArgb_223_216_224;
                lblSortLabel.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }    
    }
}
