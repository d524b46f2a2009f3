/*
 * Runs one entry screen that records a service date, picked from month, day and year drop-downs,
 * plus three currency amounts, as a row of ks_k62_sec3 linked to a parent record ID. The
 * constructor builds the help button and context menu, fills the year list, reads three indicator
 * values from ks_k62 and, in "Edit" mode, loads the existing row into the controls. Saving first
 * runs ValidateInputs("ALL"), which sets the shared blnErrFlag. Only while that flag stays false
 * is a row inserted (in "Add" mode) and updated, after which the parent container swaps this
 * screen for the summary screen. Back navigation either restores a page from session history or
 * uses the indicator values to choose between two earlier screens.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

// common JALVOTIX files added
using Microsoft.Win32;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using JALVOTIXDsk = NorsaVo;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSAltFuelFuelingCrdt : System.Windows.Forms.UserControl
    {
        // flag for error on form
        private bool blnErrFlag = false;

        // holds value for new work item or modified work item

        string gstrAction;
        /// <summary>
        /// ID of the parent record; it is written into ks_k62_s3_main_id on every save and handed
        /// to whichever screen Back opens.
        /// </summary>
        decimal gdecAltFuelCrdtID;
        /// <summary>
        /// ID of this screen's own ks_k62_sec3 row; it starts equal to the parent ID, and in "Add"
        /// mode the ID returned by the insert replaces it.
        /// </summary>
        decimal gdecAltFuelFuelingCrdtID;

        /// <summary>
        /// Indicator values copied from the first ks_k62 row in the constructor;
        /// cmdJALVOTIXBack_Click compares the first two with "1" to decide which screen to return
        /// to.
        /// </summary>
        string ks_k62_A_sec1_ind;
        string ks_k62_A_sec2_ind;
        string ks_k62_A_sec3_ind;

        /// <summary>
        /// Help button built in code rather than in InitializeComponent; the constructor places it
        /// at the top right, adds it to Controls and wires cmdHelp_Click.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Action is compared with "Edit" here and with "Add" when saving; any other value skips
        /// both the initial load and the insert, so saving only runs the update.
        /// </summary>
        public OLTSTKSAltFuelFuelingCrdt(string Action, decimal AltFuelCrdtID)
        {
            // InitializeComponent has to run before ApplyTheme, because ApplyTheme recolors the
            // heading and button that it creates.
            InitializeComponent();
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            // Build help button
            Infragistics.Win.Appearance lookupAppearanceHelp = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            lookupAppearanceHelp.BackColor = System.Drawing.Color.White;
            lookupAppearanceHelp.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = lookupAppearanceHelp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            // The shared context menu gets Delete disabled, and its Save, Back and Help items are
            // routed to the same logic as the on-screen buttons.
            ContextMenuStrip olCMS = new JALVOTIXDsk.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = olCMS;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // Attach events for help button
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Both IDs start from the same argument, so in Edit mode the load query matches sec3ID
            // and main_id against one value.
            gstrAction = Action;
            gdecAltFuelCrdtID = AltFuelCrdtID;
            gdecAltFuelFuelingCrdtID = AltFuelCrdtID;
            // populate service year dropdownbox
            int CY = 0;
            // Year list gets a blank entry at index 0, then years counting down from TaxYear to
            // 2005. For example, a TaxYear of 2008 gives "", 2008, 2007, 2006, 2005.
            // ValidateInputs treats index 0 as no selection.
            cboKsk62s3ServiceYr.Items.Add("");
            CY = JALVOTIXDsk.TalviRel.BraneNo.TaxYear;
            while (CY >= 2005)
            {
                cboKsk62s3ServiceYr.Items.Add(CY);
                CY = CY - 1;
            }

            //Expenditure Operator Options
            DataTable k62ExpOptions = JALVOTIXDsk.TalviRel.XMLConnect.XMLQuery("select ks_k62_A_sec1_ind,ks_k62_A_sec2_ind,ks_k62_A_sec3_ind from ks_k62");
            // Only the first row of ks_k62 is read; when the query returns no rows, the three
            // indicator fields keep their default.
            if (k62ExpOptions.Rows.Count > 0)
            {
                ks_k62_A_sec1_ind = k62ExpOptions.Rows[0]["ks_k62_A_sec1_ind"].ToString();
                ks_k62_A_sec2_ind = k62ExpOptions.Rows[0]["ks_k62_A_sec2_ind"].ToString();
                ks_k62_A_sec3_ind = k62ExpOptions.Rows[0]["ks_k62_A_sec3_ind"].ToString();
            }

            // if Editing row load its information
            if (gstrAction == "Edit")
            {
                // gstrRegionName tags any exception logged through JALVOTIXStoreException with the
                // step that failed, here the retrieve.
                JALVOTIXDsk.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {

                    String queryString = "select ";
                    queryString = queryString + "ks_k62_s3_service_mon, ks_k62_s3_service_day, ks_k62_s3_service_yr, ks_k62_s3_exp_comp, ";
                    queryString = queryString + "ks_k62_s3_exp_storg, ks_k62_s3_exp_deliver, ks_k62_s3_elrevan_exp_avil";
                    queryString = queryString + " from ks_k62_sec3 where ks_k62_sec3ID='" + gdecAltFuelFuelingCrdtID.ToString() + "' & ks_k62_s3_main_id='" + gdecAltFuelCrdtID.ToString() + "'";
                    DataTable gdtAltFuelFuelingCrdt = JALVOTIXDsk.TalviRel.XMLConnect.XMLQuery(queryString);
                    // When no matching row exists, the controls keep their designer defaults:
                    // empty combos and "0" in each amount box.
                    if (gdtAltFuelFuelingCrdt.Rows.Count > 0)
                    {
                        // Combo values are assigned as strings, so a stored value such as "05"
                        // selects the item whose DataValue is "05".
                        cboKsk62s3ServiceMon.Value = gdtAltFuelFuelingCrdt.Rows[0]["ks_k62_s3_service_mon"].ToString();
                        cboKsk62s3ServiceDay.Value = gdtAltFuelFuelingCrdt.Rows[0]["ks_k62_s3_service_day"].ToString();
                        cboKsk62s3ServiceYr.Value = gdtAltFuelFuelingCrdt.Rows[0]["ks_k62_s3_service_yr"].ToString();
                        txtKsk62s3ExpComp.JALVOTIXText = gdtAltFuelFuelingCrdt.Rows[0]["ks_k62_s3_exp_comp"].ToString();
                        txtKsk62s3ExpStorg.JALVOTIXText = gdtAltFuelFuelingCrdt.Rows[0]["ks_k62_s3_exp_storg"].ToString();
                        txtKsk62s3ExpDeliver.JALVOTIXText = gdtAltFuelFuelingCrdt.Rows[0]["ks_k62_s3_exp_deliver"].ToString();
                    }
                }
                catch (Exception err)
                {
                    // A load failure is only logged; the screen stays open with whatever fields
                    // were filled before the exception.
                    JALVOTIXDsk.TalviRel.BraneNo.JALVOTIXStoreException(JALVOTIXDsk.TalviRel.BraneNo.gstrRegionName, JALVOTIXDsk.TalviRel.BraneNo.gstrControlName, err.Message.ToString());
                }
            }

            // attach events for buttons
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // attach lostfoucs events to cbo inputs
            cboKsk62s3ServiceDay.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            // Each combo re-validates only itself on losing focus, because ValidateInputs receives
            // the sender's Name.
            cboKsk62s3ServiceMon.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboKsk62s3ServiceYr.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);

            // The Back button comes from a shared builder and is lined up with the Save button's Y
            // position so both sit on one row.
            if (JALVOTIXDsk.TalviRel.BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = JALVOTIXDsk.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// Handles the back button click event.
        /// </summary>
        /// <param name="sender">Object firing event.</param>
        /// <param name="e">Event args.</param>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag stays true through the whole navigation; the session-history branch returns
            // with it still set, while the other branch clears it after disposing this screen.
            JALVOTIXDsk.TalviRel.BraneNo.gblnIsBackClicked = true;
            if (JALVOTIXDsk.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // RETRIEVE returns the stored history for this control; element 1 names the page
                // to rebuild, and nothing is added when the array is empty or the state tab
                // changed.
                string[] controlName = JALVOTIXDsk.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");

                if (controlName.Length != 0 && !JALVOTIXDsk.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl flowObject = (UserControl)OLTSTKSFlowNav.getEqualPageObject(controlName[1]);
                    flowObject.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(flowObject);
                }
                return;
            }
            // If either the first or the second indicator is "1", Back opens the vehicle summary;
            // otherwise it opens the credit screen. Both open in Edit mode for the parent ID.
            if (ks_k62_A_sec1_ind.ToString() == "1" || ks_k62_A_sec2_ind.ToString() == "1")
            {
                OLTSTKSAltFuelVehicleSummary jalvotix2820CS = new OLTSTKSAltFuelVehicleSummary("Edit", gdecAltFuelCrdtID);
                jalvotix2820CS.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(jalvotix2820CS);
            }
            else
            {
                OLTSTKSAltFuelCrdt jalvotix2820CS = new OLTSTKSAltFuelCrdt("Edit", gdecAltFuelCrdtID);
                jalvotix2820CS.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(jalvotix2820CS);
            }
            // The new screen is added to the parent before this one is found by name and disposed,
            // so the container is never left without a page.
            this.Parent.Controls[this.Name].Dispose();
            JALVOTIXDsk.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        // Attached to the click event of the Cmd button
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // VerifyAndSaveCustomerInfo leaves blnErrFlag true after a validation failure or a
            // failed save, which keeps the user on this screen.
            VerifyAndSaveCustomerInfo();

            // ok to go if none of the mandatory fields are missing
            if (!blnErrFlag)
            {
                OLTSTKSAltFuelCrdtSummary oltktOLTSTKSAltFuelCrdtSummary = new OLTSTKSAltFuelCrdtSummary();
                oltktOLTSTKSAltFuelCrdtSummary.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(oltktOLTSTKSAltFuelCrdtSummary);
                // The literal name matches the Name set in the designer, so this disposes the
                // current instance.
                this.Parent.Controls["OLTSTKSAltFuelFuelingCrdt"].Dispose();
            }
        }
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // gblnIsReturnClosing suppresses validation while the return is closing, so focus
            // changes during shutdown raise no error icons.
            if (!JALVOTIXDsk.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!JALVOTIXDsk.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cboBox = (UltraComboEditor)sender;
                ValidateInputs(cboBox.Name);
            }
        }

        // Function to validate all fields on this screen
        private void VerifyAndSaveCustomerInfo()
        {
            // All three date checks run before anything is written, and blnErrFlag then reflects
            // the whole form.
            ValidateInputs("ALL");
            // save information if there is no error

            if (!blnErrFlag)
            { // save other service info  if it new

                JALVOTIXDsk.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    String queryString;
                    // In Add mode the insert creates the row and returns its ID, which the
                    // following update then fills in. If the insert returns no rows, the update
                    // targets the ID passed to the constructor.
                    if (gstrAction == "Add")
                    {
                        DataTable OLTFILLCUSL_sec5 = JALVOTIXDsk.TalviRel.XMLConnect.XMLQuery("insert into ks_k62_sec3");
                        if (OLTFILLCUSL_sec5.Rows.Count > 0)
                        {
                            gdecAltFuelFuelingCrdtID = Convert.ToDecimal(OLTFILLCUSL_sec5.Rows[0]["ks_k62_sec3ID"]);
                        }
                    }
                    queryString = "update ks_k62_sec3 set";
                    queryString = queryString + " ks_k62_s3_main_id='" + gdecAltFuelCrdtID.ToString() + "'";
                    // SelectedItem is concatenated through its string form; validation has already
                    // rejected the blank item at index 0 and the -1 (no selection) case.
                    queryString = queryString + ",ks_k62_s3_service_mon='" + cboKsk62s3ServiceMon.SelectedItem + "'";
                    queryString = queryString + ",ks_k62_s3_service_day='" + cboKsk62s3ServiceDay.SelectedItem + "'";
                    queryString = queryString + ",ks_k62_s3_service_yr='" + cboKsk62s3ServiceYr.SelectedItem + "'";
                    queryString = queryString + ",ks_k62_s3_exp_comp='" + txtKsk62s3ExpComp.JALVOTIXText + "'";
                    queryString = queryString + ",ks_k62_s3_exp_storg='" + txtKsk62s3ExpStorg.JALVOTIXText + "'";
                    queryString = queryString + ",ks_k62_s3_exp_deliver='" + txtKsk62s3ExpDeliver.JALVOTIXText + "'";
                    queryString = queryString + " where ks_k62_sec3ID='" + gdecAltFuelFuelingCrdtID.ToString() + "'";
                    DataTable OLTFILLCUSdt_sec6 = JALVOTIXDsk.TalviRel.XMLConnect.XMLQuery(queryString);
                }
                catch (Exception err)
                {
                    // The flag is set on an exception so that cmdJALVOTIXSaveandContinue_Click
                    // does not navigate away after a failed save.
                    blnErrFlag = true;
                    JALVOTIXDsk.TalviRel.BraneNo.JALVOTIXStoreException(JALVOTIXDsk.TalviRel.BraneNo.gstrRegionName, JALVOTIXDsk.TalviRel.BraneNo.gstrControlName, err.Message.ToString());
                }
            }
        }

        // Validate all the inputs on this screen
        void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call. A single-control call from a lost-focus handler
            // therefore reports only that control; leaving Day valid clears the flag even while
            // Month is still blank.
            blnErrFlag = false;
            // validate service date
            if (strCheckName == "ALL" || strCheckName == "cboKsk62s3ServiceDay")
            {
                cboKsk62s3ServiceDay.Appearance.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(cboKsk62s3ServiceDay, "");

                // Index -1 means the text matches no item, which is possible because DropDown
                // style allows typing; index 0 is the blank entry. Both count as missing.
                if (cboKsk62s3ServiceDay.SelectedIndex == -1 || cboKsk62s3ServiceDay.SelectedIndex == 0)
                {
                    errCreditSec.SetError(cboKsk62s3ServiceDay, JALVOTIXDsk.TalviRel.BraneNo.getErrorMessage("DayErr"));
                    cboKsk62s3ServiceDay.Appearance.BackColor = JALVOTIXDsk.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // validate service date
            if (strCheckName == "ALL" || strCheckName == "cboKsk62s3ServiceMon")
            {
                cboKsk62s3ServiceMon.Appearance.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(cboKsk62s3ServiceMon, "");

                if (cboKsk62s3ServiceMon.SelectedIndex == -1 || cboKsk62s3ServiceMon.SelectedIndex == 0)
                {
                    errCreditSec.SetError(cboKsk62s3ServiceMon, JALVOTIXDsk.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                    cboKsk62s3ServiceMon.Appearance.BackColor = JALVOTIXDsk.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // validate service date
            if (strCheckName == "ALL" || strCheckName == "cboKsk62s3ServiceYr")
            {
                cboKsk62s3ServiceYr.Appearance.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(cboKsk62s3ServiceYr, "");

                if (cboKsk62s3ServiceYr.SelectedIndex == -1 || cboKsk62s3ServiceYr.SelectedIndex == 0)
                {
                    errCreditSec.SetError(cboKsk62s3ServiceYr, JALVOTIXDsk.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    cboKsk62s3ServiceYr.Appearance.BackColor = JALVOTIXDsk.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strFileName = "";
            // The help topic comes from the Tag of the active control, or else from its parent's
            // Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag takes precedence over its parent's when both are set.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();

                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileName != "")
                {
                    System.Data.DataTable dtHelpTable = new System.Data.DataTable();
                    dtHelpTable.Columns.Add("FileName");

                    // A Tag holding several names separated by '#' becomes one row per name; for
                    // example, "a#b" gives the rows "a" and "b".
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] split = strFileName.Split(new Char[] { '#' });

                        for (int i = 0; i < split.Length; i++)
                        {
                            dtHelpTable.Rows.Add(new Object[] { split[i] });
                        }
                    }

                    else
                    {
                        dtHelpTable.Rows.Add(new Object[] { strFileName });
                    }
                    // The help form is shown modally and disposed as soon as it closes.
                    JALVOTIXDsk.TalviRel.frmHelpShow helpShow = new JALVOTIXDsk.TalviRel.frmHelpShow("KS", dtHelpTable);
                    helpShow.ShowDialog();
                    helpShow.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus to the button first fires the LostFocus validation of a combo being
            // edited, as a mouse click would, before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (JALVOTIXDsk.TalviRel.BraneNo.canShowBackButton("KS"))
            {
                // The button is looked up by the name "cmdJALVOTIXBack", guarded by the same
                // canShowBackButton check the constructor used before adding it.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The help form receives the full FAQ list together with the file name it opens first.
            JALVOTIXDsk.TalviRel.frmHelpShow helpShow = new JALVOTIXDsk.TalviRel.frmHelpShow("KS", getAllFAQInfo(), "3001235");
            helpShow.ShowDialog();
            helpShow.Dispose();
        }
        /// <summary>
        /// Builds a one-column table holding the fixed list of seven help file names, in display
        /// order.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpTable = new DataTable();
            dtHelpTable.Columns.Add("FileName");
            dtHelpTable.Rows.Add(new Object[] { "3001235" });
            dtHelpTable.Rows.Add(new Object[] { "3001236" });
            dtHelpTable.Rows.Add(new Object[] { "3001237" });
            dtHelpTable.Rows.Add(new Object[] { "3001238" });
            dtHelpTable.Rows.Add(new Object[] { "3001239" });
            dtHelpTable.Rows.Add(new Object[] { "3001240" });
            dtHelpTable.Rows.Add(new Object[] { "3001241" });

            return dtHelpTable;
        }
        public void ApplyTheme()
        {
            // A non-default theme replaces the designer's fixed heading color and the end color of
            // the Save button's gradient; the default theme keeps the designer values.
            if (JALVOTIXDsk.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAltFuelFuelingCrdtHead.ForeColor = JALVOTIXDsk.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = JALVOTIXDsk.TalviRel.PribeNia.FromArgb_88_18_80;
            }

        }
    }
}
