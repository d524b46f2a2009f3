/*
 * A Windows Forms user control for entering two schedules of property taxes, one for the prior tax
 * year and one for the current tax year, each with an ID, two amounts and a day/month/year date
 * paid. The constructor builds the help button, context menu and year lists, and in "Edit" mode
 * loads the ks_k36 row keyed by the passed ID through XMLConnect.XMLQuery. Save & Continue runs
 * ValidateInputs("ALL") and then an update of the same row. Only when blnErrFlag stays false does
 * it put the summary control in its place in the parent. blnErrFlag is the shared state:
 * ValidateInputs resets and sets it, a failed save sets it, and Dispose reads it together with
 * BraneNo's global flags to decide whether to warn and whether to really dispose.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;


using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

using NorsaVo.ZentaNex;
using System.Data.SqlClient;
using System.Data;
using NorsaVo.ZentaNex.BraleRen;

namespace NorsaVo.ZentaNex.KS
{
    /// <summary>
    /// The control lives inside a parent whose Controls collection it edits directly. It adds the
    /// next screen to the parent and disposes itself by name, so the parent must be set before any
    /// navigation handler runs.
    /// </summary>
    public class OLTSTKSTeleCommCrdt : System.Windows.Forms.UserControl
    {
        #region Globals
        /// <summary>
        /// True when the last validation or save failed. Save &amp; Continue reads it to decide
        /// whether to leave, and Dispose reads it to decide whether to warn and whether to dispose.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Only the value "Edit" has an effect: it makes the constructor load the stored row.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// The same key is used in the select's where clause, the update's where clause, and when
        /// going back to OLTSTKSK36Ques.
        /// </summary>
        private decimal gdecTeleCommCrdtID;
        /// <summary>
        /// Created here rather than in InitializeComponent, then set up and added to Controls in
        /// the constructor.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        #endregion
        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and every later step use the
        /// designer-created controls.
        /// </summary>
        public OLTSTKSTeleCommCrdt(string Action, decimal TeleCommCrdtID)
        {
            InitializeComponent();
            ApplyTheme();
            #region Set Form Size
            this.Width = 601;
            this.Height = 452;
            #endregion

            #region Help Button
            Infragistics.Win.Appearance appHelp = new Infragistics.Win.Appearance();

            // The top-right anchor keeps the button at the right edge if the control is resized
            // after it is placed at x 545.
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appHelp.BackColor = Color.White;
            appHelp.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = appHelp;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = UIElementButtonStyle.FlatBorderless;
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
            #endregion
            #region Context Menu Related code

            // Items are looked up by their string names. The ToolStripItemCollection string
            // indexer returns null for a missing name, so every name used below must exist in the
            // generated menu.
            ContextMenuStrip JALVOTIXContextMnuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMnuStrip;

            // Delete is disabled because this screen has no delete path. Only Save, Back and Help
            // get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            #endregion
            gstrAction = Action;
            gdecTeleCommCrdtID = TeleCommCrdtID;
            int year = 0;
            // The blank first entry sits at index 0. ValidateInputs treats SelectedIndex > 0 as "a
            // real year was chosen" and leaves the year as 0 otherwise.
            cboKsk36ProPriYrYear.Items.Add("");
            cboKsk36ProCurYrYear.Items.Add("");
            year = BraneNo.TaxYear;
            // Adds years from BraneNo.TaxYear down to 1890, inclusive, newest first. For example,
            // a TaxYear of 1900 gives 1900 through 1890, which is 11 years plus the blank, 12
            // entries in each combo.
            for (;year >= 1890;year--)
            {
                cboKsk36ProPriYrYear.Items.Add(year);
                cboKsk36ProCurYrYear.Items.Add(year);
            }
            // The headings are worked out from TaxYear - 1 and TaxYear, replacing the fixed years
            // in the designer text.
            lblTaxPaidPriYr.Text = "Schedule of Property Taxes Paid " + Convert.ToString(BraneNo.TaxYear - 1);
            lblTaxPaidCurYr.Text = "Schedule of Property Taxes Paid " + Convert.ToString(BraneNo.TaxYear);
            #region Edit Mode
            // Any other action leaves the designer defaults: the amount boxes show "0" and the ID
            // boxes are empty.
            if (gstrAction == "Edit")
            {
                // The region name is set before the query so that JALVOTIXStoreException records
                // which operation failed.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // Reads the twelve stored fields for this row. The decimal key is turned into
                    // text and placed inside quotes in the where clause.
                    DataTable dataTable1 = XMLConnect.XMLQuery("select " +
                                                "ks_k36_PVD_id, " +
                                                "ks_k36_pro_tax_pri_yr, " +
                                                "ks_k36_pro_tax_elrevan_pri_yr, " +
                                                "ks_k36_pro_pri_yr_day, " +
                                                "ks_k36_pro_pri_yr_month, " +
                                                "ks_k36_pro_pri_yr_year, " +
                                                "ks_k36_PVD_cur_id, " +
                                                "ks_k36_pro_tax_cur_yr, " +
                                                "ks_k36_pro_tax_elrevan_cur_yr, " +
                                                "ks_k36_pro_cur_yr_day, " +
                                                "ks_k36_pro_cur_yr_month, " +
                                                "ks_k36_pro_cur_yr_year" +
                                               " from ks_k36" +
                                              " where ks_k36ID='" + gdecTeleCommCrdtID.ToString() + "'");
                    // No matching row is not an error. The controls simply keep their defaults.
                    if (dataTable1.Rows.Count > 0)
                    {
                        txtKsk36PVDId.JALVOTIXText = dataTable1.Rows[0]["ks_k36_PVD_id"].ToString();
                        // Amounts pass through BraneNo.InputFieldFmtAmount before they are shown.
                        // ID fields and date parts are shown as stored.
                        txtKsk36ProTaxPriYr.JALVOTIXText = BraneNo.InputFieldFmtAmount(dataTable1.Rows[0]["ks_k36_pro_tax_pri_yr"].ToString());
                        txtKsk36ProTaxElrevanPriYr.JALVOTIXText = BraneNo.InputFieldFmtAmount(dataTable1.Rows[0]["ks_k36_pro_tax_elrevan_pri_yr"].ToString());
                        // The day and month combos are set by value. Their DataValues are
                        // two-digit strings such as "05", so a stored value must have that exact
                        // form to select an item.
                        cboKsk36ProPriYrDay.Value = dataTable1.Rows[0]["ks_k36_pro_pri_yr_day"].ToString();
                        cboKsk36ProPriYrMonth.Value = dataTable1.Rows[0]["ks_k36_pro_pri_yr_month"].ToString();
                        cboKsk36ProPriYrYear.Value = dataTable1.Rows[0]["ks_k36_pro_pri_yr_year"].ToString();

                        txtKsk36PVDcurId.JALVOTIXText = dataTable1.Rows[0]["ks_k36_PVD_cur_id"].ToString();
                        txtKsk36ProTaxCurYr.JALVOTIXText = BraneNo.InputFieldFmtAmount(dataTable1.Rows[0]["ks_k36_pro_tax_cur_yr"].ToString());
                        txtKsk36ProTaxElrevanCurYr.JALVOTIXText = BraneNo.InputFieldFmtAmount(dataTable1.Rows[0]["ks_k36_pro_tax_elrevan_cur_yr"].ToString());
                        cboKsk36ProCurYrDay.Value = dataTable1.Rows[0]["ks_k36_pro_cur_yr_day"].ToString();
                        cboKsk36ProCurYrMonth.Value = dataTable1.Rows[0]["ks_k36_pro_cur_yr_month"].ToString();
                        cboKsk36ProCurYrYear.Value = dataTable1.Rows[0]["ks_k36_pro_cur_yr_year"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // A failed load is only logged. Construction goes on and the screen shows its
                    // defaults.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                    BraneNo.gstrControlName, ex.Message.ToString());
                }
            }


            #endregion
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The back button exists only when BraneNo allows it for "KS". Its Y is aligned with
            // Save & Continue. JALVOTIXBackButton_ContextMenu later finds it through
            // Controls["cmdJALVOTIXBack"].
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #region Event Handlers
        /// <summary>
        /// Has two paths. The first, when gblnVerifySTCalBlockEvent is set, restores a page from
        /// session history. The second goes straight back to OLTSTKSK36Ques for the same ID.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set before anything is disposed, so that Dispose clears blnErrFlag and the back move
            // is never blocked by a validation warning.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // A non-empty result is read at index 1 as the page name that
                // OLTSTKSFlowNav.getEqualPageObject turns into a control.
                string[] parameters = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                if (parameters.Length != 0)
                {
                    // When the state tab changed during back, no page is added here.
                    if (!BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        UserControl uc1 = (UserControl)OLTSTKSFlowNav.getEqualPageObject(parameters[1]);
                        uc1.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(uc1);
                    }
                }
            }
            else
            {
                // The question screen is opened in "Edit" mode with the same row key, so it works
                // on the same record.
                OLTSTKSK36Ques JALVOTIXStKsk36Ques = new OLTSTKSK36Ques("Edit", gdecTeleCommCrdtID);
                JALVOTIXStKsk36Ques.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(JALVOTIXStKsk36Ques);
                // Disposes this control through the parent by its Name. Because gblnIsBackClicked
                // is still true, Dispose forces blnErrFlag false and really disposes. The flag is
                // reset only afterwards.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;

            }
        }

        /// <summary>
        /// This screen is left only when validation and the update both succeeded. Otherwise it
        /// stays with its error marks showing.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTKSTeleCommCrdtSummary JALVOTIXStKsk36Summ = new OLTSTKSTeleCommCrdtSummary();
                JALVOTIXStKsk36Summ.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(JALVOTIXStKsk36Summ);
                // Removed by the literal name set in InitializeComponent. Renaming the control
                // would break this lookup.
                this.Parent.Controls["OLTSTKSTeleCommCrdt"].Dispose();
            }
        }
        /// <summary>
        /// Skipped while a return is closing, so closing does not mark fields one at a time. The
        /// sender must be a TextBox, and the name passed is its parent's name.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // Do not validate if any close operation is in progress
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtValue = (TextBox)sender;
                // Any name other than "ALL" skips both date checks but still checks both ID
                // fields, and it resets blnErrFlag first.
                ValidateInputs(txtValue.Parent.Name);
            }
        }
        /// <summary>
        /// Same rule as for text boxes. The sender must be an UltraComboEditor, and its own name is
        /// passed.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            // Do not validate if any close operation is in progress
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cboTaxType = (UltraComboEditor)sender;
                ValidateInputs(cboTaxType.Name);
            }
        }
        #endregion

        #region Save Related Code
        /// <summary>
        /// Validates everything first and writes only when no error was found. A failed query is
        /// logged and sets blnErrFlag, so the caller stays on this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation always runs first. The update is built only when it leaves blnErrFlag
            // false.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strQuery = "update ks_k36 set";
                    // Text box values go through EscapeQueryValue. The combo values are appended
                    // from SelectedItem.
                    strQuery = strQuery + " ks_k36_PVD_id='" + EscapeQueryValue(txtKsk36PVDId.JALVOTIXText) + "'";
                    strQuery = strQuery + ",ks_k36_pro_tax_pri_yr='" + EscapeQueryValue(txtKsk36ProTaxPriYr.JALVOTIXText) + "'";
                    strQuery = strQuery + ",ks_k36_pro_tax_elrevan_pri_yr='" + EscapeQueryValue(txtKsk36ProTaxElrevanPriYr.JALVOTIXText) + "'";
                    strQuery = strQuery + ",ks_k36_pro_pri_yr_day='" + cboKsk36ProPriYrDay.SelectedItem + "'";
                    strQuery = strQuery + ",ks_k36_pro_pri_yr_month='" + cboKsk36ProPriYrMonth.SelectedItem + "'";
                    strQuery = strQuery + ",ks_k36_pro_pri_yr_year='" + cboKsk36ProPriYrYear.SelectedItem + "'";
                    strQuery = strQuery + ",ks_k36_PVD_cur_id='" + EscapeQueryValue(txtKsk36PVDcurId.JALVOTIXText) + "'";
                    strQuery = strQuery + ",ks_k36_pro_tax_cur_yr='" + EscapeQueryValue(txtKsk36ProTaxCurYr.JALVOTIXText) + "'";
                    strQuery = strQuery + ",ks_k36_pro_tax_elrevan_cur_yr='" + EscapeQueryValue(txtKsk36ProTaxElrevanCurYr.JALVOTIXText) + "'";
                    strQuery = strQuery + ",ks_k36_pro_cur_yr_day='" + cboKsk36ProCurYrDay.SelectedItem + "'";
                    strQuery = strQuery + ",ks_k36_pro_cur_yr_month='" + cboKsk36ProCurYrMonth.SelectedItem + "'";
                    strQuery = strQuery + ",ks_k36_pro_cur_yr_year='" + cboKsk36ProCurYrYear.SelectedItem + "'";
                    // Uses the same key as the load query, so exactly the row that was read is
                    // updated.
                    strQuery = strQuery + " where ks_k36ID='" + gdecTeleCommCrdtID.ToString() + "'";
                    XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                    BraneNo.gstrControlName, ex.Message.ToString());
                    // Setting the flag here keeps Save & Continue on this screen and makes Dispose
                    // treat the save as failed.
                    blnErrFlag = true;
                }

            }

        }

        // Doubles single quotes so that a typed value cannot end the quoted literal.
        private static string EscapeQueryValue(string value)
        {
            // Null comes back as null. Otherwise each quote is doubled, for example a'b becomes
            // a''b.
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Each call starts by clearing blnErrFlag, so its result reflects only the checks made in
        /// this call. Date checks run only for "ALL". The two ID checks run for every name.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // Validate Date
            // Check for Day, Month, Year Selection
            if (strCheckName == "ALL")
            {
                // Each part stays 0 when its combo is on the blank item at index 0. A half-filled
                // date is therefore passed to IsValidDate with zeros.
                int chkDay = 0;
                int chkMonth = 0;
                int chkYear = 0;
                if (cboKsk36ProPriYrDay.SelectedIndex > 0)
                {
                    chkDay = BraneNo.FormatInt(Convert.ToString(cboKsk36ProPriYrDay.Value));
                }
                if (cboKsk36ProPriYrMonth.SelectedIndex > 0)
                {
                    chkMonth = BraneNo.FormatInt(Convert.ToString(cboKsk36ProPriYrMonth.Value));
                }
                if (cboKsk36ProPriYrYear.SelectedIndex > 0)
                {
                    chkYear = BraneNo.FormatInt(Convert.ToString(cboKsk36ProPriYrYear.Value));
                }
                // Clears the previous error icon and colours first, so a date that is now valid
                // loses its old mark.
                errCreditSec.SetError(cboKsk36ProPriYrYear, "");
                cboKsk36ProPriYrDay.Appearance.BackColor = System.Drawing.Color.White;
                cboKsk36ProPriYrMonth.Appearance.BackColor = System.Drawing.Color.White;
                cboKsk36ProPriYrYear.Appearance.BackColor = System.Drawing.Color.White;
                // Check whether the day, month, and year combination forms a valid date.
                if (BraneNo.IsValidDate(chkYear, chkMonth, chkDay) == 0)
                {
                    // If invalid, show appropriate error to customer.
                    if (cboKsk36ProPriYrYear.SelectedIndex > 0)
                    {
                        errCreditSec.SetError(cboKsk36ProPriYrYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errCreditSec.SetError(cboKsk36ProPriYrYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboKsk36ProPriYrDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsk36ProPriYrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsk36ProPriYrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Validate Date
            // Check for Day, Month, Year Selection
            if (strCheckName == "ALL")
            {
                // The same date check as above, applied to the current-year combos. Its error icon
                // is attached to the current-year year combo.
                int chkDay = 0;
                int chkMonth = 0;
                int chkYear = 0;
                if (cboKsk36ProCurYrDay.SelectedIndex > 0)
                {
                    chkDay = BraneNo.FormatInt(Convert.ToString(cboKsk36ProCurYrDay.Value));
                }
                if (cboKsk36ProCurYrMonth.SelectedIndex > 0)
                {
                    chkMonth = BraneNo.FormatInt(Convert.ToString(cboKsk36ProCurYrMonth.Value));
                }
                if (cboKsk36ProCurYrYear.SelectedIndex > 0)
                {
                    chkYear = BraneNo.FormatInt(Convert.ToString(cboKsk36ProCurYrYear.Value));
                }
                errCreditSec.SetError(cboKsk36ProCurYrYear, "");
                cboKsk36ProCurYrDay.Appearance.BackColor = System.Drawing.Color.White;
                cboKsk36ProCurYrMonth.Appearance.BackColor = System.Drawing.Color.White;
                cboKsk36ProCurYrYear.Appearance.BackColor = System.Drawing.Color.White;
                // Check whether the day, month, and year combination forms a valid date.
                if (BraneNo.IsValidDate(chkYear, chkMonth, chkDay) == 0)
                {
                    // If invalid, show appropriate error to customer.
                    if (cboKsk36ProCurYrYear.SelectedIndex > 0)
                    {
                        errCreditSec.SetError(cboKsk36ProCurYrYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errCreditSec.SetError(cboKsk36ProCurYrYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboKsk36ProCurYrDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsk36ProCurYrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsk36ProCurYrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Validate PVD ID.
            // Validate to ensure that customer has entered PVD Id
            txtKsk36PVDId.txtData.BackColor = System.Drawing.Color.White;
            // The ID must not be the empty string. The text box's own error flag is reset to 0 and
            // only the ErrorProvider and colour carry the error.
            errCreditSec.SetError(txtKsk36PVDId, "");
            txtKsk36PVDId.JALVOTIXErrorFlag = 0;
            if (txtKsk36PVDId.JALVOTIXText == "")
            {
                errCreditSec.SetError(txtKsk36PVDId, "Enter the PVD ID");
                txtKsk36PVDId.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // Validate PVD ID.
            // Validate to ensure that customer has entered Current Year PVD Id
            txtKsk36PVDcurId.txtData.BackColor = System.Drawing.Color.White;
            // Same rule for the current-year ID, with the same message text.
            errCreditSec.SetError(txtKsk36PVDcurId, "");
            txtKsk36PVDcurId.JALVOTIXErrorFlag = 0;
            if (txtKsk36PVDcurId.JALVOTIXText == "")
            {
                errCreditSec.SetError(txtKsk36PVDcurId, "Enter the PVD ID");
                txtKsk36PVDcurId.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
		#endregion


        #region JALVOTIXContextMenu Events

        /// <summary>
        /// Function to handle the Help menu item click in the context menu
        /// for this control
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string TagString = "";

            // The help text source is the active control's Tag, or its parent's Tag when the
            // control's own Tag is empty.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {

                if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "")
                {
                    TagString = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    TagString = this.ActiveControl.Parent.Tag.ToString().Trim();
                }


                if (TagString != "")
                {
                    // Create datatable and add name of FAQs--(Start)
                    DataTable dtHTMLList = new DataTable();
                    dtHTMLList.Columns.Add("FileName");
                    // A '#' splits the tag into several file names, one row each. For example,
                    // "a#b" gives rows "a" and "b", and "a#" gives "a" and an empty row, because
                    // Split keeps empty parts.
                    if (TagString.IndexOf('#') != -1)
                    {
                        string[] strFileList = TagString.Split(('#'));
                        for (int i = 0; i < strFileList.Length; i++)
                        {
                            dtHTMLList.Rows.Add(strFileList[i]);
                        }
                    }
                    else
                    {
                        dtHTMLList.Rows.Add(TagString);
                    }
                    // Create datatable and add name of FAQs--(End)

                    frmHelpShow frmtesthelp = new frmHelpShow("KS", dtHTMLList);
                    // Shown modally and disposed as soon as it closes.
                    frmtesthelp.ShowDialog();
                    frmtesthelp.Dispose();

                }

            }
        }

        /// <summary>
        /// Function to handle the SAVE menu item click in the context menu
        /// for this control
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus to the button raises the current control's leave and lost-focus events
            // before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);

        }

        /// <summary>
        /// Function to handle the BACK menu item click in the context menu
        /// for this control
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Checks the same condition used when the constructor added the button, then runs the
            // Back handler as if the button had been clicked.
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // Opens the help dialog modally with the fixed list from getAllFAQInfo, then disposes
            // it.
            frmHelpShow frmtesthelp = new frmHelpShow("KS", getAllFAQInfo(), "1601108");
            frmtesthelp.ShowDialog();
            frmtesthelp.Dispose();
        }
        /// <summary>
        /// Builds a new table on every call, with a single FileName column and three fixed rows.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHTMLList = new DataTable();
            dtHTMLList.Columns.Add("FileName");
            dtHTMLList.Rows.Add("1601108");
            dtHTMLList.Rows.Add("1601109");
            dtHTMLList.Rows.Add("1601110");
            return dtHTMLList;

        }
        #endregion
        public void ApplyTheme()
        {

            // Only a non-default theme changes anything: the Save button's second gradient colour
            // and the heading's text colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblTeleCommCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }

        #region Dispose Methods
        /// <summary>
        /// Decides whether disposal really happens. A pending error keeps the control alive, while
        /// Back or an error that was bypassed lets it go.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Closing through a navigation link or a return close saves first. The navigation flag
            // is cleared around the save and set back to true, so the test below still sees it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Actual warning checking is done here
            // Check whether any form level close operation is in progress
            // If IsReturnClosing condition is beside with error flag then error will be shown as first priority else warning will be shown.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                //if you came through nav link blnErrFlag validation should be performed only then the gblnIsNaviLinkClicked will be made false
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    // The navigation flag is consumed here, so the link's warning check happens
                    // once.
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                // Find whether any error control is selected
                if (blnErrFlag)
                {
                    // If any error is pending then show the error dialog which will force the customer to correct the error before
                    // moving to a different product or an help window or anything else.
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    // The warning is modal. If the global bypass flag is set after it closes, the
                    // error is dropped and disposal goes ahead.
                    frmWarning.ShowDialog();
                    frmWarning.Dispose();
                    // Reset error flag if bypassed
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error pending, bypass is allowed for the next warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // When Back button clicked bypassing warning dialog always.
            if (BraneNo.gblnIsBackClicked)
            {
                // Back always wins, whatever validation found.
                blnErrFlag = false;
            }

            // Publishes the final error state for the rest of the application to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Close the form after acting on Validity of the form's and its controlsall user inputs.
            if (blnErrFlag == false)
            {
                // With an error still pending, neither components nor the base control are
                // disposed, so the control stays on screen for correction.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion
        
        #region Component Designer generated code
        //Required by the Designer
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The four amount boxes start with the text "0", accept at most 11 characters and use the
        /// AMOUNT type.
        /// </summary>
        private JALVOTIXTxtBox txtKsk36ProTaxPriYr;
        private System.Windows.Forms.Label lblKsk36ProTaxPriYr;
        private UltraComboEditor cboKsk36ProPriYrDay;
        /// <summary>
        /// The year combos have no designer items. The constructor fills them with a blank entry
        /// and the year range.
        /// </summary>
        private UltraComboEditor cboKsk36ProPriYrYear;
        private UltraComboEditor cboKsk36ProPriYrMonth;
        private UltraLabel lblJALVOTIXStrDate;
        private System.Windows.Forms.Label lblDatePaidPriYr;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTeleCommCrdtHR;
        private System.Windows.Forms.Label lblTeleCommCrdtHead;
        private JALVOTIXTxtBox txtKsk36ProTaxElrevanPriYr;
        private System.Windows.Forms.Label lblKsk36ProTaxElrevanPriYr;
        private JALVOTIXTxtBox txtKsk36ProTaxElrevanCurYr;
        private System.Windows.Forms.Label lblKsk36ProTaxElrevanCurYr;
        private JALVOTIXTxtBox txtKsk36ProTaxCurYr;
        private System.Windows.Forms.Label lblKsk36ProTaxCurYr;
        private UltraComboEditor cboKsk36ProCurYrDay;
        private UltraComboEditor cboKsk36ProCurYrYear;
        private UltraComboEditor cboKsk36ProCurYrMonth;
        private UltraLabel ultraLabel1;
        private System.Windows.Forms.Label lblDatePaidCurYr;
        private System.Windows.Forms.Label lblTaxPaidPriYr;
        private System.Windows.Forms.Label lblTaxPaidCurYr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Both ID boxes are alphanumeric, upper-case, at most 5 characters and start empty, and
        /// ValidateInputs requires them to be non-empty.
        /// </summary>
        private JALVOTIXTxtBox txtKsk36PVDId;
        private System.Windows.Forms.Label lblKsk36PVDId;
        private JALVOTIXTxtBox txtKsk36PVDcurId;
        private System.Windows.Forms.Label lblKsk36PVDcurId;
        /// <summary>
        /// Carries the error icons for both year combos and both ID boxes. It never blinks, and it
        /// is cleared per control before each check.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private System.Windows.Forms.Label lblDol1;



        //NOTE: The following procedure is required by the Component Designer
        //It can be modified using the Component Designer.  Do not modify it
        //using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.txtKsk36ProTaxPriYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk36ProTaxPriYr = new System.Windows.Forms.Label();
            this.cboKsk36ProPriYrDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk36ProPriYrYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk36ProPriYrMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXStrDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblDatePaidPriYr = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTeleCommCrdtHR = new System.Windows.Forms.Label();
            this.lblTeleCommCrdtHead = new System.Windows.Forms.Label();
            this.txtKsk36ProTaxElrevanPriYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk36ProTaxElrevanPriYr = new System.Windows.Forms.Label();
            this.txtKsk36ProTaxElrevanCurYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk36ProTaxElrevanCurYr = new System.Windows.Forms.Label();
            this.txtKsk36ProTaxCurYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk36ProTaxCurYr = new System.Windows.Forms.Label();
            this.cboKsk36ProCurYrDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk36ProCurYrYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk36ProCurYrMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblDatePaidCurYr = new System.Windows.Forms.Label();
            this.lblTaxPaidPriYr = new System.Windows.Forms.Label();
            this.lblTaxPaidCurYr = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKsk36PVDId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk36PVDId = new System.Windows.Forms.Label();
            this.txtKsk36PVDcurId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk36PVDcurId = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDol1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk36ProPriYrDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk36ProPriYrYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk36ProPriYrMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk36ProCurYrDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk36ProCurYrYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk36ProCurYrMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // txtKsk36ProTaxPriYr
            // 
            this.txtKsk36ProTaxPriYr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKsk36ProTaxPriYr.Location = new System.Drawing.Point(452, 93);
            this.txtKsk36ProTaxPriYr.Name = "txtKsk36ProTaxPriYr";
            this.txtKsk36ProTaxPriYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk36ProTaxPriYr.JALVOTIXErrorFlag = 0;
            this.txtKsk36ProTaxPriYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroesInt;
            this.txtKsk36ProTaxPriYr.JALVOTIXMaxlength = 11;
            this.txtKsk36ProTaxPriYr.JALVOTIXReadOnly = false;
            this.txtKsk36ProTaxPriYr.JALVOTIXShowAsLabel = false;
            this.txtKsk36ProTaxPriYr.JALVOTIXText = "0";
            this.txtKsk36ProTaxPriYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk36ProTaxPriYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtKsk36ProTaxPriYr.JALVOTIXUpperCase = true;
            this.txtKsk36ProTaxPriYr.Size = new System.Drawing.Size(115, 19);
            this.txtKsk36ProTaxPriYr.TabIndex = 10;
            // 
            // lblKsk36ProTaxPriYr
            // 
            this.lblKsk36ProTaxPriYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk36ProTaxPriYr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKsk36ProTaxPriYr.Location = new System.Drawing.Point(15, 93);
            this.lblKsk36ProTaxPriYr.Name = "lblKsk36ProTaxPriYr";
            this.lblKsk36ProTaxPriYr.Size = new System.Drawing.Size(420, 14);
            this.lblKsk36ProTaxPriYr.TabIndex = 9;
            this.lblKsk36ProTaxPriYr.Text = "Enter the Property Taxes available for credit from PVD Form TC-100 ";
            this.lblKsk36ProTaxPriYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsk36ProPriYrDay
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk36ProPriYrDay.Appearance = appearance1;
            this.cboKsk36ProPriYrDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboKsk36ProPriYrDay.ButtonAppearance = appearance2;
            this.cboKsk36ProPriYrDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk36ProPriYrDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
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
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem1);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem2);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem3);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem4);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem5);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem6);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem7);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem8);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem9);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem10);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem11);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem12);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem13);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem14);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem15);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem16);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem17);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem18);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem19);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem20);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem21);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem22);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem23);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem24);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem25);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem26);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem27);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem28);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem29);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem30);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem31);
            this.cboKsk36ProPriYrDay.Items.Add(valueListItem32);
            this.cboKsk36ProPriYrDay.Location = new System.Drawing.Point(463, 148);
            this.cboKsk36ProPriYrDay.Name = "cboKsk36ProPriYrDay";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk36ProPriYrDay.NullTextAppearance = appearance3;
            this.cboKsk36ProPriYrDay.Size = new System.Drawing.Size(40, 19);
            this.cboKsk36ProPriYrDay.TabIndex = 18;
            // 
            // cboKsk36ProPriYrYear
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk36ProPriYrYear.Appearance = appearance4;
            this.cboKsk36ProPriYrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboKsk36ProPriYrYear.ButtonAppearance = appearance5;
            this.cboKsk36ProPriYrYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk36ProPriYrYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk36ProPriYrYear.Location = new System.Drawing.Point(514, 148);
            this.cboKsk36ProPriYrYear.Name = "cboKsk36ProPriYrYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk36ProPriYrYear.NullTextAppearance = appearance6;
            this.cboKsk36ProPriYrYear.Size = new System.Drawing.Size(50, 19);
            this.cboKsk36ProPriYrYear.TabIndex = 19;
            // 
            // cboKsk36ProPriYrMonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk36ProPriYrMonth.Appearance = appearance7;
            this.cboKsk36ProPriYrMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboKsk36ProPriYrMonth.ButtonAppearance = appearance8;
            this.cboKsk36ProPriYrMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk36ProPriYrMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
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
            this.cboKsk36ProPriYrMonth.Items.Add(valueListItem33);
            this.cboKsk36ProPriYrMonth.Items.Add(valueListItem34);
            this.cboKsk36ProPriYrMonth.Items.Add(valueListItem35);
            this.cboKsk36ProPriYrMonth.Items.Add(valueListItem36);
            this.cboKsk36ProPriYrMonth.Items.Add(valueListItem37);
            this.cboKsk36ProPriYrMonth.Items.Add(valueListItem38);
            this.cboKsk36ProPriYrMonth.Items.Add(valueListItem39);
            this.cboKsk36ProPriYrMonth.Items.Add(valueListItem40);
            this.cboKsk36ProPriYrMonth.Items.Add(valueListItem41);
            this.cboKsk36ProPriYrMonth.Items.Add(valueListItem42);
            this.cboKsk36ProPriYrMonth.Items.Add(valueListItem43);
            this.cboKsk36ProPriYrMonth.Items.Add(valueListItem44);
            this.cboKsk36ProPriYrMonth.Items.Add(valueListItem45);
            this.cboKsk36ProPriYrMonth.Location = new System.Drawing.Point(411, 148);
            this.cboKsk36ProPriYrMonth.Name = "cboKsk36ProPriYrMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk36ProPriYrMonth.NullTextAppearance = appearance9;
            this.cboKsk36ProPriYrMonth.Size = new System.Drawing.Size(40, 19);
            this.cboKsk36ProPriYrMonth.TabIndex = 16;
            // 
            // lblJALVOTIXStrDate
            // 
            this.lblJALVOTIXStrDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblJALVOTIXStrDate.Location = new System.Drawing.Point(450, 151);
            this.lblJALVOTIXStrDate.Name = "lblJALVOTIXStrDate";
            this.lblJALVOTIXStrDate.Size = new System.Drawing.Size(74, 19);
            this.lblJALVOTIXStrDate.TabIndex = 17;
            this.lblJALVOTIXStrDate.Text = "/                / ";
            // 
            // lblDatePaidPriYr
            // 
            this.lblDatePaidPriYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDatePaidPriYr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDatePaidPriYr.Location = new System.Drawing.Point(15, 149);
            this.lblDatePaidPriYr.Name = "lblDatePaidPriYr";
            this.lblDatePaidPriYr.Size = new System.Drawing.Size(390, 14);
            this.lblDatePaidPriYr.TabIndex = 15;
            this.lblDatePaidPriYr.Text = "Date Paid ";
            this.lblDatePaidPriYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 36;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTeleCommCrdtHR
            // 
            this.lblTeleCommCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblTeleCommCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblTeleCommCrdtHR.Name = "lblTeleCommCrdtHR";
            this.lblTeleCommCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblTeleCommCrdtHR.TabIndex = 1;
            // 
            // lblTeleCommCrdtHead
            // 
            this.lblTeleCommCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblTeleCommCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTeleCommCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblTeleCommCrdtHead.Name = "lblTeleCommCrdtHead";
            this.lblTeleCommCrdtHead.Size = new System.Drawing.Size(460, 14);
            this.lblTeleCommCrdtHead.TabIndex = 0;
            this.lblTeleCommCrdtHead.Text = " Telecommunication Credit Information";
            this.lblTeleCommCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk36ProTaxElrevanPriYr
            // 
            this.txtKsk36ProTaxElrevanPriYr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKsk36ProTaxElrevanPriYr.Location = new System.Drawing.Point(452, 121);
            this.txtKsk36ProTaxElrevanPriYr.Name = "txtKsk36ProTaxElrevanPriYr";
            this.txtKsk36ProTaxElrevanPriYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk36ProTaxElrevanPriYr.JALVOTIXErrorFlag = 0;
            this.txtKsk36ProTaxElrevanPriYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroesInt;
            this.txtKsk36ProTaxElrevanPriYr.JALVOTIXMaxlength = 11;
            this.txtKsk36ProTaxElrevanPriYr.JALVOTIXReadOnly = false;
            this.txtKsk36ProTaxElrevanPriYr.JALVOTIXShowAsLabel = false;
            this.txtKsk36ProTaxElrevanPriYr.JALVOTIXText = "0";
            this.txtKsk36ProTaxElrevanPriYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk36ProTaxElrevanPriYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtKsk36ProTaxElrevanPriYr.JALVOTIXUpperCase = true;
            this.txtKsk36ProTaxElrevanPriYr.Size = new System.Drawing.Size(115, 19);
            this.txtKsk36ProTaxElrevanPriYr.TabIndex = 14;
            // 
            // lblKsk36ProTaxElrevanPriYr
            // 
            this.lblKsk36ProTaxElrevanPriYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk36ProTaxElrevanPriYr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKsk36ProTaxElrevanPriYr.Location = new System.Drawing.Point(15, 121);
            this.lblKsk36ProTaxElrevanPriYr.Name = "lblKsk36ProTaxElrevanPriYr";
            this.lblKsk36ProTaxElrevanPriYr.Size = new System.Drawing.Size(420, 14);
            this.lblKsk36ProTaxElrevanPriYr.TabIndex = 12;
            this.lblKsk36ProTaxElrevanPriYr.Text = "Enter the amount of column (a) paid this year and available for credit ";
            this.lblKsk36ProTaxElrevanPriYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk36ProTaxElrevanCurYr
            // 
            this.txtKsk36ProTaxElrevanCurYr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKsk36ProTaxElrevanCurYr.Location = new System.Drawing.Point(452, 255);
            this.txtKsk36ProTaxElrevanCurYr.Name = "txtKsk36ProTaxElrevanCurYr";
            this.txtKsk36ProTaxElrevanCurYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk36ProTaxElrevanCurYr.JALVOTIXErrorFlag = 0;
            this.txtKsk36ProTaxElrevanCurYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroesInt;
            this.txtKsk36ProTaxElrevanCurYr.JALVOTIXMaxlength = 11;
            this.txtKsk36ProTaxElrevanCurYr.JALVOTIXReadOnly = false;
            this.txtKsk36ProTaxElrevanCurYr.JALVOTIXShowAsLabel = false;
            this.txtKsk36ProTaxElrevanCurYr.JALVOTIXText = "0";
            this.txtKsk36ProTaxElrevanCurYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk36ProTaxElrevanCurYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtKsk36ProTaxElrevanCurYr.JALVOTIXUpperCase = true;
            this.txtKsk36ProTaxElrevanCurYr.Size = new System.Drawing.Size(115, 19);
            this.txtKsk36ProTaxElrevanCurYr.TabIndex = 27;
            // 
            // lblKsk36ProTaxElrevanCurYr
            // 
            this.lblKsk36ProTaxElrevanCurYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk36ProTaxElrevanCurYr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKsk36ProTaxElrevanCurYr.Location = new System.Drawing.Point(15, 255);
            this.lblKsk36ProTaxElrevanCurYr.Name = "lblKsk36ProTaxElrevanCurYr";
            this.lblKsk36ProTaxElrevanCurYr.Size = new System.Drawing.Size(420, 14);
            this.lblKsk36ProTaxElrevanCurYr.TabIndex = 26;
            this.lblKsk36ProTaxElrevanCurYr.Text = "Enter the amount of column (a) paid this year and available for credit ";
            this.lblKsk36ProTaxElrevanCurYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk36ProTaxCurYr
            // 
            this.txtKsk36ProTaxCurYr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKsk36ProTaxCurYr.Location = new System.Drawing.Point(452, 227);
            this.txtKsk36ProTaxCurYr.Name = "txtKsk36ProTaxCurYr";
            this.txtKsk36ProTaxCurYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk36ProTaxCurYr.JALVOTIXErrorFlag = 0;
            this.txtKsk36ProTaxCurYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroesInt;
            this.txtKsk36ProTaxCurYr.JALVOTIXMaxlength = 11;
            this.txtKsk36ProTaxCurYr.JALVOTIXReadOnly = false;
            this.txtKsk36ProTaxCurYr.JALVOTIXShowAsLabel = false;
            this.txtKsk36ProTaxCurYr.JALVOTIXText = "0";
            this.txtKsk36ProTaxCurYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk36ProTaxCurYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtKsk36ProTaxCurYr.JALVOTIXUpperCase = true;
            this.txtKsk36ProTaxCurYr.Size = new System.Drawing.Size(115, 19);
            this.txtKsk36ProTaxCurYr.TabIndex = 25;
            // 
            // lblKsk36ProTaxCurYr
            // 
            this.lblKsk36ProTaxCurYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk36ProTaxCurYr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKsk36ProTaxCurYr.Location = new System.Drawing.Point(15, 227);
            this.lblKsk36ProTaxCurYr.Name = "lblKsk36ProTaxCurYr";
            this.lblKsk36ProTaxCurYr.Size = new System.Drawing.Size(420, 14);
            this.lblKsk36ProTaxCurYr.TabIndex = 23;
            this.lblKsk36ProTaxCurYr.Text = "Enter the Property Taxes available for credit from PVD Form TC-100 ";
            this.lblKsk36ProTaxCurYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsk36ProCurYrDay
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk36ProCurYrDay.Appearance = appearance11;
            this.cboKsk36ProCurYrDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboKsk36ProCurYrDay.ButtonAppearance = appearance12;
            this.cboKsk36ProCurYrDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk36ProCurYrDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem46.DataValue = " ";
            valueListItem47.DataValue = "01";
            valueListItem47.DisplayText = "01";
            valueListItem48.DataValue = "02";
            valueListItem48.DisplayText = "02";
            valueListItem49.DataValue = "03";
            valueListItem49.DisplayText = "03";
            valueListItem50.DataValue = "04";
            valueListItem50.DisplayText = "04";
            valueListItem51.DataValue = "05";
            valueListItem51.DisplayText = "05";
            valueListItem52.DataValue = "06";
            valueListItem52.DisplayText = "06";
            valueListItem53.DataValue = "07";
            valueListItem53.DisplayText = "07";
            valueListItem54.DataValue = "08";
            valueListItem54.DisplayText = "08";
            valueListItem55.DataValue = "09";
            valueListItem55.DisplayText = "09";
            valueListItem56.DataValue = "10";
            valueListItem56.DisplayText = "10";
            valueListItem57.DataValue = "11";
            valueListItem57.DisplayText = "11";
            valueListItem58.DataValue = "12";
            valueListItem58.DisplayText = "12";
            valueListItem59.DataValue = "13";
            valueListItem59.DisplayText = "13";
            valueListItem60.DataValue = "14";
            valueListItem60.DisplayText = "14";
            valueListItem61.DataValue = "15";
            valueListItem61.DisplayText = "15";
            valueListItem62.DataValue = "16";
            valueListItem62.DisplayText = "16";
            valueListItem63.DataValue = "17";
            valueListItem63.DisplayText = "17";
            valueListItem64.DataValue = "18";
            valueListItem64.DisplayText = "18";
            valueListItem65.DataValue = "19";
            valueListItem65.DisplayText = "19";
            valueListItem66.DataValue = "20";
            valueListItem66.DisplayText = "20";
            valueListItem67.DataValue = "21";
            valueListItem67.DisplayText = "21";
            valueListItem68.DataValue = "22";
            valueListItem68.DisplayText = "22";
            valueListItem69.DataValue = "23";
            valueListItem69.DisplayText = "23";
            valueListItem70.DataValue = "24";
            valueListItem70.DisplayText = "24";
            valueListItem71.DataValue = "25";
            valueListItem71.DisplayText = "25";
            valueListItem72.DataValue = "26";
            valueListItem72.DisplayText = "26";
            valueListItem73.DataValue = "27";
            valueListItem73.DisplayText = "27";
            valueListItem74.DataValue = "28";
            valueListItem74.DisplayText = "28";
            valueListItem75.DataValue = "29";
            valueListItem75.DisplayText = "29";
            valueListItem76.DataValue = "30";
            valueListItem76.DisplayText = "30";
            valueListItem77.DataValue = "31";
            valueListItem77.DisplayText = "31";
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem46);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem47);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem48);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem49);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem50);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem51);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem52);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem53);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem54);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem55);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem56);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem57);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem58);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem59);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem60);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem61);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem62);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem63);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem64);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem65);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem66);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem67);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem68);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem69);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem70);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem71);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem72);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem73);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem74);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem75);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem76);
            this.cboKsk36ProCurYrDay.Items.Add(valueListItem77);
            this.cboKsk36ProCurYrDay.Location = new System.Drawing.Point(463, 282);
            this.cboKsk36ProCurYrDay.Name = "cboKsk36ProCurYrDay";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk36ProCurYrDay.NullTextAppearance = appearance13;
            this.cboKsk36ProCurYrDay.Size = new System.Drawing.Size(40, 19);
            this.cboKsk36ProCurYrDay.TabIndex = 32;
            // 
            // cboKsk36ProCurYrYear
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk36ProCurYrYear.Appearance = appearance14;
            this.cboKsk36ProCurYrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboKsk36ProCurYrYear.ButtonAppearance = appearance15;
            this.cboKsk36ProCurYrYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk36ProCurYrYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk36ProCurYrYear.Location = new System.Drawing.Point(514, 282);
            this.cboKsk36ProCurYrYear.Name = "cboKsk36ProCurYrYear";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk36ProCurYrYear.NullTextAppearance = appearance16;
            this.cboKsk36ProCurYrYear.Size = new System.Drawing.Size(50, 19);
            this.cboKsk36ProCurYrYear.TabIndex = 33;
            // 
            // cboKsk36ProCurYrMonth
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk36ProCurYrMonth.Appearance = appearance17;
            this.cboKsk36ProCurYrMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboKsk36ProCurYrMonth.ButtonAppearance = appearance18;
            this.cboKsk36ProCurYrMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk36ProCurYrMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem78.DataValue = " ";
            valueListItem79.DataValue = "01";
            valueListItem79.DisplayText = "01";
            valueListItem80.DataValue = "02";
            valueListItem80.DisplayText = "02";
            valueListItem81.DataValue = "03";
            valueListItem81.DisplayText = "03";
            valueListItem82.DataValue = "04";
            valueListItem82.DisplayText = "04";
            valueListItem83.DataValue = "05";
            valueListItem83.DisplayText = "05";
            valueListItem84.DataValue = "06";
            valueListItem84.DisplayText = "06";
            valueListItem85.DataValue = "07";
            valueListItem85.DisplayText = "07";
            valueListItem86.DataValue = "08";
            valueListItem86.DisplayText = "08";
            valueListItem87.DataValue = "09";
            valueListItem87.DisplayText = "09";
            valueListItem88.DataValue = "10";
            valueListItem88.DisplayText = "10";
            valueListItem89.DataValue = "11";
            valueListItem89.DisplayText = "11";
            valueListItem90.DataValue = "12";
            valueListItem90.DisplayText = "12";
            this.cboKsk36ProCurYrMonth.Items.Add(valueListItem78);
            this.cboKsk36ProCurYrMonth.Items.Add(valueListItem79);
            this.cboKsk36ProCurYrMonth.Items.Add(valueListItem80);
            this.cboKsk36ProCurYrMonth.Items.Add(valueListItem81);
            this.cboKsk36ProCurYrMonth.Items.Add(valueListItem82);
            this.cboKsk36ProCurYrMonth.Items.Add(valueListItem83);
            this.cboKsk36ProCurYrMonth.Items.Add(valueListItem84);
            this.cboKsk36ProCurYrMonth.Items.Add(valueListItem85);
            this.cboKsk36ProCurYrMonth.Items.Add(valueListItem86);
            this.cboKsk36ProCurYrMonth.Items.Add(valueListItem87);
            this.cboKsk36ProCurYrMonth.Items.Add(valueListItem88);
            this.cboKsk36ProCurYrMonth.Items.Add(valueListItem89);
            this.cboKsk36ProCurYrMonth.Items.Add(valueListItem90);
            this.cboKsk36ProCurYrMonth.Location = new System.Drawing.Point(411, 282);
            this.cboKsk36ProCurYrMonth.Name = "cboKsk36ProCurYrMonth";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk36ProCurYrMonth.NullTextAppearance = appearance19;
            this.cboKsk36ProCurYrMonth.Size = new System.Drawing.Size(40, 19);
            this.cboKsk36ProCurYrMonth.TabIndex = 30;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(450, 285);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(74, 19);
            this.ultraLabel1.TabIndex = 31;
            this.ultraLabel1.Text = "/                / ";
            // 
            // lblDatePaidCurYr
            // 
            this.lblDatePaidCurYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDatePaidCurYr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDatePaidCurYr.Location = new System.Drawing.Point(15, 283);
            this.lblDatePaidCurYr.Name = "lblDatePaidCurYr";
            this.lblDatePaidCurYr.Size = new System.Drawing.Size(390, 14);
            this.lblDatePaidCurYr.TabIndex = 29;
            this.lblDatePaidCurYr.Text = "Date Paid ";
            this.lblDatePaidCurYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxPaidPriYr
            // 
            this.lblTaxPaidPriYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxPaidPriYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTaxPaidPriYr.Location = new System.Drawing.Point(15, 40);
            this.lblTaxPaidPriYr.Name = "lblTaxPaidPriYr";
            this.lblTaxPaidPriYr.Size = new System.Drawing.Size(552, 14);
            this.lblTaxPaidPriYr.TabIndex = 6;
            this.lblTaxPaidPriYr.Text = "Schedule of Property Taxes Paid 2008\r\n";
            this.lblTaxPaidPriYr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTaxPaidCurYr
            // 
            this.lblTaxPaidCurYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxPaidCurYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTaxPaidCurYr.Location = new System.Drawing.Point(15, 177);
            this.lblTaxPaidCurYr.Name = "lblTaxPaidCurYr";
            this.lblTaxPaidCurYr.Size = new System.Drawing.Size(552, 14);
            this.lblTaxPaidCurYr.TabIndex = 20;
            this.lblTaxPaidCurYr.Text = "Schedule of Property Taxes Paid 2009";
            this.lblTaxPaidCurYr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(440, 122);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 13;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(440, 228);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 24;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(440, 256);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 28;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk36PVDId
            // 
            this.txtKsk36PVDId.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtKsk36PVDId.Location = new System.Drawing.Point(357, 65);
            this.txtKsk36PVDId.Name = "txtKsk36PVDId";
            this.txtKsk36PVDId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk36PVDId.JALVOTIXErrorFlag = 0;
            this.txtKsk36PVDId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKsk36PVDId.JALVOTIXMaxlength = 5;
            this.txtKsk36PVDId.JALVOTIXReadOnly = false;
            this.txtKsk36PVDId.JALVOTIXShowAsLabel = false;
            this.txtKsk36PVDId.JALVOTIXText = "";
            this.txtKsk36PVDId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk36PVDId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHANUMERIC;
            this.txtKsk36PVDId.JALVOTIXUpperCase = true;
            this.txtKsk36PVDId.Size = new System.Drawing.Size(210, 18);
            this.txtKsk36PVDId.TabIndex = 8;
            // 
            // lblKsk36PVDId
            // 
            this.lblKsk36PVDId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk36PVDId.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKsk36PVDId.Location = new System.Drawing.Point(15, 65);
            this.lblKsk36PVDId.Name = "lblKsk36PVDId";
            this.lblKsk36PVDId.Size = new System.Drawing.Size(336, 14);
            this.lblKsk36PVDId.TabIndex = 7;
            this.lblKsk36PVDId.Text = "Enter the PVD ID ";
            this.lblKsk36PVDId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk36PVDcurId
            // 
            this.txtKsk36PVDcurId.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsk36PVDcurId.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtKsk36PVDcurId.Location = new System.Drawing.Point(357, 200);
            this.txtKsk36PVDcurId.Name = "txtKsk36PVDcurId";
            this.txtKsk36PVDcurId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk36PVDcurId.JALVOTIXErrorFlag = 0;
            this.txtKsk36PVDcurId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKsk36PVDcurId.JALVOTIXMaxlength = 5;
            this.txtKsk36PVDcurId.JALVOTIXReadOnly = false;
            this.txtKsk36PVDcurId.JALVOTIXShowAsLabel = false;
            this.txtKsk36PVDcurId.JALVOTIXText = "";
            this.txtKsk36PVDcurId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk36PVDcurId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHANUMERIC;
            this.txtKsk36PVDcurId.JALVOTIXUpperCase = true;
            this.txtKsk36PVDcurId.Size = new System.Drawing.Size(210, 18);
            this.txtKsk36PVDcurId.TabIndex = 22;
            // 
            // lblKsk36PVDcurId
            // 
            this.lblKsk36PVDcurId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk36PVDcurId.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKsk36PVDcurId.Location = new System.Drawing.Point(15, 204);
            this.lblKsk36PVDcurId.Name = "lblKsk36PVDcurId";
            this.lblKsk36PVDcurId.Size = new System.Drawing.Size(336, 14);
            this.lblKsk36PVDcurId.TabIndex = 21;
            this.lblKsk36PVDcurId.Text = "Enter the PVD ID ";
            this.lblKsk36PVDcurId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // lblDol1
            // 
            this.lblDol1.BackColor = System.Drawing.Color.White;
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDol1.Location = new System.Drawing.Point(440, 95);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 11;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSTeleCommCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtKsk36PVDcurId);
            this.Controls.Add(this.lblKsk36PVDcurId);
            this.Controls.Add(this.txtKsk36PVDId);
            this.Controls.Add(this.lblKsk36PVDId);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDol1);
            this.Controls.Add(this.lblTaxPaidCurYr);
            this.Controls.Add(this.lblTaxPaidPriYr);
            this.Controls.Add(this.txtKsk36ProTaxElrevanCurYr);
            this.Controls.Add(this.lblKsk36ProTaxElrevanCurYr);
            this.Controls.Add(this.txtKsk36ProTaxCurYr);
            this.Controls.Add(this.lblKsk36ProTaxCurYr);
            this.Controls.Add(this.cboKsk36ProCurYrDay);
            this.Controls.Add(this.cboKsk36ProCurYrYear);
            this.Controls.Add(this.cboKsk36ProCurYrMonth);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.lblDatePaidCurYr);
            this.Controls.Add(this.txtKsk36ProTaxElrevanPriYr);
            this.Controls.Add(this.lblKsk36ProTaxElrevanPriYr);
            this.Controls.Add(this.txtKsk36ProTaxPriYr);
            this.Controls.Add(this.lblKsk36ProTaxPriYr);
            this.Controls.Add(this.cboKsk36ProPriYrDay);
            this.Controls.Add(this.cboKsk36ProPriYrYear);
            this.Controls.Add(this.cboKsk36ProPriYrMonth);
            this.Controls.Add(this.lblJALVOTIXStrDate);
            this.Controls.Add(this.lblDatePaidPriYr);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTeleCommCrdtHR);
            this.Controls.Add(this.lblTeleCommCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSTeleCommCrdt";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk36ProPriYrDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk36ProPriYrYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk36ProPriYrMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk36ProCurYrDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk36ProCurYrYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk36ProCurYrMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
