/*
 * A user control that lists checks queued for printing, filters and sorts them through a remote
 * check-print service, and passes the rows the user ticks to a print confirmation dialog. The
 * constructor fills the combos, wires the handlers and runs one search. The search button handler
 * turns the chosen option into mstrSearchOption and mstrParams, validates with ValidateInputs
 * through blnGARMERELErrFlag, then calls ReloadRetPrintSummary. That method makes two encrypted
 * service calls, one filling the grid and one setting mintAvailCheckCount, which the print handler
 * uses to limit how many rows may be sent. Selected rows reach the confirmation dialog through the
 * shared JALVOTIXChkFunctions.strclnUniqueIDs collection.
 */
using System;
using System.Xml;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using System.Collections.Specialized;
using System.ServiceModel;
using System.Drawing;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    public partial class JALVOTIXChkGARMERELQueuedPrintList : System.Windows.Forms.UserControl
    {
        #region "Designer Generated Code"
        internal System.Windows.Forms.Label lblHR1;
        internal System.Windows.Forms.Label lblMainHeading;
        internal System.Windows.Forms.GroupBox gbxSearchBox;
        private Infragistics.Win.Misc.UltraButton cmdOLTGARMERELContinue;
        internal System.Windows.Forms.Label lblSerachBy;
        internal System.Windows.Forms.Label lblSubHeading;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSearchBy;
        private System.Windows.Forms.Panel pnlDateBetween;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginMonth;
        internal System.Windows.Forms.Label lblEndDate;
        internal System.Windows.Forms.Label lblSlash2;
        internal System.Windows.Forms.Label lblSlash1;
        internal System.Windows.Forms.Label lblBeginDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndMonth;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label2;
        /// <summary>
        /// Shows the validation messages that ValidateInputs and the search handler set and clear
        /// on the date combos and the text box.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOLTGARMEREL;
        internal System.Windows.Forms.Label lblFailureMsg;
        private Infragistics.Win.Misc.UltraButton cmdPrintSelectedReturns;
        /// <summary>
        /// Rows are added only by ReloadRetPrintSummary, as string arrays whose order matches the
        /// eight columns declared below.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvRetPrintSummary;
        /// <summary>
        /// The tick column uses the strings "1" and "0" as its true and false values, and every
        /// read or write of this cell in this file uses those same strings.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn chkRow;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkname;
        private System.Windows.Forms.DataGridViewTextBoxColumn clientSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckSeqNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn GARMERELdate;
        /// <summary>
        /// Hidden column holding each row's unique_id, read back only when building the print list.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn unqid;
        /// <summary>
        /// Hidden column holding each row's dbserver value, which is also part of each print list
        /// entry.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dbserver;
        internal System.Windows.Forms.Label lblGridResultHead;
        internal System.Windows.Forms.Label lblBalCheckLeaf;
        internal System.Windows.Forms.LinkLabel lnklblClearAll;
        internal System.Windows.Forms.LinkLabel lnklblSelectAll;
        #endregion

        /// <summary>
        /// Set by ValidateInputs and read by the search handler; while true, the search handler
        /// skips the reload and the heading update.
        /// </summary>
        bool blnGARMERELErrFlag = false;
        /// <summary>
        /// Lower-case option sent as the SearchOption element; the search handler also uses it to
        /// pick the grid heading.
        /// </summary>
        string mstrSearchOption = "";
        /// <summary>
        /// Params element for the list request: for withindate it is "MM-DD-YYYY#MM-DD-YYYY", for
        /// SSN the digits without dashes, for names the trimmed text, and for the fixed periods the
        /// option name itself.
        /// </summary>
        string mstrParams = "";
        /// <summary>
        /// Sent as-is in the SortOrder element, leading space included; the two sort buttons switch
        /// it between " ASC" and " DESC".
        /// </summary>
        string mstrSortOrder = " ASC";
        /// <summary>
        /// Sent as the SortByValue element; the default equals the value of the first sort combo
        /// item, which LoadControls also selects.
        /// </summary>
        string mstrSortByVal = "pri_tp_fname";
        /// <summary>
        /// Thread that shows the busy dialog while ReloadRetPrintSummary talks to the service; each
        /// reload creates a new one.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Debug lines for one reload; the search handler creates a new collection before each
        /// reload, and the print path reuses the existing one, so its flushed text repeats the
        /// lines from the earlier reload.
        /// </summary>
        private StringCollection mstrcolDebugInfo;
        /// <summary>
        /// One text box shared by the SSN, first-name and last-name searches;
        /// cboSearchBy_ValueChanged changes its length limit and input type for each.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtParams;
        private System.Windows.Forms.Label lblSearchLabel;
        private Infragistics.Win.Misc.UltraButton cmdShowDesc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSortbyVal;
        private Infragistics.Win.Misc.UltraButton cmdShowAsc;
        private System.Windows.Forms.Label lblSortLabel;
        /// <summary>
        /// True only during the reload right after the confirm dialog closes, so that an empty
        /// result reads as "All queued checks are printed" instead of "no records".
        /// </summary>
        private bool IsAllRecordsPrinted = false;


        /// <summary>
        /// Order matters here: ApplyTheme needs the designer controls, LoadControls must fill the
        /// combos before any value is set, and the initial search runs last, after every handler is
        /// attached.
        /// </summary>
        public JALVOTIXChkGARMERELQueuedPrintList()
        {
            InitializeComponent();
            ApplyTheme();

            LoadControls();
            // ValueChanged is not attached yet, so this assignment does not run
            // cboSearchBy_ValueChanged; the text box and date panel keep their designer state,
            // which is hidden and disabled.
            cboSearchBy.Value = "all";

            cmdOLTGARMERELContinue.Click += cmdOLTGARMERELContinue_Click;
            dgvRetPrintSummary.DoubleClick += dgvRetPrintSummary_DoubleClick;
            cmdPrintSelectedReturns.Click += cmdPrintSelectedReturns_Click;
            lnklblSelectAll.Click += lnklblSelectAll_Click;
            lnklblClearAll.Click += lnklblClearAll_Click;
            cboSearchBy.ValueChanged += cboSearchBy_ValueChanged;
            cmdShowAsc.Click += cmdShowAsc_Click;
            cmdShowDesc.Click += cmdShowDesc_Click;

            // Loads all queued checks once at start-up. This also fetches the available check
            // count, which the print button needs before it can send anything.
            cmdOLTGARMERELContinue_Click(cmdOLTGARMERELContinue, new System.EventArgs());
        }

        /// <summary>
        /// Stays 0 until the count request succeeds. A failed count request keeps the previous
        /// value, and the print handler refuses to print while this is 0 or less.
        /// </summary>
        private int mintAvailCheckCount = 0;


        /// <summary>
        /// Stores descending order and the chosen column value, then reruns the whole search with
        /// the current search option, so the inputs are validated again before the list reloads.
        /// </summary>
        private void cmdShowDesc_Click(object sender, System.EventArgs e)
        {
            mstrSortOrder = " DESC";
            // The sort combo always has an item selected after LoadControls, so Value holds one of
            // the column names listed there.
            mstrSortByVal = cboSortbyVal.Value.ToString();
            cmdOLTGARMERELContinue_Click(cmdOLTGARMERELContinue, new System.EventArgs());
        }

        /// <summary>
        /// Same as the descending handler, but with " ASC".
        /// </summary>
        private void cmdShowAsc_Click(object sender, System.EventArgs e)
        {
            mstrSortOrder = " ASC";
            mstrSortByVal = cboSortbyVal.Value.ToString();
            cmdOLTGARMERELContinue_Click(cmdOLTGARMERELContinue, new System.EventArgs());
        }

        /// <summary>
        /// First resets the shared inputs to hidden or disabled and clears the text, then enables
        /// only what the new option needs. today, yesterday, lastweek, all and a null value match
        /// no branch, so all inputs stay hidden.
        /// </summary>
        private void cboSearchBy_ValueChanged(object sender, System.EventArgs e)
        {

            string strSearchIP = "";
            if (cboSearchBy.Value != null)
            {
                strSearchIP = cboSearchBy.Value.ToString();
            }

            pnlDateBetween.Enabled = false;
            txtParams.Visible = false;
            lblSearchLabel.Visible = false;
            txtParams.txtData.Clear();

            // These comparisons are against the exact lower-case item values, while the search
            // handler and ValidateInputs compare upper-cased values.
            if (strSearchIP == "withindate")
            {
                pnlDateBetween.Enabled = true;
            }
            else if (strSearchIP == "ssn")
            {
                txtParams.Visible = true;
                // 11 characters fits an SSN typed with its two dashes (3 + 1 + 2 + 1 + 4), which
                // is exactly the length ValidateInputs requires.
                txtParams.JALVOTIXMaxlength = 11;
                txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNTextBox;
                lblSearchLabel.Visible = true;
                lblSearchLabel.Text = "SSN";
            }
            else if (strSearchIP == "firstname")
            {
                txtParams.Visible = true;
                txtParams.JALVOTIXMaxlength = 20;
                txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaOnlyTextBox;
                lblSearchLabel.Visible = true;
                lblSearchLabel.Text = "First Name";
            }
            else if (strSearchIP == "lastname")
            {
                txtParams.Visible = true;
                txtParams.JALVOTIXMaxlength = 25;
                txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaOnlyTextBox;
                lblSearchLabel.Visible = true;
                lblSearchLabel.Text = "Last Name";
            }
        }

        /// <summary>
        /// Writes "0" to every row, which matches the tick column's false value.
        /// </summary>
        private void lnklblClearAll_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < dgvRetPrintSummary.Rows.Count; i++)
            {
                dgvRetPrintSummary["chkRow", i].Value = "0";
            }
        }

        /// <summary>
        /// Writes "1" to every row, which matches the tick column's true value.
        /// </summary>
        private void lnklblSelectAll_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < dgvRetPrintSummary.Rows.Count; i++)
            {
                dgvRetPrintSummary["chkRow", i].Value = "1";
            }
        }

        /// <summary>
        /// Rebuilds the shared selection list from the ticked rows, then opens the confirm dialog
        /// only when between 1 and mintAvailCheckCount rows are ticked. For example, with 5 checks
        /// available, 6 ticked rows show the over-limit message and 0 ticked rows do nothing. When
        /// no checks are available, it shows the check-range message without looking at the grid.
        /// </summary>
        private void cmdPrintSelectedReturns_Click(object sender, System.EventArgs e)
        {
            // Cleared first, so entries from an earlier press never carry over into this one.
            JALVOTIXChkFunctions.strclnUniqueIDs.Clear();
            if (mintAvailCheckCount > 0)
            {

                for (int i = 0; i < dgvRetPrintSummary.Rows.Count; i++)
                {
                    // Every row starts as "0" when loaded, so a cell counts as ticked only after
                    // it is set to the "1" true value.
                    if (dgvRetPrintSummary["chkRow", i].Value.ToString() == "1")
                    {
                        // Each entry joins unqid, checkname, dbserver and CheckSeqNumber with '#';
                        // for example "42", "Name", "S1" and "7" become "42#Name#S1#7".
                        JALVOTIXChkFunctions.strclnUniqueIDs.Add(dgvRetPrintSummary["unqid", i].Value.ToString() + "#" + dgvRetPrintSummary["checkname", i].Value.ToString() + "#" + dgvRetPrintSummary["dbserver", i].Value.ToString() + "#" + dgvRetPrintSummary["CheckSeqNumber", i].Value.ToString());
                    }
                }

                if (JALVOTIXChkFunctions.strclnUniqueIDs.Count > 0 && JALVOTIXChkFunctions.strclnUniqueIDs.Count <= mintAvailCheckCount)
                {

                    if (JALVOTIXChkFunctions.strclnUniqueIDs.Count > 0)
                    {
                        // The flag is false while the dialog is open and true only across the
                        // reload after it closes, so only that reload can show the "all printed"
                        // text.
                        IsAllRecordsPrinted = false;

                        frmOLTGARMERELChkPrintConfirm objfrmOLTGARMERELChkPrintConfirm = new frmOLTGARMERELChkPrintConfirm();
                        objfrmOLTGARMERELChkPrintConfirm.ShowDialog();

                        IsAllRecordsPrinted = true;
                        // Refreshes the list and the available count after printing, so printed
                        // rows and the new count are shown.
                        ReloadRetPrintSummary();
                        IsAllRecordsPrinted = false;
                    }
                }
                else if (JALVOTIXChkFunctions.strclnUniqueIDs.Count > 0 && JALVOTIXChkFunctions.strclnUniqueIDs.Count > mintAvailCheckCount)
                {
                    talsaNorNewPrint objfrm = new talsaNorNewPrint("", "The amount of checks you have selected to print exceeds the number of checks in the check register.", 1);
                    objfrm.ShowDialog();
                }
            }
            else
            {
                talsaNorNewPrint objfrm = new talsaNorNewPrint("", "No GARMEREL check range has been added. Please go to check register and setup check range once you receive check documents from GARMEREL", 1);
                objfrm.ShowDialog();
            }
        }

        /// <summary>
        /// Ticks the selected row and runs the normal print flow. Rows that were already ticked are
        /// sent as well. Full-row selection with MultiSelect off means at most one row is selected.
        /// </summary>
        private void dgvRetPrintSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvRetPrintSummary.SelectedRows.Count > 0)
            {
                dgvRetPrintSummary["chkRow", dgvRetPrintSummary.SelectedRows[0].Index].Value = "1";
                cmdPrintSelectedReturns_Click(sender, e);
            }
        }

        /// <summary>
        /// Resets the error state, maps the chosen option to mstrSearchOption and strParams, and
        /// validates the options that take input. It then clears the grid; if the inputs are valid,
        /// it sets the heading and reloads. An invalid search therefore leaves the grid empty.
        /// </summary>
        private void cmdOLTGARMERELContinue_Click(object sender, System.EventArgs e)
        {
            #region "Variable Declarations"
            // Both fields are cleared first, so a search that fails validation leaves no
            // parameters from the previous search.
            mstrSearchOption = "";
            mstrParams = "";
            string strParams = "";

            blnGARMERELErrFlag = false;
            txtParams.txtData.BackColor = System.Drawing.Color.White;
            // Clears the error colour and message on every input, because ValidateInputs only
            // resets the inputs for the current option.
            errproOLTGARMEREL.SetError(txtParams, "");

            cboBeginDay.BackColor = System.Drawing.Color.White;
            errproOLTGARMEREL.SetError(cboBeginDay, "");

            cboBeginMonth.BackColor = System.Drawing.Color.White;
            errproOLTGARMEREL.SetError(cboBeginMonth, "");

            cboBeginYear.BackColor = System.Drawing.Color.White;
            errproOLTGARMEREL.SetError(cboBeginYear, "");

            cboEndDay.BackColor = System.Drawing.Color.White;
            errproOLTGARMEREL.SetError(cboEndDay, "");

            cboEndMonth.BackColor = System.Drawing.Color.White;
            errproOLTGARMEREL.SetError(cboEndMonth, "");

            cboEndYear.BackColor = System.Drawing.Color.White;
            errproOLTGARMEREL.SetError(cboEndYear, "");

            string strSearchIP = "";

            if (cboSearchBy.Value != null)
            {
                // Upper-casing makes these comparisons independent of the case of the combo
                // values.
                strSearchIP = cboSearchBy.Value.ToString().ToUpper();
            }
            #endregion

            #region "Select Search option"
            if (strSearchIP == "TODAY")
            {
                mstrSearchOption = "today";
                // For the fixed periods the server receives the option name in both SearchOption
                // and Params.
                strParams = mstrSearchOption;
            }
            else if (strSearchIP == "YESTERDAY")
            {
                mstrSearchOption = "yesterday";
                strParams = mstrSearchOption;
            }
            else if (strSearchIP == "LASTWEEK")
            {
                mstrSearchOption = "lastweek";
                strParams = mstrSearchOption;
            }
            else if (strSearchIP == "ALL")
            {
                mstrSearchOption = "all";
                strParams = mstrSearchOption;
            }
            else if (strSearchIP == "WITHINDATE")
            {
                mstrSearchOption = "withindate";
                // Validation runs before the string is built. If it fails, strParams stays empty
                // and the flag below skips the reload.
                ValidateInputs();

                //If not input validation error
                if (blnGARMERELErrFlag == false)
                {
                    if (this.cboBeginMonth.Value != null && this.cboBeginDay.Value != null && this.cboBeginYear.Value != null
                        && this.cboEndMonth.Value != null && this.cboEndDay.Value != null && this.cboEndYear.Value != null)
                    {
                        // Joins the six combo texts into "MM-DD-YYYY#MM-DD-YYYY": begin date, '#',
                        // end date, each part separated by '-'.
                        strParams = this.cboBeginMonth.SelectedItem.ToString() + "-";
                        strParams += this.cboBeginDay.SelectedItem.ToString() + "-";
                        strParams += this.cboBeginYear.SelectedItem.ToString();

                        strParams += "#";

                        strParams += this.cboEndMonth.SelectedItem.ToString() + "-";
                        strParams += this.cboEndDay.SelectedItem.ToString() + "-";
                        strParams += this.cboEndYear.SelectedItem.ToString();
                    }
                }
            }
            else if (strSearchIP == "SSN")
            {
                // Strips the dashes, so the 11-character formatted input becomes the 9 digits that
                // are sent.
                ValidateInputs();
                mstrSearchOption = "ssn";
                strParams = txtParams.txtData.Text.Replace("-", "");
            }
            else if (strSearchIP == "FIRSTNAME")
            {
                ValidateInputs();
                mstrSearchOption = "firstname";
                // Trimmed, so leading or trailing spaces are not sent; ValidateInputs has already
                // rejected blank names.
                strParams = txtParams.txtData.Text.Trim();
            }
            else if (strSearchIP == "LASTNAME")
            {
                ValidateInputs();
                mstrSearchOption = "lastname";
                strParams = txtParams.txtData.Text.Trim();
            }
            #endregion

            #region "Fill data into headings and grid's"

            // The grid is cleared whether or not validation passed, so a failed search also hides
            // the previous results.
            mstrParams = strParams;
            dgvRetPrintSummary.Rows.Clear();

            //Proceed if no input validation error
            if (blnGARMERELErrFlag == false)
            {
                // Each search sets a new debug file name built from the current time's binary
                // form, and starts an empty debug collection for the reload.
                JALVOTIXChkFunctions.gstrBugTrackingFileName = @"DEBUG" + DateTime.Now.ToBinary().ToString();
                mstrcolDebugInfo = new System.Collections.Specialized.StringCollection();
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
                    // Rebuilds the dates shown in the heading from strParams: split on '#' into
                    // the two dates, then on '-' into month, day and year, and join them with '/'
                    // as MM/DD/YYYY.
                    string[] strDates = strParams.Split(new char[] { '#' });

                    string[] strBeginDates = strDates[0].Split(new char[] { '-' });
                    string[] strEndDates = strDates[1].Split(new char[] { '-' });

                    string strBeginDate = strBeginDates[0] + "/" + strBeginDates[1] + "/" + strBeginDates[2];
                    string strEndDate = strEndDates[0] + "/" + strEndDates[1] + "/" + strEndDates[2];

                    lblGridResultHead.Text = "Queued Checks for Printing From " + strBeginDate + " To " + strEndDate;
                }
                else if (mstrSearchOption == "ssn")
                {
                    // The heading text comes from the control's JALVOTIXText property, while the
                    // request parameters above come from txtData.Text.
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
            #endregion
        }

        /// <summary>
        /// Runs two independent phases, each in its own try block: fetch the queued checks into the
        /// grid, then fetch the available check count. The second phase runs even when the first
        /// fails. Needs mstrcolDebugInfo to exist already and flushes it to JALVOTIXStoreDebugInfo
        /// at the end. Called by the search handler and again after printing.
        /// </summary>
        private void ReloadRetPrintSummary()
        {
            // The busy flag is set before the busy-dialog thread starts. It is cleared at the end
            // of this method and in every failure branch, before each message box is shown.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();


            string strInput = "";
            try
            {
                mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET CHECK INFORMATION - Checking for Net connection on " + DateTime.Now.ToString() + ".");
                // When there is no connection, no request is sent. The failure label is shown with
                // whatever text it last had, and a connection message is shown.
                if (JALVOTIXChkFunctions.CheckInternetConnection() == true)
                {
                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET CHECK INFORMATION - Before input string build on " + DateTime.Now.ToString() + ".");
                    #region "Build Input String"
                    // Each value goes into an XmlText node, so characters such as & or < in a name
                    // search are escaped in OuterXml rather than breaking the document.
                    XmlDocument objDoc = new XmlDocument();
                    // The request root is GARMERELCustomerInfo, with child elements added in this
                    // order: user ID, master ID, DB reference, search option, params, app version,
                    // sort order and sort column.
                    objDoc.LoadXml("<?xml version=\"1.0\"?><GARMERELCustomerInfo/>");

                    XmlElement root = objDoc.CreateElement("OLTPRO_userID");
                    XmlText text = objDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    root.AppendChild(text);
                    objDoc.DocumentElement.AppendChild(root);
                    // The two variables are reused for each element, so they are set back to null
                    // after each append.
                    root = null;
                    text = null;

                    root = objDoc.CreateElement("OLTPRO_masterID");
                    text = objDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    root.AppendChild(text);
                    objDoc.DocumentElement.AppendChild(root);
                    root = null;
                    text = null;

                    root = objDoc.CreateElement("uniqueMasterDBRefString");
                    text = objDoc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    root.AppendChild(text);
                    objDoc.DocumentElement.AppendChild(root);
                    root = null;
                    text = null;

                    root = objDoc.CreateElement("SearchOption");
                    text = objDoc.CreateTextNode(mstrSearchOption);
                    root.AppendChild(text);
                    objDoc.DocumentElement.AppendChild(root);
                    root = null;
                    text = null;

                    root = objDoc.CreateElement("Params");
                    text = objDoc.CreateTextNode(mstrParams);
                    root.AppendChild(text);
                    objDoc.DocumentElement.AppendChild(root);
                    root = null;
                    text = null;

                    root = objDoc.CreateElement("ApplicationVersion");
                    text = objDoc.CreateTextNode(JALVOTIXChkFunctions.gintAppVersion.ToString());
                    root.AppendChild(text);
                    objDoc.DocumentElement.AppendChild(root);
                    root = null;
                    text = null;

                    root = objDoc.CreateElement("SortOrder");
                    text = objDoc.CreateTextNode(mstrSortOrder);
                    root.AppendChild(text);
                    objDoc.DocumentElement.AppendChild(root);
                    root = null;
                    text = null;

                    root = objDoc.CreateElement("SortByValue");
                    text = objDoc.CreateTextNode(mstrSortByVal);
                    root.AppendChild(text);
                    objDoc.DocumentElement.AppendChild(root);
                    root = null;
                    text = null;

                    // The request string is the whole document, XML declaration included; it is
                    // encrypted just before it is sent.
                    strInput = objDoc.OuterXml;
                    #endregion
                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET CHECK INFORMATION - After input string build - Before Calling Webservice GQPI - " + objDoc.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");
                    lblFailureMsg.Visible = false;
                    string strReturnCode = "";
                    // Picks the transport. The WCF client gets the shared binding, the endpoint
                    // URL and user-name credentials, and the ASMX proxy is used otherwise. Both
                    // send and return encrypted strings.
                    if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
                    {
                        CheckPrintServiceClient objCP = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        objCP.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        objCP.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                        try
                        {
                            // On success the channel is closed. On any exception it is aborted and
                            // the exception rethrown, so the outer catch logs it and shows the
                            // generic message.
                            strReturnCode = objCP.GetGARMERELQueuedPrintInfo(JALVOTIXChkFunctions.EncryptString(strInput));
                            objCP.Close();
                        }
                        catch
                        {
                            objCP.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrintService objASMX = new ASMXCheckPrintService();
                        strReturnCode = objASMX.GetGARMERELQueuedPrintInfo(JALVOTIXChkFunctions.EncryptString(strInput));
                        objASMX.Dispose();
                    }

                    // After decrypting, the two sentinel strings checked below mean no rows; any
                    // other reply is read as a DataSet in XML form.
                    strReturnCode = JALVOTIXChkFunctions.DecryptString(strReturnCode);
                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET CHECK INFORMATION - Return String - After Calling Webservice GQPI - " + strReturnCode.ToString() + "  on " + DateTime.Now.ToString() + ".");

                    // Cleared again here because the print path calls this method without going
                    // through the search handler's clear.
                    dgvRetPrintSummary.Rows.Clear();

                    if (strReturnCode != "No Records" && strReturnCode != "Record Not Available")
                    {
                        DataSet myDataSet = new DataSet();

                        StringReader myStringReader = new StringReader(strReturnCode);
                        myDataSet.ReadXml(myStringReader);
                        myStringReader.Close();

                        // Every table in the reply adds rows to the same grid, one table after
                        // another.
                        for (int i = 0; i < myDataSet.Tables.Count; i++)
                        {
                            DataTable myDataTable = myDataSet.Tables[i];
                            string strCustReceiptInfo = myDataTable.TableName;

                            string strssn = "";
                            string strssnFinal = "";

                            // Rows are ordered by a column named after the table plus "ID", e.g.
                            // table "Row" by "RowID". If that column is missing, Select throws,
                            // and the outer catch shows the generic error.
                            DataRow[] objDR = myDataTable.Select(null, strCustReceiptInfo + "ID");

                            for (int j = 0; j < objDR.Length; j++)
                            {

                                // A 9-character SSN is shown as 3-2-4 with dashes; any other
                                // length leaves the SSN cell blank.
                                strssn = objDR[j]["primary_ssn"].ToString().Trim();
                                strssnFinal = "";
                                if (strssn.Length == 9)
                                {
                                    strssnFinal = strssn.Substring(0, 3) + "-" + strssn.Substring(3, 2) + "-" + strssn.Substring(5, 4);
                                }

                                // The amount is parsed, rounded to 2 places and formatted with
                                // "###,###.00": 1234.5 becomes "1,234.50", and 0.5 becomes ".50",
                                // with no leading zero.
                                double x = JALVOTIXChkFunctions.FormatDouble(objDR[j]["check_amount"].ToString().Trim());
                                x = JALVOTIXChkFunctions.JALVOTIXRound(x, 2);

                                // Array order matches the column order: tick "0", name, SSN,
                                // authorization number, amount, effective date, unique_id,
                                // dbserver.
                                string[] myrows = { "0", objDR[j]["checkname"].ToString(), strssnFinal, objDR[j]["authorization_num"].ToString().Trim(), x.ToString("###,###.00"), objDR[j]["check_effective_date"].ToString(), objDR[j]["unique_id"].ToString(), objDR[j]["dbserver"].ToString() };
                                dgvRetPrintSummary.Rows.Add(myrows);
                            }

                        }
                        // Rows are 18 pixels high under a 22-pixel header in a 332-pixel grid, so
                        // 17 rows fit (328) and 18 do not (346). Past 17 rows, the date column is
                        // 16 pixels narrower.
                        if (dgvRetPrintSummary.Rows.Count > 17)
                        {
                            GARMERELdate.Width = 153;
                        }
                        else
                        {
                            GARMERELdate.Width = 169;
                        }
                    }
                    else
                    {
                        // In the no-records case, the label shows its original text unless a
                        // print has just finished.
                        if (IsAllRecordsPrinted == true)
                        {
                            lblFailureMsg.Text = "All queued checks are printed";
                        }
                        else
                        {
                            lblFailureMsg.Text = "No records found for the given criteria. ";
                        }
                        // The label lies inside the area of the grid heading label, so
                        // BringToFront keeps it drawn above that heading.
                        lblFailureMsg.Visible = true;
                        lblFailureMsg.BringToFront();
                    }
                }
                else
                {
                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET CHECK INFORMATION - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                    lblFailureMsg.Visible = true;
                    lblFailureMsg.BringToFront();
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint objfrm = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    objfrm.ShowDialog();

                }
            }
            catch (Exception ex)
            {
                // Rows added before the exception stay in the grid; only the generic message and
                // the failure label signal the error.
                mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET CHECK INFORMATION - " + ex.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                lblFailureMsg.Visible = true;
                lblFailureMsg.BringToFront();
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint objfrm = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                objfrm.ShowDialog();
            }


            #region "TO GET AVAILABLE CHECKS COUNT"
            // Runs after the list phase, whether that phase succeeded or failed, so the count is
            // refreshed on every reload.
            try
            {
                mstrcolDebugInfo.Add("From From ReloadRetPrintSummary Method - region TO GET AVAILABLE CHECKS COUNT - Checking for Net connection on " + DateTime.Now.ToString() + ".");

                if (JALVOTIXChkFunctions.CheckInternetConnection() == true)
                {
                    mstrcolDebugInfo.Add("From From ReloadRetPrintSummary Method - region TO GET AVAILABLE CHECKS COUNT - Before input string build on " + DateTime.Now.ToString() + ".");

                    #region "Build Input String"
                    XmlDocument objCheckPrintDoc = new XmlDocument();
                    objCheckPrintDoc.LoadXml("<?xml version=\"1.0\"?><GARMERELCustomerInfo/>");
                    objCheckPrintDoc = null;

                    objCheckPrintDoc = new XmlDocument();
                    // The count request uses its own root, GARMERELAvailChecksCount, with
                    // SearchOption "AvailChecks" and empty Params. It carries no sort or version
                    // elements.
                    objCheckPrintDoc.LoadXml("<?xml version=\"1.0\"?><GARMERELAvailChecksCount/>");
                    XmlElement objCheckPrintRoot = null;
                    XmlText objCheckPrintText = null;
                    // Create <OLTPRO_userID>from C#</OLTPRO_userID>
                    objCheckPrintRoot = objCheckPrintDoc.CreateElement("OLTPRO_userID");
                    objCheckPrintText = objCheckPrintDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    objCheckPrintRoot.AppendChild(objCheckPrintText);
                    objCheckPrintDoc.DocumentElement.AppendChild(objCheckPrintRoot);
                    objCheckPrintRoot = null;
                    objCheckPrintText = null;

                    // Create <OLTPRO_masterID>from C#</OLTPRO_masterID>
                    objCheckPrintRoot = objCheckPrintDoc.CreateElement("OLTPRO_masterID");
                    objCheckPrintText = objCheckPrintDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    objCheckPrintRoot.AppendChild(objCheckPrintText);
                    objCheckPrintDoc.DocumentElement.AppendChild(objCheckPrintRoot);
                    objCheckPrintRoot = null;
                    objCheckPrintText = null;

                    // Create <uniqueMasterDBRefString>from C#</uniqueMasterDBRefString>
                    objCheckPrintRoot = objCheckPrintDoc.CreateElement("uniqueMasterDBRefString");
                    objCheckPrintText = objCheckPrintDoc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    objCheckPrintRoot.AppendChild(objCheckPrintText);
                    objCheckPrintDoc.DocumentElement.AppendChild(objCheckPrintRoot);
                    objCheckPrintRoot = null;
                    objCheckPrintText = null;

                    // Create <SearchOption>from C#</SearchOption>
                    objCheckPrintRoot = objCheckPrintDoc.CreateElement("SearchOption");
                    objCheckPrintText = objCheckPrintDoc.CreateTextNode("AvailChecks");
                    objCheckPrintRoot.AppendChild(objCheckPrintText);
                    objCheckPrintDoc.DocumentElement.AppendChild(objCheckPrintRoot);
                    objCheckPrintRoot = null;
                    objCheckPrintText = null;

                    // Create <Params>from C#</Params>
                    objCheckPrintRoot = objCheckPrintDoc.CreateElement("Params");
                    objCheckPrintText = objCheckPrintDoc.CreateTextNode("");
                    objCheckPrintRoot.AppendChild(objCheckPrintText);
                    objCheckPrintDoc.DocumentElement.AppendChild(objCheckPrintRoot);
                    objCheckPrintRoot = null;
                    objCheckPrintText = null;

                    // Replaces the list request in strInput; from here on it holds the count
                    // request.
                    strInput = objCheckPrintDoc.OuterXml;
                    string strAvailChecksCount = "";
                    #endregion
                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET AVAILABLE CHECKS COUNT - After input string build - Before Calling Webservice GAC - " + objCheckPrintDoc.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");
                    // Same transport choice and error handling as the list request, but calling
                    // GetGARMERELAvailChecks.
                    if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
                    {
                        CheckPrintServiceClient objCP1 = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        objCP1.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        objCP1.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                        try
                        {
                            strAvailChecksCount = objCP1.GetGARMERELAvailChecks(JALVOTIXChkFunctions.EncryptString(strInput));
                            objCP1.Close();
                        }
                        catch
                        {
                            objCP1.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrintService objASMX = new ASMXCheckPrintService();
                        strAvailChecksCount = objASMX.GetGARMERELAvailChecks(JALVOTIXChkFunctions.EncryptString(strInput));
                        objASMX.Dispose();
                    }
                    strAvailChecksCount = JALVOTIXChkFunctions.DecryptString(strAvailChecksCount);
                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET AVAILABLE CHECKS COUNT - Return String - After Calling Webservice GAC - " + strAvailChecksCount.ToString() + "  on " + DateTime.Now.ToString() + ".");

                    // A reply that is not a number makes Convert.ToInt32 throw. The catch then
                    // shows the generic message, and mintAvailCheckCount keeps its earlier value.
                    mintAvailCheckCount = Convert.ToInt32(strAvailChecksCount);

                    lblBalCheckLeaf.Visible = false;

                    // Warns only when fewer checks remain than rows listed; for example, 3 checks
                    // and 5 rows show "You have only 3  Checks". The print handler enforces the
                    // actual limit.
                    if (mintAvailCheckCount < dgvRetPrintSummary.Rows.Count)
                    {
                        lblBalCheckLeaf.Visible = true;
                        lblBalCheckLeaf.Text = "You have only " + mintAvailCheckCount + "  Checks";
                    }
                }
                else
                {
                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET AVAILABLE CHECKS COUNT - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint objfrm = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    objfrm.ShowDialog();

                }
            }
            catch (Exception ex)
            {
                mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET AVAILABLE CHECKS COUNT - " + ex.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint objfrm = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                objfrm.ShowDialog();
            }
            #endregion

            // Builds one text block headed by the control name, one debug line per entry, hands it
            // to JALVOTIXStoreDebugInfo, and clears the busy flag last.
            string debugInfo = "In " + this.Name + Environment.NewLine;
            for (int debug = 0; debug < mstrcolDebugInfo.Count; debug++)
            {
                debugInfo += mstrcolDebugInfo[debug].ToString();
                debugInfo += System.Environment.NewLine;
            }
            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(debugInfo);
            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Fills the search, date and sort combos. Each date combo starts with a blank item at
        /// index 0, which ValidateInputs treats as "not selected".
        /// </summary>
        private void LoadControls()
        {
            #region "Fill search by options"
            string[] strSOText = { "List today's  queued users", "List yesterday's queued users", "List last seven days queued users", "List queued users between Date's", "List all queued users", "SSN", "First Name", "Last Name" };
            string[] strSOVal = { "today", "yesterday", "lastweek", "withindate", "all", "ssn", "firstname", "lastname" };

            cboSearchBy.Items.Clear();

            for (int i = 0; i < strSOText.Length; i++)
            {
                // Adds each item as value first, display text second. Handlers compare against the
                // values, such as "withindate", never against the display text.
                cboSearchBy.Items.Add(strSOVal[i].ToString(), strSOText[i].ToString());
            }
            cboSearchBy.Value = "all";
            #endregion

            #region "Fill up dates"
            cboBeginMonth.Items.Add("");
            cboEndMonth.Items.Add("");
            cboBeginDay.Items.Add("");
            cboEndDay.Items.Add("");
            cboBeginYear.Items.Add("");
            cboEndYear.Items.Add("");
            // The "0#" format pads to two digits: 1 becomes "01", and 12 stays "12".
            for (int i = 1; i <= 12; i++)
            {
                cboBeginMonth.Items.Add(i.ToString("0#"));
                cboEndMonth.Items.Add(i.ToString("0#"));
            }

            // Every month is offered days 01 to 31; whether a day exists in its month is checked
            // later by IsValidDate in ValidateInputs.
            for (int i = 1; i <= 31; i++)
            {
                cboBeginDay.Items.Add(i.ToString("0#"));
                cboEndDay.Items.Add(i.ToString("0#"));
            }

            // Offers four years, newest first: with tax year T, the order is T+1, T, T-1, T-2.
            for (int i = (JALVOTIXChkFunctions.gintTaxYear + 1); i >= (JALVOTIXChkFunctions.gintTaxYear - 2); i--)
            {
                cboBeginYear.Items.Add(i.ToString());
                cboEndYear.Items.Add(i.ToString());
            }
            #endregion

            #region "Sort by combo"

            // The values are column names sent as SortByValue; the texts beside them are what the
            // user sees.
            String[] strSortByVal = { "pri_tp_fname", "pri_tp_lname", "primary_ssn", "check_amount", "check_effective_date" };
            String[] strSortByText = { "First Name", "Last Name", "Client SSN", "Check Amount", "Accepted Date" };

            for (int i = 0; i < strSortByVal.Length; i++)
            {
                cboSortbyVal.Items.Add(strSortByVal[i].ToString(), strSortByText[i].Trim());
            }

            // Selecting index 0 picks "pri_tp_fname", the same value as the mstrSortByVal default.
            cboSortbyVal.SelectedIndex = 0;
            #endregion


        }

        /// <summary>
        /// Common function to validate the inputs
        /// </summary>
        private void ValidateInputs()
        {
            // Resets the flag, then checks only the inputs of the current option. For withindate,
            // each of the six combos must be filled in, then each date must pass IsValidDate, then
            // the end date must not come before the begin date. Each later stage runs only if the
            // earlier ones raised no error.
            blnGARMERELErrFlag = false;

            string strSearchIP = "";

            if (cboSearchBy.Value != null)
            {
                strSearchIP = cboSearchBy.Value.ToString().ToUpper();
            }

            if (strSearchIP == "WITHINDATE")
            {
                cboBeginDay.BackColor = System.Drawing.Color.White;
                errproOLTGARMEREL.SetError(cboBeginDay, "");
                // Index -1 (nothing chosen) and index 0 (the blank item) both count as missing.
                if (cboBeginDay.SelectedIndex == -1 || cboBeginDay.SelectedIndex == 0)
                {
                    errproOLTGARMEREL.SetError(cboBeginDay, "Please select a valid date");
                    cboBeginDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnGARMERELErrFlag = true;
                }

                cboBeginMonth.BackColor = System.Drawing.Color.White;
                errproOLTGARMEREL.SetError(cboBeginMonth, "");
                if (cboBeginMonth.SelectedIndex == -1 || cboBeginMonth.SelectedIndex == 0)
                {
                    errproOLTGARMEREL.SetError(cboBeginMonth, "Please select a valid month");
                    cboBeginMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnGARMERELErrFlag = true;
                }

                cboBeginYear.BackColor = System.Drawing.Color.White;
                errproOLTGARMEREL.SetError(cboBeginYear, "");
                if (cboBeginYear.SelectedIndex == -1 || cboBeginYear.SelectedIndex == 0)
                {
                    errproOLTGARMEREL.SetError(cboBeginYear, "Please select a valid year");
                    cboBeginYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnGARMERELErrFlag = true;
                }

                cboEndDay.BackColor = System.Drawing.Color.White;
                errproOLTGARMEREL.SetError(cboEndDay, "");
                if (cboEndDay.SelectedIndex == -1 || cboEndDay.SelectedIndex == 0)
                {
                    errproOLTGARMEREL.SetError(cboEndDay, "Please select a valid date");
                    cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnGARMERELErrFlag = true;
                }

                cboEndMonth.BackColor = System.Drawing.Color.White;
                errproOLTGARMEREL.SetError(cboEndMonth, "");
                if (cboEndMonth.SelectedIndex == -1 || cboEndMonth.SelectedIndex == 0)
                {
                    errproOLTGARMEREL.SetError(cboEndMonth, "Please select a valid month");
                    cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnGARMERELErrFlag = true;
                }

                cboEndYear.BackColor = System.Drawing.Color.White;
                errproOLTGARMEREL.SetError(cboEndYear, "");
                if (cboEndYear.SelectedIndex == -1 || cboEndYear.SelectedIndex == 0)
                {
                    errproOLTGARMEREL.SetError(cboEndYear, "Please select a valid year");
                    cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnGARMERELErrFlag = true;
                }

                //Check begin date
                if (blnGARMERELErrFlag == false)
                {

                    /* ---------------------------------------- */
                    /*        BEGIN DATE VALIDITY               */
                    /* ---------------------------------------- */

                    int intBeginDay = 0;
                    int intBeginMonth = 0;
                    int intBeginYear = 0;

                    // All six combos passed the checks above, so these guards are true here and
                    // each value is parsed from the two-digit or year text.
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

                    // The message goes on the year combo, and all three begin combos get the error
                    // colour. The year was already confirmed as selected above, so the date
                    // message is the one shown.
                    if (JALVOTIXChkFunctions.IsValidDate(intBeginYear, intBeginMonth, intBeginDay) == false)
                    {
                        if (cboBeginYear.SelectedIndex == -1 || cboBeginYear.SelectedIndex == 0)
                        {
                            errproOLTGARMEREL.SetError(cboBeginYear, "Please select a valid year");
                        }
                        else
                        {
                            errproOLTGARMEREL.SetError(cboBeginYear, "Please select a valid date");
                        }
                        cboBeginDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        cboBeginMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        cboBeginYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;

                        blnGARMERELErrFlag = true;
                    }

                    /* ---------------------------------------- */
                    /*          END DATE VALIDITY               */
                    /* ---------------------------------------- */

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

                    if (JALVOTIXChkFunctions.IsValidDate(intEndYear, intEndMonth, intEndDay) == false)
                    {
                        if (cboEndYear.SelectedIndex == -1 || cboEndYear.SelectedIndex == 0)
                        {
                            errproOLTGARMEREL.SetError(cboEndYear, "Please select a valid year");
                        }
                        else
                        {
                            errproOLTGARMEREL.SetError(cboEndYear, "Please select a valid date");
                        }
                        cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;

                        blnGARMERELErrFlag = true;
                    }

                    /* ===============================================================*/
                    /*       CHECK FOR END DATE SHOULD BE > OR = BEGIN DATE           */
                    /*===============================================================*/

                    if (blnGARMERELErrFlag == false)
                    {
                        // The DateTime values are built only after both dates passed IsValidDate.
                        DateTime objBeginDate = new DateTime(intBeginYear, intBeginMonth, intBeginDay);
                        DateTime objEndDate = new DateTime(intEndYear, intEndMonth, intEndDay);

                        TimeSpan objTSpan = objEndDate - objBeginDate;
                        // A negative span is an error, but the same day on both sides gives 0 days
                        // and passes.
                        if (objTSpan.TotalDays < 0)
                        {
                            errproOLTGARMEREL.SetError(cboEndYear, "End date should be greater than Begin date");
                            cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                            cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                            cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                            blnGARMERELErrFlag = true;
                        }
                    }
                    /*===============================================================*/
                }
            }
            else if (strSearchIP == "SSN")
            {
                // Only input of exactly 11 characters passes, which is the formatted SSN with both
                // dashes; the method returns as soon as it fails.
                string strChkNbr1 = txtParams.txtData.Text;
                txtParams.txtData.BackColor = System.Drawing.Color.White;
                errproOLTGARMEREL.SetError(txtParams, "");

                if (strChkNbr1 == "" || strChkNbr1.Length != 11)
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTGARMEREL.SetError(txtParams, "Enter Valid SSN");
                    blnGARMERELErrFlag = true;
                    return;
                }
            }
            else if (strSearchIP == "FIRSTNAME")
            {
                txtParams.txtData.BackColor = System.Drawing.Color.White;
                errproOLTGARMEREL.SetError(txtParams, "");

                // Trimming makes input of only spaces count as empty.
                if (txtParams.txtData.Text.Trim() == "")
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTGARMEREL.SetError(txtParams, "First Name can not be empty");
                    blnGARMERELErrFlag = true;
                    return;
                }
            }
            else if (strSearchIP == "LASTNAME")
            {
                txtParams.txtData.BackColor = System.Drawing.Color.White;
                errproOLTGARMEREL.SetError(txtParams, "");

                if (txtParams.txtData.Text.Trim() == "")
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTGARMEREL.SetError(txtParams, "Last Name can not be empty");
                    blnGARMERELErrFlag = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Runs on ApplicationBusyThread and shows the busy dialog modally on that thread until the
        /// dialog closes, then disposes it. The lock on the control means a second reload's busy
        /// thread waits until the first dialog has closed.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            lock (this)
            {
                jalriFenApplicationBusyDesignPrint objfrmJALVOTIXApplicationBusyDesignPrint = new jalriFenApplicationBusyDesignPrint("Gathering required information..");
                objfrmJALVOTIXApplicationBusyDesignPrint.ShowDialog();
                objfrmJALVOTIXApplicationBusyDesignPrint.Dispose();
                if (ApplicationBusyThread.ThreadState == ThreadState.Running)
                {
                    ApplicationBusyThread.Abort();
                }
            }
        }

        #region "Apply Theme"
        /// <summary>
        /// Theme related code changes
        /// </summary>
        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the colors and images set in the designer. Any other theme
            // overrides them with the PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //JALVOTIXChkGARMERELQueuedPrintList
                cmdOLTGARMERELContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
                // Each button got its own Appearance instance in the designer, so changing its
                // image or colour affects only that button.
                cmdPrintSelectedReturns.Appearance.ImageBackground = PribeNia.cmdBackImage;

                // lblMainHeading
                lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                //cboSearchBy
                cboEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBeginDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBeginYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBeginMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSearchBy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cmdOLTGARMERELContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOLTGARMERELContinue.BackColor = PribeNia.FromArgb_100_35_93;

                // lblSubHeading
                lblSubHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                // LblFailureMsg
                lblFailureMsg.BackColor = PribeNia.FromArgb_223_216_224;
                // cmdPrintSelectedReturns
                cmdPrintSelectedReturns.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPrintSelectedReturns.BackColor = PribeNia.FromArgb_100_35_93;

                // lblGridResultHead
                lblGridResultHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblGridResultHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblBalCheckLeaf
                lblBalCheckLeaf.BackColor = PribeNia.FromArgb_223_216_224;
                // lnklblClearAll
                lnklblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lnklblClearAll.LinkColor = PribeNia.FromArgb_88_18_80;
                lnklblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                // lnklblSelectAll
                lnklblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lnklblSelectAll.LinkColor = PribeNia.FromArgb_88_18_80;
                lnklblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                // DgvRetPrintsummary
                dgvRetPrintSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvRetPrintSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                dgvRetPrintSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                //cmdShowDes
                cmdShowDesc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdShowDesc.BackColor = PribeNia.FromArgb_100_35_93;
                cboSortbyVal.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //cmdShowAsc
                cmdShowAsc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdShowAsc.BackColor = PribeNia.FromArgb_100_35_93;

                // lblSortLabel
                lblSortLabel.BackColor = PribeNia.FromArgb_223_216_224;
                lblSortLabel.ForeColor = PribeNia.FromArgb_88_18_80;
                // Page Themes
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
