/*
 * Edit screen for one Form 49E asset record: it fills date, county and new/used pickers, loads an
 * existing row when the action is "Edit", and writes the fields back through XMLConnect queries.
 * Save & Continue and the context-menu save both go through VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs("ALL") first and only builds the insert and update queries when blnErrFlag stays
 * false. Both then swap this control for a new MELTEZA49ESumm in the parent. The blnErrFlag field
 * and several shared BraneNo flags link validation, saving, the back action and Dispose, so the
 * order in which those flags are set and cleared matters.
 */
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.ID
{
    public partial class MELTEZA49EInfo : UserControl
    {
        /// <summary>
        /// Error state shared by ValidateInputs, VerifyAndSaveCustomerInfo, the save click and
        /// Dispose; ValidateInputs resets it to false on each call, so it only reflects the most
        /// recent check.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Mode from the constructor; "Edit" loads an existing row and "Add" makes
        /// VerifyAndSaveCustomerInfo insert a new row before the update.
        /// </summary>
        string Action = null;

        /// <summary>
        /// decid_49EID is the key of the id_49E row that the load and update queries match on; in
        /// "Add" mode it is replaced by the key that the insert query returns.
        /// </summary>
        public MELTEZA49EInfo(string strAction, decimal decid_49EID)
        {
            InitializeComponent();

            // Runs after InitializeComponent because it changes appearances that the designer
            // creates.
            ApplyTheme();
            // Stored globally so that JALVOTIXStoreException calls in this control can log it with
            // the region name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu idmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip picmenu = idmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = picmenu;
            // Delete is disabled for this screen, and help, save and back are routed to this
            // control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            // Only the county combo is validated on lost focus; the other fields are checked only
            // when ValidateInputs("ALL") runs at save time.
            cboIdAssetCounty.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // County names come from a reference table and are added in upper case, so a stored
            // value must match that case for the Value assignment in edit mode to select it.
            DataTable dtrefcounty = XMLConnect.XMLQuery("select countyname from ref_id_county_stid distinct countyname");

            for (int i = 0; i < dtrefcounty.Rows.Count; i++)
            {
                cboIdAssetCounty.Items.Add(dtrefcounty.Rows[i]["countyname"].ToString().ToUpper());
                cboIdAssetCounty.SelectedIndex = 1;
            }

            // Each date combo gets a blank entry at index 0; ValidateInputs treats index 0 of the
            // day and month combos as "no value".
            cboIdPlaceMonth.Items.Add("");
            cboIdPlaceDay.Items.Add("");
            cboIdPlaceYear.Items.Add("");

            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits, so i = 3 gives "03"; stored month and day
                // values must use the same form to be matched when a row is loaded.
                cboIdPlaceMonth.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboIdPlaceDay.Items.Add(i.ToString("0#"));
            }
            // Years are listed newest first, from BraneNo.TaxYear down to 1890, after the blank
            // entry.
            for (int i = BraneNo.TaxYear; i >= 1890; i--)
            {
                cboIdPlaceYear.Items.Add(i.ToString());
            }

            cboIdLossBegMonth.Items.Add("");
            cboIdLossBegDay.Items.Add("");
            cboIdLossBegYear.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                cboIdLossBegMonth.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboIdLossBegDay.Items.Add(i.ToString("0#"));
            }
            for (int i = BraneNo.TaxYear; i >= 1890; i--)
            {
                cboIdLossBegYear.Items.Add(i.ToString());
            }

            cboIdLossEndMonth.Items.Add("");
            cboIdLossEndDay.Items.Add("");
            cboIdLossEndYear.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                cboIdLossEndMonth.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboIdLossEndDay.Items.Add(i.ToString("0#"));
            }
            for (int i = BraneNo.TaxYear; i >= 1890; i--)
            {
                cboIdLossEndYear.Items.Add(i.ToString());
            }

            // Only "N" and "U" are offered; ValidateInputs flags the field when neither is
            // selected.
            cboIdUserStatus.Items.Add("N");
            cboIdUserStatus.Items.Add("U");

            Action = strAction;
            id_49EID = decid_49EID;

            // Edit mode: the constructor reads every field of the row straight into the controls.
            if (Action == "Edit")
            {

                // Set before the try so that a failure is logged under the retrieve region.
                BraneNo.gstrRegionName = "JALVOTIXRetrieve";
                try
                {
                    string strSqlQuery = "select id_assetdesc,id_assetno1,id_assetcountry,id_placeday,id_placemonth";
                    strSqlQuery += ",id_placeyear,id_lossbegday,id_lossbegmonth,id_lossbegyear,id_lossendday";
                    strSqlQuery += ",id_lossendmonth,id_lossendyear,id_userstatus,id_originalcost from id_49E";
                    strSqlQuery = strSqlQuery + " where id_49EID='" + id_49EID + "'";
                    DataTable ds = XMLConnect.XMLQuery(strSqlQuery);
                    // When no row matches the key the controls keep their defaults and nothing is
                    // reported.
                    if (ds.Rows.Count > 0)
                    {
                        txtIdAssetDesc.JALVOTIXText = ds.Rows[0]["id_assetdesc"].ToString();
                        txtIdAssetNo.JALVOTIXText = ds.Rows[0]["id_assetno1"].ToString();
                        // Assigning Value rather than SelectedIndex selects the item whose value
                        // equals the stored text.
                        cboIdAssetCounty.Value = ds.Rows[0]["id_assetcountry"].ToString();
                        cboIdPlaceMonth.Value = ds.Rows[0]["id_placemonth"].ToString();
                        cboIdPlaceDay.Value = ds.Rows[0]["id_placeday"].ToString();
                        cboIdPlaceYear.Value = ds.Rows[0]["id_placeyear"].ToString();
                        cboIdLossBegMonth.Value = ds.Rows[0]["id_lossbegmonth"].ToString();
                        cboIdLossBegDay.Value = ds.Rows[0]["id_lossbegday"].ToString();
                        cboIdLossBegYear.Value = ds.Rows[0]["id_lossbegyear"].ToString();
                        cboIdLossEndMonth.Value = ds.Rows[0]["id_lossendmonth"].ToString();
                        cboIdLossEndDay.Value = ds.Rows[0]["id_lossendday"].ToString();
                        cboIdLossEndYear.Value = ds.Rows[0]["id_lossendyear"].ToString();
                        cboIdUserStatus.Value = ds.Rows[0]["id_userstatus"].ToString();
                        txtIdOriginalCost.JALVOTIXText = ds.Rows[0]["id_originalcost"].ToString();

                    }
                }
                catch (Exception exp)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                    exp.Message.ToString());
                }
            }
            // The back button is built only when this check passes, and it is lined up vertically
            // with the Save & Continue button.
            if (BraneNo.canShowBackButton("ID"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }

        }

        /// <summary>
        /// Back action; it also runs from the context menu and from Dispose.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            // Set first because disposing this control during the swap below runs Dispose, which
            // reads this flag and clears blnErrFlag so that disposal goes ahead.
            BraneNo.gblnIsBackClicked = true;

            // When the block-event flag is set, the previous page is taken from session history
            // instead of going to the summary screen.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] returnInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
                // returnInfo[1] names the page to rebuild; nothing is restored when history is
                // empty or when the state tab changed on back.
                if (returnInfo.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl objUserControl = (UserControl)MELTEZAFlowNav.getEqualPageObject(returnInfo[1]);
                    objUserControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objUserControl);
                }
            }
            else
            {
                // Otherwise this control is replaced by the 49E summary at (0, 1) in the same
                // parent.
                MELTEZA49ESumm objMELTEZA49ESumm = new MELTEZA49ESumm();
                objMELTEZA49ESumm.Location = new Point(0, 1);
                this.Parent.Controls.Add(objMELTEZA49ESumm);
                // Disposing by this control's Name runs Dispose while gblnIsBackClicked is still
                // true; the flag is cleared only afterwards.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Casts the sender to a plain TextBox and validates by its parent's Name, which is what
        /// ValidateInputs matches for the text fields.
        /// </summary>
        private void ValidateTextOnLostFocus(Object sender, System.EventArgs e)
        {
            // No validation while the return is closing, because Dispose runs its own save and
            // check in that case.
            if (!BraneNo.gblnIsReturnClosing)
            {
                var txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(Object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                var cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // The combo's own Name is the key that ValidateInputs matches, for example
                // "cboIdAssetCounty".
                ValidateInputs((cboBox).Name);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(Object sender, System.EventArgs e)
        {
            // Validates and saves; only when blnErrFlag is still false afterwards is the screen
            // replaced by the summary.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                MELTEZA49ESumm objMELTEZA49ESumm = new MELTEZA49ESumm();
                objMELTEZA49ESumm.Location = new Point(0, 1);
                this.Parent.Controls.Add(objMELTEZA49ESumm);
                // Looks this control up by its designer Name; disposing it runs Dispose, which may
                // save again depending on the BraneNo flags.
                this.Parent.Controls["MELTEZA49EInfo"].Dispose();
            }
        }

        /// <summary>
        /// Validates every field, and on success writes the row: in "Add" mode an insert query
        /// first returns the new key, then one update sets every column for that key.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (Action == "Add")
                    {
                        // The insert query's result is expected to hold the new id_49EID in its
                        // first row; when it returns no row the previous key is used for the
                        // update.
                        DataTable ds = XMLConnect.XMLQuery("insert into id_49E");

                        if (ds.Rows.Count > 0)
                        {
                            id_49EID = Convert.ToDecimal(ds.Rows[0]["id_49EID"]);
                        }
                    }

                    strSqlQuery = "update id_49E set";
                    // Only the description has its single quotes doubled; the other values are put
                    // into the query as they are.
                    strSqlQuery = strSqlQuery + " id_assetdesc='" + txtIdAssetDesc.JALVOTIXText.Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",id_assetno1='" + txtIdAssetNo.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",id_assetcountry='" + cboIdAssetCounty.Value + "'";
                    strSqlQuery = strSqlQuery + ",id_placemonth='" + cboIdPlaceMonth.Value + "'";
                    strSqlQuery = strSqlQuery + ",id_placeday='" + cboIdPlaceDay.Value + "'";
                    strSqlQuery = strSqlQuery + ",id_placeyear='" + cboIdPlaceYear.Value + "'";
                    strSqlQuery = strSqlQuery + ",id_lossbegmonth='" + cboIdLossBegMonth.Value + "'";
                    strSqlQuery = strSqlQuery + ",id_lossbegday='" + cboIdLossBegDay.Value + "'";
                    strSqlQuery = strSqlQuery + ",id_lossbegyear='" + cboIdLossBegYear.Value + "'";
                    strSqlQuery = strSqlQuery + ",id_lossendmonth='" + cboIdLossEndMonth.Value + "'";
                    strSqlQuery = strSqlQuery + ",id_lossendday='" + cboIdLossEndDay.Value + "'";
                    strSqlQuery = strSqlQuery + ",id_lossendyear='" + cboIdLossEndYear.Value + "'";
                    strSqlQuery = strSqlQuery + ",id_userstatus='" + cboIdUserStatus.Value + "'";
                    strSqlQuery = strSqlQuery + ",id_originalcost='" + txtIdOriginalCost.JALVOTIXText + "'";

                    strSqlQuery = strSqlQuery + " where id_49EID='" + id_49EID + "'";
                    XMLConnect.XMLQuery(strSqlQuery);

                    // Runs only when the update did not throw.
                    CalculateRefundMeter();

                }
                catch (Exception exp)
                {
                    // A failed query counts as a validation error, so the caller does not leave
                    // the screen.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                    exp.Message.ToString());
                }

            }

        }

        /// <summary>
        /// strCheckName is "ALL" or a control Name; named checks touch only that field, and the
        /// three date checks run only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset first, so a single-field check can clear an error that an earlier full check
            // set.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtIdAssetDesc")
            {
                // The colour and error text are cleared before the test, so a corrected field
                // loses its earlier error mark.
                txtIdAssetDesc.txtData.BackColor = System.Drawing.Color.White;
                errproID49ESummInfo.SetError(txtIdAssetDesc, "");

                // The three tests come down to Length < 2: "A" fails and "AB" passes.
                if (txtIdAssetDesc.JALVOTIXText == "" || txtIdAssetDesc.JALVOTIXText.Length == 0 || txtIdAssetDesc.JALVOTIXText.Length < 2)
                {
                    errproID49ESummInfo.SetError(txtIdAssetDesc, BraneNo.getErrorMessage("AlphaNumErr"));
                    txtIdAssetDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtIdAssetNo")
            {
                txtIdAssetNo.txtData.BackColor = System.Drawing.Color.White;
                errproID49ESummInfo.SetError(txtIdAssetNo, "");

                if (txtIdAssetNo.JALVOTIXText == "" || txtIdAssetNo.JALVOTIXText.Length == 0 || txtIdAssetNo.JALVOTIXText.Length < 2)
                {
                    errproID49ESummInfo.SetError(txtIdAssetNo, BraneNo.getErrorMessage("NumErr"));
                    txtIdAssetNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboIdAssetCounty")
            {
                cboIdAssetCounty.Appearance.BackColor = System.Drawing.Color.White;
                errproID49ESummInfo.SetError(cboIdAssetCounty, "");
                // SelectedIndex is -1 only when nothing is selected.
                if (cboIdAssetCounty.SelectedIndex == -1)
                {
                    errproID49ESummInfo.SetError(cboIdAssetCounty, BraneNo.getErrorMessage("CountyErr"));
                    cboIdAssetCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                int iPlacedr_day = 0;
                int iPlacedr_month = 0;
                int iPlacedr_year = 0;

                // Index 0 is the blank entry, so an empty day or month stays 0 and is then passed
                // to IsValidDate; the year is converted whenever any entry is selected.
                if (cboIdPlaceDay.SelectedIndex != -1 && cboIdPlaceDay.SelectedIndex != 0) iPlacedr_day = BraneNo.FormatInt(cboIdPlaceDay.Value.ToString());
                if (cboIdPlaceMonth.SelectedIndex != -1 && cboIdPlaceMonth.SelectedIndex != 0) iPlacedr_month = BraneNo.FormatInt(cboIdPlaceMonth.Value.ToString());
                if (cboIdPlaceYear.SelectedIndex != -1) iPlacedr_year = BraneNo.FormatInt(cboIdPlaceYear.Value.ToString());

                cboIdPlaceDay.Appearance.BackColor = System.Drawing.Color.White;
                cboIdPlaceMonth.Appearance.BackColor = System.Drawing.Color.White;
                cboIdPlaceYear.Appearance.BackColor = System.Drawing.Color.White;

                errproID49ESummInfo.SetError(cboIdPlaceYear, "");

                // IsValidDate returning 0 is treated as invalid; the error text sits on the year
                // combo and all three parts are coloured.
                if (BraneNo.IsValidDate(iPlacedr_year, iPlacedr_month, iPlacedr_day) == 0)
                {
                    errproID49ESummInfo.SetError(cboIdPlaceYear, BraneNo.getErrorMessage("DateErr"));
                    cboIdPlaceDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboIdPlaceMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboIdPlaceYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                int iPlaceLossBegday = 0;
                int iPlaceLossBegMonth = 0;
                int iPlaceLossBegYear = 0;

                if (cboIdLossBegDay.SelectedIndex != -1 && cboIdLossBegDay.SelectedIndex != 0) iPlaceLossBegday = BraneNo.FormatInt(cboIdLossBegDay.Value.ToString());
                if (cboIdLossBegMonth.SelectedIndex != -1 && cboIdLossBegMonth.SelectedIndex != 0) iPlaceLossBegMonth = BraneNo.FormatInt(cboIdLossBegMonth.Value.ToString());
                if (cboIdLossBegYear.SelectedIndex != -1) iPlaceLossBegYear = BraneNo.FormatInt(cboIdLossBegYear.Value.ToString());

                cboIdLossBegDay.Appearance.BackColor = System.Drawing.Color.White;
                cboIdLossBegMonth.Appearance.BackColor = System.Drawing.Color.White;
                cboIdLossBegYear.Appearance.BackColor = System.Drawing.Color.White;

                errproID49ESummInfo.SetError(cboIdLossBegYear, "");

                // Same day, month and year check as for the in-service date, here for the
                // loss-year start.
                if (BraneNo.IsValidDate(iPlaceLossBegYear, iPlaceLossBegMonth, iPlaceLossBegday) == 0)
                {
                    errproID49ESummInfo.SetError(cboIdLossBegYear, BraneNo.getErrorMessage("DateErr"));
                    cboIdLossBegDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboIdLossBegMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboIdLossBegYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                int lds_inv_endday = 0;
                int lds_inv_endmonth = 0;
                int lds_inv_endyear = 0;

                if (cboIdLossEndDay.SelectedIndex != -1 && cboIdLossEndDay.SelectedIndex != 0) lds_inv_endday = BraneNo.FormatInt(cboIdLossEndDay.Value.ToString());
                if (cboIdLossEndMonth.SelectedIndex != -1 && cboIdLossEndMonth.SelectedIndex != 0) lds_inv_endmonth = BraneNo.FormatInt(cboIdLossEndMonth.Value.ToString());
                if (cboIdLossEndYear.SelectedIndex != -1) lds_inv_endyear = BraneNo.FormatInt(cboIdLossEndYear.Value.ToString());

                cboIdLossEndDay.Appearance.BackColor = System.Drawing.Color.White;
                cboIdLossEndMonth.Appearance.BackColor = System.Drawing.Color.White;
                cboIdLossEndYear.Appearance.BackColor = System.Drawing.Color.White;

                errproID49ESummInfo.SetError(cboIdLossEndYear, "");

                // Same check for the loss-year end date.
                if (BraneNo.IsValidDate(lds_inv_endyear, lds_inv_endmonth, lds_inv_endday) == 0)
                {
                    errproID49ESummInfo.SetError(cboIdLossEndYear, BraneNo.getErrorMessage("DateErr"));
                    cboIdLossEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboIdLossEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboIdLossEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboIdUserStatus")
            {
                cboIdUserStatus.Appearance.BackColor = System.Drawing.Color.White;
                errproID49ESummInfo.SetError(cboIdUserStatus, "");
                if (cboIdUserStatus.SelectedIndex == -1)
                {
                    // This message is a literal here, while the other checks take their text from
                    // BraneNo.getErrorMessage.
                    errproID49ESummInfo.SetError(cboIdUserStatus, "Please select the valid property");
                    cboIdUserStatus.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            int iPlacedr_d;
            int iPlacedr_m;
            int iPlacedr_y;
            int iBeginning_d;
            int iBeginning_m;
            int iBeginning_y;
            int iEnding_d;
            int iEnding_m;
            int iEnding_y;

            // These read the displayed Text rather than Value and are converted for any
            // strCheckName, but they are used only in the ordering checks below.
            iPlacedr_d = BraneNo.FormatInt(cboIdPlaceDay.Text);
            iPlacedr_m = BraneNo.FormatInt(cboIdPlaceMonth.Text);
            iPlacedr_y = BraneNo.FormatInt(cboIdPlaceYear.Text);

            iBeginning_d = BraneNo.FormatInt(cboIdLossBegDay.Text);
            iBeginning_m = BraneNo.FormatInt(cboIdLossBegMonth.Text);
            iBeginning_y = BraneNo.FormatInt(cboIdLossBegYear.Text);

            iEnding_d = BraneNo.FormatInt(cboIdLossEndDay.Text);
            iEnding_m = BraneNo.FormatInt(cboIdLossEndMonth.Text);
            iEnding_y = BraneNo.FormatInt(cboIdLossEndYear.Text);

            // Ordering is checked only when every earlier check passed, so the dates compared here
            // have already passed IsValidDate in a full check.
            if (!blnErrFlag)
            {
                // The first NumofDays call compares the in-service date with the loss start; a
                // negative result leads to the else branch below. Otherwise the loss start is
                // compared with the loss end, and a negative result there marks the end date.
                if (!(BraneNo.NumofDays(iPlacedr_m, iPlacedr_d, iPlacedr_y, iBeginning_m, iBeginning_d, iBeginning_y) < 0))
                {
                    if (BraneNo.NumofDays(iBeginning_m, iBeginning_d, iBeginning_y, iEnding_m, iEnding_d, iEnding_y) < 0)
                    {
                        errproID49ESummInfo.SetError(cboIdLossEndYear, "Your Qualifying Loss End Date Must Be Greater Than Your Qualifying Loss Beginning Date");
                        cboIdLossEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboIdLossEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboIdLossEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    errproID49ESummInfo.SetError(cboIdLossBegYear, "Your Qualifying Loss Beginning Date Must Be Lesser Than (Or) Equal To The Date You Placed The Asset In Service");
                    cboIdLossBegDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboIdLossBegMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboIdLossBegYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
        }

        /// <summary>
        /// Shows help for the focused field: its Tag, or else its parent's Tag, is taken as one or
        /// more help file names separated by '#'.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strFileName = "";

            // Parent.Tag is tested as well, so a field inside a composite control can use its
            // container's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    DataTable HtmFilesTable = new DataTable();
                    HtmFilesTable.Columns.Add("FileName");

                    // A tag "a#b" becomes two rows, "a" and "b"; a tag without '#' becomes one
                    // row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        String[] splitTagString = strFileName.Split(new Char[] { '#' });
                        for (int i = 0; i < splitTagString.Length; i++)
                        {
                            HtmFilesTable.Rows.Add(new object[] { splitTagString[i] });
                        }
                    }
                    else
                        HtmFilesTable.Rows.Add(strFileName);



                    // For this control's designer Name, Substring(5, 2) takes the characters at
                    // positions 5 and 6, which are "ZA".
                    frmHelpShow objfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), HtmFilesTable);
                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Focusing the button first raises LostFocus on the field being edited, so its lost-focus
        /// check runs before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Checked again because the back button exists only when this was true while the
            // constructor ran.
            if (BraneNo.canShowBackButton("ID"))
            {
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void cmdHelp_Click(Object sender, System.EventArgs e)
        {
            // Opens the FAQ help with the full file list, starting at its first entry.
            frmHelpShow objfrmHelpShow = new frmHelpShow("ID", getAllFAQInfo(), "10001335");
            objfrmHelpShow.ShowDialog();
            objfrmHelpShow.Dispose();
        }

        /// <summary>
        /// Fixed list of seven help file names in display order; the first one matches the starting
        /// file that cmdHelp_Click passes.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFileNames = new DataTable();
            dtFileNames.Columns.Add("FileName");

            dtFileNames.Rows.Add("10001335");
            dtFileNames.Rows.Add("10001336");
            dtFileNames.Rows.Add("10001337");
            dtFileNames.Rows.Add("10001338");
            dtFileNames.Rows.Add("10001339");
            dtFileNames.Rows.Add("10001340");
            dtFileNames.Rows.Add("10001341");

            return dtFileNames;
        }

        /// <summary>
        /// Moves a control named lblRefundMeterEvent that belongs to the control three parent
        /// levels above this one; it throws when that chain or control is missing, and the caller's
        /// catch then records an error.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // With the default theme the designer colours stay in place; any other theme replaces
            // the button gradient and the heading colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherStateTaxCreditInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


        /// <summary>
        /// Dispose also acts as the leave-screen hook: it may save, show a warning, record the
        /// error state globally and move back, and it skips the actual disposal while errors
        /// remain.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Cleared on entry; the check further down reads it again after the calls in between
            // have run.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // A tab change, a navigation link or closing the return saves the screen on the way
            // out.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                // The link flag is cleared during the save and then restored, so the warning step
                // below still sees it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // Runs after the save so that it sees the data just written.
                OLTSTFunctions.STIDVerfiyDet();
            }

            // A warning is shown when the return is closing, or when a navigation link was used
            // and errors remain.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew newfrmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    newfrmWarning.ShowDialog();
                    // The user can choose in the warning to bypass it, which clears the error so
                    // that leaving continues.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;

            }

            // Going back discards validation errors, so the back action can always dispose this
            // control.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes this screen's final error state for other screens to read.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // Saves the tax summary into session history, then runs the back action to rebuild the
            // previous page.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // While errors remain neither the components nor the base control are disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Clears the back flag set by the back action that was run above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
