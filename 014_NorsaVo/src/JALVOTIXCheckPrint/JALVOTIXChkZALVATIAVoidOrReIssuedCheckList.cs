using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    /// <summary>
    /// User control holding the search box, the sort controls and the result grid; its only public
    /// members are the constructor and ApplyTheme, so everything else is driven by its own event
    /// handlers.
    /// </summary>
    public class JALVOTIXChkZALVATIAVoidOrReIssuedCheckList : System.Windows.Forms.UserControl
    {

        #region Private Variables

        /// <summary>
        /// Set to true by ValidateInputs when any check fails; cmdOLTEPSContinue_Click resets it to
        /// false first and only runs the search when it is still false afterwards.
        /// </summary>
        private bool blnZALVATIAErrFlag;
        /// <summary>
        /// Holds the busy-dialog thread started most recently; each call of cmdOLTEPSContinue_Click
        /// or ReloadCancelUsersSummary replaces it with a new thread running
        /// ApplicationStatusCheck.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// Debug lines for one search. cmdOLTEPSContinue_Click creates a new collection just before
        /// it calls ReloadCancelUsersSummary, which only adds to it and writes it out, so the
        /// collection must already exist whenever ReloadCancelUsersSummary runs.
        /// </summary>
        private System.Collections.Specialized.StringCollection mstrcolDebugInfo;
        /// <summary>
        /// Designer container; errproOLTEPS is registered in it, and Dispose disposes it when
        /// disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.LinkLabel lnklblClearAll;
        private System.Windows.Forms.LinkLabel lnklblSelectAll;
        /// <summary>
        /// Result grid. ReloadCancelUsersSummary adds each row as eight strings in column order, so
        /// the ninth column, DommyCol, gets no value; MultiSelect is off, so at most one row is
        /// selected.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvRetPrintSummary;
        private System.Windows.Forms.Label lblFailureMsg;
        private System.Windows.Forms.Label lblGridResultHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHeading;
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
        /// <summary>
        /// Its value members are the lower-case keys added in LoadControls;
        /// cboSearchBy_ValueChanged compares them as they are, while ValidateInputs and
        /// cmdOLTEPSContinue_Click compare upper-cased copies.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSearchBy;
        /// <summary>
        /// Besides the user's click, its Click handler is called directly by the constructor and by
        /// both sort buttons, so every search goes through it.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdOLTEPSContinue;
        private System.Windows.Forms.Label lblSerachBy;
        private System.Windows.Forms.Label lblSubHeading;
        /// <summary>
        /// Shows the validation messages; each message is set per control and removed by setting an
        /// empty string.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOLTEPS;
        private Infragistics.Win.Misc.UltraButton cmdViewMoreDetails;
        /// <summary>
        /// One text box shared by the SSN, first name and last name options;
        /// cboSearchBy_ValueChanged reconfigures its length and type each time the option changes.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtParams;
        private System.Windows.Forms.Label lblSearchLabel;
        private Infragistics.Win.Misc.UltraButton cmdShowDesc;
        /// <summary>
        /// Its value is a column name such as "cancel_date", which the sort buttons copy into
        /// mstrSortByVal and which is sent as SortByValue.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSortbyVal;
        private Infragistics.Win.Misc.UltraButton cmdShowAsc;
        private System.Windows.Forms.Label lblSortLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkname;
        private System.Windows.Forms.DataGridViewTextBoxColumn clientSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkNbr;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckSequmber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChkStatus;
        /// <summary>
        /// Despite its name this column shows the reply's cancel_date; ReloadCancelUsersSummary
        /// sets its width to 153 or 169, replacing the designer width of 150.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn printdate;
        /// <summary>
        /// Hidden column carrying UNQ_ID; together with the hidden dbserver column it supplies part
        /// of the key that dgvRetPrintSummary_DoubleClick builds.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn unqid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dbserver;
        private System.Windows.Forms.DataGridViewTextBoxColumn DommyCol;
        /// <summary>
        /// Lower-case option key sent as SearchOption; it stays empty until cmdOLTEPSContinue_Click
        /// recognises an option.
        /// </summary>
        private string mstrSearchOption = "";
        /// <summary>
        /// Parameter sent as Params: the option key itself for the preset options,
        /// "MM-DD-YYYY#MM-DD-YYYY" for a date range, the SSN digits without dashes, or the trimmed
        /// name.
        /// </summary>
        private string mstrParams = "";
        /// <summary>
        /// The leading space is part of the value, " ASC" or " DESC", and is sent as it stands as
        /// the SortOrder text.
        /// </summary>
        private string mstrSortOrder = " ASC";
        /// <summary>
        /// The default matches the first sort item selected by LoadControls, so the first search is
        /// sorted by checkname ascending.
        /// </summary>
        private string mstrSortByVal = "checkname";

        #endregion Private Variables

        #region Constructor

        /// <summary>
        /// The order of steps matters: InitializeComponent creates the controls, ApplyTheme
        /// restyles them, and LoadControls fills the lists that the following SelectedIndex
        /// assignment and the first search rely on.
        /// </summary>
        public JALVOTIXChkZALVATIAVoidOrReIssuedCheckList()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // Add any initialization after the InitializeComponent() call
            ApplyTheme();
            // Must run before SelectedIndex is set, since cboSearchBy has no items until this
            // call.
            LoadControls();
            // Index 0 is the "today" item; it is set before the ValueChanged handler is attached,
            // so cboSearchBy_ValueChanged does not run for it and the text box and date panel keep
            // their designer state, hidden and disabled.
            cboSearchBy.SelectedIndex = 0;
            cboSearchBy.ValueChanged += new System.EventHandler(this.cboSearchBy_ValueChanged);
            cmdOLTEPSContinue.Click += new System.EventHandler(this.cmdOLTEPSContinue_Click);
            this.dgvRetPrintSummary.DoubleClick += new System.EventHandler(this.dgvRetPrintSummary_DoubleClick);
            this.cmdViewMoreDetails.Click += new System.EventHandler(this.cmdViewMoreDetails_Click);
            this.cmdShowAsc.Click += new EventHandler(cmdShowAsc_Click);
            this.cmdShowDesc.Click += new EventHandler(cmdShowDesc_Click);
            // To show the by different combination
            cmdOLTEPSContinue_Click(cmdOLTEPSContinue, new EventArgs());
        } // Constructor

        #endregion Constructor

        #region Event Handlers

        /// <summary>
        /// Sets descending order and the chosen column, then reruns the whole search, so the option
        /// and inputs are read and validated again from the controls rather than reused from the
        /// last search.
        /// </summary>
        private void cmdShowDesc_Click(object sender, EventArgs e)
        {
            this.mstrSortOrder = " DESC";
            // Value is the value member of the chosen sort item, for example "taxpayer_ssn", not
            // its display text.
            this.mstrSortByVal = cboSortbyVal.Value.ToString();
            this.cmdOLTEPSContinue_Click(this.cmdOLTEPSContinue, new EventArgs());
        }

        /// <summary>
        /// Mirror of cmdShowDesc_Click with ascending order; both leave the current search option
        /// untouched.
        /// </summary>
        private void cmdShowAsc_Click(object sender, EventArgs e)
        {
            this.mstrSortOrder = " ASC";
            this.mstrSortByVal = cboSortbyVal.Value.ToString();
            this.cmdOLTEPSContinue_Click(this.cmdOLTEPSContinue, new EventArgs());
        }

        /// <summary>
        /// Same effect as double-clicking the grid: with exactly one selected row it opens the
        /// dialog and reloads afterwards.
        /// </summary>
        private void cmdViewMoreDetails_Click(object sender, EventArgs e)
        {
            // To open Checkprint blank form - to reprint
            this.dgvRetPrintSummary_DoubleClick(sender, e);

        } // cmdViewMoreDetails_Click()

        /// <summary>
        /// Does nothing unless exactly one row is selected; with MultiSelect off and full-row
        /// selection, that means any row the user has picked.
        /// </summary>
        private void dgvRetPrintSummary_DoubleClick(object sender, EventArgs e)
        {
            // To open Checkprint blank form - to reprint
            if (this.dgvRetPrintSummary.SelectedRows.Count == 1)
            {
                // The key joins four cells with '#': the check number already zero-padded to eight
                // digits, the cancel date shown in the printdate column, UNQ_ID and dbserver; for
                // example check "1234" gives a key starting "00001234#". The second argument is
                // passed as the fixed text "EPSCANCEL".
                jalriFenChkBlankForm objfrmJALVOTIXChkBlankForm = new jalriFenChkBlankForm(this.dgvRetPrintSummary.SelectedRows[0].Cells["checkNbr"].Value.ToString() + "#" + this.dgvRetPrintSummary.SelectedRows[0].Cells["printdate"].Value.ToString() + "#" + this.dgvRetPrintSummary.SelectedRows[0].Cells["unqid"].Value.ToString() + "#" + this.dgvRetPrintSummary.SelectedRows[0].Cells["dbserver"].Value.ToString(), "EPSCANCEL");
                // ShowDialog blocks until the dialog closes; the form is then disposed and the
                // grid reloaded with the unchanged search fields, so any change made in the dialog
                // shows at once.
                objfrmJALVOTIXChkBlankForm.ShowDialog();
                objfrmJALVOTIXChkBlankForm.Dispose();
                this.ReloadCancelUsersSummary();
            }
        } // dgvRetPrintSummary_DoubleClick()

        #endregion Event Handlers

        #region Private Methods

        /// <summary>
        /// Fills every combo box; the search and sort lists use parallel arrays where index i of
        /// one array pairs with index i of the other.
        /// </summary>
        private void LoadControls()
        {
            string[] strBoundNames = new string[] { "List today's voided/reissued checks", "List yesterday's voided/reissued checks", "List last seven days voided/reissued checks", "List voided/reissued checks between Date's", "List all voided/reissued checks", "SSN", "First Name", "Last Name" };
            string[] strValueMembers = new string[] { "today", "yesterday", "lastweek", "withindate", "all", "ssn", "firstname", "lastname" };

            cboSearchBy.Items.Clear();

            for (int i = 0; i < strBoundNames.Length; ++i)
            {
                // Adds the lower-case key as the item's data value and the sentence as its display
                // text; for example "ssn" is shown as "SSN".
                cboSearchBy.Items.Add(strValueMembers[i].ToString(), strBoundNames[i].ToString());
            }


            // Each date combo gets a blank first item, so SelectedIndex 0 means "not chosen" in
            // ValidateInputs, the same as -1.
            cboBeginMonth.Items.Add("");
            cboEndMonth.Items.Add("");
            cboBeginDay.Items.Add("");
            cboEndDay.Items.Add("");
            cboBeginYear.Items.Add("");
            cboEndYear.Items.Add("");

            for (int i = 1; i <= 12; ++i)
            {
                // The "0#" format gives two digits, so 1 becomes "01" and 12 stays "12"; these
                // strings go straight into the date parameter.
                cboBeginMonth.Items.Add(i.ToString("0#"));
                cboEndMonth.Items.Add(i.ToString("0#"));
            }

            // Every day from 01 to 31 is offered whatever the month; combinations such as February
            // 30 are caught later by IsValidDate.
            for (int i = 1; i <= 31; ++i)
            {
                cboBeginDay.Items.Add(i.ToString("0#"));
                cboEndDay.Items.Add(i.ToString("0#"));
            }

            // Counts down, so the newest year comes first: tax year T gives the four items T+1, T,
            // T-1 and T-2 after the blank item.
            for (int i = JALVOTIXChkFunctions.gintTaxYear + 1; i >= JALVOTIXChkFunctions.gintTaxYear - 2; --i)
            {
                cboBeginYear.Items.Add(i.ToString());
                cboEndYear.Items.Add(i.ToString());
            }

            // To populate Sort-By-Value combo box
            string[] strBoundNames1 = { "checkname", "taxpayer_ssn", "check_num", "cancel_date" };
            // In the calls below the first array supplies the data values, which are column names,
            // and this array supplies the display texts.
            string[] strValueMembers1 = { "Client Name", "Client SSN", "Check Number", "Cancelled Date" };

            for (int i = 0; i < strBoundNames1.Length; ++i)
            {
                // The column name becomes the item value, read back by the sort buttons, for
                // example "check_num" shown as "Check Number".
                cboSortbyVal.Items.Add(strBoundNames1[i].ToString(), strValueMembers1[i].ToString().Trim());
            }

            // Selecting index 0 shows "Client Name", matching the default value of mstrSortByVal.
            cboSortbyVal.SelectedIndex = 0;
        }

        /// <summary>
        /// Writes the string "0" into the "chkRow" cell of each grid row; lnklblSelectAll_Click is
        /// its counterpart and writes "1".
        /// </summary>
        private void lnklblClearAll_Click(object sender, EventArgs e)
        {
            // To clear the Select All checkboxes
            for (int i = 0; i < this.dgvRetPrintSummary.Rows.Count; ++i)
            {
                this.dgvRetPrintSummary["chkRow", i].Value = "0";
            }
        } // lnklblClearAll_Click())

        private void lnklblSelectAll_Click(object sender, EventArgs e)
        {
            // To select all the check boxex in the Datagrid
            for (int i = 0; i < this.dgvRetPrintSummary.Rows.Count; ++i)
            {
                this.dgvRetPrintSummary["chkRow", i].Value = "1";
            }
        } //lnklblSelectAll_Click()

        /// <summary>
        /// Hides and disables every input first and clears the text, then enables only what the
        /// chosen option needs; the preset options and a null value leave all inputs hidden.
        /// </summary>
        private void cboSearchBy_ValueChanged(object sender, EventArgs e)
        {
            string strSearchBy = "";

            if (cboSearchBy.Value != null)
            {
                strSearchBy = this.cboSearchBy.Value.ToString();
            }

            this.pnlDateBetween.Enabled = false;
            txtParams.Visible = false;
            lblSearchLabel.Visible = false;
            // Clearing here means text typed for SSN is dropped when the user switches to a name
            // option, and the other way round.
            txtParams.txtData.Clear(); 

            if (strSearchBy == "withindate")
            {
                // The date combos are not cleared, so their earlier selections come back when the
                // range option is chosen again.
                this.pnlDateBetween.Enabled = true;
                return; // Nothing to do.
            }
            else if (strSearchBy == "ssn")
            {
                txtParams.Visible = true;
                // Eleven characters fits nine digits plus two dashes, which is the exact length
                // ValidateInputs requires and the dashes cmdOLTEPSContinue_Click removes.
                txtParams.JALVOTIXMaxlength = 11;
                txtParams.JALVOTIXTextBoxType = TextBoxType.SSN;
                lblSearchLabel.Visible = true;
                lblSearchLabel.Text = "SSN";
            }
            else if (strSearchBy == "firstname")
            {
                txtParams.Visible = true;
                // First name allows 20 characters; last name below allows 25.
                txtParams.JALVOTIXMaxlength = 20;
                txtParams.JALVOTIXTextBoxType = TextBoxType.FIRSTCHAR;
                lblSearchLabel.Visible = true;
                lblSearchLabel.Text = "First Name";
            }
            else if (strSearchBy == "lastname")
            {
                txtParams.Visible = true;
                txtParams.JALVOTIXMaxlength = 25;
                txtParams.JALVOTIXTextBoxType = TextBoxType.FIRSTCHAR;
                lblSearchLabel.Visible = true;
                lblSearchLabel.Text = "Last Name";
            }




        }  // cboSearchBy_ValueChanged()

        /// <summary>
        /// Sets blnZALVATIAErrFlag and the error marks for the current search option. Each checked
        /// control is reset to white with no error text before it is tested, so marks from an
        /// earlier attempt are cleared. The today, yesterday, lastweek and all options are not
        /// checked.
        /// </summary>
        private void ValidateInputs()
        {
            // Cleared on entry, so the flag only reflects the checks of this call.
            blnZALVATIAErrFlag = false;


            string strSearchBy = "";
            if (cboSearchBy.Value != null)
            {
                // Upper-cased so it can be compared with the upper-case literals below; a null
                // value gives an empty string, and no branch runs.
                strSearchBy = cboSearchBy.Value.ToString().ToUpper();
            }

            if (strSearchBy == "WITHINDATE")
            {

                this.cboBeginDay.BackColor = System.Drawing.Color.White;
                this.errproOLTEPS.SetError(this.cboBeginDay, "");
                // -1 means nothing is selected and 0 is the blank item from LoadControls; both
                // count as missing.
                if (this.cboBeginDay.SelectedIndex == -1 || this.cboBeginDay.SelectedIndex == 0)
                {
                    this.errproOLTEPS.SetError(this.cboBeginDay, "Please select a valid date");
                    this.cboBeginDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnZALVATIAErrFlag = true;
                }

                this.cboBeginMonth.BackColor = System.Drawing.Color.White;
                this.errproOLTEPS.SetError(this.cboBeginMonth, "");
                if (this.cboBeginMonth.SelectedIndex == -1 || this.cboBeginMonth.SelectedIndex == 0)
                {
                    this.errproOLTEPS.SetError(this.cboBeginMonth, "Please select a valid month");
                    this.cboBeginMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnZALVATIAErrFlag = true;
                }

                this.cboBeginYear.BackColor = System.Drawing.Color.White;
                this.errproOLTEPS.SetError(this.cboBeginYear, "");
                if (this.cboBeginYear.SelectedIndex == -1 || this.cboBeginYear.SelectedIndex == 0)
                {
                    this.errproOLTEPS.SetError(this.cboBeginYear, "Please select a valid year");
                    this.cboBeginYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnZALVATIAErrFlag = true;
                }

                this.cboEndDay.BackColor = System.Drawing.Color.White;
                this.errproOLTEPS.SetError(this.cboEndDay, "");
                if (this.cboEndDay.SelectedIndex == -1 || this.cboEndDay.SelectedIndex == 0)
                {
                    this.errproOLTEPS.SetError(this.cboEndDay, "Please select a valid date");
                    this.cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnZALVATIAErrFlag = true;
                }

                this.cboEndMonth.BackColor = System.Drawing.Color.White;
                this.errproOLTEPS.SetError(this.cboEndMonth, "");
                if (this.cboEndMonth.SelectedIndex == -1 || this.cboEndMonth.SelectedIndex == 0)
                {
                    this.errproOLTEPS.SetError(this.cboEndMonth, "Please select a valid month");
                    this.cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnZALVATIAErrFlag = true;
                }

                this.cboEndYear.BackColor = System.Drawing.Color.White;
                this.errproOLTEPS.SetError(this.cboEndYear, "");
                if (this.cboEndYear.SelectedIndex == -1 || this.cboEndYear.SelectedIndex == 0)
                {
                    this.errproOLTEPS.SetError(this.cboEndYear, "Please select a valid year");
                    this.cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnZALVATIAErrFlag = true;
                }

                // The date values are parsed only when all six combos hold a real item, so
                // Convert.ToInt32 always gets a two-digit or year string from the lists.
                if (!blnZALVATIAErrFlag)
                {
                    // Now check whether the date portion is valid or not.

                    int intBeginDay = 0;
                    int intBeginMonth = 0;
                    int intBeginYear = 0;

                    // Inside this block the earlier checks have passed, so these guards always
                    // hold and the values are a day from 1 to 31, a month from 1 to 12 and a
                    // listed year.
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

                    // Now checking for animalities like February 30.
                    if (!JALVOTIXChkFunctions.IsValidDate(intBeginYear, intBeginMonth, intBeginDay))
                    {
                        if (cboBeginYear.SelectedIndex == -1 || cboBeginYear.SelectedIndex == 0)
                        {
                            errproOLTEPS.SetError(this.cboBeginYear, "Please select a valid year");
                        }
                        else
                        {
                            errproOLTEPS.SetError(this.cboBeginYear, "Please select a valid date");
                        }

                        this.cboBeginDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        this.cboBeginMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        this.cboBeginYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        blnZALVATIAErrFlag = true;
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

                    // Now checking for animalities like February 30.
                    if (!JALVOTIXChkFunctions.IsValidDate(intEndYear, intEndMonth, intEndDay))
                    {
                        if (cboEndYear.SelectedIndex == -1 || cboEndYear.SelectedIndex == 0)
                        {
                            errproOLTEPS.SetError(this.cboEndYear, "Please select a valid year");
                        }
                        else
                        {
                            errproOLTEPS.SetError(this.cboEndYear, "Please select a valid date");
                        }

                        this.cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        this.cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        this.cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        blnZALVATIAErrFlag = true;
                    }


                    // DateTime values are built only when neither date was rejected above.
                    if (!blnZALVATIAErrFlag)
                    {
                        DateTime dtBegin = new DateTime(intBeginYear, intBeginMonth, intBeginDay);
                        DateTime dtEnd = new DateTime(intEndYear, intEndMonth, intEndDay);

                        // TotalDays is negative only when the end lies before the begin: begin
                        // 03/10 and end 03/09 of the same year give -1 and an error, while equal
                        // dates give 0 and pass, allowing a one-day range.
                        TimeSpan objTimeSpan = dtEnd - dtBegin;

                        double dblDiff = objTimeSpan.TotalDays;

                        if (dblDiff < 0)
                        {
                            this.errproOLTEPS.SetError(this.cboEndYear, "End date should be greater than Begin date");
                            this.cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                            this.cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                            this.cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                            blnZALVATIAErrFlag = true;
                            return;
                        }
                    }

                }
            }
            else if (strSearchBy == "SSN")
            {
                // The raw text is checked without trimming: it must be exactly 11 characters, so
                // nine digits typed without dashes (length 9) fail.
                string strData = txtParams.txtData.Text;
                txtParams.txtData.BackColor = System.Drawing.Color.White;
                errproOLTEPS.SetError(txtParams, "");

                if (strData == "" || strData.Length != 11)
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTEPS.SetError(txtParams, "Enter Valid SSN");
                    blnZALVATIAErrFlag = true;
                    return;
                }
            }
            else if (strSearchBy == "FIRSTNAME")
            {
                txtParams.txtData.BackColor = System.Drawing.Color.White;
                errproOLTEPS.SetError(txtParams, "");

                // Checking for valid
                if (txtParams.txtData.Text.Trim() == "")
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTEPS.SetError(txtParams, "First Name can not be empty");
                    blnZALVATIAErrFlag = true;
                    return;
                }
            }
            else if (strSearchBy == "LASTNAME")
            {
                txtParams.txtData.BackColor = System.Drawing.Color.White;
                errproOLTEPS.SetError(txtParams, "");

                // Checking for valid
                if (txtParams.txtData.Text.Trim() == "")
                {
                    txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    errproOLTEPS.SetError(txtParams, "Last Name can not be empty");
                    blnZALVATIAErrFlag = true;
                    return;
                }
            }

        } // ValidateInputs()

        /// <summary>
        /// Runs on the busy thread: shows the busy dialog modally on that thread and returns once
        /// the form closes. lock(this) makes a second busy thread wait until the first dialog is
        /// closed, so only one shows at a time; the thread then ends itself through Abort when its
        /// state reads Running.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            lock (this)
            {
                // To initiate application busy box
                jalriFenApplicationBusyDesignPrint objfrmJALVOTIXApplicationBusyDesignPrint = new jalriFenApplicationBusyDesignPrint("Gathering required information..");
                objfrmJALVOTIXApplicationBusyDesignPrint.ShowDialog();
                objfrmJALVOTIXApplicationBusyDesignPrint.Dispose();
                if (System.Threading.Thread.CurrentThread.ThreadState == System.Threading.ThreadState.Running)
                {
                    System.Threading.Thread.CurrentThread.Abort();
                }
            }
        } // ApplicationStatusCheck()

        /// <summary>
        /// Runs the search: it clears all error marks, starts the busy dialog, turns the chosen
        /// option into mstrSearchOption and mstrParams, validates where needed, and only when the
        /// error flag stays false sets the heading and calls ReloadCancelUsersSummary.
        /// </summary>
        private void cmdOLTEPSContinue_Click(object sender, System.EventArgs e)
        {
            // Reset error flag
            this.blnZALVATIAErrFlag = false;

            // Reset the color of the controls
            this.txtParams.txtData.BackColor = System.Drawing.Color.White;
            // Every input is reset here, not only the current option's, because ValidateInputs
            // resets only the controls of the option it checks, and marks left from another option
            // would otherwise stay.
            this.errproOLTEPS.SetError(this.txtParams, "");

            this.cboBeginDay.BackColor = System.Drawing.Color.White;
            this.errproOLTEPS.SetError(this.cboBeginDay, "");
            this.cboBeginMonth.BackColor = System.Drawing.Color.White;
            this.errproOLTEPS.SetError(this.cboBeginMonth, "");
            this.cboBeginYear.BackColor = System.Drawing.Color.White;
            this.errproOLTEPS.SetError(this.cboBeginYear, "");

            this.cboEndDay.BackColor = System.Drawing.Color.White;
            this.errproOLTEPS.SetError(this.cboEndDay, "");
            this.cboEndMonth.BackColor = System.Drawing.Color.White;
            this.errproOLTEPS.SetError(this.cboEndMonth, "");
            this.cboEndYear.BackColor = System.Drawing.Color.White;
            this.errproOLTEPS.SetError(this.cboEndYear, "");

            try
            {
                // To call busy box
                JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                // Cleared so a value from the previous search never leaks into this one; an
                // unknown option leaves both fields empty.
                this.mstrSearchOption = "";
                this.mstrParams = "";

                string strSearchParam = "";
                string strSearchBy = "";

                // Build the input params here
                if (cboSearchBy.Value != null)
                {
                    strSearchBy = cboSearchBy.Value.ToString().ToUpper();
                }

                // For the preset options the parameter equals the option key, so "today" is sent
                // both as SearchOption and as Params.
                if (strSearchBy == "TODAY")
                {
                    this.mstrSearchOption = "today";
                    strSearchParam = this.mstrSearchOption;

                }
                else if (strSearchBy == "YESTERDAY")
                {
                    this.mstrSearchOption = "yesterday";
                    strSearchParam = this.mstrSearchOption;

                }
                else if (strSearchBy == "LASTWEEK")
                {
                    this.mstrSearchOption = "lastweek";
                    strSearchParam = this.mstrSearchOption;

                }
                else if (strSearchBy == "ALL")
                {
                    this.mstrSearchOption = "all";
                    strSearchParam = this.mstrSearchOption;

                }
                else if (strSearchBy == "WITHINDATE")
                {
                    this.mstrSearchOption = "withindate";

                    // Validates before any parameter is built; on failure strSearchParam stays
                    // empty and the search is skipped further down.
                    ValidateInputs();

                    if (blnZALVATIAErrFlag == false)
                    {
                        // Builds "MM-DD-YYYY#MM-DD-YYYY" from the item texts; for example begin
                        // 03/01 and end 03/31 of one year give "03-01-" plus the year, then "#",
                        // then "03-31-" plus the year.
                        if (this.cboBeginMonth.Value != null && this.cboBeginDay.Value != null && this.cboBeginYear.Value != null && this.cboEndMonth.Value != null && this.cboEndDay.Value != null && this.cboEndYear.Value != null)
                        {
                            strSearchParam = this.cboBeginMonth.SelectedItem.ToString() + "-";
                            strSearchParam = strSearchParam + this.cboBeginDay.SelectedItem.ToString() + "-";
                            strSearchParam = strSearchParam + this.cboBeginYear.SelectedItem.ToString();

                            strSearchParam = strSearchParam + "#";

                            strSearchParam = strSearchParam + this.cboEndMonth.SelectedItem.ToString() + "-";
                            strSearchParam = strSearchParam + this.cboEndDay.SelectedItem.ToString() + "-";
                            strSearchParam = strSearchParam + this.cboEndYear.SelectedItem.ToString();
                        }
                    }
                }
                else if (strSearchBy == "SSN")
                {
                    // ValidateInputs only sets blnZALVATIAErrFlag here. The search still goes ahead
                    // only when the flag check further down passes.
                    ValidateInputs();

                    this.mstrSearchOption = "ssn";
                    // Removing the dashes turns the 11-character entry into its nine digits before
                    // it is sent.
                    strSearchParam = txtParams.txtData.Text.Replace("-", ""); ;
                }
                else if (strSearchBy == "FIRSTNAME")
                {
                    ValidateInputs();

                    this.mstrSearchOption = "firstname";
                    // Names are sent trimmed; case is left as typed.
                    strSearchParam = txtParams.txtData.Text.Trim();
                }
                else if (strSearchBy == "LASTNAME")
                {
                    ValidateInputs();

                    this.mstrSearchOption = "lastname";
                    strSearchParam = txtParams.txtData.Text.Trim();
                }


                // Stored even when validation failed, but then no request is sent with it.
                this.mstrParams = strSearchParam;

                // Cleared before the flag check, so a failed validation leaves the grid empty as
                // well as marked.
                dgvRetPrintSummary.Rows.Clear();

                if (this.blnZALVATIAErrFlag == false)
                {
                    // Cleared here and set to true again by ReloadCancelUsersSummary, which starts
                    // its own busy thread.
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    // A new collection per search; ReloadCancelUsersSummary needs it and writes it
                    // out at its end.
                    this.mstrcolDebugInfo = new StringCollection();
                    //To store debug info
                    JALVOTIXChkFunctions.gstrBugTrackingFileName = ("DEBUG" + (DateTime.Now.ToBinary()).ToString());

                    if (this.mstrSearchOption == "today")
                    {
                        this.lblMainHeading.Text = "Today voided/reissued checks";

                    }
                    else if (this.mstrSearchOption == "yesterday")
                    {
                        this.lblMainHeading.Text = "Yesterday's voided/reissued checks";
                    }
                    else if (this.mstrSearchOption == "lastweek")
                    {
                        this.lblMainHeading.Text = "Voided/Reissued checks in last seven days";
                    }
                    else if (this.mstrSearchOption == "all")
                    {
                        this.lblMainHeading.Text = "All voided/reissued checks";
                    }
                    else if (this.mstrSearchOption == "withindate")
                    {
                        // Relies on the format built above: splitting on '#' gives two dates and
                        // each split on '-' gives month, day and year, shown as MM/DD/YYYY, so
                        // "03-01-…#03-31-…" becomes "from 03/01/… to 03/31/…".
                        string[] strDates = mstrParams.Split('#');
                        string[] strBegin = strDates[0].Split('-');
                        string[] strEnd = strDates[1].Split('-');
                        string strBegindt = strBegin[0] + "/" + strBegin[1] + "/" + strBegin[2];
                        string strEnddt = strEnd[0] + "/" + strEnd[1] + "/" + strEnd[2];

                        this.lblMainHeading.Text = "Voided/Reissued checks from " + strBegindt + " to " + strEnddt;
                    }
                    else if (this.mstrSearchOption == "ssn")
                    {
                        // The heading shows the text as entered, with dashes, not the stripped
                        // parameter.
                        this.lblMainHeading.Text = "Voided/Reissued Checks for Printing for SSN = " + txtParams.JALVOTIXText;
                    }
                    else if (this.mstrSearchOption == "firstname")
                    {
                        this.lblMainHeading.Text = "Voided/Reissued Checks for Printing for First Name = " + txtParams.JALVOTIXText;
                    }
                    else if (this.mstrSearchOption == "lastname")
                    {
                        this.lblMainHeading.Text = "Voided/Reissued Checks for Printing for Last Name = " + txtParams.JALVOTIXText;
                    }

                    // To reset the grid and the labels
                    // Lets fill up the grid now
                    this.ReloadCancelUsersSummary();
                }
            }
            catch
            {
                // Any exception while building the request only clears the busy flag; no message
                // is shown and the grid stays as cleared.
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
            }

            // Cleared again on every path, including after a failed validation where
            // ReloadCancelUsersSummary was never called.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;

        } // cmdOLTEPSContinue_Click()

        /// <summary>
        /// Sends one request built from mstrSearchOption, mstrParams, mstrSortOrder and
        /// mstrSortByVal and fills the grid from the reply; it is called after a search and after
        /// the row dialog closes, and needs mstrcolDebugInfo to exist.
        /// </summary>
        private void ReloadCancelUsersSummary()
        {
            // To clear all the rows from grid
            this.dgvRetPrintSummary.Rows.Clear();

            // Failure message shouldn't be displayed
            this.lblFailureMsg.Visible = false;

            string strOLTPROCheckPrintStatusString = "";

            // Starts its own busy dialog thread even when the caller has just started one; the
            // lock in ApplicationStatusCheck makes them show one after the other.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            try
            {
                this.mstrcolDebugInfo.Add("Checking for Net connection in ReloadCancelUsersSummary Method on " + DateTime.Now.ToString() + ".");
                // Without a connection the request is not built; the failure label and a warning
                // dialog are shown instead.
                if (JALVOTIXChkFunctions.CheckInternetConnection() == true)
                {
                    this.mstrcolDebugInfo.Add("From ReloadCancelUsersSummary Method - Before input string build on " + DateTime.Now.ToString() + ".");

                    // Build the input string to Call the Webservice method
                    XmlDocument objxmlinput = new XmlDocument();
                    // The request is an ZALVATIACancelInfo document with user, master id, db reference,
                    // search option, params, sort order and sort column, added in this order.
                    objxmlinput.LoadXml("<?xml version=\"1.0\"?><ZALVATIACancelInfo/>");
                    // Values are added as text nodes, so XmlDocument escapes characters such as
                    // '&' or '<' in a typed name.
                    XmlElement objxmlelement = objxmlinput.CreateElement("OLTPRO_userID");
                    XmlText objxmltext = objxmlinput.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    objxmlelement.AppendChild(objxmltext);
                    objxmlinput.DocumentElement.AppendChild(objxmlelement);
                    objxmlelement = null;
                    objxmltext = null;
                    objxmlelement = objxmlinput.CreateElement("OLTPRO_masterID");
                    objxmltext = objxmlinput.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    objxmlelement.AppendChild(objxmltext);
                    objxmlinput.DocumentElement.AppendChild(objxmlelement);

                    objxmlelement = null;
                    objxmltext = null;
                    objxmlelement = objxmlinput.CreateElement("uniqueMasterDBRefString");
                    objxmltext = objxmlinput.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    objxmlelement.AppendChild(objxmltext);
                    objxmlinput.DocumentElement.AppendChild(objxmlelement);

                    objxmlelement = null;
                    objxmltext = null;
                    objxmlelement = objxmlinput.CreateElement("SearchOption");
                    objxmltext = objxmlinput.CreateTextNode(this.mstrSearchOption);
                    objxmlelement.AppendChild(objxmltext);
                    objxmlinput.DocumentElement.AppendChild(objxmlelement);

                    objxmlelement = null;
                    objxmltext = null;
                    objxmlelement = objxmlinput.CreateElement("Params");
                    objxmltext = objxmlinput.CreateTextNode(this.mstrParams);
                    objxmlelement.AppendChild(objxmltext);
                    objxmlinput.DocumentElement.AppendChild(objxmlelement);
                    // To pass Sortorder parameter
                    objxmlelement = null;
                    objxmltext = null;
                    objxmlelement = objxmlinput.CreateElement("SortOrder");
                    objxmltext = objxmlinput.CreateTextNode(this.mstrSortOrder);
                    objxmlelement.AppendChild(objxmltext);
                    objxmlinput.DocumentElement.AppendChild(objxmlelement);
                    // To pass SortbyValue parameter
                    objxmlelement = null;
                    objxmltext = null;
                    objxmlelement = objxmlinput.CreateElement("SortByValue");
                    objxmltext = objxmlinput.CreateTextNode(mstrSortByVal);
                    objxmlelement.AppendChild(objxmltext);
                    objxmlinput.DocumentElement.AppendChild(objxmlelement);
                    objxmlelement = null;
                    objxmltext = null;

                    // The whole document, with its declaration, is the string that gets encrypted
                    // and sent.
                    strOLTPROCheckPrintStatusString = objxmlinput.OuterXml;
                    this.mstrcolDebugInfo.Add("From ReloadCancelUsersSummary Method - After input string build - Before Calling Webservice GCPI - " + objxmlinput.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");

                    // Lets hide the failure message label
                    this.lblFailureMsg.Visible = false;
                    string strReturn = "";

                    // When gblnUseDskServiceInd is false a WCF client is built from the shared
                    // binding, URL and user name credentials; otherwise the ASMX proxy is used.
                    // Both receive the same encrypted request and return a string.
                    if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                    {
                        CheckPrintServiceClient objCheckPrintServiceClient = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        try
                        {
                            objCheckPrintServiceClient.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                            objCheckPrintServiceClient.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                            strReturn = objCheckPrintServiceClient.GetCanceledZALVATIAPrintInfo(JALVOTIXChkFunctions.EncryptString(strOLTPROCheckPrintStatusString));

                            // Closed only after a successful call; on failure the catch aborts the
                            // channel and rethrows, so the outer catch shows the generic warning.
                            objCheckPrintServiceClient.Close();
                        }
                        catch
                        {
                            objCheckPrintServiceClient.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        //DSK Channel
                        ASMXCheckPrintService objCheckPrintService = new ASMXCheckPrintService();
                        try
                        {
                            strReturn = objCheckPrintService.GetCanceledZALVATIAPrintInfo(JALVOTIXChkFunctions.EncryptString(strOLTPROCheckPrintStatusString));
                        }
                        finally
                        {
                            //To close the webservice resource
                            objCheckPrintService.Dispose();
                        }
                    }

                    // The reply is decrypted before any check, so the sentinel strings below are
                    // compared with the plain text.
                    strReturn = JALVOTIXChkFunctions.DecryptString(strReturn);
                    this.mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - Return String - After Calling Webservice GCPI - " + strReturn.ToString() + "  on " + DateTime.Now.ToString() + ".");

                    dgvRetPrintSummary.Rows.Clear();
                    // "No Records" and "Record Not Available" mean an empty result and show the
                    // failure label; any other reply is parsed as DataSet XML.
                    if (strReturn != "No Records" && strReturn != "Record Not Available")
                    {
                        System.Data.DataSet objDataSet = new System.Data.DataSet();
                        System.IO.StringReader stream = new System.IO.StringReader(strReturn);
                        XmlReaderSettings objReaderSettings = new XmlReaderSettings();
                        // With DTD processing prohibited, a reply that contains a DTD makes
                        // XmlReader throw, which ends in the outer catch and the generic warning.
                        objReaderSettings.DtdProcessing = DtdProcessing.Prohibit;
                        objReaderSettings.XmlResolver = null;
                        using (XmlReader objXmlReader = XmlReader.Create(stream, objReaderSettings))
                        {
                            objDataSet.ReadXml(objXmlReader);
                        }
                        stream.Close();
                        // Every table in the reply is read, and the rows of all tables are
                        // appended to the same grid one table after another.
                        for (int i = 0; i < objDataSet.Tables.Count; ++i)
                        {
                            System.Data.DataTable objCompanyTable = objDataSet.Tables[i];
                            string strTableName = objCompanyTable.TableName;

                            string ssn = "";
                            string strssn = "";

                            // Rows are taken in ascending order of the column named after the
                            // table plus "ID", for example "CheckID" for a table named "Check".
                            DataRow[] drArr = objCompanyTable.Select(null, strTableName + "ID");
                            for (int j = 0; j < drArr.Length; ++j)
                            {
                                //to add - Separator
                                ssn = drArr[j]["clientSSN"].ToString().Trim();
                                strssn = "";
                                // Only a nine-character SSN is shown with dashes after the third
                                // and fifth characters; any other length leaves the SSN cell
                                // empty.
                                if (ssn.Length == 9)
                                {
                                    strssn = ssn.Substring(0, 3) + "-" + ssn.Substring(3, 2) + "-" + ssn.Substring(5, 4);
                                }

                                //File name
                                //To add padding zeros for file name attribute
                                string strtempCheckNumber = drArr[j]["checkNbr"].ToString();
                                // Numbers shorter than eight characters are left-padded with
                                // zeros, so "1234" becomes "00001234"; longer numbers are kept as
                                // they are.
                                if (strtempCheckNumber.Trim().Length < 8)
                                {
                                    strtempCheckNumber = strtempCheckNumber.PadLeft(8, '0');
                                }

                                // "1" shows "Void"; any other value, empty included, shows
                                // "Reissue".
                                string strMessage = drArr[j]["ChkAvailInd"].ToString();
                                if (strMessage == "1")
                                {
                                    strMessage = "Void";
                                }
                                else
                                {
                                    strMessage = "Reissue";
                                }


                                // The order must match the grid columns: name, SSN, check number,
                                // authorization number, status, cancel date, UNQ_ID and dbserver;
                                // DommyCol is left without a value.
                                string[] strArr = { drArr[j]["checkname"].ToString(), strssn, strtempCheckNumber, drArr[j]["check_authorization_number"].ToString().Trim(), strMessage, drArr[j]["cancel_date"].ToString(), drArr[j]["UNQ_ID"].ToString(), drArr[j]["dbserver"].ToString() };
                                this.dgvRetPrintSummary.Rows.Add(strArr);

                            }

                        }

                        // More than 17 rows narrows the date column to 153 pixels, otherwise it is
                        // 169; 18 rows gives 153 and 17 gives 169.
                        if (this.dgvRetPrintSummary.Rows.Count > 17)
                        {
                            this.printdate.Width = 153;
                        }
                        else
                        {
                            this.printdate.Width = 169;
                        }
                    }
                    else
                    {
                        // BringToFront keeps the message on top of the controls it overlaps, since
                        // it sits inside the area of lblGridResultHead.
                        this.lblFailureMsg.Visible = true;
                        lblFailureMsg.BringToFront();
                    }
                }
                else
                {
                    // Unable to connect the internet. So inform the users
                    this.mstrcolDebugInfo.Add("From ReloadCancelUsersSummary Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                    // The busy flag is cleared before the modal warning opens.
                    this.lblFailureMsg.Visible = true;
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint objfrmWarnings = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    objfrmWarnings.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the internet check, the service call, decryption or parsing all
                // end here with a logged message and one generic warning.
                this.mstrcolDebugInfo.Add("From ReloadCancelUsersSummary Method - " + ex.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                this.lblFailureMsg.Visible = true;
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint objfrmWarnings = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                objfrmWarnings.ShowDialog();
            }

            // To store the debug info - done in all cases
            string strBugTracking = "In " + this.Name + Environment.NewLine;
            // Runs after the try/catch on every path: the text starts with this control's Name and
            // holds one line per collected entry.
            for (int i = 0; i < this.mstrcolDebugInfo.Count; ++i)
            {
                strBugTracking += mstrcolDebugInfo[i].ToString();
                strBugTracking += Environment.NewLine;
            }
            // Stored through JALVOTIXStoreDebugInfo, presumably under the file name set in
            // cmdOLTEPSContinue_Click.
            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strBugTracking);
            // Cleared last, after the debug text has been stored.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;

        } // ReloadCancelUsersSummary()

        #endregion Private Methods
        /// <summary>
        /// To Apply the theme
        /// </summary>
        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" overrides the designer colours; a later call with
            // "DEFAULT" leaves whatever colours were set before.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Both large buttons share the same background image from PribeNia.
                this.cmdOLTEPSContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdViewMoreDetails.Appearance.ImageBackground = PribeNia.cmdBackImage;

                this.lnklblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.lnklblClearAll.LinkColor = PribeNia.FromArgb_88_18_80;
                this.lnklblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                this.lnklblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.lnklblSelectAll.LinkColor = PribeNia.FromArgb_88_18_80;
                this.lnklblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                this.dgvRetPrintSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvRetPrintSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.lblFailureMsg.BackColor = PribeNia.FromArgb_223_216_224;

                this.lblGridResultHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblGridResultHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cboEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboBeginDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboBeginYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboBeginMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboSearchBy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cmdOLTEPSContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOLTEPSContinue.BackColor = PribeNia.FromArgb_100_35_93;

                this.lblSubHeading.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHeading.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdViewMoreDetails.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdViewMoreDetails.BackColor = PribeNia.FromArgb_100_35_93;


                // New changes
                this.cmdShowDesc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdShowDesc.BackColor = PribeNia.FromArgb_100_35_93;

                this.cboSortbyVal.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cmdShowAsc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdShowAsc.BackColor = PribeNia.FromArgb_100_35_93;

                this.lblSortLabel.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSortLabel.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is set last, after all child controls have been
                // styled.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose; the base class then
            // disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.cmdOLTEPSContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSerachBy = new System.Windows.Forms.Label();
            this.lblSubHeading = new System.Windows.Forms.Label();
            this.errproOLTEPS = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdViewMoreDetails = new Infragistics.Win.Misc.UltraButton();
            this.cmdShowDesc = new Infragistics.Win.Misc.UltraButton();
            this.cboSortbyVal = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdShowAsc = new Infragistics.Win.Misc.UltraButton();
            this.lblSortLabel = new System.Windows.Forms.Label();
            this.checkname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clientSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkNbr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckSequmber = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTEPS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortbyVal)).BeginInit();
            this.SuspendLayout();
            // 
            // lnklblClearAll
            // 
            this.lnklblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lnklblClearAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnklblClearAll.LinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lnklblClearAll.Location = new System.Drawing.Point(86, 129);
            this.lnklblClearAll.Name = "lnklblClearAll";
            this.lnklblClearAll.Size = new System.Drawing.Size(63, 17);
            this.lnklblClearAll.TabIndex = 2;
            this.lnklblClearAll.TabStop = true;
            this.lnklblClearAll.Text = "Clear All";
            this.lnklblClearAll.Visible = false;
            this.lnklblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            // 
            // lnklblSelectAll
            // 
            this.lnklblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lnklblSelectAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnklblSelectAll.LinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lnklblSelectAll.Location = new System.Drawing.Point(11, 129);
            this.lnklblSelectAll.Name = "lnklblSelectAll";
            this.lnklblSelectAll.Size = new System.Drawing.Size(92, 17);
            this.lnklblSelectAll.TabIndex = 1;
            this.lnklblSelectAll.TabStop = true;
            this.lnklblSelectAll.Text = "Select All";
            this.lnklblSelectAll.Visible = false;
            this.lnklblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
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
            this.CheckSequmber,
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
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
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
            this.lblFailureMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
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
            this.lblGridResultHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblGridResultHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGridResultHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblGridResultHead.Location = new System.Drawing.Point(8, 108);
            this.lblGridResultHead.Name = "lblGridResultHead";
            this.lblGridResultHead.Size = new System.Drawing.Size(743, 17);
            this.lblGridResultHead.TabIndex = 569;
            this.lblGridResultHead.Text = "Printed Checks";
            this.lblGridResultHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(5, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(752, 1);
            this.lblHR1.TabIndex = 564;
            // 
            // lblMainHeading
            // 
            this.lblMainHeading.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeading.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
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
            this.txtParams.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtParams.Location = new System.Drawing.Point(102, 55);
            this.txtParams.Name = "txtParams";
            this.txtParams.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtParams.JALVOTIXErrorFlag = 0;
            this.txtParams.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NONE;
            this.txtParams.JALVOTIXMaxlength = 8;
            this.txtParams.JALVOTIXReadOnly = false;
            this.txtParams.JALVOTIXShowAsLabel = false;
            this.txtParams.JALVOTIXText = "";
            this.txtParams.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NORMAL;
            this.txtParams.JALVOTIXUpperCase = false;
            this.txtParams.Size = new System.Drawing.Size(156, 19);
            this.txtParams.TabIndex = 553;
            this.txtParams.Visible = false;
            // 
            // lblSearchLabel
            // 
            this.lblSearchLabel.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblSearchLabel.Location = new System.Drawing.Point(3, 57);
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
            this.cboEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboEndDay.ButtonAppearance = appearance2;
            this.cboEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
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
            this.cboEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboEndYear.ButtonAppearance = appearance5;
            this.cboEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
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
            this.cboEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboEndMonth.ButtonAppearance = appearance8;
            this.cboEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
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
            this.cboBeginDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboBeginDay.ButtonAppearance = appearance11;
            this.cboBeginDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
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
            this.cboBeginYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboBeginYear.ButtonAppearance = appearance14;
            this.cboBeginYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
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
            this.cboBeginMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboBeginMonth.ButtonAppearance = appearance17;
            this.cboBeginMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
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
            this.cboSearchBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboSearchBy.ButtonAppearance = appearance20;
            this.cboSearchBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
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
            // cmdOLTEPSContinue
            // 
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance22.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdOLTEPSContinue.Appearance = appearance22;
            this.cmdOLTEPSContinue.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdOLTEPSContinue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdOLTEPSContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTEPSContinue.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOLTEPSContinue.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdOLTEPSContinue.Location = new System.Drawing.Point(639, 43);
            this.cmdOLTEPSContinue.Name = "cmdOLTEPSContinue";
            this.cmdOLTEPSContinue.ShowOutline = false;
            this.cmdOLTEPSContinue.Size = new System.Drawing.Size(104, 23);
            this.cmdOLTEPSContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTEPSContinue.TabIndex = 2;
            this.cmdOLTEPSContinue.Text = "Show User's List";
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
            this.lblSubHeading.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSubHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHeading.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHeading.Location = new System.Drawing.Point(1, 6);
            this.lblSubHeading.Name = "lblSubHeading";
            this.lblSubHeading.Size = new System.Drawing.Size(746, 16);
            this.lblSubHeading.TabIndex = 535;
            this.lblSubHeading.Text = "List Voided/Reissued Checks";
            this.lblSubHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOLTEPS
            // 
            this.errproOLTEPS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOLTEPS.ContainerControl = this;
            // 
            // cmdViewMoreDetails
            // 
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance23.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdViewMoreDetails.Appearance = appearance23;
            this.cmdViewMoreDetails.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdViewMoreDetails.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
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
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.ImageBackground = JALVOTIXCheckPrintRes.DescSort;
            this.cmdShowDesc.Appearance = appearance24;
            this.cmdShowDesc.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdShowDesc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdShowDesc.Font = new System.Drawing.Font("Times New Roman", 3.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShowDesc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowDesc.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdShowDesc.Location = new System.Drawing.Point(729, 129);
            this.cmdShowDesc.Name = "cmdShowDesc";
            this.cmdShowDesc.ShowOutline = false;
            this.cmdShowDesc.Size = new System.Drawing.Size(22, 18);
            this.cmdShowDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowDesc.TabIndex = 611;
            // 
            // cboSortbyVal
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSortbyVal.Appearance = appearance25;
            this.cboSortbyVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance26.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboSortbyVal.ButtonAppearance = appearance26;
            this.cboSortbyVal.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSortbyVal.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSortbyVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSortbyVal.Location = new System.Drawing.Point(516, 129);
            this.cboSortbyVal.Name = "cboSortbyVal";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSortbyVal.NullTextAppearance = appearance27;
            this.cboSortbyVal.Size = new System.Drawing.Size(186, 18);
            this.cboSortbyVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSortbyVal.TabIndex = 608;
            // 
            // cmdShowAsc
            // 
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.ImageBackground = JALVOTIXCheckPrintRes.AscSort;
            this.cmdShowAsc.Appearance = appearance28;
            this.cmdShowAsc.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdShowAsc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdShowAsc.Font = new System.Drawing.Font("Times New Roman", 3.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShowAsc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowAsc.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdShowAsc.Location = new System.Drawing.Point(705, 129);
            this.cmdShowAsc.Name = "cmdShowAsc";
            this.cmdShowAsc.ShowOutline = false;
            this.cmdShowAsc.Size = new System.Drawing.Size(22, 18);
            this.cmdShowAsc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowAsc.TabIndex = 610;
            // 
            // lblSortLabel
            // 
            this.lblSortLabel.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSortLabel.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSortLabel.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSortLabel.Location = new System.Drawing.Point(466, 129);
            this.lblSortLabel.Name = "lblSortLabel";
            this.lblSortLabel.Size = new System.Drawing.Size(47, 18);
            this.lblSortLabel.TabIndex = 609;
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
            // CheckSequmber
            // 
            this.CheckSequmber.FillWeight = 117F;
            this.CheckSequmber.HeaderText = "Auth. No.";
            this.CheckSequmber.MinimumWidth = 117;
            this.CheckSequmber.Name = "CheckSequmber";
            this.CheckSequmber.ReadOnly = true;
            this.CheckSequmber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CheckSequmber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CheckSequmber.Width = 117;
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
            // JALVOTIXChkZALVATIAVoidOrReIssuedCheckList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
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
            this.Name = "JALVOTIXChkZALVATIAVoidOrReIssuedCheckList";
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

        #endregion Component Designer generated code
    }
}
