/*
 * A WinForms user control that edits one row of or_american_indian_sub: whose entry it is (Primary
 * or Spouse), the employer name, the worked and lived addresses, the income type and the exempt
 * amount. The constructor fills both state lists from ref_state_zip, reads the filing status to
 * size the Primary/Spouse option set, and in Edit mode loads the row keyed by mstrRecordID.
 * Focus-loss handlers pass a control name to ValidateInputs to check one field. Saving runs
 * ValidateInputs("ALL"), then inserts a row if in Add mode and updates it. blnErrFlag is shared by
 * validation, saving, Save & Continue and Dispose, and static BraneNo flags decide what Dispose
 * does when the user navigates away.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.OR;
using JALVOTIXTextControl;


namespace NorsaVo.ZentaNex.OR
{
    #region Imports

    

    #endregion


    /// <summary>
    /// Hosted inside a parent container. On save or back it swaps itself out by adding an
    /// OLTSTORAmerican control to the same parent and then disposing itself.
    /// </summary>
    public class OLTSTORAmericaninfo : UserControl
    {

        #region Properties

        /// <summary>
        /// True when the most recent validation or save failed. Each ValidateInputs call resets it
        /// to false, so it reflects only the latest check. Save &amp; Continue and Dispose both
        /// read it.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Key of the row being edited. It stays at the value passed in until an Add-mode insert
        /// returns a new ID, and it is then used in the update's WHERE clause.
        /// </summary>
        private decimal mstrRecordID = 0;
        /// <summary>
        /// Expected to be "Add" or "Edit". The constructor compares it case-insensitively, but the
        /// save compares it to "Add" exactly. After the first insert it becomes "Edit", so later
        /// saves update the same row instead of inserting again.
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// Filing status taken from the first row of ind_filing_status. Only the value "joint" is
        /// tested, and it stays "" when the table has no rows, which counts as non-joint.
        /// </summary>
        private string strfedfilingstatus = "";
        /// <summary>
        /// Reused: it first holds the state list for the combos, then the loaded record in Edit
        /// mode.
        /// </summary>
        DataTable dtResData = new DataTable();

        #endregion

        #region Construstors

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme, the context-menu wiring and the
        /// event hookups all touch controls it creates.
        /// </summary>
        public OLTSTORAmericaninfo(string Action, decimal RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            #region Added for Context Menu
            JALVOTIXFedContextMenu objJALVOTIXContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixMenustrip = objJALVOTIXContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixMenustrip;
            // Context-menu items are looked up by name. If an item is missing from the generated
            // menu, the string indexer returns null and this line throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The help button's click is wired here rather than in InitializeComponent.
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            #endregion

            gstrAction = Action;
            mstrRecordID = RecordID;
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Only these four controls validate on focus loss; every other field is checked only
            // by the full "ALL" pass at save time. The zip boxes hook their inner txtData, so
            // ValidateTextOnLostFocus uses the parent's Name.
            cboOrWorkedState.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            cboOrLivedState.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            txtOrWorkedZip.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            txtOrLivedZip.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);


            // The blank first item makes SelectedIndex 0 mean "no state". The state checks treat 0
            // and -1 as missing.
            cboOrWorkedState.Items.Add("");
            cboOrLivedState.Items.Add("");
            // Both combos get the same state list, uppercased to match their Upper character
            // casing.
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                cboOrWorkedState.Items.Add((dtResData.Rows[j]["state_abbr"].ToString()).ToUpper());
                cboOrLivedState.Items.Add((dtResData.Rows[j]["state_abbr"].ToString()).ToUpper());
            }
            DataTable dtreturnmodi = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtreturnmodi.Rows.Count > 0)
            {
                strfedfilingstatus = dtreturnmodi.Rows[0]["filing_status"].ToString();
            }

            // The option set is taller for joint filers (height 35) than for others (height 25),
            // which changes how much of its two-item Primary/Spouse list is visible.
            if (strfedfilingstatus == "joint")
            {
                rdoOrTribeWhose.Size = new Size(59, 35);
            }
            else
            {
                rdoOrTribeWhose.Size = new Size(59, 25);
            }

            if (gstrAction.ToUpper() == "EDIT")
            {
                // gstrRegionName names the section in error reports, such as the draveLia dialog
                // in the catch below.
                BraneNo.gstrRegionName = "OLTSTORRetrive";
                try
                {
                    string strSQLQuery = "select or_tribe_whose,or_Employer_name,or_worked_add,or_worked_city,or_worked_state,or_worked_zip,or_worked_zip_ext";
                    strSQLQuery = strSQLQuery + ",or_lived_add,or_lived_city,or_lived_state,or_lived_zip,or_lived_zip_ext,or_income_type,or_Exempt_income from or_american_indian_sub where or_american_indian_subID='" + mstrRecordID + "'";
                    dtResData = XMLConnect.XMLQuery(strSQLQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        // A stored "S" selects index 1 (Spouse); any other value, including blank,
                        // selects index 0 (Primary).
                        rdoOrTribeWhose.CheckedIndex = (dtResData.Rows[0]["or_tribe_whose"].ToString().Trim() == "S" ? 1 : 0);

                        // For non-joint filers a stored "S" is forced back to Primary, so their
                        // edit screens always open on Primary.
                        if (strfedfilingstatus != "joint")
                        {
                            if (dtResData.Rows[0]["or_tribe_whose"].ToString().Trim() == "S")
                            {
                                rdoOrTribeWhose.CheckedIndex = 0;
                            }
                        }
                        txtOrEmployerName.JALVOTIXText = dtResData.Rows[0]["or_Employer_name"].ToString();
                         txtOrWorkedAdd.JALVOTIXText =dtResData.Rows[0]["or_worked_add"].ToString();
                         txtOrWorkedCity.JALVOTIXText =dtResData.Rows[0]["or_worked_city"].ToString();
                         cboOrWorkedState.Value = dtResData.Rows[0]["or_worked_state"].ToString();
                         txtOrWorkedZip.JALVOTIXText = dtResData.Rows[0]["or_worked_zip"].ToString().Trim();
                         txtOrWorkedZipExt.JALVOTIXText = dtResData.Rows[0]["or_worked_zip_ext"].ToString().Trim();
                         txtOrLivedAdd.JALVOTIXText = dtResData.Rows[0]["or_lived_add"].ToString();
                         txtOrLivedCity.JALVOTIXText = dtResData.Rows[0]["or_lived_city"].ToString();
                         cboOrLivedState.Value = dtResData.Rows[0]["or_lived_state"].ToString();
                         txtOrLivedZip.JALVOTIXText = dtResData.Rows[0]["or_lived_zip"].ToString().Trim();
                         txtOrLivedZipExt.JALVOTIXText = dtResData.Rows[0]["or_lived_zip_ext"].ToString().Trim();
                        txtOrIncomeType.JALVOTIXText = dtResData.Rows[0]["or_income_type"].ToString();
                        // The stored exempt amount passes through BraneNo.FormatAmount before it
                        // is shown.
                        txtOrExemptIncome.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["or_Exempt_income"].ToString()).ToString();
                      
                    }
                }
                catch (Exception en)
                {
                    // On a load failure the error is shown in a modal dialog and this control is
                    // disposed.
                    draveLia ErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, en.Message.ToString());
                    ErrReport.ShowDialog();
                    this.Dispose();
                }

            }

            //Creates a new Back Button Created in HDR.
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Sets the back flags first. When gblnVerifySTCalBlockEvent is false, it puts
        /// OLTSTORAmerican at (168,2) in the parent and disposes this control. Because
        /// gblnIsBackClicked is still true during that Dispose, the error flag is cleared there and
        /// the control is released even with invalid input. When the block flag is true, only the
        /// two flags are set and no swap happens.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Cleared before the swap, so the disposal that follows does not see the
                // tab-change-on-back flag.
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTORAmerican objOLTSTAmerican = new OLTSTORAmerican();
                objOLTSTAmerican.Location = new Point(168, 2);
                this.Parent.Controls.Add(objOLTSTAmerican);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        /// <summary>
        /// Skipped while the return is closing, so shutdown does not trigger per-field checks;
        /// Dispose handles saving in that case.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor Combo = (UltraComboEditor)sender;
                this.ValidateInputs(Combo.Name);
            }
        }

        /// <summary>
        /// Runs the full validation and saves only when it passes. A failed save sets blnErrFlag,
        /// so callers stay on this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // City text is cut to 22 characters, matching the boxes' JALVOTIXMaxlength.
                    // City text can also come from the zip lookup or the stored row rather than
                    // from typing.
                    if (txtOrWorkedCity.JALVOTIXText.Length > 22)
                        txtOrWorkedCity.JALVOTIXText = txtOrWorkedCity.JALVOTIXText.Substring(0, 22);
                    if (txtOrLivedCity.JALVOTIXText.Length > 22)
                        txtOrLivedCity.JALVOTIXText = txtOrLivedCity.JALVOTIXText.Substring(0, 22);

                    // Add mode first inserts an empty row to get its ID, then falls through to the
                    // same update Edit mode uses. If the insert returns no row, the update runs
                    // with whatever mstrRecordID already holds.
                    if (gstrAction == "Add")
                    {
                        DataTable dtRecord = XMLConnect.XMLQuery("insert into or_american_indian_sub");
                        if (dtRecord.Rows.Count > 0)
                        {
                            mstrRecordID = Convert.ToDecimal(dtRecord.Rows[0]["or_american_indian_subID"]);
                            gstrAction = "Edit";
                        }
                    }

                    // Every column is rewritten on each save. Free-text fields double their single
                    // quotes so the text stays inside the SQL literal; for example, O'NEIL is sent
                    // as O''NEIL. Zip, extension and amount come from numeric-type boxes and are
                    // not escaped.
                    string strQuery = "update or_american_indian_sub set ";
                    // The option set's Value is the selected item's DataValue, "P" or "S".
                    strQuery = (strQuery + ("or_tribe_whose='" + rdoOrTribeWhose.Value + "'"));
                    strQuery = (strQuery + (",or_Employer_name='" + txtOrEmployerName.JALVOTIXText.Replace("'", "''") + "'"));
                    strQuery = (strQuery + (",or_worked_add='" + txtOrWorkedAdd.JALVOTIXText.Replace("'", "''") + "'"));
                    strQuery = (strQuery + (",or_worked_city='" + txtOrWorkedCity.JALVOTIXText.Replace("'", "''") + "'"));
                    strQuery = (strQuery + (",or_worked_state='" + cboOrWorkedState.Value + "'"));
                    strQuery = (strQuery + (",or_worked_zip='" + txtOrWorkedZip.JALVOTIXText + "'"));
                    strQuery = (strQuery + (",or_worked_zip_ext='" + txtOrWorkedZipExt.JALVOTIXText + "'"));
                    strQuery = (strQuery + (",or_lived_add='" + txtOrLivedAdd.JALVOTIXText.Replace("'", "''") + "'"));
                    strQuery = (strQuery + (",or_lived_city='" + txtOrLivedCity.JALVOTIXText.Replace("'", "''") + "'"));
                    strQuery = (strQuery + (",or_lived_state='" + cboOrLivedState.Value + "'"));
                    strQuery = (strQuery + (",or_lived_zip='" + txtOrLivedZip.JALVOTIXText + "'"));
                    strQuery = (strQuery + (",or_lived_zip_ext='" + txtOrLivedZipExt.JALVOTIXText + "'"));
                    strQuery = (strQuery + (",or_income_type='" + txtOrIncomeType.JALVOTIXText.Replace("'", "''") + "'"));
                    strQuery = (strQuery + (",or_Exempt_income='" + txtOrExemptIncome.JALVOTIXText + "'"));
                    strQuery = (strQuery + (" where or_american_indian_subID='" + mstrRecordID + "'"));
                    XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception en)
                {
                    // A save failure is logged through JALVOTIXStoreException instead of a dialog.
                    // Setting blnErrFlag keeps the user on the screen and makes Dispose hold back
                    // base disposal.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, en.Message.ToString());
                    blnErrFlag = true;
                }
            }

        }

        #region Update Screen Values

        /// <summary>
        /// On success, OLTSTOR.gblnExempt is true only while OLTSTORAmerican is created and this
        /// control is disposed, so code run during that swap sees it set. This control is found by
        /// the literal name given in InitializeComponent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOR.gblnExempt = true;
                OLTSTORAmerican objOLTSTAmerican = new OLTSTORAmerican();
                objOLTSTAmerican.Location = new Point(0, 1);
                this.Parent.Controls.Add(objOLTSTAmerican);
                this.Parent.Controls["OLTSTORAmericaninfo"].Dispose();
                OLTSTOR.gblnExempt = false;
            }
        }

        #endregion

        /// <summary>
        /// Validate textboxes and combobox
        /// </summary>
        /// <param name="strCheckName">Input Control Name</param>
        private void ValidateInputs(string strCheckName)
        {
            // Each section below first clears its control's error colour and message, then
            // re-checks it. A single-field call therefore clears only that field's mark, but still
            // resets the shared flag.
            blnErrFlag = false;

            #region Validate txtOrExemptIncome

            // The amount is required and must be positive. The initial value "0" fails, so a new
            // record cannot be saved without an amount; so does anything FormatAmount turns into
            // zero or less.
            if (strCheckName == "ALL" || strCheckName == "txtOrExemptIncome")
            {
                this.txtOrExemptIncome.txtData.BackColor = Color.White;
                this.ErrOtherAdditions.SetError(txtOrExemptIncome, "");
                this.txtOrExemptIncome.JALVOTIXErrorFlag = 0;
                if (txtOrExemptIncome.JALVOTIXText == "" || txtOrExemptIncome.JALVOTIXText.Length == 0
                    || BraneNo.FormatAmount(txtOrExemptIncome.JALVOTIXText) <= 0)
                {
                    this.ErrOtherAdditions.SetError(txtOrExemptIncome, BraneNo.getErrorMessage("NumErr"));
                    this.txtOrExemptIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtOrExemptIncome.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            #endregion

            #region Validate txtOrEmployerName

            // The employer name only needs to be non-empty. Its message is a literal rather than
            // one from getErrorMessage, and JALVOTIXErrorFlag is not set for this box.
            if (strCheckName == "ALL" || strCheckName == "txtOrEmployerName")
            {
                this.txtOrEmployerName.txtData.BackColor = Color.White;
                this.ErrOtherAdditions.SetError(txtOrEmployerName, "");
                if (txtOrEmployerName.JALVOTIXText == "" || txtOrEmployerName.JALVOTIXText.Length == 0)
                {
                    this.ErrOtherAdditions.SetError(txtOrEmployerName, "Enter employers name or source of exempt income");
                    this.txtOrEmployerName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            #endregion

            #region Validate State and Zip Data


            // The worked-address fields are checked only when a worked zip is typed or a state is
            // picked (index above 0). With both left blank, the whole worked address may be empty.
            if ((txtOrWorkedZip.JALVOTIXText.Length != 0) || (cboOrWorkedState.SelectedIndex > 0))
            {
                #region Validate txtOrWorkedAdd

                if (strCheckName == "ALL" || strCheckName == "txtOrWorkedAdd")
                {
                    this.txtOrWorkedAdd.txtData.BackColor = Color.White;
                    this.ErrOtherAdditions.SetError(txtOrWorkedAdd, "");
                    this.txtOrWorkedAdd.JALVOTIXErrorFlag = 0;
                    if (txtOrWorkedAdd.JALVOTIXText == "" || txtOrWorkedAdd.JALVOTIXText.Length == 0)
                    {
                        this.ErrOtherAdditions.SetError(txtOrWorkedAdd, BraneNo.getErrorMessage("AddrErr"));
                        this.txtOrWorkedAdd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtOrWorkedAdd.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                #endregion

                #region Validate txtOrWorkedCity

                if (strCheckName == "ALL" || strCheckName == "txtOrWorkedCity")
                {
                    this.txtOrWorkedCity.txtData.BackColor = Color.White;
                    this.ErrOtherAdditions.SetError(txtOrWorkedCity, "");
                    this.txtOrWorkedCity.JALVOTIXErrorFlag = 0;
                    // Cities shorter than three characters fail; for example, "AB" is rejected and
                    // "BOW" passes.
                    if (txtOrWorkedCity.JALVOTIXText == "" || txtOrWorkedCity.JALVOTIXText.Length == 0
                        || txtOrWorkedCity.JALVOTIXText.Length < 3)
                    {
                        this.ErrOtherAdditions.SetError(txtOrWorkedCity, BraneNo.getErrorMessage("CityErr"));
                        this.txtOrWorkedCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtOrWorkedCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                #endregion

                #region Validate txtOrWorkedZip

                if (strCheckName == "ALL" || strCheckName == "txtOrWorkedZip")
                {
                    this.txtOrWorkedZip.txtData.BackColor = Color.White;
                    this.ErrOtherAdditions.SetError(txtOrWorkedZip, "");
                    this.txtOrWorkedZip.JALVOTIXErrorFlag = 0;
                    // The zip must be exactly five characters; "9720" fails.
                    if (txtOrWorkedZip.JALVOTIXText.Length != 5)
                    {
                        this.ErrOtherAdditions.SetError(txtOrWorkedZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtOrWorkedZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtOrWorkedZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    //Populate city and state when in focus
                    else
                    {
                        // The city and state are filled from the zip only when the zip box itself
                        // lost focus, not during the "ALL" pass. A save therefore never overwrites
                        // a city or state the user corrected by hand.
                        if (strCheckName == "txtOrWorkedZip")
                        {
                            if (txtOrWorkedZip.JALVOTIXText != "")
                            {
                                DataTable dt = BraneNo.AutoPopulateByZipCode(txtOrWorkedZip.JALVOTIXText.Trim());
                                if (dt.Rows.Count > 0)
                                {
                                    // Filling the city and state also clears their error marks,
                                    // since the lookup supplies valid values.
                                    txtOrWorkedCity.JALVOTIXText = dt.Rows[0]["city"].ToString();
                                    this.txtOrWorkedCity.txtData.BackColor = Color.White;
                                    this.ErrOtherAdditions.SetError(txtOrWorkedCity, "");
                                    this.txtOrWorkedCity.JALVOTIXErrorFlag = 0;

                                    cboOrWorkedState.Value = dt.Rows[0]["state"].ToString();
                                    this.cboOrWorkedState.Appearance.BackColor = Color.White;
                                    this.ErrOtherAdditions.SetError(cboOrWorkedState, "");
                                }
                            }
                        }
                    }
                }

                #endregion

                #region Validate txtOrWorkedZipExt

                if (strCheckName == "ALL" || strCheckName == "txtOrWorkedZipExt")
                {
                    this.txtOrWorkedZipExt.txtData.BackColor = Color.White;
                    this.ErrOtherAdditions.SetError(txtOrWorkedZipExt, "");
                    this.txtOrWorkedZipExt.JALVOTIXErrorFlag = 0;
                    // The extension is optional, but if present it must be exactly four
                    // characters: "12" fails, empty passes. This test reads Text, while the other
                    // checks read JALVOTIXText.
                    if (txtOrWorkedZipExt.Text != "" && txtOrWorkedZipExt.JALVOTIXText.Length != 4)
                    {
                        this.ErrOtherAdditions.SetError(txtOrWorkedZipExt, BraneNo.getErrorMessage("ZipextErr"));
                        this.txtOrWorkedZipExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtOrWorkedZipExt.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                #endregion

                #region Validate cboOrWorkedState

                if (strCheckName == "ALL" || strCheckName == "cboOrWorkedState")
                {
                    this.cboOrWorkedState.Appearance.BackColor = Color.White;
                    this.ErrOtherAdditions.SetError(cboOrWorkedState, "");
                    // A state is required only when a zip is typed. Index -1 (typed text not in
                    // the list) and index 0 (the blank item) both count as missing.
                    if (txtOrWorkedZip.JALVOTIXText != "")
                    {
                        if (cboOrWorkedState.SelectedIndex == -1 || cboOrWorkedState.SelectedIndex == 0)
                        {
                            this.ErrOtherAdditions.SetError(cboOrWorkedState, BraneNo.getErrorMessage("StateErr"));
                            this.cboOrWorkedState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                #endregion

                #region Validate State and Zip

                // This cross-check runs only in the "ALL" pass and needs non-empty state text. It
                // clears the zip's mark first, so an earlier length error is replaced on screen by
                // this check's result, though blnErrFlag stays set.
                if (strCheckName == "ALL")
                {
                    if (cboOrWorkedState.Text != "")
                    {
                        this.txtOrWorkedZip.txtData.BackColor = Color.White;
                        this.ErrOtherAdditions.SetError(txtOrWorkedZip, "");
                        // A result of 0 from IsValidZip for this state and zip marks the zip with
                        // the zip error message.
                        if (BraneNo.IsValidZip( cboOrWorkedState.Value.ToString(),txtOrWorkedZip.JALVOTIXText) == 0)
                        {
                            this.ErrOtherAdditions.SetError(txtOrWorkedZip, BraneNo.getErrorMessage("ZipErr"));
                            this.txtOrWorkedZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                #endregion
            }
            #endregion

            #region Validate Lived State and Zip Data


            // The lived-address checks follow the same rules as the worked address: they run only
            // when a lived zip or state is given, and use the same lengths and lookups.
            if ((txtOrLivedZip.JALVOTIXText.Length != 0) || (cboOrLivedState.SelectedIndex > 0))
            {
                #region Validate txtOrLivedAdd

                if (strCheckName == "ALL" || strCheckName == "txtOrLivedAdd")
                {
                    this.txtOrLivedAdd.txtData.BackColor = Color.White;
                    this.ErrOtherAdditions.SetError(txtOrLivedAdd, "");
                    this.txtOrLivedAdd.JALVOTIXErrorFlag = 0;
                    if (txtOrLivedAdd.JALVOTIXText == "" || txtOrLivedAdd.JALVOTIXText.Length == 0)
                    {
                        this.ErrOtherAdditions.SetError(txtOrLivedAdd, BraneNo.getErrorMessage("AddrErr"));
                        this.txtOrLivedAdd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtOrLivedAdd.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                #endregion

                #region Validate txtOrLivedCity

                if (strCheckName == "ALL" || strCheckName == "txtOrLivedCity")
                {
                    this.txtOrLivedCity.txtData.BackColor = Color.White;
                    this.ErrOtherAdditions.SetError(txtOrLivedCity, "");
                    this.txtOrLivedCity.JALVOTIXErrorFlag = 0;
                    // Same three-character minimum as the worked city.
                    if (txtOrLivedCity.JALVOTIXText == "" || txtOrLivedCity.JALVOTIXText.Length == 0 
                        || txtOrLivedCity.JALVOTIXText.Length < 3)
                    {
                        this.ErrOtherAdditions.SetError(txtOrLivedCity, BraneNo.getErrorMessage("CityErr"));
                        this.txtOrLivedCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtOrLivedCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                #endregion

                #region Validate txtOrLivedZip

                if (strCheckName == "ALL" || strCheckName == "txtOrLivedZip")
                {
                    this.txtOrLivedZip.txtData.BackColor = Color.White;
                    this.ErrOtherAdditions.SetError(txtOrLivedZip, "");
                    this.txtOrLivedZip.JALVOTIXErrorFlag = 0;
                    // Exactly five characters; the city and state are looked up only on this box's
                    // own focus loss.
                    if (txtOrLivedZip.JALVOTIXText.Length != 5)
                    {
                        this.ErrOtherAdditions.SetError(txtOrLivedZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtOrLivedZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtOrLivedZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    //Populate city and state when in focus
                    else
                    {
                        if (strCheckName == "txtOrLivedZip")
                        {
                            if (txtOrLivedZip.JALVOTIXText != "")
                            {
                                DataTable dt = BraneNo.AutoPopulateByZipCode(txtOrLivedZip.JALVOTIXText.Trim());
                                if (dt.Rows.Count > 0)
                                {
                                    txtOrLivedCity.JALVOTIXText = dt.Rows[0]["city"].ToString();
                                    this.txtOrLivedCity.txtData.BackColor = Color.White;
                                    this.ErrOtherAdditions.SetError(txtOrLivedCity, "");
                                    this.txtOrLivedCity.JALVOTIXErrorFlag = 0;

                                    cboOrLivedState.Value = dt.Rows[0]["state"].ToString();
                                    this.cboOrLivedState.Appearance.BackColor = Color.White;
                                    this.ErrOtherAdditions.SetError(cboOrLivedState, "");
                                }
                            }
                        }
                    }
                }

                #endregion

                #region Validate txtOrLivedZipExt

                if (strCheckName == "ALL" || strCheckName == "txtOrLivedZipExt")
                {
                    this.txtOrLivedZipExt.txtData.BackColor = Color.White;
                    this.ErrOtherAdditions.SetError(txtOrLivedZipExt, "");
                    this.txtOrLivedZipExt.JALVOTIXErrorFlag = 0;
                    // Optional; when filled it must be four characters.
                    if (txtOrLivedZipExt.Text != "" && txtOrLivedZipExt.JALVOTIXText.Length != 4)
                    {
                        this.ErrOtherAdditions.SetError(txtOrLivedZipExt, BraneNo.getErrorMessage("ZipextErr"));
                        this.txtOrLivedZipExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtOrLivedZipExt.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                #endregion

                #region Validate cboOrLivedState

                if (strCheckName == "ALL" || strCheckName == "cboOrLivedState")
                {
                    this.cboOrLivedState.Appearance.BackColor = Color.White;
                    this.ErrOtherAdditions.SetError(cboOrLivedState, "");
                    // Required only when a lived zip is present; index -1 or 0 fails.
                    if (txtOrLivedZip.JALVOTIXText != "")
                    {
                        if (cboOrLivedState.SelectedIndex == -1 || cboOrLivedState.SelectedIndex == 0)
                        {
                            this.ErrOtherAdditions.SetError(cboOrLivedState, BraneNo.getErrorMessage("StateErr"));
                            this.cboOrLivedState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                #endregion

                #region Validate State and Zip

                // Only in the full pass: the lived zip must fit the chosen lived state according
                // to IsValidZip.
                if (strCheckName == "ALL")
                {
                    if (cboOrLivedState.Text != "")
                    {
                        this.txtOrLivedZip.txtData.BackColor = Color.White;
                        this.ErrOtherAdditions.SetError(txtOrLivedZip, "");
                        if (BraneNo.IsValidZip(cboOrLivedState.Value.ToString(), txtOrLivedZip.JALVOTIXText) == 0)
                        {
                            this.ErrOtherAdditions.SetError(txtOrLivedZip, BraneNo.getErrorMessage("ZipErr"));
                            this.txtOrLivedZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                #endregion
                }
            #endregion

        }

        #region Context Menu

        /// <summary>
        /// Help entries come from the active control's Tag, or else from its parent's Tag. A
        /// '#'-separated tag becomes one row per part; for example, "A#B" gives two rows in the
        /// FileName column.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQFileNo = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFAQFileNo = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFAQFileNo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFAQFileNo != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strFAQFileNo.IndexOf('#') != -1)
                    {
                        String[] strFileno = strFAQFileNo.Split('#');
                        for (int i = 0; i < strFileno.Length; i++)
                        {
                            dt.Rows.Add(strFileno[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strFAQFileNo);

                    frmHelpShow frmHelp = new frmHelpShow("OR", getAllFAQInfo(), "1001005");

                    // The dialog that is shown lists the rows collected from the tags.
                    frmHelp = new frmHelpShow("OR", dt);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Focusing the save button first makes the field being edited lose focus, so its own
        /// focus-loss check runs before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Works only when the back button was created. It finds the button by name and runs the
        /// same handler as a click.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                this.cmdJALVOTIXBack_Click(backButton, e);
            }

        }

        #endregion

        /// <summary>
        /// The sender is the inner TextBox of a JALVOTIXTxtBox. Its parent's Name is what
        /// ValidateInputs matches, such as "txtOrWorkedZip".
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBox = (TextBox)sender;
                this.ValidateInputs(txtBox.Parent.Name);
            }
        }

        #region Help Page Events & Intitialize

        /// <summary>
        /// Help Click Event
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button always opens the fixed list built by getAllFAQInfo.
            frmHelpShow frmHelp = new frmHelpShow("OR", getAllFAQInfo(), "1001005");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>
        /// Builds a table in the same one-column FileName shape that the context-menu help builds
        /// from tags.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1001005");
            return dtHelp;
        }

        #endregion

        private void CalculateRefundMeter()
        {
            // Needs a control named lblRefundMeterEvent three parent levels up. The indexer
            // returns null otherwise, and setting Location then throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        #endregion

        private void txtOrEmployerName_Load(object sender, EventArgs e)
        {

        }

        #region "Theme"
        /// <summary>
        /// Applys the Theme Colors to Lables and Sections and Buttons
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the two heading labels and the save
            // button's gradient. The default theme keeps the colours set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Change Lable Color
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;

                //Change Button Color
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;


            }
        }
        #endregion

        #region Added for Dirty Check
        /// <summary>
        /// Runs on every swap and on shutdown. It may save, warn, and publish the error state, and
        /// it skips base disposal when errors remain and are not bypassed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at entry, so the block checks below react only if the flag is set again
            // during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // On a tab change, a navigation link or closing the return, the screen is saved first.
            // The navigation flag is kept in a local and cleared during the save, then restored,
            // so code run by the save sees it as false.
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // After a tab-change save, STORVerfiyDet runs.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STORVerfiyDet();
            }
            // When closing, or when navigating with errors, the navigation flag is reset. With
            // errors, a warning is shown, and if gblnCanBypassWarn is set afterwards the error is
            // dropped so disposal can go ahead. Without errors, gblnCanBypassWarn is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew JALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarning.ShowDialog();
                    JALVOTIXWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;// Added for Temp State

            }
            // Going back always discards the error state, so the back path never leaves this
            // control behind.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes the outcome for other screens through the static gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
 
            // Runs only if the block flag became true during this call. It records the tax summary
            // in session history and calls the back handler, which then only sets the back flags,
            // because its swap branch needs the block flag to be false.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Without errors, components and base.Dispose run. With an error, base disposal is
            // skipped, so this call does not remove the control from its parent and the user's
            // input stays on screen.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Resets the back flag that the back handler call above left set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Owns the ErrorProvider, which is created with this container in InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrWorkedState;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrWorkedCity;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrWorkedAdd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrEmployerName;
        private System.Windows.Forms.Label llbl;
        private System.Windows.Forms.Label llblLandlordaddr;
        private System.Windows.Forms.Label llblLandlordnam;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrTribeWhose;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrLivedCity;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrLivedAdd;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrIncomeType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblOtherAdditionsAmountSD;
        private System.Windows.Forms.Label lblOtherAdditionsAmount;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrExemptIncome;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider ErrOtherAdditions;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrLivedZipExt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrLivedZip;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrLivedState;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrWorkedZipExt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrWorkedZip;

        /// <summary>
        /// Sets the tab order of the main inputs from 0 to 10: whose-entry, employer, worked
        /// address, worked zip and extension, lived address, lived zip and extension, income type,
        /// amount, then save. The city and state boxes have indexes above 500, so Tab reaches them
        /// only after these. The Primary and Spouse items carry the data values "P" and "S".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.cboOrWorkedState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtOrWorkedCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOrWorkedAdd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrEmployerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.llbl = new System.Windows.Forms.Label();
            this.llblLandlordaddr = new System.Windows.Forms.Label();
            this.llblLandlordnam = new System.Windows.Forms.Label();
            this.rdoOrTribeWhose = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOrLivedCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOrLivedAdd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtOrIncomeType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblOtherAdditionsAmountSD = new System.Windows.Forms.Label();
            this.lblOtherAdditionsAmount = new System.Windows.Forms.Label();
            this.txtOrExemptIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.ErrOtherAdditions = new System.Windows.Forms.ErrorProvider(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.txtOrWorkedZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrWorkedZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrLivedZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrLivedZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cboOrLivedState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrWorkedState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrTribeWhose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrOtherAdditions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrLivedState)).BeginInit();
            this.SuspendLayout();
            // 
            // cboOrWorkedState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrWorkedState.Appearance = appearance1;
            this.cboOrWorkedState.AutoSize = false;
            this.cboOrWorkedState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOrWorkedState.ButtonAppearance = appearance2;
            this.cboOrWorkedState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOrWorkedState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOrWorkedState.Location = new System.Drawing.Point(311, 143);
            this.cboOrWorkedState.Name = "cboOrWorkedState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrWorkedState.NullTextAppearance = appearance3;
            this.cboOrWorkedState.Size = new System.Drawing.Size(45, 16);
            this.cboOrWorkedState.TabIndex = 552;
            this.cboOrWorkedState.Tag = "1001245";
            this.cboOrWorkedState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(12, 33);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(252, 15);
            this.label11.TabIndex = 551;
            this.label11.Text = "YOUR EXEMPT INCOME INFORMATION";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label12.Location = new System.Drawing.Point(7, 25);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(575, 1);
            this.label12.TabIndex = 550;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(5, 5);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(120, 14);
            this.label13.TabIndex = 549;
            this.label13.Text = "Schedule OR-EIS";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrWorkedCity
            // 
            this.txtOrWorkedCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrWorkedCity.Location = new System.Drawing.Point(64, 142);
            this.txtOrWorkedCity.Name = "txtOrWorkedCity";
            this.txtOrWorkedCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrWorkedCity.JALVOTIXErrorFlag = 0;
            this.txtOrWorkedCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrWorkedCity.JALVOTIXMaxlength = 22;
            this.txtOrWorkedCity.JALVOTIXReadOnly = false;
            this.txtOrWorkedCity.JALVOTIXShowAsLabel = false;
            this.txtOrWorkedCity.JALVOTIXText = "";
            this.txtOrWorkedCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrWorkedCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOrWorkedCity.JALVOTIXUpperCase = true;
            this.txtOrWorkedCity.Size = new System.Drawing.Size(150, 19);
            this.txtOrWorkedCity.TabIndex = 547;
            this.txtOrWorkedCity.Tag = "FAQORSCHEISDE1";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(21, 142);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 15);
            this.label2.TabIndex = 548;
            this.label2.Text = "City";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrWorkedAdd
            // 
            this.txtOrWorkedAdd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrWorkedAdd.Location = new System.Drawing.Point(366, 117);
            this.txtOrWorkedAdd.Name = "txtOrWorkedAdd";
            this.txtOrWorkedAdd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrWorkedAdd.JALVOTIXErrorFlag = 0;
            this.txtOrWorkedAdd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrWorkedAdd.JALVOTIXMaxlength = 22;
            this.txtOrWorkedAdd.JALVOTIXReadOnly = false;
            this.txtOrWorkedAdd.JALVOTIXShowAsLabel = false;
            this.txtOrWorkedAdd.JALVOTIXText = "";
            this.txtOrWorkedAdd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrWorkedAdd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtOrWorkedAdd.JALVOTIXUpperCase = true;
            this.txtOrWorkedAdd.Size = new System.Drawing.Size(221, 19);
            this.txtOrWorkedAdd.TabIndex = 2;
            this.txtOrWorkedAdd.Tag = "FAQORSCHEISDE1";
            // 
            // txtOrEmployerName
            // 
            this.txtOrEmployerName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrEmployerName.Location = new System.Drawing.Point(366, 94);
            this.txtOrEmployerName.Name = "txtOrEmployerName";
            this.txtOrEmployerName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrEmployerName.JALVOTIXErrorFlag = 0;
            this.txtOrEmployerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrEmployerName.JALVOTIXMaxlength = 35;
            this.txtOrEmployerName.JALVOTIXReadOnly = false;
            this.txtOrEmployerName.JALVOTIXShowAsLabel = false;
            this.txtOrEmployerName.JALVOTIXText = "";
            this.txtOrEmployerName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrEmployerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOrEmployerName.JALVOTIXUpperCase = true;
            this.txtOrEmployerName.Size = new System.Drawing.Size(221, 19);
            this.txtOrEmployerName.TabIndex = 1;
            this.txtOrEmployerName.Tag = "FAQORSCHEISDE1";
            this.txtOrEmployerName.Load += new System.EventHandler(this.txtOrEmployerName_Load);
            // 
            // llbl
            // 
            this.llbl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llbl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llbl.Location = new System.Drawing.Point(229, 142);
            this.llbl.Name = "llbl";
            this.llbl.Size = new System.Drawing.Size(72, 15);
            this.llbl.TabIndex = 544;
            this.llbl.Text = "State";
            this.llbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblLandlordaddr
            // 
            this.llblLandlordaddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblLandlordaddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblLandlordaddr.Location = new System.Drawing.Point(19, 119);
            this.llblLandlordaddr.Name = "llblLandlordaddr";
            this.llblLandlordaddr.Size = new System.Drawing.Size(337, 15);
            this.llblLandlordaddr.TabIndex = 542;
            this.llblLandlordaddr.Text = "Enter street address where you worked";
            this.llblLandlordaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblLandlordnam
            // 
            this.llblLandlordnam.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblLandlordnam.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblLandlordnam.ForeColor = System.Drawing.Color.Black;
            this.llblLandlordnam.Location = new System.Drawing.Point(19, 96);
            this.llblLandlordnam.Name = "llblLandlordnam";
            this.llblLandlordnam.Size = new System.Drawing.Size(337, 15);
            this.llblLandlordnam.TabIndex = 541;
            this.llblLandlordnam.Text = "Enter employers name or source of exempt income\t";
            this.llblLandlordnam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOrTribeWhose
            // 
            this.rdoOrTribeWhose.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOrTribeWhose.CheckedIndex = 0;
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "Primary";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Spouse";
            this.rdoOrTribeWhose.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOrTribeWhose.ItemSpacingVertical = 3;
            this.rdoOrTribeWhose.Location = new System.Drawing.Point(366, 56);
            this.rdoOrTribeWhose.Name = "rdoOrTribeWhose";
            this.rdoOrTribeWhose.Size = new System.Drawing.Size(59, 34);
            this.rdoOrTribeWhose.TabIndex = 0;
            this.rdoOrTribeWhose.Tag = "1001245";
            this.rdoOrTribeWhose.Text = "Primary";
            this.rdoOrTribeWhose.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(19, 66);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(337, 15);
            this.label3.TabIndex = 554;
            this.label3.Text = "Type of the employer";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrLivedCity
            // 
            this.txtOrLivedCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrLivedCity.Location = new System.Drawing.Point(68, 188);
            this.txtOrLivedCity.Name = "txtOrLivedCity";
            this.txtOrLivedCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrLivedCity.JALVOTIXErrorFlag = 0;
            this.txtOrLivedCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrLivedCity.JALVOTIXMaxlength = 22;
            this.txtOrLivedCity.JALVOTIXReadOnly = false;
            this.txtOrLivedCity.JALVOTIXShowAsLabel = false;
            this.txtOrLivedCity.JALVOTIXText = "";
            this.txtOrLivedCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrLivedCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOrLivedCity.JALVOTIXUpperCase = true;
            this.txtOrLivedCity.Size = new System.Drawing.Size(150, 19);
            this.txtOrLivedCity.TabIndex = 558;
            this.txtOrLivedCity.Tag = "FAQORSCHEISDE1";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(21, 188);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 15);
            this.label4.TabIndex = 559;
            this.label4.Text = "City ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrLivedAdd
            // 
            this.txtOrLivedAdd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrLivedAdd.Location = new System.Drawing.Point(366, 165);
            this.txtOrLivedAdd.Name = "txtOrLivedAdd";
            this.txtOrLivedAdd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrLivedAdd.JALVOTIXErrorFlag = 0;
            this.txtOrLivedAdd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrLivedAdd.JALVOTIXMaxlength = 22;
            this.txtOrLivedAdd.JALVOTIXReadOnly = false;
            this.txtOrLivedAdd.JALVOTIXShowAsLabel = false;
            this.txtOrLivedAdd.JALVOTIXText = "";
            this.txtOrLivedAdd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrLivedAdd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOrLivedAdd.JALVOTIXUpperCase = true;
            this.txtOrLivedAdd.Size = new System.Drawing.Size(221, 19);
            this.txtOrLivedAdd.TabIndex = 5;
            this.txtOrLivedAdd.Tag = "FAQORSCHEISDE1";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(19, 165);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(337, 15);
            this.label6.TabIndex = 556;
            this.label6.Text = "Enter street address where you lived";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrIncomeType
            // 
            this.txtOrIncomeType.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrIncomeType.Location = new System.Drawing.Point(367, 211);
            this.txtOrIncomeType.Name = "txtOrIncomeType";
            this.txtOrIncomeType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrIncomeType.JALVOTIXErrorFlag = 0;
            this.txtOrIncomeType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrIncomeType.JALVOTIXMaxlength = 22;
            this.txtOrIncomeType.JALVOTIXReadOnly = false;
            this.txtOrIncomeType.JALVOTIXShowAsLabel = false;
            this.txtOrIncomeType.JALVOTIXText = "";
            this.txtOrIncomeType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrIncomeType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOrIncomeType.JALVOTIXUpperCase = true;
            this.txtOrIncomeType.Size = new System.Drawing.Size(221, 19);
            this.txtOrIncomeType.TabIndex = 8;
            this.txtOrIncomeType.Tag = "FAQORSCHEISDE1";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(19, 211);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(335, 15);
            this.label1.TabIndex = 561;
            this.label1.Text = "Income type";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherAdditionsAmountSD
            // 
            this.lblOtherAdditionsAmountSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherAdditionsAmountSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdditionsAmountSD.Location = new System.Drawing.Point(364, 232);
            this.lblOtherAdditionsAmountSD.Name = "lblOtherAdditionsAmountSD";
            this.lblOtherAdditionsAmountSD.Size = new System.Drawing.Size(14, 15);
            this.lblOtherAdditionsAmountSD.TabIndex = 563;
            this.lblOtherAdditionsAmountSD.Text = "$";
            this.lblOtherAdditionsAmountSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherAdditionsAmount
            // 
            this.lblOtherAdditionsAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherAdditionsAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdditionsAmount.Location = new System.Drawing.Point(19, 234);
            this.lblOtherAdditionsAmount.Name = "lblOtherAdditionsAmount";
            this.lblOtherAdditionsAmount.Size = new System.Drawing.Size(338, 15);
            this.lblOtherAdditionsAmount.TabIndex = 562;
            this.lblOtherAdditionsAmount.Text = "Enter the amount qualifying as exempt income";
            this.lblOtherAdditionsAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrExemptIncome
            // 
            this.txtOrExemptIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrExemptIncome.Location = new System.Drawing.Point(379, 232);
            this.txtOrExemptIncome.Name = "txtOrExemptIncome";
            this.txtOrExemptIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrExemptIncome.JALVOTIXErrorFlag = 0;
            this.txtOrExemptIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrExemptIncome.JALVOTIXMaxlength = 11;
            this.txtOrExemptIncome.JALVOTIXReadOnly = false;
            this.txtOrExemptIncome.JALVOTIXShowAsLabel = false;
            this.txtOrExemptIncome.JALVOTIXText = "0";
            this.txtOrExemptIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrExemptIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOrExemptIncome.JALVOTIXUpperCase = true;
            this.txtOrExemptIncome.Size = new System.Drawing.Size(120, 19);
            this.txtOrExemptIncome.TabIndex = 9;
            this.txtOrExemptIncome.Tag = "FAQORSCHEISDE1";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 566;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ErrOtherAdditions
            // 
            this.ErrOtherAdditions.BlinkRate = 1;
            this.ErrOtherAdditions.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrOtherAdditions.ContainerControl = this;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(366, 142);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 19);
            this.label5.TabIndex = 567;
            this.label5.Text = "zip";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrWorkedZip
            // 
            this.txtOrWorkedZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrWorkedZip.Location = new System.Drawing.Point(423, 142);
            this.txtOrWorkedZip.Name = "txtOrWorkedZip";
            this.txtOrWorkedZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrWorkedZip.JALVOTIXErrorFlag = 0;
            this.txtOrWorkedZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrWorkedZip.JALVOTIXMaxlength = 5;
            this.txtOrWorkedZip.JALVOTIXReadOnly = false;
            this.txtOrWorkedZip.JALVOTIXShowAsLabel = false;
            this.txtOrWorkedZip.JALVOTIXText = "";
            this.txtOrWorkedZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrWorkedZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOrWorkedZip.JALVOTIXUpperCase = true;
            this.txtOrWorkedZip.Size = new System.Drawing.Size(79, 19);
            this.txtOrWorkedZip.TabIndex = 3;
            this.txtOrWorkedZip.Tag = "FAQORSCHEISDE1";
            // 
            // txtOrWorkedZipExt
            // 
            this.txtOrWorkedZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrWorkedZipExt.Location = new System.Drawing.Point(508, 142);
            this.txtOrWorkedZipExt.Name = "txtOrWorkedZipExt";
            this.txtOrWorkedZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrWorkedZipExt.JALVOTIXErrorFlag = 0;
            this.txtOrWorkedZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrWorkedZipExt.JALVOTIXMaxlength = 4;
            this.txtOrWorkedZipExt.JALVOTIXReadOnly = false;
            this.txtOrWorkedZipExt.JALVOTIXShowAsLabel = false;
            this.txtOrWorkedZipExt.JALVOTIXText = "";
            this.txtOrWorkedZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrWorkedZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOrWorkedZipExt.JALVOTIXUpperCase = true;
            this.txtOrWorkedZipExt.Size = new System.Drawing.Size(79, 19);
            this.txtOrWorkedZipExt.TabIndex = 4;
            this.txtOrWorkedZipExt.Tag = "FAQORSCHEISDE1";
            // 
            // txtOrLivedZipExt
            // 
            this.txtOrLivedZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrLivedZipExt.Location = new System.Drawing.Point(508, 188);
            this.txtOrLivedZipExt.Name = "txtOrLivedZipExt";
            this.txtOrLivedZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrLivedZipExt.JALVOTIXErrorFlag = 0;
            this.txtOrLivedZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrLivedZipExt.JALVOTIXMaxlength = 4;
            this.txtOrLivedZipExt.JALVOTIXReadOnly = false;
            this.txtOrLivedZipExt.JALVOTIXShowAsLabel = false;
            this.txtOrLivedZipExt.JALVOTIXText = "";
            this.txtOrLivedZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrLivedZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOrLivedZipExt.JALVOTIXUpperCase = true;
            this.txtOrLivedZipExt.Size = new System.Drawing.Size(79, 19);
            this.txtOrLivedZipExt.TabIndex = 7;
            this.txtOrLivedZipExt.Tag = "FAQORSCHEISDE1";
            // 
            // txtOrLivedZip
            // 
            this.txtOrLivedZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrLivedZip.Location = new System.Drawing.Point(423, 188);
            this.txtOrLivedZip.Name = "txtOrLivedZip";
            this.txtOrLivedZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrLivedZip.JALVOTIXErrorFlag = 0;
            this.txtOrLivedZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrLivedZip.JALVOTIXMaxlength = 5;
            this.txtOrLivedZip.JALVOTIXReadOnly = false;
            this.txtOrLivedZip.JALVOTIXShowAsLabel = false;
            this.txtOrLivedZip.JALVOTIXText = "";
            this.txtOrLivedZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrLivedZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOrLivedZip.JALVOTIXUpperCase = true;
            this.txtOrLivedZip.Size = new System.Drawing.Size(79, 19);
            this.txtOrLivedZip.TabIndex = 6;
            this.txtOrLivedZip.Tag = "FAQORSCHEISDE1";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(366, 188);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(48, 19);
            this.label7.TabIndex = 572;
            this.label7.Text = "zip";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrLivedState
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrLivedState.Appearance = appearance6;
            this.cboOrLivedState.AutoSize = false;
            this.cboOrLivedState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOrLivedState.ButtonAppearance = appearance7;
            this.cboOrLivedState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOrLivedState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOrLivedState.Location = new System.Drawing.Point(311, 189);
            this.cboOrLivedState.Name = "cboOrLivedState";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrLivedState.NullTextAppearance = appearance8;
            this.cboOrLivedState.Size = new System.Drawing.Size(45, 16);
            this.cboOrLivedState.TabIndex = 571;
            this.cboOrLivedState.Tag = "1001245";
            this.cboOrLivedState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(229, 188);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 15);
            this.label8.TabIndex = 570;
            this.label8.Text = "State";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTORAmericaninfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtOrLivedZipExt);
            this.Controls.Add(this.txtOrLivedZip);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cboOrLivedState);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtOrWorkedZipExt);
            this.Controls.Add(this.txtOrWorkedZip);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOtherAdditionsAmountSD);
            this.Controls.Add(this.lblOtherAdditionsAmount);
            this.Controls.Add(this.txtOrExemptIncome);
            this.Controls.Add(this.txtOrIncomeType);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtOrLivedCity);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtOrLivedAdd);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.rdoOrTribeWhose);
            this.Controls.Add(this.cboOrWorkedState);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtOrWorkedCity);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtOrWorkedAdd);
            this.Controls.Add(this.txtOrEmployerName);
            this.Controls.Add(this.llbl);
            this.Controls.Add(this.llblLandlordaddr);
            this.Controls.Add(this.llblLandlordnam);
            this.Name = "OLTSTORAmericaninfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboOrWorkedState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrTribeWhose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrOtherAdditions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrLivedState)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
