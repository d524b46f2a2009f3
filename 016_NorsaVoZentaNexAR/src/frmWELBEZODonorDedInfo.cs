/*
 * Edits one organ-donor deduction row in the ar_1000OD table. The main constructor reads the
 * filing status and fills the donee combo from customer names. For "Edit" it also loads the row
 * identified by DonorDedRecID into the controls. Saving runs ValidateInputs, which sets blnErrFlag
 * through SetComboBoxError, and then SaveData, which resolves the donee's relation code, finds or
 * inserts the row for "Add", and writes everything in one update. Closing is coordinated through
 * shared BraneNo flags that FormClosing and the Dispose override read to decide whether to
 * validate, save, warn, or keep the form alive, and the escape, back and context-menu paths all
 * funnel into the same handlers.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.VelroBex;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.AR
{
    /// <summary>
    /// Form for one donor deduction entry; most behaviour lives in the second constructor, SaveData
    /// and the Dispose override.
    /// </summary>
    public class frmWELBEZODonorDedInfo : Form
    {
        #region "Variable"

        /// <summary>
        /// "Add" or "Edit" selects the constructor's load path and whether SaveData looks up or
        /// inserts a row; any other value loads no list and no record.
        /// </summary>
        public string gstrAction = "";
        /// <summary>
        /// The ar_1000ODID of the row being edited; for "Add", SaveData replaces it with the found
        /// or inserted ID before the update's where clause uses it.
        /// </summary>
        decimal DonorDedInfo;
        /// <summary>
        /// Reset to false by ValidateInputs and set true only by SetComboBoxError; it gates saving
        /// in the click handler and in Dispose, and whether base.Dispose runs at all.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Set just before Close on a successful save, so FormClosing skips its own
        /// validate-and-save path.
        /// </summary>
        Boolean blnIsSaveClicked;
        /// <summary>
        /// Relation code written to donee_relation; SaveData fills it only when a customer name
        /// matches the selection, otherwise it keeps its earlier value, initially empty.
        /// </summary>
        string mstrRelation = "";
        /// <summary>
        /// Only SaveData writes this field; the constructor loops declare locals of the same name
        /// that shadow it.
        /// </summary>
        string mstrFullName = "";
        #endregion

        #region "New"

        /// <summary>
        /// Builds controls and theme only: no data load, no handler wiring and no context menu, so
        /// the Save button gets its click handler only through the other constructor.
        /// </summary>
        public frmWELBEZODonorDedInfo()
        {
            InitializeComponent();
            ApplyTheme();
        }

        /// <summary>
        /// Stores the action and record ID first, then creates the controls; every load step below
        /// needs the controls to exist.
        /// </summary>
        public frmWELBEZODonorDedInfo(string Action, decimal DonorDedRecID)
        {
            this.gstrAction = Action;
            this.DonorDedInfo = DonorDedRecID;
            InitializeComponent();
            ApplyTheme();
            // Exception logging in the catch blocks reports this name, and it must follow
            // InitializeComponent, which assigns Name.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            // The Primary/Spouse choice starts disabled and is enabled below only when the first
            // ar_1000 row's filing status, upper-cased, is SEP_COMBINED or JOINT.
            this.rdoWhoseAr1000Od.Enabled = false;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.FormClosed += new FormClosedEventHandler(frmWELBEZODonorDedInfo_FormClosed);
            this.FormClosing += new FormClosingEventHandler(frmWELBEZODonorDedInfo_FormClosing);

            // Labels any exception logged from the catch below; the save handler switches it to
            // "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try{

                DataTable dtDetails; 
                dtDetails = XMLConnect.XMLQuery("select ar_filing_status from ar_1000");
                if (dtDetails.Rows.Count > 0)
                {
                    if (dtDetails.Rows[0]["ar_filing_status"].ToString().ToUpper() == "SEP_COMBINED" ||
                        dtDetails.Rows[0]["ar_filing_status"].ToString().ToUpper() == "JOINT")
                    {
                        this.rdoWhoseAr1000Od.Enabled = true;
                    }
                }

                // Replaces the designer's fixed label text so the year comes from BraneNo.TaxYear.
                lblMedicalExpIncurred.Text = "Enter the total medical expenses incurred in " + BraneNo.TaxYear + " related to the donation of an organ to another human being.";

                // Each customer is listed as upper-cased "FIRST LAST" unless that equals the
                // donee_name on the first ar_1000OD row; e.g. customers JOHN DOE and JANE DOE with
                // an existing row for JANE DOE list only JOHN DOE.
                if (gstrAction == "Add")
                {
                    this.cboDoneesName.Enabled = true;
                    dtDetails = XMLConnect.XMLQuery("select first_name,last_name,middle_initial from customer");
                    for (int i = 0; i < dtDetails.Rows.Count; i++)
                    {
                        string mstrFullName;
                        mstrFullName = dtDetails.Rows[i]["first_name"].ToString().ToUpper() + " " + dtDetails.Rows[i]["last_name"].ToString().ToUpper();
                        // Re-run for every customer with the same result; only row 0 is compared,
                        // so with two rows only the first row's donee is excluded.
                        DataTable dtResult = XMLFormConnect.XMLQuery("select donee_name from ar_1000OD");
                        if (dtResult.Rows.Count > 0)
                        {
                            if (dtResult.Rows[0]["donee_name"].ToString().ToUpper() != mstrFullName)
                            {
                                cboDoneesName.Items.Add(mstrFullName.ToUpper());
                            }
                        }
                        else
                        {
                            cboDoneesName.Items.Add(mstrFullName.ToUpper());
                        }
                    }
                }

                // In edit mode the donee cannot be changed, but the list is still filled so the
                // stored name set at the end can appear in the combo.
                if (gstrAction == "Edit")
                {
                    this.cboDoneesName.Enabled = false;
                    dtDetails = XMLConnect.XMLQuery("select ar_filing_status from ar_1000");
                    if (dtDetails.Rows.Count > 0)
                    {
                        if (dtDetails.Rows[0]["ar_filing_status"].ToString().ToUpper() == "SEP_COMBINED" ||
                            dtDetails.Rows[0]["ar_filing_status"].ToString().ToUpper() == "JOINT")
                        {
                            // Under a joint or separate-combined status, two or more existing rows
                            // lock the owner choice again for this record.
                            DataTable DtCnt = XMLFormConnect.XMLQuery("select ar_1000ODID from ar_1000OD");
                            if (DtCnt.Rows.Count > 1)
                            {
                                this.rdoWhoseAr1000Od.Enabled = false;
                            }
                        }
                    }
                    // Reads the owner of the edited row; the name list then excludes the donee on
                    // the other owner's row, so one person is not offered for both primary and
                    // spouse.
                    DataTable dtreslt = XMLFormConnect.XMLQuery("select whose_ar1000od from ar_1000OD where ar_1000ODID='" + DonorDedInfo.ToString() + "'");
                    if (dtreslt.Rows.Count > 0)
                    {
                        if (dtreslt.Rows[0]["whose_ar1000od"].ToString().ToUpper() == "P")
                        {
                            // Owner 'P': exclude the donee recorded on the spouse's ('S') row.
                            dtDetails = XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial from customer");
                            for (int i = 0; i < dtDetails.Rows.Count; i++)
                            {
                                string mstrFullName;
                                mstrFullName = dtDetails.Rows[i]["first_name"].ToString().ToUpper() + " " + dtDetails.Rows[i]["last_name"].ToString().ToUpper();
                                DataTable dtResult = XMLFormConnect.XMLQuery("select donee_name from ar_1000OD where whose_ar1000od = 'S'");
                                if (dtResult.Rows.Count > 0)
                                {
                                    if (dtResult.Rows[0]["donee_name"].ToString().ToUpper() != mstrFullName)
                                    {
                                        cboDoneesName.Items.Add(mstrFullName.ToUpper());
                                    }
                                }
                                else
                                {
                                    cboDoneesName.Items.Add(mstrFullName.ToUpper());
                                }
                            }
                        }
                        else
                        {
                            // Any owner value other than 'P', including 'S', excludes the donee on
                            // the primary ('P') row.
                            dtDetails = XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial from customer");
                            for (int i = 0; i < dtDetails.Rows.Count; i++)
                            {
                                string mstrFullName;
                                mstrFullName = dtDetails.Rows[i]["first_name"].ToString().ToUpper() + " " + dtDetails.Rows[i]["last_name"].ToString().ToUpper();
                                DataTable dtResult = XMLFormConnect.XMLQuery("select donee_name from ar_1000OD where whose_ar1000od = 'P'");
                                if (dtResult.Rows.Count > 0)
                                {
                                    if (dtResult.Rows[0]["donee_name"].ToString().ToUpper() != mstrFullName)
                                    {
                                        cboDoneesName.Items.Add(mstrFullName.ToUpper());
                                    }
                                }
                                else
                                {
                                    cboDoneesName.Items.Add(mstrFullName.ToUpper());
                                }
                            }
                        }
                    }

                    string mstrDoneeName = "";
                    // Loads the amounts as strings into the currency boxes and the stored donee
                    // name, keyed by the same ID as above.
                    dtDetails = XMLConnect.XMLQuery("select ar_1000ODID,whose_ar1000od ," +
                                                       "donee_name, " +
                                                       "medical_exp_incurred ," +
                                                       "travel_exp_incurred ," +
                                                       "lodging_exp_incurred ," +
                                                       "lost_wages_incurred " +
                                                       "from ar_1000OD " +
                                                       "where ar_1000ODID='" + DonorDedInfo.ToString() + "'");
                    if (dtDetails.Rows.Count > 0)
                    {
                        mstrDoneeName = dtDetails.Rows[0]["donee_name"].ToString().Trim();
                        txtMedicalExpIncurred.JALVOTIXText = dtDetails.Rows[0]["medical_exp_incurred"].ToString();
                        txtTravelExpIncurred.JALVOTIXText = dtDetails.Rows[0]["travel_exp_incurred"].ToString();
                        txtLodgingExpIncurred.JALVOTIXText = dtDetails.Rows[0]["lodging_exp_incurred"].ToString();
                        txtLostWagesIncurred.JALVOTIXText = dtDetails.Rows[0]["lost_wages_incurred"].ToString();
                        // 'S' selects index 1 (Spouse) and anything else selects index 0
                        // (Primary), matching the designer's item order P, S.
                        if (dtDetails.Rows[0]["whose_ar1000od"].ToString() == "S")
                        {
                            rdoWhoseAr1000Od.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoWhoseAr1000Od.CheckedIndex = 0;
                        }
                        this.cboDoneesName.Value = mstrDoneeName;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any load failure is logged, and construction still goes on to build the context
                // menu and buttons.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The generated context menu has Delete disabled; its Save and Back items call the
            // same handlers as the on-form buttons.
            JALVOTIXFedContextMenu cntxmenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip cntstrip = cntxmenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = cntstrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // The back button is created at run time and aligned vertically with Save;
            // JALVOTIXBackButton_ContextMenu finds it by the control name "cmdJALVOTIXBack".
            UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBack);

            //To Generate Escape Button
            Button btnEscape = cntxmenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this button, so Esc runs
            // EscapeKeyPress.
            this.CancelButton = btnEscape;
        }

       #endregion

        #region "Event Procedures"

        /// <summary>
        /// Marks the exit as a back navigation before disposing, so Dispose clears blnErrFlag and
        /// always reaches base.Dispose.
        /// </summary>
        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        /// <summary>
        /// Also called from the context menu and from Dispose when gblnVerifySTCalBlockEvent is
        /// set; that last call re-enters Dispose with the back flag raised.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
        //  Back button click event, which closes the form.
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        /// <summary>
        /// A close that came from neither Save nor Back, such as the title-bar button, runs Dispose
        /// with gblnIsReturnClosing set so it validates and saves. If blnErrFlag is still true
        /// afterwards, the close is cancelled. The flags are reset after Dispose returns, and the
        /// back flag is cleared on every close.
        /// </summary>
        private void frmWELBEZODonorDedInfo_FormClosing(Object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false && BraneNo.gblnIsBackClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Clears the back flag once more after the form has actually closed.
        /// </summary>
        private void frmWELBEZODonorDedInfo_FormClosed(Object sender, FormClosedEventArgs e)
        {
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// On a validation error nothing is saved and the form stays open with the combo
        /// highlighted; any exception is logged under the current region name.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
        //  Button click event for "Save and Continue" button, whcih saves all the data and closes the form.

            try
            {
                ValidateInputs();
                if (blnErrFlag == false)
                {
                    // Must be set before Close so FormClosing does not validate and save a second
                    // time through Dispose.
                    blnIsSaveClicked = true;
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion

        #region "Function Procedures"

        /// <summary>
        /// The only rule checked is that a donee is selected. The flag is cleared first so an
        /// earlier failure does not linger; if an exception occurs, the flag keeps whatever value
        /// it had reached.
        /// </summary>
        private void ValidateInputs()
        {
        // Function for validating user input values
            blnErrFlag = false;
            try
            {
                if (this.cboDoneesName .Text.ToString ()=="")
                {
                    SetComboBoxError(cboDoneesName, "Select a Valid Donee's Name");
                }
                else
                {
                    SetComboBoxError(cboDoneesName, "");
                }


            }
            catch (Exception ex)
            {
                MessageBox.Show("Validation" + ex.Message);
            }
        }

        /// <summary>
        /// An empty errorInfo clears the ErrorProvider message and restores a white background; any
        /// other text shows that message, tints the control and sets blnErrFlag. It never sets the
        /// flag to false.
        /// </summary>
        private void SetComboBoxError(UltraComboEditor objComboBox, string errorInfo)
        {
        //  Function for validating individual controls, changes background color of control based on errorinfo value
            try
            {
                if (errorInfo == string.Empty)
                {
                    objComboBox.Appearance.BackColor = Color.White;
                }
                else
                {
                    objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errOrgandonor.SetError(objComboBox, errorInfo);
                return;
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetComboBoxError" + ex.Message);
                return;
            }
            finally
            {
                objComboBox = null;
            }
        }

        private void SaveData()
        {
         // Function for saving the data to the DataBase  

            DataTable dtRelation;
            //Retrive Relation to be saved
            dtRelation = XMLConnect.XMLQuery("select relation,det_relation,first_name,last_name,middle_initial from customer");
            // Matches each customer's upper-cased "FIRST LAST" against the combo text, which holds
            // names in that same form. Relation 'P' maps to "T", 'S' to "SP", and anything else to
            // det_relation; if several customers match, the last one wins.
            for (int i = 0; i < dtRelation.Rows.Count; i++)
            {
                mstrFullName = dtRelation.Rows[i]["first_name"].ToString().ToUpper() + " " + dtRelation.Rows[i]["last_name"].ToString().ToUpper();
                string mstrSelectedDonorName = cboDoneesName.Text;
                if (mstrFullName.CompareTo(mstrSelectedDonorName) == 0)
                {
                    if (dtRelation.Rows[i]["relation"].ToString() == "P")
                    {
                        mstrRelation = "T";
                    }
                    else if (dtRelation.Rows[i]["relation"].ToString() == "S")
                    {
                        mstrRelation = "SP";
                    }
                    else
                    {
                        mstrRelation = dtRelation.Rows[i]["det_relation"].ToString();
                    }
                }
            }

            // For "Add", an existing row for the selected owner (the option set's Value, 'P' or
            // 'S') is reused; otherwise a row is inserted and its ID is read from the returned
            // table. If the insert returns no rows, DonorDedInfo keeps its constructor value.
            if (gstrAction == "Add")
            {
                dtRelation = XMLConnect.XMLQuery("select ar_1000ODID from ar_1000OD where whose_ar1000od='" + this.rdoWhoseAr1000Od.Value.ToString() + "'");
                if (dtRelation.Rows.Count == 0)
                {
                    dtRelation = XMLConnect.XMLQuery("insert into ar_1000OD");
                    if (dtRelation.Rows.Count > 0)
                    {
                        DonorDedInfo = Convert.ToDecimal(dtRelation.Rows[0]["ar_1000ODID"]);
                    }
                }
                else
                {
                    DonorDedInfo = Convert.ToDecimal(dtRelation.Rows[0]["ar_1000ODID"]);
                }
            }

            // All fields go in one update. Quotes in the donee name are doubled, and the amounts
            // are written as the text boxes' strings; 50 is only the builder's starting capacity.
            StringBuilder sb = new StringBuilder(50);
            sb.Append("update ar_1000OD set ");
            sb.Append("donee_name=" + "'" + Convert.ToString(cboDoneesName.SelectedItem).Replace("'", "''") + "'");
            sb.Append(" ,donee_relation=" + "'" + mstrRelation + "'");
            sb.Append(" ,medical_exp_incurred=" + "'" + txtMedicalExpIncurred.JALVOTIXText + "'");
            sb.Append(" ,travel_exp_incurred=" + "'" + txtTravelExpIncurred.JALVOTIXText + "'");
            sb.Append(" ,lodging_exp_incurred=" + "'" + txtLodgingExpIncurred.JALVOTIXText + "'");
            // CheckedIndex 1 writes 'S' and any other index writes 'P', the same mapping the
            // constructor uses when loading.
            if (this.rdoWhoseAr1000Od.CheckedIndex == 1)
            {
                sb.Append(" ,whose_ar1000od='S'");
            }
            else
            {
                sb.Append(" ,whose_ar1000od='P'");
            }
            sb.Append(" ,lost_wages_incurred=" + "'" + txtLostWagesIncurred.JALVOTIXText + "'");
            // The row updated is the one edited, or the one found or inserted above for "Add".
            sb.Append(" where ar_1000ODID=" + "'" + DonorDedInfo.ToString() + "'");
            XMLConnect.XMLQuery(sb.ToString());

        }

        /// <summary>
        /// Runs the Save button's handler, so validation, saving and closing behave exactly as a
        /// button click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
        //  function to save data invoked from context menu
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Looks up the run-time back button by name and runs its handler.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
        //  function to close screen invoked from context menu
            UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
            cmdJALVOTIXBack.Focus();
            cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
        }

        /// <summary>
        /// Called by both constructors right after InitializeComponent, since it recolours the
        /// heading and the Save button's gradient whenever the theme is not "DEFAULT".
        /// </summary>
        public void ApplyTheme()
    {
        if (PribeNia.CurrentThemeColor != "DEFAULT")
        {
            lblFedAdjustments.ForeColor = PribeNia.FromArgb_88_18_80;
            cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
        }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Runs on every exit path (Back, Escape, Save via Close, and FormClosing) and decides
        /// whether to validate, save, warn, or keep the form alive. Example: the X button with no
        /// donee selected leads to return closing, where validation fails and nothing is saved. The
        /// warning is shown, and unless the user bypasses it, gblnUserInputErrFlag is set and
        /// base.Dispose is skipped. FormClosing then cancels the close.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //To Turnoff the flag while navigating. 
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Save / validate / show error based on validation 
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // Cleared before validating and raised again afterwards, so the warning block
                // below sees navigation as the reason for leaving.
                BraneNo.gblnIsNaviLinkClicked = false;
                ValidateInputs();

                // save data to the database only when the "blnErrFlag" field is false
                if (blnErrFlag == false)
                {
                    SaveData();
                }
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // verify calculations for validity, show error if validation fails
            if (blnErrFlag == false && BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs the verification only after a clean validation triggered by a tab change.
                WELBEZOFunctions.STARVerfiyDet();
            }

            // show error message, and give user option to ignore error and exit screen
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                // Reached for return closing, or for a navigation with an error; the navigation
                // flag is consumed here.
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    // The dialog shows the shared error message; if gblnCanBypassWarn is set
                    // afterwards, the error is dropped and disposal proceeds.
                    talsaNorNew ofrmWarningMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    ofrmWarningMsg.ShowDialog();
                    ofrmWarningMsg.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, a later warning may be bypassed; FormClosing resets this flag
                    // after Dispose returns.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Leaving via Back or Escape always discards the error so the form is disposed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // enable/disable exit/save buttons based on validation failutre/success
            if (blnErrFlag == true)
            {
                // Publishes the validation outcome in BraneNo.gblnUserInputErrFlag.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // close form and return to the tax summary screen
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // If the block flag was raised during this call, a tax-summary history entry is
                // recorded and the back handler re-enters Dispose.
                XMLConnect.manageSessionHistory("INSERT", "WELBEZOTaxSummary", "AR");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // Disposal happens only without an error; with an error the form and its components
            // stay alive so the close can be cancelled.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag set by the re-entrant back call above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Owns the ErrorProvider; it is disposed only in Dispose's no-error branch.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDoneesName;
        private System.Windows.Forms.Label lblHR3;
        private System.Windows.Forms.Label lblFedAdjustments;
        private Infragistics.Win.Misc.UltraLabel lblARDoneesName;
        private Infragistics.Win.Misc.UltraLabel lblMedicalExpIncurred;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMedicalExpIncurred;
        private Infragistics.Win.Misc.UltraLabel lblTravelExpIncurred;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTravelExpIncurred;
        private Infragistics.Win.Misc.UltraLabel lblLodgingExpIncurred;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLodgingExpIncurred;
        private Infragistics.Win.Misc.UltraLabel lblLostWagesIncurred;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLostWagesIncurred;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errOrgandonor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Holds items 'P' (index 0) and 'S' (index 1); SaveData uses Value for the "Add" lookup
        /// and CheckedIndex for the code it writes.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWhoseAr1000Od;

        /// <summary>
        /// Creates and lays out all controls; both constructors call it before touching any
        /// control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWELBEZODonorDedInfo));
            this.cboDoneesName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblHR3 = new System.Windows.Forms.Label();
            this.lblFedAdjustments = new System.Windows.Forms.Label();
            this.lblARDoneesName = new Infragistics.Win.Misc.UltraLabel();
            this.lblMedicalExpIncurred = new Infragistics.Win.Misc.UltraLabel();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtMedicalExpIncurred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTravelExpIncurred = new Infragistics.Win.Misc.UltraLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTravelExpIncurred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLodgingExpIncurred = new Infragistics.Win.Misc.UltraLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLodgingExpIncurred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLostWagesIncurred = new Infragistics.Win.Misc.UltraLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.txtLostWagesIncurred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errOrgandonor = new System.Windows.Forms.ErrorProvider(this.components);
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.rdoWhoseAr1000Od = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.cboDoneesName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errOrgandonor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWhoseAr1000Od)).BeginInit();
            this.SuspendLayout();
            // 
            // cboDoneesName
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDoneesName.Appearance = appearance1;
            this.cboDoneesName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDoneesName.ButtonAppearance = appearance2;
            this.cboDoneesName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDoneesName.Location = new System.Drawing.Point(378, 61);
            this.cboDoneesName.Name = "cboDoneesName";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDoneesName.NullTextAppearance = appearance3;
            this.cboDoneesName.Size = new System.Drawing.Size(179, 19);
            this.cboDoneesName.TabIndex = 1;
            this.cboDoneesName.Tag = "2751014";
            this.cboDoneesName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHR3
            // 
            this.lblHR3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR3.Location = new System.Drawing.Point(7, 25);
            this.lblHR3.Name = "lblHR3";
            this.lblHR3.Size = new System.Drawing.Size(575, 1);
            this.lblHR3.TabIndex = 478;
            // 
            // lblFedAdjustments
            // 
            this.lblFedAdjustments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAdjustments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedAdjustments.Location = new System.Drawing.Point(5, 5);
            this.lblFedAdjustments.Name = "lblFedAdjustments";
            this.lblFedAdjustments.Size = new System.Drawing.Size(550, 15);
            this.lblFedAdjustments.TabIndex = 477;
            this.lblFedAdjustments.Text = "Organ Donor Deduction";
            this.lblFedAdjustments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARDoneesName
            // 
            this.lblARDoneesName.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARDoneesName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARDoneesName.Location = new System.Drawing.Point(10, 63);
            this.lblARDoneesName.Name = "lblARDoneesName";
            this.lblARDoneesName.Size = new System.Drawing.Size(348, 15);
            this.lblARDoneesName.TabIndex = 479;
            this.lblARDoneesName.Text = "Select Donor's Name:";
            // 
            // lblMedicalExpIncurred
            // 
            this.lblMedicalExpIncurred.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblMedicalExpIncurred.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMedicalExpIncurred.Location = new System.Drawing.Point(10, 86);
            this.lblMedicalExpIncurred.Name = "lblMedicalExpIncurred";
            this.lblMedicalExpIncurred.Size = new System.Drawing.Size(348, 30);
            this.lblMedicalExpIncurred.TabIndex = 482;
            this.lblMedicalExpIncurred.Text = "Enter the total medical expenses incurred in 2013 related to the donation of an organ to another human being.";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(363, 94);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 481;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMedicalExpIncurred
            // 
            this.txtMedicalExpIncurred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMedicalExpIncurred.Location = new System.Drawing.Point(378, 92);
            this.txtMedicalExpIncurred.Name = "txtMedicalExpIncurred";
            this.txtMedicalExpIncurred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMedicalExpIncurred.JALVOTIXErrorFlag = 0;
            this.txtMedicalExpIncurred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMedicalExpIncurred.JALVOTIXMaxlength = 11;
            this.txtMedicalExpIncurred.JALVOTIXReadOnly = false;
            this.txtMedicalExpIncurred.JALVOTIXShowAsLabel = false;
            this.txtMedicalExpIncurred.JALVOTIXText = "0";
            this.txtMedicalExpIncurred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMedicalExpIncurred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMedicalExpIncurred.JALVOTIXUpperCase = true;
            this.txtMedicalExpIncurred.Size = new System.Drawing.Size(125, 19);
            this.txtMedicalExpIncurred.TabIndex = 2;
            this.txtMedicalExpIncurred.Tag = "FAQARFRMODLN1";
            // 
            // lblTravelExpIncurred
            // 
            this.lblTravelExpIncurred.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblTravelExpIncurred.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTravelExpIncurred.Location = new System.Drawing.Point(10, 124);
            this.lblTravelExpIncurred.Name = "lblTravelExpIncurred";
            this.lblTravelExpIncurred.Size = new System.Drawing.Size(348, 15);
            this.lblTravelExpIncurred.TabIndex = 485;
            this.lblTravelExpIncurred.Text = "Enter the total travel expense incurred.";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(363, 124);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 484;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTravelExpIncurred
            // 
            this.txtTravelExpIncurred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTravelExpIncurred.Location = new System.Drawing.Point(378, 122);
            this.txtTravelExpIncurred.Name = "txtTravelExpIncurred";
            this.txtTravelExpIncurred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTravelExpIncurred.JALVOTIXErrorFlag = 0;
            this.txtTravelExpIncurred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTravelExpIncurred.JALVOTIXMaxlength = 11;
            this.txtTravelExpIncurred.JALVOTIXReadOnly = false;
            this.txtTravelExpIncurred.JALVOTIXShowAsLabel = false;
            this.txtTravelExpIncurred.JALVOTIXText = "0";
            this.txtTravelExpIncurred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTravelExpIncurred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtTravelExpIncurred.JALVOTIXUpperCase = true;
            this.txtTravelExpIncurred.Size = new System.Drawing.Size(125, 19);
            this.txtTravelExpIncurred.TabIndex = 3;
            this.txtTravelExpIncurred.Tag = "FAQARFRMODLN2";
            // 
            // lblLodgingExpIncurred
            // 
            this.lblLodgingExpIncurred.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblLodgingExpIncurred.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblLodgingExpIncurred.Location = new System.Drawing.Point(10, 147);
            this.lblLodgingExpIncurred.Name = "lblLodgingExpIncurred";
            this.lblLodgingExpIncurred.Size = new System.Drawing.Size(348, 15);
            this.lblLodgingExpIncurred.TabIndex = 488;
            this.lblLodgingExpIncurred.Text = "Enter the lodging expense incurred.";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(363, 147);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 487;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLodgingExpIncurred
            // 
            this.txtLodgingExpIncurred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLodgingExpIncurred.Location = new System.Drawing.Point(378, 145);
            this.txtLodgingExpIncurred.Name = "txtLodgingExpIncurred";
            this.txtLodgingExpIncurred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLodgingExpIncurred.JALVOTIXErrorFlag = 0;
            this.txtLodgingExpIncurred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLodgingExpIncurred.JALVOTIXMaxlength = 11;
            this.txtLodgingExpIncurred.JALVOTIXReadOnly = false;
            this.txtLodgingExpIncurred.JALVOTIXShowAsLabel = false;
            this.txtLodgingExpIncurred.JALVOTIXText = "0";
            this.txtLodgingExpIncurred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLodgingExpIncurred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLodgingExpIncurred.JALVOTIXUpperCase = true;
            this.txtLodgingExpIncurred.Size = new System.Drawing.Size(125, 19);
            this.txtLodgingExpIncurred.TabIndex = 4;
            this.txtLodgingExpIncurred.Tag = "FAQARFRMODLN3";
            // 
            // lblLostWagesIncurred
            // 
            this.lblLostWagesIncurred.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblLostWagesIncurred.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblLostWagesIncurred.Location = new System.Drawing.Point(10, 170);
            this.lblLostWagesIncurred.Name = "lblLostWagesIncurred";
            this.lblLostWagesIncurred.Size = new System.Drawing.Size(348, 15);
            this.lblLostWagesIncurred.TabIndex = 491;
            this.lblLostWagesIncurred.Text = "Enter the total lost wages incurred.";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(363, 170);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 490;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLostWagesIncurred
            // 
            this.txtLostWagesIncurred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLostWagesIncurred.Location = new System.Drawing.Point(378, 168);
            this.txtLostWagesIncurred.Name = "txtLostWagesIncurred";
            this.txtLostWagesIncurred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLostWagesIncurred.JALVOTIXErrorFlag = 0;
            this.txtLostWagesIncurred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLostWagesIncurred.JALVOTIXMaxlength = 11;
            this.txtLostWagesIncurred.JALVOTIXReadOnly = false;
            this.txtLostWagesIncurred.JALVOTIXShowAsLabel = false;
            this.txtLostWagesIncurred.JALVOTIXText = "0";
            this.txtLostWagesIncurred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLostWagesIncurred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLostWagesIncurred.JALVOTIXUpperCase = true;
            this.txtLostWagesIncurred.Size = new System.Drawing.Size(125, 19);
            this.txtLostWagesIncurred.TabIndex = 5;
            this.txtLostWagesIncurred.Tag = "FAQARFRMODLN4";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(411, 368);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errOrgandonor
            // 
            this.errOrgandonor.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errOrgandonor.ContainerControl = this;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel1.Location = new System.Drawing.Point(10, 40);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(348, 15);
            this.ultraLabel1.TabIndex = 533;
            this.ultraLabel1.Text = "Whose Organ Donor Deduction:";
            // 
            // rdoWhoseAr1000Od
            // 
            this.rdoWhoseAr1000Od.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWhoseAr1000Od.CheckedIndex = 0;
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "Primary";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Spouse";
            this.rdoWhoseAr1000Od.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWhoseAr1000Od.ItemSpacingHorizontal = 40;
            this.rdoWhoseAr1000Od.ItemSpacingVertical = 5;
            this.rdoWhoseAr1000Od.Location = new System.Drawing.Point(378, 37);
            this.rdoWhoseAr1000Od.Name = "rdoWhoseAr1000Od";
            this.rdoWhoseAr1000Od.Size = new System.Drawing.Size(194, 21);
            this.rdoWhoseAr1000Od.TabIndex = 0;
            this.rdoWhoseAr1000Od.Tag = "2751014";
            this.rdoWhoseAr1000Od.Text = "Primary";
            this.rdoWhoseAr1000Od.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // frmWELBEZODonorDedInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(585, 413);
            this.Controls.Add(this.rdoWhoseAr1000Od);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLostWagesIncurred);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtLostWagesIncurred);
            this.Controls.Add(this.lblLodgingExpIncurred);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtLodgingExpIncurred);
            this.Controls.Add(this.lblTravelExpIncurred);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtTravelExpIncurred);
            this.Controls.Add(this.lblMedicalExpIncurred);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtMedicalExpIncurred);
            this.Controls.Add(this.lblARDoneesName);
            this.Controls.Add(this.lblHR3);
            this.Controls.Add(this.lblFedAdjustments);
            this.Controls.Add(this.cboDoneesName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmWELBEZODonorDedInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AR1000OD ";
            ((System.ComponentModel.ISupportInitialize)(this.cboDoneesName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errOrgandonor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWhoseAr1000Od)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
