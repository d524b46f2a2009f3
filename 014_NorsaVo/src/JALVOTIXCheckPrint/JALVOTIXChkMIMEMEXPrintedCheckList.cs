/*
 * Shows a searchable list of printed checks that a remote check-print service returns. The user
 * picks a search option (preset date ranges, a custom range, SSN, first name or last name) and a
 * sort field and direction. cmdOLTRCBContinue_Click checks the inputs through ValidateInputs and
 * stores the option and its parameter in mstrSearchOption and mstrParams. ReloadCompUsersSummary
 * then sends those fields, with the sort fields and user IDs from JALVOTIXChkFunctions, as
 * encrypted XML. It decrypts the reply, reads it into a DataSet and fills the grid. While
 * JALVOTIXChkFunctions.gblnIsApplicationBusy is true, a busy dialog runs on a separate thread, and
 * opening a row shows a detail dialog and then repeats the last search.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Xml;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    /// <summary>
    /// JALVOTIXChkMIMEMEXPrintedCheckList - This class is used to show the Printed Checks. 
    /// This class is used for retail check printing application
    /// </summary>
    public class JALVOTIXChkMIMEMEXPrintedCheckList : System.Windows.Forms.UserControl
    {
        #region "Form Variable Declarations"
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHeading;
        private System.Windows.Forms.LinkLabel lnklblClearAll;
        private System.Windows.Forms.LinkLabel lnklblSelectAll;
        private System.Windows.Forms.DataGridView dgvRetPrintSummary;
        private System.Windows.Forms.Label lblFailureMsg;
        private System.Windows.Forms.GroupBox gbxSearchBox;
        private Panel pnlDateBetween;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndMonth;
        private Label label1;
        private Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginMonth;
        private Label lblEndDate;
        private Label lblSlash2;
        private Label lblSlash1;
        private Label lblBeginDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSearchBy;
        private Infragistics.Win.Misc.UltraButton cmdOLTRCBContinue;
        private System.ComponentModel.IContainer components;
        private Label lblSerachBy;
        private Label lblSubHeading;
        /// <summary>
        /// ValidateInputs sets this to true when any input fails. While it is true,
        /// cmdOLTRCBContinue_Click clears the grid but makes no service call.
        /// </summary>
        private bool blnMIMEMEXErrFlag = false;
        /// <summary>
        /// Holds the lower-case search key sent as SearchOption. It keeps its value between calls,
        /// so the reload after the detail dialog closes repeats the last search.
        /// </summary>
        private string mstrSearchOption = "";
        /// <summary>
        /// Holds the value sent as Params. It is "MM-DD-YYYY#MM-DD-YYYY" for a date range, the SSN
        /// digits without dashes, or the trimmed name. For the preset options it is the option key
        /// itself, such as "today".
        /// </summary>
        private string mstrParams = "";
        private Label lblGridResultHead;
        /// <summary>
        /// The leading space is part of the text sent as SortOrder; both sort buttons keep it ("
        /// ASC" or " DESC").
        /// </summary>
        private string mstrSortOrder = " ASC";
        /// <summary>
        /// The default equals the first value added to cboSortbyVal in LoadControls, so the first
        /// search sorts by client name.
        /// </summary>
        private string mstrSortByVal = "name_on_check";
        /// <summary>
        /// This thread runs ApplicationStatusCheck to show the busy dialog. ReloadCompUsersSummary
        /// reads it to avoid starting a second one while this one is alive.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// Collects timestamped trace lines during one reload. They are written out together at the
        /// end of ReloadCompUsersSummary, whether the reload succeeds or fails.
        /// </summary>
        private StringCollection mstrcolDebugInfo;
        private ErrorProvider errproOLTRCB;
        private Infragistics.Win.Misc.UltraButton cmdViewMoreDetails;
        /// <summary>
        /// The grid column order below must match the arrData order built in
        /// ReloadCompUsersSummary, because rows are added positionally. The cells of unqid and
        /// dbserver are hidden but are read by name when a row is opened.
        /// </summary>
        private DataGridViewTextBoxColumn checkname;
        private DataGridViewTextBoxColumn clientSSN;
        private DataGridViewTextBoxColumn PhoneNumber;
        private DataGridViewTextBoxColumn checkNbr;
        private DataGridViewTextBoxColumn CheckSequmber;
        private DataGridViewTextBoxColumn printdate;
        private DataGridViewTextBoxColumn unqid;
        private DataGridViewTextBoxColumn dbserver;
        private DataGridViewTextBoxColumn DommyCol;
        private CheckBox chkShowPhoneNum;
        private Label lblSearchLabel;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtParams;
        private Infragistics.Win.Misc.UltraButton cmdShowDesc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSortbyVal;
        private Infragistics.Win.Misc.UltraButton cmdShowAsc;
        private Label lblSortLabel;
        #endregion
        #region ====== Constructor

        public JALVOTIXChkMIMEMEXPrintedCheckList()
        {
            InitializeComponent();
            this.ApplyTheme();
            // LoadControls must run before the next line, because SelectedIndex 0 needs the combo
            // items to exist.
            LoadControls();

            // The ValueChanged handler is attached only after this assignment, so this first
            // selection does not run cboSearchBy_ValueChanged. The option inputs keep their
            // designer state (hidden or disabled).
            cboSearchBy.SelectedIndex = 0;
            chkShowPhoneNum.Visible = false;
            // The phone number checkbox is shown only when the global site ID equals this one
            // value; for every other site it stays hidden.
            if (PribeNia.gstrSiteID == "9016")
            {
                chkShowPhoneNum.Visible = true;
            }
            // To fill the Printed Check List Grid View - Check & Bind the User List
            cboSearchBy.ValueChanged += new System.EventHandler(this.cboSearchBy_ValueChanged);
            cmdOLTRCBContinue.Click += new System.EventHandler(this.cmdOLTRCBContinue_Click);
            dgvRetPrintSummary.DoubleClick += new System.EventHandler(this.dgvRetPrintSummary_DoubleClick);
            cmdViewMoreDetails.Click += new System.EventHandler(this.cmdViewMoreDetails_Click);
            chkShowPhoneNum.CheckedChanged += new System.EventHandler(this.chkShowPhoneNum_CheckedChanged);
            cmdShowAsc.Click += new System.EventHandler(this.cmdShowAsc_Click);
            cmdShowDesc.Click += new System.EventHandler(this.cmdShowDesc_Click);

            // Runs a first search right away, inside the constructor, with the option at index 0
            // ("today"). The grid is therefore filled before the control is shown.
            cmdOLTRCBContinue_Click(cmdOLTRCBContinue, new EventArgs());
        }
        #endregion
        /// <summary>
        /// Sets the direction to descending and takes the current sort field from cboSortbyVal. It
        /// then reruns the whole search through the continue handler, so validation, the heading
        /// and the service call all repeat. It needs cboSortbyVal to have a selection, which
        /// LoadControls sets to index 0.
        /// </summary>
        private void cmdShowDesc_Click(object sender, EventArgs e)
        {
            mstrSortOrder = " DESC";
            mstrSortByVal = cboSortbyVal.Value.ToString();
            cmdOLTRCBContinue_Click(cmdOLTRCBContinue, new EventArgs());
        }
        /// <summary>
        /// Works like cmdShowDesc_Click with ascending order; only the SortOrder text differs.
        /// </summary>
        private void cmdShowAsc_Click(object sender, EventArgs e)
        {
            mstrSortOrder = " ASC";
            mstrSortByVal = cboSortbyVal.Value.ToString();
            cmdOLTRCBContinue_Click(cmdOLTRCBContinue, new EventArgs());
        }
        /// <summary>
        /// Turns the PhoneNumber column on or off. While the column is shown the grid scrolls
        /// horizontally, and while it is hidden only vertically. ReloadCompUsersSummary fills that
        /// column with an empty string for every row.
        /// </summary>
        private void chkShowPhoneNum_CheckedChanged(object sender, EventArgs e)
        {
            if (chkShowPhoneNum.Checked)
            {
                dgvRetPrintSummary.Columns["PhoneNumber"].Visible = true;
                dgvRetPrintSummary.ScrollBars = ScrollBars.Horizontal;
            }
            else
            {
                dgvRetPrintSummary.Columns["PhoneNumber"].Visible = false;
                dgvRetPrintSummary.ScrollBars = ScrollBars.Vertical;

            }
        }
        /// <summary>
        /// Uses the same path as a double-click, so the button and the grid open the same detail
        /// dialog.
        /// </summary>
        private void cmdViewMoreDetails_Click(object sender, EventArgs e)
        {
            dgvRetPrintSummary_DoubleClick(sender, e);
        }
        /// <summary>
        /// Acts only when exactly one row is selected; with MultiSelect off and full-row selection,
        /// that is any clicked row. The argument joins four cells with "#" in the order check
        /// number, printed date, unique ID and database server, for example
        /// "000123#&lt;date&gt;#&lt;id&gt;#&lt;server&gt;". The check number is already padded to
        /// six digits at that point. After the modal dialog closes, the dialog is disposed and the
        /// list is reloaded with the stored search fields.
        /// </summary>
        private void dgvRetPrintSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvRetPrintSummary.SelectedRows.Count == 1)
            {
                jalriFenChkBlankForm objJALVOTIXChkBlankForm = new jalriFenChkBlankForm(
                    dgvRetPrintSummary.SelectedRows[0].Cells["checkNbr"].Value.ToString() + "#" +
                    dgvRetPrintSummary.SelectedRows[0].Cells["printdate"].Value.ToString() + "#" +
                    dgvRetPrintSummary.SelectedRows[0].Cells["unqid"].Value.ToString() + "#" +
                    dgvRetPrintSummary.SelectedRows[0].Cells["dbserver"].Value.ToString(),
                    "RCBPRINT");
                objJALVOTIXChkBlankForm.ShowDialog();
                objJALVOTIXChkBlankForm.Dispose();
                ReloadCompUsersSummary();
            }
        }
        /// <summary>
        /// Fills the search, date and sort combos. Each pair of arrays is parallel: the value at
        /// index i goes with the text at index i. Because they are added in order, index 0 is
        /// "today".
        /// </summary>
        private void LoadControls()
        {
            // Combo values
            string[] strMIMEMEXSearchByTxt = { "List today's printed checks", "List yesterday's printed checks", "List last seven days printed checks", "List printed checks between Date's", "List all printed checks", "SSN", "First Name","Last Name" };
            string[] strMIMEMEXSearchByVal = { "today", "yesterday", "lastweek", "withindate", "all", "ssn", "firstname", "lastname" };
            cboSearchBy.Items.Clear();
            for (int intCnt = 0; intCnt < strMIMEMEXSearchByTxt.Length; intCnt++)
            {
                cboSearchBy.Items.Add(strMIMEMEXSearchByVal[intCnt].ToString(), strMIMEMEXSearchByTxt[intCnt].ToString());
            }

            // Each date combo gets a blank item at index 0. ValidateInputs treats index 0 like no
            // selection, so the user must actively choose every part of both dates.
            cboBeginMonth.Items.Add("");
            cboEndMonth.Items.Add("");
            cboBeginDay.Items.Add("");
            cboEndDay.Items.Add("");
            cboBeginYear.Items.Add("");
            cboEndYear.Items.Add("");
            // The "0#" format gives two digits, so 1 becomes "01" and 12 stays "12". These strings
            // are later joined into the date parameter as they stand.
            for (int intCnt = 1; intCnt <= 12; intCnt++)
            {
                cboBeginMonth.Items.Add(intCnt.ToString("0#"));
                cboEndMonth.Items.Add(intCnt.ToString("0#"));
            }
            for (int intCnt = 1; intCnt <= 31; intCnt++)
            {
                cboBeginDay.Items.Add(intCnt.ToString("0#"));
                cboEndDay.Items.Add(intCnt.ToString("0#"));
            }
            // Lists four years, newest first. With a tax year Y the items after the blank are Y+1,
            // Y, Y-1 and Y-2.
            for (int intCnt = JALVOTIXChkFunctions.gintTaxYear + 1; intCnt >= (JALVOTIXChkFunctions.gintTaxYear - 2); intCnt--)
            {
                cboBeginYear.Items.Add(intCnt.ToString());
                cboEndYear.Items.Add(intCnt.ToString());
            }

            // These values are sent unchanged as SortByValue; the text array only supplies the
            // labels the user sees.
            string[] strSortByVal = { "name_on_check", "ssn", "check_num", "datetime_printed" };
            string[] strSortByTxt = { "Client Name", "Client SSN", "Check Number", "Printed Date" };
            for (int intCnt = 0; intCnt < strSortByVal.Length; intCnt++)
            {
                cboSortbyVal.Items.Add(strSortByVal[intCnt].ToString(), strSortByTxt[intCnt].ToString().Trim());
            }
            cboSortbyVal.SelectedIndex = 0;
        }

        /// <summary>
        /// First hides or disables every option-specific input and clears the typed text, so
        /// switching options never carries an old entry over. It then shows only the inputs the
        /// chosen option needs: the date panel for a range, or the text box with its label for SSN
        /// and names. A null value falls through with everything hidden.
        /// </summary>
        private void cboSearchBy_ValueChanged(object sender, EventArgs e)
        {
            string strSearchBy = "";
            if (cboSearchBy.Value != null)
            {
                strSearchBy = cboSearchBy.Value.ToString();
            }
            pnlDateBetween.Enabled = false;
            txtParams.Visible = false;
            lblSearchLabel.Visible = false;
            txtParams.txtData.Clear();
            if (strSearchBy == "withindate")
            {
                pnlDateBetween.Enabled = true;
            }
            else if (strSearchBy == "ssn")
            {
                txtParams.Visible = true;
                // A limit of 11 allows a dashed SSN, and ValidateInputs requires exactly that
                // length.
                txtParams.JALVOTIXMaxlength  = 11;
                txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
                lblSearchLabel.Visible = true;
                lblSearchLabel.Text = "SSN";
            }
            else if (strSearchBy == "firstname")
            {
                txtParams.Visible = true;
                // First names are limited to 20 characters, letters only.
                txtParams.JALVOTIXMaxlength = 20;
                txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharOnly;
                lblSearchLabel.Visible = true;
                lblSearchLabel.Text = "First Name";
            }
            else if (strSearchBy == "lastname")
            {
                txtParams.Visible = true;
                // Last names are limited to 25 characters, letters only.
                txtParams.JALVOTIXMaxlength = 25;
                txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharOnly;
                lblSearchLabel.Visible = true;
                lblSearchLabel.Text = "Last Name";
            }
        }

        private void lnklblClearAll_Click(object sender, System.EventArgs e)
        {
            for (int intCnt = 0; intCnt < dgvRetPrintSummary.Rows.Count; intCnt++)
            {
                dgvRetPrintSummary["chkRow", intCnt].Value = "0";
            }
        }

        private void lnklblSelectAll_Click(object sender, System.EventArgs e)
        {
            for (int intCnt = 0; intCnt < dgvRetPrintSummary.Rows.Count; intCnt++)
            {
                dgvRetPrintSummary["chkRow", intCnt].Value = "1";
            }
        }

        /// <summary>
        /// Runs on ApplicationBusyThread. ShowDialog blocks this thread until the busy dialog
        /// closes, then the thread aborts itself if it is still running. The lock on the control
        /// means a second busy thread waits until the first one's dialog has closed.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            lock (this)
            {
                jalriFenApplicationBusyDesignPrint objfrmJALVOTIXApplicationBusyDesignPrint = new jalriFenApplicationBusyDesignPrint("Gathering required information..");
                objfrmJALVOTIXApplicationBusyDesignPrint.ShowDialog();
                objfrmJALVOTIXApplicationBusyDesignPrint.Dispose();
                if (System.Threading.Thread.CurrentThread.ThreadState == System.Threading.ThreadState.Running)
                {
                    System.Threading.Thread.CurrentThread.Abort();
                }
            }
        }

        /// <summary>
        /// Clears every error mark and red background first, so marks from an earlier run do not
        /// stay on fields the current option ignores. It then sets the busy flag, starts the busy
        /// thread and maps the chosen option to mstrSearchOption and mstrParams. Only if validation
        /// passed does it set the heading and call ReloadCompUsersSummary.
        /// </summary>
        private void cmdOLTRCBContinue_Click(object sender, System.EventArgs e)
        {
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
                // The busy flag is set before the thread starts, so the dialog the thread shows
                // starts in the busy state.
                JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
                // Starts the busy indicator before validation and the service call.
                // ReloadCompUsersSummary starts another only when this one has ended.
                ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                // Both fields are reset each run, so a reload never reuses the previous option's
                // parameter.
                mstrSearchOption = "";
                mstrParams = "";
                string strParams = "";
                string strSearchBy = "";
                if (cboSearchBy.Value != null)
                {
                    // The combo values are lower case, so upper-casing here makes the comparisons
                    // below independent of case.
                    strSearchBy = cboSearchBy.Value.ToString().ToUpper();
                }
                if (strSearchBy == "TODAY")
                {
                    mstrSearchOption = "today";
                    strParams = mstrSearchOption;
                }
                else if (strSearchBy == "YESTERDAY")
                {
                    mstrSearchOption = "yesterday";
                    strParams = mstrSearchOption;
                }
                else if (strSearchBy == "LASTWEEK")
                {
                    mstrSearchOption = "lastweek";
                    strParams = mstrSearchOption;
                }
                else if (strSearchBy == "ALL")
                {
                    mstrSearchOption = "all";
                    strParams = mstrSearchOption;
                }
                else if (strSearchBy == "WITHINDATE")
                {
                    mstrSearchOption = "withindate";
                    // ValidateInputs sets blnMIMEMEXErrFlag. When it is set, no service call is made
                    // and the grid stays cleared.
                    ValidateInputs();
                    if (blnMIMEMEXErrFlag == false)
                    {
                        // After ValidateInputs passes, all six combos hold non-blank items. The
                        // string is built from month, day and year in that order, giving
                        // "MM-DD-YYYY#MM-DD-YYYY", which the heading code below splits again.
                        if (cboBeginMonth.Value != null && cboBeginDay.Value != null && cboBeginYear.Value != null
                        && cboEndMonth.Value != null && cboEndDay.Value != null && cboEndYear.Value != null)
                        {
                            strParams = cboBeginMonth.SelectedItem.ToString() + "-";
                            strParams += cboBeginDay.SelectedItem.ToString() + "-";
                            strParams += cboBeginYear.SelectedItem.ToString();
                            strParams += "#";
                            strParams += cboEndMonth.SelectedItem.ToString() + "-";
                            strParams += cboEndDay.SelectedItem.ToString() + "-";
                            strParams += cboEndYear.SelectedItem.ToString();
                        }
                    }
                }
                else if (strSearchBy == "SSN")
                {
                    // Validation runs before the field is read. Removing the dashes sends only the
                    // digits, so "123-45-6789" becomes "123456789".
                    ValidateInputs();
                    mstrSearchOption = "ssn";
                    strParams = txtParams.txtData.Text.Replace("-", "");
                }
                else if (strSearchBy == "FIRSTNAME")
                {
                    ValidateInputs();
                    mstrSearchOption = "firstname";
                    // Trim removes surrounding spaces. A name of only spaces passes
                    // ValidateInputs, which checks only for an empty string, and is then sent as
                    // an empty Params.
                    strParams = txtParams.txtData.Text.Trim();
                }
                else if (strSearchBy == "LASTNAME")
                {
                    ValidateInputs();
                    mstrSearchOption = "lastname";
                    strParams = txtParams.txtData.Text.Trim();
                }
                mstrParams = strParams;
                // The grid is cleared before the error flag is checked, so a failed validation of
                // any option leaves the grid empty.
                dgvRetPrintSummary.Rows.Clear();

                if (blnMIMEMEXErrFlag == false)
                {
                    // The busy flag is set back to false here, and ReloadCompUsersSummary sets it
                    // to true again as its first step.
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    mstrcolDebugInfo = new StringCollection();
                    // DateTime.ToBinary gives a 64-bit number for the current moment, so each
                    // search gets its own "DEBUG"-prefixed name.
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
                        // Splits "MM-DD-YYYY#MM-DD-YYYY" at "#" and then at "-", and joins the
                        // parts with "/" so the heading reads "Printed Checks From MM/DD/YYYY To
                        // MM/DD/YYYY".
                        string[] arrDates = mstrParams.Split('#');
                        string[] arrBeginDates = arrDates[0].Split('-');
                        string[] arrEndDates = arrDates[1].Split('-');
                        string strBeginDt = arrBeginDates[0] + "/" + arrBeginDates[1] + "/" + arrBeginDates[2];
                        string strEndDt = arrEndDates[0] + "/" + arrEndDates[1] + "/" + arrEndDates[2];
                        lblGridResultHead.Text = "Printed Checks From " + strBeginDt + " To " + strEndDt;
                    }
                    else if (mstrSearchOption == "ssn")
                    {
                        // The heading shows the text as entered, with dashes, while the service
                        // receives the digits only.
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
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
            }
            // This runs on every path, so the flag is always false when the handler returns.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Checks only the inputs for the current search option and sets blnMIMEMEXErrFlag. Index 0 in
        /// each date combo is the blank entry added in LoadControls, so both -1 and 0 mean "not
        /// chosen".
        /// </summary>
        private void ValidateInputs()
        {
            //Validate the Begin Month Combo
            blnMIMEMEXErrFlag = false;
            string strSearchBy = "";
            if (cboSearchBy.Value != null)
            {
                strSearchBy = cboSearchBy.Value.ToString().ToUpper();
            }
            // Each date combo is reset and then checked on its own, with no early return. All
            // missing parts are marked in one pass, not just the first one.
            if (strSearchBy == "WITHINDATE")
            {
                cboBeginDay.BackColor = Color.White;
                errproOLTRCB.SetError(cboBeginDay, "");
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

                // Whole dates are checked only when all six parts are chosen, because IsValidDate
                // needs real numbers for year, month and day.
                if (blnMIMEMEXErrFlag == false)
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
                    // When JALVOTIXChkFunctions.IsValidDate rejects the begin date, all three
                    // begin combos turn red and the message goes on the year combo.
                    if (JALVOTIXChkFunctions.IsValidDate(intBeginYear, intBeginMonth, intBeginDay) == false)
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

                    // The same check runs for the end date, so both dates can be marked in one
                    // pass.
                    if (JALVOTIXChkFunctions.IsValidDate(intEndYear, intEndMonth, intEndDay) == false)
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
                    // The DateTime values are built only after both dates passed IsValidDate.
                    if (blnMIMEMEXErrFlag == false)
                    {
                        DateTime dt1 = new DateTime(intBeginYear, intBeginMonth, intBeginDay);
                        DateTime dt2 = new DateTime(intEndYear, intEndMonth, intEndDay);
                        TimeSpan ts = dt2 - dt1;
                        double dblTotalDays = ts.TotalDays;
                        // Only a negative span fails. Equal begin and end dates give 0 days and
                        // pass, so a one-day range is allowed.
                        if (dblTotalDays < 0)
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
            }
            else if (strSearchBy == "SSN")
            {
                string strSearchTxt = txtParams.txtData.Text;
                txtParams.txtData.BackColor = Color.White;
                errproOLTRCB.SetError(txtParams, "");
                // The masked SSN text counts its dashes, so a full entry is 11 characters, for
                // example "123-45-6789". This matches JALVOTIXMaxlength 11 set in
                // cboSearchBy_ValueChanged.
                if (strSearchTxt == "" || strSearchTxt.Length != 11)
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTRCB.SetError(txtParams, "Enter Valid SSN");
                    blnMIMEMEXErrFlag = true;
                    return;
                }
            }
            else if (strSearchBy == "FIRSTNAME")
            {
                txtParams.txtData.BackColor = Color.White;
                errproOLTRCB.SetError(txtParams, "");
                // Only an empty string fails here; spaces count as text.
                if (txtParams.txtData.Text == "")
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTRCB.SetError(txtParams, "First Name can not be empty");
                    blnMIMEMEXErrFlag = true;
                    return;
                }
            }
            else if (strSearchBy == "LASTNAME")
            {
                txtParams.txtData.BackColor = Color.White;
                errproOLTRCB.SetError(txtParams, "");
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
        /// Called from cmdOLTRCBContinue_Click and again after the detail dialog closes. In both
        /// cases it uses the search and sort fields as they stand. It clears the grid and hides the
        /// failure label, checks the connection, sends the request, and fills the grid from the
        /// reply or shows the failure label and a message dialog. It always finishes by storing the
        /// trace and clearing the busy flag.
        /// </summary>
        private void ReloadCompUsersSummary()
        {
            dgvRetPrintSummary.Rows.Clear();
            mstrcolDebugInfo = new StringCollection();
            string strData = "";
            lblFailureMsg.Visible = false;
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
            if (ApplicationBusyThread == null || !ApplicationBusyThread.IsAlive)
            {
                ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
            }
            try
            {
                mstrcolDebugInfo.Add("Checking for Net connection in ReloadCompUsersSummary Method on " + DateTime.Now.ToString() + ".");
                // Without a connection no request is built. The else branch shows the failure
                // label and a dialog that says the system is not connected.
                if (JALVOTIXChkFunctions.CheckInternetConnection() == true)
                {
                    mstrcolDebugInfo.Add("From ReloadCompUsersSummary Method - Before input string build on " + DateTime.Now.ToString() + ".");
                    XmlDocument objXmlDoc = new XmlDocument();
                    // Element order under MIMEMEXCustomerInfo is user ID, master ID, DB reference,
                    // SearchOption, Params, SortOrder, SortByValue.
                    objXmlDoc.LoadXml("<?xml version=\"1.0\"?><MIMEMEXCustomerInfo/>");
                    // Each element follows the same steps: create the element, add a text node
                    // with the value, and append it to the root. The locals are then reused for
                    // the next element.
                    XmlElement objXE = objXmlDoc.CreateElement("OLTPRO_userID");
                    XmlText objXT = objXmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    objXE.AppendChild(objXT);
                    objXmlDoc.DocumentElement.AppendChild(objXE);
                    objXE = null;
                    objXT = null;
                    objXE = objXmlDoc.CreateElement("OLTPRO_masterID");
                    objXT = objXmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    objXE.AppendChild(objXT);
                    objXmlDoc.DocumentElement.AppendChild(objXE);
                    objXE = null;
                    objXT = null;
                    objXE = objXmlDoc.CreateElement("uniqueMasterDBRefString");
                    objXT = objXmlDoc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    objXE.AppendChild(objXT);
                    objXmlDoc.DocumentElement.AppendChild(objXE);
                    objXE = null;
                    objXT = null;

                    objXE = objXmlDoc.CreateElement("SearchOption");
                    objXT = objXmlDoc.CreateTextNode(mstrSearchOption);
                    objXE.AppendChild(objXT);
                    objXmlDoc.DocumentElement.AppendChild(objXE);
                    objXE = null;
                    objXT = null;

                    objXE = objXmlDoc.CreateElement("Params");
                    objXT = objXmlDoc.CreateTextNode(mstrParams);
                    objXE.AppendChild(objXT);
                    objXmlDoc.DocumentElement.AppendChild(objXE);
                    objXE = null;
                    objXT = null;

                    objXE = objXmlDoc.CreateElement("SortOrder");
                    objXT = objXmlDoc.CreateTextNode(mstrSortOrder);
                    objXE.AppendChild(objXT);
                    objXmlDoc.DocumentElement.AppendChild(objXE);
                    objXE = null;
                    objXT = null;

                    objXE = objXmlDoc.CreateElement("SortByValue");
                    objXT = objXmlDoc.CreateTextNode(mstrSortByVal);
                    objXE.AppendChild(objXT);
                    objXmlDoc.DocumentElement.AppendChild(objXE);
                    objXE = null;
                    objXT = null;

                    // OuterXml includes the XML declaration, and this whole string is what gets
                    // encrypted.
                    strData = objXmlDoc.OuterXml;

                    mstrcolDebugInfo.Add("From ReloadCompUsersSummary Method - After input string build - Before Calling Webservice GCPI - " + objXmlDoc.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");
                    string strRetVal = "";
                    // Selects the WCF client, which sends user name credentials, or the ASMX
                    // proxy. Both call the same GetCompletedMIMEMEXPrintInfo method with the same
                    // encrypted XML.
                    if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
                    {
                        // The binding, endpoint address and user name credentials all come from
                        // JALVOTIXChkFunctions. On success the client is closed. On any failure it
                        // is aborted and the exception is rethrown, so the outer catch shows the
                        // error dialog.
                        CheckPrintServiceClient objCheckPrintService = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        objCheckPrintService.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        objCheckPrintService.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                        try
                        {
                            strRetVal = objCheckPrintService.GetCompletedMIMEMEXPrintInfo(JALVOTIXChkFunctions.EncryptString(strData));
                            objCheckPrintService.Close();
                        }
                        catch
                        {
                            objCheckPrintService.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        // The ASMX proxy is disposed in finally, so it is released whether or not
                        // the call throws.
                        ASMXCheckPrintService objCheckPrintService = new ASMXCheckPrintService();
                        try
                        {
                            strRetVal = objCheckPrintService.GetCompletedMIMEMEXPrintInfo(JALVOTIXChkFunctions.EncryptString(strData));
                        }
                        finally
                        {
                            objCheckPrintService.Dispose();
                        }
                    }

                    // The reply is decrypted before it is compared with the sentinels below.
                    strRetVal = JALVOTIXChkFunctions.DecryptString(strRetVal);
                    mstrcolDebugInfo.Add("From ReloadCompUsersSummary Method - Return String - After Calling Webservice GCPI - " + strRetVal.ToString() + "  on " + DateTime.Now.ToString() + ".");

                    dgvRetPrintSummary.Rows.Clear();
                    // These two exact strings mean no data and show the "No records found" label.
                    // Any other reply is read as DataSet XML, and a reply that is not valid XML
                    // throws from ReadXml and ends in the outer catch.
                    if (strRetVal != "No Records" && strRetVal != "Record Not Available")
                    {                        
                        DataSet dsUserList = new DataSet();
                        System.IO.StringReader objSR = new System.IO.StringReader(strRetVal);
                        dsUserList.ReadXml(objSR);
                        objSR.Close();
                        // Rows come from every table in the DataSet. Each table is sorted by a
                        // column whose name is the table name followed by "ID", so every table in
                        // the reply must have such a column.
                        for (int i = 0; i < dsUserList.Tables.Count; i++)
                        {
                            DataTable dtTable = dsUserList.Tables[i];
                            string strTableRowName = dtTable.TableName;
                            string strTemp = "";
                            string strSSN = "";
                            DataRow[] drCollection = dtTable.Select(null, strTableRowName + "ID");
                            for (int j = 0; j < drCollection.Length; j++)
                            {
                                strTemp = drCollection[j]["clientSSN"].ToString().Trim();
                                strSSN = "";
                                // Only a 9-character SSN is shown with dashes, for example
                                // "123456789" becomes "123-45-6789". Any other length shows an
                                // empty cell.
                                if (strTemp.Length == 9)
                                {
                                    strSSN = strTemp.Substring(0, 3) + "-" + strTemp.Substring(3, 2) + "-" + strTemp.Substring(5, 4);
                                }
                                //checkNbr
                                string strChkNo = drCollection[j]["checkNbr"].ToString().Trim();
                                // Short check numbers are padded with zeros to six digits, so
                                // "123" becomes "000123". Longer ones stay as they are.
                                if (strChkNo.Length < 6)
                                {
                                    strChkNo = strChkNo.PadLeft(6, '0');
                                }
                                string strPhoneNumber = "";
                                // The values follow the column order: name, SSN, phone, check
                                // number, sequence number, printed date, unique ID, database
                                // server. DommyCol gets no value, and the phone is always empty.
                                string[] arrData = { drCollection[j]["checkname"].ToString().Trim(), strSSN, strPhoneNumber,
                                    strChkNo.Trim(),drCollection[j]["check_seq_num"].ToString().Trim(),
                                    drCollection[j]["datetime_printed"].ToString().Trim(),
                                    drCollection[j]["UNQ_ID"].ToString().Trim(),
                                    drCollection[j]["dbserver"].ToString().Trim() 
                                                        };
                                dgvRetPrintSummary.Rows.Add(arrData);
                            }
                        }
                        // With more than 17 rows the Printed Date column is set to 158 pixels;
                        // otherwise it is set to 174.
                        if (dgvRetPrintSummary.Rows.Count > 17)
                        {
                            printdate.Width = 158;
                        }
                        else
                        {
                            printdate.Width = 174;
                        }
                    }
                    else
                    {
                        lblFailureMsg.Visible = true;
                        lblFailureMsg.BringToFront();
                    }
                }
                else
                {
                    mstrcolDebugInfo.Add("From ReloadCompUsersSummary Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                    lblFailureMsg.Visible = true;
                    lblFailureMsg.BringToFront();
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint objtalsaNorNewPrint = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    objtalsaNorNewPrint.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                mstrcolDebugInfo.Add("From ReloadCompUsersSummary Method - " + ex.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                lblFailureMsg.Visible = true;
                lblFailureMsg.BringToFront();
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint objtalsaNorNewPrint = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                objtalsaNorNewPrint.ShowDialog();
            }
            // The trace starts with "In " and the control name. Each entry goes on its own line,
            // and the whole text goes to JALVOTIXStoreDebugInfo on every path.
            string strDBInfo = "In " + this.Name + Environment.NewLine;
            for (int i = 0; i < mstrcolDebugInfo.Count; i++)
            {
                strDBInfo = strDBInfo + mstrcolDebugInfo[i].ToString();
                strDBInfo = strDBInfo + Environment.NewLine;
            }
            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strDBInfo);
            // The busy flag is cleared at the end of every path, including after the error
            // dialogs.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
        }

        #region Apply Theme
        /// <summary>
        /// Called from the constructor after InitializeComponent. For any theme other than
        /// "DEFAULT", it replaces the designer colours and button backgrounds with the values held
        /// in PribeNia. With "DEFAULT" it changes nothing, so the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdOLTRCBContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdViewMoreDetails.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lnklblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.lnklblClearAll.LinkColor = PribeNia.FromArgb_88_18_80;
                this.lnklblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                this.lnklblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.lnklblSelectAll.LinkColor = PribeNia.FromArgb_88_18_80;
                this.lnklblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                this.dgvRetPrintSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvRetPrintSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblFailureMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.cboEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboBeginDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboBeginYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboBeginMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboSearchBy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cmdOLTRCBContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOLTRCBContinue.BackColor = PribeNia.FromArgb_100_35_93;
                this.lblSubHeading.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblGridResultHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblGridResultHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdViewMoreDetails.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdViewMoreDetails.BackColor = PribeNia.FromArgb_100_35_93;
                cmdShowDesc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdShowDesc.BackColor = PribeNia.FromArgb_100_35_93;
                this.cboSortbyVal.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cmdShowAsc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdShowAsc.BackColor = PribeNia.FromArgb_100_35_93;
                this.lblSortLabel.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSortLabel.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the ErrorProvider created in InitializeComponent, so disposing it
            // releases the error provider with the control.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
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
            this.cmdOLTRCBContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSerachBy = new System.Windows.Forms.Label();
            this.lblSubHeading = new System.Windows.Forms.Label();
            this.lblGridResultHead = new System.Windows.Forms.Label();
            this.errproOLTRCB = new System.Windows.Forms.ErrorProvider(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTRCB)).BeginInit();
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
            this.lnklblClearAll.TabIndex = 1;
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
            this.dgvRetPrintSummary.TabIndex = 2;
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
            this.txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtParams.JALVOTIXUpperCase = false;
            this.txtParams.Size = new System.Drawing.Size(156, 19);
            this.txtParams.TabIndex = 557;
            this.txtParams.Visible = false;
            // 
            // lblSearchLabel
            // 
            this.lblSearchLabel.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblSearchLabel.Location = new System.Drawing.Point(4, 56);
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
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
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
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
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
            this.cboEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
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
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Opaque;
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
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Opaque;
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
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Opaque;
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
            this.cboSearchBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Opaque;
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
            // cmdOLTRCBContinue
            // 
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance22.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdOLTRCBContinue.Appearance = appearance22;
            this.cmdOLTRCBContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdOLTRCBContinue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdOLTRCBContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // errproOLTRCB
            // 
            this.errproOLTRCB.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOLTRCB.ContainerControl = this;
            // 
            // cmdViewMoreDetails
            // 
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance23.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdViewMoreDetails.Appearance = appearance23;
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
            this.cmdViewMoreDetails.TabIndex = 3;
            this.cmdViewMoreDetails.Text = "View More Details >>";
            // 
            // chkShowPhoneNum
            // 
            this.chkShowPhoneNum.AutoSize = true;
            this.chkShowPhoneNum.Location = new System.Drawing.Point(455, 131);
            this.chkShowPhoneNum.Name = "chkShowPhoneNum";
            this.chkShowPhoneNum.Size = new System.Drawing.Size(127, 17);
            this.chkShowPhoneNum.TabIndex = 564;
            this.chkShowPhoneNum.Text = "Show Phone Number";
            this.chkShowPhoneNum.UseVisualStyleBackColor = true;
            // 
            // cmdShowDesc
            // 
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.ImageBackground = JALVOTIXCheckPrintRes.DescSort;
            this.cmdShowDesc.Appearance = appearance24;
            this.cmdShowDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdShowDesc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdShowDesc.Font = new System.Drawing.Font("Times New Roman", 3.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShowDesc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowDesc.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdShowDesc.Location = new System.Drawing.Point(271, 130);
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
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboSortbyVal.ButtonAppearance = appearance26;
            this.cboSortbyVal.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSortbyVal.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSortbyVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSortbyVal.Location = new System.Drawing.Point(58, 130);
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
            appearance28.ImageBackground = JALVOTIXCheckPrintRes.AscSort;
            this.cmdShowAsc.Appearance = appearance28;
            this.cmdShowAsc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdShowAsc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdShowAsc.Font = new System.Drawing.Font("Times New Roman", 3.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShowAsc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowAsc.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdShowAsc.Location = new System.Drawing.Point(247, 130);
            this.cmdShowAsc.Name = "cmdShowAsc";
            this.cmdShowAsc.ShowOutline = false;
            this.cmdShowAsc.Size = new System.Drawing.Size(22, 18);
            this.cmdShowAsc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowAsc.TabIndex = 602;
            // 
            // lblSortLabel
            // 
            this.lblSortLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSortLabel.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSortLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSortLabel.Location = new System.Drawing.Point(8, 130);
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
            this.CheckSequmber.HeaderText = "Check Seq. No.";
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
            // JALVOTIXChkMIMEMEXPrintedCheckList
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
            this.Name = "JALVOTIXChkMIMEMEXPrintedCheckList";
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
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTRCB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortbyVal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
