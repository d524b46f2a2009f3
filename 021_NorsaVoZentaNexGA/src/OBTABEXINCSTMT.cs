/*
 * A user control for one Georgia income statement record: withholding form type, an FEIN/SSN
 * choice and number, a state withholding ID, wages and tax withheld. The constructor wires up the
 * context menu and an optional back button. It then calls LoadControl, which fills the fields from
 * the ga_500_inc_stmt row when the action is "EDIT". Save and Continue runs ValidateInputs("ALL")
 * and, while blnErrFlag stays false, inserts a row for "ADD", updates it with the field values,
 * moves the refund meter label, and swaps this control for OBTABEXPayments in the same parent.
 * blnErrFlag is the shared state that carries a validation or save failure back to the click
 * handler.
 */
using System;

using System.Data;
using System.Drawing;

using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GA
{
    public partial class OBTABEXINCSTMT : UserControl
    {
        /// <summary>
        /// Reset to false at the start of every ValidateInputs call and set by a failed check or a
        /// failed save; the Save and Continue handler only navigates while it is false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Compared upper-cased against "EDIT" (load existing row) and "ADD" (insert before
        /// update); any other value neither loads nor inserts.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the ga_500_inc_stmt row; for "ADD" it is replaced by the ID returned from the
        /// insert so the following update hits the new row.
        /// </summary>
        string mstrRecordID = "";

       public OBTABEXINCSTMT(string Action, string RecordID)
        {
            // InitializeComponent must run before ApplyTheme, which changes the heading label and
            // the save button's Appearance; the two fields must be set before LoadControl reads
            // them.
            InitializeComponent();
            ApplyTheme();
            mstrAction = Action;
            mstrRecordID = RecordID;
            // Items are looked up by key below, so the generated menu must contain all four keys
            // or the lookup yields null and the hookup throws.
            ContextMenuStrip transMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = transMenuStrip;

            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            LoadControl();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The context-menu back handler later finds this button in Controls under the key
            // "cmdJALVOTIXBack", guarded by the same canShowBackButton("GA") check.
            if (BraneNo.canShowBackButton("GA"))
            {  
                var backButton = BraneNo.buildJALVOTIXBackButton();
                 backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                 // Keeps the X from buildJALVOTIXBackButton and takes the save button's Y (397) so
                 // both buttons sit on one row.
                 backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                 this.Controls.Add(backButton);
            }
           
        } 

        #region "Initialization Options"

        private void LoadControl()
        {    if (mstrAction.ToUpper() == "EDIT")
            {
                // Set before the query so that a failure is logged under this region by
                // JALVOTIXStoreException.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXIncStmt";
                try
                {
                    DataTable Rs = XMLConnect.XMLQuery("select ga_inc_stmt_with_type, ga_inc_stmt_ssn_fein_ind, ga_inc_stmt_ssn_fein," +
                                                      "ga_inc_stmt_st_with_id,ga_inc_stmt_wages,ga_inc_stmt_withheld,ga_inc_stmt_complete_ind" +
                                                      " from ga_500_inc_stmt where ga_500_inc_stmtID=" + mstrRecordID.ToString());

                    // Only the first row is used; with no match the controls keep the designer
                    // defaults ("0" for the money boxes, empty ID boxes, FEIN checked, G2-A
                    // checked).
                    if (Rs.Rows.Count > 0)
                    {
                        // The stored codes select the option whose DataValue matches, e.g. "G2FL"
                        // selects G2-FL and "1" selects SSN.
                        rdoGaIncStmtWithType.Value = Rs.Rows[0]["ga_inc_stmt_with_type"].ToString();
                        rdoGaIncStmtSsnFeinInd.Value = Rs.Rows[0]["ga_inc_stmt_ssn_fein_ind"].ToString();
                        txtGaIncStmtSsnFein.JALVOTIXText = Rs.Rows[0]["ga_inc_stmt_ssn_fein"].ToString();
                        txtGaIncStmtStWithId.JALVOTIXText = Rs.Rows[0]["ga_inc_stmt_st_with_id"].ToString();
                        txtGaIncStmtWages.JALVOTIXText = Rs.Rows[0]["ga_inc_stmt_wages"].ToString();
                        txtGaIncStmtWithheld.JALVOTIXText = Rs.Rows[0]["ga_inc_stmt_withheld"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // A load failure is only logged; the screen stays open with whatever was
                    // filled before the exception.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                                 NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion

        #region "Event Handler"

        /// <summary>
        /// A new OBTABEXPayments is added to the parent before this control is disposed; disposing
        /// first would detach this control and leave this.Parent null. The "OBTABEXINCSTMT" key
        /// matches the Name the designer assigns.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OBTABEXPayments state = new OBTABEXPayments();
                state.Location=new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(state);
                this.Parent.Controls["OBTABEXINCSTMT"].Dispose();

            }
        }

        /// <summary>
        /// Validates by the sender's parent name, so it fits the inner text box of a JALVOTIXTxtBox
        /// such as txtGaIncStmtSsnFein; skipped while the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }

        /// <summary>
        /// Validates by the combo's own name; any name other than "txtGaIncStmtSsnFein" only clears
        /// blnErrFlag in ValidateInputs.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cmb.Name);
            }
        }

        #endregion


        #region "Verify on Save"

        /// <summary>
        /// Nothing is written unless validation leaves blnErrFlag false; the update then writes
        /// every field and sets ga_inc_stmt_complete_ind to '1'.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXIncStmt";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // If the insert returns no rows, mstrRecordID keeps the value passed to
                        // the constructor and the update targets that key.
                        DataTable recordset = XMLConnect.XMLQuery("insert into ga_500_inc_stmt");
                        if (recordset.Rows.Count > 0)
                        {
                            mstrRecordID = recordset.Rows[0]["ga_500_inc_stmtID"].ToString();
                        }
                    }
                    string strInsert;
                    strInsert = "update ga_500_inc_stmt set";
                    strInsert = strInsert + " ga_inc_stmt_with_type='" + rdoGaIncStmtWithType.Value + "'";
                    strInsert = strInsert + ",ga_inc_stmt_ssn_fein_ind='" + rdoGaIncStmtSsnFeinInd.Value + "'";
                    strInsert = strInsert + ",ga_inc_stmt_ssn_fein='" + txtGaIncStmtSsnFein.JALVOTIXText + "'";
                    strInsert = strInsert + ",ga_inc_stmt_st_with_id='" + txtGaIncStmtStWithId.JALVOTIXText.Replace("'", "''") + "'";
                    strInsert = strInsert + ",ga_inc_stmt_wages='" + txtGaIncStmtWages.JALVOTIXText + "'";
                    strInsert = strInsert + ",ga_inc_stmt_withheld='" + txtGaIncStmtWithheld.JALVOTIXText + "'";
                    strInsert = strInsert + ",ga_inc_stmt_complete_ind='1'";
                    strInsert = strInsert + " where ga_500_inc_stmtID='" + mstrRecordID.ToString() + "'";
                    XMLConnect.XMLQuery(strInsert);

                    // Runs only after the update; if it throws, the catch sets blnErrFlag, so the
                    // screen stays even though the row was already saved.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    // Setting the flag here keeps Save and Continue from leaving the screen after
                    // a failed write.
                    blnErrFlag = true;
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                                 NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion

        #region "Validation"
        /// <summary>
        /// Only the SSN/FEIN box is checked, for strCheckName "ALL" or "txtGaIncStmtSsnFein"; its
        /// error text, colour and flag are cleared first so a corrected value loses the old error.
        /// CheckedIndex 0 is FEIN and 1 is SSN, following the designer's item order.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtGaIncStmtSsnFein")
            {
                txtGaIncStmtSsnFein.txtData.BackColor = Color.White;
                errproIncStmt.SetError(txtGaIncStmtSsnFein, "");
                txtGaIncStmtSsnFein.JALVOTIXErrorFlag = 0;

                if (rdoGaIncStmtSsnFeinInd.CheckedIndex == 0)
                {
                    // FEIN fails when either IsValidEIN or IsNumeric returns 0.
                    if ((BraneNo.IsValidEIN(txtGaIncStmtSsnFein.JALVOTIXText.ToString()) == 0) || BraneNo.IsNumeric(txtGaIncStmtSsnFein.JALVOTIXText.ToString()) == 0)
                    {
                        errproIncStmt.SetError(txtGaIncStmtSsnFein, "Your Federal Identification number is an invalid one." +
                                                                 "Please enter a valid Identification Number");
                        txtGaIncStmtSsnFein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        return;
                    }
                }
                else if (rdoGaIncStmtSsnFeinInd.CheckedIndex == 1)
                {
                    double dblFedId = 0;
                    // A non-numeric value is rejected before FormatDouble is called on it.
                    if (BraneNo.IsNumeric(txtGaIncStmtSsnFein.JALVOTIXText.ToString()) == 0)
                    {
                        errproIncStmt.SetError(txtGaIncStmtSsnFein, "Your Federal Identification number is an invalid one." +
                                                                  "Please enter a valid Identification Number");
                        txtGaIncStmtSsnFein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        return;
                    }
                    dblFedId = BraneNo.FormatDouble(txtGaIncStmtSsnFein.JALVOTIXText.Trim());
                    // Fails when IsValidSSN rejects the number, when the text is not exactly 9
                    // characters, or when IsValidITIN accepts it; e.g. "12345678" fails on length
                    // even if IsValidSSN passes it.
                    if ((!(BraneNo.IsValidSSN(dblFedId))) || (BraneNo.IsValidSSN(dblFedId)) && ((txtGaIncStmtSsnFein.JALVOTIXText.Length) != 9) || BraneNo.IsNumeric(txtGaIncStmtSsnFein.JALVOTIXText.ToString()) == 0 || BraneNo.IsValidITIN(dblFedId))
                    {
                        errproIncStmt.SetError(txtGaIncStmtSsnFein, BraneNo.getErrorMessage("SsnErr"));
                        txtGaIncStmtSsnFein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        #endregion

        #region "Back Navigation"
        /// <summary>
        /// Nothing is saved on the way back. In the session-history path the previous page is added
        /// docked to the top and this control is not disposed; otherwise OBTABEXOthStCdtSumm
        /// replaces it at (168, 2) and gblnIsBackClicked is cleared again.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                String[] strSessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");

                if (strSessionHistory.Length > 0)
                {
                    if (BraneNo.gblnIsStateTabChangedOnBack == false)
                    {
                        UserControl ucControl = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(strSessionHistory[1]);
                        ucControl.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(ucControl);
                    }
                }
            }
            else
            {
                OBTABEXOthStCdtSumm state = new OBTABEXOthStCdtSumm();
                state.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(state);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void txtOthStTax_Load(object sender, EventArgs e)
        {

        }
        #endregion
        #region Context Menu Events
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileNumber = "";
            // Uses the active control's Tag when it has a name, otherwise its parent's Tag; a
            // '#'-separated tag such as "2001042#5001046" becomes two FileName rows.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileNumber = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileNumber = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileNumber != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strHelpFileNumber.IndexOf('#') != -1)
                    {
                        string[] strvalue = strHelpFileNumber.Split('#');
                        for (int i = 0; i < strvalue.Length; i++)
                        {
                            dtbl.Rows.Add(strvalue[i]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strHelpFileNumber);
                    }
                    // For the designer name "OBTABEXINCSTMT", Substring(5, 2) gives "EX"; a name
                    // shorter than seven characters would throw here.
                    NorsaVo.TalviRel.frmHelpShow frmHelpFile = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    frmHelpFile.ShowDialog();
                    frmHelpFile.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the field being edited lose focus before the
            // save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("GA"))
            {
                // Found by key; if no control has that name the cast yields null and Focus throws.
                var cmbSaveandBack = ((Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"]);
                cmbSaveandBack.Focus();
                cmdJALVOTIXBack_Click(cmbSaveandBack, e);
            }
        }
        #endregion

        #region "Help Controls"

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the fixed FAQ list from getAllFAQInfo, passing "1001015" as the entry to open
            // with.
            NorsaVo.TalviRel.frmHelpShow frmedcinfo = new NorsaVo.TalviRel.frmHelpShow("GA",getAllFAQInfo(), "1001015");
            frmedcinfo.ShowDialog();
            frmedcinfo.Dispose();
        }

        /// <summary>
        /// Builds the same one-column FileName table shape that JALVOTIXHelp_ContextMenu builds
        /// from tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("1001015");
            dtbl.Rows.Add("5001046");
            return dtbl;
        }


        #endregion
        #region "Calculate Refund Meter "
        private void CalculateRefundMeter()
        {
            // Reaches three parents up and moves "lblRefundMeterEvent" to (400, 23); throws if any
            // level or the label is missing.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion


        #region "Apply Theme"
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colour 88,18,80 stays on the heading and the
            // save button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
