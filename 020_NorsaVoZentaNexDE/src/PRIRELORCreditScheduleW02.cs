/*
 * A WinForms user control that records one out-of-state workday (a date picked from three
 * drop-downs, a business purpose, and a street address with city, state and ZIP) in the
 * de_sch_w_page2 table. The parameterless constructor prepares an "Add" screen, and the
 * constructor taking a record ID preloads that row and sets "Edit". Save & Continue runs
 * ValidateInputs, which sets mblnErrFlag. Only when the flag stays false does it move the refund
 * meter label and call the matching updateSheW overload, which writes the row and replaces this
 * control with the summary control in the same parent. The Dispose override reads shared BraneNo
 * flags, may validate again and show a warning, and skips base disposal while errors remain.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORCreditScheduleW02 : UserControl
    {
        /// <summary>
        /// Holds "Add" or "Edit", depending on which constructor ran. The save handler uses it to
        /// pick the updateSheW overload, and any other value makes a save do nothing.
        /// </summary>
        string action = "";
        /// <summary>
        /// Row ID given to the editing constructor. It stays empty in Add mode and is handed to
        /// updateSheW(string) on save in Edit mode.
        /// </summary>
        string deschwpage2ID = "";
        /// <summary>
        /// Set by ValidateInputs, true when any check failed. The save handler and Dispose both
        /// read it, and in Dispose it decides the warning dialog and whether base disposal runs.
        /// </summary>
        bool mblnErrFlag;

        /// <summary>
        /// Add-mode constructor. InitializeComponent must run first because ApplyTheme and every
        /// handler below touch the controls it creates.
        /// </summary>
        public PRIRELORCreditScheduleW02()
        {
            InitializeComponent();
            ApplyTheme();
            // Leaving the ZIP box tries to fill the city and state from a ZIP lookup.
            txtSchWOutsideZip.Leave += new EventHandler(AutoPullStateAndCity);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            Width = 601;
            Height = 452;
            BraneNo.gstrControlName = this.Name;
            // Placeholders go in before the real date items so they sit at index 0, which
            // ValidateInputs treats as "nothing chosen".
            putDates();
            action = "Add";
            // The back button is built outside this control and gets the Save button's Y position
            // so both share one row. JALVOTIXBackButton_ContextMenu later finds it by the name
            // "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton oTmpBtn = BraneNo.buildJALVOTIXBackButton();               
                oTmpBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                Control ocontrol = oTmpBtn;
                ocontrol.Location = new Point(ocontrol.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oTmpBtn);
            }
            // The state list gets a blank entry at index 0 and then each returned state_abbr in
            // upper case. ValidateInputs rejects index 0 as no state. In Edit mode
            // loadEditingRecords fills this list instead.
            DataTable odtstates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            cboSchWOutsideState.Items.Add("");
            for (int i = 0; i < odtstates.Rows.Count; i++)
            {
                cboSchWOutsideState.Items.Add(odtstates.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            // The menu items are looked up by name, and the string indexer of a
            // ToolStripItemCollection returns null for an unknown name. So each of these names
            // must exist in the generated menu or wiring its Click throws.
            ContextMenuStrip oContMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oContMenu;
            enableDisableMenuStrip();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }
        private void putDates()
        {
            cboSchWOutsideDay.Items.Add("--");
            cboSchWOutsideMonth.Items.Add("--");
            cboSchWOutsideYear.Items.Add("----");
            PRIRELORFuntion.dispalyDatesOn(cboSchWOutsideDay, cboSchWOutsideMonth, cboSchWOutsideYear);
        }
        /// <summary>
        /// Edit-mode constructor. It is the same as the Add constructor, except that
        /// loadEditingRecords fills the state list and the fields, and action and deschwpage2ID are
        /// set afterwards.
        /// </summary>
        public PRIRELORCreditScheduleW02(string schWRecordID)
        {
            InitializeComponent();
            ApplyTheme();
            txtSchWOutsideZip.Leave += new EventHandler(AutoPullStateAndCity);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            Width = 601;
            Height = 452;
            BraneNo.gstrControlName = this.Name;
            putDates();
            // This runs after putDates so the stored day, month and year texts can match items
            // already in the date lists.
            loadEditingRecords(schWRecordID);
            action = "Edit";
            deschwpage2ID = schWRecordID;
            if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton oTmpBtn = BraneNo.buildJALVOTIXBackButton();                
                oTmpBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                Control ocontrol = oTmpBtn;
                ocontrol.Location = new Point(ocontrol.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oTmpBtn);
            }
            ContextMenuStrip oContMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oContMenu;
            enableDisableMenuStrip();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        /// <summary>
        /// Sets gblnIsBackClicked, then asks the session history for the page before this one. When
        /// history exists and the state tab did not change on back, it builds the page named at
        /// index 1 and docks it at the top of the same parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] strSessionHistoryCtrls = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");

            if (strSessionHistoryCtrls.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl oUserCtrlEvent = (UserControl)PRIRELORFlowNav.getEqualPageObject(strSessionHistoryCtrls[1]);
                    oUserCtrlEvent.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(oUserCtrlEvent);
                }
            }

            // Dispose runs while gblnIsBackClicked is still true, so the override clears
            // mblnErrFlag and full disposal proceeds. The flag is reset only after that.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Fills the state list, then selects the row by ID and copies each column into its
        /// control. Address 1 comes from de_sch_w_location. When no row matches, the fields keep
        /// their empty or placeholder values.
        /// </summary>
        private void loadEditingRecords(string schWRecordID)
        {
            DataTable datatable = null;

            DataTable odtstates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            cboSchWOutsideState.Items.Add("");
            for (int i = 0; i < odtstates.Rows.Count; i++)
            {
                cboSchWOutsideState.Items.Add(odtstates.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // The ID is joined in without quotes, so it must be numeric text.
            string stmt = "SELECT de_sch_w_day,de_sch_w_month,de_sch_w_year,de_sch_w_location,de_sch_w_purpose," +
            "de_sch_w_loc_add2,de_sch_w_loc_city,de_sch_w_loc_st,de_sch_w_loc_zip,de_sch_w_loc_zipex " +
            "FROM de_sch_w_page2 where de_sch_w_page2ID = " + schWRecordID;
            BraneNo.gstrRegionName = "PRIRELOR 81115788";
            datatable = XMLConnect.XMLQuery(stmt);

            if (datatable.Rows.Count > 0)
            {
                cboSchWOutsideDay.Text = datatable.Rows[0]["de_sch_w_day"].ToString();
                cboSchWOutsideMonth.Text = datatable.Rows[0]["de_sch_w_month"].ToString();
                cboSchWOutsideYear.Text = datatable.Rows[0]["de_sch_w_year"].ToString();
                
                txtSchWOutsidePurpose.JALVOTIXText = datatable.Rows[0]["de_sch_w_purpose"].ToString();
                txtSchWOutsideAddr1.JALVOTIXText = datatable.Rows[0]["de_sch_w_location"].ToString();
                txtSchWOutsideAddr2.JALVOTIXText = datatable.Rows[0]["de_sch_w_loc_add2"].ToString();
                txtSchWOutsideCity.JALVOTIXText = datatable.Rows[0]["de_sch_w_loc_city"].ToString();
                // The state is set through Value from the raw column object, not its string, so
                // the stored abbreviation must equal one of the upper-cased list items.
                cboSchWOutsideState.Value = (datatable.Rows[0]["de_sch_w_loc_st"]);
                txtSchWOutsideZip.JALVOTIXText = datatable.Rows[0]["de_sch_w_loc_zip"].ToString();
                txtSchWOutsideZipExt.JALVOTIXText = datatable.Rows[0]["de_sch_w_loc_zipex"].ToString();
            }
            
        }

        /// <summary>
        /// Validation comes first. The refund meter label moves and the row is written only when
        /// mblnErrFlag stayed false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
                if (action == "Add")
                {
                    updateSheW();
                }
                else if (action == "Edit")
                {
                    updateSheW(deschwpage2ID);
                }
            }
        }

        /// <summary>
        /// Edit-mode write. It builds one UPDATE of all ten columns. The day, month and year combo
        /// values go in unquoted, the text fields pass through BraneNo.FixText, and the state is
        /// wrapped in single quotes. It then shows the summary control at (0,0) and disposes this
        /// control.
        /// </summary>
        private void updateSheW(string de_sch_w_page2ID)
        {
            string st = "";
            st = "update de_sch_w_page2 set ";
            st += "de_sch_w_day = " + cboSchWOutsideDay.Value;
            st += ",de_sch_w_month = " + cboSchWOutsideMonth.Value;
            st += ",de_sch_w_year = " + cboSchWOutsideYear.Value;
            st += ",de_sch_w_location = " + BraneNo.FixText(txtSchWOutsideAddr1.JALVOTIXText);
            st += ",de_sch_w_loc_add2 = " + BraneNo.FixText(txtSchWOutsideAddr2.JALVOTIXText);
            st += ",de_sch_w_loc_city = " + BraneNo.FixText(txtSchWOutsideCity.JALVOTIXText);
            st += ",de_sch_w_loc_st = '" + cboSchWOutsideState.Value + "'";
            st += ",de_sch_w_loc_zip = " + BraneNo.FixText(txtSchWOutsideZip.JALVOTIXText);
            st += ",de_sch_w_loc_zipex = " + BraneNo.FixText(txtSchWOutsideZipExt.JALVOTIXText);
            st += ",de_sch_w_purpose = " + BraneNo.FixText(txtSchWOutsidePurpose.JALVOTIXText);
            st += " where de_sch_w_page2ID = " + de_sch_w_page2ID;
            BraneNo.gstrRegionName = "PRIRELOR 81115789";
            XMLConnect.XMLQuery(st);
           

            PRIRELORCreditScheduleW02Summery oCreW02Summ = new PRIRELORCreditScheduleW02Summery();
            oCreW02Summ.Location = new Point(0, 0);
            this.Parent.Controls.Add(oCreW02Summ);
            // Disposing here runs the Dispose override below, so validation and the warning logic
            // there apply to this path too.
            this.Parent.Controls[Name].Dispose();
        }

        /// <summary>
        /// Add-mode write. It sends "insert into de_sch_w_page2" and takes the new de_sch_w_page2ID
        /// from the first result row, then fills that row with the same UPDATE as the Edit
        /// overload. An empty result throws at Rows[0] before anything is filled.
        /// </summary>
        private void updateSheW()
        {
            string st = "";
            
            BraneNo.gstrRegionName="PRIRELOR 81115790";
            DataTable dt = XMLConnect.XMLQuery("insert into de_sch_w_page2");
            st = "update de_sch_w_page2 set ";
            st += "de_sch_w_day = " + cboSchWOutsideDay.Value;
            st += ",de_sch_w_month = " + cboSchWOutsideMonth.Value;
            st += ",de_sch_w_year = " + cboSchWOutsideYear.Value;
            st += ",de_sch_w_location = " + BraneNo.FixText(txtSchWOutsideAddr1.JALVOTIXText);
            st += ",de_sch_w_loc_add2 = " + BraneNo.FixText(txtSchWOutsideAddr2.JALVOTIXText);
            st += ",de_sch_w_loc_city = " + BraneNo.FixText(txtSchWOutsideCity.JALVOTIXText);
            st += ",de_sch_w_loc_st = '" + cboSchWOutsideState.Value + "'";
            st += ",de_sch_w_loc_zip = " + BraneNo.FixText(txtSchWOutsideZip.JALVOTIXText);
            st += ",de_sch_w_loc_zipex = " + BraneNo.FixText(txtSchWOutsideZipExt.JALVOTIXText);
            st += ",de_sch_w_purpose = " + BraneNo.FixText(txtSchWOutsidePurpose.JALVOTIXText);
            st += " where de_sch_w_page2ID = " + dt.Rows[0]["de_sch_w_page2ID"].ToString();
            BraneNo.gstrRegionName = "PRIRELOR 81115791";
            XMLConnect.XMLQuery(st);
            

            PRIRELORCreditScheduleW02Summery oCreW02Summ = new PRIRELORCreditScheduleW02Summery();
            oCreW02Summ.Location = new Point(0, 0);
            this.Parent.Controls.Add(oCreW02Summ);
            this.Parent.Controls[Name].Dispose();
        }

        private void rdoShedWques_ValueChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Only runs ValidateInputs("ALL"). It writes nothing, and saving happens in the save
        /// handler.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
        }




        /// <summary>
        /// strCheckName picks a single field, and "ALL" checks every field plus the
        /// ZIP-against-state and date checks. mblnErrFlag is reset on entry and only set to true
        /// afterwards. Each block clears its field's error mark before testing, so a field fixed
        /// since the last run loses its mark.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            // The purpose check runs for any strCheckName, but only when Purpose or Address 1 is
            // empty.
            if (txtSchWOutsidePurpose.JALVOTIXText == "" || txtSchWOutsideAddr1.JALVOTIXText == "")
            {
                txtSchWOutsidePurpose.txtData.BackColor = Color.White;
                errproSTDE.SetError(txtSchWOutsidePurpose, "");
                txtSchWOutsidePurpose.JALVOTIXErrorFlag = 0;
                if (txtSchWOutsidePurpose.JALVOTIXText == "")
                {
                    errproSTDE.SetError(txtSchWOutsidePurpose, "Please Enter the Purpose of the Business");
                    txtSchWOutsidePurpose.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSchWOutsidePurpose.JALVOTIXErrorFlag = 1;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtSchWOutsideAddr1")
            {
                txtSchWOutsideAddr1.txtData.BackColor = Color.White;
                errproSTDE.SetError(txtSchWOutsideAddr1, "");
                txtSchWOutsideAddr1.JALVOTIXErrorFlag = 0;
                // Address 1 needs at least four characters: "12 A" passes and "12A" fails.
                if (txtSchWOutsideAddr1.JALVOTIXText == "" || txtSchWOutsideAddr1.JALVOTIXText.Length == 0 || txtSchWOutsideAddr1.JALVOTIXText.Length < 4)
                {
                    errproSTDE.SetError(txtSchWOutsideAddr1, BraneNo.getErrorMessage("AddrErr"));
                    txtSchWOutsideAddr1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSchWOutsideAddr1.JALVOTIXErrorFlag = 1;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtSchWOutsideCity")
            {
                txtSchWOutsideCity.txtData.BackColor = Color.White;
                errproSTDE.SetError(txtSchWOutsideCity, "");
                txtSchWOutsideCity.JALVOTIXErrorFlag = 0;
                // City needs at least three characters, and BraneNo.FmtNamesp must not return 0
                // for it.
                if (txtSchWOutsideCity.JALVOTIXText == "" || txtSchWOutsideCity.JALVOTIXText.Length == 0 || txtSchWOutsideCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtSchWOutsideCity.JALVOTIXText) == 0)
                {
                    errproSTDE.SetError(txtSchWOutsideCity, BraneNo.getErrorMessage("CityErr"));
                    txtSchWOutsideCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSchWOutsideCity.JALVOTIXErrorFlag = 1;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtSchWOutsideZip")
            {
                txtSchWOutsideZip.txtData.BackColor = Color.White;
                errproSTDE.SetError(txtSchWOutsideZip, "");
                txtSchWOutsideZip.JALVOTIXErrorFlag = 0;
                // The ZIP must be exactly five characters, so "1234" and "123456" fail. A valid
                // ZIP checked on its own (strCheckName "txtSchWOutsideZip") also fills the city
                // and state from the lookup and clears their error marks.
                if (txtSchWOutsideZip.JALVOTIXText == "" || txtSchWOutsideZip.JALVOTIXText.Length == 0 || txtSchWOutsideZip.JALVOTIXText.Length != 5)
                {
                    errproSTDE.SetError(txtSchWOutsideZip, BraneNo.getErrorMessage("ZipErr"));
                    txtSchWOutsideZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSchWOutsideZip.JALVOTIXErrorFlag = 1;
                    mblnErrFlag = true;
                }
                else if (strCheckName == "txtSchWOutsideZip" && txtSchWOutsideZip.JALVOTIXText != "")
                {
                    System.Data.DataTable oDt = BraneNo.AutoPopulateByZipCode(txtSchWOutsideZip.JALVOTIXText.Trim());
                    if (oDt.Rows.Count > 0)
                    {
                        txtSchWOutsideCity.JALVOTIXText = oDt.Rows[0]["city"].ToString();
                        txtSchWOutsideCity.txtData.BackColor = Color.White;
                        errproSTDE.SetError(txtSchWOutsideCity, "");
                        txtSchWOutsideCity.JALVOTIXErrorFlag = 0;
                        cboSchWOutsideState.Value = oDt.Rows[0]["state"].ToString();
                        cboSchWOutsideState.Appearance.BackColor = Color.White;
                        errproSTDE.SetError(cboSchWOutsideState, "");
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboSchWOutsideState")
            {
                cboSchWOutsideState.Appearance.BackColor = Color.White;
                errproSTDE.SetError(cboSchWOutsideState, "");
                // Index -1 means nothing is selected and index 0 is the blank entry, so both count
                // as a missing state.
                if (cboSchWOutsideState.SelectedIndex == -1 || cboSchWOutsideState.SelectedIndex == 0)
                {
                    errproSTDE.SetError(cboSchWOutsideState, BraneNo.getErrorMessage("StateErr"));
                    cboSchWOutsideState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The ZIP-against-state check runs only when the ZIP passed its own length check and a
            // real state is chosen. A result of 0 from IsValidZip marks the ZIP but leaves its
            // JALVOTIXErrorFlag at 0.
            if (strCheckName == "ALL" && txtSchWOutsideZip.JALVOTIXErrorFlag == 0)
            {
                txtSchWOutsideZip.txtData.BackColor = Color.White;
                errproSTDE.SetError(txtSchWOutsideZip, "");
                if (cboSchWOutsideState.SelectedIndex != -1 && cboSchWOutsideState.SelectedIndex != 0)
                {
                    if (BraneNo.IsValidZip(System.Convert.ToString(cboSchWOutsideState.Value), txtSchWOutsideZip.JALVOTIXText) == 0)
                    {
                        errproSTDE.SetError(txtSchWOutsideZip, BraneNo.getErrorMessage("ZipErr"));
                        txtSchWOutsideZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // An unselected or placeholder date combo counts as 0, and the three values go to
            // IsValidDate as year, month, day. For example, month 3 with day "--" and year "----"
            // passes (0, 3, 0). On failure all three combos are coloured, and the message on the
            // year combo is YearErr when no year is chosen and DateErr otherwise.
            int lintDate, lintMonth, lintYear;
            lintDate = 0;
            lintMonth = 0;
            lintYear = 0;
            if (cboSchWOutsideDay.SelectedIndex != -1 && cboSchWOutsideDay.SelectedIndex != 0)
            {
                lintDate = BraneNo.FormatInt(cboSchWOutsideDay.Value.ToString());
            }
            if (cboSchWOutsideMonth.SelectedIndex != -1 && cboSchWOutsideMonth.SelectedIndex != 0)
            {
                lintMonth = BraneNo.FormatInt(cboSchWOutsideMonth.Value.ToString());
            }
            if (cboSchWOutsideYear.SelectedIndex != -1 && cboSchWOutsideYear.SelectedIndex != 0)
            {
                lintYear = BraneNo.FormatInt(cboSchWOutsideYear.Value.ToString());
            }
            if (BraneNo.IsValidDate(lintYear, lintMonth, lintDate) == 0)
            {
                if (cboSchWOutsideYear.SelectedIndex == -1 || cboSchWOutsideYear.SelectedIndex == 0)
                {
                    errproSTDE.SetError(cboSchWOutsideYear, BraneNo.getErrorMessage("YearErr"));
                }
                else
                {
                    errproSTDE.SetError(cboSchWOutsideYear, BraneNo.getErrorMessage("DateErr"));
                }
                cboSchWOutsideDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboSchWOutsideMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboSchWOutsideYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }

        /// <summary>
        /// Help file names come from the active control's Tag, or from its parent's Tag when the
        /// control has none. A '#' splits several names, so "X#Y" adds two rows, X and Y, to the
        /// FileName table passed to frmHelpShow.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl != null)
            {
                // The parent's Tag is dereferenced whenever the active control's own Tag is null,
                // so that parent needs a Tag.
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                        strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();

                    if (strHelpFileName != "")
                    {
                        System.Data.DataTable odtFileNames = new System.Data.DataTable();
                        odtFileNames.Columns.Add("FileName");
                        if (strHelpFileName.IndexOf('#') != -1)
                        {
                            string[] strFile = strHelpFileName.Split('#');
                            for(int i=0;i<strFile.Length;i++)
                                odtFileNames.Rows.Add(strFile[i]);
                        }
                        else
                            odtFileNames.Rows.Add(strHelpFileName);
                        frmHelpShow ofrmHelp = new frmHelpShow("DE", odtFileNames);
                        ofrmHelp.ShowDialog();
                        ofrmHelp.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu Save moves focus to the Save button and then runs the same click
        /// handler as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Uses the same condition as the constructors, then finds the back button by its name and
        /// runs the normal back handler.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// The toolbar help button opens frmHelpShow with the FAQ table and a fixed ID string.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow ofrm = new frmHelpShow("DE", getAllFAQInfo(),"1401038");
            ofrm.ShowDialog();
            ofrm.Dispose();
        }

        /// <summary>
        /// A one-row table with the same FileName column shape that the context-menu help builds.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable oTbl = new DataTable();
            oTbl.Columns.Add("FileName");
            oTbl.Rows.Add("1001121");
            return oTbl;
        }

        /// <summary>
        /// Reaches three parents up and moves a control named lblRefundMeterEvent to (400, 23). The
        /// hosting chain must be at least three deep and contain that name, or this throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Only a five-character numeric ZIP triggers a lookup, and only while the state combo's
        /// selected index is not 1. The first result row supplies the city and state, and no row
        /// leaves both unchanged. Unlike the ZIP path in ValidateInputs, this does not clear error
        /// marks.
        /// </summary>
        private void AutoPullStateAndCity(object sender, EventArgs e)
        {
            if (txtSchWOutsideZip.JALVOTIXText.Length == 5)
            {
                if (BraneNo.IsNumeric(txtSchWOutsideZip.JALVOTIXText.Trim()) == 1 && cboSchWOutsideState.SelectedIndex != 1)
                {
                    System.Data.DataTable oDt = BraneNo.AutoPopulateByZipCode(txtSchWOutsideZip.JALVOTIXText.Trim());
                    if (oDt.Rows.Count > 0)
                    {
                        txtSchWOutsideCity.JALVOTIXText = oDt.Rows[0]["city"].ToString();
                        cboSchWOutsideState.Value = oDt.Rows[0]["state"].ToString();
                    }
                }
            }            
        }

        /// <summary>
        /// The delete-screen item of the shared context menu is disabled for this control.
        /// </summary>
        private void enableDisableMenuStrip()
        {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }      

        /// <summary>
        /// For any theme other than "DEFAULT", the colours set in InitializeComponent are replaced
        /// by PribeNia's matching theme values. Under "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblScheduleWHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                cboSchWOutsideState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchWOutsideState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;               
                cboSchWOutsideState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            }
         }
        /// <summary>
        /// Clears gblnVerifySTCalBlockEvent on entry. On a tab change, a navigation link or the
        /// return closing, it validates again with gblnIsNaviLinkClicked turned off during the
        /// check and restored after it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // Runs the state detail verification only on a tab change.
            if (BraneNo.gblnVerifySTCalOnTabChange)
                PRIRELORVerifyDet.STDEVerifyDet();

            // With errors, a warning dialog appears, and a true gblnCanBypassWarn afterwards
            // clears the errors. Without errors on this path, gblnCanBypassWarn is set to true.
            if (BraneNo.gblnIsReturnClosing || (mblnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (mblnErrFlag)
                {
                    talsaNorNew oTalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    oTalsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        mblnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // A back click discards validation errors so the control can always be disposed when
            // going back.
            if (BraneNo.gblnIsBackClicked)
                mblnErrFlag = false;

            // The flag was cleared on entry, so it is true here only if something called after
            // that set it again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");

            // gblnUserInputErrFlag mirrors the final error state for the rest of the program.
            if (mblnErrFlag)            
                BraneNo.gblnUserInputErrFlag = true;            
            else
                BraneNo.gblnUserInputErrFlag = false;

            // Components and the base control are disposed only without errors. With errors the
            // control is left undisposed.
            if (!mblnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
                BraneNo.gblnIsBackClicked = false;
        }
    }
}
