/*
 * Edits one row of the id_49_itcequip table: a description, a new-property flag, a
 * placed-in-service date chosen from three combos, and four amounts. The constructor fills the
 * date combos and then, in Edit mode, loads the row named by the record ID into the controls. Save
 * and Continue runs ValidateInputs("ALL"), which sets the shared blnErrFlag. Only when that flag
 * stays false does VerifyAndSaveCustomerInfo insert (in Add mode), switch to Edit and issue the
 * update. The form then closes with blnIsContinueClicked set, and the context menu repeats the
 * save, back and help buttons.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ID
{
    public partial class frmMELTEZA49ITCList : Form
    {
        public string temp;
        /// <summary>
        /// Reset at the start of every ValidateInputs call and set by any failed check or by an
        /// exception while saving; the save-and-continue handler reads it to decide whether the
        /// form may close.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary>
        /// Set true only just before a close that follows an error-free save, so a caller can tell
        /// a completed save from a plain close.
        /// </summary>
        public Boolean blnIsContinueClicked = false;
        public Boolean gblnNeedToCallCalculation;
        /// <summary>
        /// Shared by the load and save paths; each path starts it with a fresh assignment, so no
        /// text carries over between queries.
        /// </summary>
        public string strSqlQuery;
        /// <summary>
        /// "Edit" loads and updates an existing row, and "Add" inserts on the first save and then
        /// becomes "Edit". With any other value, nothing is loaded or saved.
        /// </summary>
        private string mstrCrAction = null;
        /// <summary>
        /// Key of the edited row; after an insert it is replaced by the ID the insert returns, so
        /// the update that follows targets the new row.
        /// </summary>
        private decimal mdecCrRecordID;
        private string[] ok_credit ={ "" };
        System.Data.DataTable dtResData;

        /// <summary>
        /// InitializeComponent must run first because every later step touches designer controls;
        /// the combo lists are filled before LoadStoredValues assigns their values.
        /// </summary>
        public frmMELTEZA49ITCList(string strCreditAction, decimal RecordID)
        {
            mstrCrAction = strCreditAction;
            mdecCrRecordID = RecordID;
            InitializeComponent();
            ApplyTheme();
            InitializeControls();
            this.Icon = PribeNia.ShowIcon;
            this.LoadStoredValues();
            // Set after loading, so an error caught in LoadStoredValues is logged with the control
            // name held before this form was built; errors caught during a save log this form's
            // name.
            BraneNo.gstrControlName = this.Name;
            gblnNeedToCallCalculation = false;
            JALVOTIXFedContextMenu JALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXFedIndivContextMenu = JALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXFedIndivContextMenu;
            // The shared menu includes a delete item, which this screen disables; help, save and
            // back are wired below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
           
            //Add events for Context Menu
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // The back button is added only when canShowBackButton("OK") allows it, and it is
            // aligned to the save button's Y so both sit on one row. The context-menu back handler
            // repeats this check and looks the button up by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("OK"))
            {
                UltraButton JALVOTIXBackButton= BraneNo.buildJALVOTIXBackButton();
                JALVOTIXBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                JALVOTIXBackButton.Location = new System.Drawing.Point(JALVOTIXBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JALVOTIXBackButton);
            }
        }

        /// <summary>
        /// Closing here saves nothing and leaves blnIsContinueClicked false.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Skipped while BraneNo.gstrIsReturnClosing is true. The check name passed on is the
        /// parent control's name, not the inner TextBox's.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtText1 = (TextBox)sender;
                this.ValidateInputs(txtText1.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor JALVOTIXUltraCombo = (UltraComboEditor)sender;
                this.ValidateInputs(JALVOTIXUltraCombo.Name);
            }
        }

        /// <summary>
        /// Only Edit mode reads anything; Add mode keeps the designer defaults ("0" amounts, empty
        /// description). The region name is set before the query so a logged exception records this
        /// step.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                if (mstrCrAction == "Edit")
                {
                    BraneNo.gstrRegionName = "OLTID49ITCRETRIEVE";
                    strSqlQuery = "select ";
                    strSqlQuery += "id_49_prop_desc,id_49_new_prop_ind,id_49_propplace_day,id_49_propplace_month,id_49_propplace_year,";
                    strSqlQuery += "id_49_costotherbasis,id_49_irc179,id_49_bonus_deprec,id_49_qual_cost";
                    // The record ID is appended through decimal.ToString, e.g. 12 gives "where
                    // id_49_itcequipID=12".
                    strSqlQuery = strSqlQuery + " from id_49_itcequip where id_49_itcequipID=" + mdecCrRecordID.ToString();
                    dtResData = XMLConnect.XMLQuery(strSqlQuery);
                    //To extract the Records from the Dataset 
                    if (dtResData.Rows.Count > 0)
                    {
                        txtId49desc.JALVOTIXText =  dtResData.Rows[0]["id_49_prop_desc"].ToString();
                        // Any value other than "1", including an empty one, leaves the box
                        // unchecked.
                        if(dtResData.Rows[0]["id_49_new_prop_ind"].ToString() == "1")
                            chkIdNewProperty.Checked = true;
                        else
                            chkIdNewProperty.Checked = false;
                        cboId49dateday.Value = dtResData.Rows[0]["id_49_propplace_day"].ToString();
                        cboId49datemonth.Value = dtResData.Rows[0]["id_49_propplace_month"].ToString();
                        cboId49dateyear.Value = dtResData.Rows[0]["id_49_propplace_year"].ToString();
                        txtId49cost.JALVOTIXText = dtResData.Rows[0]["id_49_costotherbasis"].ToString();
                        txtId49Payments.JALVOTIXText = dtResData.Rows[0]["id_49_irc179"].ToString();
                        txtId49Bonus.JALVOTIXText = dtResData.Rows[0]["id_49_bonus_deprec"].ToString();
                        txtId49QualifiedInvst.JALVOTIXText = dtResData.Rows[0]["id_49_qual_cost"].ToString();
                    }
                }
               
            }
            catch (Exception Ex)
            {
                // Exceptions are logged, not rethrown, so the form still opens with whatever
                // fields were filled before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }

        /// <summary>
        /// Each combo gets an empty first item so no value can be chosen. Months and days use "0#",
        /// e.g. 7 becomes "07". Years run down from BraneNo.TaxYear to 1950 inclusive, so a TaxYear
        /// of 2020 gives 71 years plus the blank. Days always run 1–31; the day is checked against
        /// the month only through IsValidDate in ValidateInputs.
        /// </summary>
        private void InitializeControls()
        {
            cboId49datemonth.Items.Add("");cboId49dateday.Items.Add("");cboId49dateyear.Items.Add("");
            for (int intMonthCounter = 1; intMonthCounter <= 12; intMonthCounter++)
            {
                cboId49datemonth.Items.Add(intMonthCounter.ToString("0#"));
            }

            for (int intDayCounter = 1; intDayCounter <= 31; intDayCounter++)
            {
                cboId49dateday.Items.Add(intDayCounter.ToString("0#"));
            }
            for (int intYearCounter = BraneNo.TaxYear; intYearCounter >= 1950; intYearCounter--)
            {
                cboId49dateyear.Items.Add(intYearCounter.ToString());
            }
        }

        /// <summary>
        /// blnErrFlag here covers both failed validation and an exception during the save.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                blnIsContinueClicked = true;
                this.Close();
            }
        }

        /// <summary>
        /// manageSessionHistory is called at the end in every case, whether validation failed, the
        /// save threw or it succeeded.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrCrAction == "Add")
                    {
                        // The first returned row's id_49_itcequipID becomes the key. If no row
                        // comes back, the old ID stays but the mode still switches to Edit.
                        DataTable dtres = XMLConnect.XMLQuery("insert into id_49_itcequip");
                        if (dtres.Rows.Count > 0)
                        {
                            mdecCrRecordID = Convert.ToDecimal(dtres.Rows[0]["id_49_itcequipID"]);
                        }
                        // Switching to Edit makes the block below update the new row at once, and
                        // makes any later save update instead of inserting again.
                        mstrCrAction = "Edit";
                    }
                    if (mstrCrAction == "Edit")
                    {
                        strSqlQuery = "update id_49_itcequip set";
                        strSqlQuery = strSqlQuery + " id_49_prop_desc='" + BraneNo.Formatdescription(txtId49desc.JALVOTIXText) + "'";
                        // Stored as '1' or '0', matching the "1" test used when loading.
                        if(chkIdNewProperty.Checked)
                            strSqlQuery += ",id_49_new_prop_ind='1'";
                        else
                            strSqlQuery += ",id_49_new_prop_ind='0'";
                        // Each date part is written only when its combo's Value is not null;
                        // otherwise that column keeps its stored value.
                        if (cboId49datemonth.Value != null) strSqlQuery = strSqlQuery + ",id_49_propplace_month='" + cboId49datemonth.Value.ToString() + "'";
                        if (cboId49dateday.Value != null) strSqlQuery = strSqlQuery + ",id_49_propplace_day='" + cboId49dateday.Value.ToString() + "'";
                        if (cboId49dateyear.Value != null) strSqlQuery = strSqlQuery + ",id_49_propplace_year='" + cboId49dateyear.Value.ToString() + "'";
                        strSqlQuery += ",id_49_costotherbasis='" + BraneNo.FormatAmount(txtId49cost.JALVOTIXText) + "'";
                        strSqlQuery += ",id_49_irc179='" + BraneNo.FormatAmount(txtId49Payments.JALVOTIXText) + "'";
                        strSqlQuery += ",id_49_bonus_deprec='" + BraneNo.FormatAmount(txtId49Bonus.JALVOTIXText) + "'";
                        strSqlQuery += ",id_49_qual_cost='" + BraneNo.FormatAmount(txtId49QualifiedInvst.JALVOTIXText) + "'";
                        strSqlQuery = strSqlQuery + " where id_49_itcequipID='" + mdecCrRecordID.ToString() + "'";
                        XMLConnect.XMLQuery(strSqlQuery);
                    }
                   
                }
                catch (Exception Ex)
                {
                    // Setting blnErrFlag keeps the form open after a failed save.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
            XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
        }

        /// <summary>
        /// blnErrFlag is cleared first, so it reflects only this call. Checks run only for "ALL" or
        /// "cboOK511BOtAddDesc1"; any other name just clears the flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboOK511BOtAddDesc1")
            {
                int intOK511BOtAddDesc1day = 0;
                int intOK511BOtAddDesc1month = 0;
                int intOK511BOtAddDesc1year = 0;

                // A combo with nothing selected contributes 0, and that 0 is passed to
                // IsValidDate.
                if (cboId49dateday.SelectedIndex != -1) intOK511BOtAddDesc1day = BraneNo.FormatInt(cboId49dateday.Value.ToString());
                if (cboId49datemonth.SelectedIndex != -1) intOK511BOtAddDesc1month = BraneNo.FormatInt(cboId49datemonth.Value.ToString());
                if (cboId49dateyear.SelectedIndex != -1) intOK511BOtAddDesc1year = BraneNo.FormatInt(cboId49dateyear.Value.ToString());
                // Colours and the year error are reset before rechecking, so a corrected date
                // clears the earlier marking.
                cboId49dateday.Appearance.BackColor = System.Drawing.Color.White;
                cboId49datemonth.Appearance.BackColor = System.Drawing.Color.White;
                cboId49dateyear.Appearance.BackColor = System.Drawing.Color.White;

                this.errOthCred.SetError(cboId49dateyear, "");
                // A result of 0 is treated as an invalid date. The message is attached to the year
                // combo and all three combos are coloured.
                if (BraneNo.IsValidDate(intOK511BOtAddDesc1year, intOK511BOtAddDesc1month, intOK511BOtAddDesc1day) == 0)
                {
                    errOthCred.SetError(cboId49dateyear, BraneNo.getErrorMessage("DateErr"));
                    cboId49dateday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboId49datemonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboId49dateyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // Whitespace-only text counts as empty.
                if (txtId49desc.JALVOTIXText.Trim() == "")
                {
                    errOthCred.SetError(txtId49desc, "Enter the Description of the Property");
                    txtId49desc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// The help path comes from the active control's Tag, or else from its parent's Tag. A
        /// '#'-separated path gives one row per name, e.g. "a#b" gives rows "a" and "b". The dialog
        /// is modal and is disposed once it closes.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strPath = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strPath = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strPath = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strPath != "")
                {
                    DataTable helpFilename = new DataTable();
                    helpFilename.Columns.Add("FileName");
                    frmHelpShow ohelp;
                    if ((strPath.IndexOf('#') != -1))
                    {
                        string[] strFiles = strPath.Split('#');
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            helpFilename.Rows.Add(strFiles[i]);
                        }
                    }
                    else
                        helpFilename.Rows.Add(strPath);
                    ohelp = new frmHelpShow("FED", helpFilename);                   
                  ohelp.ShowDialog();
                  ohelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first makes the current control lose focus, so its lost-focus
            // validation runs before the save.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The button exists only when this same check allowed it in the constructor, so the
            // lookup by name depends on the check.
            if (BraneNo.canShowBackButton("OK"))
            {
                UltraButton JALVOTIXBackButton = ((UltraButton)this.Controls["cmdJALVOTIXBack"]);
                JALVOTIXBackButton.Focus();
                this.cmdJALVOTIXBack_Click(JALVOTIXBackButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow ohelp = default(frmHelpShow);
            // Opens the help dialog with the full FAQ table from getAllFAQInfo plus "5101001" as a
            // third argument.
            ohelp = new frmHelpShow("FED", getAllFAQInfo(), "5101001");
            
            ohelp.ShowDialog();
            ohelp.Dispose();
        }
        /// <summary>
        /// Builds the same one-column FileName table shape the context help uses, with the 20
        /// entries 5101001 through 5101020 in order.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable helpFilename = new DataTable();
            helpFilename.Columns.Add("FileName");
            helpFilename.Rows.Add("5101001");
            helpFilename.Rows.Add("5101002");
            helpFilename.Rows.Add("5101003");
            helpFilename.Rows.Add("5101004");
            helpFilename.Rows.Add("5101005");
            helpFilename.Rows.Add("5101006");
            helpFilename.Rows.Add("5101007");
            helpFilename.Rows.Add("5101008"); 
            helpFilename.Rows.Add("5101009"); 
            helpFilename.Rows.Add("5101010"); 
            helpFilename.Rows.Add("5101011"); 
            helpFilename.Rows.Add("5101012"); 
            helpFilename.Rows.Add("5101013"); 
            helpFilename.Rows.Add("5101014"); 
            helpFilename.Rows.Add("5101015");
            helpFilename.Rows.Add("5101016");
            helpFilename.Rows.Add("5101017");
            helpFilename.Rows.Add("5101018");
            helpFilename.Rows.Add("5101019");
            helpFilename.Rows.Add("5101020");
            return helpFilename;
        }

        /// <summary>
        /// Any theme other than "DEFAULT" recolours the save button's gradient and the header
        /// label; "DEFAULT" keeps the designer colours. It runs after InitializeComponent, so the
        /// controls exist.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOK511BHdr2.ForeColor = PribeNia.FromArgb_88_18_80;
              
            }
        }
    }
}
