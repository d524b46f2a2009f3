/*
 * Edits one aircraft property-tax record. The constructor takes an action ("ADD" or "EDIT") and a
 * record ID, loads the stored values in edit mode, and wires up the save button, the context menu
 * and an escape button. Saving in add mode first inserts a row, takes its new ID and switches to
 * edit mode, then runs an update built from the four text boxes. Closing is coordinated through
 * shared BraneNo flags, which the close handler reads and resets, and through local save and error
 * flags; failures are logged with JALVOTIXStoreException instead of being thrown.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.AlreDor;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelnoRex;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.KY
{
    public partial class frmMELRIRIOAircraft : Form
	{
        #region "Variable declaration"
        /// <summary>
        /// Set true only in the save routine's catch block, and reset to false at the start of each
        /// save click, so it reflects only the latest attempt.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set just before a successful Close so that FormClosing skips the return-closing flag
        /// handling.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Compared through ToUpper, so "add" and "Add" both count as add mode. After the first
        /// save in add mode it becomes "EDIT", so a repeated save updates the same row instead of
        /// inserting again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key used in the update's where clause; in add mode it is replaced by the ID returned
        /// from the insert.
        /// </summary>
        private string mstrRecordID = "";
       DataTable dtResData = new DataTable();
        #endregion
  
        #region "Event procedure declaration"

        public frmMELRIRIOAircraft(string Action, string RecordID)
        {
            // Controls must exist before ApplyTheme and LoadStoredValues touch them, and the
            // action and ID must be stored before LoadStoredValues reads them.
            InitializeComponent();
            ApplyTheme();
             
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // The exception logging in the load and save routines reads this shared name as the
            // control name.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;

            LoadStoredValues();
            this.FormClosing += new FormClosingEventHandler(frmMELRIRIOAircraft_FormClosing);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //---Initialize the context menu control and adding to a parent form---
            JALVOTIXFedContextMenu cMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip gridMenuStrip;
            gridMenuStrip = cMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = gridMenuStrip;
            // Menu items are looked up by name in the generated menu; the delete item stays
            // visible but disabled.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //---Disables the delete screen option in the context menu---

            //---Attach event handler for save and help only buttons---
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            //---Initializing and Attaching Keydown event handler to Escape button---
            Button escButton = cMenu.GenerateEscapeButton();
            // Assigning the button as CancelButton makes the Escape key raise its Click, which
            // runs EscapeKeyPress.
            this.Controls.Add(escButton);
            escButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = escButton;
        }

        /// <summary>
        /// Sets the shared back flag before disposing; FormClosing treats that flag as a back
        /// navigation and clears it again.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        /// <summary>
        /// Same steps as EscapeKeyPress; the back context-menu handler also calls it.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        /// <summary>
        /// Runs only when the close came neither from a successful save nor from back navigation.
        /// It raises gblnIsReturnClosing while the form is disposed, then clears it and
        /// gblnCanBypassWarn.
        /// </summary>
        private void frmMELRIRIOAircraft_FormClosing(object sender, FormClosingEventArgs e)
        {
            if ((!blnIsSaveClicked) && (!BraneNo.gblnIsBackClicked))
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // blnErrFlag is set in this class only when a save fails, so this cancel only
                // takes effect after a failed save.
                if (blnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
            // Cleared on every close, so the next form starts with the back flag false.
            BraneNo.gblnIsBackClicked = false;
        }


        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Clearing the flag first keeps an earlier failed save from blocking this attempt.
            blnErrFlag = false;
            VerifyAndSaveCustomerInfo();
            // The form closes only when no error flag is set; save failures are logged inside the
            // save routine and raise this flag.
            if (!blnErrFlag)
            {
                // Must be set before Close, because Close raises FormClosing, which reads this
                // flag.
                blnIsSaveClicked = true;
                this.Close();
            }
        }

        #endregion

        #region "User defined functions"

        #region "Records validation and saving"
        /// <summary>
        /// The click handler clears blnErrFlag before calling this, so the guard passes on that
        /// path.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //---Verify the screen if there is any discrepancy we abort the program execution and focus the user to the concern area
            if ((!blnErrFlag))
            {
                // This region name is the label passed to the exception log if the save fails.
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                //---For saving process---
                //---Insert or save all the fields into the table
                try
                {
                    DataTable dtInsertResults = new DataTable();
                    //---Insert a new record if it is in Add mode---
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // If the insert returns no row, mstrRecordID keeps its previous value, yet
                        // the mode still switches to EDIT.
                        dtInsertResults = XMLConnect.XMLQuery("insert into ky_proptax_aircrft");

                        //---Gets the id for the newly inserted record and sets it for edit mode---
                        if (dtInsertResults.Rows.Count > 0)
                        {
                            mstrRecordID = dtInsertResults.Rows[0]["ky_proptax_aircrftID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    string strSaveQry = "";

                    strSaveQry = "update ky_proptax_aircrft set ";
                    // Three fields go through Formatdescription. The taxpayer value instead has
                    // its single quotes doubled, so O'Neil becomes O''Neil and the quoted literal
                    // stays closed.
                    strSaveQry = strSaveQry + "ky_air_fed_reg_num='" + (BraneNo.Formatdescription(txtKyAirFedRegNum.JALVOTIXText)) + "'";
                    strSaveQry = strSaveQry + ",ky_air_description='" + (BraneNo.Formatdescription(txtKyAirDescription.JALVOTIXText)) + "'";
                    strSaveQry = strSaveQry + ",ky_air_taxpayer_val='" + (txtKyAirTaxpyrVal.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    strSaveQry = strSaveQry + ",ky_air_genrl_condtn='" + (BraneNo.Formatdescription(txtKyAirGenrlCondtn.JALVOTIXText)) + "'";
                    strSaveQry = strSaveQry + " where ky_proptax_aircrftID='" + (mstrRecordID ?? "").Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(strSaveQry);

                }
                catch (Exception excep)
                {
                    // The message is logged and the flag is raised, so the click handler leaves
                    // the form open.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        #endregion
        #region "Default value functions"


        /// <summary>
        /// Only edit mode reads the database. In add mode the designer defaults remain: blank text,
        /// and "0" for the taxpayer value. Only the first returned row is used.
        /// </summary>
        private void LoadStoredValues()
        {
            try
            {
                //---If in edit mode display the original stored values---
                if (mstrAction.ToUpper() == "EDIT")
                {
                    string strSelectQry = "select ky_air_fed_reg_num,ky_air_description,ky_air_taxpayer_val,ky_air_genrl_condtn";
                    strSelectQry = strSelectQry + " from ky_proptax_aircrft where ky_proptax_aircrftID='" + (mstrRecordID ?? "").Replace("'", "''") + "'";
                    DataTable dtResults = new DataTable();

                    
                    dtResults = XMLConnect.XMLQuery(strSelectQry);
                    if (dtResults.Rows.Count > 0)
                    {
                        txtKyAirFedRegNum.JALVOTIXText = dtResults.Rows[0]["ky_air_fed_reg_num"].ToString();
                        txtKyAirDescription.JALVOTIXText = dtResults.Rows[0]["ky_air_description"].ToString();
                        txtKyAirTaxpyrVal.JALVOTIXText = dtResults.Rows[0]["ky_air_taxpayer_val"].ToString();
                        txtKyAirGenrlCondtn.JALVOTIXText = dtResults.Rows[0]["ky_air_genrl_condtn"].ToString();
                       
                    }
                }
            }
            catch (Exception excep)
            {
                // On failure the boxes keep whatever values they already had.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
            }
        }
        #endregion
        #region "Context menu functions"


        /// <summary>
        /// Uses the active control's Tag when the control has a name and a Tag; otherwise it falls
        /// back to the parent's Tag. A '#' separates several help names, so "a#b" becomes the rows
        /// "a" and "b". The help dialog is shown modally for "KY" and disposed afterwards.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            const char lineFiller = '#';
            string HelpFiles = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    HelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        HelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (HelpFiles != "")
                {
                    DataTable dtTable = new DataTable();
                    dtTable.Columns.Add("FileName");
                    if (!(HelpFiles.IndexOf(lineFiller) == -1))
                    {
                        String[] slitFiles = HelpFiles.Split(lineFiller); int i = 0;
                        while (i < slitFiles.Length)
                        {
                            dtTable.Rows.Add(new object[] { slitFiles[i] });
                            i++;
                        }
                    }
                    else
                        dtTable.Rows.Add(new object[] { HelpFiles });
                    TalviRel.frmHelpShow objHelpShow = new TalviRel.frmHelpShow("KY", dtTable);
                    objHelpShow.ShowDialog();
                    objHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Focuses the button, then runs the same path as a real click, including the close on
        /// success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Finds the button by the control name "cmdJALVOTIXBack", casts it, focuses it and runs
        /// the back handler.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
            cmdBack.Focus();
            cmdJALVOTIXBack_Click(cmdBack, e);
        }
        #endregion
        #endregion

        #region Color Scheme
        /// <summary>
        /// Any theme other than "DEFAULT" replaces the heading's fore color and the button's second
        /// gradient color with PribeNia.FromArgb_88_18_80; under "DEFAULT" the designer colors
        /// stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
            return;

        }
        #endregion
    }
}
