/*
 * Lets the user add or edit one District of Columbia out-of-state tax credit: a state chosen from
 * a drop-down, the tax paid to that state, and the income taxed there. The constructor stores the
 * action ("Add" or "Edit") and the record ID, and OutStateCreditInitFunc then builds the controls,
 * reads two filing flags and, for Edit, loads the saved row and decides which fields stay
 * editable. The state list leaves out DC and every state already used by another credit row.
 * Saving runs ValidateInputs and then writes the row, and the form closes only while blnErrFlag
 * stays false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DC
{
    public partial class frmNORRILIAOutStateCredit : System.Windows.Forms.Form
    {
        /********************************
         *  Form variable definitions.  *
         ********************************/

        private string gstrAction;
        /// <summary>
        /// Key of the dc_outstate_credit row being edited; in Add mode it is replaced by the ID
        /// read back after the insert, so the later update targets the new row.
        /// </summary>
        private decimal gdecRecordID;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; JALVOTIXSaveandContinue_Click reads it to
        /// decide whether the form may close.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Scratch flag for the state-list loops: 1 once the current state abbreviation matches an
        /// existing credit row.
        /// </summary>
        private int intInd;
        private string st_partyear_res_ind = "0";
        /// <summary>
        /// Read from ind_label_state at start-up; "0" disables the state drop-down when an edited
        /// record's state is listed in ind_State_otherStateCredt.
        /// </summary>
        private string state_filing_ind = "0";
        /// <summary>
        /// Taken from the loaded record; 0 makes both amounts read-only, and in Edit mode only 1
        /// lets the save write the update.
        /// </summary>
        private int intManualEntryInd;
        /// <summary>
        /// gstrAction must be "Add" or "Edit" exactly, because every later branch compares against
        /// those literals.
        /// </summary>
        public frmNORRILIAOutStateCredit(string strAction, decimal decRecId)
        {
            gstrAction = strAction;
            gdecRecordID = decRecId;
            JALVOTIXFedContextMenu ctMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxMenu = ctMenu.GenerateIndivContextMenu();
            ContextMenuStrip = cntxMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // InitializeComponent runs inside this call, so the form's controls exist only after
            // it returns.
            OutStateCreditInitFunc();
            // The escape button becomes CancelButton, so pressing Esc clicks it and runs
            // EscapeKeyPress.
            Button btnEsc = ctMenu.GenerateEscapeButton();
            this.Controls.Add(btnEsc);
            btnEsc.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnEsc;
        }

        /// <summary>
        /// Loads each control's starting state from the data store; any exception in the Add/Edit
        /// part is logged under the current gstrRegionName rather than thrown.
        /// </summary>
        private void OutStateCreditInitFunc()
        {
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            JALVOTIXFedContextMenu ctMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxMenu = ctMenu.GenerateIndivContextMenu();
            ContextMenuStrip = cntxMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Both the button and the Save menu item end in JALVOTIXSaveandContinue_Click.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(JALVOTIXSaveandContinue_Click);

            // Only the first row is read; when no row comes back the field keeps its "0" default.
            DataTable dtblStateInfo = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='DC'");
            if (dtblStateInfo.Rows.Count > 0)
            {
                st_partyear_res_ind = dtblStateInfo.Rows[0]["st_partyear_res_ind"].ToString();
            }
            // gstrRegionName labels the current step, so the catch block logs an exception under
            // the last label set before it was thrown.
            BraneNo.gstrRegionName = "DC ADT CALC0055";
            DataTable dtbl = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='DC'");
            if (dtbl.Rows.Count > 0)
            {
                state_filing_ind = dtbl.Rows[0]["state_filing_ind"].ToString();
            }
            try
            {
                // Any action other than "Edit" takes the Add path below.
                if (gstrAction == "Edit")
                {
                    string strSQL = "select dc_state,dc_txe_otherstate,dc_income_inctx,state_manualentry_ind ";
                    strSQL = strSQL + "from dc_outstate_credit where dc_outstate_creditID=" + gdecRecordID.ToString();
                    BraneNo.gstrRegionName = "DC  OUT INT0002";
                    DataTable dtblOutStateCdt = XMLConnect.XMLQuery(strSQL);
                    if (dtblOutStateCdt.Rows.Count > 0)
                    {
                        string strOutStateAbbr = dtblOutStateCdt.Rows[0]["dc_state"].ToString();
                        // BraneNo.FormatInt turns the stored text into the number tested against 0
                        // and 1 here and again in the save.
                        intManualEntryInd = BraneNo.FormatInt(dtblOutStateCdt.Rows[0]["state_manualentry_ind"].ToString());
                        // A match means the saved state appears in ind_State_otherStateCredt; the
                        // drop-down and amount fields are then locked or unlocked by the two flags
                        // instead of always being editable.
                        if (XMLConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_abbr='" + strOutStateAbbr + "'").Rows.Count > 0)
                        {
                            if (state_filing_ind == "0")
                            {
                                cboState.Enabled = false;
                            }
                            else
                            {
                                cboState.Enabled = true;
                            }
                            // With a manual-entry flag of 0 the amounts can be viewed but not
                            // typed over, matching the save, which skips the update for such rows.
                            if (intManualEntryInd == 0)
                            {
                                txtTaxPaidToOthSt.JALVOTIXReadOnly = true;
                                txtIncTaxToOthSt.JALVOTIXReadOnly = true;
                            }
                            else
                            {
                                txtTaxPaidToOthSt.JALVOTIXReadOnly = false;
                                txtIncTaxToOthSt.JALVOTIXReadOnly = false;
                            }
                        }
                        else
                        {
                            // A state outside that table leaves all three inputs editable.
                            cboState.Enabled = true;
                            txtTaxPaidToOthSt.JALVOTIXReadOnly = false;
                            txtIncTaxToOthSt.JALVOTIXReadOnly = false;
                        }
                        // Every other credit row's state is excluded, but the record's own state
                        // is not, so it stays in the list and cboState.Text can show it below.
                        DataTable dtblOutStateCdtAbbrs = XMLConnect.XMLQuery("select dc_state from dc_outstate_credit where dc_state != '" + strOutStateAbbr + "'");
                        DataTable dtblOutStateAbbrs = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                        // For each reference state, the inner loop marks it used if any other
                        // credit row holds it. Example: credit rows MD and VA, editing the MD row,
                        // and reference states DC, MD, NY, VA give the exclusion list VA and the
                        // drop-down MD, NY.
                        if (dtblOutStateAbbrs.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtblOutStateAbbrs.Rows.Count; i++)
                            {
                                // Reset for each candidate state so an earlier match does not hide
                                // later states.
                                intInd = 0;
                                if (dtblOutStateCdtAbbrs.Rows.Count > 0)
                                {
                                    for (int j = 0; j < dtblOutStateCdtAbbrs.Rows.Count; j++)
                                    {
                                        if (dtblOutStateCdtAbbrs.Rows[j]["dc_state"].ToString() == dtblOutStateAbbrs.Rows[i]["state_abbr"].ToString())
                                        {
                                            intInd = 1;
                                        }
                                    }
                                }
                                if (intInd == 0)
                                {
                                    // DC itself is never offered as the other state.
                                    if (dtblOutStateAbbrs.Rows[i]["state_abbr"].ToString() != "DC")
                                    {
                                        cboState.Items.Add(dtblOutStateAbbrs.Rows[i]["state_abbr"].ToString());
                                    }
                                }
                            }
                        }

                        // Set after the items are added so the text can match an existing entry.
                        cboState.Text = strOutStateAbbr;
                        txtTaxPaidToOthSt.JALVOTIXText = dtblOutStateCdt.Rows[0]["dc_txe_otherstate"].ToString();
                        txtIncTaxToOthSt.JALVOTIXText = dtblOutStateCdt.Rows[0]["dc_income_inctx"].ToString();
                    }
                }
                else
                {
                    // A new credit may not reuse any state that already has a row, so all existing
                    // states are excluded.
                    DataTable dtblOutStateCdtAbbrs = XMLConnect.XMLQuery("select dc_state from dc_outstate_credit");
                    DataTable dtblOutStateAbbrs = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                    if (dtblOutStateAbbrs.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtblOutStateAbbrs.Rows.Count; i++)
                        {
                            intInd = 0;
                            if (dtblOutStateCdtAbbrs.Rows.Count > 0)
                            {
                                for (int j = 0; j < dtblOutStateCdtAbbrs.Rows.Count; j++)
                                {
                                    if (dtblOutStateCdtAbbrs.Rows[j]["dc_state"].ToString() == dtblOutStateAbbrs.Rows[i]["state_abbr"].ToString())
                                    {
                                        intInd = 1;
                                    }
                                }
                            }
                            if (intInd == 0)
                            {
                                if (dtblOutStateAbbrs.Rows[i]["state_abbr"].ToString() != "DC")
                                {
                                    cboState.Items.Add(dtblOutStateAbbrs.Rows[i]["state_abbr"].ToString());
                                }
                            }
                        }
                    }
                    // New entries are always typed by hand, so both amounts are editable.
                    txtTaxPaidToOthSt.JALVOTIXReadOnly = false;
                    txtIncTaxToOthSt.JALVOTIXReadOnly = false;
                }
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }

        /// <summary>
        /// Sets the shared back-clicked flag before disposing, so code outside the form can tell
        /// the user backed out rather than saved.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }
        /************************************************************
         *  Purpose     - Event Handler function to Save the credit    *
         *                info and close the form.                     *
         *  Parameters  - Sender object, Event object.                 *
         *  Calls       - VerifyAndSaveCustomerInfo                    *
         ************************************************************/
        private void JALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validates and saves; an error keeps the form open with the error shown.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                this.Close();
            }
        }
        /************************************************************
         *  Purpose     - Function to validate and save the credit     *
         *                information.                                 *
         *  Variables   - Boolean blnErrFlag.                          *
         *  Classes     - XMLConnect().                                *
         *  Calls       - XMLConnect methods.                          *
         *                ValidateInputs(String Name)                  *
         ************************************************************/
        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written when validation sets blnErrFlag.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    // Add first inserts a row flagged as not deleted and manually entered, then
                    // the shared update below fills in its values.
                    if (gstrAction == "Add")
                    {
                        BraneNo.gstrRegionName = "DC  OUT INT0003";
                        DataTable dtbl = XMLConnect.XMLQuery("insert into dc_outstate_credit where dc_out_state_del_ind='0' & state_manualentry_ind='1'");
                        if (dtbl.Rows.Count > 0)
                        {
                            // When the insert returns no row, gdecRecordID keeps the value passed
                            // to the constructor.
                            gdecRecordID = Convert.ToDecimal(dtbl.Rows[0]["dc_outstate_creditID"]);
                        }
                    }
                    // The update runs for every new row, but for an edited row only when its
                    // manual-entry flag is 1; otherwise the save changes nothing and the form
                    // still closes.
                    if ((gstrAction == "Add" || (gstrAction == "Edit" && intManualEntryInd == 1)))
                    {
                        string strSQL = "update dc_outstate_credit set ";
                        // The drop-down's Value and the raw text of both boxes are written as
                        // quoted strings.
                        strSQL = strSQL + "dc_state='" + cboState.Value + "'";
                        strSQL = strSQL + ",dc_txe_otherstate='" + txtTaxPaidToOthSt.JALVOTIXText + "'";
                        strSQL = strSQL + ",dc_income_inctx='" + txtIncTaxToOthSt.JALVOTIXText + "'";
                        strSQL = strSQL + " where dc_outstate_creditID='" + gdecRecordID.ToString() + "'";
                        BraneNo.gstrRegionName = "DC  OUT INT0004";
                        XMLConnect.XMLQuery(strSQL);
                    }
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    // A failed save sets the error flag, which keeps the form open.
                    blnErrFlag = true;
                }
            }
        }
        /************************************************************
         *  Purpose     - Function to validate the inputs from the     *
         *                user's data entry.                           *
         *  Parameters  - ValidationType string.                       *
         *  Variables   - Boolean blnErrFlag.                          *
         ************************************************************/
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared on every call, so only the checks below decide the result.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // The earlier error colour and message are cleared first so a corrected choice no
                // longer shows as wrong.
                cboState.Appearance.BackColor = Color.White;
                errProvOtherStateCredit.SetError(cboState, "");
                // "Select" and an empty text both count as no state chosen.
                if (cboState.Text == "Select" || cboState.Text == "")
                {
                    errProvOtherStateCredit.SetError(cboState, BraneNo.getErrorMessage("StateErr"));
                    cboState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        /************************************************************
         *  Purpose     - Event Handler function to Show the Help      *
         *                Screen for this Screen.                      *
         *  Parameters  - Sender object, Event object.                 *
         *  Calls       - frmHelpShow.                                 *
         ************************************************************/
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strFileName = "";
            // The help file name comes from the focused control's Tag, or from its parent's Tag
            // when the control has none.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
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
                    DataTable dtblfiles = new DataTable();
                    dtblfiles.Columns.Add("FileName");
                    // A '#' separates several file names; "a#b" becomes two rows, "a" and "b",
                    // while a name without '#' becomes one row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strArray = strFileName.Split(new char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dtblfiles.Rows.Add(new Object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        dtblfiles.Rows.Add(new Object[] { strFileName });
                    }
                    frmHelpShow frmHLP = new frmHelpShow("AZ", dtblfiles);
                    frmHLP.ShowDialog();
                    frmHLP.Dispose();
                }
            }
        }
        /************************************************************
         *  Purpose     - Event Handler function to Save the Existing  *
         *                Information.                                 *
         *  Parameters  - Sender object, Event object.                 *
         ************************************************************/
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Moving focus to the button first lets the field being edited run its leave and
            // validation events before its value is read.
            cmdJALVOTIXSaveandContinue.Focus();
            JALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /************************************************************
         *  Purpose     - Function to Apply the applicable Theme       *
         *                to the form.                                 *
         ************************************************************/
        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" recolours the button gradient and the heading; the
            // default keeps the colours set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOutStCdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
