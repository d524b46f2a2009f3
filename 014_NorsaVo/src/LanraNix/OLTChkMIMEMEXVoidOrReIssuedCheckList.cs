/*
 * Lists voided or reissued checks in a grid, filtered by one of eight search options and sorted by
 * a chosen column. Search setup, the search button and both sort buttons all funnel into
 * cmdOLTRCBContinue_Click. It validates the inputs and stores the option and parameters in
 * mstrSearchOption and mstrParams, then calls ReloadCancelUsersSummary. That method sends an
 * encrypted XML request through either a WCF or an ASMX client, decrypts the reply, and fills the
 * grid from it. Opening a row's detail dialog reuses the stored option and parameters to refresh
 * the list. Both paths raise OLTChkFunctions.gblnIsApplicationBusy and start a thread that shows a
 * busy dialog while they work.
 */
using System;
using System.Xml;
using System.Data;
using System.IO;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.LanraNix
{
	/// <summary>
	/// Voided / Reissued retail checks list
	/// </summary>
	public partial class OLTChkMIMEMEXVoidOrReIssuedCheckList : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Set by ValidateInputs and read afterwards by cmdOLTRCBContinue_Click; true means at
		/// least one input is marked in error and no request is sent.
		/// </summary>
		private bool blnMIMEMEXErrFlag;
		/// <summary>
		/// Replaced with a new thread each time a search or reload starts; each thread runs
		/// ApplicationStatusCheck.
		/// </summary>
		private System.Threading.Thread ApplicationBusyThread;
		/// <summary>
		/// Created in cmdOLTRCBContinue_Click and then appended to by ReloadCancelUsersSummary, so
		/// a reload needs a search to have run first; entries build up across detail-dialog reloads
		/// until the next search replaces it.
		/// </summary>
		private StringCollection mstrcolDebugInfo;
		/// <summary>
		/// Lower-case option key of the last search ("today", "withindate", "ssn" and so on), sent
		/// as the SearchOption element and reused on reloads.
		/// </summary>
		private string mstrSearchOption = "";
		/// <summary>
		/// Parameter text of the last search: the option key itself for the fixed ranges,
		/// "MM-DD-YYYY#MM-DD-YYYY" for a date range, or the SSN or name text.
		/// </summary>
		private string mstrParams = "";
		/// <summary>
		/// Sent as-is in the SortOrder element, leading space included; the sort buttons switch it
		/// between " ASC" and " DESC".
		/// </summary>
		private string mstrSortOrder = " ASC";
		/// <summary>
		/// Starts on the value of the first sort option, so the first load matches the sort combo's
		/// initial selection.
		/// </summary>
		private string mstrSortByVal = "name_on_check";

		public OLTChkMIMEMEXVoidOrReIssuedCheckList()
		{
			// The designer controls must exist before ApplyTheme recolours them and LoadControls
			// fills the combos.
			InitializeComponent();
			ApplyTheme();
			LoadControls();
			// Selects "today" before the ValueChanged handler is attached, so the handler does not
			// run for this initial choice and every optional input stays hidden.
			cboSearchBy.SelectedIndex = 0;
			this.cboSearchBy.ValueChanged += new System.EventHandler(this.cboSearchBy_ValueChanged);
			this.cmdOLTRCBContinue.Click += new System.EventHandler(this.cmdOLTRCBContinue_Click);
			this.dgvRetPrintSummary.DoubleClick += new System.EventHandler(this.dgvRetPrintSummary_DoubleClick);
			this.cmdViewMoreDetails.Click += new System.EventHandler(this.cmdViewMoreDetails_Click);      
            this.cmdShowAsc.Click += new System.EventHandler(this.cmdShowAsc_Click);
            this.cmdShowDesc.Click += new System.EventHandler(this.cmdShowDesc_Click);
            // Runs the first search at once, so the control opens already listing today's voided
            // or reissued checks.
            cmdOLTRCBContinue_Click(this.cmdOLTRCBContinue, new EventArgs()); //Reload the grid
		}
        /// <summary>
        /// New Code to Sort Desc (05/01/2010)
        /// </summary>
        private void cmdShowDesc_Click(object sender, EventArgs e)
        {
            // The column comes from the sort combo's value (for example "check_num"), not its
            // display text.
            mstrSortOrder = " DESC";
            mstrSortByVal = this.cboSortbyVal.Value.ToString();
            // Repeats the current search so the server returns the rows in the new order.
            cmdOLTRCBContinue_Click(this.cmdOLTRCBContinue, new EventArgs()); //Reload the grid
        }
        /// <summary>
        /// New Code to Sort Asc (05/01/2010)
        /// </summary>
        private void cmdShowAsc_Click(object sender, EventArgs e)
        {
            // Same as the descending handler, but with " ASC".
            mstrSortOrder = " ASC";
            mstrSortByVal = this.cboSortbyVal.Value.ToString();
            cmdOLTRCBContinue_Click(this.cmdOLTRCBContinue, new EventArgs()); //Reload the grid
        }
        /// <summary>
        /// View More Details
        /// </summary>
		private void cmdViewMoreDetails_Click(object sender, EventArgs e)
		{
			// The button and a grid double-click share one path, so both act on the selected row.
			dgvRetPrintSummary_DoubleClick(sender,e);
		}
        /// <summary>
        /// Opens the selected check (check number, cancelled date, unique id and server name)
        /// in jalriFenChkBlankForm and reloads the list afterwards
        /// </summary>
		private void dgvRetPrintSummary_DoubleClick(object sender, EventArgs e)
		{
			// MultiSelect is off, so this is either zero or one; with no row selected nothing
			// happens.
			if (dgvRetPrintSummary.SelectedRows.Count == 1) 
			{
                // Joins the check number, cancelled date and the hidden unique id and server
                // columns with "#" into one argument, and passes "RCBCANCEL" as the second
                // argument.
                jalriFenChkBlankForm frmChkstatus = new jalriFenChkBlankForm(dgvRetPrintSummary.SelectedRows[0].Cells["checkNbr"].Value.ToString() + "#" +
                                                                         dgvRetPrintSummary.SelectedRows[0].Cells["printdate"].Value.ToString() + "#" +
                                                                         dgvRetPrintSummary.SelectedRows[0].Cells["unqid"].Value.ToString() + "#" +
                                                                         dgvRetPrintSummary.SelectedRows[0].Cells["dbserver"].Value.ToString(),"RCBCANCEL");
				// Modal, so the reload below only runs after the dialog is closed.
				frmChkstatus.ShowDialog();
				frmChkstatus.Dispose();
				// Refreshes the grid with the stored search option and parameters, so changes made
				// in the dialog show without the user searching again.
				ReloadCancelUsersSummary();
			}
		}
		#region Control Events

		/// <summary>
		/// Fills the search, date and sort combos; the constructor calls it once, before the first
		/// search.
		/// </summary>
		private void LoadControls()
		{
			// Search option (ComboBox) 
			string[] strOption = {	"List today's voided/reissued checks",
									  "List yesterday's voided/reissued checks",
									  "List last seven days voided/reissued checks",
									  "List voided/reissued checks between Date's",
                                  	  "List all voided/reissued checks",
                                      "SSN",
                                      "First Name",
									  "Last Name"};

			// Parallel to strOption by index: entry i is the value key of display text i, so both
			// arrays must keep the same length and order.
			string[] strOptionVal = {"today", "yesterday", "lastweek", "withindate","all","ssn", "firstname", "lastname"};

			// Clears first so the items are not duplicated if this runs again.
			cboSearchBy.Items.Clear();

			for(int i = 0; i < strOption.Length; i ++)
			{
				// Value is the lower-case key that the handlers compare against; the user sees the
				// text.
				cboSearchBy.Items.Add(strOptionVal[i].ToString(), strOption[i].ToString());
			}

			// Begin and End date (Combo)
			cboBeginMonth.Items.Add("");
			// Index 0 of each date combo is an empty entry, which ValidateInputs treats the same
			// as no selection.
			cboEndMonth.Items.Add("");

			cboBeginDay.Items.Add("");
			cboEndDay.Items.Add("");

			cboBeginYear.Items.Add("");
			cboEndYear.Items.Add("");

			// The "0#" format gives two digits, so 1 becomes "01" and 12 stays "12"; those strings
			// go straight into the date parameters.
			for(int i = 1; i <= 12; i ++)
			{
				cboBeginMonth.Items.Add(i.ToString("0#"));
				cboEndMonth.Items.Add(i.ToString("0#"));
			}

			// Offers 01 to 31 for every month; an impossible day such as 31 with month 02 is
			// caught later by IsValidDate.
			for(int i = 1; i <= 31; i ++)
			{
				cboBeginDay.Items.Add(i.ToString("0#"));
				cboEndDay.Items.Add(i.ToString("0#"));
			}

			// Four years in descending order: with gintTaxYear = N the list after the blank entry
			// is N+1, N, N-1, N-2.
			for(int i = OLTChkFunctions.gintTaxYear+1; i >= (OLTChkFunctions.gintTaxYear-2); i --)
			{
				cboBeginYear.Items.Add(i.ToString());
				cboEndYear.Items.Add(i.ToString());
			}

            // Start - New Code to Sort (05/01/2010)
            string[] strSortVal = { "name_on_check", "ssn", "check_num", "cancel_date" };
            // Display texts matching strSortVal by index; the values are column names that the
            // server receives in SortByValue.
            string[] strSortOption = { "Client Name", "Client SSN", "Check Number", "Cancelled Date" };
            for (int j = 0; j < strSortVal.Length; j++)
            {
                cboSortbyVal.Items.Add(strSortVal[j].ToString(), strSortOption[j].ToString().Trim());
            }
            // Index 0 is "name_on_check", which matches the default of mstrSortByVal.
            cboSortbyVal.SelectedIndex = 0;
            // End - New Code to Sort (05/01/2010)
		}

		private void lnklblClearAll_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < dgvRetPrintSummary.Rows.Count; i ++)
			{
				dgvRetPrintSummary["chkRow", i].Value = "0";
			}
		}

		private void lnklblSelectAll_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < dgvRetPrintSummary.Rows.Count; i ++)
			{
				dgvRetPrintSummary["chkRow", i].Value = "1";
			}
		}

		/// <summary>
		/// Shows only the inputs that the chosen option needs, and sets the text box's length and
		/// type for that option.
		/// </summary>
		private void cboSearchBy_ValueChanged(object sender, EventArgs e)
		{
			string strSortOption = "";
			// With no selection the option stays empty, so every optional input stays hidden or
			// disabled.
			if (cboSearchBy.Value != null) strSortOption = cboSearchBy.Value.ToString();
				
			// Everything is hidden or disabled first, so only the matching branch below turns its
			// input back on.
			pnlDateBetween.Enabled = false;
            txtParams.Visible = false;
            lblSearchLabel.Visible = false;

            // Clears the text so a value typed for one option, such as an SSN, is not reused by
            // another.
            txtParams.txtData.Clear();

			if (strSortOption == "withindate") 
			{ 
				// The date panel is only enabled, never hidden; its combos keep their earlier
				// selections.
				pnlDateBetween.Enabled = true;				
			}
            else if (strSortOption == "ssn")
            {
                txtParams.Visible = true;
                // 11 characters fits the dashed form "123-45-6789", which is the length
                // ValidateInputs requires.
                txtParams.JALVOTIXMaxlength = 11;
                txtParams.JALVOTIXTextBoxType = TextBoxType.SSN;
                lblSearchLabel.Visible = true;
                lblSearchLabel.Text = "SSN";
            }
            else if (strSortOption == "firstname")
            {
                txtParams.Visible = true;
                txtParams.JALVOTIXMaxlength = 20;
                txtParams.JALVOTIXTextBoxType = TextBoxType.SearchTextBox;
                lblSearchLabel.Visible = true;
                lblSearchLabel.Text = "First Name";
            }
            else if (strSortOption == "lastname")
            {
                txtParams.Visible = true;
                txtParams.JALVOTIXMaxlength = 25;
                txtParams.JALVOTIXTextBoxType = TextBoxType.SearchTextBox;
                lblSearchLabel.Visible = true;
                lblSearchLabel.Text = "Last Name";
            }
        }
		#endregion

		#region User Methods

		/// <summary>
		/// Sets blnMIMEMEXErrFlag and marks the controls in error. Callers read the flag afterwards.
		/// Only the date-range, SSN and name options are checked.
		/// </summary>
		private void ValidateInputs()
		{
			// Cleared at the start, so the flag reflects only this call.
			blnMIMEMEXErrFlag = false;
				
			string strSortOption = "";
			// Upper-cased, so the comparisons below use "WITHINDATE", "SSN" and so on, unlike the
			// lower-case keys in the combo.
			if (cboSearchBy.Value != null) strSortOption = cboSearchBy.Value.ToString().ToUpper();
			
			// Date range check, in three stages: each of the six combos must have a real
			// selection, both dates must exist on the calendar, and the end must not come before
			// the begin.
			if (strSortOption == "WITHINDATE")
			{
				// Each combo is set back to white and its error cleared before it is checked, so a
				// fixed input loses its earlier error mark.
				cboBeginDay.BackColor = Color.White;
				errproOLTRCB.SetError(cboBeginDay, "");

				// -1 means nothing is selected and 0 is the blank first entry; both count as
				// missing.
				if (cboBeginDay.SelectedIndex == -1 || cboBeginDay.SelectedIndex == 0)
				{
					errproOLTRCB.SetError(cboBeginDay, "Please select a valid date");		
					cboBeginDay.BackColor = OLTChkFunctions.JALVOTIXErrorColor;	
					blnMIMEMEXErrFlag = true;
				}

				cboBeginMonth.BackColor = Color.White;
				errproOLTRCB.SetError(cboBeginMonth, "");

				if (cboBeginMonth.SelectedIndex == -1 || cboBeginMonth.SelectedIndex == 0)
				{
					errproOLTRCB.SetError(cboBeginMonth, "Please select a valid month");		
					cboBeginMonth.BackColor = OLTChkFunctions.JALVOTIXErrorColor;	
					blnMIMEMEXErrFlag = true;
				}

				cboBeginYear.BackColor = Color.White;
				errproOLTRCB.SetError(cboBeginYear, "");

				if (cboBeginYear.SelectedIndex == -1 || cboBeginYear.SelectedIndex == 0)
				{
					errproOLTRCB.SetError(cboBeginYear, "Please select a valid year");		
					cboBeginYear.BackColor = OLTChkFunctions.JALVOTIXErrorColor;	
					blnMIMEMEXErrFlag = true;
				}

				cboEndDay.BackColor = Color.White;
				errproOLTRCB.SetError(cboEndDay, "");

				if (cboEndDay.SelectedIndex == -1 || cboEndDay.SelectedIndex == 0)
				{
					errproOLTRCB.SetError(cboEndDay, "Please select a valid date");		
					cboEndDay.BackColor = OLTChkFunctions.JALVOTIXErrorColor;	
					blnMIMEMEXErrFlag = true;
				}

				cboEndMonth.BackColor = Color.White;
				errproOLTRCB.SetError(cboEndMonth, "");

				if (cboEndMonth.SelectedIndex == -1 || cboEndMonth.SelectedIndex == 0)
				{
					errproOLTRCB.SetError(cboEndMonth, "Please select a valid month");		
					cboEndMonth.BackColor = OLTChkFunctions.JALVOTIXErrorColor;	
					blnMIMEMEXErrFlag = true;
				}

				cboEndYear.BackColor = Color.White;
				errproOLTRCB.SetError(cboEndYear, "");

				if (cboEndYear.SelectedIndex == -1 || cboEndYear.SelectedIndex == 0)
				{
					errproOLTRCB.SetError(cboEndYear, "Please select a valid year");		
					cboEndYear.BackColor = OLTChkFunctions.JALVOTIXErrorColor;	
					blnMIMEMEXErrFlag = true;
				}				
				
				// The calendar check only runs when all six parts were picked, so there are no
				// zero parts to parse.
				if (!blnMIMEMEXErrFlag) 
				{
					int intBeginDay = 0;
					int intBeginMonth = 0;
					int intBeginYear = 0;
					int intEndDay = 0;
					int intEndMonth = 0;
					int intEndYear = 0;

					// Items are strings such as "07", so Convert.ToInt32 yields 7.
					if (cboBeginDay.SelectedIndex != -1 && cboBeginDay.SelectedIndex != 0)
						intBeginDay =  Convert.ToInt32(cboBeginDay.SelectedItem.ToString());

					if (cboBeginMonth.SelectedIndex != -1 && cboBeginMonth.SelectedIndex != 0)
						intBeginMonth = Convert.ToInt32(cboBeginMonth.SelectedItem.ToString());

					if (cboBeginYear.SelectedIndex != -1 && cboBeginYear.SelectedIndex != 0)
						intBeginYear = Convert.ToInt32(cboBeginYear.SelectedItem.ToString());

					if (cboEndDay.SelectedIndex != -1 && cboEndDay.SelectedIndex != 0)
						intEndDay = Convert.ToInt32(cboEndDay.SelectedItem.ToString());

					if (cboEndMonth.SelectedIndex != -1 && cboEndMonth.SelectedIndex != 0)
						intEndMonth = Convert.ToInt32(cboEndMonth.SelectedItem.ToString());

					if (cboEndYear.SelectedIndex != -1 && cboEndYear.SelectedIndex != 0)
						intEndYear = Convert.ToInt32(cboEndYear.SelectedItem.ToString());

					// Catches dates that do not exist, such as month 02 with day 30; the three
					// begin combos are all marked and the message goes on the year combo.
					if (!(OLTChkFunctions.IsValidDate(intBeginYear, intBeginMonth, intBeginDay))) 
					{						
						if (cboBeginYear.SelectedIndex == -1 || cboBeginYear.SelectedIndex == 0)
						{					
							errproOLTRCB.SetError(cboBeginYear, "Please select a valid year");
						}
						else
						{
							errproOLTRCB.SetError(cboBeginYear, "Please select a valid date");
						}
						cboBeginDay.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
						cboBeginMonth.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
						cboBeginYear.BackColor = OLTChkFunctions.JALVOTIXErrorColor;		
						blnMIMEMEXErrFlag = true;
					}
					
					if (!(OLTChkFunctions.IsValidDate(intEndYear, intEndMonth, intEndDay))) 
					{						
						if (cboEndYear.SelectedIndex == -1 || cboEndYear.SelectedIndex == 0)
						{					
							errproOLTRCB.SetError(cboEndYear, "Please select a valid year");
						}
						else
						{
							errproOLTRCB.SetError(cboEndYear, "Please select a valid date");
						}
						cboEndDay.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
						cboEndMonth.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
						cboEndYear.BackColor = OLTChkFunctions.JALVOTIXErrorColor;		
						blnMIMEMEXErrFlag = true;
					}

					// The DateTime constructors are only reached once both dates passed
					// IsValidDate, so they get valid parts.
					if (!blnMIMEMEXErrFlag) 
					{
						DateTime dteSelectedBeginDt = new DateTime(intBeginYear, intBeginMonth, intBeginDay);
						DateTime dteSelectedEndDt = new DateTime(intEndYear, intEndMonth, intEndDay);

						// Only a negative difference is an error, so a begin and end on the same
						// day is accepted.
						if ((dteSelectedEndDt - dteSelectedBeginDt).TotalDays < 0)
						{
							errproOLTRCB.SetError(cboEndYear, "End date should be greater than Begin date");
							cboEndDay.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
							cboEndMonth.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
							cboEndYear.BackColor = OLTChkFunctions.JALVOTIXErrorColor;		
							blnMIMEMEXErrFlag = true;
                            return;
						}
					}
				}
			}
            else if (strSortOption == "SSN")
            {
                // The text box shows the dashed form, so a full SSN is 11 characters, for example
                // "123-45-6789".
                string strInput = this.txtParams.txtData.Text;

                this.txtParams.txtData.BackColor = Color.White;
                errproOLTRCB.SetError(this.txtParams, "");

                // Any length other than 11 fails, including empty text; dashes are not checked
                // here.
                if (strInput == "" || strInput.Length != 11)
                {
                    this.txtParams.txtData.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
                    errproOLTRCB.SetError(this.txtParams, "Enter Valid SSN");
                    blnMIMEMEXErrFlag = true;
                    return;
                }
            }
            else if (strSortOption == "FIRSTNAME")
            {
                this.txtParams.txtData.BackColor = Color.White;
                errproOLTRCB.SetError(this.txtParams, "");

                // Only empty text fails; a name made only of spaces passes here and is trimmed
                // before sending.
                if (this.txtParams.txtData.Text == "")
                {
                    this.txtParams.txtData.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
                    errproOLTRCB.SetError(this.txtParams, "First Name can not be empty");
                    blnMIMEMEXErrFlag = true;
                    return;
                }
            }
            else if (strSortOption == "LASTNAME")
            {
                this.txtParams.txtData.BackColor = Color.White;
                errproOLTRCB.SetError(this.txtParams, "");
                if (this.txtParams.txtData.Text == "")
                {
                    this.txtParams.txtData.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
                    errproOLTRCB.SetError(this.txtParams, "Last Name can not be empty");
                    blnMIMEMEXErrFlag = true;
                    return;
                }
            }
        }

		#endregion		
				
		/// <summary>
		/// Runs on the busy thread and shows the "Gathering required information.." dialog modally.
		/// The lock on this control makes a second busy thread wait until the first dialog is
		/// closed.
		/// </summary>
		private void ApplicationStatusCheck()
		{			
			lock(this)
			{
				jalriFenApplicationBusyDesignPrint ApplicationBusy = new jalriFenApplicationBusyDesignPrint("Gathering required information..");
				ApplicationBusy.ShowDialog();
				ApplicationBusy.Dispose();
				if (System.Threading.Thread.CurrentThread.ThreadState == System.Threading.ThreadState.Running )
					System.Threading.Thread.CurrentThread.Abort();
			}
		}

		/// <summary>
		/// Shared search path, used by the search button, both sort buttons and the constructor. It
		/// maps the chosen option to mstrSearchOption and mstrParams, validates the inputs where
		/// the option needs it, sets the heading and calls ReloadCancelUsersSummary.
		/// </summary>
		private void cmdOLTRCBContinue_Click(object sender, EventArgs e)
		{
			// Every input's error mark is reset here, because ValidateInputs only resets the
			// inputs of the option it checks.
			blnMIMEMEXErrFlag = false;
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

			try
			{
				// Raised before the busy thread starts; it is cleared on each way out of this
				// method, including the catch.
				OLTChkFunctions.gblnIsApplicationBusy = true;

				ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.ApplicationStatusCheck));
				ApplicationBusyThread.Name = "Application Busy Status";
				ApplicationBusyThread.Start();

				// Reset before branching, so an option with no branch sends empty values.
				mstrSearchOption = "";
				mstrParams = "";				
				string strParams = "";

				string strSortOption = "";
				if (cboSearchBy.Value != null) strSortOption = cboSearchBy.Value.ToString().ToUpper();
				
				if (strSortOption == "TODAY")
				{									
					mstrSearchOption = "today";
					strParams = mstrSearchOption;
				}
				else if (strSortOption == "YESTERDAY")
				{
					mstrSearchOption = "yesterday";
					strParams = mstrSearchOption;
				}
				else if (strSortOption == "LASTWEEK")
				{
					mstrSearchOption = "lastweek";
					strParams = mstrSearchOption;
				}
                else if (strSortOption == "ALL")
                {
                    mstrSearchOption = "all";
                    strParams = mstrSearchOption;
                }
				else if (strSortOption == "WITHINDATE")
				{					
					// For a date range, strParams stays empty unless the inputs pass validation.
					mstrSearchOption = "withindate";

					ValidateInputs();

					if (!(blnMIMEMEXErrFlag)) 
					{						
						// Each date combo must hold a value before its SelectedItem text is used.
						if (cboBeginMonth.Value != null && cboBeginDay.Value != null && cboBeginYear.Value != null && cboEndMonth.Value != null && cboEndDay.Value != null && cboEndYear.Value != null) 
						{
							// Builds "MM-DD-YYYY#MM-DD-YYYY"; for example begin 01/15/YYYY and end
							// 02/03/YYYY give "01-15-YYYY#02-03-YYYY".
							strParams = cboBeginMonth.SelectedItem.ToString() + "-";
							strParams = strParams + cboBeginDay.SelectedItem.ToString() + "-";
							strParams += cboBeginYear.SelectedItem.ToString();
							strParams += "#";
							strParams = strParams + cboEndMonth.SelectedItem.ToString() + "-";
							strParams = strParams + cboEndDay.SelectedItem.ToString() + "-";
							strParams += cboEndYear.SelectedItem.ToString();
						}
					}
				}
                else if (strSortOption == "SSN")
                {
                    // Validation sets the flag, but the parameter is still built; the flag check
                    // below stops the request.
                    ValidateInputs();
                    mstrSearchOption = "ssn";
                    // Strips the dashes, so "123-45-6789" is sent as "123456789".
                    strParams = txtParams.txtData.Text.Replace("-", "");
                }
                else if (strSortOption == "FIRSTNAME")
                {
                    ValidateInputs();
                    mstrSearchOption = "firstname";
                    // Names are trimmed before sending. The heading below shows txtParams.JALVOTIXText
                    // instead.
                    strParams = txtParams.txtData.Text.Trim();
                }
                else if (strSortOption == "LASTNAME")
                {
                    ValidateInputs();
                    mstrSearchOption = "lastname";
                    strParams = txtParams.txtData.Text.Trim();
                }

                // Stored even when validation failed; no request uses it in that case.
                mstrParams = strParams;
                // The grid is emptied whether or not the search goes ahead, so invalid input
                // leaves an empty list.
                dgvRetPrintSummary.Rows.Clear();
				if (!blnMIMEMEXErrFlag)	
				{
					// Cleared here; ReloadCancelUsersSummary raises it again and starts its own
					// busy thread.
					OLTChkFunctions.gblnIsApplicationBusy = false;
					// A fresh collection per search, which ReloadCancelUsersSummary needs to exist
					// before it runs.
					mstrcolDebugInfo = new StringCollection();
					// The name is "DEBUG" followed by the current time as a binary value, so each
					// search gets a new name.
					OLTChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();
					
                    if (mstrSearchOption == "today")
					{
						lblMainHeading.Text = "Today voided/reissued checks";
					}
					else if(mstrSearchOption == "yesterday")
					{
						lblMainHeading.Text = "Yesterday's voided/reissued checks";
					}
					else if(mstrSearchOption == "lastweek")
					{
						lblMainHeading.Text = "Voided/Reissued checks in last seven days";
					}
					else if(mstrSearchOption == "all")
					{
						lblMainHeading.Text = "All voided/reissued checks";
					}
					else if(mstrSearchOption == "withindate")
					{
						// Relies on mstrParams having the "MM-DD-YYYY#MM-DD-YYYY" form; it does
						// when validation passed, because the six combos then hold values.
						string[] strDateCol = mstrParams.Split('#');
						string[] strBeginDate = strDateCol[0].Split('-');
						string[] strEndDate = strDateCol[1].Split('-');

						// Turns "01-15-YYYY" into "01/15/YYYY" for the heading.
						string strCustBegin = strBeginDate[0] + "/" + strBeginDate[1] + "/" + strBeginDate[2];
						string strCustEnd = strEndDate[0] + "/" + strEndDate[1] + "/" + strEndDate[2];
																		
						lblMainHeading.Text = "Voided/Reissued checks from " + strCustBegin + " to " + strCustEnd;
					}
                    else if (mstrSearchOption == "ssn")
                    {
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
					ReloadCancelUsersSummary();
				}
			}
			catch
			{
				// Any exception in the search setup is swallowed here; the user sees no message
				// from this path and the flag is cleared.
				OLTChkFunctions.gblnIsApplicationBusy = false;
			}
			OLTChkFunctions.gblnIsApplicationBusy = false;
		}
		
		/// <summary>
		/// Sends the stored search to the service and fills the grid with the reply. It needs
		/// mstrcolDebugInfo to exist, which only cmdOLTRCBContinue_Click provides. Every outcome
		/// (rows, no records, no connection, or an exception) ends by writing the debug log and
		/// clearing the busy flag.
		/// </summary>
		private void ReloadCancelUsersSummary()
		{
			// The grid and failure label are reset first, so stale rows never show next to a new
			// result.
			dgvRetPrintSummary.Rows.Clear();
			lblFailureMsg.Visible = false;
			
			string strParams = "";
			// This raises the busy flag and starts a second busy thread even when called right
			// after cmdOLTRCBContinue_Click.
			OLTChkFunctions.gblnIsApplicationBusy = true;

			ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.ApplicationStatusCheck));
			ApplicationBusyThread.Name = "Application Busy Status";
			ApplicationBusyThread.Start();

			try
			{
				// Each step appends a timestamped line; the whole collection is written out at the
				// end of this method.
				mstrcolDebugInfo.Add("Checking for Net connection in ReloadCancelUsersSummary Method on " + DateTime.Now.ToString() + ".");
				//Check for Net Connection (Start) New Code (07/14/2008)
				if (OLTChkFunctions.CheckInternetConnection())
				{
					// Input String - Format and Content - Start
					mstrcolDebugInfo.Add("From ReloadCancelUsersSummary Method - Before input string build on " + DateTime.Now.ToString() + ".");
					XmlDocument xmlDoc = new XmlDocument();					
					// The request root is an empty <MIMEMEXCancelInfo>; each block below adds one
					// child element.
					xmlDoc.LoadXml("<?xml version=\"1.0\"?><MIMEMEXCancelInfo/>");					
					
					// CreateTextNode escapes characters such as '&' and '<' in the values, so
					// user-typed names cannot break the XML.
					XmlElement rootElementofngc = xmlDoc.CreateElement("OLTPRO_userID");
					XmlText textNodengc = xmlDoc.CreateTextNode(OLTChkFunctions.strOLTPROuserID);
					rootElementofngc.AppendChild(textNodengc);
					xmlDoc.DocumentElement.AppendChild(rootElementofngc);
					rootElementofngc = null;
					textNodengc = null;

					rootElementofngc = xmlDoc.CreateElement("OLTPRO_masterID");
					textNodengc = xmlDoc.CreateTextNode(OLTChkFunctions.strOLTPROmasterID);
					rootElementofngc.AppendChild(textNodengc);
					xmlDoc.DocumentElement.AppendChild(rootElementofngc);
					rootElementofngc = null;
					textNodengc = null;

                    //New Code to Implement Multi-Threading (05/05/2010)
                    rootElementofngc = xmlDoc.CreateElement("uniqueMasterDBRefString");
                    // Shared reference string from OLTChkFunctions, sent as-is.
                    textNodengc = xmlDoc.CreateTextNode(OLTChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    rootElementofngc.AppendChild(textNodengc);
                    xmlDoc.DocumentElement.AppendChild(rootElementofngc);
                    rootElementofngc = null;
                    textNodengc = null;

					// The lower-case key from mstrSearchOption, not the combo's display text.
					rootElementofngc = xmlDoc.CreateElement("SearchOption");
					textNodengc = xmlDoc.CreateTextNode(mstrSearchOption);
					rootElementofngc.AppendChild(textNodengc);
					xmlDoc.DocumentElement.AppendChild(rootElementofngc);
					rootElementofngc = null;
					textNodengc = null;
					
					rootElementofngc = xmlDoc.CreateElement("Params");
					textNodengc = xmlDoc.CreateTextNode(mstrParams);
					rootElementofngc.AppendChild(textNodengc);
					xmlDoc.DocumentElement.AppendChild(rootElementofngc);
					rootElementofngc = null;
					textNodengc = null;

                    //New Code to Sort (05/01/2010)
                    rootElementofngc = xmlDoc.CreateElement("SortOrder");
                    // Sent with its leading space, for example " DESC".
                    textNodengc = xmlDoc.CreateTextNode(mstrSortOrder);
                    rootElementofngc.AppendChild(textNodengc);
                    xmlDoc.DocumentElement.AppendChild(rootElementofngc);
                    rootElementofngc = null;
                    textNodengc = null;

                    rootElementofngc = xmlDoc.CreateElement("SortByValue");
                    textNodengc = xmlDoc.CreateTextNode(mstrSortByVal);
                    rootElementofngc.AppendChild(textNodengc);
                    xmlDoc.DocumentElement.AppendChild(rootElementofngc);
                    rootElementofngc = null;
                    textNodengc = null;

					// The request is one <MIMEMEXCancelInfo> document with the user, master,
					// reference, search option, params, sort order and sort column elements, in
					// that order.
					strParams = xmlDoc.OuterXml;
					// Input String - Format and Content - End		
					mstrcolDebugInfo.Add("From ReloadCancelUsersSummary Method - After input string build - Before Calling Webservice GCPI on " + DateTime.Now.ToString() + ".");

					// Hidden again before the call; only a "no records" reply or a failure shows
					// it.
					lblFailureMsg.Visible = false;

                    /*********** New Encrypt and Decrypt Code (07/14/2008) ***********/
					string strOutput = "";

                    /*********** New Code to Implement both WCF and ASMX Code (08/24/2010) ***********/
                    if (!OLTChkFunctions.gblnUseDskServiceInd)
                    {
                        // Used when gblnUseDskServiceInd is false: a WCF client built from the
                        // shared binding and service URL, with a user name and password set before
                        // the call.
                        CheckPrintServiceClient objCheckPrintWebService = new CheckPrintServiceClient(OLTChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
                        try
                        {
                            objCheckPrintWebService.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
                            objCheckPrintWebService.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
                            // The whole request XML is encrypted before sending, and the reply is
                            // expected encrypted too.
                            strOutput = objCheckPrintWebService.GetCanceledMIMEMEXPrintInfo(OLTChkFunctions.EncryptString(strParams));
                            objCheckPrintWebService.Close();
                        }
                        catch
                        {
                            // A failed call aborts the client instead of closing it, then rethrows
                            // so the outer catch shows the error message.
                            objCheckPrintWebService.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        // Used when gblnUseDskServiceInd is true; the same method on the ASMX
                        // service takes and returns the same encrypted strings.
                        ASMXCheckPrintService objCheckPrintWebService = new ASMXCheckPrintService();
                        strOutput = objCheckPrintWebService.GetCanceledMIMEMEXPrintInfo(OLTChkFunctions.EncryptString(strParams));
                        objCheckPrintWebService.Dispose();
                    }                    
                    // Decrypts the reply whichever client was used; the checks below compare the
                    // plain text.
                    strOutput = OLTChkFunctions.DecryptString(strOutput);
                    /*********** New Code to Implement both WCF and ASMX Code (08/24/2010) ***********/
                    mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - Return String - After Calling Webservice GCPI on " + DateTime.Now.ToString() + ".");

					dgvRetPrintSummary.Rows.Clear();					
					// These two exact strings mean an empty result; any other reply is parsed as
					// XML, and a parse failure lands in the catch below.
					if (strOutput != "No Records" && strOutput != "Record Not Available") 
					{
						DataSet dsUserCheckDetails = new DataSet();
						StringReader strUserCheckDetails = new StringReader(strOutput);
						dsUserCheckDetails.ReadXml(strUserCheckDetails);
						strUserCheckDetails.Close();

						// Every table in the reply adds rows to the same grid, one table after
						// another.
						for (int iDSTabCount = 0; iDSTabCount < dsUserCheckDetails.Tables.Count; iDSTabCount ++)
						{
							DataTable dtResults = dsUserCheckDetails.Tables[iDSTabCount];
							string strTableName = dtResults.TableName;

							string strTempSSN = "";
							string strTempSSN2 = "";
							// Rows are ordered by a column named after the table plus "ID" (table
							// "X" uses "XID"); if that column is missing, Select throws and the
							// catch shows the error message.
							DataRow[] customerRows = dtResults.Select(null, strTableName + "ID");
						
							for(int iRowCnt = 0; iRowCnt < customerRows.Length; iRowCnt ++)
							{
								// Only a 9-character SSN is formatted, so "123456789" becomes
								// "123-45-6789"; any other length shows blank.
								strTempSSN = customerRows[iRowCnt]["clientSSN"].ToString().Trim();
								strTempSSN2 = "";

								if (strTempSSN.Length == 9)
                                {
                                    strTempSSN2 = strTempSSN.Substring(0, 3) + "-" + strTempSSN.Substring(3, 2) + "-" + strTempSSN.Substring(5, 4);
                                }

                                // Numbers shorter than six characters are padded with zeros, so
                                // "1234" becomes "001234".
                                string strCheckNbr = customerRows[iRowCnt]["checkNbr"].ToString();
                                if (strCheckNbr.Trim().Length < 6)
                                {
                                    strCheckNbr = strCheckNbr.PadLeft(6, '0');
                                }

                                // "1" shows as "Void"; any other value, empty included, shows as
                                // "Reissue".
                                string strChkAvailInd = customerRows[iRowCnt]["ChkAvailInd"].ToString();
                                if (strChkAvailInd == "1") strChkAvailInd = "Void";
                                else strChkAvailInd = "Reissue";

                                // Order must follow the grid's columns: the name, SSN, number,
                                // sequence, status and date columns, then the hidden unqid and
                                // dbserver columns that the detail dialog reads. DommyCol gets no
                                // value.
                                string[] strPlaceHolder = {
													      customerRows[iRowCnt]["checkname"].ToString(),
													      strTempSSN2,
													      strCheckNbr,
													      customerRows[iRowCnt]["check_seq_num"].ToString().Trim(),
                                                          strChkAvailInd,
                                                          customerRows[iRowCnt]["cancel_date"].ToString(),
                                                          customerRows[iRowCnt]["UNQ_ID"].ToString(),
                                                          customerRows[iRowCnt]["dbserver"].ToString()                                                         
													  };
								
								dgvRetPrintSummary.Rows.Add(strPlaceHolder);
							}							
						}
						// With 18 or more rows the date column is set to 153 pixels; with 17 or
						// fewer it is set to 169.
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
						lblFailureMsg.Visible = true;
						// The failure label overlaps the results heading label, so it is brought
						// to the front to be seen.
						lblFailureMsg.BringToFront();
					}						
				}
				else
				{
					// Without a connection, nothing is sent: the failure label shows and the user
					// gets an information box.
					mstrcolDebugInfo.Add("From ReloadCancelUsersSummary Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
					lblFailureMsg.Visible = true;
					OLTChkFunctions.gblnIsApplicationBusy = false;
					talsaNorNewPrint infoBox1 = new talsaNorNewPrint("", "Your system is currently not connected with internet.", (int) OLTChkFunctions.InformationBoxOption.okandhelp);
					infoBox1.ShowDialog();						
				}
			}
			catch (Exception e)
			{
				// Any failure above (service, decryption, XML parsing or a missing column) is
				// logged and reported with a general message, and the grid keeps whatever rows
				// were added before the failure.
				mstrcolDebugInfo.Add("From ReloadCancelUsersSummary Method - " + e.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
				lblFailureMsg.Visible = true;
				OLTChkFunctions.gblnIsApplicationBusy = false;
				talsaNorNewPrint infoBox = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", (int) OLTChkFunctions.InformationBoxOption.okandhelp);
				infoBox.ShowDialog();
			}

			// The log starts with this control's Name, then one collected entry per line.
			string strDebugInfo = "In " + this.Name + System.Environment.NewLine;

			for(int i=0; i<mstrcolDebugInfo.Count; i++)
			{
				strDebugInfo += mstrcolDebugInfo[i].ToString();
				strDebugInfo += System.Environment.NewLine;
			}

			// The log is stored after every reload, whether or not it succeeded.
			OLTChkFunctions.JALVOTIXStoreDebugInfo(strDebugInfo);

			// Cleared on every path out of this method.
			OLTChkFunctions.gblnIsApplicationBusy = false;
		}
		#region Apply Theme

		/// <summary>
		/// Public, so it can be called again. When the current theme is "DEFAULT" it changes
		/// nothing and the designer colours stay.
		/// </summary>
		public void ApplyTheme()
		{
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Sets the same colour and image properties that the designer sets, using
				// PribeNia's values instead.
				cmdOLTRCBContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
				cmdViewMoreDetails.Appearance.ImageBackground = PribeNia.cmdBackImage;

				lnklblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
				lnklblClearAll.LinkColor = PribeNia.FromArgb_88_18_80;
				lnklblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

				lnklblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
				lnklblSelectAll.LinkColor = PribeNia.FromArgb_88_18_80;
				lnklblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

				dgvRetPrintSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgvRetPrintSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

				lblFailureMsg.BackColor = PribeNia.FromArgb_223_216_224;
				lblGridResultHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblGridResultHead.ForeColor = PribeNia.FromArgb_88_18_80;

				lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;

				cboEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				cboBeginDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboBeginYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboBeginMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				cboSearchBy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				cmdOLTRCBContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdOLTRCBContinue.BackColor = PribeNia.FromArgb_100_35_93;

				lblSubHeading.BackColor = PribeNia.FromArgb_223_216_224;
				lblSubHeading.ForeColor = PribeNia.FromArgb_88_18_80;

				cmdViewMoreDetails.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdViewMoreDetails.BackColor = PribeNia.FromArgb_100_35_93;

                // New Code to Sort (05/01/2010) - Start
                cmdShowDesc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdShowDesc.BackColor = PribeNia.FromArgb_100_35_93;

                cboSortbyVal.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cmdShowAsc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdShowAsc.BackColor = PribeNia.FromArgb_100_35_93;

                lblSortLabel.BackColor = PribeNia.FromArgb_223_216_224;
                lblSortLabel.ForeColor = PribeNia.FromArgb_88_18_80;
                // New Code to Sort (05/01/2010) - End

                this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion
	}
}
