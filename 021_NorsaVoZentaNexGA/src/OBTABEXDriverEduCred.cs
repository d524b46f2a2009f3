/*
 * Provides a screen for entering a Georgia driver education credit record: a private driver
 * training school name, a dependent minor chosen by SSN, and a completion date picked from month,
 * day and year combos. The two-argument constructor fills the combos from the customer and
 * ga_indcr_driver_edu tables through XMLConnect.XMLQuery and, in "Edit" mode, loads the stored
 * record. Save runs ValidateInputs("ALL"), inserts a row first when in add mode, then updates it
 * with the form values and the dependent's name and birth date. blnErrFlag is shared between
 * validation, saving and navigation: the screen is replaced by OBTABEXINDCR2 only when it stays
 * false. Failures are logged through BraneNo.JALVOTIXStoreException under the region name set just
 * before each step.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.GA
{
    public class OBTABEXDriverEduCred : UserControl
    {
        /// <summary>
        /// Mode passed by the caller; "Edit" loads an existing row, and "ADD" in any letter case
        /// inserts one on the first save and is then switched to "EDIT".
        /// </summary>
        string gstrAction = "";
        /// <summary>
        /// Key of the ga_indcr_driver_edu row being edited; it is filled from the insert result in
        /// add mode and used in every update's where clause.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Set by ValidateInputs and by a failed save; the Save handler navigates away only while
        /// it is false.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Holds the customer row looked up for the chosen dependent during the last save.
        /// </summary>
        DataTable dtResData = new DataTable();
        private IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider errproCreditSec;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaCompYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaCompDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaCompMonth;
        private Label lblGaCompDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaDepSsn;
        private Label lblGaDepSsn;
        private Label lblGeneralInfoHR;
        private Label lblGeneralInfoHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaTrainingSchoolName;
        private Label lblGaTrainingSchoolName;

        public OBTABEXDriverEduCred()
        {
            InitializeComponent();
            ApplyTheme();
            // Only this constructor records the control name used when exceptions are logged.
            BraneNo.gstrControlName = this.Name;
            //Context Menu
            ContextMenuStrip ContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ContextMenu;
            // Deletion is not offered from this screen's context menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += this.JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += this.JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += this.JALVOTIXBackButton_ContextMenu;
            //Context Menu
            int intTaxYear = BraneNo.TaxYear;
            // The click handlers are attached in code rather than in InitializeComponent.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            //This Code for Displaying JALVOTIX Back Button
            if (BraneNo.canShowBackButton("GA"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackbtn = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackbtn.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                Control objcontrolbtn = (Control)jalvotixBackbtn;
                // Keeps the back button's own X position but puts it on the same row as the Save
                // button.
                objcontrolbtn.Location = new System.Drawing.Point(objcontrolbtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackbtn);
            }
        }

        /// <summary>
        /// Action is compared with "Edit" here and upper-cased on save; RecordID is only used when
        /// Action is edit-like.
        /// </summary>
        public OBTABEXDriverEduCred(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            gstrAction = Action;
            mstrRecordID = RecordID;
            //Context Menu
            ContextMenuStrip ContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += this.JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += this.JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += this.JALVOTIXBackButton_ContextMenu;
            //Context Menu

            DataTable dtTemp = new DataTable();
            int intTaxYear = BraneNo.TaxYear;
            // Replaces the designer's items; the leading "" entry is index 0, which ValidateInputs
            // treats as not selected.
            cboGaCompMonth.Items.Clear();
            cboGaCompMonth.Items.Add("");
            for (int intDataListRow = 1; intDataListRow < 13; intDataListRow++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12",
                // matching the stored month text.
                cboGaCompMonth.Items.Add(intDataListRow.ToString("0#"));
            }

            cboGaCompDay.Items.Clear();
            cboGaCompDay.Items.Add("");
            for (int intDataListRow = 1; intDataListRow < 32; intDataListRow++)
            {
                cboGaCompDay.Items.Add(intDataListRow.ToString("0#"));

            }

            cboGaCompYear.Items.Add("");
            // Years run from the tax year down to 1900 and are added as integers, so the newest
            // year comes first after the blank entry.
            for (int intDataListRow = intTaxYear; intDataListRow >= 1900; intDataListRow--)
            {
                cboGaCompYear.Items.Add(intDataListRow);
            }
            // The region name tags any exception logged from the lookups below.
            BraneNo.gstrRegionName = "OBTABEXRetrive";
            try
            {
                cboGaDepSsn.Items.Clear();
                cboGaDepSsn.Items.Add("");
                string strdepssn = "";
                DataTable dtdeptemp = XMLConnect.XMLQuery("select ga_dep_ssn from ga_indcr_driver_edu");
                // Joins every dependent SSN already saved in ga_indcr_driver_edu into one
                // comma-separated string, with no leading comma, e.g. "111,222".
                for (int intDepSSN = 0; intDepSSN < dtdeptemp.Rows.Count; intDepSSN++)
                {
                    if (strdepssn != "")
                    {
                        strdepssn = strdepssn + "," + dtdeptemp.Rows[intDepSSN]["ga_dep_ssn"].ToString().Trim();
                    }
                    else
                    {
                        strdepssn = strdepssn + dtdeptemp.Rows[intDepSSN]["ga_dep_ssn"].ToString().Trim();
                    }
                }

                dtTemp = XMLConnect.XMLQuery("select ssn,birthyear,first_name,last_name,w7_itin_not_updated_ind from customer where relation='D'");
                for (int intRow = 0; intRow < dtTemp.Rows.Count; intRow++)
                {
                    // Age is the tax year minus the birth year, so with tax year 2020 a birth year
                    // of 2003 gives 17 and is listed, while 2002 gives 18 and is not.
                    if ((BraneNo.TaxYear - BraneNo.FormatInt(dtTemp.Rows[intRow]["birthyear"].ToString().Trim())) < 18)
                    {
                        // Skips dependents whose SSN occurs in the joined string, tested as a
                        // substring search, so each dependent is offered only once across saved
                        // records.
                        if ((strdepssn.Contains(dtTemp.Rows[intRow]["ssn"].ToString().Trim())).ToString() == "False")
                        {
                            // When w7_itin_not_updated_ind is "1" only the name is shown;
                            // otherwise the text is "SSN - [First Last]". The stored value is the
                            // SSN in both cases.
                            if (dtTemp.Rows[intRow]["w7_itin_not_updated_ind"].ToString().Trim() == "1")
                            {
                                cboGaDepSsn.Items.Add(dtTemp.Rows[intRow]["ssn"].ToString().Trim(), dtTemp.Rows[intRow]["first_name"].ToString() + " " + dtTemp.Rows[intRow]["last_name"].ToString());
                            }
                            else
                            {
                                cboGaDepSsn.Items.Add(dtTemp.Rows[intRow]["ssn"].ToString().Trim(), dtTemp.Rows[intRow]["ssn"].ToString().Trim() + " - [" + dtTemp.Rows[intRow]["first_name"].ToString() + " " + dtTemp.Rows[intRow]["last_name"].ToString() + "]");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Only the exact text "Edit" loads an existing record; other actions leave the fields
            // empty.
            if (gstrAction == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    dtTemp = XMLConnect.XMLQuery("select " + "ga_training_school_name,ga_dep_ssn,ga_comp_day,ga_comp_month,ga_comp_year" +
                        " from ga_indcr_driver_edu where ga_indcr_driver_eduID='" + mstrRecordID + "'");
                    if (dtTemp.Rows.Count > 0)
                    {
                        txtGaTrainingSchoolName.JALVOTIXText = dtTemp.Rows[0]["ga_training_school_name"].ToString().Trim();
                        // The saved dependent's SSN is already in ga_indcr_driver_edu, so the
                        // filter above left it out; it is added back here so setting Value can
                        // match an item.
                        cboGaDepSsn.Items.Add(dtTemp.Rows[0]["ga_dep_ssn"].ToString().Trim());
                        cboGaDepSsn.Value = dtTemp.Rows[0]["ga_dep_ssn"].ToString().Trim();
                        // Text is set from the stored strings, so they must match the combo items,
                        // such as "03" for day and month.
                        cboGaCompDay.Text = dtTemp.Rows[0]["ga_comp_day"].ToString().Trim();
                        cboGaCompMonth.Text = dtTemp.Rows[0]["ga_comp_month"].ToString().Trim();
                        cboGaCompYear.Text = dtTemp.Rows[0]["ga_comp_year"].ToString().Trim();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            if (BraneNo.canShowBackButton("GA"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackbtn = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackbtn.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                Control objcontrolbtn = (Control)jalvotixBackbtn;
                objcontrolbtn.Location = new System.Drawing.Point(objcontrolbtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackbtn);
            }
        }

        /// <summary>
        /// Save and Continue: validate and save, then replace this screen with OBTABEXINDCR2 only
        /// if nothing failed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OBTABEXINDCR2 objncr2 = new OBTABEXINDCR2();
                objncr2.Location = new Point(0, 1);
                // The new screen is added before this one is disposed, because this.Parent is
                // needed while this control is still attached.
                this.Parent.Controls.Add(objncr2);
                // Finds this screen by the Name given in InitializeComponent and disposes it,
                // which removes it from the parent.
                this.Parent.Controls["OBTABEXDriverEduCred"].Dispose();
            }
        }

        /// <summary>
        /// Validation is skipped while the return is being closed. The text box's parent name is
        /// used, which is the name of the composite control holding it.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }

        /// <summary>
        /// Validates only the branch in ValidateInputs whose check name equals this combo's Name,
        /// unless the return is closing.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                var combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(combo.Name);
            }
        }

        /// <summary>
        /// Saves only when ValidateInputs("ALL") leaves blnErrFlag false; any exception in the
        /// database steps sets the flag again so the caller stays on this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!(blnErrFlag))
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                string strName = "";
                string strBirthyear = "";
                string strBirthmonth = "";
                string strBirthday = "";
                try
                {
                    if (gstrAction.ToUpper() == "ADD")
                    {
                        // Creates an empty row first; the new key is read from the first result
                        // row and the following update fills in the values.
                        DataTable dt = XMLConnect.XMLQuery("insert into ga_indcr_driver_edu");
                        if (dt.Rows.Count > 0)
                        {
                            mstrRecordID = dt.Rows[0]["ga_indcr_driver_eduID"].ToString();
                        }
                        // After the insert the screen is in edit mode, so a second save updates
                        // the same row instead of inserting another.
                        gstrAction = "EDIT";
                    }
                    // The dependent's name and birth date are copied from the customer table at
                    // save time rather than taken from the combo text.
                    if (cboGaDepSsn.Value != null)
                    {
                        dtResData = XMLConnect.XMLQuery("select first_name,last_name,middle_initial,birthyear,birthmonth,birthday from customer where ssn='" + cboGaDepSsn.Value.ToString().Trim() + "'");
                        if (dtResData.Rows.Count > 0)
                        {
                            // Builds "First M Last" when a middle initial exists and "First Last"
                            // otherwise.
                            if (dtResData.Rows[0]["middle_initial"].ToString().Trim() != "")
                            {
                                strName = dtResData.Rows[0]["first_name"].ToString().Trim();
                                strName += " " + dtResData.Rows[0]["middle_initial"].ToString().Trim() + " ";
                                strName += dtResData.Rows[0]["last_name"].ToString().Trim();
                            }
                            else
                            {
                                strName = dtResData.Rows[0]["first_name"].ToString().Trim();
                                strName += " ";
                                strName += dtResData.Rows[0]["last_name"].ToString().Trim();
                            }
                            int intTaxYear = BraneNo.TaxYear;

                            int intYear = BraneNo.FormatInt(dtResData.Rows[0]["birthyear"].ToString().Trim());
                            strBirthyear = dtResData.Rows[0]["birthyear"].ToString().Trim();
                            strBirthmonth = dtResData.Rows[0]["birthmonth"].ToString().Trim();
                            strBirthday = dtResData.Rows[0]["birthday"].ToString().Trim();
                        }
                    }

                    // The stored dependent name is cut to its first 35 characters, so a
                    // 40-character name keeps characters 0 to 34.
                    if (strName.Length > 35)
                    {
                        strName = strName.Substring(0, 35);
                    }
                    // Writes every field to the row identified by mstrRecordID; the completion
                    // date parts are stored as the selected combo values.
                    XMLConnect.XMLQuery("update ga_indcr_driver_edu set "
                                        + " ga_training_school_name" + "='" + BraneNo.Formatdescription(txtGaTrainingSchoolName.JALVOTIXText) + "'"
                                        + ",ga_dep_ssn" + "='" + cboGaDepSsn.Value.ToString().Trim() + "'"
                                        + ",ga_dep_name" + "='" + BraneNo.Formatdescription(strName) + "'"
                                        + ",ga_dep_year" + "='" + strBirthyear + "'"
                                        + ",ga_dep_month" + "='" + strBirthmonth + "'"
                                        + ",ga_dep_day" + "='" + strBirthday + "'"
                                        + ",ga_comp_day" + "='" + cboGaCompDay.Value.ToString().Trim() + "'"
                                        + ",ga_comp_month" + "='" + cboGaCompMonth.Value.ToString().Trim() + "'"
                                        + ",ga_comp_year" + "='" + cboGaCompYear.Value.ToString().Trim() + "'"
                                        + " where ga_indcr_driver_eduID" + "='" + mstrRecordID + "'");
                    // Runs only after the update succeeds.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Clears blnErrFlag first, so the flag reflects only the checks run in this call. "ALL"
        /// runs the date, dependent and school name checks; any other name runs just the matching
        /// field's check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                cboGaCompDay.Appearance.BackColor = Color.White;
                errproCreditSec.SetError(cboGaCompDay, "");
                cboGaCompMonth.Appearance.BackColor = Color.White;
                errproCreditSec.SetError(cboGaCompMonth, "");
                cboGaCompYear.Appearance.BackColor = Color.White;
                errproCreditSec.SetError(cboGaCompYear, "");

                int intTemp1 = 0, intTemp2 = 0, intTemp3 = 0;
                // SelectedIndex 0 is the blank entry, so a part that is blank or not chosen stays
                // 0 when passed to IsValidDate.
                if (cboGaCompDay.SelectedIndex > 0)
                {
                    intTemp1 = BraneNo.FormatInt(cboGaCompDay.Value.ToString());
                }
                if (cboGaCompMonth.SelectedIndex > 0)
                {
                    intTemp2 = BraneNo.FormatInt(cboGaCompMonth.Value.ToString());
                }
                if (cboGaCompYear.SelectedIndex > 0)
                {
                    intTemp3 = BraneNo.FormatInt(cboGaCompYear.Value.ToString());
                }
                // IsValidDate is given year, month and day in that order; a result of 0 marks the
                // date as invalid.
                if (BraneNo.IsValidDate(intTemp3, intTemp2, intTemp1) == 0)
                {
                    // Shows the year-specific message when a year was chosen and the general date
                    // message otherwise; all three combos are colored either way.
                    if (cboGaCompYear.SelectedIndex > 0)
                    {
                        errproCreditSec.SetError(cboGaCompYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproCreditSec.SetError(cboGaCompYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboGaCompDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboGaCompMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboGaCompYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboGaDepSSN"))
            {
                cboGaDepSsn.Appearance.BackColor = Color.White;
                errproCreditSec.SetError(cboGaDepSsn, "");
                // Convert.ToString turns a null Value into "", so an unselected combo fails this
                // check.
                if (Convert.ToString(cboGaDepSsn.Value).Trim() == "" || Convert.ToString(cboGaDepSsn.Value).Trim().Length == 0)
                {
                    errproCreditSec.SetError(cboGaDepSsn, "Select the Dependent SSN");
                    cboGaDepSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtGaTrainingSchoolName"))
            {
                // The colors are set on the inner txtData box of the custom control, while the
                // error icon is attached to the outer control.
                txtGaTrainingSchoolName.txtData.BackColor = Color.White;
                errproCreditSec.SetError(txtGaTrainingSchoolName, "");

                if (txtGaTrainingSchoolName.JALVOTIXText.Trim() == "" || txtGaTrainingSchoolName.JALVOTIXText.Trim().Length == 0)
                {
                    errproCreditSec.SetError(txtGaTrainingSchoolName, "Enter the Name of private driver training school");
                    txtGaTrainingSchoolName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Back navigation. With gblnVerifySTCalBlockEvent set it goes to the page recorded in
        /// session history; otherwise it shows OBTABEXINDCR2 and disposes this screen.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // set flags for treat flow navigation as back click
            BraneNo.gblnIsBackClicked = true;
            // if state to state cal is getting from open return, block navigation looking at history
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                String[] objArr = XMLConnect.manageSessionHistory("RETRIEVE",
                    this.Name, "GA");
                // When the history is empty or the state tab changed, nothing else happens on this
                // path and gblnIsBackClicked stays set.
                if (objArr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // Element 1 of the history array names the page to rebuild; that page is added
                    // to the parent docked at the top, and this control is not disposed here.
                    UserControl uc = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(objArr[1]);
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                    return;
                }
            }
            else
            {
                OBTABEXINDCR2 objncr2 = new OBTABEXINDCR2();
                objncr2.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objncr2);
                this.Parent.Controls[this.Name].Dispose();
                // The back flag is cleared only on this path, after the new screen is in place.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        // help context menu for this page
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            // Uses the focused control's Tag when that control has a name, otherwise its parent's
            // Tag. This lets a focused inner box without a name take the help key of its
            // container.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");
                    // A Tag holding several keys separated by '#' becomes one row per key, e.g.
                    // "A#B" gives rows "A" and "B".
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strSplits = strFileName.Split('#');
                        for (int i = 0; i < strSplits.Length; i++)
                        {
                            dtFiles.Rows.Add(strSplits[i]);
                        }
                    }
                    else
                    {
                        dtFiles.Rows.Add(strFileName);
                    }
                    // Characters 5 and 6 of the control's Name are passed as the first argument;
                    // for "OBTABEXDriverEduCred" that is "EX".
                    frmHelpShow frmHelpShowobj = new frmHelpShow(this.Name.Substring(5, 2), dtFiles);
                    frmHelpShowobj.ShowDialog();
                    frmHelpShowobj.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first, as a real click would, and then the same handler
            // runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same condition the constructors use to add the back button, and looks that
            // button up by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("GA"))
            {
                Infragistics.Win.Misc.UltraButton cmdback1 = ((Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]));
                cmdback1.Focus();
                cmdJALVOTIXBack_Click(cmdback1, e);
            }
        }

        #region FAQ
        /// <summary>
        /// Opens the help dialog for "GA" with the single FAQ key from getAllFAQInfo, also passing
        /// that key as the dialog's third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            //Help Click
            System.Data.DataTable faqtopic = getAllFAQInfo();
            frmHelpShow frmHelpShowobj = new frmHelpShow("GA", faqtopic, "2001041");
            frmHelpShowobj.ShowDialog();
            frmHelpShowobj.Dispose();

            //Help Click
        }
        /// <summary>
        /// Returns a one-column FileName table with one row, in the same shape the context-menu
        /// help builds from control tags.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFiles = new System.Data.DataTable();
            dtFiles.Columns.Add("FileName");
            dtFiles.Rows.Add("2001041");
            return dtFiles;
        }
        #endregion FAQ

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, three parents up, to a fixed point; this
        /// needs the screen to be nested at that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Called from both constructors after InitializeComponent. Any theme other than "DEFAULT"
        /// recolors the Save button's gradient end and the heading.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }


        }
        /// <summary>
        /// Disposes the designer container, which owns the ErrorProvider, before the base control
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The designer fills the day and month combos with a " " item followed by two-digit
        /// values, and the two-argument constructor clears and replaces them. The Tag values set
        /// here are the keys the help context menu reads from the focused control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cboGaCompYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaCompDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaCompMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblGaCompDate = new System.Windows.Forms.Label();
            this.cboGaDepSsn = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblGaDepSsn = new System.Windows.Forms.Label();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtGaTrainingSchoolName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaTrainingSchoolName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCompYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCompDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCompMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaDepSsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.Image = global::NorsaVo.ZentaNex.GA.OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance13;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Hot;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 856;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance14.AlphaLevel = ((short)(193));
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalWithCenterMidColor;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance14;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cboGaCompYear
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaCompYear.Appearance = appearance15;
            this.cboGaCompYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.OpaqueAlways;
            this.cboGaCompYear.ButtonAppearance = appearance16;
            this.cboGaCompYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaCompYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboGaCompYear.Location = new System.Drawing.Point(527, 97);
            this.cboGaCompYear.Name = "cboGaCompYear";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaCompYear.NullTextAppearance = appearance17;
            this.cboGaCompYear.Size = new System.Drawing.Size(50, 19);
            this.cboGaCompYear.TabIndex = 4;
            this.cboGaCompYear.Tag = "2001041";
            // 
            // cboGaCompDay
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaCompDay.Appearance = appearance18;
            this.cboGaCompDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.OpaqueAlways;
            this.cboGaCompDay.ButtonAppearance = appearance19;
            this.cboGaCompDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaCompDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboGaCompDay.Items.Add(valueListItem1);
            this.cboGaCompDay.Items.Add(valueListItem2);
            this.cboGaCompDay.Items.Add(valueListItem3);
            this.cboGaCompDay.Items.Add(valueListItem4);
            this.cboGaCompDay.Items.Add(valueListItem5);
            this.cboGaCompDay.Items.Add(valueListItem6);
            this.cboGaCompDay.Items.Add(valueListItem7);
            this.cboGaCompDay.Items.Add(valueListItem8);
            this.cboGaCompDay.Items.Add(valueListItem9);
            this.cboGaCompDay.Items.Add(valueListItem10);
            this.cboGaCompDay.Items.Add(valueListItem11);
            this.cboGaCompDay.Items.Add(valueListItem12);
            this.cboGaCompDay.Items.Add(valueListItem13);
            this.cboGaCompDay.Items.Add(valueListItem14);
            this.cboGaCompDay.Items.Add(valueListItem15);
            this.cboGaCompDay.Items.Add(valueListItem16);
            this.cboGaCompDay.Items.Add(valueListItem17);
            this.cboGaCompDay.Items.Add(valueListItem18);
            this.cboGaCompDay.Items.Add(valueListItem19);
            this.cboGaCompDay.Items.Add(valueListItem20);
            this.cboGaCompDay.Items.Add(valueListItem21);
            this.cboGaCompDay.Items.Add(valueListItem22);
            this.cboGaCompDay.Items.Add(valueListItem23);
            this.cboGaCompDay.Items.Add(valueListItem24);
            this.cboGaCompDay.Items.Add(valueListItem25);
            this.cboGaCompDay.Items.Add(valueListItem26);
            this.cboGaCompDay.Items.Add(valueListItem27);
            this.cboGaCompDay.Items.Add(valueListItem28);
            this.cboGaCompDay.Items.Add(valueListItem29);
            this.cboGaCompDay.Items.Add(valueListItem30);
            this.cboGaCompDay.Items.Add(valueListItem31);
            this.cboGaCompDay.Items.Add(valueListItem32);
            this.cboGaCompDay.Location = new System.Drawing.Point(477, 97);
            this.cboGaCompDay.Name = "cboGaCompDay";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaCompDay.NullTextAppearance = appearance20;
            this.cboGaCompDay.Size = new System.Drawing.Size(44, 19);
            this.cboGaCompDay.TabIndex = 3;
            this.cboGaCompDay.Tag = "2001041";
            // 
            // cboGaCompMonth
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaCompMonth.Appearance = appearance21;
            this.cboGaCompMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.OpaqueAlways;
            this.cboGaCompMonth.ButtonAppearance = appearance22;
            this.cboGaCompMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaCompMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem33.DataValue = " ";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            valueListItem38.DataValue = "05";
            valueListItem38.DisplayText = "05";
            valueListItem39.DataValue = "06";
            valueListItem39.DisplayText = "06";
            valueListItem40.DataValue = "07";
            valueListItem40.DisplayText = "07";
            valueListItem41.DataValue = "08";
            valueListItem41.DisplayText = "08";
            valueListItem42.DataValue = "09";
            valueListItem42.DisplayText = "09";
            valueListItem43.DataValue = "10";
            valueListItem43.DisplayText = "10";
            valueListItem44.DataValue = "11";
            valueListItem44.DisplayText = "11";
            valueListItem45.DataValue = "12";
            valueListItem45.DisplayText = "12";
            this.cboGaCompMonth.Items.Add(valueListItem33);
            this.cboGaCompMonth.Items.Add(valueListItem34);
            this.cboGaCompMonth.Items.Add(valueListItem35);
            this.cboGaCompMonth.Items.Add(valueListItem36);
            this.cboGaCompMonth.Items.Add(valueListItem37);
            this.cboGaCompMonth.Items.Add(valueListItem38);
            this.cboGaCompMonth.Items.Add(valueListItem39);
            this.cboGaCompMonth.Items.Add(valueListItem40);
            this.cboGaCompMonth.Items.Add(valueListItem41);
            this.cboGaCompMonth.Items.Add(valueListItem42);
            this.cboGaCompMonth.Items.Add(valueListItem43);
            this.cboGaCompMonth.Items.Add(valueListItem44);
            this.cboGaCompMonth.Items.Add(valueListItem45);
            this.cboGaCompMonth.Location = new System.Drawing.Point(427, 97);
            this.cboGaCompMonth.Name = "cboGaCompMonth";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaCompMonth.NullTextAppearance = appearance23;
            this.cboGaCompMonth.Size = new System.Drawing.Size(44, 19);
            this.cboGaCompMonth.TabIndex = 2;
            this.cboGaCompMonth.Tag = "2001041";
            // 
            // lblGaCompDate
            // 
            this.lblGaCompDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaCompDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaCompDate.Location = new System.Drawing.Point(17, 99);
            this.lblGaCompDate.Name = "lblGaCompDate";
            this.lblGaCompDate.Size = new System.Drawing.Size(391, 14);
            this.lblGaCompDate.TabIndex = 855;
            this.lblGaCompDate.Text = "Date of successful completion. (MM/DD/YYYY)";
            this.lblGaCompDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaDepSsn
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaDepSsn.Appearance = appearance24;
            this.cboGaDepSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.OpaqueAlways;
            this.cboGaDepSsn.ButtonAppearance = appearance25;
            this.cboGaDepSsn.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaDepSsn.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboGaDepSsn.Location = new System.Drawing.Point(463, 67);
            this.cboGaDepSsn.Name = "cboGaDepSsn";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaDepSsn.NullTextAppearance = appearance26;
            this.cboGaDepSsn.Size = new System.Drawing.Size(114, 19);
            this.cboGaDepSsn.TabIndex = 1;
            this.cboGaDepSsn.Tag = "2001041";
            // 
            // lblGaDepSsn
            // 
            this.lblGaDepSsn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaDepSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaDepSsn.Location = new System.Drawing.Point(17, 69);
            this.lblGaDepSsn.Name = "lblGaDepSsn";
            this.lblGaDepSsn.Size = new System.Drawing.Size(420, 14);
            this.lblGaDepSsn.TabIndex = 854;
            this.lblGaDepSsn.Text = "Please select the SSN of dependent minor child";
            this.lblGaDepSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(14, 33);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 853;
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(12, 13);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(310, 14);
            this.lblGeneralInfoHead.TabIndex = 852;
            this.lblGeneralInfoHead.Text = "Driver Education Credit";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // txtGaTrainingSchoolName
            // 
            this.txtGaTrainingSchoolName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaTrainingSchoolName.Location = new System.Drawing.Point(464, 42);
            this.txtGaTrainingSchoolName.Name = "txtGaTrainingSchoolName";
            this.txtGaTrainingSchoolName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaTrainingSchoolName.JALVOTIXErrorFlag = 0;
            this.txtGaTrainingSchoolName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtGaTrainingSchoolName.JALVOTIXMaxlength = 25;
            this.txtGaTrainingSchoolName.JALVOTIXReadOnly = false;
            this.txtGaTrainingSchoolName.JALVOTIXShowAsLabel = false;
            this.txtGaTrainingSchoolName.JALVOTIXText = "";
            this.txtGaTrainingSchoolName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaTrainingSchoolName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.xTextBoxOfAlphabets;
            this.txtGaTrainingSchoolName.JALVOTIXUpperCase = true;
            this.txtGaTrainingSchoolName.Size = new System.Drawing.Size(114, 19);
            this.txtGaTrainingSchoolName.TabIndex = 0;
            this.txtGaTrainingSchoolName.Tag = "2001042";
            // 
            // lblGaTrainingSchoolName
            // 
            this.lblGaTrainingSchoolName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaTrainingSchoolName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaTrainingSchoolName.Location = new System.Drawing.Point(17, 44);
            this.lblGaTrainingSchoolName.Name = "lblGaTrainingSchoolName";
            this.lblGaTrainingSchoolName.Size = new System.Drawing.Size(420, 14);
            this.lblGaTrainingSchoolName.TabIndex = 858;
            this.lblGaTrainingSchoolName.Text = "Name of private driver training school";
            this.lblGaTrainingSchoolName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OBTABEXDriverEduCred
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtGaTrainingSchoolName);
            this.Controls.Add(this.lblGaTrainingSchoolName);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboGaCompYear);
            this.Controls.Add(this.cboGaCompDay);
            this.Controls.Add(this.cboGaCompMonth);
            this.Controls.Add(this.lblGaCompDate);
            this.Controls.Add(this.cboGaDepSsn);
            this.Controls.Add(this.lblGaDepSsn);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Name = "OBTABEXDriverEduCred";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCompYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCompDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCompMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaDepSsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
