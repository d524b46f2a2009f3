/*
 * Shows the checks queued for printing, lets the user filter and sort them, tick rows and pass the
 * ticked rows to a print confirmation form. A search runs through cmdOLTRCBContinue_Click. It
 * checks the inputs with ValidateInputs, stores the option and parameter in mstrSearchOption and
 * mstrParams, and calls ReloadRetPrintSummary. That method sends two XML requests through the
 * check print service while a busy form runs on a second thread. The first request fills
 * dgvRetPrintSummary with the queued checks; the second stores the blank-check count in
 * mintAvailCheckCount. Printing passes the ticked rows through the shared
 * JALVOTIXChkFunctions.strclnUniqueIDs collection and reloads the list when the confirmation form
 * closes. The constructor runs the first search with the "all" option, which also creates the
 * debug log that every reload appends to.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Threading;
using System.Xml;
using NorsaVo.JALVOTIXCheckPrint;
using System.Data;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
	/// <summary>
	/// A user control that reads the shared static state in JALVOTIXChkFunctions (user and master
	/// IDs, service URL, binding, credentials and flags) while it is being constructed, because the
	/// constructor already runs a search and calls the service.
	/// </summary>
	public class JALVOTIXChkMIMEMEXQueuedPrintList : System.Windows.Forms.UserControl
	{
		#region Declarations
		/// <summary>
		/// Result of the last ValidateInputs run. cmdOLTRCBContinue_Click resets it to false first,
		/// so options without inputs always go on to load.
		/// </summary>
		bool blnMIMEMEXErrFlag;
		/// <summary>
		/// Lower-case option word sent as SearchOption and used to pick the grid heading. It stays
		/// empty when cboSearchBy holds no recognised value.
		/// </summary>
		string mstrSearchOption = "";
		/// <summary>
		/// Value sent as Params: the option word itself for the fixed periods,
		/// MM-DD-YYYY#MM-DD-YYYY for a date range, the SSN digits without dashes, or the trimmed
		/// name.
		/// </summary>
		string mstrParams = "";
		/// <summary>
		/// A new thread is created for each reload to show the busy form. ApplicationStatusCheck
		/// reads this field back on that same thread.
		/// </summary>
		Thread ApplicationBusyThread;
        /// <summary>
        /// Log lines for one search, created in cmdOLTRCBContinue_Click. Reloads after a print add
        /// to the collection of the last search, so ReloadRetPrintSummary needs a search to have
        /// passed validation first; until then the collection is null.
        /// </summary>
        StringCollection mstrcolDebugInfo;
        /// <summary>
        /// Set to true only for the reload that runs after the print dialog closes. An empty reload
        /// straight after printing then shows "All queued checks are printed" instead of the "no
        /// records" text.
        /// </summary>
        bool IsAllRecordsPrinted;
        /// <summary>
        /// Blank checks left in the register, as returned by GetMIMEMEXAvailChecks. A value of zero or
        /// less blocks printing entirely.
        /// </summary>
        int mintAvailCheckCount;
        /// <summary>
        /// Sent verbatim as SortOrder, leading space included. Only cmdShowAsc_Click and
        /// cmdShowDesc_Click change it.
        /// </summary>
        string mstrSortOrder=" ASC";
        /// <summary>
        /// Sent as SortByValue. The default matches the first cboSortbyVal entry, which
        /// LoadControls selects.
        /// </summary>
        string mstrSortByVal="name_on_check";
		#endregion

		#region WindowsControlSetup
		/// <summary>
		/// Container that owns errproOLTRCB and is disposed in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;

		internal System.Windows.Forms.Label lblHR1;
		internal System.Windows.Forms.Label lblMainHeading;
		internal System.Windows.Forms.GroupBox gbxSearchBox;
        /// <summary>
        /// Runs a search. The constructor and both sort buttons also call its handler directly.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdOLTRCBContinue;
        internal System.Windows.Forms.Label lblSerachBy;
		internal System.Windows.Forms.Label lblSubHeading;
		/// <summary>
		/// Its values are the lower-case keys from LoadControls. cmdOLTRCBContinue_Click and
		/// ValidateInputs upper-case them before comparing; cboSearchBy_ValueChanged compares them
		/// as they are.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSearchBy;
		/// <summary>
		/// Holds all six date combos and is enabled only while the within-date option is chosen.
		/// </summary>
		private System.Windows.Forms.Panel pnlDateBetween;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginMonth;
        internal System.Windows.Forms.Label lblEndDate;
        internal System.Windows.Forms.Label lblSlash2;
        internal System.Windows.Forms.Label lblSlash1;
        internal System.Windows.Forms.Label lblBeginDate;
        /// <summary>
        /// Shared by all inputs. Each search first clears every error mark it may have set.
        /// </summary>
        internal System.Windows.Forms.ErrorProvider errproOLTRCB;
        /// <summary>
        /// One label serves for no records, all printed, no connection and request failure. Only
        /// the empty-result path sets its text; the other paths show whatever text it last had.
        /// </summary>
        internal System.Windows.Forms.Label lblFailureMsg;
        private Infragistics.Win.Misc.UltraButton cmdPrintSelectedReturns;
		internal System.Windows.Forms.Label lblGridResultHead;

        /// <summary>
        /// Shown only when the register holds fewer blank checks than the grid has rows.
        /// </summary>
        internal System.Windows.Forms.Label lblBalCheckLeaf;
		private System.Windows.Forms.LinkLabel lnklblClearAll;
		private System.Windows.Forms.LinkLabel lnklblSelectAll;

        /// <summary>
        /// Rows are added by position, so the column order here must match the args array built in
        /// ReloadRetPrintSummary.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvRetPrintSummary;
		/// <summary>
		/// Check box column whose true and false values are the strings "1" and "0". All code that
		/// reads or sets it uses those strings.
		/// </summary>
		private System.Windows.Forms.DataGridViewCheckBoxColumn chkRow;
		private System.Windows.Forms.DataGridViewTextBoxColumn checkname;
		private System.Windows.Forms.DataGridViewTextBoxColumn clientSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckSeqNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn RCBdate;
        /// <summary>
        /// The hidden columns unqid and dbserver carry row data that is used only in the print
        /// list.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn unqid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dbserver;
        /// <summary>
        /// One text box serves for the SSN and both names. cboSearchBy_ValueChanged sets its length
        /// and type each time the option changes.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtParams;
        internal Label lblSearchLabel;
        internal Label label1;
        internal Label label2;
        private UltraComboEditor cboEndDay;
        private UltraComboEditor cboEndYear;
        private UltraComboEditor cboEndMonth;
        private UltraComboEditor cboBeginDay;
        private UltraButton cmdShowDesc;
        /// <summary>
        /// Its values are the column keys sent as SortByValue. They are read only when a sort
        /// button is clicked.
        /// </summary>
        private UltraComboEditor cboSortbyVal;
        private UltraButton cmdShowAsc;
        private Label lblSortLabel;
		#endregion
        //  Added for showing queued list to user and printing the checks
		#region Constructor
		public JALVOTIXChkMIMEMEXQueuedPrintList()
		{
			// InitializeComponent must come first, because ApplyTheme and LoadControls work on the
			// controls it creates.
			InitializeComponent();
			ApplyTheme();
			LoadControls();
			// The ValueChanged handler is attached only below, so neither this value nor the one
			// set in LoadControls fires it. The designer defaults (date panel disabled, text box
			// hidden) already suit "all".
			this.cboSearchBy.Value = "all";

			// The handlers are wired after the controls are filled, so the setup steps above
			// trigger no searches or input resets.
			this.cmdOLTRCBContinue.Click += new System.EventHandler(cmdOLTRCBContinue_Click);
			this.dgvRetPrintSummary.DoubleClick += new System.EventHandler(dgvRetPrintSummary_DoubleClick);
			this.cmdPrintSelectedReturns.Click += new System.EventHandler(cmdPrintSelectedReturns_Click);
			this.lnklblSelectAll.Click += new EventHandler(lnklblSelectAll_Click);
			this.lnklblClearAll.Click += new EventHandler(lnklblClearAll_Click);
            this.cboSearchBy.ValueChanged += new EventHandler(cboSearchBy_ValueChanged);
            this.cmdShowAsc.Click += new EventHandler(cmdShowAsc_Click);
            this.cmdShowDesc.Click += new EventHandler(cmdShowDesc_Click);

            // First load of the list. "all" needs no inputs, so validation passes, and this call
            // creates the debug log and file name that later reloads use.
            cmdOLTRCBContinue_Click(cmdOLTRCBContinue, new EventArgs());			
		}
        
        /// <summary>
        /// Re-runs the whole search with the criteria now in the controls, not those of the last
        /// search. An option changed but not yet submitted therefore takes effect too.
        /// </summary>
        private void cmdShowDesc_Click(object sender, EventArgs e)
        {
            mstrSortOrder = " DESC";
            // LoadControls selects index 0, so a sort key is present from the start.
            mstrSortByVal = cboSortbyVal.Value.ToString();
            cmdOLTRCBContinue_Click(cmdOLTRCBContinue, new EventArgs());
        }

        /// <summary>
        /// Same as cmdShowDesc_Click, with ascending order.
        /// </summary>
        private void cmdShowAsc_Click(object sender, EventArgs e)
        {
            mstrSortOrder = " ASC";
            mstrSortByVal = cboSortbyVal.Value.ToString();
            cmdOLTRCBContinue_Click(cmdOLTRCBContinue, new EventArgs());
        }

        /// <summary>
        /// Only switches which inputs can be used; it starts no search.
        /// </summary>
        private void cboSearchBy_ValueChanged(object sender, EventArgs e)
        {
            string enumListingOption = "";
            if (cboSearchBy.Value != null)
            {
                enumListingOption = cboSearchBy.Value.ToString();
            }

            // Every option first disables, hides and clears all inputs, so text typed for one
            // option never carries over to another.
            this.pnlDateBetween.Enabled = false;
            this.txtParams.Visible = false;
            this.lblSearchLabel.Visible = false;
            this.txtParams.txtData.Clear();
            //Intializing
            if (enumListingOption == "withindate")
            {
                //Show Begin and End Dates
                this.pnlDateBetween.Enabled = true;
            }
            else if (enumListingOption == "ssn")
            {
                this.txtParams.Visible = true;
                // Eleven characters fit the dashed form 123-45-6789, and ValidateInputs requires
                // exactly that length.
                this.txtParams.JALVOTIXMaxlength = 11;
                this.txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
                this.lblSearchLabel.Visible = true;
                this.lblSearchLabel.Text = "SSN";
            }
            else if (enumListingOption == "firstname")
            {
                this.txtParams.Visible = true;
                // Limit of 20 characters; the last name allows 25.
                this.txtParams.JALVOTIXMaxlength = 20;
                this.txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LastName;
                this.lblSearchLabel.Visible = true;
                this.lblSearchLabel.Text = "First Name";
            }
            else if (enumListingOption == "lastname")
            {
                this.txtParams.Visible = true;
                this.txtParams.JALVOTIXMaxlength = 25;
                this.txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LastName;
                this.lblSearchLabel.Visible = true;
                this.lblSearchLabel.Text = "Last Name";
            }
        }

		/// <summary>
		/// Writes the string "0", the column's FalseValue, into every row's check box cell.
		/// </summary>
		private void lnklblClearAll_Click(object sender, EventArgs e)
		{
            for (int i = 0; i < this.dgvRetPrintSummary.Rows.Count; i++)
			{
				this.dgvRetPrintSummary["chkRow",i].Value = "0";
			}
        }

		/// <summary>
		/// Writes "1", the column's TrueValue, into every row.
		/// </summary>
		private void lnklblSelectAll_Click(object sender, EventArgs e)
		{            
            for (int i = 0; i < this.dgvRetPrintSummary.Rows.Count; i++)
			{
				this.dgvRetPrintSummary["chkRow", i].Value = "1";				
			}
        }

		/// <summary>
		/// Builds the list of ticked rows in JALVOTIXChkFunctions.strclnUniqueIDs for the
		/// confirmation form. The dialog opens only when 1 to mintAvailCheckCount rows are ticked.
		/// </summary>
		private void cmdPrintSelectedReturns_Click(object sender, EventArgs e)
		{
			//Consolidate unique ids based on selection;
            JALVOTIXChkFunctions.strclnUniqueIDs.Clear();

            // A count of zero or less skips the row scan; zero is the value before any count
            // request succeeds. The list was still cleared above, so the confirmation form never
            // sees entries from an earlier click.
            if (mintAvailCheckCount > 0)
            {
                for (int i = 0; i < this.dgvRetPrintSummary.Rows.Count; i++)
                {
                    // Reads the cell as a string. New rows start as "0", and the links, the
                    // double-click and the check box itself set "1".
                    if (this.dgvRetPrintSummary["chkRow", i].Value.ToString() == "1")
                    {
                        // Each entry is unqid#checkname#dbserver#CheckSeqNumber. For example,
                        // unqid A7, name Smith, server S1 and sequence 1005 give
                        // "A7#Smith#S1#1005".
                        JALVOTIXChkFunctions.strclnUniqueIDs.Add(this.dgvRetPrintSummary["unqid", i].Value.ToString() +
                            "#" + this.dgvRetPrintSummary["checkname", i].Value.ToString() + "#" + this.dgvRetPrintSummary["dbserver", i].Value.ToString()
                            + "#" + this.dgvRetPrintSummary["CheckSeqNumber", i].Value.ToString());
                    }
                }

                // Example: with mintAvailCheckCount 4, ticking 1 to 4 rows opens the confirmation
                // form, ticking 5 or more shows the exceeds message, and ticking none does nothing
                // at all.
                if (JALVOTIXChkFunctions.strclnUniqueIDs.Count > 0 && JALVOTIXChkFunctions.strclnUniqueIDs.Count <= mintAvailCheckCount)
                {
                    if (JALVOTIXChkFunctions.strclnUniqueIDs.Count > 0)
                    {
                        IsAllRecordsPrinted = false;
                        frmOLTRCBChkPrintConfirm frmOLTRCBChkPrintConfirmTemp = new frmOLTRCBChkPrintConfirm();
                        // The form is modal, so the code below runs only after it closes, whatever
                        // it did.
                        frmOLTRCBChkPrintConfirmTemp.ShowDialog();
                        // Set back to false right after the reload, so later searches that come
                        // back empty show the no-records text.
                        IsAllRecordsPrinted = true;
                        // Reloads with the stored mstrSearchOption and mstrParams rather than the
                        // current controls, and also refreshes mintAvailCheckCount.
                        ReloadRetPrintSummary();
                        IsAllRecordsPrinted = false;
                    }
                }
                else if (JALVOTIXChkFunctions.strclnUniqueIDs.Count > 0 && JALVOTIXChkFunctions.strclnUniqueIDs.Count > mintAvailCheckCount)
                {
                    talsaNorNewPrint talsaNorTemp = new talsaNorNewPrint("", "The amount of checks you have selected to print exceeds the number "
                        + "of checks in the check register.", 1);
                    talsaNorTemp.ShowDialog();                    
                }
            }
            else
            {
                // Shown whenever the count is zero or less. This includes a count request that
                // failed before any value was stored.
                talsaNorNewPrint talsaNorTemp = new talsaNorNewPrint("", "No MIMEMEX check range has been added. Please go to check register and setup "
                        +"check range once you receive check documents from MIMEMEX", 1);
                talsaNorTemp.ShowDialog();
                talsaNorTemp.Dispose();
            }
		}		
		
		/// <summary>
		/// With full-row, single selection, at most one row is selected; it is ticked and printing
		/// starts. Rows ticked earlier stay ticked and are printed with it.
		/// </summary>
		private void dgvRetPrintSummary_DoubleClick(object sender, EventArgs e)
		{
            if (this.dgvRetPrintSummary.SelectedRows.Count > 0)
			{
                this.dgvRetPrintSummary["chkRow", this.dgvRetPrintSummary.SelectedRows[0].Index].Value = "1";
				// Passes the grid's sender and args on; the print handler does not use them.
				cmdPrintSelectedReturns_Click(sender, e);				
			}
		}	
		
		/// <summary>
		/// Validates the chosen option, stores what the request needs, sets the grid heading and
		/// reloads. If validation fails, the grid is left empty and no request is sent.
		/// </summary>
		private void cmdOLTRCBContinue_Click(object sender, EventArgs e)
		{
			// Both fields start empty, so an option that matches no branch below sends an empty
			// SearchOption and Params.
			mstrSearchOption = "";
			mstrParams = "";
			string strQueredinfoString = "";
            blnMIMEMEXErrFlag = false;

            #region Initialize Controls
            // Clears the error marks of every input, including those of options not chosen, before
            // any new validation.
            txtParams.txtData.BackColor = Color.White;
            errproOLTRCB.SetError(txtParams, "");

            cboBeginDay.BackColor = Color.White;
            errproOLTRCB.SetError(cboBeginDay, "");
            cboBeginMonth.BackColor = Color.White;
            errproOLTRCB.SetError(cboBeginMonth, "");
            cboBeginYear.BackColor = Color.White;
            errproOLTRCB.SetError(cboBeginYear, "");

            cboEndDay.BackColor = Color.White;
            errproOLTRCB.SetError(cboEndDay, "");
            cboEndMonth.BackColor = Color.White;
            errproOLTRCB.SetError(cboEndMonth, "");
            cboEndYear.BackColor = Color.White;
            errproOLTRCB.SetError(cboEndYear, "");
            #endregion

            string enumListingOption = "";
            if (cboSearchBy.Value != null)
            {
                // Upper-cased here, so the branches below compare against upper-case keys.
                enumListingOption = cboSearchBy.Value.ToString().ToUpper();
            }

			//Intializing
			if(enumListingOption == "TODAY")
			{
				mstrSearchOption = "today";
				// For the fixed periods Params repeats the option word, e.g. Params "today".
				strQueredinfoString = mstrSearchOption;
			}
			else if(enumListingOption == "YESTERDAY")
			{
				mstrSearchOption = "yesterday";
				strQueredinfoString = mstrSearchOption;
			}
			else if(enumListingOption == "LASTWEEK")
			{
				mstrSearchOption = "lastweek";
				strQueredinfoString = mstrSearchOption;
			}
			else if(enumListingOption == "ALL")
			{
				mstrSearchOption = "all";
				strQueredinfoString = mstrSearchOption;
			}
			else if(enumListingOption == "WITHINDATE")
			{
				mstrSearchOption = "withindate";
				// Date range: all six combos must be set, each date must be valid and the end must
				// not come before the begin.
				ValidateInputs();

                if (!blnMIMEMEXErrFlag)
                {
                    if (cboBeginMonth.Value != null && cboBeginDay.Value != null && cboBeginYear.Value != null
                        && cboEndMonth.Value != null && cboEndDay.Value != null && cboEndYear.Value != null)
                    {
                        // Builds MM-DD-YYYY#MM-DD-YYYY from the combo texts. LoadControls already
                        // made the months and days two digits.
                        strQueredinfoString = cboBeginMonth.SelectedItem.ToString() + "-";
                        strQueredinfoString = strQueredinfoString + cboBeginDay.SelectedItem.ToString() + "-";
                        strQueredinfoString += cboBeginYear.SelectedItem.ToString();
                        strQueredinfoString = strQueredinfoString + "#";
                        strQueredinfoString = strQueredinfoString + cboEndMonth.SelectedItem.ToString() + "-";
                        strQueredinfoString = strQueredinfoString + cboEndDay.SelectedItem.ToString() + "-";
                        strQueredinfoString += cboEndYear.SelectedItem.ToString();                        
                    }
                }
            }
			else if(enumListingOption == "SSN")
			{                
                // For SSN and the names, the parameter is built even when validation fails. It is
                // only used when blnMIMEMEXErrFlag stays false.
                ValidateInputs();
				mstrSearchOption = "ssn";
				// Example: "123-45-6789" is sent as "123456789".
				strQueredinfoString = this.txtParams.txtData.Text.Replace("-","");
			}
			else if(enumListingOption == "FIRSTNAME")
			{
                ValidateInputs();
				mstrSearchOption = "firstname";
				// Trimmed, so leading and trailing spaces are not sent.
				strQueredinfoString = this.txtParams.txtData.Text.Trim();
			}
			else if(enumListingOption == "LASTNAME")
			{
                ValidateInputs();
                mstrSearchOption = "lastname";
				strQueredinfoString = this.txtParams.txtData.Text.Trim();
			}

			// Stored in the field because ReloadRetPrintSummary reads the fields rather than
			// taking arguments.
			mstrParams = strQueredinfoString;

            // Cleared before the error check, so a rejected search also empties the grid.
            this.dgvRetPrintSummary.Rows.Clear();
			if (!blnMIMEMEXErrFlag)
			{
                // A new debug file name and log for each search. ToBinary of the current time
                // makes the name differ between searches made at different moments.
                JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();
                mstrcolDebugInfo = new StringCollection();
				// Hides any message left from the previous result; the reload shows it again if
				// needed.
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
                else if (mstrSearchOption =="withindate") 
                {
                    // Takes apart the range string built above. The part before # is the begin
                    // date and the part after it is the end date; each is split on - into month,
                    // day and year and shown as MM/DD/YYYY.
                    string[] strDates = strQueredinfoString.Split('#');
                    string[] FromDate = strDates[0].Split('-');
                    string[] ToDate = strDates[1].Split('-');

                    string MIMEMEXFromDate = FromDate[0] + "/" + FromDate[1] + "/" + FromDate[2];
                    string MIMEMEXToDate = ToDate[0] + "/" + ToDate[1] + "/" + ToDate[2];

                    lblGridResultHead.Text = "Queued Checks for Printing From " + MIMEMEXFromDate + " To " + MIMEMEXToDate;
                }
                else if (mstrSearchOption == "ssn")
                {
                    // JALVOTIXText is the text as typed, including dashes. Only mstrParams has
                    // them removed.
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
                
				//Reload grid
				ReloadRetPrintSummary();
            }
        }
        #endregion

        #region Functions
        /// <summary>
        /// Runs two requests in turn, each in its own try block, so a failed list request still
        /// lets the available-check count update, and the reverse. Both read the stored search and
        /// sort fields. Together they write the grid, lblFailureMsg, lblBalCheckLeaf and
        /// mintAvailCheckCount.
        /// </summary>
        private void ReloadRetPrintSummary()
		{
			// The busy flag is set before the busy thread starts. It is cleared before each
			// message box and again at the end, on every path through this method.
			JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
			// A new thread on each call, so the busy form runs its own modal loop while this
			// method holds the UI thread during the service calls.
			ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
			ApplicationBusyThread.Name = "Application Busy Status";
			ApplicationBusyThread.Start();
			
			string strinputString = "";
            try
            {
                #region TO GET CHECK INFORMATION
                mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET CHECK INFORMATION - Checking for Net connection on " +
                        DateTime.Now.ToString() + ".");
                // Without a connection the grid keeps its current rows; after a print these are
                // the rows shown before printing.
                if (JALVOTIXChkFunctions.CheckInternetConnection())
                {
                    //TO GET CHECK INFORMATION
                    //Build up input
                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET CHECK INFORMATION - Before input string build on " +
                        DateTime.Now.ToString() + ".");
                    XmlDocument cltXmlDoc = new XmlDocument();
                    // Request root: MIMEMEXCustomerInfo. Its children must appear in the order the
                    // service expects: user ID, master ID, DB reference, SearchOption, Params,
                    // ApplicationVersion, SortOrder, SortByValue.
                    cltXmlDoc.LoadXml("<?xml version=\"1.0\"?><MIMEMEXCustomerInfo/>");
                    XmlElement newElem = cltXmlDoc.CreateElement("OLTPRO_userID");
                    XmlText newText = cltXmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    newElem.AppendChild(newText);
                    cltXmlDoc.DocumentElement.AppendChild(newElem);
                    newElem = null;
                    newText = null;

                    newElem = cltXmlDoc.CreateElement("OLTPRO_masterID");
                    newText = cltXmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    newElem.AppendChild(newText);
                    cltXmlDoc.DocumentElement.AppendChild(newElem);
                    newElem = null;
                    newText = null;

                    newElem = cltXmlDoc.CreateElement("uniqueMasterDBRefString");
                    newText = cltXmlDoc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    newElem.AppendChild(newText);
                    cltXmlDoc.DocumentElement.AppendChild(newElem);
                    newElem = null;
                    newText = null;

                    newElem = cltXmlDoc.CreateElement("SearchOption");
                    newText = cltXmlDoc.CreateTextNode(mstrSearchOption);
                    newElem.AppendChild(newText);
                    cltXmlDoc.DocumentElement.AppendChild(newElem);
                    newElem = null;
                    newText = null;

                    newElem = cltXmlDoc.CreateElement("Params");
                    newText = cltXmlDoc.CreateTextNode(mstrParams);
                    newElem.AppendChild(newText);
                    cltXmlDoc.DocumentElement.AppendChild(newElem);
                    newElem = null;
                    newText = null;

                    newElem = cltXmlDoc.CreateElement("ApplicationVersion");
                    newText = cltXmlDoc.CreateTextNode(JALVOTIXChkFunctions.gintAppVersion.ToString());
                    newElem.AppendChild(newText);
                    cltXmlDoc.DocumentElement.AppendChild(newElem);
                    newElem = null;
                    newText = null;

                    newElem = cltXmlDoc.CreateElement("SortOrder");
                    newText = cltXmlDoc.CreateTextNode(mstrSortOrder);
                    newElem.AppendChild(newText);
                    cltXmlDoc.DocumentElement.AppendChild(newElem);
                    newElem = null;
                    newText = null;

                    newElem = cltXmlDoc.CreateElement("SortByValue");
                    newText = cltXmlDoc.CreateTextNode(mstrSortByVal);
                    newElem.AppendChild(newText);
                    cltXmlDoc.DocumentElement.AppendChild(newElem);
                    newElem = null;
                    newText = null;

                    // The XML text goes through EncryptString before the call, and the reply goes
                    // through DecryptString. The sentinel checks below run on the decrypted text.
                    strinputString = cltXmlDoc.OuterXml;
                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET CHECK INFORMATION - After input string build - Before Calling Webservice GQPI - " + cltXmlDoc.OuterXml.ToString() +
                        " on " + DateTime.Now.ToString() + ".");

                    lblFailureMsg.Visible = false;

                    string strQueryResult = "";
                    // gblnUseDskServiceInd picks the client. False uses the WCF
                    // CheckPrintServiceClient with the shared binding, URL and user name
                    // credentials; true uses the ASMX proxy.
                    if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                    {
                        CheckPrintServiceClient OLTPROClientServiceWebSvcMIMEMEX = new CheckPrintServiceClient(
                               JALVOTIXChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));

                        OLTPROClientServiceWebSvcMIMEMEX.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        OLTPROClientServiceWebSvcMIMEMEX.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;

                        try
                        {
                            // Close runs only on success. On any exception the channel is aborted
                            // instead, because Close on a faulted WCF channel throws, and the
                            // exception goes on to the outer catch.
                            strQueryResult = OLTPROClientServiceWebSvcMIMEMEX.GetMIMEMEXQueuedPrintInfo(JALVOTIXChkFunctions.EncryptString(strinputString));
                            OLTPROClientServiceWebSvcMIMEMEX.Close();
                        }
                        catch
                        {
                            OLTPROClientServiceWebSvcMIMEMEX.Abort();
                            throw;
                        }

                    }
                    else
                    {
                        ASMXCheckPrintService OLTPROClientServiceWebSvcMIMEMEX = new ASMXCheckPrintService();

                        strQueryResult = OLTPROClientServiceWebSvcMIMEMEX.GetMIMEMEXQueuedPrintInfo(JALVOTIXChkFunctions.EncryptString(strinputString));
                        // The ASMX proxy is disposed only after a successful call; an exception
                        // skips this line.
                        OLTPROClientServiceWebSvcMIMEMEX.Dispose();
                    }

                    strQueryResult = JALVOTIXChkFunctions.DecryptString(strQueryResult);

                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET CHECK INFORMATION - Return String - After Calling Webservice GQPI - " + 
                        strQueryResult.ToString() + "  on " + DateTime.Now.ToString() + ".");

                    //Fill up grid
                    this.dgvRetPrintSummary.Rows.Clear();
                    // These two exact strings mean an empty result. Any other text is parsed as
                    // XML, and text that is not XML throws into the catch below.
                    if (strQueryResult != "No Records" && strQueryResult != "Record Not Available")
                    {

                        DataSet ds = new DataSet();
                        System.IO.StringReader sr =
                          new System.IO.StringReader(strQueryResult);
                        XmlReaderSettings xmlSettings = new XmlReaderSettings();
                        // DTDs are refused and no external resolver is set, so the parser reads
                        // nothing beyond the returned text.
                        xmlSettings.DtdProcessing = DtdProcessing.Prohibit;
                        xmlSettings.XmlResolver = null;
                        ds.ReadXml(XmlReader.Create(sr, xmlSettings));
                        sr.Close();

                        //Supports multi-table return 
                        //Loop through the DataSet and get the items
                        string strSSN = "";
                        string formattedSSN = "";
                        // Every table is read in DataSet order and its rows are appended. Each
                        // table must have all the columns read below.
                        for (int intTableCnt = 0; intTableCnt < ds.Tables.Count; intTableCnt++)
                        {
                            DataTable table = ds.Tables[intTableCnt];
                            String strtableName = table.TableName;
                            // Returns all rows ordered by a column named after the table plus ID;
                            // for example, table Check is sorted on CheckID. A table without that
                            // column makes Select throw.
                            DataRow[] JALVOTIXRow = table.Select(null, strtableName + "ID");

                            for (int intFetCnt = 0; intFetCnt < JALVOTIXRow.Length; intFetCnt++)
                            {
                                strSSN = JALVOTIXRow[intFetCnt]["clientSSN"].ToString().Trim();
                                formattedSSN = "";
                                // Only a 9-character SSN is shown with dashes: "123456789" becomes
                                // "123-45-6789". Any other length leaves the cell blank.
                                if (strSSN.Length == 9)
                                {
                                    formattedSSN = strSSN.Substring(0, 3) + "-" + strSSN.Substring(3, 2) + "-" + strSSN.Substring(5, 4);
                                }

                                double dblCheckAmount = JALVOTIXChkFunctions.FormatDouble(JALVOTIXRow[intFetCnt]["CHECKAMOUNT"].ToString().Trim());

                                // Rounded to two places before formatting. "###,###.00" turns
                                // 1234.5 into "1,234.50" and 0.5 into ".50", because # prints no
                                // leading zero.
                                dblCheckAmount = JALVOTIXChkFunctions.JALVOTIXRound(dblCheckAmount, 2);

                                // Values are in grid column order and start with "0", so every new
                                // row is unticked.
                                string[] args = {"0",
                                                    JALVOTIXRow[intFetCnt]["checkname"].ToString(),
                                                    formattedSSN,
                                                    JALVOTIXRow[intFetCnt]["check_seq_num"].ToString().Trim(),
                                                    dblCheckAmount.ToString("###,###.00"),
                                                    JALVOTIXRow[intFetCnt]["check_receive_date"].ToString(),
                                                    JALVOTIXRow[intFetCnt]["UNQ_ID"].ToString(),
                                                    JALVOTIXRow[intFetCnt]["dbserver"].ToString()
                                                     };

                                this.dgvRetPrintSummary.Rows.Add(args);

                            }
                        }
                        // More than 17 rows narrows the date column from 169 to 153 pixels. The
                        // designer width of 150 holds until the first load sets one of these.
                        if (this.dgvRetPrintSummary.Rows.Count > 17)
                        {
                            RCBdate.Width = 153;
                        }
                        else
                        {
                            RCBdate.Width = 169;
                        }
                    }
                    else
                    {
                        // lblFailureMsg keeps the designer text "No records found..." unless a
                        // print has just finished. Otherwise the designer text is put back.
                        if (IsAllRecordsPrinted)
                        {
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
                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET CHECK INFORMATION - After Net Connection Respose. Exception thrown because Net connection is not available - on " +
                        DateTime.Now.ToString() + ".");
                    // Shows lblFailureMsg with whatever text it last had.
                    lblFailureMsg.Visible = true;
                    lblFailureMsg.BringToFront();
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint talsaNorTemp = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    talsaNorTemp.ShowDialog();
                }
                #endregion
            }
            catch (Exception eX)
            {
                // Any failure in the list request ends here, including a bad service reply or bad
                // XML. The count request below still runs.
                mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET CHECK INFORMATION - " + eX.Message.ToString() +
                        ". Exception thrown on " + DateTime.Now.ToString() + ".");
                lblFailureMsg.Visible = true;
                lblFailureMsg.BringToFront();
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint talsaNorTemp = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                talsaNorTemp.ShowDialog();
            }

            //Added to check avaliable checks count
            try
            {
                //TO GET AVAILABLE CHECKS COUNT
                mstrcolDebugInfo.Add("From From ReloadRetPrintSummary Method - region TO GET AVAILABLE CHECKS COUNT - Checking for Net connection on " +
                        DateTime.Now.ToString() + ".");
                if (JALVOTIXChkFunctions.CheckInternetConnection())
                {
                    //TO GET AVAILABLE CHECKS COUNT
                    //Build up input
                    mstrcolDebugInfo.Add("From From ReloadRetPrintSummary Method - region TO GET AVAILABLE CHECKS COUNT - Before input string build on " +
                        DateTime.Now.ToString() + ".");
                    // The first document is thrown away. The count request uses the
                    // MIMEMEXAvailChecksCount root with the fixed option "AvailChecks" and empty
                    // Params.
                    XmlDocument cltXmlDoc = new XmlDocument();
                    cltXmlDoc.LoadXml("<?xml version=\"1.0\"?><MIMEMEXCustomerInfo/>");
                    cltXmlDoc = null;
                    cltXmlDoc = new XmlDocument();
                    cltXmlDoc.LoadXml("<?xml version=\"1.0\"?><MIMEMEXAvailChecksCount/>");
                    XmlElement newElem = null;
                    XmlText newText = null;

                    newElem = cltXmlDoc.CreateElement("OLTPRO_userID");
                    newText = cltXmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    newElem.AppendChild(newText);
                    cltXmlDoc.DocumentElement.AppendChild(newElem);
                    newElem = null;
                    newText = null;

                    newElem = cltXmlDoc.CreateElement("OLTPRO_masterID");
                    newText = cltXmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    newElem.AppendChild(newText);
                    cltXmlDoc.DocumentElement.AppendChild(newElem);
                    newElem = null;
                    newText = null;

                    newElem = cltXmlDoc.CreateElement("uniqueMasterDBRefString");
                    newText = cltXmlDoc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    newElem.AppendChild(newText);
                    cltXmlDoc.DocumentElement.AppendChild(newElem);
                    newElem = null;
                    newText = null;

                    newElem = cltXmlDoc.CreateElement("SearchOption");
                    // Fixed option word for the count request; no sort fields are sent.
                    newText = cltXmlDoc.CreateTextNode("AvailChecks");
                    newElem.AppendChild(newText);
                    cltXmlDoc.DocumentElement.AppendChild(newElem);
                    newElem = null;
                    newText = null;

                    newElem = cltXmlDoc.CreateElement("Params");
                    newText = cltXmlDoc.CreateTextNode("");
                    newElem.AppendChild(newText);
                    cltXmlDoc.DocumentElement.AppendChild(newElem);
                    newElem = null;
                    newText = null;

                    strinputString = cltXmlDoc.OuterXml;
                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET AVAILABLE CHECKS COUNT - After input string build - Before Calling Webservice GAC - " + cltXmlDoc.OuterXml.ToString() +
                        " on " + DateTime.Now.ToString() + ".");

                    string strQueryResult = "";
                    if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                    {
                        CheckPrintServiceClient OLTPROClientServiceWebSvcMIMEMEX = new CheckPrintServiceClient(
                               JALVOTIXChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));

                        OLTPROClientServiceWebSvcMIMEMEX.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        OLTPROClientServiceWebSvcMIMEMEX.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;

                        try
                        {
                            strQueryResult = OLTPROClientServiceWebSvcMIMEMEX.GetMIMEMEXAvailChecks(JALVOTIXChkFunctions.EncryptString(strinputString));
                            OLTPROClientServiceWebSvcMIMEMEX.Close();
                        }
                        catch
                        {
                            OLTPROClientServiceWebSvcMIMEMEX.Abort();
                            throw;
                        }

                    }
                    else
                    {
                        ASMXCheckPrintService OLTPROClientServiceWebSvcMIMEMEX = new ASMXCheckPrintService();

                        strQueryResult = OLTPROClientServiceWebSvcMIMEMEX.GetMIMEMEXAvailChecks(JALVOTIXChkFunctions.EncryptString(strinputString));
                        OLTPROClientServiceWebSvcMIMEMEX.Dispose();
                    }
                    strQueryResult = JALVOTIXChkFunctions.DecryptString(strQueryResult);
                    
                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET AVAILABLE CHECKS COUNT - Return String - After Calling Webservice GAC - " +
                        strQueryResult.ToString() + "  on " + DateTime.Now.ToString() + ".");

                    // The reply must be a whole number. Other text throws into the catch below,
                    // and mintAvailCheckCount keeps its previous value, which is zero before the
                    // first success.
                    mintAvailCheckCount = Convert.ToInt32(strQueryResult);
                    lblBalCheckLeaf.Visible = false;

                    // Example: 3 checks left and 5 rows give "You have only 3  Checks"; with 5 or
                    // more checks the label stays hidden.
                    if (mintAvailCheckCount < this.dgvRetPrintSummary.Rows.Count)
                    {
                        lblBalCheckLeaf.Visible = true;
                        lblBalCheckLeaf.Text = "You have only " + mintAvailCheckCount + "  Checks";
                    }
                }
                else
                {
                    mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET AVAILABLE CHECKS COUNT - After Net Connection Respose. Exception thrown because Net connection is not available - on " +
                        DateTime.Now.ToString() + ".");
                    // No count is fetched, so mintAvailCheckCount keeps its previous value.
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint talsaNorTemp = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    talsaNorTemp.ShowDialog();
                }

            }
            catch (Exception eX)
            {
                mstrcolDebugInfo.Add("From ReloadRetPrintSummary Method - region TO GET AVAILABLE CHECKS COUNT - " + eX.Message.ToString() +
                        ". Exception thrown on " + DateTime.Now.ToString() + ".");
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint talsaNorTemp = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                talsaNorTemp.ShowDialog();
            }

            //Store the debug information
            strinputString = "In " + this.Name + Environment.NewLine;
            // The log text is a header with the control's Name followed by each collected line.
            // Because the collection belongs to the search, lines pile up across reloads of the
            // same search.
            for (int intRun = 0; intRun < mstrcolDebugInfo.Count; intRun++)
            {
                strinputString += mstrcolDebugInfo[intRun].ToString();
                strinputString += Environment.NewLine;
            }
            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strinputString);
			// Final reset of the busy flag, after the debug text is stored.
			JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
		}
		
		/// <summary>
		/// Fills every drop-down once, at construction. Only cboSearchBy is cleared first, so
		/// calling this again would add duplicate date and sort items.
		/// </summary>
		private void LoadControls()
		{
			// Display texts and keys are paired by index, so the two arrays must keep the same
			// length and order. The drop-down shows the range option before "all".
			string[] arrstrListTypes = new string[]{"List today's  queued users",
														"List yesterday's queued users",
														"List last seven days queued users",
														"List queued users between Date's",
														"List all queued users",
                                                        "SSN",
                                                        "First Name",
                                                        "Last Name"};
			string[] arrstrEnuListType = new string[]{  "today",
													        "yesterday",
													        "lastweek",
													        "withindate",
													        "all",
                                                            "ssn",
                                                            "firstname",
                                                            "lastname"};

			cboSearchBy.Items.Clear();
			for(int intRun = 0;intRun <arrstrListTypes.Length;intRun++)
			{
				cboSearchBy.Items.Add(arrstrEnuListType[intRun].ToString(), arrstrListTypes[intRun].ToString());
			}
			this.cboSearchBy.Value= "all" ;
	
			// Index 0 of every date combo is an empty item, which ValidateInputs treats like no
			// selection.
			cboBeginMonth.Items.Add("");
			cboEndMonth.Items.Add("");
			cboBeginDay.Items.Add("");
			cboEndDay.Items.Add("");
			cboBeginYear.Items.Add("");
			cboEndYear.Items.Add("");
			// "0#" pads to two digits, giving 01 to 12 and 01 to 31.
			for(int intRun=1;intRun<=12;intRun++)
			{
				cboBeginMonth.Items.Add(intRun.ToString("0#"));
				cboEndMonth.Items.Add(intRun.ToString("0#"));
			}
			for(int intRun=1;intRun<=31;intRun++)
			{
				cboBeginDay.Items.Add(intRun.ToString("0#"));
				cboEndDay.Items.Add(intRun.ToString("0#"));
			}
			// Four years, newest first, from one year after gintTaxYear down to two years before
			// it. With gintTaxYear N the list is N+1, N, N-1, N-2.
			for(int intRun=JALVOTIXChkFunctions.gintTaxYear+1;intRun>=JALVOTIXChkFunctions.gintTaxYear-2;intRun--)
			{
				cboBeginYear.Items.Add(intRun.ToString());
				cboEndYear.Items.Add(intRun.ToString());
			}

            // Keys and texts are paired by index as above; the key is sent as SortByValue.
            string[] strSortOptionVal = new string[] { "name_on_check", "ssn", "check_net_elrevan", "check_receive_date" };
            string[] strSortOptionText = new string[] { "Client Name", "Client SSN", "Check Amount","Accepted Date" };

            for (int intRun = 0; intRun < strSortOptionVal.Length; intRun++)
            {
                cboSortbyVal.Items.Add(strSortOptionVal[intRun].ToString(), strSortOptionText[intRun].ToString().Trim());
            }
            // Selecting the first entry gives name_on_check, which matches the mstrSortByVal
            // default.
            cboSortbyVal.SelectedIndex = 0;
		}
		
		/// <summary>
		/// Sets blnMIMEMEXErrFlag and marks the inputs that fail for the current search option. Options
		/// without inputs always pass.
		/// </summary>
		private void ValidateInputs()
		{
			// Starts as passed, so each call reflects only the current inputs.
			blnMIMEMEXErrFlag = false;
            
            string enumListingOption = "";
            if (cboSearchBy.Value != null)
            {
                enumListingOption = cboSearchBy.Value.ToString().ToUpper();
            }

            if (enumListingOption == "WITHINDATE")
            {
                #region Validate Dates
                // Each combo is cleared and then marked again, so all missing parts show at once.
                cboBeginDay.BackColor = Color.White;
                errproOLTRCB.SetError(cboBeginDay, "");
                // -1 means nothing is chosen and 0 is the empty first item.
                if (cboBeginDay.SelectedIndex == -1 || cboBeginDay.SelectedIndex == 0)
                {
                    errproOLTRCB.SetError(cboBeginDay, "Please select a valid date");
                    cboBeginDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnMIMEMEXErrFlag = true;
                }
                cboBeginMonth.BackColor = Color.White;
                errproOLTRCB.SetError(cboBeginMonth, "");
                if (cboBeginMonth.SelectedIndex == -1 || cboBeginMonth.SelectedIndex == 0)
                {
                    errproOLTRCB.SetError(cboBeginMonth, "Please select a valid month");
                    cboBeginMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnMIMEMEXErrFlag = true;
                }
                cboBeginYear.BackColor = Color.White;
                errproOLTRCB.SetError(cboBeginYear, "");
                if (cboBeginYear.SelectedIndex == -1 || cboBeginYear.SelectedIndex == 0)
                {
                    errproOLTRCB.SetError(cboBeginYear, "Please select a valid year");
                    cboBeginYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnMIMEMEXErrFlag = true;
                }

                cboEndDay.BackColor = Color.White;
                errproOLTRCB.SetError(cboEndDay, "");
                if (cboEndDay.SelectedIndex == -1 || cboEndDay.SelectedIndex == 0)
                {
                    errproOLTRCB.SetError(cboEndDay, "Please select a valid date");
                    cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnMIMEMEXErrFlag = true;
                }
                cboEndMonth.BackColor = Color.White;
                errproOLTRCB.SetError(cboEndMonth, "");
                if (cboEndMonth.SelectedIndex == -1 || cboEndMonth.SelectedIndex == 0)
                {
                    errproOLTRCB.SetError(cboEndMonth, "Please select a valid month");
                    cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnMIMEMEXErrFlag = true;
                }
                cboEndYear.BackColor = Color.White;
                errproOLTRCB.SetError(cboEndYear, "");
                if (cboEndYear.SelectedIndex == -1 || cboEndYear.SelectedIndex == 0)
                {
                    errproOLTRCB.SetError(cboEndYear, "Please select a valid year");
                    cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnMIMEMEXErrFlag = true;
                }

                // The date checks run only when all six parts are chosen, so the index tests below
                // always pass here and each int holds the combo's number.
                if (!blnMIMEMEXErrFlag)
                {
                    int intBeginDay = 0;
                    int intBeginMonth = 0;
                    int intBeginYear = 0;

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
                    // When IsValidDate rejects the triple, all three begin combos are marked and
                    // the message goes on the year combo.
                    if (!JALVOTIXChkFunctions.IsValidDate(intBeginYear, intBeginMonth, intBeginDay))
                    {
                        if (cboBeginYear.SelectedIndex == -1 || cboBeginYear.SelectedIndex == 0)
                        {
                            errproOLTRCB.SetError(cboBeginYear, "Please select a valid year");
                        }
                        else
                        {
                            errproOLTRCB.SetError(cboBeginYear, "Please select a valid date");
                        }
                        cboBeginDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        cboBeginMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        cboBeginYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        blnMIMEMEXErrFlag = true;
                    }
                    int intEndDay = 0;
                    int intEndMonth = 0;
                    int intEndYear = 0;
                    DateTime FromDateTime;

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
                            errproOLTRCB.SetError(cboEndYear, "Please select a valid year");
                        }
                        else
                        {
                            errproOLTRCB.SetError(cboEndYear, "Please select a valid date");
                        }
                        cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        blnMIMEMEXErrFlag = true;
                    }
                    if (!blnMIMEMEXErrFlag)
                    {
                        // DateTime's constructor throws on a day the month lacks, so it is reached
                        // only after both IsValidDate checks pass.
                        FromDateTime = new DateTime(intBeginYear, intBeginMonth, intBeginDay);
                        DateTime ToDateTime = new DateTime(intEndYear, intEndMonth, intEndDay);
                        TimeSpan tsDateDif = ToDateTime - FromDateTime;
                        // Equal dates give 0 days and pass; only an end before the begin fails.
                        if (tsDateDif.TotalDays < 0)
                        {
                            errproOLTRCB.SetError(cboEndYear, "End date should be greater than Begin date");
                            cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                            cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                            cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                            blnMIMEMEXErrFlag = true;
                            return;
                        }
                    }
                }
                #endregion
            }
            else if (enumListingOption == "SSN")
            {                
                // Checks the raw text with its dashes, so only exactly 11 characters pass.
                string strssn = txtParams.txtData.Text;

                txtParams.txtData.BackColor = Color.White;
                errproOLTRCB.SetError(txtParams, "");
                if (strssn == "" || strssn.Length != 11)
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTRCB.SetError(txtParams, "Enter Valid SSN");
                    blnMIMEMEXErrFlag = true;
                    return;
                }
            }
            else if (enumListingOption == "FIRSTNAME")
            {
                txtParams.txtData.BackColor = Color.White;
                errproOLTRCB.SetError(txtParams, "");
                // Only the empty string fails. Text made only of spaces passes and is sent as an
                // empty Params after Trim.
                if (txtParams.txtData.Text == "")
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTRCB.SetError(txtParams, "First Name can not be empty");
                    blnMIMEMEXErrFlag = true;
                    return;
                }
            }
            else if (enumListingOption == "LASTNAME")
            {
                txtParams.txtData.BackColor = Color.White;
                errproOLTRCB.SetError(txtParams, "");
                // Same rule as for the first name.
                if (txtParams.txtData.Text == "")
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTRCB.SetError(txtParams, "Last Name can not be empty");
                    blnMIMEMEXErrFlag = true;
                    return;
                }
            }
		}
		
		/// <summary>
		/// Runs on ApplicationBusyThread. Locking the control makes a second busy thread wait until
		/// the first one's form has closed.
		/// </summary>
		private void ApplicationStatusCheck()
		{			
			lock(this)
			{
				jalriFenApplicationBusyDesignPrint jalriFenApplicationBusyTemp=new jalriFenApplicationBusyDesignPrint("Gathering required information..");
				// ShowDialog blocks this thread until the busy form closes; the form is then
				// disposed.
				jalriFenApplicationBusyTemp.ShowDialog();
				jalriFenApplicationBusyTemp.Dispose();
				if(ApplicationBusyThread.ThreadState==ThreadState.Running)
					ApplicationBusyThread.Abort();
			}
		}
		#endregion

		#region WindowsCode
		/// <summary>
		/// Replaces the designer colours with the PribeNia palette only when a theme other than
		/// "DEFAULT" is active; otherwise the designer colours stay.
		/// </summary>
		public void ApplyTheme()
		{
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {			
                this.lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cboEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboBeginDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboBeginYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboBeginMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboSearchBy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                this.cmdOLTRCBContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdOLTRCBContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOLTRCBContinue.BackColor = PribeNia.FromArgb_100_35_93;

                this.lblSubHeading.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                 this.lblFailureMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.cmdPrintSelectedReturns.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdPrintSelectedReturns.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdPrintSelectedReturns.BackColor = PribeNia.FromArgb_100_35_93;

                this.lblGridResultHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblGridResultHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblBalCheckLeaf.BackColor = PribeNia.FromArgb_223_216_224;
                this.lnklblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.lnklblClearAll.LinkColor = PribeNia.FromArgb_88_18_80;
                this.lnklblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                this.lnklblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.lnklblSelectAll.LinkColor = PribeNia.FromArgb_88_18_80;
                this.lnklblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                this.dgvRetPrintSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvRetPrintSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvRetPrintSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.cmdShowDesc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdShowDesc.BackColor = PribeNia.FromArgb_100_35_93;
                this.cboSortbyVal.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cmdShowAsc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdShowAsc.BackColor = PribeNia.FromArgb_100_35_93;
                this.lblSortLabel.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSortLabel.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
		}
				
		/// <summary>
		/// Disposes the designer container, which owns errproOLTRCB, before the base control
		/// disposes its child controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Designer layout. It creates every control and sets the defaults the rest of the code
		/// relies on: date panel disabled, txtParams and lblFailureMsg hidden, unqid and dbserver
		/// hidden, check box values "1" and "0". It also adds the grid columns in the order the
		/// rows are filled.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.cmdOLTRCBContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSerachBy = new System.Windows.Forms.Label();
            this.lblSubHeading = new System.Windows.Forms.Label();
            this.lblFailureMsg = new System.Windows.Forms.Label();
            this.cmdPrintSelectedReturns = new Infragistics.Win.Misc.UltraButton();
            this.lblGridResultHead = new System.Windows.Forms.Label();
            this.lblBalCheckLeaf = new System.Windows.Forms.Label();
            this.lnklblClearAll = new System.Windows.Forms.LinkLabel();
            this.lnklblSelectAll = new System.Windows.Forms.LinkLabel();
            this.errproOLTRCB = new System.Windows.Forms.ErrorProvider(this.components);
            this.dgvRetPrintSummary = new System.Windows.Forms.DataGridView();
            this.cmdShowDesc = new Infragistics.Win.Misc.UltraButton();
            this.cboSortbyVal = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdShowAsc = new Infragistics.Win.Misc.UltraButton();
            this.lblSortLabel = new System.Windows.Forms.Label();
            this.chkRow = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.checkname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clientSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckSeqNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RCBdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unqid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dbserver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxSearchBox.SuspendLayout();
            this.pnlDateBetween.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTRCB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRetPrintSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortbyVal)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(4, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(752, 1);
            this.lblHR1.TabIndex = 548;
            // 
            // lblMainHeading
            // 
            this.lblMainHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblMainHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHeading.Location = new System.Drawing.Point(5, 5);
            this.lblMainHeading.Name = "lblMainHeading";
            this.lblMainHeading.Size = new System.Drawing.Size(747, 17);
            this.lblMainHeading.TabIndex = 549;
            this.lblMainHeading.Text = "Queued Users for Printing";
            this.lblMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSearchBox
            // 
            this.gbxSearchBox.Controls.Add(this.txtParams);
            this.gbxSearchBox.Controls.Add(this.lblSearchLabel);
            this.gbxSearchBox.Controls.Add(this.pnlDateBetween);
            this.gbxSearchBox.Controls.Add(this.cboSearchBy);
            this.gbxSearchBox.Controls.Add(this.cmdOLTRCBContinue);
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
            this.txtParams.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtParams.Location = new System.Drawing.Point(102, 54);
            this.txtParams.Name = "txtParams";
            this.txtParams.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtParams.JALVOTIXErrorFlag = 0;
            this.txtParams.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtParams.JALVOTIXMaxlength = 8;
            this.txtParams.JALVOTIXReadOnly = false;
            this.txtParams.JALVOTIXShowAsLabel = false;
            this.txtParams.JALVOTIXText = "";
            this.txtParams.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtParams.JALVOTIXUpperCase = false;
            this.txtParams.Size = new System.Drawing.Size(156, 19);
            this.txtParams.TabIndex = 553;
            this.txtParams.Visible = false;
            // 
            // lblSearchLabel
            // 
            this.lblSearchLabel.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblSearchLabel.Location = new System.Drawing.Point(3, 56);
            this.lblSearchLabel.Name = "lblSearchLabel";
            this.lblSearchLabel.Size = new System.Drawing.Size(91, 12);
            this.lblSearchLabel.TabIndex = 552;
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
            this.cboEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboEndDay.ButtonAppearance = appearance2;
            this.cboEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEndDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEndDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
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
            this.cboEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboEndYear.ButtonAppearance = appearance5;
            this.cboEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEndYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEndYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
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
            this.cboEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboEndMonth.ButtonAppearance = appearance8;
            this.cboEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEndMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEndMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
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
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(262, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 14);
            this.label1.TabIndex = 556;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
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
            this.cboBeginDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboBeginDay.ButtonAppearance = appearance11;
            this.cboBeginDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBeginDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBeginDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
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
            this.cboBeginYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboBeginYear.ButtonAppearance = appearance14;
            this.cboBeginYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBeginYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBeginYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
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
            this.cboBeginMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboBeginMonth.ButtonAppearance = appearance17;
            this.cboBeginMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBeginMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBeginMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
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
            this.lblEndDate.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEndDate.Location = new System.Drawing.Point(2, 30);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(156, 18);
            this.lblEndDate.TabIndex = 484;
            this.lblEndDate.Text = "End date (MM/DD/YYYY)";
            this.lblEndDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash2
            // 
            this.lblSlash2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSlash2.Location = new System.Drawing.Point(262, 7);
            this.lblSlash2.Name = "lblSlash2";
            this.lblSlash2.Size = new System.Drawing.Size(11, 14);
            this.lblSlash2.TabIndex = 482;
            this.lblSlash2.Text = "/";
            this.lblSlash2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash1
            // 
            this.lblSlash1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSlash1.Location = new System.Drawing.Point(203, 7);
            this.lblSlash1.Name = "lblSlash1";
            this.lblSlash1.Size = new System.Drawing.Size(11, 14);
            this.lblSlash1.TabIndex = 481;
            this.lblSlash1.Text = "/";
            this.lblSlash1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBeginDate
            // 
            this.lblBeginDate.Font = new System.Drawing.Font("Verdana", 8.25F);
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
            this.cboSearchBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboSearchBy.ButtonAppearance = appearance20;
            this.cboSearchBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSearchBy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSearchBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            this.cboSearchBy.Location = new System.Drawing.Point(102, 29);
            this.cboSearchBy.Name = "cboSearchBy";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy.NullTextAppearance = appearance21;
            this.cboSearchBy.Size = new System.Drawing.Size(172, 18);
            this.cboSearchBy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSearchBy.TabIndex = 0;
            // 
            // cmdOLTRCBContinue
            // 
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance22.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdOLTRCBContinue.Appearance = appearance22;
            this.cmdOLTRCBContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdOLTRCBContinue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.cmdOLTRCBContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdOLTRCBContinue.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOLTRCBContinue.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdOLTRCBContinue.Location = new System.Drawing.Point(639, 43);
            this.cmdOLTRCBContinue.Name = "cmdOLTRCBContinue";
            this.cmdOLTRCBContinue.ShowOutline = false;
            this.cmdOLTRCBContinue.Size = new System.Drawing.Size(104, 23);
            this.cmdOLTRCBContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTRCBContinue.TabIndex = 2;
            this.cmdOLTRCBContinue.Text = "Show User\'s List";
            // 
            // lblSerachBy
            // 
            this.lblSerachBy.Font = new System.Drawing.Font("Verdana", 8.25F);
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
            this.lblSubHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSubHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHeading.Location = new System.Drawing.Point(1, 6);
            this.lblSubHeading.Name = "lblSubHeading";
            this.lblSubHeading.Size = new System.Drawing.Size(746, 16);
            this.lblSubHeading.TabIndex = 535;
            this.lblSubHeading.Text = "List Users to Print MIMEMEX Check";
            this.lblSubHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFailureMsg
            // 
            this.lblFailureMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFailureMsg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblFailureMsg.ForeColor = System.Drawing.Color.Red;
            this.lblFailureMsg.Location = new System.Drawing.Point(475, 109);
            this.lblFailureMsg.Name = "lblFailureMsg";
            this.lblFailureMsg.Size = new System.Drawing.Size(274, 15);
            this.lblFailureMsg.TabIndex = 551;
            this.lblFailureMsg.Text = "No records found for the given criteria. ";
            this.lblFailureMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblFailureMsg.Visible = false;
            // 
            // cmdPrintSelectedReturns
            // 
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance23.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdPrintSelectedReturns.Appearance = appearance23;
            this.cmdPrintSelectedReturns.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdPrintSelectedReturns.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.cmdPrintSelectedReturns.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdPrintSelectedReturns.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrintSelectedReturns.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdPrintSelectedReturns.Location = new System.Drawing.Point(596, 492);
            this.cmdPrintSelectedReturns.Name = "cmdPrintSelectedReturns";
            this.cmdPrintSelectedReturns.ShowOutline = false;
            this.cmdPrintSelectedReturns.Size = new System.Drawing.Size(151, 23);
            this.cmdPrintSelectedReturns.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPrintSelectedReturns.TabIndex = 4;
            this.cmdPrintSelectedReturns.Text = "Print Selected Checks >>";
            // 
            // lblGridResultHead
            // 
            this.lblGridResultHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblGridResultHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblGridResultHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGridResultHead.Location = new System.Drawing.Point(8, 108);
            this.lblGridResultHead.Name = "lblGridResultHead";
            this.lblGridResultHead.Size = new System.Drawing.Size(743, 17);
            this.lblGridResultHead.TabIndex = 554;
            this.lblGridResultHead.Text = "Queued Users for Printing";
            this.lblGridResultHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBalCheckLeaf
            // 
            this.lblBalCheckLeaf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblBalCheckLeaf.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblBalCheckLeaf.ForeColor = System.Drawing.Color.Red;
            this.lblBalCheckLeaf.Location = new System.Drawing.Point(549, 7);
            this.lblBalCheckLeaf.Name = "lblBalCheckLeaf";
            this.lblBalCheckLeaf.Size = new System.Drawing.Size(202, 14);
            this.lblBalCheckLeaf.TabIndex = 555;
            this.lblBalCheckLeaf.Text = "You have only 10000  Check";
            this.lblBalCheckLeaf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBalCheckLeaf.Visible = false;
            // 
            // lnklblClearAll
            // 
            this.lnklblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnklblClearAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lnklblClearAll.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnklblClearAll.Location = new System.Drawing.Point(84, 129);
            this.lnklblClearAll.Name = "lnklblClearAll";
            this.lnklblClearAll.Size = new System.Drawing.Size(63, 17);
            this.lnklblClearAll.TabIndex = 2;
            this.lnklblClearAll.TabStop = true;
            this.lnklblClearAll.Text = "Clear All";
            this.lnklblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lnklblSelectAll
            // 
            this.lnklblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnklblSelectAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lnklblSelectAll.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnklblSelectAll.Location = new System.Drawing.Point(11, 129);
            this.lnklblSelectAll.Name = "lnklblSelectAll";
            this.lnklblSelectAll.Size = new System.Drawing.Size(92, 17);
            this.lnklblSelectAll.TabIndex = 1;
            this.lnklblSelectAll.TabStop = true;
            this.lnklblSelectAll.Text = "Select All";
            this.lnklblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // errproOLTRCB
            // 
            this.errproOLTRCB.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOLTRCB.ContainerControl = this;
            // 
            // dgvRetPrintSummary
            // 
            this.dgvRetPrintSummary.AllowUserToAddRows = false;
            this.dgvRetPrintSummary.AllowUserToDeleteRows = false;
            this.dgvRetPrintSummary.AllowUserToResizeColumns = false;
            this.dgvRetPrintSummary.AllowUserToResizeRows = false;
            this.dgvRetPrintSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvRetPrintSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvRetPrintSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRetPrintSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRetPrintSummary.ColumnHeadersHeight = 22;
            this.dgvRetPrintSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRetPrintSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chkRow,
            this.checkname,
            this.clientSSN,
            this.CheckSeqNumber,
            this.checkamount,
            this.RCBdate,
            this.unqid,
            this.dbserver});
            this.dgvRetPrintSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRetPrintSummary.EnableHeadersVisualStyles = false;
            this.dgvRetPrintSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvRetPrintSummary.Location = new System.Drawing.Point(7, 151);
            this.dgvRetPrintSummary.MultiSelect = false;
            this.dgvRetPrintSummary.Name = "dgvRetPrintSummary";
            this.dgvRetPrintSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRetPrintSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRetPrintSummary.RowHeadersVisible = false;
            this.dgvRetPrintSummary.RowHeadersWidth = 10;
            this.dgvRetPrintSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvRetPrintSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRetPrintSummary.RowTemplate.Height = 18;
            this.dgvRetPrintSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRetPrintSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvRetPrintSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRetPrintSummary.Size = new System.Drawing.Size(745, 332);
            this.dgvRetPrintSummary.TabIndex = 3;
            // 
            // cmdShowDesc
            // 
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.ImageBackground = JALVOTIXCheckPrintRes.DescSort;
            this.cmdShowDesc.Appearance = appearance24;
            this.cmdShowDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdShowDesc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.cmdShowDesc.Font = new System.Drawing.Font("Times New Roman", 3.75F);
            this.cmdShowDesc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowDesc.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdShowDesc.Location = new System.Drawing.Point(726, 129);
            this.cmdShowDesc.Name = "cmdShowDesc";
            this.cmdShowDesc.ShowOutline = false;
            this.cmdShowDesc.Size = new System.Drawing.Size(22, 18);
            this.cmdShowDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowDesc.TabIndex = 599;
            // 
            // cboSortbyVal
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSortbyVal.Appearance = appearance25;
            this.cboSortbyVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboSortbyVal.ButtonAppearance = appearance26;
            this.cboSortbyVal.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSortbyVal.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSortbyVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            this.cboSortbyVal.Location = new System.Drawing.Point(513, 129);
            this.cboSortbyVal.Name = "cboSortbyVal";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSortbyVal.NullTextAppearance = appearance27;
            this.cboSortbyVal.Size = new System.Drawing.Size(186, 18);
            this.cboSortbyVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSortbyVal.TabIndex = 596;
            // 
            // cmdShowAsc
            // 
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.ImageBackground = JALVOTIXCheckPrintRes.AscSort;
            this.cmdShowAsc.Appearance = appearance28;
            this.cmdShowAsc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdShowAsc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.cmdShowAsc.Font = new System.Drawing.Font("Times New Roman", 3.75F);
            this.cmdShowAsc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowAsc.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdShowAsc.Location = new System.Drawing.Point(702, 129);
            this.cmdShowAsc.Name = "cmdShowAsc";
            this.cmdShowAsc.ShowOutline = false;
            this.cmdShowAsc.Size = new System.Drawing.Size(22, 18);
            this.cmdShowAsc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowAsc.TabIndex = 598;
            // 
            // lblSortLabel
            // 
            this.lblSortLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSortLabel.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblSortLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSortLabel.Location = new System.Drawing.Point(463, 129);
            this.lblSortLabel.Name = "lblSortLabel";
            this.lblSortLabel.Size = new System.Drawing.Size(47, 18);
            this.lblSortLabel.TabIndex = 597;
            this.lblSortLabel.Text = "Sort by";
            this.lblSortLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkRow
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.chkRow.DefaultCellStyle = dataGridViewCellStyle4;
            this.chkRow.FalseValue = "0";
            this.chkRow.HeaderText = "";
            this.chkRow.Name = "chkRow";
            this.chkRow.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.chkRow.TrueValue = "1";
            this.chkRow.Width = 40;
            // 
            // checkname
            // 
            this.checkname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.checkname.DefaultCellStyle = dataGridViewCellStyle5;
            this.checkname.FillWeight = 210F;
            this.checkname.HeaderText = "Client Name";
            this.checkname.Name = "checkname";
            this.checkname.ReadOnly = true;
            this.checkname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.checkname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.checkname.Width = 210;
            // 
            // clientSSN
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clientSSN.DefaultCellStyle = dataGridViewCellStyle6;
            this.clientSSN.HeaderText = "Client SSN";
            this.clientSSN.Name = "clientSSN";
            this.clientSSN.ReadOnly = true;
            this.clientSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clientSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CheckSeqNumber
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.CheckSeqNumber.DefaultCellStyle = dataGridViewCellStyle7;
            this.CheckSeqNumber.FillWeight = 132F;
            this.CheckSeqNumber.HeaderText = "Check Seq. No.";
            this.CheckSeqNumber.Name = "CheckSeqNumber";
            this.CheckSeqNumber.ReadOnly = true;
            this.CheckSeqNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CheckSeqNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CheckSeqNumber.Width = 132;
            // 
            // checkamount
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.checkamount.DefaultCellStyle = dataGridViewCellStyle8;
            this.checkamount.FillWeight = 120F;
            this.checkamount.HeaderText = "Check Amount";
            this.checkamount.Name = "checkamount";
            this.checkamount.ReadOnly = true;
            this.checkamount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.checkamount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.checkamount.Width = 120;
            // 
            // RCBdate
            // 
            dataGridViewCellStyle9.Format = "N0";
            dataGridViewCellStyle9.NullValue = "0";
            this.RCBdate.DefaultCellStyle = dataGridViewCellStyle9;
            this.RCBdate.FillWeight = 150F;
            this.RCBdate.HeaderText = "Accepted Date";
            this.RCBdate.Name = "RCBdate";
            this.RCBdate.ReadOnly = true;
            this.RCBdate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.RCBdate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RCBdate.Width = 150;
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
            // JALVOTIXChkMIMEMEXQueuedPrintList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.cmdShowDesc);
            this.Controls.Add(this.cboSortbyVal);
            this.Controls.Add(this.cmdShowAsc);
            this.Controls.Add(this.lblSortLabel);
            this.Controls.Add(this.dgvRetPrintSummary);
            this.Controls.Add(this.lnklblClearAll);
            this.Controls.Add(this.lnklblSelectAll);
            this.Controls.Add(this.lblBalCheckLeaf);
            this.Controls.Add(this.cmdPrintSelectedReturns);
            this.Controls.Add(this.lblFailureMsg);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHeading);
            this.Controls.Add(this.gbxSearchBox);
            this.Controls.Add(this.lblGridResultHead);
            this.Name = "JALVOTIXChkMIMEMEXQueuedPrintList";
            this.Size = new System.Drawing.Size(759, 530);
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
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTRCB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRetPrintSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortbyVal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
