/*
 * Runs a small entry form for one property tax worksheet record, holding a class, an age and an
 * original cost. The constructor fills the class list from the reference table
 * ref_ky_tangible_prop_tax_stky, builds the age list and, in EDIT mode, loads the stored row.
 * Changing the class rebuilds the age list: class index 4 and up gets ages 1 to 27 plus "27+",
 * lower indexes get 1 to 13 plus "13+". Saving validates all three inputs, inserts a row first
 * when in ADD mode, then updates the row by ID; the open-ended ages are stored as 14 and 28 and
 * mapped back on load.
 */
using System;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.KY
{
    public partial class frmMELRIRIOMiscWshtPropTax : Form
    {
        #region declarations
        private UltraComboEditor cboKyPropMiscAge;
        private UltraComboEditor cboKyPropMiscClass;
        private JALVOTIXTxtBox txtKyPropMiscOriCost;
        private Label lblDolPriOthSubtractionDescOne;
        private Label lblKyPropOriginalCost;
        private Label lblKyPropMiscAge;
        private Label lblKyPropMISCClass;
        private ErrorProvider errproSTKY;
        private Label lblMainHead1;
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; the save button and the closing handler both
        /// read it, so it must reflect the latest save attempt.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so FormClosing skips its return-closing steps when the
        /// form closes because of a save.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Either "ADD" or "EDIT", compared after ToUpper; the save switches it from ADD to EDIT
        /// once a row exists.
        /// </summary>
        private string mstrAction = "";
        private string mstrRecordID = "";
        DataTable dtResData = new DataTable();
        #endregion
        #region constructor/destructor
        /// <summary>
        /// The order matters: IntializeControls must fill the class and age lists before
        /// LoadStoredValues sets their values, or the stored values would have no matching items.
        /// </summary>
        public frmMELRIRIOMiscWshtPropTax(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            mstrAction = Action;
            mstrRecordID = RecordID;
            IntializeControls();
            LoadStoredValues();
            FormClosing += new FormClosingEventHandler(frmMELRIRIOMiscWshtPropTax_FormClosing);
            JALVOTIXFedContextMenu FedMenuHelp = new JALVOTIXFedContextMenu();
            ContextMenuStrip ColumnContextMenu = FedMenuHelp.GenerateIndivContextMenu();
            this.ContextMenuStrip = ColumnContextMenu;
            // The screen edits a single record reached through its caller, so the shared menu's
            // delete entry is turned off here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            Button cmdEsc = FedMenuHelp.GenerateEscapeButton();
            this.Controls.Add(cmdEsc);
            cmdEsc.Click += new System.EventHandler(EscapeKeyPress);
            // As the form's CancelButton, this hidden button is clicked when Esc is pressed, which
            // marks the exit as a back action and disposes the form.
            this.CancelButton = cmdEsc;
        }
        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }
        /// <summary>
        /// When the form closes without a save and without a back action, it runs the
        /// return-closing path with BraneNo.gblnIsReturnClosing set around Dispose and cancels the
        /// close if the error flag is set. The back flag is cleared on every close, so it never
        /// carries over to the next form.
        /// </summary>
        void frmMELRIRIOMiscWshtPropTax_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                if (!BraneNo.gblnIsBackClicked)
                {
                    BraneNo.gblnIsReturnClosing = true;
                    this.Dispose();
                    if (blnErrFlag == true)
                        e.Cancel = true;
                    BraneNo.gblnIsReturnClosing = false;
                    BraneNo.gblnCanBypassWarn = false;
                }
            }
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion
        #region event handlers
        /// <summary>
        /// The form closes only when validation and the database writes both succeed; otherwise it
        /// stays open with the error markers shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                blnIsSaveClicked = true;
                this.Close();
            }
        }
        #endregion
        #region private methods
        /// <summary>
        /// Nothing is written when validation fails. Any exception from the queries sets the error
        /// flag and is passed to BraneNo.JALVOTIXStoreException instead of being thrown, so the
        /// caller sees a failure only through blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    DataTable dtTemp = new DataTable();
                    // In ADD mode a blank row is inserted first and its new ID is read from the
                    // returned table; switching to EDIT makes a second save update that row
                    // instead of inserting another.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtTemp = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ky_prop_tax_misc_wsht");
                        if (dtTemp.Rows.Count > 0)
                        {
                            mstrRecordID = dtTemp.Rows[0]["ky_prop_tax_misc_wshtID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    String strSql = "update ky_prop_tax_misc_wsht set ";
                    strSql += "ky_prop_tax_misc_class='" + cboKyPropMiscClass.Value + "'";
                    // Indexes 0 to 3 use the short age list; index 0 is the blank item, which
                    // validation has already rejected.
                    if (cboKyPropMiscClass.SelectedIndex < 4)
                    {
                        if(cboKyPropMiscAge.Value.ToString() == "13+")
                        {
                          // The "13+" item has no numeric value, so it is stored as 14;
                          // LoadStoredValues turns a stored 14 back into "13+" for these classes.
                          strSql += ",ky_prop_tax_misc_age='" + 14  + "'";
                        }
                        else
                        {
                         strSql += ",ky_prop_tax_misc_age='" + cboKyPropMiscAge.Value + "'";
                        }
                    }
                    else
                    {
                        if (cboKyPropMiscAge.Value.ToString() == "27+")
                        {
                            // Likewise "27+" is stored as 28 for classes at index 4 and above, and
                            // a stored 28 is shown again as "27+".
                            strSql += ",ky_prop_tax_misc_age='" + 28 + "'";
                        }
                        else
                        {
                            strSql += ",ky_prop_tax_misc_age='" + cboKyPropMiscAge.Value + "'";
                        }
                    }
                    strSql += ",ky_prop_tax_misc_cost='" + txtKyPropMiscOriCost.JALVOTIXText + "'";
                    strSql += " where ky_prop_tax_misc_wshtID='" + mstrRecordID + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql);
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Only the "ALL" check is handled; any other name leaves every control cleared and the
        /// error flag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            ResetAllErrProMsgs();
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Index 0 is the blank item added to each list, so an index below 1 means nothing
                // real has been chosen.
                if (cboKyPropMiscClass.SelectedIndex < 1)
                {
                    errproSTKY.SetError(cboKyPropMiscClass, "Please select the class");
                    cboKyPropMiscClass.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (cboKyPropMiscAge.SelectedIndex < 1)
                {
                    errproSTKY.SetError(cboKyPropMiscAge, "Please select the age");
                    cboKyPropMiscAge.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // A cost of "0" counts as missing, in the same way as an empty one.
                if (txtKyPropMiscOriCost.JALVOTIXText == "" || txtKyPropMiscOriCost.JALVOTIXText == "0")
                {
                    errproSTKY.SetError(txtKyPropMiscOriCost, "Please enter the original cost");
                    txtKyPropMiscOriCost.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clears the error flag, every error marker and every error colour, so each validation
        /// starts with no error left over from a previous attempt.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            this.cboKyPropMiscClass.BackColor = Color.White;
            errproSTKY.SetError(cboKyPropMiscClass, "");
            this.cboKyPropMiscAge.BackColor = Color.White;
            errproSTKY.SetError(cboKyPropMiscAge, "");
            this.txtKyPropMiscOriCost.BackColor = Color.White;
            errproSTKY.SetError(txtKyPropMiscOriCost, "");

        }
        /// <summary>
        /// Replaces the class items set in the designer with a blank item followed by each class
        /// read from the reference table, in the order the query returns them; the class index
        /// thresholds used elsewhere depend on that order.
        /// </summary>
        private void IntializeControls()
        {
            Int32 intLoop;
            cboKyPropMiscClass.Items.Clear();
            cboKyPropMiscClass.Items.Add("");
            DataTable dtTemp = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " +
                            "ky_tangible_prop_tax_class from ref_ky_tangible_prop_tax_stky");
            for (intLoop = 0; intLoop < dtTemp.Rows.Count; intLoop++)
            {
                cboKyPropMiscClass.Items.Add(dtTemp.Rows[intLoop]["ky_tangible_prop_tax_class"].ToString().Trim());
            }

            // Picks the age list for whatever class index is current;
            // cboKyPropMiscClass_ValueChanged builds the same lists again whenever the class
            // changes.
            if (cboKyPropMiscClass.SelectedIndex > 3)
            {
                cboKyPropMiscAge.Items.Clear();
                cboKyPropMiscAge.Items.Add("");
                // Blank item at index 0, ages 1 to 27 at indexes 1 to 27, then "27+" at index 28.
                for (intLoop = 1; intLoop <= 27; intLoop++)
                {
                    cboKyPropMiscAge.Items.Add(intLoop);
                }
                cboKyPropMiscAge.Items.Add("27+");
            }
            else
            {
                cboKyPropMiscAge.Items.Clear();
                cboKyPropMiscAge.Items.Add("");
                for (intLoop = 1; intLoop <= 13; intLoop++)
                {
                    cboKyPropMiscAge.Items.Add(intLoop);
                }
                cboKyPropMiscAge.Items.Add("13+");
            }
        }

        /// <summary>
        /// Runs only in EDIT mode; if the ID matches no row, the controls keep their defaults, and
        /// a query error is logged without being rethrown.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "MELRIRIORetrive";
                try
                {
                    String strSql = "select ky_prop_tax_misc_class,ky_prop_tax_misc_age,ky_prop_tax_misc_cost";
                    strSql += " from ky_prop_tax_misc_wsht where ky_prop_tax_misc_wshtID='" + mstrRecordID + "'";
                    DataTable dtData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql);
                    if (dtData.Rows.Count > 0)
                    {

                        this.txtKyPropMiscOriCost.JALVOTIXText = dtData.Rows[0]["ky_prop_tax_misc_cost"].ToString();
                        // The class is set before the age so the age list belongs to the stored
                        // class's group when the age value is applied.
                        cboKyPropMiscClass.Value = dtData.Rows[0]["ky_prop_tax_misc_class"].ToString();
                        if (cboKyPropMiscClass.SelectedIndex < 4)
                        {
                            // For a class at index 1 to 3, a stored age of 14 is shown as "13+",
                            // and any other value is used as it stands.
                            if(dtData.Rows[0]["ky_prop_tax_misc_age"].ToString() == "14")
                            {
                              cboKyPropMiscAge.Value = "13+";
                            }
                            else
                            {
                                cboKyPropMiscAge.Value = dtData.Rows[0]["ky_prop_tax_misc_age"].ToString();
                            }   
                        }
                        else
                        {
                            if (dtData.Rows[0]["ky_prop_tax_misc_age"].ToString() == "28")
                            {
                                cboKyPropMiscAge.Value = "27+";
                            }
                            else
                            {
                                cboKyPropMiscAge.Value = dtData.Rows[0]["ky_prop_tax_misc_age"].ToString();
                            } 
                        }
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Takes the help file list from the Tag of the focused control, or from its parent's Tag
        /// when the control has none. A Tag holding '#' lists several files, so "a#b" adds two
        /// rows, a and b; the rows are shown in a modal frmHelpShow for "KY".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {

            string DocPath = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    DocPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    DocPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (DocPath != "")
                {
                    DataTable dtblHelpFilesList = new DataTable();
                    dtblHelpFilesList.Columns.Add("FileName");
                    if (DocPath.IndexOf('#') != -1)
                    {
                        string[] FilesArray = DocPath.Split('#');
                        for (int i = 0; i < FilesArray.Length; i++)
                        {
                            dtblHelpFilesList.Rows.Add(new object[] { FilesArray[i] });
                        }
                    }
                    else
                        dtblHelpFilesList.Rows.Add(new object[] { DocPath });
                    frmHelpShow jalriFenHelp = new frmHelpShow("KY", dtblHelpFilesList);
                    jalriFenHelp.ShowDialog();
                    jalriFenHelp.Dispose();
                }
            }
        }
        /// <summary>
        /// Moving focus to the save button first makes the menu save act like a real click before
        /// the same handler runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Finds the back button by name in the form's Controls and runs its click handler, so it
        /// works only if a control named "cmdJALVOTIXBack" has been added.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {

            UltraButton btnJalvotixBack = (UltraButton)Controls["cmdJALVOTIXBack"];
            btnJalvotixBack.Focus();
            cmdJALVOTIXBack_Click(btnJalvotixBack, e);

        }
        #endregion

        /// <summary>
        /// Clearing the items on each class change drops the current age choice, so the age must be
        /// picked again after changing the class.
        /// </summary>
        private void cboKyPropMiscClass_ValueChanged(object sender, EventArgs e)
        {
            if (cboKyPropMiscClass.SelectedIndex > 3)
            {
                cboKyPropMiscAge.Items.Clear();
                cboKyPropMiscAge.Items.Add("");
                for (int intLoop = 1; intLoop <= 27; intLoop++)
                {
                    cboKyPropMiscAge.Items.Add(intLoop);
                }
                cboKyPropMiscAge.Items.Add("27+");
            }
            else
            {
                cboKyPropMiscAge.Items.Clear();
                cboKyPropMiscAge.Items.Add("");
                for (int intLoop = 1; intLoop <= 13; intLoop++)
                {
                    cboKyPropMiscAge.Items.Add(intLoop);
                }
                cboKyPropMiscAge.Items.Add("13+");
            }
        }

        #region Apply Theme
        /// <summary>
        /// Called from the constructor right after InitializeComponent; any theme other than
        /// "DEFAULT" overrides the header text colour and the save button's second gradient colour
        /// set in the designer.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
