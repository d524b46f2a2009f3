/*
 * Drives the D-2441 input screen: one expense amount field plus two read-only grids that summarise
 * qualifying dependents and care-provider expenses, all read from and written to tables through
 * TalviRel.XMLFormConnect.XMLQuery. The constructor builds the designer layout, applies the theme,
 * rebuilds the scratchpad tag, picks whether the input group or the residency message group is
 * shown, loads stored values, and only then wires focus, key and link events and sets tooltips.
 * Saving runs a validation pass, caps the typed amount by two stored totals, writes it to the
 * single dc_d2441 row and signals a recalculation by moving a label on a distant ancestor control.
 * Before each query block the code sets TalviRel.BraneNo.gstrRegionName, which its catch blocks
 * pass to the error dialog along with the exception message. The flags mblnErrFlag and
 * mblnIsExceptionThrown carry results between methods and decide whether a save is followed by a
 * reload.
 */
#region "USING DIRECTIVES"
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.SolnoNex;
using NorsaVo.ZentaNex.QuataZa;
#endregion

namespace NorsaVo.ZentaNex.SoldeMex
{
    /// <summary>
    /// This Control is for Form DC Schedule D-2441
    /// </summary>
    public partial class NORRILIAD2441 : UserControl
    {
        #region "CLASS VARIABLE DECLARATIONS"
        /// <summary>
        /// Set false at the start of each validation and by ResetAllErrProMsgs; when true after
        /// VerifyAndSaveCustomerInfo, callers such as cmdSave_Click, fnScratchPadValue and
        /// OverrideButtonClickTypeOne skip their follow-up work.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set true by ResetAllErrProMsgs and set false only just before the validation error box
        /// is shown in ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set true by the catch blocks of the load, reload and save methods; it is not cleared in
        /// this class, so once true, cmdSave_Click no longer reloads the screen after a save.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Tracks whether a combo drop-down list is open, so ComboMouseWheel can treat the list
        /// area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Query text shared by the two summary reload methods; LoadStoredValues and
        /// VerifyAndSaveCustomerInfo declare locals with the same name, so their queries do not
        /// touch this field.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Holds the result of the most recent query; ReloadQualDepSummary,
        /// ReloadCareProvExpSummary, VerifyAndSaveCustomerInfo and SwitchToForm all overwrite it,
        /// so its contents are only meaningful right after the line that filled it.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Primary key of the dc_d2441 row that the save updates, found or created on each save.
        /// </summary>
        private int intRecordID = 0;
        #endregion
        /// <summary>
        /// Upper limits for the typed amount, read from dc_d2441 on each save; when that table has
        /// no row they keep the values from the previous save, which are 0 on first use.
        /// </summary>
        double dc_d2441_tot_2012_emp_exp = 0;
        double dc_d2441_total_exp_paid = 0;
        #region "USER DEFINED FUNCTIONS""
        #region "CONSTRUCTOR"
        /// <summary>
        /// Constructor call when this class object is instantiated.
        /// </summary>
        public NORRILIAD2441()
        {
            // This call is required by the designer.
            InitializeComponent();
            // Runs right after InitializeComponent so the designer colours exist first and can be
            // replaced when a non-default theme is active.
            ApplyTheme();
            // Stored globally so error dialogs raised from this control can name it.
            TalviRel.BraneNo.gstrControlName = this.Name;

            //DEFINE THE CONTEXT MENU 
            TalviRel.JALVOTIXFedContextMenu contextclass = new TalviRel.JALVOTIXFedContextMenu();
            // The menu items are looked up by key below; a key missing from the generated menu
            // makes the cast yield null and the event hookup throw.
            ContextMenuStrip objContext = contextclass.GenerateContextMenu();
            this.ContextMenuStrip = objContext;
            ((ToolStripMenuItem)(this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"])).Click += new EventHandler(OLTResetScreen_ContextMenu);
            ((ToolStripMenuItem)(this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"])).Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            ((ToolStripMenuItem)(this.ContextMenuStrip.Items["helpToolStripMenuItem"])).Click += new EventHandler(OLTHelp_ContextMenu);
            ((ToolStripMenuItem)(this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"])).Click += new EventHandler(OLTDoOveride_ContextMenu);
            ((ToolStripMenuItem)(this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"])).Click += new EventHandler(OLTUndoOverride_ContextMenu);
            ((ToolStripMenuItem)(this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"])).Click += new EventHandler(OLTSaveButton_ContextMenu);
            ((ToolStripMenuItem)(this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"])).Click += new EventHandler(OLTScratchpad_ContextMenu);

            // SAVE BUTTON
            UltraButton cmdSave;
            // The save button is placed 15 pixels in from the bottom-right corner of gbxInputs;
            // with the designer size of 613 by 439 its left edge is 598 minus the button width.
            cmdSave = contextclass.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(this.gbxInputs.Width - cmdSave.Width - 15, this.gbxInputs.Height - cmdSave.Height - 15);
            // Gives the save button tab index 1446, four after the amount field's 1442, so it
            // comes after the amount field in tab order.
            cmdSave.TabIndex = this.txtdcExpPaidDcRes.TabIndex + 4;
            this.gbxInputs.Controls.Add(cmdSave);

            // The location set here is a placeholder position that is replaced a few lines down
            // once the grid geometry is used.
            UltraButton cmdDCQualDepEdit = contextclass.GenerateEditButton();
            cmdDCQualDepEdit.Click += new EventHandler(cmdDCQualDepEdit_Click);
            cmdDCQualDepEdit.Name = "cmdDCQualDepEdit";
            cmdDCQualDepEdit.Location = new Point(522, 631);
            cmdDCQualDepEdit.TabIndex = this.dgvDCQualDep.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdDCQualDepEdit);

            // Double-clicking the dependents grid runs the same handler as the edit button, which
            // opens the selected row.
            dgvDCQualDep.DoubleClick += new EventHandler(cmdDCQualDepEdit_Click);

            // Places the edit button 10 pixels right of the grid (26 + 446 + 10 = 482) and a
            // quarter of the spare height below the grid top; for a button 26 pixels high that is
            // (106 - 26) / 4 = 20, so the top is 60 + 20 = 80.
            int botonwidth = dgvDCQualDep.Location.X + dgvDCQualDep.Width + 10;
            int boTop = dgvDCQualDep.Height - cmdDCQualDepEdit.Height;
            int BOHalfWidth = boTop / 4;
            boTop = dgvDCQualDep.Location.Y;
            boTop = boTop + BOHalfWidth;
            cmdDCQualDepEdit.Location = new Point(botonwidth, boTop);

            UltraButton cmdDCCareProvEdit = contextclass.GenerateEditButton();
            cmdDCCareProvEdit.Click += new EventHandler(cmdDCCareProvEdit_Click);
            cmdDCCareProvEdit.Name = "cmdDCCareProvEdit";
            cmdDCCareProvEdit.Location = new Point(522, 631);
            cmdDCCareProvEdit.TabIndex = this.dgvDCCareExp.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdDCCareProvEdit);

            dgvDCCareExp.DoubleClick += new EventHandler(cmdDCCareProvEdit_Click);

            botonwidth = dgvDCCareExp.Location.X + dgvDCCareExp.Width + 10;
            // Unlike the dependents button, the button height is subtracted twice here; for a
            // button 26 pixels high, (114 - 52) / 4 = 15 by integer division, so the top is 210 +
            // 15 = 225.
            boTop = dgvDCCareExp.Height - cmdDCCareProvEdit.Height - cmdDCCareProvEdit.Height;
            BOHalfWidth = boTop / 4;
            boTop = dgvDCCareExp.Location.Y;
            boTop = boTop + BOHalfWidth;
            cmdDCCareProvEdit.Location = new Point(botonwidth, boTop);

            // Replaces the designer label text with one built from the current tax year; this must
            // happen before Tooltip() so the tooltip copies the updated text.
            lbldcExpPaidDcRes.Text = "Employment-related dependent care expenses paid in " + TalviRel.BraneNo.TaxYear + " while you were a DC resident .....";
            // Rebuilds the scratchpad button tag with the current tax year, replacing the designer
            // value.
            InitializeScrtchTxtBxTags();
            // Decides which group box is visible; stored values are loaded afterwards in either
            // case.
            SwitchToForm();
            LoadStoredValues();
            //EVENTS TO MANAGE FOCUS
            txtdcExpPaidDcRes.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // The Verify variant of the leave handler restores the null text for empty or zero
            // amounts and applies optional rounding.
            txtdcExpPaidDcRes.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtdcExpPaidDcRes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Double-clicking the amount field opens its scratchpad through the same method as the
            // context menu entry.
            txtdcExpPaidDcRes.DoubleClick += new EventHandler(fnScratchPadValue);
            // Clicks on empty parts of the control or the input group hand focus to the header
            // label.
            this.Click += new EventHandler(this.SetPageFocus);
            this.gbxInputs.Click += new EventHandler(this.SetPageFocus);
            // The only link on the screen is lblGI, whose designer tag is "GI".
            this.lblGI.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            // Called last so tooltips use the label texts set above, replacing the designer
            // tooltip on the amount field.
            Tooltip();
        }
        #endregion
        /// <summary>
        /// Gives each masked edit in gbxInputs the tooltip built from its paired label by pairing
        /// names: a control named "txt" + X gets the text of the label named "lbl" + X.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrl in this.gbxInputs.Controls)
            {
                // Type names are compared exactly, so controls of derived types are not skipped by
                // this check.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                       ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                       ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                       (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    continue;
                }
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    string strCntrName = ""; string strLableName = "";
                    // For txtdcExpPaidDcRes the prefix removal gives "dcExpPaidDcRes", so the
                    // label looked up is lbldcExpPaidDcRes.
                    if (ctrl.Name.StartsWith("txt"))
                    {
                        strCntrName = ctrl.Name.Remove(0, 3);
                        strLableName = ("lbl" + strCntrName);
                        // The name indexer returns null when no control has that name, which the
                        // next check handles; a control with that name that is not a Label makes
                        // the cast throw.
                        Label lblIt = (Label)this.gbxInputs.Controls[strLableName];
                        if (lblIt != null)
                            ttmCALDELOR.SetUltraToolTip(ctrl, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblIt.Text.ToString()));
                    }
                }
            }
        }

        #region "INITIALIZERS"
        /// <summary>
        /// Initializes Scratchpad tags for particular control
        /// </summary>
        private void InitializeScrtchTxtBxTags()
        {
            // The tag holds five '#'-separated fields, read by index as PDF name, line
            // description, table name, field name and parent id by the override, undo-override and
            // scratchpad handlers, so the line description must not contain '#'.
            txtdcExpPaidDcRes.ButtonsRight[0].Tag = "DC D2441#Employment-related dependent care expenses paid in " + TalviRel.BraneNo.TaxYear + " while you were a DC resident#dc_d2441#dc_d2441_emp_exp_paid_dcres#1001";
        }
        #endregion

        #region "BLOCKS INPUT SCREEN CONTROLS"
        /// <summary>
        /// Resets the manager for all the fields and from this its managed
        /// </summary>
        private void ClearInputScreen()
        {
            // Clearing the input screen here only resets the validation flags; no field text is
            // changed.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Resets the form controls for validation
        /// </summary>
        private void ResetAllErrProMsgs() //During page save unit
        {
            // Clearing the error flag here also clears any error recorded earlier, so calling this
            // after validation lets the caller proceed as if no error occurred.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

        }
        #endregion

        #region "LOAD VALUES FROM XML"
        /// <summary>
        /// Reloads the stored data from the xml into the user controls
        /// </summary>
        private void LoadStoredValues()
        {
            // Reads the stored amount, refreshes its scratchpad appearance, then rebuilds both
            // summary grids; it runs at construction, after a reset, delete, successful save,
            // override change or scratchpad change.
            ClearInputScreen();
            // Region label shown by the error dialog if this block fails.
            TalviRel.BraneNo.gstrRegionName = "NORRILIARetrive";
            try
            {
                string strQueryClause = "select dc_d2441_emp_exp_paid_dcres from dc_d2441";
                DataTable dter = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                // With no stored row the field keeps whatever text it had, so a reset after a
                // delete leaves the previous entry visible until something else changes it.
                if (dter.Rows.Count > 0)
                {
                    txtdcExpPaidDcRes.Text = dter.Rows[0]["dc_d2441_emp_exp_paid_dcres"].ToString();
                }
                // The state, table, field and parent id passed here match fields of the button tag
                // set in InitializeScrtchTxtBxTags.
                TalviRel.BraneNo.changeApprIfScracthPad("DC", "dc_d2441", "dc_d2441_emp_exp_paid_dcres", "1001", txtdcExpPaidDcRes);

            }
            catch (Exception ex)
            {
                // After reporting the error the hosting form is disposed, and the flag stops
                // cmdSave_Click from reloading.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia draveLia = new TalviRel.draveLia(
                 TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName,
                 TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }

            //Reload Qaulified Dependent and Care Provider Expenses Summary
            ReloadQualDepSummary();
            // These reloads sit outside the try block, so they run whether or not reading the
            // amount failed.
            ReloadCareProvExpSummary();            
        }

        #region "CONTEXT MENU EVENTS"
        /// <summary>
        /// Shows the help file referring to the active control focus
        /// When F1 is Pressed
        /// </summary>
        private void OLTHelp_ContextMenu(Object sender, EventArgs e)
        {
            // Picks a help tag from the focused control, or from its parent when the control has
            // none, splits it on '#' into one FileName row per part and opens the help window with
            // that table.
            String strHelp = "";

            // The first branch wins whenever the active control has a tag, even an empty one, in
            // which case strHelp stays empty and no help window opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //when the textbox for which the help is requested does not have any tags,
                //Take a help for its parent, because the tag is created on the textboxes parent for some activeX controls like 
                //infragistics Ultra Masked Edit
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelp != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A tag such as "a#b" becomes two rows, "a" and "b"; a tag without '#' becomes
                    // a single row.
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] fileNames = strHelp.Split(new char[] { '#' });
                        for (int i = 0; i < fileNames.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { fileNames[i] });
                        }
                    }
                    else dtbl.Rows.Add(new object[] { strHelp });

                    TalviRel.frmHelpShow frmHelpShow = new TalviRel.frmHelpShow("DC", dtbl);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reset the screen i.e., Page Reload if Confirmed.
        /// </summary>
        private void OLTResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Reset discards unsaved typing by reloading everything from the stored tables.
            LoadStoredValues();
        }
        /// <summary>
        /// Deletes the entries and all associated entries if confirmed.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // The dialog sets TalviRel.BraneNo.gblnWarningConfirmInd, which is read right after it
            // closes to decide whether to delete.
            TalviRel.talsaNorNew talsaNor1 = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this DC D2441?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            talsaNor1.ShowDialog();//Delete confirmation warning

            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Removes the main row, all qualifying dependent rows and all care expense rows,
                // so the screen's data is cleared in full rather than row by row.
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_d2441");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_d2441_qual_dep");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_d2441_dep_care_exp");
                TalviRel.BraneNo.gstrRegionName = "DC  D2440 10102014645";
                // Scratchpad entries tied to the main table are removed too, so a new amount does
                // not pick up old scratchpad detail.
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_d2441'");

                // The recalculation and screen clearing run before the reload so the reload shows
                // the emptied tables.
                NORRILIAFrmFunctions.CalculateRefundMeter(this);//recalculating in case we deleted something in the input screen
                NORRILIAFrmFunctions.ClearInputScreen(this);

                //Refreash the inputs
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Save the entered values in to stored file, when the save context 
        /// menu is clicked
        /// </summary>
        private void OLTSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Saves, then reloads from storage so the field shows the stored, capped value; the reload
        /// is skipped if validation failed or any exception was recorded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e) // Save Page Unit
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }


        #endregion
        /// <summary>
        /// Rebuilds the dependents grid from dc_d2441_qual_dep, showing each dependent's name,
        /// their SSN or a W7 notice, and a hidden id used by the edit handler.
        /// </summary>
        private void ReloadQualDepSummary()
        {
            TalviRel.BraneNo.gstrRegionName = "NORRILIAReloadQualDepSummary";
            try
            {
                string dc_d2441_qual_dep_ssn_value = "";
                string dc_d2441_qual_dep_ssn_value1 = "";
                string dc_d2441_itin_not_updated_ind = "";

                // Clearing first means each reload replaces the grid rather than appending
                // duplicates.
                dgvDCQualDep.Rows.Clear();
                strQueryClause = "select dc_d2441_qual_depID,dc_d2441_qual_dep_fname,dc_d2441_qual_dep_initial,dc_d2441_qual_dep_lname,dc_d2441_qual_dep_ssn";
                strQueryClause += " from dc_d2441_qual_dep";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                for (int rowCount = 0; rowCount < dtResData.Rows.Count; rowCount++)
                {
                    dc_d2441_qual_dep_ssn_value = dtResData.Rows[rowCount]["dc_d2441_qual_dep_ssn"].ToString();
                    dc_d2441_itin_not_updated_ind = "";
                    // The stored SSN text is appended to the query as is, without quotes.
                    string customerInfo_SelectCommand1 = "select w7_itin_not_updated_ind from customer where ssn=" + dc_d2441_qual_dep_ssn_value;
                    DataTable dt11 = TalviRel.XMLFormConnect.XMLQuery(customerInfo_SelectCommand1);
                    if (dt11.Rows.Count > 0)
                    {
                        dc_d2441_itin_not_updated_ind = dt11.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    }

                    // The indicator is reset for each row, so a dependent with no customer row
                    // shows its own SSN.
                    if (dc_d2441_itin_not_updated_ind != "1")
                    {
                        dc_d2441_qual_dep_ssn_value1 = dc_d2441_qual_dep_ssn_value;
                    }
                    else
                    {
                        // A customer row whose w7_itin_not_updated_ind is "1" has its SSN cell
                        // show this notice instead of the number.
                        dc_d2441_qual_dep_ssn_value1 = "Filing Form W7";
                    }
                    // The name parts are joined with no separator, so "Ann", "B" and "Cole" show
                    // as "AnnBCole"; the third value fills the hidden DCQualDepID column.
                    dgvDCQualDep.Rows.Add(new object[] 
                    {
                        dtResData.Rows[rowCount]["dc_d2441_qual_dep_fname"].ToString() + dtResData.Rows[rowCount]["dc_d2441_qual_dep_initial"].ToString() + dtResData.Rows[rowCount]["dc_d2441_qual_dep_lname"].ToString(),
                        dc_d2441_qual_dep_ssn_value1,
                        TalviRel.BraneNo.FormatInt(dtResData.Rows[rowCount]["dc_d2441_qual_depID"].ToString())  });
                }
               

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia draveLia = new TalviRel.draveLia(
                    TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName,
                    TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the care expense grid from dc_d2441_dep_care_exp with provider name, SSN,
        /// amount and a hidden id used by the edit handler.
        /// </summary>
        private void ReloadCareProvExpSummary()
        {
            TalviRel.BraneNo.gstrRegionName = "NORRILIAReloadCareProvExpSummary";
            try
            {
                dgvDCCareExp.Rows.Clear();
                strQueryClause = "";
                strQueryClause = "select dc_d2441_dep_care_expID,dc_d2441_dep_exp_name,dc_d2441_dep_exp_ssn,dc_d2441_dep_exp_elrevan_paid";
                strQueryClause += " from dc_d2441_dep_care_exp";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                for (int rowCount = 0; rowCount < dtResData.Rows.Count; rowCount++)
                {
                    // The amount is stored in the cell as text with "$ " prefixed, so the column's
                    // C2 format does not reformat it and a stored "1200" shows as "$ 1200".
                    dgvDCCareExp.Rows.Add(new object[] 
                    {
                        dtResData.Rows[rowCount]["dc_d2441_dep_exp_name"].ToString(),
                        dtResData.Rows[rowCount]["dc_d2441_dep_exp_ssn"].ToString(),
                        "$ " + dtResData.Rows[rowCount]["dc_d2441_dep_exp_elrevan_paid"].ToString(),
                        TalviRel.BraneNo.FormatInt(dtResData.Rows[rowCount]["dc_d2441_dep_care_expID"].ToString()) });
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia draveLia = new TalviRel.draveLia(
                    TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName,
                    TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
        }

        #endregion

        private void cmdDCQualDepEdit_Click(object sender, EventArgs e)
        { //EDIT
            // The grid allows a single full-row selection, so this check passes only when a row is
            // selected.
            if (dgvDCQualDep.SelectedRows.Count == 1)
            {
                // The id comes from the hidden DCQualDepID column filled by ReloadQualDepSummary.
                DC.frmNORRILIAD2441QualDep frmNORRILIAQualDep1 = new DC.frmNORRILIAD2441QualDep("Edit", dgvDCQualDep.SelectedRows[0].Cells["DCQualDepID"].Value.ToString());
                frmNORRILIAQualDep1.ShowDialog();
                if (frmNORRILIAQualDep1.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                // The summary reloads after the dialog closes whether or not a recalculation was
                // requested.
                ReloadQualDepSummary();
            }

        }

        private void cmdDCQualDepDelete_Click(object sender, EventArgs e)
        { //DELETE
        }

        private void cmdDCCareProvEdit_Click(object sender, EventArgs e)
        { //EDIT
            // As with dependents, nothing happens unless exactly one row is selected; the id comes
            // from the hidden DCCareProvID column.
            if (dgvDCCareExp.SelectedRows.Count == 1)
            {
                DC.frmNORRILIAD2441DepCareExp frmNORRILIA1 = new DC.frmNORRILIAD2441DepCareExp("Edit", dgvDCCareExp.SelectedRows[0].Cells["DCCareProvID"].Value.ToString());
                frmNORRILIA1.ShowDialog();
                if (frmNORRILIA1.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                // Reloads the care summary after the dialog closes regardless of its result.
                ReloadCareProvExpSummary();
            }
        }

        private void cmdDCCareProvDelete_Click(object sender, EventArgs e)
        { //DELETE
        }

        /// <summary>
        /// Save the entered values in to stored file, after form verification is complete by Manager.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate and save the collected inputs
            ValidateInputs("ALL");

            // Continues only when validation left no error; the flag is also what callers read
            // afterwards to decide whether to go on.
            if (!mblnErrFlag)
            {

                // The two stored totals act as ceilings for the amount typed on this screen.
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select dc_d2441_tot_2012_emp_exp,dc_d2441_total_exp_paid from dc_d2441");
                if (dtResData.Rows.Count > 0)
                {
                    dc_d2441_tot_2012_emp_exp = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_d2441_tot_2012_emp_exp"].ToString());
                    dc_d2441_total_exp_paid = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_d2441_total_exp_paid"].ToString());
                }

                // The typed amount is cut to the smaller of the two totals; with totals 3000 and
                // 2500 an entry of 4000 becomes 3000 here and 2500 at the next check.
                if (TalviRel.BraneNo.FormatAmount(this.txtdcExpPaidDcRes.Text) > dc_d2441_tot_2012_emp_exp)
                {
                    txtdcExpPaidDcRes.Text = dc_d2441_tot_2012_emp_exp.ToString();
                }

                if (TalviRel.BraneNo.FormatAmount(this.txtdcExpPaidDcRes.Text) > dc_d2441_total_exp_paid)
                {
                    txtdcExpPaidDcRes.Text = dc_d2441_total_exp_paid.ToString();
                }

                TalviRel.BraneNo.gstrRegionName = "NORRILIAUpdate";
                try
                {
                    // Uses the first existing dc_d2441 row, or inserts one and reads its id from
                    // the returned table when none exists.
                    dtResData = TalviRel.XMLFormConnect.XMLQuery("select dc_d2441ID from dc_d2441");
                    if (dtResData.Rows.Count == 0)
                    {
                        DataTable intdter = TalviRel.XMLFormConnect.XMLQuery("insert into dc_d2441");
                        if (intdter.Rows.Count > 0)
                        {
                            intRecordID = TalviRel.BraneNo.FormatInt(intdter.Rows[0]["dc_d2441ID"].ToString());
                        }
                    }
                    else
                    {
                        intRecordID = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["dc_d2441ID"].ToString());
                    }


                    //USING THIS REGARDLESS SAVE HAS ANY PARAMETER 
                    string strQueryClause = "";
                    strQueryClause = "update dc_d2441 set ";
                    // The field text is written quoted, after any capping above, into the row
                    // found or created.
                    strQueryClause = strQueryClause + "dc_d2441_emp_exp_paid_dcres='" + txtdcExpPaidDcRes.Text + "'";
                    strQueryClause = strQueryClause + " where dc_d2441ID = '" + intRecordID + "'";
                    TalviRel.XMLFormConnect.XMLQuery(strQueryClause);                    

                    // Signals the recalculation only after the update query has run.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // A failed save sets both the exception and error flags so callers stop, then
                    // disposes this control.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia draveLia = new TalviRel.draveLia(
                        TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName,
                        TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    mblnErrFlag = true;
                    Dispose();
                }
            }
        }
        #region "FORM VALIDATION"
        /// <summary>
        /// Verifies if all the fields are entered correctly and
        /// displays the error messages in a warning box and exits
        /// the validation procedure.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Reset the error flag indicator
            mblnErrFlag = false;

            //Create a datatable to store the list of all error messages and error types

            DataTable dtblError = new DataTable();
            // Two-column table for error message and error type, passed to the error box if shown.
            dtblError.Columns.Add("ErrMessage");
            dtblError.Columns.Add("ErrType");

            //Reset all the error provider messages and error providers
            ResetAllErrProMsgs();

            //Display the error messages in customized message box.
            if (mblnErrFlag && dtblError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The error box appears only when the error flag is set, the table holds rows and
                // the full check "ALL" was requested.
                mblnIsBlockValidation = false;
                TalviRel.valvaNix frmErrMsg = new TalviRel.valvaNix("DC", "FORM D-2441", dtblError);
                frmErrMsg.ShowDialog();
                // Choosing to continue clears the error flag through ResetAllErrProMsgs so the
                // save goes ahead.
                if (frmErrMsg.mblnContinueWithErrors) { ResetAllErrProMsgs(); }
            }
        }
        #endregion
        #region "SEGMENTS THAT MANAGE WHETHER THE FORMID IS TURNED ON / OFF"
        /// <summary>
        /// This procedure decides whether the form is tobe shown in the emptyoverridepage or the 
        /// actual input form
        /// </summary>
        private void SwitchToForm()
        {
            // Reads the DC part-year residency indicator and the DC state filing indicator; both
            // default to "0" when their rows are missing.
            try
            {
                string stateRes = "0";
                string State_filingind = "0";
                TalviRel.BraneNo.gstrRegionName = "DC  D2441PG10010";
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='DC'");
                if (dtResData.Rows.Count > 0)
                {
                    stateRes = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                }

                TalviRel.BraneNo.gstrRegionName = "DC  D2441PG10011";
                DataTable state_filingind_result = TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='DC'");
                if (state_filingind_result.Rows.Count > 0)
                {
                    State_filingind = state_filingind_result.Rows[0]["state_filing_ind"].ToString();
                }

                //Residency condition
                if (stateRes == "1" && State_filingind != "0")
                {
                    // The input group is shown only when the residency indicator is "1" and the
                    // filing indicator is anything but "0"; missing rows therefore lead to the
                    // message group.
                    gbxInputs.Visible = true;
                    gbxInputs.BringToFront();
                    gbxFormOverrideMsg.Visible = false;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.SendToBack();
                }
                else
                {
                    // The message group, hidden by the designer, is shown and moved to the
                    // top-left where the input group would be.
                    gbxInputs.Visible = false;
                    gbxInputs.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception ex)
            {
                TalviRel.draveLia draveLia = new TalviRel.draveLia(
                   TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName,
                   TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
        }
        #endregion
        #region "PDFTOOLS"
        /// <summary>
        /// Returns a Datatable with tooltip Description and PDF Target for current screen
        /// Function name is IMPORTANT - No Parameter
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns only the four-column layout with no rows, so callers receive no PDF entries
            // for this screen.
            DataTable dTbl = new DataTable();
            dTbl.Columns.Add("DisplayText");
            dTbl.Columns.Add("PdfKey");
            dTbl.Columns.Add("TargetLink");
            dTbl.Columns.Add("PubInsInd");

            return dTbl;
        }
        #endregion
        #region "HELPFILEFORSCREEN"
        /// <summary>
        /// Returns the datatable with columns FileName and  rows as filenames to be shown for the user
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a FileName table with a single fixed help file entry for this screen.
            DataTable dTbl = new DataTable();
            dTbl.Columns.Add("FileName");

            dTbl.Rows.Add(new object[] { "2601093" });

            return dTbl;
        }
        #endregion
        #region "LINK LABEL EVENTS"
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only links with a non-blank tag act; lblGI's tag "GI" produces "LINKCTRL#GI" and
            // then this control disposes itself so the host can load the named screen.
            LinkLabel ctrl = (LinkLabel)sender;
            if (ctrl.Tag.ToString().Trim() != "")
            {
                TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ctrl.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        #endregion
        #region "FOCUS CHANGE EVENTS"
        private void SetPageFocus(object sender, EventArgs e)
        {
            // Asks the header label to take focus so clicks on blank areas move focus away from
            // input fields.
            this.lblMainHead.Focus();
        }
        #endregion
        #region "REFUND METER"
        //Raise the event for refund meter calculation
        private void CalculateRefundMeter()
        {
            // Moving the named label on the seventh ancestor is the signal for the refund meter
            // recalculation; the control must sit exactly seven levels deep under a control
            // holding "lblRefundMeterEvent" or this line throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region "BUTTON EVENTS"
        /// <summary>
        /// This event is triggered when override button is clicked.
        /// The table name, column name, cells where data to be fetched from etc
        /// are specified in the tag. This section splits the tag, identify
        /// for the 2nd overrride if the first indicator is N,
        /// The form 3.2 is displayed on click to do overrides
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            //Save the existing values and validate and pick the fresh ones
            VerifyAndSaveCustomerInfo();
            // Saves and validates first; the override window opens only when that left no error.
            if (!mblnErrFlag)
            {
                string strPDF = "";
                string strLineDesc = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                UltraMaskedEdit calledFrm = (UltraMaskedEdit)sender;
                // Splits the first right-side button tag into the five fields described at
                // InitializeScrtchTxtBxTags; a tag with fewer than five parts makes the index
                // reads throw.
                string[] arrEditPopUp = calledFrm.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strPDF = arrEditPopUp[0];
                strLineDesc = arrEditPopUp[1];//Line Desc with Suffix and Number
                strTableName = arrEditPopUp[2];
                strFieldName = arrEditPopUp[3];
                strParentID = arrEditPopUp[4];

                // The bypass flag is cleared before the dialog, read after it, and cleared again
                // so the next caller starts from false.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride frmNORRILIAOverride1 = new frmNORRILIAOverride(strPDF, strLineDesc, strTableName, strFieldName, strParentID);
                frmNORRILIAOverride1.ShowDialog();
                // When the dialog leaves the flag false, the refund meter is recalculated and the
                // screen reloaded.
                if (!TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    //Refreash the inputs and perform the calculation
                    CalculateRefundMeter();

                    //Refreack the input screen
                    LoadStoredValues();

                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Shows the help file referring to the active control focus
        /// When F1 is Pressed
        /// </summary>
        public void showHelpOnIndex()
        {
            String strHelp = "";
            // Uses the same tag choice as OLTHelp_ContextMenu, but instead of opening help
            // directly it stores "SHOWHELP#" plus the tag globally and moves lblIntializeEvent on
            // the seventh ancestor to signal the host.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //when the textbox for which the help is requested does not have any tags,
                //Take a help for its parent, because the tag is created on the textboxes parent for some activeX controls like 
                //infragistics Ultra Masked Edit
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();

                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelp != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Highlights the UltraTextEditor and MaskedTextboxes on Entering them
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // On entry the border is raised, all text is selected and editable fields get a
            // highlight background.
            UltraMaskedEdit txt = ((UltraMaskedEdit)sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txt.SelectAll();
            if (!(txt.ReadOnly)) { txt.Appearance.BackColor = Color.LightGoldenrodYellow; }
            // For double masks a zero value is cleared so typing starts from an empty field;
            // "0.00" converts to 0 and becomes "".
            if (!(txt.InputMask.IndexOf("double") == -1))
            {
                if (txt.Text.Trim() != "")
                {
                    Double dblText = Convert.ToDouble(txt.Text);
                    if (dblText == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Highlights the UltraTextEditor and MaskedTextboxes that are Override Enabled on Entering them
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Same as AfterMaskedTextBoxEnter except the background is not changed and zero
            // clearing is limited to editable fields.
            UltraMaskedEdit txt = ((UltraMaskedEdit)sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txt.SelectAll();
            if (!(txt.InputMask.IndexOf("double") == -1) && !(txt.ReadOnly))
            {

                if (txt.Text.Trim() != "")
                {
                    Double dblText = Convert.ToDouble(txt.Text);
                    if (dblText == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Highlights the Infragistics UltraTextEditor Boxes on Entering them
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Raises the border and highlights the background before updating help for the new
            // focus.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Highlights the  Windows Forms Textboxes on Entering them
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights a standard text box and updates help for the new focus.
            TextBox txt = ((TextBox)sender);
            txt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Highlights the Infragistics Combo Editor Boxes on Entering them
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Raises a combo's border and updates help for the new focus.
            Infragistics.Win.UltraWinEditors.UltraComboEditor txt = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        /// <summary>
        /// Highlights the UltraTextEditor and MaskedTextboxes on Exiting Them
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // On leaving, the border and background are restored and an empty or zero double value
            // is replaced by the trimmed null text, which for the amount field is "0.00".
            UltraMaskedEdit txt = ((UltraMaskedEdit)sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
            if (!(txt.InputMask.IndexOf("double") == -1) && !(txt.ReadOnly))
            {

                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    Double dblText = Convert.ToDouble(txt.Text);
                    if (dblText == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }

            }
            // When the global rounding option is on, editable double fields are passed through
            // FormatAmount and shown with the result.
            if (TalviRel.BraneNo.gblnRoundtoNextDigit)
            {
                if (!(txt.InputMask.IndexOf("double") == -1) && !(txt.ReadOnly))
                {
                    txt.Text = TalviRel.BraneNo.FormatAmount(txt.Text).ToString();
                }
            }
        }
        /// <summary>
        /// Highlights the UltraTextEditor and MaskedTextboxes that are Override Enabled on Exiting them
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Like AfterMaskedTextBoxLeave but leaves the background unchanged and does not apply
            // rounding.
            UltraMaskedEdit txt = ((UltraMaskedEdit)sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!(txt.InputMask.IndexOf("double") == -1) && !(txt.ReadOnly))
            {

                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    Double dblText = Convert.ToDouble(txt.Text);
                    if (dblText == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }

                }
            }
        }

        /// <summary>
        /// This procedures highlights all masked textbox controls that are to be verified 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // This is the leave handler wired to the amount field; unlike AfterMaskedTextBoxLeave
            // it restores the null text even on read-only fields and resets the background only on
            // editable ones.
            UltraMaskedEdit txt = ((UltraMaskedEdit)sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!(txt.ReadOnly)) txt.Appearance.BackColor = Color.White;
            if (!(txt.InputMask.IndexOf("double") == -1))
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    Double dblText = Convert.ToDouble(txt.Text);
                    if (dblText == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }

            }
            if (TalviRel.BraneNo.gblnRoundtoNextDigit)
            {
                if (!(txt.InputMask.IndexOf("double") == -1) && !(txt.ReadOnly))
                {
                    txt.Text = TalviRel.BraneNo.FormatAmount(txt.Text).ToString();
                }
            }
        }
        /// <summary>
        /// Unhighlights the Infragistics UltraTextEditor Boxes on Exiting them
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// This procedures highlights all Infragistics UltraTextEditor boxes that are to be verified 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Unhighlights the Windows Form  Boxes on Exiting them
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txt = ((TextBox)sender);
            txt.BackColor = Color.White;
        }

        /// <summary>
        /// This procedures highlights all textbox controls that are to be verified 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txt = ((TextBox)sender);
            txt.BackColor = Color.White;
        }


        /// <summary>
        /// This procedures unhighlights all infra combo box controls that are to be verified 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txt = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// This procedures highlights all infra combo box controls that are to be verified 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txt = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// Enables Form navigation with up and down arrow keys
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)//Navigating from up-down-pageUp-pageDown keys
            {
                // Arrow and page keys are handled only for text-like editors, or controls whose
                // parent is an UltraTextEditor; other controls keep their default key behaviour.
                bool blnIsAllowed = false;

                //Allowing only the maskededit textboxes to be navigated using up-down keys
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsAllowed = true;
                }
                //Allowing the Read Only masked textboxes to be navigated using up - down keys this is to correct
                //infragistics behaviour. just to be safe
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsAllowed = true;
                }

                if (blnIsAllowed)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys turns Down into Tab and Up into Shift+Tab, so arrows step
                            // through the tab order; e.Handled stops the editor from also acting
                            // on the arrow.
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }

                    }
                    else//For Navigations with pageUp and pageDown
                    {
                        // Page Down and Page Up scroll the control only while its vertical
                        // scrollbar is shown and the focused control's parent is an
                        // UltraTextEditor.
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            //Scrolling a page down or up
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative offsets, so it is
                                // negated before adding; scrolled 100 pixels down it reads -100
                                // and the new position is 150.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Sets boolean true when a combo dropdown is displayed 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Paired with ComboAfterCloseUp to track whether the list is open.
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Sets boolean false when a combo dropdown is is closed up
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Cleared when the list closes so later wheel events outside the combo move focus
            // away.
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Blocks the mouse wheel events when the combo controls are hovered. And it makes sure
        /// scrolling is done when the mouse is hovered when the combo list is not dropped down.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Moves focus to the header when the wheel turns outside the combo and outside its
            // open list, so the wheel scrolls the page instead of changing the selection.
            bool blnGiveFocus = true;
            UltraComboEditor combo = (UltraComboEditor)sender;
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnGiveFocus = false;

            }
            if (mblnisDropDownShowed)
            {
                // The open list area is estimated below the combo; for a combo 20 high showing 8
                // items it is (20 - 2) * 8 = 144 pixels tall, as wide as the list or, when that
                // width is 0, the combo.
                int bottom = combo.DropDownListWidth;
                if (bottom == 0) bottom = combo.Width;
                Rectangle rc = new Rectangle(0, combo.Height, bottom, ((combo.Height - 2) * combo.MaxDropDownItems));
                if (rc.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnGiveFocus = false;

                }
            }
            if (blnGiveFocus)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        ///  Scrolls the form on pressing page up and down
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // While the vertical scrollbar is shown, page keys scroll 50 pixels, Up and Down 5
            // pixels and Left and Right 50 pixels horizontally.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                //Page up and Page Down
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }

                //Up and Down
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }

                //Left and Right
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // The key is passed to the base class in both branches, so normal dialog key
                // handling still runs after any scrolling.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #endregion
        #region "EVENTS FOR MAKING OLDUI WORK WITH NEW CONTEXTMENU INTEGRATION"
        /// <summary>
        /// Calls the Override PopUp if only one Override button is present on that Textbox and this overridePopup will be OLDForm
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked edit with exactly one right-side
            // button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit masked = ((UltraMaskedEdit)this.ActiveControl);
                if (masked.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the accessible object reached by child 0 then
                    // child 3 of the focused editor, which depends on the editor's accessibility
                    // tree layout.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Cancels the override entry of the line if only one button is present on that Textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            // Looks up the override record matching the button tag's table, field and parent id
            // and, after confirmation, deletes it, recalculates and reloads.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit masked = ((UltraMaskedEdit)this.ActiveControl);
                if (masked.ButtonsRight.Count == 1)
                {
                    string strPDF = "";
                    string strGIPage = "";
                    string strtableName = "";
                    string strfieldName = "";
                    string strParentID = "";
                    if (masked.ButtonsRight[0].Tag != null)
                    {

                        string strAllPDFPointers = masked.ButtonsRight[0].Tag.ToString();

                        DataTable dTblForDel = new DataTable("RecForDel");
                        dTblForDel.Columns.Add("StOverrideID");
                        // A tag without '#' leaves the deletion table empty, so no confirmation is
                        // shown and nothing is deleted.
                        if (strAllPDFPointers.IndexOf('#') != -1)
                        {
                            string[] arrPDFNotations = strAllPDFPointers.Split(new char[] { '#' });
                            strPDF = arrPDFNotations[0];
                            strGIPage = arrPDFNotations[1];
                            strtableName = arrPDFNotations[2];
                            strfieldName = arrPDFNotations[3];
                            strParentID = arrPDFNotations[4];

                            // The three tag fields are inserted quoted into the query text, joined
                            // with '&'.
                            DataTable dt = TalviRel.XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + strtableName + "' & field_name='" + strfieldName + "' & parent_id='" + strParentID + "'");
                            if (dt.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected, so at most one
                                // record is deleted per call.
                                dTblForDel.Rows.Add(new object[] { dt.Rows[0]["dc_overrideID"].ToString() });
                            }
                        }
                        if (dTblForDel.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew talsaNor1 = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNor1.ShowDialog();
                            //Delete confirmation warning
                            if (TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes every collected id after the user confirms, then
                                // recalculates before reloading.
                                for (int DelRowCount = 0; DelRowCount < dTblForDel.Rows.Count; DelRowCount++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dTblForDel.Rows[DelRowCount]["StOverrideID"].ToString() + "'");

                                }
                                CalculateRefundMeter();

                                //Refreack the input screen
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Passes straight to fnScratchPadValue, which works from the focused control rather than
        /// the sender.
        /// </summary>
        private void OLTScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        /// <summary>
        /// Calls the frmZentaNexScratchPad that has the scratchpad for user controls enabled with scratchpad values
        /// and passes the references needed to load appropriate scratchpad with the fields
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Uses the focused control rather than the sender, so the double-click and the context
            // menu both act on the field that has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit masked = ((UltraMaskedEdit)this.ActiveControl);
                if (masked.ButtonsRight.Count == 1)
                {
                    // Only a single right-side button with key "SCRATCH" opens the scratchpad.
                    if (masked.ButtonsRight[0].Key == "SCRATCH")
                    {
                        //Save the existing values and validate and pick the fresh ones
                        VerifyAndSaveCustomerInfo();
                        // The scratchpad opens only if the save and validation just run left no
                        // error.
                        if (!mblnErrFlag)
                        {
                            string strPDF = "";
                            string strLineDesc = "";
                            string strTableName = "";
                            string strFieldName = "";
                            string strParentID = "";
                            string[] arrScratchPadValue = masked.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            strPDF = arrScratchPadValue[0];
                            strLineDesc = arrScratchPadValue[1];
                            strTableName = arrScratchPadValue[2];
                            strFieldName = arrScratchPadValue[3];
                            strParentID = arrScratchPadValue[4];
                            // Passes the state code and the five tag fields; if the scratchpad
                            // reports a change, the refund meter is recalculated and the screen
                            // reloaded.
                            TalviRel.frmZentaNexScratchPad frmStateScratch = new TalviRel.frmZentaNexScratchPad("dc", strPDF, strLineDesc, strTableName, strFieldName, strParentID);
                            frmStateScratch.ShowDialog();
                            if (frmStateScratch.gblnNeedToCallCalculation)
                            {
                                //Call the PDF Calculation
                                CalculateRefundMeter();
                                //Refreack the input screen
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #region "APPLYING THEME COLOR"
        public void ApplyTheme()
        {
            // Only a non-default theme replaces the colours; the default theme keeps the designer
            // values, and each replacement property is named after the colour it stands in for.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtdcExpPaidDcRes.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtdcExpPaidDcRes.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblOne.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lbldcExpPaidDcRes.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                dgvDCCareExp.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvDCCareExp.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                dgvDCQualDep.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvDCQualDep.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #endregion
    }
}
