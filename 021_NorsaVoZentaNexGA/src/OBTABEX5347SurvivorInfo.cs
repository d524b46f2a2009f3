/*
 * Edits one survivor row of the ga_5347_sur table (relation, name, address, city, state, zip, age
 * and guardian) inside a parent container that hosts one screen at a time. The constructor fills
 * the state list, loads the saved row when the action is "Edit", wires the context menu and adds
 * an optional back button. Saving runs ValidateInputs, inserts a row first when the action is
 * "Add", writes every field with one update, moves the refund meter label and then swaps this
 * control for an OBTABEXForm5347 in the same parent. The shared blnErrFlag carries the outcome of
 * validation and saving back to the click handler. An age under 18 is what enables the guardian
 * field, both while typing and on load.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.ComponentModel;
using System.Drawing;




namespace NorsaVo.ZentaNex.GA
{
    /// <summary>
    /// User control for one survivor entry; its Name is set to "OBTABEX5347SurInfo" in
    /// InitializeComponent, and the navigation code looks it up in its parent by that key.
    /// </summary>
    public class OBTABEX5347SurvivorInfo : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when any check fails and by VerifyAndSaveCustomerInfo when saving
        /// throws; the save click navigates away only while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Key of the row to load and update; in "Add" mode it is replaced by the id returned from
        /// the insert query.
        /// </summary>
        private decimal GA5347SurId = 0;
        /// <summary>
        /// Passed on to OBTABEXForm5347 whenever this control hands back to that form.
        /// </summary>
        private decimal GAF1310Id = 0;
        /// <summary>
        /// Holds the state list query result that fills cboGa5347SurState.
        /// </summary>
        private DataTable dtResData; 
        /// <summary>
        /// Compared against "Edit" to load the saved row and against "Add" to insert a row before
        /// updating.
        /// </summary>
        private string gstrAction = "";
        /// <summary>
        /// Written to ga_5347_id on every save, linking the survivor row to its parent record.
        /// </summary>
        private string strG5347Id = "";

        //Class Constructor
        public OBTABEX5347SurvivorInfo(string Action, decimal GA5347SurID, decimal GAF1310ID, string GA5347ID)
        {
            // Designer setup runs first because the theme, menu wiring and data loading below all
            // touch controls it creates.
            InitializeComponent();
            ApplyTheme();

            // The shared context menu replaces any default one; its items are later found by their
            // string keys, so those keys must exist in the generated menu.
            ContextMenuStrip GAMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = GAMenu;

            // Delete is turned off for this screen; only help, save and back are wired below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Bound to Leave, not to a value change, so the guardian rule runs when focus leaves
            // the age box rather than on each keystroke.
            this.txtGa5347SurAge.Leave += new EventHandler(txtGa5347SurAge_ValueChanged);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            gstrAction = Action;
            GA5347SurId = GA5347SurID;
            GAF1310Id = GAF1310ID;
            strG5347Id = GA5347ID;
            // The guardian field starts disabled and is only enabled by the age rule, here or in
            // the Edit load below.
            txtGa5347SurGurName.Enabled = false;

            // The state list is loaded in both modes and before the Edit values are set, so that
            // the saved state at cboGa5347SurState.Value can match an item; each entry is
            // upper-cased.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboGa5347SurState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            if (gstrAction == "Edit")
            {
                // Marks the region so a failure while loading is logged under the retrieve region
                // rather than the update one.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable dtResData = XMLConnect.XMLQuery("select ga_5347_sur_rel, ga_5347_sur_name, ga_5347_sur_addr,ga_5347_sur_city,ga_5347_sur_state,ga_5347_sur_zip,ga_5347_sur_age,ga_5347_sur_gur_name from ga_5347_sur where ga_5347_surID='" + GA5347SurId.ToString()+ "'");
                    // If no row matches the id, every field stays blank and the guardian stays
                    // disabled.
                    if (dtResData.Rows.Count > 0)
                    {
                        cboGa5347SurRel.Value = dtResData.Rows[0]["ga_5347_sur_rel"].ToString();
                        txtGa5347SurName.JALVOTIXText = dtResData.Rows[0]["ga_5347_sur_name"].ToString();
                        txtGa5347SurAddr.JALVOTIXText = dtResData.Rows[0]["ga_5347_sur_addr"].ToString();
                        txtGa5347SurCity.JALVOTIXText = dtResData.Rows[0]["ga_5347_sur_city"].ToString();
                        cboGa5347SurState.Value = dtResData.Rows[0]["ga_5347_sur_state"].ToString();
                        txtGa5347SurZip.JALVOTIXText = dtResData.Rows[0]["ga_5347_sur_zip"].ToString();
                        txtGa5347SurAge.JALVOTIXText = dtResData.Rows[0]["ga_5347_sur_age"].ToString();
                        txtGa5347SurGurName.JALVOTIXText = dtResData.Rows[0]["ga_5347_sur_gur_name"].ToString();

                        // Same rule as the age Leave handler: for an age of 12 the guardian field
                        // is enabled; for 40 it is cleared and disabled.
                        if (BraneNo.FormatInt(txtGa5347SurAge.JALVOTIXText) < 18)
                        {
                            txtGa5347SurGurName.Enabled = true;
                        }
                        else
                        {
                            txtGa5347SurGurName.JALVOTIXText = "";
                            txtGa5347SurGurName.Enabled = false;
                        }
                    }
                }
                catch (Exception Ex)
                {
                    // A load failure is only logged; the constructor goes on and the screen opens
                    // with whatever was filled.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }

            //Button Back Section starts here
            if (BraneNo.canShowBackButton("GA"))
            {
                // Added only when BraneNo allows a back button for "GA"; the context menu back
                // item checks the same condition before looking this button up.
                UltraButton TmpBack = BraneNo.buildJALVOTIXBackButton();
                TmpBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built button's X position but lines it up vertically with the save
                // button.
                TmpBack.Location = new Point(TmpBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(TmpBack);
            }
            //Button Back Section ends here
        }
        #region "Verify and Save Indiviual Info."
        /// <summary>
        /// Runs on Leave of the age box. A parsed age below 18 enables the guardian field and moves
        /// focus there; anything else, including 18 and above, blank or non-numeric text such as
        /// "abc", clears and disables it and moves focus to the save button.
        /// </summary>
        private void txtGa5347SurAge_ValueChanged(Object sender, System.EventArgs e)
        {
            int recs = 0;
            if (Int32.TryParse(txtGa5347SurAge.JALVOTIXText, out recs))
            {
                if (recs < 18)
                {
                    txtGa5347SurGurName.Enabled = true;
                    txtGa5347SurGurName.Focus();
                }
                else
                {
                    txtGa5347SurGurName.JALVOTIXText = "";
                    txtGa5347SurGurName.Enabled = false;
                    cmdJALVOTIXSaveandContinue.Focus();
                }
            }
            else
            {
                txtGa5347SurGurName.JALVOTIXText = "";
                txtGa5347SurGurName.Enabled = false;
                cmdJALVOTIXSaveandContinue.Focus();
            }
        }

        /// <summary>
        /// Save and navigate: the form change happens only if validation and the database writes
        /// both succeed, otherwise the user stays here with the errors shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The replacement form opens in "Edit" mode for the same GAF1310Id and is added
                // before this control is disposed, so the parent is never empty.
                OBTABEXForm5347 GA5347Form = new OBTABEXForm5347("Edit", GAF1310Id);
                GA5347Form.Location = new Point(168, 2);
                this.Parent.Controls.Add(GA5347Form);
                // The key matches the Name set in InitializeComponent, so this disposes this
                // control itself.
                this.Parent.Controls["OBTABEX5347SurInfo"].Dispose();
            }
        }

        /// <summary>
        /// Validates every field, and only if all pass writes them. In "Add" mode the insert runs
        /// first so that the update below has a row id to target. Any exception sets blnErrFlag so
        /// the caller does not navigate.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //The below function verifies the inputs.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                //Error Logging Region
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "Add")
                    {
                        DataTable dtresVal =
                            XMLConnect.XMLQuery("insert into ga_5347_sur");
                        // If the insert returns no row, GA5347SurId keeps the value passed to the
                        // constructor and the update targets that id.
                        if (dtresVal.Rows.Count > 0)
                        {
                            GA5347SurId = Convert.ToDecimal(dtresVal.Rows[0]["ga_5347_surID"]);
                        }

                    }
                    //Saving survivor information.
                    String strSql = null;
                    strSql = "update ga_5347_sur set ";
                    // Single quotes are doubled for the SQL string literal, so O'NEIL is written
                    // as O''NEIL; name and guardian go through BraneNo.Formatdescription instead.
                    strSql = strSql + "ga_5347_sur_rel='" + cboGa5347SurRel.Value.ToString().Replace("'", "''") + "'";
                    strSql = strSql + ",ga_5347_sur_name='" + BraneNo.Formatdescription(txtGa5347SurName.JALVOTIXText) + "'";
                    strSql = strSql + ",ga_5347_sur_gur_name='" + BraneNo.Formatdescription(txtGa5347SurGurName.JALVOTIXText) + "'";
                    strSql = strSql + ",ga_5347_sur_age='" + txtGa5347SurAge.JALVOTIXText.Replace("'", "''") + "'";
                    strSql = strSql + ",ga_5347_sur_addr='" + txtGa5347SurAddr.JALVOTIXText.Replace("'", "''") + "'";
                    strSql = strSql + ",ga_5347_sur_city='" + txtGa5347SurCity.JALVOTIXText.Replace("'", "''") + "'";
                    // With nothing shown in the state box an empty string is stored; otherwise the
                    // selected item's value is used.
                    if (cboGa5347SurState.Text != "")
                    {
                        strSql = strSql + ",ga_5347_sur_state='" + cboGa5347SurState.Value.ToString().Replace("'", "''") + "'";
                    }
                    else
                    {
                        strSql = strSql + ",ga_5347_sur_state=''";
                    }
                    strSql = strSql + ",ga_5347_sur_zip='" + txtGa5347SurZip.JALVOTIXText.Replace("'", "''") + "'";
                    strSql = strSql + ",ga_5347_id='" + strG5347Id.Replace("'", "''") + "'";
                    strSql = strSql + " where ga_5347_surID='" + GA5347SurId + "'";
                    XMLConnect.XMLQuery(strSql);
                    // Runs only after the update returns without an exception.
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    // Keeps the user on this screen by making the save click skip navigation.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
        }
        ///---------------------------------------------------------------------------------------

        /// <summary>
        ///     Common method to verify the entire funtionality.
        /// </summary>
        /// <param name="strCheckName">
        ///     Refers to the name of the function that gets calleed.
        /// </param>
        /// -------------------------------------------------------------------------------------

        private void ValidateInputs(string strCheckName)
        {
            // Cleared once at the start; each check below can only set it, so it ends true if any
            // single check failed.
            blnErrFlag = false;

            // strCheckName picks one field by control name or "ALL" for every field; each block
            // first resets the field's color and message and then re-applies them if the check
            // fails.
            if (strCheckName == "ALL" || strCheckName == "txtGa5347SurName")
            {
                txtGa5347SurName.txtData.BackColor = Color.White;
                errproSTGA.SetError(txtGa5347SurName, "");
                if (txtGa5347SurName.JALVOTIXText.Trim() == "" || BraneNo.FmtNamesp(txtGa5347SurName.JALVOTIXText) == 0)
                {
                    errproSTGA.SetError(txtGa5347SurName, BraneNo.getErrorMessage("NameErr"));
                    txtGa5347SurName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboGa5347SurRel")
            {
                cboGa5347SurRel.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboGa5347SurRel, "");
                if (cboGa5347SurRel.Text.Trim() == "")
                {
                    errproSTGA.SetError(cboGa5347SurRel, "Kindly Select Your RelationShip");
                    cboGa5347SurRel.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtGa5347SurAge")
            {
                txtGa5347SurAge.txtData.BackColor = Color.White;
                errproSTGA.SetError(txtGa5347SurAge, "");
                // The age must be non-empty and numeric by BraneNo.IsNumeric; only then is the
                // guardian checked.
                if (BraneNo.IsNumeric(txtGa5347SurAge.JALVOTIXText.Trim()) == 0 || txtGa5347SurAge.JALVOTIXText == "")
                {
                    errproSTGA.SetError(txtGa5347SurAge, BraneNo.getErrorMessage("NumErr"));
                    txtGa5347SurAge.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else
                {
                    if (strCheckName == "ALL" || strCheckName == "txtGa5347SurGurName")
                    {
                        txtGa5347SurGurName.txtData.BackColor = Color.White;
                        errproSTGA.SetError(txtGa5347SurGurName, "");
                        if (txtGa5347SurGurName.JALVOTIXText.Trim() == "" || BraneNo.FmtNamesp(txtGa5347SurGurName.JALVOTIXText) == 0)
                        {
                            // A blank guardian is an error only for a non-empty age under 18: age
                            // "12" with no guardian fails, age "30" with no guardian passes.
                            if (BraneNo.FormatInt(txtGa5347SurAge.JALVOTIXText) < 18 && txtGa5347SurAge.JALVOTIXText != "")
                            {
                                errproSTGA.SetError(txtGa5347SurGurName, BraneNo.getErrorMessage("NameErr"));
                                txtGa5347SurGurName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
            }
            //If any one field has entry, other than the relation as described by funtionality
            //then the remaining fields also should be filled
            if (txtGa5347SurAddr.JALVOTIXText != "" || txtGa5347SurCity.JALVOTIXText != "" || cboGa5347SurState.Text != "" || txtGa5347SurZip.JALVOTIXText != "")
            {
                // Address, city, zip and state become required together as soon as any one of them
                // has text, so a survivor with no address at all passes.
                if (strCheckName == "ALL" || strCheckName == "txtGa5347SurAddr")
                {
                    txtGa5347SurAddr.txtData.BackColor = Color.White;
                    errproSTGA.SetError(txtGa5347SurAddr, "");
                    // Needs at least four characters: "12 A" passes, "1 A" fails; the city check
                    // below uses the same length rule.
                    if (txtGa5347SurAddr.JALVOTIXText.Trim() == "" || txtGa5347SurAddr.JALVOTIXText.Length < 4)
                    {
                        errproSTGA.SetError(txtGa5347SurAddr, BraneNo.getErrorMessage("AddrErr"));
                        txtGa5347SurAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtGa5347SurCity")
                {
                    txtGa5347SurCity.txtData.BackColor = Color.White;
                    errproSTGA.SetError(txtGa5347SurCity, "");
                    if (txtGa5347SurCity.JALVOTIXText.Trim() == "" || txtGa5347SurCity.JALVOTIXText.Length < 4)
                    {
                        errproSTGA.SetError(txtGa5347SurCity, BraneNo.getErrorMessage("CityErr"));
                        txtGa5347SurCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtGa5347SurZip")
                {
                    txtGa5347SurZip.txtData.BackColor = Color.White;
                    errproSTGA.SetError(txtGa5347SurZip, "");
                    // The zip must be exactly five characters and numeric: "1234" fails on length,
                    // "12A45" fails on the numeric test.
                    if (txtGa5347SurZip.JALVOTIXText == "" || txtGa5347SurZip.JALVOTIXText.Length == 0 || txtGa5347SurZip.JALVOTIXText.Length != 5 || BraneNo.IsNumeric(txtGa5347SurZip.JALVOTIXText) == 0)
                    {
                        errproSTGA.SetError(txtGa5347SurZip, BraneNo.getErrorMessage("ZipErr"));
                        txtGa5347SurZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboGa5347SurState")
                {
                    cboGa5347SurState.Appearance.BackColor = Color.White;
                    errproSTGA.SetError(cboGa5347SurState, "");
                    // SelectedIndex -1 means no list item is chosen, even if text was typed into
                    // the box.
                    if (cboGa5347SurState.SelectedIndex == -1)
                    {
                        errproSTGA.SetError(cboGa5347SurState, BraneNo.getErrorMessage("StateErr"));
                        cboGa5347SurState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    // The state and zip cross-check runs only in "ALL" mode and only when both
                    // parts are individually usable; if BraneNo.IsValidZip returns 0, the zip is
                    // marked even though its format passed.
                    if (cboGa5347SurState.SelectedIndex != -1 && BraneNo.IsNumeric(txtGa5347SurZip.JALVOTIXText) == 1)
                    {
                        if (BraneNo.IsValidZip(cboGa5347SurState.Value.ToString(), txtGa5347SurZip.JALVOTIXText) == 0)
                        {
                            errproSTGA.SetError(txtGa5347SurZip, BraneNo.getErrorMessage("ZipErr"));
                            txtGa5347SurZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }

        }
        #endregion

        #region "Back Button Functionality Section"
        /// <summary>
        /// If BraneNo.gblnVerifySTCalBlockEvent is set, the previous page is rebuilt from session
        /// history for this control's name, and data[1] names the page object to load. Otherwise
        /// the survivor form is reopened in "Edit" mode and this control disposed.
        /// gblnIsBackClicked is reset only in that second branch.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                string[] data = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
                if (data.Length > 0)
                {
                    // When the state tab was changed during back navigation, no page is added
                    // here.
                    if (!BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        UserControl loadControl = (System.Windows.Forms.UserControl)OBTABEXFlowNavigation.getEqualPageObject(data[1]);
                        loadControl.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(loadControl);
                    }
                }
            }
            else
            {
                OBTABEXForm5347 GA5347Form = new OBTABEXForm5347("Edit", GAF1310Id);
                GA5347Form.Location = new Point(0, 1);
                this.Parent.Controls.Add(GA5347Form);
                // this.Name equals the key used by the save path, so this disposes this control
                // after the form is added.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }
        #endregion


        #region SDDFS
        /// <summary>
        /// Help text file names come from the active control's Tag, or from its parent's Tag when
        /// the active control has no name, and are split on '#'; "a.htm#b.htm" gives two rows. The
        /// dialog also gets the two characters of this.Name starting at index 5.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTMPFileNames = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, which makes the
                    // check below skip the dialog.
                    strTMPFileNames = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTMPFileNames = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTMPFileNames != "")
                {
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");
                    if (strTMPFileNames.IndexOf('#') != -1)
                    {
                        string[] splitFiles = strTMPFileNames.Split(new Char[] { '#' });
                        for (int k = 0; k < (splitFiles.Length ); k++)
                        {
                            dtTemp.Rows.Add(new object[] { (splitFiles[(k)]) });
                        }
                    }
                    else
                    {
                        dtTemp.Rows.Add(new object[] { strTMPFileNames });
                    }
                    frmHelpShow JALVOTIXHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtTemp);
                    JALVOTIXHelpShow.ShowDialog();
                    JALVOTIXHelpShow.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the save button first moves focus out of the field being edited, so its
            // Leave handler, such as the age rule, runs before the save.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("GA"))
            {
                // Looks up by key the back button added in the constructor under the same
                // canShowBackButton condition.
                UltraButton TmpBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                TmpBack.Focus();
                this.cmdJALVOTIXBack_Click(TmpBack, e);
            }
        }

        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // The general help button passes "GA" and the empty table from getAllFAQInfo instead
            // of file names from a control's Tag.
            frmHelpShow JALVOTIXHelpShow = new frmHelpShow("GA", getAllFAQInfo(), "");
            JALVOTIXHelpShow.ShowDialog();
            JALVOTIXHelpShow.Dispose();
        }

        // Generic function for getting all FAQ Information
        public DataTable getAllFAQInfo()
        {
            // Returns a table with only the FileName column and no rows.
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("FileName");
            return dtTemp;
        }

        #endregion

        #region "Refund Meter"

        private void CalculateRefundMeter()
        {
            // Moves the lblRefundMeterEvent label of the container three levels up to (400, 23);
            // this needs the control to sit exactly that deep under a container that has the
            // label.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region "Step 3 : Apply Themes"
        public void ApplyTheme()
        {
            // Under the default theme the designer colors stay as set; any other theme sets the
            // heading color and the save button's second gradient color from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion

        #region "Component Designer generated code"

        /// <summary>
        /// Holds components such as errproSTGA so they are released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblGeneralInfoHR;
        private System.Windows.Forms.Label lblGeneralInfoHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGa5347SurName;
        private System.Windows.Forms.Label lblCompName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGa5347SurAddr;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGa5347SurCity;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGa5347SurZip;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGa5347SurAge;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGa5347SurGurName;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGa5347SurRel;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGa5347SurState;
        /// <summary>
        /// Shows ValidateInputs messages next to the fields; set never to blink.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTGA;

        /// <summary>
        /// Releases the component container and then the base control resources.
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
        /// Designer layout: the relation list has five fixed items whose two-letter data values are
        /// what gets stored in ga_5347_sur_rel, the zip box takes at most 5 characters and age at
        /// most 3, and the state list is left empty here for the constructor to fill.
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
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtGa5347SurName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCompName = new System.Windows.Forms.Label();
            this.txtGa5347SurAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtGa5347SurCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtGa5347SurZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtGa5347SurAge = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtGa5347SurGurName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cboGa5347SurRel = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cboGa5347SurState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboGa5347SurRel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGa5347SurState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 6);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 854;
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(14, 28);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 853;
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(12, 8);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(480, 14);
            this.lblGeneralInfoHead.TabIndex = 852;
            this.lblGeneralInfoHead.Text = "5347 - The Decedent Was Survived By The Following";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtGa5347SurName
            // 
            this.txtGa5347SurName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGa5347SurName.Location = new System.Drawing.Point(395, 68);
            this.txtGa5347SurName.Name = "txtGa5347SurName";
            this.txtGa5347SurName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGa5347SurName.JALVOTIXErrorFlag = 0;
            this.txtGa5347SurName.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)0;
            this.txtGa5347SurName.JALVOTIXMaxlength = 30;
            this.txtGa5347SurName.JALVOTIXReadOnly = false;
            this.txtGa5347SurName.JALVOTIXShowAsLabel = false;
            this.txtGa5347SurName.JALVOTIXText = "";
            this.txtGa5347SurName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGa5347SurName.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)0;
            this.txtGa5347SurName.JALVOTIXUpperCase = true;
            this.txtGa5347SurName.Size = new System.Drawing.Size(157, 19);
            this.txtGa5347SurName.TabIndex = 1;
            // 
            // lblCompName
            // 
            this.lblCompName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCompName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompName.Location = new System.Drawing.Point(14, 68);
            this.lblCompName.Name = "lblCompName";
            this.lblCompName.Size = new System.Drawing.Size(343, 14);
            this.lblCompName.TabIndex = 857;
            this.lblCompName.Text = "Name";
            this.lblCompName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGa5347SurAddr
            // 
            this.txtGa5347SurAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGa5347SurAddr.Location = new System.Drawing.Point(395, 93);
            this.txtGa5347SurAddr.Name = "txtGa5347SurAddr";
            this.txtGa5347SurAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGa5347SurAddr.JALVOTIXErrorFlag = 0;
            this.txtGa5347SurAddr.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)0;
            this.txtGa5347SurAddr.JALVOTIXMaxlength = 35;
            this.txtGa5347SurAddr.JALVOTIXReadOnly = false;
            this.txtGa5347SurAddr.JALVOTIXShowAsLabel = false;
            this.txtGa5347SurAddr.JALVOTIXText = "";
            this.txtGa5347SurAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGa5347SurAddr.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)0;
            this.txtGa5347SurAddr.JALVOTIXUpperCase = true;
            this.txtGa5347SurAddr.Size = new System.Drawing.Size(157, 19);
            this.txtGa5347SurAddr.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(14, 92);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(343, 14);
            this.label1.TabIndex = 859;
            this.label1.Text = "Address";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGa5347SurCity
            // 
            this.txtGa5347SurCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGa5347SurCity.Location = new System.Drawing.Point(395, 118);
            this.txtGa5347SurCity.Name = "txtGa5347SurCity";
            this.txtGa5347SurCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGa5347SurCity.JALVOTIXErrorFlag = 0;
            this.txtGa5347SurCity.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)0;
            this.txtGa5347SurCity.JALVOTIXMaxlength = 22;
            this.txtGa5347SurCity.JALVOTIXReadOnly = false;
            this.txtGa5347SurCity.JALVOTIXShowAsLabel = false;
            this.txtGa5347SurCity.JALVOTIXText = "";
            this.txtGa5347SurCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGa5347SurCity.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)0;
            this.txtGa5347SurCity.JALVOTIXUpperCase = true;
            this.txtGa5347SurCity.Size = new System.Drawing.Size(157, 19);
            this.txtGa5347SurCity.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(14, 116);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(343, 14);
            this.label2.TabIndex = 861;
            this.label2.Text = "City";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGa5347SurZip
            // 
            this.txtGa5347SurZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGa5347SurZip.Location = new System.Drawing.Point(395, 165);
            this.txtGa5347SurZip.Name = "txtGa5347SurZip";
            this.txtGa5347SurZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGa5347SurZip.JALVOTIXErrorFlag = 0;
            this.txtGa5347SurZip.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)0;
            this.txtGa5347SurZip.JALVOTIXMaxlength = 5;
            this.txtGa5347SurZip.JALVOTIXReadOnly = false;
            this.txtGa5347SurZip.JALVOTIXShowAsLabel = false;
            this.txtGa5347SurZip.JALVOTIXText = "";
            this.txtGa5347SurZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGa5347SurZip.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)0;
            this.txtGa5347SurZip.JALVOTIXUpperCase = true;
            this.txtGa5347SurZip.Size = new System.Drawing.Size(114, 19);
            this.txtGa5347SurZip.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(14, 164);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(343, 14);
            this.label3.TabIndex = 863;
            this.label3.Text = "Zip Code";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGa5347SurAge
            // 
            this.txtGa5347SurAge.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGa5347SurAge.Location = new System.Drawing.Point(395, 190);
            this.txtGa5347SurAge.Name = "txtGa5347SurAge";
            this.txtGa5347SurAge.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGa5347SurAge.JALVOTIXErrorFlag = 0;
            this.txtGa5347SurAge.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)0;
            this.txtGa5347SurAge.JALVOTIXMaxlength = 3;
            this.txtGa5347SurAge.JALVOTIXReadOnly = false;
            this.txtGa5347SurAge.JALVOTIXShowAsLabel = false;
            this.txtGa5347SurAge.JALVOTIXText = "";
            this.txtGa5347SurAge.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGa5347SurAge.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)0;
            this.txtGa5347SurAge.JALVOTIXUpperCase = true;
            this.txtGa5347SurAge.Size = new System.Drawing.Size(73, 19);
            this.txtGa5347SurAge.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(14, 187);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(343, 14);
            this.label4.TabIndex = 865;
            this.label4.Text = "Age";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGa5347SurGurName
            // 
            this.txtGa5347SurGurName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGa5347SurGurName.Location = new System.Drawing.Point(395, 215);
            this.txtGa5347SurGurName.Name = "txtGa5347SurGurName";
            this.txtGa5347SurGurName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGa5347SurGurName.JALVOTIXErrorFlag = 0;
            this.txtGa5347SurGurName.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)0;
            this.txtGa5347SurGurName.JALVOTIXMaxlength = 30;
            this.txtGa5347SurGurName.JALVOTIXReadOnly = false;
            this.txtGa5347SurGurName.JALVOTIXShowAsLabel = false;
            this.txtGa5347SurGurName.JALVOTIXText = "";
            this.txtGa5347SurGurName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGa5347SurGurName.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)0;
            this.txtGa5347SurGurName.JALVOTIXUpperCase = true;
            this.txtGa5347SurGurName.Size = new System.Drawing.Size(157, 19);
            this.txtGa5347SurGurName.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(14, 210);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(343, 14);
            this.label5.TabIndex = 867;
            this.label5.Text = "Guardian";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGa5347SurRel
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGa5347SurRel.Appearance = appearance3;
            this.cboGa5347SurRel.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance4.BorderAlpha = (Infragistics.Win.Alpha)3;
            this.cboGa5347SurRel.ButtonAppearance = appearance4;
            this.cboGa5347SurRel.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
            this.cboGa5347SurRel.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = "SP";
            valueListItem1.DisplayText = "Spouse";
            valueListItem2.DataValue = "CH";
            valueListItem2.DisplayText = "Children";
            valueListItem3.DataValue = "FA";
            valueListItem3.DisplayText = "Father";
            valueListItem4.DataValue = "MA";
            valueListItem4.DisplayText = "Mother";
            valueListItem5.DataValue = "BS";
            valueListItem5.DisplayText = "Brother/Sister";
            this.cboGa5347SurRel.Items.Add(valueListItem1);
            this.cboGa5347SurRel.Items.Add(valueListItem2);
            this.cboGa5347SurRel.Items.Add(valueListItem3);
            this.cboGa5347SurRel.Items.Add(valueListItem4);
            this.cboGa5347SurRel.Items.Add(valueListItem5);
            this.cboGa5347SurRel.Location = new System.Drawing.Point(395, 39);
            this.cboGa5347SurRel.Name = "cboGa5347SurRel";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGa5347SurRel.NullTextAppearance = appearance5;
            this.cboGa5347SurRel.Size = new System.Drawing.Size(114, 19);
            this.cboGa5347SurRel.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(14, 44);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(343, 14);
            this.label6.TabIndex = 869;
            this.label6.Text = "Relation";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(14, 140);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(343, 14);
            this.label7.TabIndex = 871;
            this.label7.Text = "State";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGa5347SurState
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGa5347SurState.Appearance = appearance6;
            this.cboGa5347SurState.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance7.BorderAlpha = (Infragistics.Win.Alpha)3;
            this.cboGa5347SurState.ButtonAppearance = appearance7;
            this.cboGa5347SurState.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
            this.cboGa5347SurState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboGa5347SurState.Location = new System.Drawing.Point(395, 140);
            this.cboGa5347SurState.Name = "cboGa5347SurState";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGa5347SurState.NullTextAppearance = appearance8;
            this.cboGa5347SurState.Size = new System.Drawing.Size(50, 19);
            this.cboGa5347SurState.TabIndex = 4;
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // OBTABEX5347SurvivorInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cboGa5347SurState);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cboGa5347SurRel);
            this.Controls.Add(this.txtGa5347SurGurName);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtGa5347SurAge);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtGa5347SurZip);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtGa5347SurCity);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtGa5347SurAddr);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtGa5347SurName);
            this.Controls.Add(this.lblCompName);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Name = "OBTABEX5347SurInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboGa5347SurRel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGa5347SurState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
   }

}
