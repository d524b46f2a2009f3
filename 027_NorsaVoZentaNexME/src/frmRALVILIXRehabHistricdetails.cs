/*
 * Edits one record of the me_rehab_histc_prop table through a fixed dialog: a pass-through
 * entity's name, EIN/SSN and ownership percentage, three credit indicator check boxes and four
 * amounts. The constructor wires the Save button, the context menu and an Escape button, and in
 * "Edit" mode loads the row whose ID it was given into the controls. Saving runs ValidateInputs,
 * and only when no error is flagged does it insert a row (in "Add" mode) and then write every
 * field back with an update keyed on gdecMERehaHisID. The form's fields carry the mode, the record
 * ID and the error flag between the constructor, the validation and the save.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System;
namespace NorsaVo.ZentaNex.ME
{
    public partial class frmRALVILIXRehabHistricdetails : Form
    {
        /// <summary>
        /// Holds the result of the last query: the loaded row in "Edit" mode, or the row returned
        /// by the insert in "Add" mode.
        /// </summary>
        System.Data.DataTable dtResData;
        /// <summary>
        /// Mode passed to the constructor; only "Edit" (load on open) and "Add" (insert before
        /// update) change behaviour.
        /// </summary>
        string gstrAction = null;
        /// <summary>
        /// Set by ValidateInputs; the save and the closing of the form both happen only while it is
        /// false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// ID of the record the final update targets; in "Add" mode it is replaced by the ID the
        /// insert returns, when the insert returns a row.
        /// </summary>
        decimal gdecMERehaHisID = 0;
        private Label label13;
        private Label label2;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSave;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtme_unusedcredit;
        private Label label3;
        private Label lblunusedcredit;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtme_recper;
        private Label lblrecper;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtme_orgicredit;
        private Label label1;
        private Label lblorgicredit;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtme_expendture;
        private Label label6;
        private Label lblcertqualrehab;
        private Label lblsmalrehabaffordcrdt;
        private CheckBox chkboxaffordrehab;
        private Label lblsmalrehabfedcrdt;
        private CheckBox chkboxsmalrehab;
        private Label lblrehabfederalcrdt;
        private CheckBox chkboxrehabilitation;
        private Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRehabHistowrshp;
        private Label lblRehabHistownrshp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRehabHistentityssn;
        private Label lblRehabHistssn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRehabHistName;
        private Label lblRehabHistName;
        private Label lblHRLine1;
        private Label lblMERehab;
        private ErrorProvider errproSTME;
        /// <summary>
        /// Constructor for the Form
        /// </summary>
        public frmRALVILIXRehabHistricdetails(string Action, decimal MEEduLoanPayRecID)
        {
            InitializeComponent();
            // Runs after InitializeComponent so that theme colours replace the ones the designer
            // assigned.
            ApplyTheme();
            // The control and region names stored on BraneNo are what the error dialog in the
            // catch below is given, so each stage records its region name before it runs.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            //For Save button click event
            this.cmdJALVOTIXSave.Click += new System.EventHandler(this.cmdJALVOTIXSave_Click);
            // These set the outer window size, borders included, so they are larger than the
            // designer's ClientSize of 562 by 395.
            this.Width = 601;
            this.Height = 435;
            //Context Menu Assignment
            JALVOTIXFedContextMenu ctxtST = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXContextMenu = ctxtST.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenu;
            // Delete is disabled on this screen; only the Save and Help menu items get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            //Context menu End
            gstrAction = Action;
            gdecMERehaHisID = MEEduLoanPayRecID;
            // Only "Edit" mode loads data; in any other mode the controls keep their designer
            // defaults, "0" for the amount and percentage boxes and empty for the name and
            // EIN/SSN.
            if (gstrAction == "Edit")
            {
                BraneNo.gstrRegionName = "RALVILIXRetrive me_rehab_histc_prop";
                try
                {
                    string strConn = "";
                    strConn = "select me_rehab_histc_propID,me_rehab_hist_pnme,me_rehab_hist_ein,me_rehab_hist_owper,me_rehab_fedcrd_ind,me_smal_rehb_ind";
                    strConn += ",me_rehab_hous_ind,me_cerqul_rehb_exp,me_orignl_crdt,me_rehap_percent,me_unused_credt from me_rehab_histc_prop where me_rehab_histc_propID='" + gdecMERehaHisID + "'";
                    dtResData = XMLConnect.XMLQuery(strConn);
                    BraneNo.gstrRegionName = "RALVILIXReHabHis Select05182017925";
                    // With no matching row the controls stay at their defaults, and a later save
                    // updates by the ID that was passed in.
                    if (dtResData.Rows.Count > 0)
                    {
                        gdecMERehaHisID = Convert.ToDecimal(dtResData.Rows[0]["me_rehab_histc_propID"].ToString());
                        txtRehabHistName.JALVOTIXText = dtResData.Rows[0]["me_rehab_hist_pnme"].ToString();
                        txtRehabHistentityssn.JALVOTIXText = dtResData.Rows[0]["me_rehab_hist_ein"].ToString();
                        txtRehabHistowrshp.JALVOTIXText = dtResData.Rows[0]["me_rehab_hist_owper"].ToString();
                        // A check box is ticked only when the stored value's text is exactly "1";
                        // anything else, including an empty value, leaves it clear.
                        chkboxrehabilitation.Checked = dtResData.Rows[0]["me_rehab_fedcrd_ind"].ToString() == "1" ? true : false;
                        chkboxsmalrehab.Checked = dtResData.Rows[0]["me_smal_rehb_ind"].ToString() == "1" ? true : false;
                        chkboxaffordrehab.Checked = dtResData.Rows[0]["me_rehab_hous_ind"].ToString() == "1" ? true : false;
                        // The four amount columns go through BraneNo.InputFieldFmtAmount before
                        // display; the name, EIN/SSN and ownership columns are shown as stored.
                        txtme_expendture.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_cerqul_rehb_exp"].ToString());
                        txtme_orgicredit.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_orignl_crdt"].ToString());
                        txtme_recper.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_rehap_percent"].ToString());
                        txtme_unusedcredit.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_unused_credt"].ToString());
                    }
                }
                catch (Exception eX)
                {
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eX.Message.ToString());
                    frmSendError.ShowDialog();
                    // After the error dialog closes, the form is disposed from inside its own
                    // constructor.
                    this.Dispose();
                }
                //Context menu for Back navigation
            }
            // Added in every mode and set as CancelButton, so pressing Escape clicks it.
            System.Windows.Forms.Button btnEsc = ctxtST.GenerateEscapeButton();
            this.Controls.Add(btnEsc);
            btnEsc.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = btnEsc;
        }
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Flags the exit as a back navigation before the form is disposed without saving.
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }
        #region For Save button Click event
        private void cmdJALVOTIXSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // When validation fails the form stays open so the highlighted fields can be
                // corrected.
                this.Close();
            }
        }
        #endregion
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                string strConn;
                // In "Add" mode a row is inserted first and then filled in by the same update that
                // "Edit" mode uses; if the insert returns no rows the ID is left as it was.
                if (gstrAction == "Add")
                {
                    dtResData = XMLConnect.XMLQuery("insert into me_rehab_histc_prop");
                    if (dtResData.Rows.Count > 0)
                    {
                        gdecMERehaHisID = Convert.ToDecimal(dtResData.Rows[0]["me_rehab_histc_propID"]);
                    }
                }
                strConn = "update me_rehab_histc_prop set";
                strConn += " me_rehab_hist_pnme='" + SqlText(txtRehabHistName.JALVOTIXText) + "'";
                strConn += ",me_rehab_hist_ein='" + SqlText(txtRehabHistentityssn.JALVOTIXText) + "'";
                strConn += ",me_rehab_hist_owper='" + SqlText(txtRehabHistowrshp.JALVOTIXText) + "'";
                // Each check box is stored as '1' when ticked and '0' otherwise, the same values
                // the load step tests for.
                if (chkboxrehabilitation.Checked) strConn += ",me_rehab_fedcrd_ind='1'"; else strConn += ",me_rehab_fedcrd_ind='0'";
                if (chkboxsmalrehab.Checked) strConn += ",me_smal_rehb_ind='1'"; else strConn += ",me_smal_rehb_ind='0'";
                if (chkboxaffordrehab.Checked) strConn += ",me_rehab_hous_ind='1'"; else strConn += ",me_rehab_hous_ind='0'";
                strConn += ",me_cerqul_rehb_exp='" + SqlText(txtme_expendture.JALVOTIXText) + "'";
                strConn += ",me_orignl_crdt='" + SqlText(txtme_orgicredit.JALVOTIXText) + "'";
                strConn += ",me_rehap_percent='" + SqlText(txtme_recper.JALVOTIXText) + "'";
                strConn += ",me_unused_credt='" + SqlText(txtme_unusedcredit.JALVOTIXText) + "'";
                // The ID is also sent as a quoted string, matching the way the load query compares
                // it.
                strConn += " where me_rehab_histc_propID ='" + gdecMERehaHisID.ToString() + "'";
                XMLConnect.XMLQuery(strConn);
                BraneNo.gstrRegionName = "RALVILIXRehabHis Upate05182017927";
            }
        }
        /// <summary>
        /// Doubles single quotes so a value can be placed inside a quoted SQL literal.
        /// </summary>
        private string SqlText(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }
        private void ValidateInputs(string strCheckName)
        {
            // Every call starts clear, so only the checks run during this call decide the result.
            blnErrFlag = false;
            ClearAllErrorFlags();
            // Only "ALL" runs any checks; any other name just clears the errors and leaves the
            // flag false.
            if (strCheckName == "ALL")
            {
                // An empty field is skipped, so only a filled-in value can raise an error.
                if (txtRehabHistowrshp.JALVOTIXText.ToString() != "")
                {
                    txtRehabHistowrshp.txtData.BackColor = System.Drawing.Color.White;
                    errproSTME.SetError(txtRehabHistowrshp, "");
                    txtRehabHistowrshp.JALVOTIXErrorFlag = 0;
                    double dblme_cap_pct = Convert.ToDouble(txtRehabHistowrshp.JALVOTIXText);
                    // The limit includes 100: 100 passes and 100.5 is flagged with the
                    // "PercentErr" message.
                    if (dblme_cap_pct > 100)
                    {
                        errproSTME.SetError(txtRehabHistowrshp, BraneNo.getErrorMessage("PercentErr"));
                        txtRehabHistowrshp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtRehabHistowrshp.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // Same rule as the ownership field: empty is skipped, and any value above 100 is
                // an error.
                if (txtme_recper.JALVOTIXText.ToString() != "")
                {
                    txtme_recper.txtData.BackColor = System.Drawing.Color.White;
                    errproSTME.SetError(txtme_recper, "");
                    txtme_recper.JALVOTIXErrorFlag = 0;
                    double dblme_cap_pct = Convert.ToDouble(txtme_recper.JALVOTIXText);
                    if (dblme_cap_pct > 100)
                    {
                        errproSTME.SetError(txtme_recper, BraneNo.getErrorMessage("PercentErr"));
                        txtme_recper.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtme_recper.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (txtRehabHistentityssn.JALVOTIXText.ToString() != "")
                {
                    txtRehabHistentityssn.txtData.BackColor = System.Drawing.Color.White;
                    errproSTME.SetError(txtRehabHistentityssn, "");
                    txtRehabHistentityssn.JALVOTIXErrorFlag = 0;
                    // The length must be exactly 9 characters, so 8 or 10 characters are flagged
                    // with "SsnErr".
                    if (txtRehabHistentityssn.JALVOTIXText.Length != 9)
                    {
                        errproSTME.SetError(txtRehabHistentityssn, BraneNo.getErrorMessage("SsnErr"));
                        txtRehabHistentityssn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtRehabHistentityssn.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            else
                blnErrFlag = false;
        }
        /// <summary>
        /// Covers the three fields that ValidateInputs checks, resetting their error text and
        /// JALVOTIXBackColor, while ValidateInputs colours the inner txtData box.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
            errproSTME.SetError(txtRehabHistowrshp, "");
            txtRehabHistowrshp.JALVOTIXBackColor = System.Drawing.Color.White;
            errproSTME.SetError(txtme_recper, "");
            txtme_recper.JALVOTIXBackColor = System.Drawing.Color.White;
            errproSTME.SetError(txtRehabHistentityssn, "");
            txtRehabHistentityssn.JALVOTIXBackColor = System.Drawing.Color.White;
        }
        #region Context Menu Functions
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpFilename = "";
            // The active control's own Tag is preferred when it has a name; otherwise the parent's
            // trimmed Tag is used, and nothing is shown when both are empty.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null) { strHelpFilename = Convert.ToString(ActiveControl.Tag).Trim(); }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") { strHelpFilename = Convert.ToString(ActiveControl.Parent.Tag).Trim(); }

                if (strHelpFilename != "")
                {
                    System.Data.DataTable dtbl = new System.Data.DataTable();
                    dtbl.Columns.Add("FileName");
                    // A Tag of "a#b" becomes two rows, "a" and "b", in the FileName column handed
                    // to the help form.
                    if (strHelpFilename.IndexOf('#') != -1)
                    {
                        string[] FileName = strHelpFilename.Split('#');
                        for (int intTr = 0; intTr < FileName.Length; intTr++)
                        {
                            dtbl.Rows.Add(FileName[intTr]);
                        }
                    }
                    else
                        dtbl.Rows.Add(strHelpFilename);
                    frmHelpShow helpwindow = new frmHelpShow("ME", dtbl);
                    helpwindow.ShowDialog();
                    helpwindow.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first matches what a real click does before the same
            // handler runs.
            this.cmdJALVOTIXSave.Focus();
            cmdJALVOTIXSave_Click(cmdJALVOTIXSave, e);
        }
        #endregion

        /// <summary>
        /// This method calls the help form and passes file name as parameter to show 
        /// to the user according to the user selection.
        /// FAQ1001034
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with a one-row table built by getAllFAQInfo and the same FAQ id as the
            // starting entry.
            frmHelpShow frmHelpShowobj = new frmHelpShow("ME", getAllFAQInfo(), "1001034");
            frmHelpShowobj.ShowDialog();
            frmHelpShowobj.Dispose();
        }

        /// <summary>
        /// This method returns all the faq ids in datatbale.
        /// </summary>
        /// <returns>DataTable having FAQ ids</returns>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtbl = new System.Data.DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("1001034");
            return dtbl;
        }
        
        /// <summary>
        /// OnLostFocus event is used to call ValidateInputs function to highlight
        /// the concerned field as red for invalid inputs.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is cast to TextBox, so this handler only suits events raised by a
                // TextBox whose Parent holds the name to validate.
                TextBox SelectedInputTextBox = (TextBox)sender;
                ValidateInputs(SelectedInputTextBox.Parent.Name);
            }
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the heading, label13 and the Save button
            // gradient; the default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMERehab.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
