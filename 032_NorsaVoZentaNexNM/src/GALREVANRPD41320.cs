/*
 * Drives the entry screen for one RPD-41320 record: contact name, phone, e-mail, beginning and
 * ending dates, plus a list of Schedule A rows kept in a separate table. The constructor fills the
 * date combos, loads the first nm_rpd41320 row, wires every handler and fills the list. Each
 * action that leaves the screen first runs VerifyAndSaveCustomerInfo, which validates through
 * ValidateInputs("ALL") and then inserts the row if it is missing and updates it. The shared
 * blnErrFlag carries the outcome back to the caller. Navigation adds the next control to Parent
 * and then disposes this one, which Parent finds by this.Name.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41320 : UserControl
    {
        /// <summary>
        /// Cleared at the start of ValidateInputs and set by any failed check or failed save;
        /// callers read it straight after VerifyAndSaveCustomerInfo to decide whether to leave the
        /// screen.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Read together with blnErrFlag in the Save &amp; Continue handler before navigation.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Key of the single nm_rpd41320 row; stays empty until the constructor loads a row or a
        /// save reads or creates one, and is handed to the Schedule A screen on Add.
        /// </summary>
        string nm_rpd41320ID = "";
        /// <summary>
        /// Created with the control; the back button actually placed on screen is a separate one
        /// built in the constructor.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
        /// <summary>
        /// Order matters here: the designer controls must exist before ApplyTheme recolours them,
        /// and the combos must be filled before the loaded values are assigned to them.
        /// </summary>
        public GALREVANRPD41320()
        {
            InitializeComponent();
            ApplyTheme();
            // This name is passed to JALVOTIXStoreException in every catch block on this screen,
            // so it must be set before the first query that can fail.
            BraneNo.gstrControlName = this.Name;
            // Re-applies the same size the designer sets.
            this.Size = new System.Drawing.Size(601, 452);
            // Each combo gets a blank first item, so SelectedIndex 0 means no choice;
            // ValidateInputs relies on this by requiring SelectedIndex > 0.
            cboNmRpd41320BeginMonth.Items.Add("");
            cboNmRpd41320EndMonth.Items.Add("");

            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so month 7 is listed as "07" and the items
                // run "01" to "12".
                cboNmRpd41320BeginMonth.Items.Add(i.ToString("0#"));
                cboNmRpd41320EndMonth.Items.Add(i.ToString("0#"));
            }
            cboNmRpd41320BeginDate.Items.Add("");
            cboNmRpd41320EndDate.Items.Add("");

            // Days run 1 to 31 for every month; ValidateInputs rejects impossible dates such as
            // 02/31 through IsValidDate.
            for (int i = 1; i < 32; i++)
            {
                cboNmRpd41320BeginDate.Items.Add(i.ToString("0#"));
                cboNmRpd41320EndDate.Items.Add(i.ToString("0#"));
            }
            cboNmRpd41320BeginYear.Items.Add("");
            cboNmRpd41320EndYear.Items.Add("");

            // Years are listed newest first, from BraneNo.TaxYear down to 2008 inclusive; a
            // TaxYear below 2008 adds no year items at all.
            for (int i = BraneNo.TaxYear; i >= 2008; i--)
            {
                // Years are added as int while months and days are strings.
                cboNmRpd41320BeginYear.Items.Add(i);
                cboNmRpd41320EndYear.Items.Add(i);
            }
            // Rebuilds the help button's look with a fresh Appearance and gives it tab index 0.
            Infragistics.Win.Appearance appr1 = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appr1.BackColor = System.Drawing.Color.White;
            appr1.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = appr1;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            // Each context menu entry is found by its item name, and the entries route to the same
            // actions as the on-screen buttons.
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            //Help button Click
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            //Load NM RPD 41320 Information
            try
            {
                // Only the first returned row is used, so the screen edits a single record.
                DataTable dtbloadinfo = XMLConnect.XMLQuery("select nm_rpd41320ID,nm_rpd41320_contact_name,nm_rpd41320_email_addrs,nm_rpd41320_phone_number,nm_rpd41320_begin_month,nm_rpd41320_begin_date,nm_rpd41320_begin_year,nm_rpd41320_end_month,nm_rpd41320_end_date,nm_rpd41320_end_year from nm_rpd41320");
                // With no rows, all fields stay blank and nm_rpd41320ID stays empty until the
                // first save creates the row.
                if (dtbloadinfo.Rows.Count > 0)
                {
                    txtNmRpd41320ContactName.JALVOTIXText = dtbloadinfo.Rows[0]["nm_rpd41320_contact_name"].ToString();
                    txtNmRpd41320PhoneNumber.JALVOTIXText = dtbloadinfo.Rows[0]["nm_rpd41320_phone_number"].ToString();
                    txtNmRpd41320EmailAddrs.JALVOTIXText = dtbloadinfo.Rows[0]["nm_rpd41320_email_addrs"].ToString();
                    cboNmRpd41320BeginMonth.Value = dtbloadinfo.Rows[0]["nm_rpd41320_begin_month"].ToString();
                    cboNmRpd41320BeginDate.Value = dtbloadinfo.Rows[0]["nm_rpd41320_begin_date"].ToString();
                    cboNmRpd41320BeginYear.Value = dtbloadinfo.Rows[0]["nm_rpd41320_begin_year"].ToString();
                    cboNmRpd41320EndMonth.Value = dtbloadinfo.Rows[0]["nm_rpd41320_end_month"].ToString();
                    cboNmRpd41320EndDate.Value = dtbloadinfo.Rows[0]["nm_rpd41320_end_date"].ToString();
                    cboNmRpd41320EndYear.Value = dtbloadinfo.Rows[0]["nm_rpd41320_end_year"].ToString();
                    nm_rpd41320ID = dtbloadinfo.Rows[0]["nm_rpd41320ID"].ToString();
                }
            }
            catch (Exception objException)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
            }
            // Double-click on the list does the same as Edit, but only when exactly one row is
            // selected.
            lvwSchA.DoubleClick += new EventHandler(lvwDiv_DoubleClick);
            cmdDivAdd.Click += new EventHandler(cmdDivAdd_Click);
            cmdDivEdit.Click += new EventHandler(cmdDivEdit_Click);
            cmdDivDelete.Click += new EventHandler(cmdDivDelete_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The back button exists only when canShowBackButton allows it; it is aligned
            // vertically with Save & Continue.
            if (BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton JALVOTIXFedBack;
                JALVOTIXFedBack = BraneNo.buildJALVOTIXBackButton();
                JALVOTIXFedBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                JALVOTIXFedBack.Location = new System.Drawing.Point(JALVOTIXFedBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JALVOTIXFedBack);
            }
            // Fills the Schedule A list last, after all handlers are attached.
            this.ReloadScheduleASummary();
        }

        private void cmdDivAdd_Click(object sender, EventArgs e)
        {
            // Add and Edit share DivisionCrtAction, so both save this screen before they open the
            // Schedule A screen.
            DivisionCrtAction("Add");
        }

        private void cmdDivEdit_Click(object sender, EventArgs e)
        {
            DivisionCrtAction("Edit");
        }

        private void lvwDiv_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSchA.SelectedItems.Count == 1)
            {
                DivisionCrtAction("Edit");
            }
        }
        /// <summary>
        /// Adds or edits a Schedule A record.
        /// </summary>
        /// <param name="Action"></param>
        private void DivisionCrtAction(string Action)
        {
              
                // The header is saved first so that nm_rpd41320ID holds the key of an existing row
                // before it is passed to the Schedule A screen.
                if (Action == "Add")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        // Records this screen in the session history so that Back on the next
                        // screen can come back here.
                        XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                        // Add mode passes "0" and the parent key; Edit mode below passes "1" and
                        // the selected row's own key.
                        GALREVANRPD41320SchA SchA = new GALREVANRPD41320SchA("Add", "0", nm_rpd41320ID);
                        SchA.Location = new System.Drawing.Point(0, 1);
                        // The new screen is added before this one is disposed; this control is
                        // looked up in Parent by its Name.
                        this.Parent.Controls.Add(SchA);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
                else if (Action == "Edit")
                {
                    // Edit with nothing selected does nothing, and it also skips validation and
                    // saving.
                    if (lvwSchA.SelectedItems.Count > 0)
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                            // SelectedItems[0].Text is the first column, the zero-width Id column,
                            // which holds nm_rpd41320_schaID.
                            GALREVANRPD41320SchA Schedule = new GALREVANRPD41320SchA("Edit", "1", lvwSchA.SelectedItems[0].Text);
                            Schedule.Location = new System.Drawing.Point(0, 1);
                            this.Parent.Controls.Add(Schedule);
                            this.Parent.Controls[this.Name].Dispose();
                        }
                    }
                }
            
        }

        /// <summary>
        /// Deletes Data from nm_rpd41320_scha.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdDivDelete_Click(object sender, EventArgs e)
        {
            // Acts only on a single selected row; the dialog reports the user's answer through
            // BraneNo.gblnWarningConfirmInd, which is read after ShowDialog returns.
            if (lvwSchA.SelectedItems.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from nm_rpd41320_scha where nm_rpd41320_schaID='" + lvwSchA.SelectedItems[0].Text + "'");
                    // The list is reloaded from the table so that it matches what is left after
                    // the delete.
                    this.ReloadScheduleASummary();
                }
            }
        }
        /// <summary>
        /// Reloads Schedule A Screen with new data
        /// </summary>
        private void ReloadScheduleASummary()
        {
            // Sets the region name that the catch block passes to JALVOTIXStoreException.
            BraneNo.gstrRegionName = "JALVOTIXRetrive41281ScheduleA";
            try
            {
                // Cleared first so that a reload after a delete or a return to the screen does not
                // add rows twice.
                lvwSchA.Items.Clear();
                DataTable dtbScheduleA = XMLConnect.XMLQuery("select nm_rpd41320_schaID,nm_41320_scha_cert_numb,nm_41320_elrevan_crdt_aprvd,nm_41320_crt_pre_tx_yrs from nm_rpd41320_scha");
                if (dtbScheduleA.Rows.Count > 0)
                {
                    for (int ntx1 = 0; ntx1 < dtbScheduleA.Rows.Count; ntx1++)
                    {
                        // Column order matches the ListView: Id (hidden, width 0), certificate
                        // number, amount of credit, total credit.
                        string[] schA = { dtbScheduleA.Rows[ntx1]["nm_rpd41320_schaID"].ToString(), dtbScheduleA.Rows[ntx1]["nm_41320_scha_cert_numb"].ToString(), dtbScheduleA.Rows[ntx1]["nm_41320_elrevan_crdt_aprvd"].ToString(), dtbScheduleA.Rows[ntx1]["nm_41320_crt_pre_tx_yrs"].ToString() };
                        ListViewItem elementTableRow = new ListViewItem(schA);
                        lvwSchA.Items.Add(elementTableRow);
                    }
                }
            }
            catch (Exception objException)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
            }
        }
        /// <summary>
        /// Validates the text control on lost focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing; ValidateInputs acts only on "ALL", so a control
            // name here does no more than reset blnErrFlag.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // This handler assumes the sender is a JALVOTIXTxtBox. The cast throws for any
                // other control.
                JALVOTIXTextControl.JALVOTIXTxtBox obj = (JALVOTIXTextControl.JALVOTIXTxtBox)sender;
                ValidateInputs(obj.Name);
            }
        }
        /// <summary>
        /// Navigates to Previous Page based on Conditions.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true if the dispose branch below is skipped, and is cleared only
            // after this screen is disposed.
            BraneNo.gblnIsBackClicked = true;

            // Retrieves the history recorded by "INSERT" calls on earlier screens; the second
            // entry is used as the key of the page to rebuild.
            string[] strNavKeys = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");

            // An empty history or a state tab change during Back adds no previous page, but this
            // screen may still be disposed below.
            if (strNavKeys.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl obj = (UserControl)GALREVANFlowNav.getEqualPageObject(strNavKeys[1]);
                obj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(obj);
            }
            // While gblnVerifySTCalBlockEvent is true this screen stays in place.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Saves the data into Database and Navigates to the next page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Moves the refund meter label in a control three parents up; it runs only after a
                // successful save.
                CalculateRefundMeter();
                if (!blnErrFlag && !mblnErrFlag)
                {
                    // Records this screen for Back, then opens the page that GetNextCdtNavPage
                    // returns for this position in the flow.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    UserControl obj = (UserControl)GALREVANCDTFlowNav.GetNextCdtNavPage(56);
                    this.Parent.Controls.Add(obj);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Calls ValidateInputs() to verify the data and save data in database
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // A failed validation skips the database work, so nothing is written while any field
            // is flagged.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "GALREVANRPD41320Update";
                try
                {
                    DataTable dtbsavingRPD41320 = new DataTable();
                    // Ensures that exactly the first row is used: if none exists one is inserted,
                    // and its key is read from the insert's result when that result has a row.
                    dtbsavingRPD41320 = XMLConnect.XMLQuery("select nm_rpd41320ID from nm_rpd41320");
                    if (dtbsavingRPD41320.Rows.Count == 0)
                    {
                        dtbsavingRPD41320 = XMLConnect.XMLQuery("insert into nm_rpd41320");
                        if (dtbsavingRPD41320.Rows.Count > 0)
                        {
                            nm_rpd41320ID = dtbsavingRPD41320.Rows[0]["nm_rpd41320ID"].ToString();
                        }
                    }
                    else
                    {
                        this.nm_rpd41320ID = dtbsavingRPD41320.Rows[0]["nm_rpd41320ID"].ToString();
                    }
                    // All six combos are known to be non-blank here, because ValidateInputs sets
                    // blnErrFlag when any has SelectedIndex 0. Free text goes through
                    // BraneNo.FixText and the combo values do not.
                    XMLConnect.XMLQuery("update nm_rpd41320 set " + "nm_rpd41320_begin_month='" + cboNmRpd41320BeginMonth.Value.ToString() + "'" + ",nm_rpd41320_begin_date='" + cboNmRpd41320BeginDate.Value.ToString() + "'" + ",nm_rpd41320_begin_year='" + cboNmRpd41320BeginYear.Value.ToString() + "'" + ",nm_rpd41320_end_month='" + cboNmRpd41320EndMonth.Value.ToString() + "'" + ",nm_rpd41320_end_date='" + cboNmRpd41320EndDate.Value.ToString() + "'" + ",nm_rpd41320_end_year='" + cboNmRpd41320EndYear.Value.ToString() + "'" + ",nm_rpd41320_contact_name='" + BraneNo.FixText(txtNmRpd41320ContactName.JALVOTIXText) + "'" + ",nm_rpd41320_phone_number='" + BraneNo.FixText(txtNmRpd41320PhoneNumber.JALVOTIXText) + "'" + ",nm_rpd41320_email_addrs='" + BraneNo.FixText(txtNmRpd41320EmailAddrs.JALVOTIXText) + "'" + " where nm_rpd41320ID='" + nm_rpd41320ID + "'");
                }
                catch (Exception objException)
                {
                    // Any failure during the read, insert or update is logged and sets blnErrFlag,
                    // which keeps the caller from navigating away.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Verifies the Data
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so only the latest run decides whether saving and
            // navigation happen.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {

                int intbegindate = 0;
                int intbeginmonth = 0;


                // Colours and error texts are reset before the checks, so a field fixed since the
                // last run loses its marking.
                cboNmRpd41320BeginDate.Appearance.BackColor = System.Drawing.Color.White;
                cboNmRpd41320BeginMonth.Appearance.BackColor = System.Drawing.Color.White;
                cboNmRpd41320BeginYear.Appearance.BackColor = System.Drawing.Color.White;
                errproSTNM.SetError(cboNmRpd41320BeginDate, "");
                errproSTNM.SetError(cboNmRpd41320BeginMonth, "");
                errproSTNM.SetError(cboNmRpd41320BeginYear, "");
                // All three parts must be chosen (index 0 is the blank item) before the date is
                // checked; a partly filled date is flagged the same as an invalid one.
                if (cboNmRpd41320BeginDate.SelectedIndex > 0 && cboNmRpd41320BeginMonth.SelectedIndex > 0 && cboNmRpd41320BeginYear.SelectedIndex > 0)
                {
                    intbegindate = (BraneNo.FormatInt(cboNmRpd41320BeginDate.Value.ToString()));
                    intbeginmonth = (BraneNo.FormatInt(cboNmRpd41320BeginMonth.Value.ToString()));
                    // IsValidDate returning 0 is treated as an invalid date, for example month 02
                    // with day 31.
                    if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNmRpd41320BeginYear.Value.ToString()), intbeginmonth, intbegindate) == 0)
                    {
                        errproSTNM.SetError(cboNmRpd41320BeginYear, "Please select a valid date");
                        cboNmRpd41320BeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmRpd41320BeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmRpd41320BeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
                else
                {
                    errproSTNM.SetError(cboNmRpd41320BeginYear, "Please select a valid date");
                    cboNmRpd41320BeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41320BeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41320BeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


                cboNmRpd41320EndDate.Appearance.BackColor = System.Drawing.Color.White;
                cboNmRpd41320EndMonth.Appearance.BackColor = System.Drawing.Color.White;
                cboNmRpd41320EndYear.Appearance.BackColor = System.Drawing.Color.White;
                errproSTNM.SetError(cboNmRpd41320EndDate, "");
                errproSTNM.SetError(cboNmRpd41320EndMonth, "");
                errproSTNM.SetError(cboNmRpd41320EndYear, "");
                // Same checks for the ending date, reusing the begin variables for the ending day
                // and month.
                if (cboNmRpd41320EndDate.SelectedIndex > 0 && cboNmRpd41320EndMonth.SelectedIndex > 0 && cboNmRpd41320EndYear.SelectedIndex > 0)
                {
                    intbegindate = (BraneNo.FormatInt(cboNmRpd41320EndDate.Value.ToString()));
                    intbeginmonth = (BraneNo.FormatInt(cboNmRpd41320EndMonth.Value.ToString()));
                    if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNmRpd41320EndYear.Value.ToString()), intbeginmonth, intbegindate) == 0)
                    {
                        errproSTNM.SetError(cboNmRpd41320EndYear, "Please select a valid date");
                        cboNmRpd41320EndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmRpd41320EndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmRpd41320EndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
                else
                {
                    errproSTNM.SetError(cboNmRpd41320EndYear, "Please select a valid date");
                    cboNmRpd41320EndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41320EndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41320EndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


                // Convert.ToString turns a null Value into "", so a missing part skips the order
                // checks. The block runs only when the beginning year is the same as or later than
                // the ending year.
                if (Convert.ToString(cboNmRpd41320BeginMonth.Value) != "" && Convert.ToString(cboNmRpd41320BeginDate.Value) != "" && Convert.ToString(cboNmRpd41320BeginYear.Value) != "" && Convert.ToString(cboNmRpd41320EndDate.Value) != "" && Convert.ToString(cboNmRpd41320EndMonth.Value) != "" && Convert.ToString(cboNmRpd41320EndYear.Value) != "" && BraneNo.FormatInt(cboNmRpd41320BeginYear.Value.ToString()) >= BraneNo.FormatInt(cboNmRpd41320EndYear.Value.ToString()))
                {

                    // Example: begin 03/15/2020 and end 02/10/2020. The years are equal and 3 >=
                    // 2, so both checks below run: 15 > 10 flags the end day and 3 > 2 flags the
                    // end month.
                    if (BraneNo.FormatInt(cboNmRpd41320BeginMonth.Value.ToString()) >= BraneNo.FormatInt(cboNmRpd41320EndMonth.Value.ToString()))
                    {

                        // Example: begin 01/20/2020 and end 01/10/2020 flags only the end day,
                        // because the months are equal and 20 > 10.
                        if (BraneNo.FormatInt(cboNmRpd41320BeginDate.Value.ToString()) >= BraneNo.FormatInt(cboNmRpd41320EndDate.Value.ToString()) && BraneNo.FormatInt(cboNmRpd41320BeginMonth.Value.ToString()) >= BraneNo.FormatInt(cboNmRpd41320EndMonth.Value.ToString()) && BraneNo.FormatInt(cboNmRpd41320BeginDate.Value.ToString()) > BraneNo.FormatInt(cboNmRpd41320EndDate.Value.ToString()))
                        {
                            errproSTNM.SetError(cboNmRpd41320EndDate, "Please select a valid Date");
                            cboNmRpd41320EndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        if (BraneNo.FormatInt(cboNmRpd41320BeginMonth.Value.ToString()) > BraneNo.FormatInt(cboNmRpd41320EndMonth.Value.ToString()))
                        {

                            errproSTNM.SetError(cboNmRpd41320EndMonth, "Please select a valid Month");
                            cboNmRpd41320EndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // Example: begin year 2021 and end year 2020 flags the end year whatever the
                    // month and day are.
                    if (BraneNo.FormatInt(cboNmRpd41320BeginYear.Value.ToString()) > BraneNo.FormatInt(cboNmRpd41320EndYear.Value.ToString()))
                    {

                        errproSTNM.SetError(cboNmRpd41320EndYear, "Please select a valid Year");
                        cboNmRpd41320EndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }

                txtNmRpd41320PhoneNumber.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNmRpd41320PhoneNumber, "");
                // A blank phone number is allowed; otherwise the trimmed text must be exactly 10
                // characters long.
                if (txtNmRpd41320PhoneNumber.JALVOTIXText.Trim().Length != 0)
                {
                    if (txtNmRpd41320PhoneNumber.JALVOTIXText.Trim().Length != 10)
                    {
                        txtNmRpd41320PhoneNumber.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                        errproSTNM.SetError(txtNmRpd41320PhoneNumber, "Please enter a valid Phone number.It Should be a 10 digit numeric value");
                        blnErrFlag = true;
                    }
                }

                txtNmRpd41320EmailAddrs.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNmRpd41320EmailAddrs, "");
                // A blank e-mail is allowed, and any non-blank text is checked further.
                if (txtNmRpd41320EmailAddrs.JALVOTIXText.Trim() != "" && txtNmRpd41320EmailAddrs.JALVOTIXText.Length != 0)
                {
                    if (txtNmRpd41320EmailAddrs.JALVOTIXText.Length < 6 || txtNmRpd41320EmailAddrs.JALVOTIXText.Length > 50 || txtNmRpd41320EmailAddrs.JALVOTIXText.IndexOf("@") < 1 || txtNmRpd41320EmailAddrs.JALVOTIXText.IndexOf(".") < 1 || txtNmRpd41320EmailAddrs.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW." || txtNmRpd41320EmailAddrs.JALVOTIXText.Trim().Contains(","))
                    {
                        errproSTNM.SetError(txtNmRpd41320EmailAddrs, BraneNo.getErrorMessage("EmailErr"));
                        txtNmRpd41320EmailAddrs.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                }
            }
        }
        /// <summary>
        ///  This Method will be called when the DeleteScreen option is clicked in context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // After confirmation this deletes every row of nm_rpd41320, nm_rpd41320_cur_crt and
            // nm_rpd41320_scha; the fields and list on screen keep their current values.
            talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete 41281 and 41281 Schedule A Informations?", 2);
            objWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLConnect.XMLQuery("delete from nm_rpd41320");
               
                 XMLConnect.XMLQuery("delete from nm_rpd41320_cur_crt");
                 XMLConnect.XMLQuery("delete from nm_rpd41320_scha");
                 
            }

        }
        /// <summary>
        ///  This Method will be called when the save option is clicked in context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first lets the previously active control finish its leave handling
            // before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        ///  This Method will be called when the back option is clicked in context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // The back button is found by the control name "cmdJALVOTIXBack", so this works
                // only when the button added in the constructor carries that name.
                Infragistics.Win.Misc.UltraButton obj = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                obj.Focus();
                cmdJALVOTIXBack_Click(obj, e);
            }
        }
        /// <summary>
        /// This Method will be called when the help option is clicked in context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string TagValue = "";
            // The active control's own Tag is used when that control has a Name; otherwise the
            // parent's Tag is used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    TagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    TagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (TagValue != "")
                {
                    DataTable dtbFaqTable = new DataTable();
                    dtbFaqTable.Columns.Add("FileName");
                    // A Tag holding '#' is split into one FileName row per part; for example "A#B"
                    // gives the two rows "A" and "B".
                    if (TagValue.IndexOf('#') != -1)
                    {
                        string[] tagFileName = TagValue.Split('#');

                        for (int ntx1 = 0; ntx1 < tagFileName.Length; ntx1++)
                        {
                            dtbFaqTable.Rows.Add(tagFileName[ntx1]);
                        }
                    }
                    else
                    {
                        dtbFaqTable.Rows.Add(TagValue);
                    }
                    new frmHelpShow("NM", getAllFAQInfo(), "2201196");
                    /*fill the gtable with the tag info*/
                    frmHelpShow objHelp = new frmHelpShow("NM", dtbFaqTable);
                    objHelp.ShowDialog();

                }
            }
        }
        /// <summary>
        /// This Method will be called when the help button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the screen's fixed FAQ table together with the tag string that the designer
            // also sets on the input fields.
            frmHelpShow objHelp = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1320DEGI");
            objHelp.ShowDialog();
        }
        /// <summary>
        /// gets all the faq tag values
        /// </summary>
        /// <returns></returns>
        private DataTable getAllFAQInfo()
        {
            // Single-column table with the one FileName row that the help form takes as its FAQ
            // list.
            DataTable dtbFaqTag = new DataTable();
            dtbFaqTag.Columns.Add("FileName");
            dtbFaqTag.Rows.Add("2201196");
            return dtbFaqTag;
        }

        /// <summary>
        /// Returns 1 only when the text holds nothing but digits (codes 48 to 57) and commas (code
        /// 44) and every comma-separated part has exactly 4 characters.
        /// </summary>
        private int IsValidClaimedPriorYear(string value)
        {
            for (int i = 0; i < value.Length; i++)
            {
                int intAsciiCode = Convert.ToInt16(value[i]);
                if ((intAsciiCode < 48 || intAsciiCode > 57) && (intAsciiCode != 44))
                    return 0;
            }
            // Examples: "2019,2020" gives 1; "2019,20" and "2019," give 0. An empty string splits
            // into one empty part of length 0, so it also gives 0.
            string[] split = value.Split(',');
            foreach (string s in split)
            {
                if (s.Length != 4)
                    return 0;
            }

            return 1;
        }
        /// <summary>
        /// Repositions the refund meter label in the meter widget
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The target is found by name three parents up, so the call depends on this control
            // sitting at that depth in the host.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
          
        }
        /// <summary>
        /// This method will apply themes for the screen
        /// </summary>
        public void ApplyTheme()
        {
            // With any theme other than "DEFAULT", the accent colour on the heading, section
            // label, list text and the second gradient colour of the four buttons is replaced; the
            // constructor calls this straight after InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblEntityInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdDivAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDivEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDivDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSchA.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

    }
}
