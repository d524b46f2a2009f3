/*
 * Shows and edits the RPD-41243 claim header (CRS number, contact phone and e-mail, report-period
 * dates) and a Schedule A summary list, all read from and written to tables through XMLConnect.
 * The constructor fills the date combos, loads the first nm_rpd41243 row into the fields and fills
 * the list from nm_rpd41243_scha. Add, Edit, double-click and Save & Continue first run
 * VerifyAndSaveCustomerInfo, which checks the fields through ValidateInputs and writes the header
 * back. Only when blnErrFlag stays false does the control record session history and swap itself
 * for the next page in its parent. Delete removes one schedule row after confirmation and reloads
 * the list, and Back rebuilds the page named by session history.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;


namespace NorsaVo.ZentaNex.NM
{
    //Class Name::GALREVANRPD41243
    //Parameters::None
    public partial class GALREVANRPD41243 : UserControl
    {
        private UltraButton cmdOLTBack = BraneNo.buildOLTBackButton();
        /// <summary>
        /// Set only by ValidateInputs, which clears it first and raises it on any invalid field;
        /// callers read it right after VerifyAndSaveCustomerInfo to decide whether to leave the
        /// page.
        /// </summary>
        private bool blnErrFlag;
        private UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// Passed as the third argument to the schedule page when adding a row; it starts as an
        /// empty string.
        /// </summary>
        string nm_rpd41243ID = "";


        public GALREVANRPD41243()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the theme colours replace the designer's fixed
            // accent values rather than being overwritten by them.
            ApplyTheme();
            // The stored control name is what every exception handler below passes to
            // JALVOTIXStoreException.
            BraneNo.gstrControlName = this.Name;
            errproNMRPD41243.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            //ADD CONTAXT Menu
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            cmdHelp.Appearance.BackColor = System.Drawing.Color.White;
            cmdHelp.Appearance.Image = GALREVANResource.HelpIndiv;
            cmdHelp.BackColor = System.Drawing.Color.White;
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

            ContextMenuStrip cnt = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cnt;
            // Delete screen is disabled in the shared context menu, and the other three items are
            // routed to this control's handlers by their item keys, so those keys must exist in
            // the generated menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);

            
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Each combo gets a blank first entry at index 0, which ValidateInputs treats as
            // nothing chosen by requiring SelectedIndex > 0.
            cboNmRpd41243FromYear.Items.Add("");
            cboNmRpd41243ToYear.Items.Add("");
            // Years run newest first, from one past BraneNo.TaxYear down to 1960; with a TaxYear
            // of 2023 the list reads blank, 2024, 2023 and so on down to 1960.
            for (int Lint = (BraneNo.TaxYear + 1); Lint >= 1960; Lint--)
            {
                cboNmRpd41243FromYear.Items.Add(Lint);
                cboNmRpd41243ToYear.Items.Add(Lint);
            }
            cboNmRpd41243FromMonth.Items.Add("");
            cboNmRpd41243ToMonth.Items.Add("");
            for (int Lint = 1; Lint < 13; Lint++)
            {
                // The "0#" format pads to two digits, so months read 01 through 12.
                cboNmRpd41243FromMonth.Items.Add(Lint.ToString("0#"));
                cboNmRpd41243ToMonth.Items.Add(Lint.ToString("0#"));
            }
            cboNmRpd41243FromDate.Items.Add("");
            cboNmRpd41243ToDate.Items.Add("");
            // Every month offers days 01 to 31; impossible combinations such as 02/30 are caught
            // later by BraneNo.IsValidDate.
            for (int Lint = 1; Lint < 32; Lint++)
            {
                cboNmRpd41243FromDate.Items.Add(Lint.ToString("0#"));
                cboNmRpd41243ToDate.Items.Add(Lint.ToString("0#"));
            }

            lvwSchA.DoubleClick += new EventHandler(lvwDiv_DoubleClick);

            cmdDivAdd.Click += new EventHandler(cmdDivAdd_Click);
            cmdDivEdit.Click += new EventHandler(cmdDivEdit_Click);
            cmdDivDelete.Click += new EventHandler(cmdDivDelete_Click);
            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);

            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton oltBackBtn = BraneNo.buildOLTBackButton();
                oltBackBtn.Click += new EventHandler(cmdOLTBack_Click);
                // The back button keeps the X position given by buildOLTBackButton but moves to
                // the same row as Save & Continue.
                oltBackBtn.Location = new System.Drawing.Point(oltBackBtn.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(oltBackBtn);
            }

            try
            {
                // Only the first row of nm_rpd41243 is read; with no rows the fields keep their
                // empty designer defaults.
                DataTable dtblnm = XMLConnect.XMLQuery("select nm_rpd41243_crs_id_num,nm_rpd41243_from_month,nm_rpd41243_from_date,nm_rpd41243_from_year,nm_rpd41243_to_date,nm_rpd41243_to_month" +
                    ",nm_rpd41243_phone_number,nm_rpd41243_email_addrs,nm_rpd41243_to_year from nm_rpd41243");
                if (dtblnm.Rows.Count > 0)
                {
                    txtNmRpd41243CrsIdNum.JALVOTIXText = dtblnm.Rows[0]["nm_rpd41243_crs_id_num"].ToString();
                    cboNmRpd41243FromMonth.Value = dtblnm.Rows[0]["nm_rpd41243_from_month"].ToString();
                    cboNmRpd41243FromDate.Value = dtblnm.Rows[0]["nm_rpd41243_from_date"].ToString();
                    cboNmRpd41243FromYear.Value = dtblnm.Rows[0]["nm_rpd41243_from_year"].ToString();
                    cboNmRpd41243ToMonth.Value = dtblnm.Rows[0]["nm_rpd41243_to_month"].ToString();
                    cboNmRpd41243ToDate.Value = dtblnm.Rows[0]["nm_rpd41243_to_date"].ToString();
                    cboNmRpd41243ToYear.Value = dtblnm.Rows[0]["nm_rpd41243_to_year"].ToString();
                    // Phone and e-mail are trimmed on load, while the CRS number and date parts
                    // are shown exactly as stored.
                    txtNmRpd41243PhoneNumber.JALVOTIXText = dtblnm.Rows[0]["nm_rpd41243_phone_number"].ToString().Trim();
                    txtNmRpd41243EmailAddrs.JALVOTIXText = dtblnm.Rows[0]["nm_rpd41243_email_addrs"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                // A failed load is logged and not rethrown, so the page still opens and the
                // schedule list below is still loaded.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            ReloadScheduleASummary();
        }


        #region Add|Edit|Delete CallMemo
        //Event Name::cmdDivAdd_Click::Occurs when add button is clicked
        //Parameters::Object sender::Button
        //            EventArgs e::Event
        //Return Type::void
        private void cmdDivAdd_Click(object sender, EventArgs e)
        {
            DivisionCrtAction("Add");
        }
        //Event Name::cmdDivEdit_Click::Occurs when edit button is clicked
        //Parameters::Object sender::Button
        //            EventArgs e::Event
        //Return Type::void
        private void cmdDivEdit_Click(object sender, EventArgs e)
        {
            DivisionCrtAction("Edit");
        }

        //Event Name::lvwDiv_DoubleClick::Occurs when user double clicks on a value in the summary grid
        //Parameters::Object sender::ListView
        //            EventArgs e::Event
        //Return Type::void
        private void lvwDiv_DoubleClick(object sender, EventArgs e)
        {
            // Double-click edits only when exactly one row is selected; the list has MultiSelect
            // off, so one click on a row gives that state.
            if (lvwSchA.SelectedItems.Count == 1)
            {
                DivisionCrtAction("Edit");
            }
        }

        //Class Name::DivisionCrtAction
        //Class Description::Does add/edit
        //Parameters::string Action::Add/Edit
        //Return Type::void
        private void DivisionCrtAction(string Action)
        {
            // Both branches validate and save the header first, so a bad date or e-mail keeps the
            // user on this page and no schedule page opens; Edit does nothing unless a row is
            // selected.
            if (Action == "Add")
            {

                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    // Recording this page in the session history before leaving is what lets the
                    // Back handler find its way here again.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    // Add opens the schedule page with mode "Add", "0" and the header ID field.
                    GALREVANRPD41243SchA objControl = new GALREVANRPD41243SchA("Add", "0", nm_rpd41243ID);
                    objControl.Location = new System.Drawing.Point(0, 1);
                    // The new page is added to the parent before this control is looked up by Name
                    // and disposed, so the parent always holds a page; the lookup depends on
                    // this.Name still being the designer name.
                    this.Parent.Controls.Add(objControl);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
            else if (Action == "Edit" && lvwSchA.SelectedItems.Count > 0)
            {
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    // The Text of a list item is its first subitem, the nm_rpd41243_schaID loaded
                    // by ReloadScheduleASummary, so the schedule page receives that row's key.
                    GALREVANRPD41243SchA objControl = new GALREVANRPD41243SchA("Edit", "1", lvwSchA.SelectedItems[0].Text);
                    objControl.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objControl);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        //Event Name::cmdDivDelete_Click::Occurs when delete button is clicked
        //Parameters::Object sender::Button
        //            EventArgs e::Event
        //Return Type::void
        private void cmdDivDelete_Click(object sender, EventArgs e)
        {
            if (lvwSchA.SelectedItems.Count == 1)
            {
                // The dialog reports its answer through BraneNo.gblnWarningConfirmInd rather than
                // a return value, so the flag is read right after ShowDialog returns.
                talsaNorNew frm = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The row is deleted by the key held in the item's Text, then the list is
                    // rebuilt from the table so it shows only the remaining rows.
                    XMLConnect.XMLQuery("delete from nm_rpd41243_scha where nm_rpd41243_schaID='" + lvwSchA.SelectedItems[0].Text + "'");
                    ReloadScheduleASummary();
                }
            }
        }
        #endregion
        #region Reload Event
        //Class Name::ReloadScheduleASummary
        //Class Description::Reloads the summary from DB
        //Parameters::None
        //Return Type::void
        private void ReloadScheduleASummary()
        {
            // The region name labels any exception logged by this method.
            BraneNo.gstrRegionName = "OLTRetrive41243ScheduleA";
            try
            {

                // Clearing first means a reload after a delete shows only rows still in the table;
                // if the query throws, the list stays empty.
                lvwSchA.Items.Clear();

                DataTable dtblCM = XMLConnect.XMLQuery("select nm_rpd41243_schaID,nm_41243_crdt_aprovl_num,nm_41243_scha_amtct_apvd,nm_41243_scha_pre_tx_lib from nm_rpd41243_scha");
                if (dtblCM.Rows.Count > 0)
                {
                    for (int Lint = 0; Lint < dtblCM.Rows.Count; Lint++)
                    {
                        // Column order is key, approval number, approved amount, pre-claimed
                        // value; the key lands in the zero-width Id header shown last, so users
                        // see only the other three under the (a), (c) and (d) captions.
                        string[] arrrow = new string[] { dtblCM.Rows[Lint]["nm_rpd41243_schaID"].ToString(), dtblCM.Rows[Lint]["nm_41243_crdt_aprovl_num"].ToString(), dtblCM.Rows[Lint]["nm_41243_scha_amtct_apvd"].ToString(), dtblCM.Rows[Lint]["nm_41243_scha_pre_tx_lib"].ToString() };
                        lvwSchA.Items.Add(new ListViewItem(arrrow));

                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion
        #region Save and Continue,Back events
        //Event Name::cmdOLTSaveandContinue_Click
        //Class Description::User clicks on the Save and Continue Button
        //Parameters::Object sender::Button
        //            EventArgs e::Event
        //Return Type::void
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                // GALREVANCDTFlowNav.GetNextCdtNavPage(15) supplies the following page, which is
                // cast to UserControl before being placed in the parent.
                UserControl objControl = (UserControl)GALREVANCDTFlowNav.GetNextCdtNavPage(15);
                this.Parent.Controls.Add(objControl);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        //Event Name::cmdOLTBack_Click
        //Description::displays the previous page
        //Parameters::object sender::object
        //            EventArgs e::event
        //Return Type::void
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            // The back flag stays set while the previous page is built and is cleared only in the
            // branch that disposes this control.
            BraneNo.gblnIsBackClicked = true;
            string[] strArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
            // The history array must be non-empty and the state tab unchanged; its second element
            // names the page to rebuild.
            if (strArr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl nextControl = (UserControl)GALREVANFlowNav.getEqualPageObject(strArr[1]);
                nextControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(nextControl);
            }
            // When BraneNo.gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #region Verify and save inputs
        //Event Name::VerifyAndSaveCustomerInfo
        //Class Description::Validates and saves information
        //Parameters::None
        //Return Type::void
        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written when any field fails validation; the error marks stay on screen
            // for the user.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {

                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {

                    string strUpdate;
                    // The update has no WHERE clause, so it sets these columns on every row of
                    // nm_rpd41243.
                    strUpdate = "update nm_rpd41243 set ";

                    // Text box values have each single quote doubled so they stay inside the SQL
                    // string literal.
                    strUpdate = strUpdate + "nm_rpd41243_crs_id_num='" + txtNmRpd41243CrsIdNum.JALVOTIXText.Replace("'", "''") + "'";
                    strUpdate = strUpdate + ",nm_rpd41243_from_month='" + cboNmRpd41243FromMonth.Value + "'";
                    strUpdate = strUpdate + ",nm_rpd41243_from_date='" + cboNmRpd41243FromDate.Value + "'";
                    strUpdate = strUpdate + ",nm_rpd41243_from_year='" + cboNmRpd41243FromYear.Value + "'";
                    strUpdate = strUpdate + ",nm_rpd41243_to_month='" + cboNmRpd41243ToMonth.Value + "'";
                    strUpdate = strUpdate + ",nm_rpd41243_to_date='" + cboNmRpd41243ToDate.Value + "'";
                    strUpdate = strUpdate + ",nm_rpd41243_to_year='" + cboNmRpd41243ToYear.Value + "'";
                    strUpdate = strUpdate + ",nm_rpd41243_phone_number='" + txtNmRpd41243PhoneNumber.JALVOTIXText.Replace("'", "''") + "'";
                    strUpdate = strUpdate + ",nm_rpd41243_email_addrs='" + txtNmRpd41243EmailAddrs.JALVOTIXText.Replace("'", "''") + "'";

                    XMLConnect.XMLQuery(strUpdate);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        //Event Name::ValidateInputs::validates the User Inpuuts
        //Parameters::None
        //Return Type::Void
        private void ValidateInputs(string strCheckName)
        {
            // Every call starts from a clean state: the flag, the red backgrounds and the
            // error-provider messages are reset before the checks set them again.
            blnErrFlag = false;

            int datval = 0;
            int monval = 0;
            cboNmRpd41243FromDate.Appearance.BackColor = System.Drawing.Color.White;
            cboNmRpd41243FromMonth.Appearance.BackColor = System.Drawing.Color.White;
            cboNmRpd41243FromYear.Appearance.BackColor = System.Drawing.Color.White;
            cboNmRpd41243ToDate.Appearance.BackColor = System.Drawing.Color.White;
            cboNmRpd41243ToMonth.Appearance.BackColor = System.Drawing.Color.White;
            cboNmRpd41243ToYear.Appearance.BackColor = System.Drawing.Color.White;
            errproNMRPD41243.SetError(cboNmRpd41243FromDate, "");
            errproNMRPD41243.SetError(cboNmRpd41243FromMonth, "");
            errproNMRPD41243.SetError(cboNmRpd41243FromYear, "");
            errproNMRPD41243.SetError(cboNmRpd41243ToDate, "");
            errproNMRPD41243.SetError(cboNmRpd41243ToMonth, "");
            errproNMRPD41243.SetError(cboNmRpd41243ToYear, "");

            // A date part counts as chosen only when its index is above 0, past the blank entry;
            // if any From part is blank, all three From combos turn red and the message sits on
            // the year combo.
            if (cboNmRpd41243FromDate.SelectedIndex > 0 && cboNmRpd41243FromMonth.SelectedIndex > 0 && cboNmRpd41243FromYear.SelectedIndex > 0)
            {
                datval = BraneNo.FormatInt(cboNmRpd41243FromDate.Value.ToString());
                monval = BraneNo.FormatInt(cboNmRpd41243FromMonth.Value.ToString());
                // IsValidDate returns 0 for an impossible date, so 02/30/2023 marks the From
                // combos red while 02/28/2023 passes.
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNmRpd41243FromYear.Value.ToString()), monval, datval) == 0)
                {
                    errproNMRPD41243.SetError(cboNmRpd41243FromYear, "Please select a valid date");
                    cboNmRpd41243FromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41243FromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41243FromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproNMRPD41243.SetError(cboNmRpd41243FromYear, "Please select a valid date");
                cboNmRpd41243FromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmRpd41243FromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmRpd41243FromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // The To date is checked by the same rules as the From date, with its message on the
            // To year combo.
            if (cboNmRpd41243ToDate.SelectedIndex > 0 && cboNmRpd41243ToMonth.SelectedIndex > 0 && cboNmRpd41243ToYear.SelectedIndex > 0)
            {
                datval = BraneNo.FormatInt(cboNmRpd41243ToDate.Value.ToString());
                monval = BraneNo.FormatInt(cboNmRpd41243ToMonth.Value.ToString());
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNmRpd41243ToYear.Value.ToString()), monval, datval) == 0)
                {
                    errproNMRPD41243.SetError(cboNmRpd41243ToYear, "Please select a valid date");
                    cboNmRpd41243ToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41243ToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41243ToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproNMRPD41243.SetError(cboNmRpd41243ToYear, "Please select a valid date");
                cboNmRpd41243ToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmRpd41243ToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmRpd41243ToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // The order check runs only when all six date parts are non-blank.
            if (cboNmRpd41243FromMonth.Value.ToString() != "" && cboNmRpd41243FromDate.Value.ToString() != "" && cboNmRpd41243FromYear.Value.ToString() != ""
                    && cboNmRpd41243ToDate.Value.ToString() != "" && cboNmRpd41243ToMonth.Value.ToString() != "" && cboNmRpd41243ToYear.Value.ToString() != "")
            {
                // Nested comparisons mark only the part where the From date passes the To date.
                // From 05/10/2023 to 05/09/2023, years and months are equal and day 10 > 9, so
                // only the To day is marked. From 06/01/2023 to 05/20/2023, month 6 > 5 marks the
                // To month. From 01/01/2024 to 12/31/2023, only the To year is marked, because the
                // month branch needs From month >= To month. When the From year is lower, no order
                // check applies.
                if (BraneNo.FormatInt(cboNmRpd41243FromYear.Value.ToString()) >= BraneNo.FormatInt(cboNmRpd41243ToYear.Value.ToString()))
                {
                    if (BraneNo.FormatInt(cboNmRpd41243FromMonth.Value.ToString()) >= BraneNo.FormatInt(cboNmRpd41243ToMonth.Value.ToString()))
                    {
                        if ((BraneNo.FormatInt(cboNmRpd41243FromDate.Value.ToString()) >= BraneNo.FormatInt(cboNmRpd41243ToDate.Value.ToString()))
                            && (BraneNo.FormatInt(cboNmRpd41243FromMonth.Value.ToString()) >= BraneNo.FormatInt(cboNmRpd41243ToMonth.Value.ToString()))
                            && (BraneNo.FormatInt(cboNmRpd41243FromDate.Value.ToString()) > BraneNo.FormatInt(cboNmRpd41243ToDate.Value.ToString())))
                        {

                            errproNMRPD41243.SetError(cboNmRpd41243ToDate, "Please select a valid Date");
                            cboNmRpd41243ToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        if ((BraneNo.FormatInt(cboNmRpd41243FromMonth.Value.ToString()) > BraneNo.FormatInt(cboNmRpd41243ToMonth.Value.ToString())))
                        {

                            errproNMRPD41243.SetError(cboNmRpd41243ToMonth, "Please select a valid Month");
                            cboNmRpd41243ToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if ((BraneNo.FormatInt(cboNmRpd41243FromYear.Value.ToString()) > BraneNo.FormatInt(cboNmRpd41243ToYear.Value.ToString())))
                    {

                        errproNMRPD41243.SetError(cboNmRpd41243ToYear, "Please select a valid Year");
                        cboNmRpd41243ToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            #region CONTAX TELEPHONE
            txtNmRpd41243PhoneNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            errproNMRPD41243.SetError(txtNmRpd41243PhoneNumber, "");

            // A blank phone is allowed; otherwise the trimmed text must be exactly 10 characters,
            // so 5055551234 passes and a 7-digit entry fails.
            if (txtNmRpd41243PhoneNumber.JALVOTIXText.Trim().Length != 0 && txtNmRpd41243PhoneNumber.JALVOTIXText.Trim().Length != 10)
            {

                txtNmRpd41243PhoneNumber.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                errproNMRPD41243.SetError(txtNmRpd41243PhoneNumber, "Please enter a valid Phone number.It Should be a 10 digit numeric value");
                blnErrFlag = true;
            }

            #endregion
            txtNmRpd41243EmailAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            errproNMRPD41243.SetError(txtNmRpd41243EmailAddrs, "");
            // A blank e-mail is allowed and skips the format checks.
            if (txtNmRpd41243EmailAddrs.JALVOTIXText.Trim() != "" && txtNmRpd41243EmailAddrs.JALVOTIXText.Length != 0)
            {
                if (txtNmRpd41243EmailAddrs.JALVOTIXText.Length < 6 || txtNmRpd41243EmailAddrs.JALVOTIXText.Length > 50 || txtNmRpd41243EmailAddrs.JALVOTIXText.IndexOf("@") < 1 ||
                     txtNmRpd41243EmailAddrs.JALVOTIXText.IndexOf(".") < 1 || txtNmRpd41243EmailAddrs.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW." || txtNmRpd41243EmailAddrs.JALVOTIXText.Trim().Contains(","))
                {

                    errproNMRPD41243.SetError(txtNmRpd41243EmailAddrs, BraneNo.getErrorMessage("EmailErr"));
                    txtNmRpd41243EmailAddrs.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        #endregion
        // FedContext Menu events
        #region Context Menu Events
        //Event Name::OLTHelp_ContextMenu
        //Description::Retrieve and Display help related to the control
        //Parameters::object sender, EventArgs e
        //Return Type::void
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlName = "";
            // The help topic comes from the focused control's Tag, or from its parent's Tag when
            // the focused control has an empty Name.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strControlName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A Tag containing '#' names several help files, one table row each, so "A#B"
                    // gives rows A and B.
                    if (strControlName.IndexOf('#') != -1)
                    {

                        string[] splarr = strControlName.Split('#');
                        for (int i = 0; i < splarr.Length; i++)
                        {
                            dtbl.Rows.Add(splarr[i]);
                        }
                    }
                    else
                        dtbl.Rows.Add(strControlName);

                    frmHelpShow frm = new frmHelpShow("NM", getAllFAQInfo(), "1401173");

                    // The dialog shown is the one built from the collected file names.
                    frmHelpShow frm1 = new frmHelpShow("NM", dtbl);
                    frm1.ShowDialog();
                }
            }
        }
        //Event Name OLTSaveButton_ContextMenu
        //Description:: save the current cdt (calls cmdOLTSaveandContinue_Click)
        //Parameters object sender, EventArgs e
        //return types void
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save takes the same path as the button, including validation,
            // saving and navigation.
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(this.cmdOLTSaveandContinue, e);
        }
        //Event Name::OLTBackButton_ContextMenu
        //Description::call cmdOLTBack_Click when back is active for the cdt
        //parameters::object sender, object e
        //Return Type::void
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // The back button is found by the control name "cmdOLTBack", so this relies on the
                // button added in the constructor having that name.
                UltraButton butBack = (UltraButton)this.Controls["cmdOLTBack"];
                butBack.Focus();
                cmdOLTBack_Click(butBack, e);
            }
        }

        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button opens the FAQ file list with the tag shared by this form's input
            // fields.
            frmHelpShow frm = new frmHelpShow("NM", getAllFAQInfo(),"FAQNMFRM1243DEGI");
            frm.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // The FAQ list is a one-column FileName table with a single entry.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("1401173");
            return dtbl;
        }

        #region ApplyTheme

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours stay; any other theme recolours the
            // accent on the buttons, headings and list text.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;                
                lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwSchA.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdDivDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDivEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDivAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
