/*
 * Shows a dialog for one other-household-member record on Schedule H and saves it through
 * XMLConnect queries. The constructor stores the action and record ID, builds the controls, wires
 * the context menu and Escape button, then calls SchHOthHHMemFunc, which fills the boxes from the
 * stored row when editing. Save & Continue (or the Save menu item) runs ValidateInputs and then
 * the insert and update. blnErrFlag, shared by both steps, decides whether the dialog closes.
 * BraneNo.gstrRegionName is reset before each query so that a caught exception is logged under the
 * step that was running.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.DC
{
    public partial class frmNORRILIASchHOthHHMemDet : Form
    {
        #region Decalaration
        /// <summary>
        /// Reused buffer for the SQL text built by the load and save steps.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Compared exactly to "Edit" when loading, but upper-cased and compared to "ADD" when
        /// saving. It becomes "EDIT" after an insert.
        /// </summary>
        string gstrAction;
        /// <summary>
        /// Key of the row to load or update. After an insert it is replaced by the ID the insert
        /// query returns, so the update that follows targets the new row.
        /// </summary>
        string valDCSchHOthHHID;
        /// <summary>
        /// Set to false at the start of each validation. Set to true by any failed check or by an
        /// exception during the save.
        /// </summary>
        bool blnErrFlag;
        DataTable dtResData;
        #endregion
        #region frmNORRILIASchHOthHHMemDet
        /// <summary>
        /// gstrAction and the ID must be stored before SchHOthHHMemFunc runs below, because that
        /// method reads them to decide whether to load a row.
        /// </summary>
        public frmNORRILIASchHOthHHMemDet(string strAction, string DCSchHOthHHID)
        {
            gstrAction = strAction;
            valDCSchHOthHHID = DCSchHOthHHID;
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls created there.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            JALVOTIXFedContextMenu Csmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strp = Csmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strp;

            // Delete and Back are disabled on this dialog. Save and Help are wired to this form's
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(JALVOTIXSaveandContinue_Click);

            // Runs after InitializeComponent because it writes loaded values into the text boxes.
            SchHOthHHMemFunc();
            Button btnEscape = Csmenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            // Making the generated button the CancelButton routes the Escape key to
            // EscapeKeyPress.
            this.CancelButton = btnEscape;

        }
        #endregion 

        #region Schedule H Function
        private void SchHOthHHMemFunc()
        {
            try
            {
                if (gstrAction == "Edit")
                {
                    strQueryClause = "select dc_schH_oth_hh_fname,dc_schH_oth_hh_mi,dc_schH_oth_hh_lname,dc_schH_oth_hh_ssn";
                    // A null ID becomes an empty string, and each single quote is doubled so the
                    // value stays inside the quoted literal, e.g. O'X becomes O''X.
                    strQueryClause = strQueryClause + " from dc_schH_oth_household where dc_schH_oth_householdID='" + (valDCSchHOthHHID ?? "").Replace("'", "''") + "'";
                    BraneNo.gstrRegionName = "DC SCH H 12920141240";
                    dtResData = XMLConnect.XMLQuery(strQueryClause);
                    // If no row matches, the boxes keep their empty designer values.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtDcSchhOthHhFname.JALVOTIXText = dtResData.Rows[0]["dc_schH_oth_hh_fname"].ToString();
                        txtDcSchhOthHhMi.JALVOTIXText = dtResData.Rows[0]["dc_schH_oth_hh_mi"].ToString();
                        txtDcSchhOthHhLname.JALVOTIXText = dtResData.Rows[0]["dc_schH_oth_hh_lname"].ToString();
                        txtDcSchhOthHhSsn.JALVOTIXText = dtResData.Rows[0]["dc_schH_oth_hh_ssn"].ToString();
                    }
                }
            }
            catch (Exception ErrMessage)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ErrMessage.Message.ToString());
            }
        }
        #endregion

        #region Save/Escape/ContextMenu

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Disposes the form directly instead of closing it, after flagging that the user
            // backed out.
            Dispose();
        }

        private void JALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The dialog stays open while validation fails so the user can correct the flagged
            // fields. A failure inside the save is logged and also keeps the dialog open.
            if (!blnErrFlag) 
            {
                Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
          
            // Validation runs first. The save block below is skipped entirely when any check
            // fails.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
           
                try
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    
                    // An insert happens only when an SSN was entered. With a blank SSN no row is
                    // created and the update below is skipped as well.
                    if (gstrAction.ToUpper() == "ADD")
                    {
                        BraneNo.gstrRegionName = "DC SCH H 12920141243";
                        if (txtDcSchhOthHhSsn.JALVOTIXText != "")
                        {
                           
                            dtResData = XMLConnect.XMLQuery("insert into dc_schH_oth_household");
                            if (dtResData.Rows.Count > 0)
                            {
                                // Takes the new row's key from the first result row. With no rows
                                // returned, the previous ID is kept.
                                valDCSchHOthHHID = dtResData.Rows[0]["dc_schH_oth_householdID"].ToString();
                            }

                            // Switching to EDIT means a later save from the same dialog updates
                            // this row instead of inserting another one.
                            gstrAction = "EDIT";

                        }
                    }

                    // The same SSN guard applies in Edit mode. After validation a non-empty SSN
                    // means all required fields passed, while a blank one means everything was
                    // left empty.
                    if (txtDcSchhOthHhSsn.JALVOTIXText != "")
                    {
                        strQueryClause = "update dc_schH_oth_household set";
                        strQueryClause = strQueryClause + " dc_schH_oth_hh_fname='" + BraneNo.FixText(txtDcSchhOthHhFname.JALVOTIXText) + "'";
                        strQueryClause = strQueryClause + ",dc_schH_oth_hh_mi='" + BraneNo.FixText(txtDcSchhOthHhMi.JALVOTIXText) + "'";
                        strQueryClause = strQueryClause + ",dc_schH_oth_hh_lname='" + BraneNo.FixText(txtDcSchhOthHhLname.JALVOTIXText) + "'";
                        strQueryClause = strQueryClause + ",dc_schH_oth_hh_ssn='" + BraneNo.FixText(txtDcSchhOthHhSsn.JALVOTIXText) + "'";
                        
                        strQueryClause = strQueryClause + " where dc_schH_oth_householdID='" + (valDCSchHOthHHID ?? "").Replace("'", "''") + "'";

                        BraneNo.gstrRegionName = "DC SCH H 12920141245";
                        XMLConnect.XMLQuery(strQueryClause);
                    }

                }
                catch (Exception ex)
                {
                    // Marks the save as failed so JALVOTIXSaveandContinue_Click leaves the dialog
                    // open.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
           
            DataTable dtErrMessage = new DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");
            // Clears the previous result. Checks run only when first name, last name or SSN is
            // non-blank, so an all-empty form passes and closes without saving. The middle initial
            // is never checked.
            blnErrFlag = false;

            if ((txtDcSchhOthHhFname.JALVOTIXText.Trim() != "") || (txtDcSchhOthHhLname.JALVOTIXText.Trim() != "") || (txtDcSchhOthHhSsn.JALVOTIXText.Trim() != ""))
            {
                if (txtDcSchhOthHhFname.JALVOTIXText.Trim() == "")
                {
                    dtErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("AlphaErr"), "C" });
                    // The message just added to the table is the one attached to the control, and
                    // the inner box is painted in the error colour.
                    errproCALDELOR.SetError(txtDcSchhOthHhFname, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDcSchhOthHhFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;

                }

                if (txtDcSchhOthHhLname.JALVOTIXText.Trim() == "")
                {
                    dtErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("AlphaErr"), "C" });
                    errproCALDELOR.SetError(txtDcSchhOthHhLname, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDcSchhOthHhLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;

                }
                // The length test uses the untrimmed text. For example, "12345" has length 5,
                // which is under 9, so it is flagged. Exactly 9 characters passes, and the
                // designer caps the box at 9.
                if ((txtDcSchhOthHhSsn.JALVOTIXText.Trim() == "") || (txtDcSchhOthHhSsn.JALVOTIXText.Length < 9))
                {
                    dtErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("NumErr"), "C" });
                    errproCALDELOR.SetError(txtDcSchhOthHhSsn, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDcSchhOthHhSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;

                }
            }
           
        }

        #endregion

        #region JALVOTIXHelp_ContextMenu

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // Uses the focused control's Tag, falling back to its parent's Tag. Both are trimmed,
            // and blank values count as absent.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if ((this.ActiveControl.Tag != null) && (this.ActiveControl.Tag.ToString().Trim() != ""))
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if ((this.ActiveControl.Parent.Tag != null) && (this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if ((strTag != ""))
                {
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    // A tag such as "a.htm#b.htm" is split into two help-file rows. A tag without
                    // '#' gives a single row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strHelpFile = strTag.Split('#');

                        for (int inti = 0; inti < strHelpFile.Length; inti++)
                        {
                            dtHelpFile.Rows.Add(new object[] { strHelpFile[inti] });
                        }
                    }
                    else
                    {
                        dtHelpFile.Rows.Add(new object[] { strTag });
                    }
                    frmHelpShow frmHelp = new frmHelpShow("AZ", dtHelpFile);
                    // Shown modally and disposed as soon as the help window closes.
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }

        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the Save button before running the same handler a button click would
            // run, so the menu and the button behave the same.
            cmdJALVOTIXSaveandContinue.Focus();
            JALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region ColorsFunctions

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours stay. Any other theme replaces the
            // button's second gradient colour and the heading colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOutStCdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
