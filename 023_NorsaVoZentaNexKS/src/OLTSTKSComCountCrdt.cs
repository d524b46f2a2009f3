/*
 * Edits one Community Service Contribution credit record in the ks_k60 table. The constructor adds
 * a help button and a context menu, fills the state list, and in Edit mode loads the saved row
 * into the fields. Fields are checked one at a time when EIN, zip or state lose focus, and all
 * together on save. A save inserts a new row in Add mode, then writes every field with one update,
 * and on success swaps this control for the summary screen in the same parent. blnErrFlag is
 * shared by validation, save and Dispose, and Dispose can itself save, warn and block disposal
 * while errors remain.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
    /// <summary>
    /// Summary description for OLTSTKSComCountCrdt.
    /// </summary>
    public partial class OLTSTKSComCountCrdt : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Built in code rather than in InitializeComponent; the constructor sets it up and adds it
        /// to Controls.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Set by ValidateInputs, which resets it to false on every call, and by a failed save;
        /// read by the save click and by Dispose.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Expected to be "Add" or "Edit"; any other value loads nothing and saves with an update
        /// only, without inserting a row.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Key of the ks_k60 row. In Add mode it is replaced by the ID returned from the insert
        /// before the update runs.
        /// </summary>
        private decimal gdecComCountCrdtID;

        public OLTSTKSComCountCrdt(string Action, decimal ComCountCrdtID)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Runs after InitializeComponent because it recolors appearances that
            // InitializeComponent creates.
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            #region HelpButton Initialization
            //Help button initialization
            Infragistics.Win.Appearance OtherScreen_appearance = new Infragistics.Win.Appearance();
            // Anchored top and right so the button keeps its place at the right edge if the
            // control is resized.
            cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            OtherScreen_appearance.BackColor = System.Drawing.Color.White;
            OtherScreen_appearance.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = OtherScreen_appearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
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

            #region Context Menu
            // Menu items are looked up by name; Delete is disabled, and Save, Back and Help are
            // routed to the handlers further down.
            System.Windows.Forms.ContextMenuStrip cmenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            #endregion

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            gstrAction = Action;
            gdecComCountCrdtID = ComCountCrdtID;
            // State abbreviations are uppercased as they are added, so SelectedIndex stays -1
            // until the user or a loaded value picks one of them.
            DataTable dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cboKsk60State.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Default ownership of 100 percent; Edit mode overwrites it with the stored value.
            txtKsk60OwrPercent.JALVOTIXText = "100";
            
            if (gstrAction == "Edit")
            {
                // The region name is passed to the exception store so a logged failure shows it
                // happened while loading.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string strSql =
                        "select " +
                        "ks_k60_part_name, " +
                        "ks_k60_ein, " +
                        "ks_k60_cer_number, " +
                        "ks_k60_org_name, " +
                        "ks_k60_street, " +
                        "ks_k60_city, " +
                        "ks_k60_state, " +
                        "ks_k60_zip_code, " +
                        "ks_k60_tot_cont, " +
                        "ks_k60_owr_percent, " +
                        "ks_k60_auth_percent, " +
                        "ks_k60_cry_fwd_frm_k60, " +
                        "ks_k60_fwd_ind" +
                        " from ks_k60 where ks_k60ID='" + gdecComCountCrdtID.ToString() + "'";
                    DataTable dt1 = XMLConnect.XMLQuery(strSql);
                    // Only the first returned row is used; with no row, the fields keep their
                    // designer and constructor defaults.
                    if (dt1.Rows.Count > 0)
                    {
                        txtKsk60PartName.JALVOTIXText = dt1.Rows[0]["ks_k60_part_name"].ToString();
                        txtKsk60Ein.JALVOTIXText = dt1.Rows[0]["ks_k60_ein"].ToString();
                        txtKsK60CerNumber.JALVOTIXText = dt1.Rows[0]["ks_k60_cer_number"].ToString();
                        txtKsk60OrgName.JALVOTIXText = dt1.Rows[0]["ks_k60_org_name"].ToString();
                        txtKsk60Street.JALVOTIXText = dt1.Rows[0]["ks_k60_street"].ToString();
                        txtKsk60City.JALVOTIXText = dt1.Rows[0]["ks_k60_city"].ToString();
                        cboKsk60State.Value = dt1.Rows[0]["ks_k60_state"].ToString();
                        txtKsk60ZipCode.JALVOTIXText = dt1.Rows[0]["ks_k60_zip_code"].ToString();
                        txtKsk60TotCont.JALVOTIXText = dt1.Rows[0]["ks_k60_tot_cont"].ToString();
                        txtKsk60OwrPercent.JALVOTIXText = dt1.Rows[0]["ks_k60_owr_percent"].ToString();
                        // The option sets are set through Value, so a stored value selects an item
                        // only if it matches that item's data value, e.g. "2" selects 70 %.
                        rdoKsk60AuthPercent.Value = dt1.Rows[0]["ks_k60_auth_percent"].ToString();
                        txtKsk60CryFwdFrmK60.JALVOTIXText = dt1.Rows[0]["ks_k60_cry_fwd_frm_k60"].ToString();
                        rdoKsk60FwdInd.Value = dt1.Rows[0]["ks_k60_fwd_ind"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // A failed load is logged and not rethrown, so the screen still opens with
                    // default values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Only EIN, zip and state are checked on leaving the field; the other fields are
            // checked only when all fields are validated on save. The handler receives the inner
            // txtData box, not the wrapper control.
            txtKsk60Ein.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtKsk60ZipCode.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            cboKsk60State.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);

            // The back button is added only when allowed for this return, and it is moved to the
            // Save button's vertical position. The context menu Back handler finds it by the name
            // cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton cmdoltBack = BraneNo.buildJALVOTIXBackButton();
                cmdoltBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdoltBack.Location = new System.Drawing.Point(cmdoltBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdoltBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            #region Get History
            // Dispose reads this flag and clears blnErrFlag, so going back is not blocked by
            // validation errors.
            BraneNo.gblnIsBackClicked = true;

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // If a history entry exists and the state tab was not changed, the matching page
                // is docked into the parent. This control is not disposed on that path.
                string[] strHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                if (strHistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl UscObject = (UserControl)OLTSTKSFlowNav.getEqualPageObject(strHistory[1]);

                    UscObject.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(UscObject);

                    return;
                }
            }
            else
            {
                //Call screen to retrieve previous screen details
                OLTSTKSComCountCrdtSummary setup_objScrn = new OLTSTKSComCountCrdtSummary();
                // Fallback path: the summary screen is placed at (168, 2) and this control is
                // disposed by its Name. Dispose then runs while gblnIsBackClicked is still true,
                // and the flag is reset only afterward.
                setup_objScrn.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(setup_objScrn);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
            #endregion
        }

        /// <summary>
        ///  Accepts User inputs in Individual return
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation happens only when validation and the database write both succeed;
            // otherwise the user stays here with the errors marked.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                OLTSTKSComCountCrdtSummary CustomerSumm = new OLTSTKSComCountCrdtSummary();
                CustomerSumm.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(CustomerSumm);
                // Removed by the Name assigned in InitializeComponent; disposing it runs the
                // Dispose override below.
                this.Parent.Controls["OLTSTKSComCountCrdt"].Dispose();
            }
        }
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // Skipped while the return is closing, so focus changes during shutdown raise no error
            // marks.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner text box, and its parent's Name is the string
                // ValidateInputs compares against, e.g. "txtKsk60Ein".
                TextBox jalvotixTempTbox = (TextBox)sender;
                ValidateInputs(jalvotixTempTbox.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor jalvotixTempCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(jalvotixTempCombo.Name);
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Every field is checked first, and nothing is written if any of them fails.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Add mode first inserts an empty row and takes its ks_k60ID from the first
                    // result row. If no row comes back, the ID passed to the constructor is used
                    // for the update.
                    if (gstrAction == "Add")
                    {
                        DataTable dt = XMLConnect.XMLQuery("insert into ks_k60");
                        if (dt.Rows.Count > 0)
                        {
                            gdecComCountCrdtID = Convert.ToDecimal(dt.Rows[0]["ks_k60ID"]);
                        }
                    }
                    string s = "update ks_k60 set";
                    // Name, organization, street and city double each single quote so the text
                    // stays inside its quoted literal. The other values are inserted exactly as
                    // the controls return them.
                    s = s + " ks_k60_part_name='" + txtKsk60PartName.JALVOTIXText.Replace("'", "''") + "'";
                    s = s + ",ks_k60_ein='" + txtKsk60Ein.JALVOTIXText + "'";
                    s = s + ",ks_k60_cer_number='" + txtKsK60CerNumber.JALVOTIXText + "'";
                    s = s + ",ks_k60_org_name='" + txtKsk60OrgName.JALVOTIXText.Replace("'", "''") + "'";
                    s = s + ",ks_k60_street='" + txtKsk60Street.JALVOTIXText.Replace("'", "''") + "'";
                    s = s + ",ks_k60_city='" + txtKsk60City.JALVOTIXText.Replace("'", "''") + "'";
                    // SelectedItem is concatenated through its string form; with no selection it
                    // adds an empty string.
                    s = s + ",ks_k60_state='" + cboKsk60State.SelectedItem + "'";
                    s = s + ",ks_k60_zip_code='" + txtKsk60ZipCode.JALVOTIXText + "'";
                    s = s + ",ks_k60_tot_cont='" + txtKsk60TotCont.JALVOTIXText + "'";
                    s = s + ",ks_k60_owr_percent='" + txtKsk60OwrPercent.JALVOTIXText + "'";
                    s = s + ",ks_k60_auth_percent='" + rdoKsk60AuthPercent.Value + "'";
                    s = s + ",ks_k60_cry_fwd_frm_k60='" + txtKsk60CryFwdFrmK60.JALVOTIXText + "'";
                    s = s + ",ks_k60_fwd_ind='" + rdoKsk60FwdInd.Value + "'";
                    s = s + " where ks_k60ID='" + gdecComCountCrdtID.ToString() + "'";
                    XMLConnect.XMLQuery(s);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Marks the save as failed so the click handler does not navigate and Dispose
                    // treats the screen as having errors.
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Function to validate Inputs
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so a single-field check clears errors recorded for other
            // fields; a save always re-runs with "ALL" to rebuild the full state.
            blnErrFlag = false;

            //EIN
            if ((strCheckName == "ALL") || (strCheckName == "txtKsk60Ein"))
            {
                // Each section first clears the color, the provider message and the control's
                // flag, then sets them again only if the check fails.
                txtKsk60Ein.txtData.BackColor = Color.White;
                this.errCreditSec.SetError(txtKsk60Ein, "");
                txtKsk60Ein.JALVOTIXErrorFlag = 0;
                // An empty EIN is allowed. Otherwise it must fill all 10 characters, e.g.
                // "12-3456789", and must not be the all-zero pattern.
                if (txtKsk60Ein.JALVOTIXText != "")
                {
                    if ((txtKsk60Ein.JALVOTIXText == "00-0000000") || (txtKsk60Ein.JALVOTIXText.Length < 10))
                    {
                        this.errCreditSec.SetError(txtKsk60Ein, "Please Enter the Valid Employee Identification Number");
                        txtKsk60Ein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtKsk60Ein.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }


            }

            //OrgName
            if ((strCheckName == "ALL") || (strCheckName == "txtKsk60OrgName"))
            {
                txtKsk60OrgName.txtData.BackColor = Color.White;
                this.errCreditSec.SetError(txtKsk60OrgName, "");
                txtKsk60OrgName.JALVOTIXErrorFlag = 0;
                // Organization name, certificate number, street, city and zip are required; an
                // empty value is an error.
                if (txtKsk60OrgName.JALVOTIXText == "")
                {
                    this.errCreditSec.SetError(txtKsk60OrgName, "Please Enter Name of Organization");
                    txtKsk60OrgName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk60OrgName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }

            //Cer number
            if ((strCheckName == "ALL") || (strCheckName == "txtKsK60CerNumber"))
            {
                txtKsK60CerNumber.txtData.BackColor = Color.White;
                this.errCreditSec.SetError(txtKsK60CerNumber, "");
                txtKsK60CerNumber.JALVOTIXErrorFlag = 0;
                if (txtKsK60CerNumber.JALVOTIXText == "")
                {
                    this.errCreditSec.SetError(txtKsK60CerNumber, "Please Enter the Certificate Number");
                    txtKsK60CerNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsK60CerNumber.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }


            }

            //Street
            if ((strCheckName == "ALL") || (strCheckName == "txtKsk60Street"))
            {
                txtKsk60Street.txtData.BackColor = Color.White;
                this.errCreditSec.SetError(txtKsk60Street, "");
                txtKsk60Street.JALVOTIXErrorFlag = 0;
                if (txtKsk60Street.JALVOTIXText == "")
                {
                    this.errCreditSec.SetError(txtKsk60Street, "Please Enter Valid Street Address");
                    txtKsk60Street.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk60Street.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }

            //City
            if ((strCheckName == "ALL") || (strCheckName == "txtKsk60City"))
            {
                txtKsk60City.txtData.BackColor = Color.White;
                this.errCreditSec.SetError(txtKsk60City, "");
                txtKsk60City.JALVOTIXErrorFlag = 0;
                if (txtKsk60City.JALVOTIXText == "")
                {
                    this.errCreditSec.SetError(txtKsk60City, "Please Enter Valid City");
                    txtKsk60City.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk60City.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }

            //State
            if ((strCheckName == "ALL") || (strCheckName == "cboKsk60State"))
            {
                cboKsk60State.Appearance.BackColor = Color.White;
                this.errCreditSec.SetError(cboKsk60State, "");
                // -1 means no item from the loaded state list is selected.
                if (cboKsk60State.SelectedIndex == -1)
                {
                    this.errCreditSec.SetError(cboKsk60State, BraneNo.getErrorMessage("StateErr"));
                    cboKsk60State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }

            //ZipCode
            if ((strCheckName == "ALL") || (strCheckName == "txtKsk60ZipCode"))
            {
                txtKsk60ZipCode.txtData.BackColor = Color.White;
                this.errCreditSec.SetError(txtKsk60ZipCode, "");
                txtKsk60ZipCode.JALVOTIXErrorFlag = 0;
                if (txtKsk60ZipCode.JALVOTIXText == "")
                {
                    this.errCreditSec.SetError(txtKsk60ZipCode, BraneNo.getErrorMessage("ZipCodeErr"));
                    txtKsk60ZipCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk60ZipCode.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (strCheckName == "txtKsk60ZipCode")
                {
                    DataTable dt = BraneNo.AutoPopulateByZipCode(txtKsk60ZipCode.JALVOTIXText.Trim());

                    if (dt.Rows.Count > 0)
                    {
                        txtKsk60City.JALVOTIXText = dt.Rows[0]["city"].ToString();
                        txtKsk60City.txtData.BackColor = Color.White;
                        this.errCreditSec.SetError(txtKsk60City, "");
                        txtKsk60City.JALVOTIXErrorFlag = 0;

                        cboKsk60State.Text = dt.Rows[0]["state"].ToString();
                        cboKsk60State.Appearance.BackColor = Color.White;
                        this.errCreditSec.SetError(cboKsk60State, "");
                    }
                }


            }

            //Owner Percent
            if ((strCheckName == "ALL") || (strCheckName == "txtKsk60OwrPercent"))
            {
                txtKsk60OwrPercent.txtData.BackColor = Color.White;
                this.errCreditSec.SetError(txtKsk60OwrPercent, "");
                txtKsk60OwrPercent.JALVOTIXErrorFlag = 0;
                // The text is converted by FormatAmount before comparing, so 100 passes and 100.01
                // fails.
                if (BraneNo.FormatAmount(txtKsk60OwrPercent.JALVOTIXText) > 100)
                {
                    this.errCreditSec.SetError(txtKsk60OwrPercent, BraneNo.getErrorMessage("PercentErr"));
                    txtKsk60OwrPercent.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk60OwrPercent.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }

            //Total Cont
            if ((strCheckName == "ALL") || (strCheckName == "txtKsk60TotCont"))
            {
                txtKsk60TotCont.txtData.BackColor = Color.White;
                this.errCreditSec.SetError(txtKsk60TotCont, "");
                txtKsk60TotCont.JALVOTIXErrorFlag = 0;
                // Amounts below 250 fail, e.g. 249.99; exactly 250 passes.
                if (BraneNo.FormatAmount(txtKsk60TotCont.JALVOTIXText) < 250)
                {
                    this.errCreditSec.SetError(txtKsk60TotCont, "Total Contributions must be greater than $250");
                    txtKsk60TotCont.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk60TotCont.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
        }

        /// <summary>
        /// The help topic comes from the active control's Tag, or else from its parent's Tag. A
        /// '#'-separated value such as "a#b" becomes one row per name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string sHelpFileName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                {
                    sHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    sHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (sHelpFileName != "")
                {
                    DataTable dt1 = new DataTable();
                    dt1.Columns.Add("FileName");
                    if (sHelpFileName.IndexOf('#') != -1)
                    {
                        string[] ArrHlpFileNames = sHelpFileName.Split('#');
                        for (int j=0; j < ArrHlpFileNames.Length; j++)
                        {
                            dt1.Rows.Add(ArrHlpFileNames[j]);
                        }
                    }
                    else
                    {
                        dt1.Rows.Add(sHelpFileName);
                    }
                    frmHelpShow objhelp = new frmHelpShow("KS", dt1);
                    objhelp.ShowDialog();
                    objhelp.Dispose();
                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus first makes the field being edited lose focus, so its own check runs
            // before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                // Looked up by name among this control's children; the back button is present only
                // when canShowBackButton allowed it in the constructor.
                Infragistics.Win.Misc.UltraButton uc_cmdoltBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                uc_cmdoltBack.Focus();
                cmdJALVOTIXBack_Click(uc_cmdoltBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help dialog with the fixed list from getAllFAQInfo; the third argument
            // selects which entry is shown.
            frmHelpShow objhelp = new frmHelpShow("KS", getAllFAQInfo(), "2801231");
            objhelp.ShowDialog();
            objhelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("2801231");
            dt.Rows.Add("2801232");
            dt.Rows.Add("2801233");
            dt.Rows.Add("2801234");

            return dt;
        }

        #region "Theme Color"
        /// <summary>
        /// Theme Color
        /// 
        ///</summary>
        public void ApplyTheme()
        {

            // Any theme other than "DEFAULT" recolors the Save button's gradient and the heading
            // text.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblComCountCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            #region Save NaviLink
            // Leaving through a navigation link or closing the return saves first. The link flag
            // is cleared during the save and then set again, so the block below still sees it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            #endregion
            // A warning is shown when the return is closing, or when a link was used and errors
            // remain. If the warning sets gblnCanBypassWarn, the error flag is cleared.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                #region BraneNo.gblnIsNaviLinkClicked
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                #endregion

                #region blnErrFlag
                if (blnErrFlag)
                {
                    talsaNorNew objWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    objWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // When closing without errors, bypass is set to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
                #endregion
            }
            if (BraneNo.gblnIsBackClicked == true)
            {
                // Going back never keeps an error, so the back path always disposes.
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
            {

                // Publishes this screen's error state globally.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }


            // Disposal runs only when no error remains; otherwise neither the components nor the
            // control are disposed, and the screen stays in place.
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }

        #endregion "Theme Color"
    }
}
