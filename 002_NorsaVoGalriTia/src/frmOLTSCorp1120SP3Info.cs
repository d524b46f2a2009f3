/*
 * Lists the statement records of one type code and one parent form id in a grid, totals their
 * amounts, and lets the user add, edit or delete one record through the group box below the grid.
 * The constructor stores the type code and parent id, then calls IntializeControls to arrange the
 * panels, StmtInitialize to fill the description choices and ReloadStmnt to fill the grid. It then
 * creates the Add, Edit, Delete, Save, Cancel and Close buttons and wires them to the handlers.
 * Add and Edit set mstrAction, show the group box and, for Edit, load the chosen row. Save runs
 * VerifyAndSaveCustomerInfo, which calls ValidateInputs and then either finds or inserts a row for
 * an Add before one update statement writes every field. Type "DI" shows the date and value panel
 * and disables the amount, and every query is filtered on the type column.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using NorsaVo.FenleTix;
namespace NorsaVo.GalriTia
{
    public partial class frmOLTSCorp1120SP3Info : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {

        /// <summary>
        /// Either "ADD" or "EDIT", set by cmdStmntAdd_Click or cmdStmntEdit_Click.
        /// VerifyAndSaveCustomerInfo reads it to decide whether to look up or insert a row, and
        /// StmtInitialize reads it to decide whether to load one. It is null until the first click,
        /// so the constructor's StmtInitialize call only fills the description list.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Holds the constructor's first argument as given.
        /// </summary>
        private string mstrForm;
        /// <summary>
        /// Type code passed by the caller. It selects the header text, whether the description
        /// comes from the fixed combo list or the free text box, and whether the "DI" date and
        /// value panel is used. It is also the type value in the where clause of every query here.
        /// </summary>
        private string mstrChildType;
        /// <summary>
        /// Id of the record being saved. StmtInitialize sets it when editing, and the lookup or
        /// insert in VerifyAndSaveCustomerInfo sets it when adding. The update statement targets
        /// this id.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Cleared at the start of each ValidateInputs call and set by any failing check. While it
        /// is true, VerifyAndSaveCustomerInfo writes nothing and cmdSave_Click keeps the group box
        /// open.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// False when the form opens. A confirmed delete or any Save click sets it to true, even a
        /// Save that fails validation. It is public so the caller can read it after the form
        /// closes.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Parent form id given to the constructor. The lookup, insert, reload and edit queries use
        /// it so that records are shown and stored per parent.
        /// </summary>
        public string mstrParentFormID = "";

        ///<summary>
        ///InitializeComponent() is called from constructor
        ///JALVOTIXPreDefinedContextMenu() in JALVOTIXPreDefinedForms is called to create the Context Menu
        ///IntializeControls() is called to initialization the controls for the forms
        ///Apply Theme
        ///</summary>
        /// ***************************************************************
        /// Description : Constructor for OLTSCorp1120SP3Info WinForm
        /// *****************************************************************
        public frmOLTSCorp1120SP3Info(string mstrtype, string childType, string ParentId)
        {
            // Must run first, because ApplyTheme and everything below it touches controls created
            // here.
            InitializeComponent();
            // Replaces designer colours with theme colours unless the current theme is "DEFAULT".
            ApplyTheme();
            // Builds tempPreContextMenu in the base class; that menu is assigned to the form
            // further down and has to exist first.
            base.JALVOTIXPreDefinedContextMenu();
            // The catch blocks later pass this name to draveLia when they report a failure.
            BraneNo.gstrControlName = this.Name;
            this.Icon = (PribeNia.ShowIcon);

            // Starts false so the caller sees true only after something here has changed the data.
            gblnNeedToCallCalculation = false;

            // The type code and parent id must be stored before IntializeControls, StmtInitialize
            // and ReloadStmnt run, because all three read them.
            mstrForm = mstrtype;
            mstrChildType = childType;
            mstrParentFormID = ParentId;


            // The entry group stays hidden until Add or Edit is clicked.
            gbxStatementInfo.Visible = false;
            // Arranges the panels and, for type "DI", fills the date lists.
            IntializeControls();
            // The combo is the default description input. StmtInitialize swaps to the text box for
            // types that have no fixed list.
            txtDescrip.Visible = false;
            cboDescription.Visible = true;
            // mstrAction is still unset here, so this only builds the description list and loads
            // no record.
            StmtInitialize("");
            // Fills the grid and the total label from the stored rows.
            ReloadStmnt();

            //Double click to Edit Statment records
            dgvlStatementSummay.DoubleClick += new EventHandler(cmdStmntEdit_Click);



            // Uses the menu built by the base call at the top of the constructor.
            this.ContextMenuStrip = tempPreContextMenu;

            // Save menu
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                // The menu's Save item reaches cmdSave_Click only while the entry group is
                // visible; see JALVOTIXSaveButton_ContextMenu.
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            #region Create Button Panel on Form

            // Add new button onto panel
            Infragistics.Win.Misc.UltraButton PanelAddButton = objJALVOTIXFedContextMenu.GenerateAddButton();
            // Clicking Add opens an empty entry group in ADD mode.
            PanelAddButton.Click += new EventHandler(cmdStmntAdd_Click);
            // Other handlers find this button through Controls["cmdStmntAdd"] to enable and
            // disable it, so its name must stay the same.
            PanelAddButton.Name = "cmdStmntAdd";
            // The Add, Edit and Delete buttons stand in a column right of the grid, at y 35, 68
            // and 101.
            PanelAddButton.Location = new Point(522, 35);
            // The Add, Edit, Delete and Close buttons take the tab stops right after the grid, at
            // grid index plus 1 to plus 4.
            PanelAddButton.TabIndex = dgvlStatementSummay.TabIndex + 1;
            Controls.Add(PanelAddButton);

            //Edit Button
            Infragistics.Win.Misc.UltraButton PanelEditButton = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Edit is also wired to double click on the grid in the lines above.
            PanelEditButton.Click += new EventHandler(cmdStmntEdit_Click);
            PanelEditButton.Name = "cmdStmntEdit";
            PanelEditButton.Location = new Point(522, 68);
            PanelEditButton.TabIndex = dgvlStatementSummay.TabIndex + 2;
            Controls.Add(PanelEditButton);

            // Delete Button
            Infragistics.Win.Misc.UltraButton PanelDeleteButton = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            // Delete acts on the single selected grid row after a confirmation.
            PanelDeleteButton.Click += new EventHandler(cmdStmntDelete_Click);
            PanelDeleteButton.Name = "cmdStmntDelete";
            PanelDeleteButton.Location = new Point(522, 101);
            PanelDeleteButton.TabIndex = dgvlStatementSummay.TabIndex + 3;
            Controls.Add(PanelDeleteButton);

            // CancelButton
            Infragistics.Win.Misc.UltraButton objCancelButton = objJALVOTIXFedContextMenu.GenerateCancelButton();
            // Cancel drops the entry without saving.
            objCancelButton.Click += new System.EventHandler(this.cmdCancel_Click);
            objCancelButton.Name = "cmdCancel";
            // Puts Cancel 15 pixels in from the bottom right corner of the 599 by 408 group box,
            // so X is 599 minus the button width minus 15, and Y is 408 minus the button height
            // minus 15.
            objCancelButton.Location = new System.Drawing.Point(this.gbxStatementInfo.Width - (objCancelButton.Width + 15), this.gbxStatementInfo.Height - (objCancelButton.Height + 15));
            objCancelButton.Text = "Cancel";
            this.gbxStatementInfo.Controls.Add(objCancelButton);

            //Save Button
            Infragistics.Win.Misc.UltraButton objSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Save validates and writes the entry.
            objSaveButton.Click += new EventHandler(cmdSave_Click);
            objSaveButton.Name = "cmdSave";
            // Save sits on the same row as Cancel, 20 pixels to its left.
            objSaveButton.Location = new Point(objCancelButton.Location.X - (objSaveButton.Width + 20), objCancelButton.Location.Y);
            // Save follows the explanation box in tab order, and Cancel is then placed right after
            // Save.
            objSaveButton.TabIndex = txtStatementExpnation.TabIndex + 1;
            this.gbxStatementInfo.Controls.Add(objSaveButton);

            objCancelButton.TabIndex = (objSaveButton.TabIndex + 1);

            //Close Button
            Infragistics.Win.Misc.UltraButton PanelCloseButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // This button closes the form.
            PanelCloseButton.Click += new System.EventHandler(this.cmdClose_Click);
            PanelCloseButton.Name = "cmdClose";
            // Placed from the form's outer size, 25 pixels in from the right and 45 from the
            // bottom.
            PanelCloseButton.Location = new System.Drawing.Point(this.Width - (PanelCloseButton.Width + 25), this.Height - (PanelCloseButton.Height + 45));
            PanelCloseButton.Text = "Close";
            // Close is the last of the tab stops after the grid.
            PanelCloseButton.TabIndex = dgvlStatementSummay.TabIndex + 4;
            Controls.Add(PanelCloseButton);

            // Escape button from objJALVOTIXFedContextMenu, made the form's CancelButton so the
            // Esc key raises its Click and runs EscapeKeyPress.
            System.Windows.Forms.Button objButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(objButton);
            objButton.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = objButton;


            #endregion
            // Adding event handlers to check of any change on open form data
            base.SetFormStateChangeHandlers(this);
        }

        ///<summary>
        ///To initialize controls on form
        ///</summary>
        /// ***************************************************************
        /// Method Name : IntializeControls()
        /// Functionality : To initialize controls on Form
        /// *****************************************************************
        private void IntializeControls()
        {
            //setting combobox data
            pnlSCorpOtherInfo.Visible = false;
            // Both panels get their default state first. Only type "DI" shows the other info
            // panel.
            pnlSCorpExplan.Visible = true;
            // These type codes get the header for page 3, the next list gets page 4, and any other
            // code keeps the designer header "Statement summary".
            if (mstrChildType == "KO" || mstrChildType == "RT" || mstrChildType == "KE" || mstrChildType == "KR" || mstrChildType == "OA" || mstrChildType == "DI" || mstrChildType == "OP")
            {
                // The run of spaces pushes the page text toward the right edge of the header
                // label.
                lblInfoHead.Text = "Statement summary" + "                                                                                                                         " + "Form 1120S Page - 3";
            }
            else if (mstrChildType == "M1DO" || mstrChildType == "M1IO" || mstrChildType == "M1BO" || mstrChildType == "M1NB" || mstrChildType == "M2OR" || mstrChildType == "M2OA")
            {
                lblInfoHead.Text = "Statement summary" + "                                                                                                                         " + "Form 1120S Page - 4";
            }
            // For "DI" the date and value panel takes the explanation panel's place at y 84, and
            // the explanation panel moves below it to y 235. Their tab order is swapped to match.
            if (mstrChildType == "DI")
            {
                pnlSCorpOtherInfo.Visible = true;
                pnlSCorpOtherInfo.Location = new Point(1, 84);
                pnlSCorpExplan.Location = new Point(2, 235);
                pnlSCorpOtherInfo.TabIndex = 3;
                pnlSCorpExplan.TabIndex = 4;
                // Month and day lists come from objJALVOTIXFedContextMenu. The year lists are
                // built by hand below.
                cboSchkBeginMonth.DataSource = objJALVOTIXFedContextMenu.GetMonth();
                cboSchkBeginDate.DataSource = objJALVOTIXFedContextMenu.GetDay();
                cboSchkEndMonth.DataSource = objJALVOTIXFedContextMenu.GetMonth();
                cboSchkEndDate.DataSource = objJALVOTIXFedContextMenu.GetDay();

                // A blank first item puts index 0 at "no year". ValidateInputs treats index 0 and
                // index -1 alike as nothing chosen.
                cboSchkBeginYear.Items.Add("");
                cboSchkEndYear.Items.Add("");
                // Years run from BraneNo.TaxYear down to 1890, newest first, so index 1 is TaxYear
                // and each later index is one year earlier.
                for (int intYear = BraneNo.TaxYear; intYear >= 1890; intYear--)
                {
                    this.cboSchkBeginYear.Items.Add(intYear.ToString());
                    this.cboSchkEndYear.Items.Add(intYear.ToString());
                }

                // The amount is disabled for "DI" because the update leaves out the amount column
                // for that type and ValidateInputs skips it.
                lblAmount.Enabled = false;
                label4.Enabled = false;
                txtAmount.Enabled = false;
            }
        }

        /// <summary>
        /// Method to handle cmdClose_Click event 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cmdClose_Click(object sender, EventArgs e)
        {

            // Disposing closes the form at once and does not ask about unsaved changes.
            this.Dispose();
        }

        /// <summary>
        /// To Handle cmdStmntDelete_Click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cmdStmntDelete_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected. The grid selects whole rows and allows
            // one selection.
            if (dgvlStatementSummay.SelectedRows.Count == 1)
            {
                // Modal confirmation. After it closes, the answer is read from
                // BraneNo.gblnWarningConfirmInd.
                talsaNorNew waringfrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                waringfrm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The record id comes from the hidden OthIncSummaryID column. The delete is
                    // also limited to the current type code.
                    XMLFormConnect.XMLQuery("delete from scorp_statements where scorp_statementsID=" + BraneNo.FormatInt(dgvlStatementSummay.SelectedRows[0].Cells["OthIncSummaryID"].Value.ToString()) + " & type='" + mstrChildType + "'");
                    // Refreshes the grid and total, clears the inputs and hides the group so no
                    // stale entry stays open, then flags that totals need recalculating.
                    ReloadStmnt();
                    ResetAllValues();
                    gbxStatementInfo.Visible = false;
                    gblnNeedToCallCalculation = true;
                }
            }
        }



        /// <summary>
        /// To Handle cmdStmntEdit_Click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cmdStmntEdit_Click(object sender, EventArgs e)
        {
            #region Unsaved changes warning
            //To confirm for Unsaved Changed if any
            if (BraneNo.gblnfrmUserInputErrFlag)
            {
                // Asks about unsaved or invalid input before another record replaces it in the
                // entry group.
                talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                frmWarning.ShowDialog();
                // If the user chose to go on, the flag is cleared so the edit below can proceed.
                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnfrmUserInputErrFlag = false;
                }
            }
            #endregion


            // If the flag is still set, the user chose to stay, so the edit is abandoned.
            if (!BraneNo.gblnfrmUserInputErrFlag)
            {
                if (dgvlStatementSummay.SelectedRows.Count == 1)
                {
                    // Edit runs only when exactly one grid row is selected.
                    String strTemp = "";

                    // Clears the previous entry and its error marks before the selected record is
                    // loaded.
                    ResetAllValues();
                    // Must be set before StmtInitialize, which loads a record only in EDIT mode.
                    mstrAction = "EDIT";
                    gbxStatementInfo.Visible = true;
                    this.gbxStatementInfo.Controls["txtDescrip"].Focus();

                    // An Add may have disabled the Add button; switching to an edit turns it back
                    // on.
                    if (!Controls["cmdStmntAdd"].Enabled)
                    {
                        Controls["cmdStmntAdd"].Enabled = true;
                    }
                    // Reads the id from the hidden column and trims it.
                    strTemp = dgvlStatementSummay.SelectedRows[0].Cells["OthIncSummaryID"].Value.ToString().Trim();
                    // Rebuilds the description list and then fills the fields from the stored row.
                    StmtInitialize(strTemp);

                }
            }
        }

        /// <summary>
        /// To Handle cmdStmntAdd_Click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cmdStmntAdd_Click(object sender, EventArgs e)
        {
            // Marks the next save as an add. The fields were already cleared by the last save,
            // cancel or delete.
            mstrAction = "ADD";

            // Add stays disabled until a save succeeds, the entry is cancelled or an edit begins.
            Controls["cmdStmntAdd"].Enabled = false;
            gbxStatementInfo.Visible = true;
            this.gbxStatementInfo.Controls["txtDescrip"].Focus();
            // Tells the base class that user input is in progress.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// To Handle cmdSave_Click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cmdSave_Click(object sender, EventArgs e)
        {
            // Sets mblnErrFlag through ValidateInputs and writes the record only if no check
            // failed.
            VerifyAndSaveCustomerInfo();
            // On a validation error the group stays open with its error marks, so the user can
            // correct the entry.
            if (!mblnErrFlag)
            {
                gbxStatementInfo.Visible = false;
                ResetAllValues();
                Controls["cmdStmntAdd"].Enabled = true;
            }
            // Set even when validation fails, so the caller may recalculate after a Save attempt
            // that wrote nothing.
            gblnNeedToCallCalculation = true;
        }

        /// <summary>
        /// To Handle JALVOTIXSaveButton_ContextMenu event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu Save item does nothing while no entry group is open.
            if (gbxStatementInfo.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// To Handle cmdCancel_Click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cmdCancel_Click(object sender, EventArgs e)
        {
            // Leaves input mode and clears the unsaved-input flag so later edits are not warned
            // about this entry.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            gbxStatementInfo.Visible = false;
            // Clears the fields and error marks and re-enables Add.
            ResetAllValues();
            Controls["cmdStmntAdd"].Enabled = true;
        }

        /// <summary>
        /// To VerifyAndSaveCustomerInfo
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validates every field. Only "ALL" runs any checks.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The file name and region name are kept for the error report in the catch below.
                string FileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //-Save
                    if (mstrAction == "ADD")
                    {
                        // For an add, first look for an existing row with the same description,
                        // type and parent. A match is reused, so adding a description that already
                        // exists updates that row.
                        DataTable dtbl_SCorpStmts;
                        // Fixed-list types store the combo text without its letter prefix. For
                        // "A-Cash contributions (50%)", Substring(2) gives "Cash contributions
                        // (50%)".
                        if (mstrChildType == "KC" || mstrChildType == "KI" || mstrChildType == "KF" || mstrChildType == "CR" || mstrChildType == "KD")
                        {
                            dtbl_SCorpStmts = XMLFormConnect.XMLQuery("select scorp_statementsID from scorp_statements where description='" + cboDescription.Value.ToString().Substring(2) + "'" + " & type='" + mstrChildType + "' & parent_form_id='"+ mstrParentFormID +"'");
                        }
                        else
                        {
                            // Free-text types go through BraneNo.FormatCorpdescription here as
                            // well as in the update, so the lookup compares against the same form
                            // that is stored.
                            dtbl_SCorpStmts = XMLFormConnect.XMLQuery("select scorp_statementsID from scorp_statements where description='" + BraneNo.FormatCorpdescription(txtDescrip.Text.Trim()) + "'" + " & type='" + mstrChildType + "' & parent_form_id='" + mstrParentFormID + "'");
                        }
                        if (dtbl_SCorpStmts.Rows.Count > 0)
                        {
                            // Reuses the matching row's id as the target of the update below.
                            mintRecordID = BraneNo.FormatInt(dtbl_SCorpStmts.Rows[0]["scorp_statementsID"].ToString().Trim());
                        }
                        else
                        {
                            // Creates a row with only type and parent set. Its id is read from the
                            // first row of the returned table. If no row comes back, mintRecordID
                            // keeps its earlier value.
                            DataTable dtbl_ADD = XMLFormConnect.XMLQuery("insert into scorp_statements where type='" + mstrChildType + "' & parent_form_id='"+mstrParentFormID+"'");
                            if (dtbl_ADD.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtbl_ADD.Rows[0]["scorp_statementsID"].ToString().Trim());
                            }
                        }
                    }
                    // One update writes all fields for both ADD and EDIT, keyed by mintRecordID.
                    string strQuery;
                    strQuery = "update scorp_statements set ";
                    // For fixed-list types the letter and the text are stored apart. "A-Cash
                    // contributions (50%)" stores scorp_sno "A" and description "Cash
                    // contributions (50%)", and StmtInitialize joins them back with "-".
                    if (mstrChildType == "KC" || mstrChildType == "KI" || mstrChildType == "KF" || mstrChildType == "CR" || mstrChildType == "KD")
                    {
                        strQuery += 
                            "scorp_sno='" + cboDescription.Value.ToString().Substring(0, 1) + "'";
                        strQuery +=
                        ",description='" + cboDescription.Value.ToString().Substring(2) + "'";
                    }
                    else
                    {
                        // Free-text types store an empty sno.
                        strQuery += 
                            "scorp_sno=''";
                        strQuery += 
                        ",description='" + BraneNo.FormatCorpdescription(txtDescrip.Text.Trim()) + "'";
                    }

                    // "DI" records leave the amount column out of the update.
                    if (mstrChildType != "DI")
                    {
                        strQuery += ",amount='" + txtAmount.Text.Trim() + "'";
                    }
                    // The explanation goes through BraneNo.Formatdescription before it is stored.
                    strQuery += 
                        ",scorp_addn_info='" + BraneNo.Formatdescription(txtStatementExpnation.Text.Trim()) + "'";
                    // For "DI" the date parts are stored as the combo values. A null value adds
                    // nothing to the string concatenation, so an unchosen part is stored as an
                    // empty string.
                    if (mstrChildType == "DI")
                    {
                        strQuery += ",schk_begin_year='" + cboSchkBeginYear.Value + "'";
                        strQuery += ",schk_begin_date='" + cboSchkBeginDate.Value + "'";
                        strQuery += ",schk_begin_month='" + cboSchkBeginMonth.Value + "'";
                        strQuery += ",schk_end_year='" + cboSchkEndYear.Value + "'";
                        strQuery += ",schk_end_date='" + cboSchkEndDate.Value + "'";
                        strQuery += ",schk_end_month='" + cboSchkEndMonth.Value + "'";
                        strQuery += ",schk_fair_mark_val='" + txtSchkFairMarkVal.Text.Trim() + "'";
                        strQuery += ",schk_cost_other_basis='" + txtSchkCostOtherBasis.Text.Trim() + "'";
                        // Convert.ToInt32 turns the check state into 1 or 0. StmtInitialize
                        // restores Checked by comparing the stored text with "1".
                        strQuery += ",schk_begin_various_ind ='" + Convert.ToInt32(chkSchkBeginVariousInd.Checked) + "'";
                        strQuery += ",schk_end_various_ind ='" + Convert.ToInt32(chkSchkEndVariousInd.Checked) + "'";
                    }
                    // The where clause uses the id and type only, not the parent id.
                    strQuery += " where scorp_statementsID='" + mintRecordID.ToString() + "'" + " & type='" + mstrChildType + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                    // Refreshes the grid and total so they show the row just written.
                    ReloadStmnt();
                }

                catch (Exception ex)
                {
                    // Reports the failure with the control, region and file names, then disposes
                    // the parent form if there is one.
                    draveLia objForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, FileName, ex.Message.ToString());
                    objForm.ShowDialog();
                    if (ParentForm != null)
                    {
                        ParentForm.Dispose();
                    }
                }
                // Runs whether or not the write failed, so input mode and the unsaved-input flag
                // are always cleared after a save that passed validation.
                NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
            }

        }

        /// <summary>
        /// To Validate Corp 
        /// </summary>
        /// <param name="strCheckName"></param>
        public override void ValidateInputs(string strCheckName)
        {
            // Each call starts clean, so only the checks that fail in this pass leave the flag
            // set.
            mblnErrFlag = false;
            #region All Fields
            // Only "ALL" runs any check. Any other name returns with mblnErrFlag false.
            if (strCheckName == "ALL")
            {
                if (mstrChildType != "DI")
                {
                    #region Amount Field
                    // Clears the amount's previous error colour and message before checking again.
                    txtAmount.Appearance.BackColor = Color.White;
                    errproSCorp1120SP3Info.SetError(txtAmount, "");

                    // An amount whose trimmed text is exactly "0" gets the error.
                    if ((txtAmount.Text.Trim().Length < 0) || (txtAmount.Text.Trim() == "0"))
                    {
                        errproSCorp1120SP3Info.SetError(txtAmount, "Please enter valid money value");
                        txtAmount.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    #endregion
                }


                #region Description Field
                // Only the visible description input is checked. Index 0 is the blank item that
                // StmtInitialize adds, so it counts as nothing chosen.
                if (cboDescription.Visible == true)
                {
                    cboDescription.Appearance.BackColor = Color.White;
                    errproSCorp1120SP3Info.SetError(cboDescription, "");
                    // Check if nothing is selected in the combo box
                    if (this.cboDescription.SelectedIndex == -1 || (this.cboDescription.SelectedIndex == 0))
                    {
                        errproSCorp1120SP3Info.SetError(cboDescription, BraneNo.getErrorMessage("ComboSelectErr"));
                        cboDescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                } 
                #endregion
                // The free text description must not be empty or blank.
                if (txtDescrip.Visible == true)
                {
                    txtDescrip.Appearance.BackColor = Color.White;
                    errproSCorp1120SP3Info.SetError(txtDescrip, "");
                    if ((txtDescrip.Text.Trim().Length == 0) || (txtDescrip.Text == ""))
                    {
                        errproSCorp1120SP3Info.SetError(txtDescrip, BraneNo.getErrorMessage("DescErr"));
                        txtDescrip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #region Date
                // Date checks apply to "DI" only. When a Various box is checked, that date's
                // fields are skipped entirely, including the clearing of their old marks.
                if (mstrChildType == "DI")
                {
                    #region BeginDate
                    //Start Validation for cboBeginYear Begin of Tax year
                    if (chkSchkBeginVariousInd.Checked == false)
                    {
                        // Clears the begin date's old colours and messages before checking again.
                        cboSchkBeginYear.Appearance.BackColor = Color.White;
                        errproSCorp1120SP3Info.SetError(cboSchkBeginYear, "");
                        cboSchkBeginMonth.Appearance.BackColor = Color.White;
                        errproSCorp1120SP3Info.SetError(cboSchkBeginMonth, "");
                        cboSchkBeginDate.Appearance.BackColor = Color.White;
                        errproSCorp1120SP3Info.SetError(cboSchkBeginDate, "");

                        #region Calculation Date check


                        // A begin date left fully blank passes. The checks below run only when at
                        // least one of its three parts has a value.
                        if ((Convert.ToString(cboSchkBeginYear.Value) != "") || (Convert.ToString(cboSchkBeginMonth.Value) != "") || (Convert.ToString(cboSchkBeginDate.Value) != ""))
                        {
                            if (!(cboSchkBeginYear.SelectedIndex == -1 && cboSchkBeginYear.SelectedIndex == 0 && cboSchkBeginMonth.SelectedIndex == -1 && cboSchkBeginMonth.SelectedIndex == 0 && cboSchkBeginDate.SelectedIndex == -1 && cboSchkBeginDate.SelectedIndex == 0))
                            {

                                // Each missing part gets its own message on its own combo: year,
                                // month or day.
                                if (strCheckName == "ALL" || strCheckName == "cboSchkBeginYear")
                                {
                                    if (this.cboSchkBeginYear.SelectedIndex == -1 || this.cboSchkBeginYear.SelectedIndex == 0)// Check if nothing is selected in the combo box
                                    {
                                        errproSCorp1120SP3Info.SetError(cboSchkBeginYear, BraneNo.getErrorMessage("YearErr"));
                                        cboSchkBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                                if (strCheckName == "ALL" || strCheckName == "cboSchkBeginMonth")
                                {
                                    if (this.cboSchkBeginMonth.SelectedIndex == -1 || this.cboSchkBeginMonth.SelectedIndex == 0)// Check if nothing is selected in the combo box
                                    {
                                        errproSCorp1120SP3Info.SetError(cboSchkBeginMonth, BraneNo.getErrorMessage("MonthErr"));
                                        cboSchkBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                                if (strCheckName == "ALL" || strCheckName == "cboSchkBeginDate")
                                {
                                    if (this.cboSchkBeginDate.SelectedIndex == -1 || this.cboSchkBeginDate.SelectedIndex == 0)// Check if nothing is selected in the combo box
                                    {
                                        errproSCorp1120SP3Info.SetError(cboSchkBeginDate, BraneNo.getErrorMessage("DayErr"));
                                        cboSchkBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                            }
                            // Then the chosen parts are checked as one date. A missing part counts
                            // as 0, so picking only a month passes year 0 and day 0 to
                            // BraneNo.IsValidDate.
                            if (strCheckName == "ALL")
                            {
                                int iSchBeginDay = 0;
                                int iSchBeginMonth = 0;
                                int iSchBeginYear = 0;
                                if (cboSchkBeginDate.SelectedIndex != -1 && cboSchkBeginDate.SelectedIndex != 0)
                                {
                                    iSchBeginDay = BraneNo.FormatInt(cboSchkBeginDate.Value.ToString());
                                }
                                if (cboSchkBeginMonth.SelectedIndex != -1 && cboSchkBeginMonth.SelectedIndex != 0)
                                {
                                    iSchBeginMonth = BraneNo.FormatInt(cboSchkBeginMonth.Value.ToString());
                                }
                                if (cboSchkBeginYear.SelectedIndex != -1 && cboSchkBeginYear.SelectedIndex != 0)
                                {
                                    iSchBeginYear = BraneNo.FormatInt(cboSchkBeginYear.Value.ToString());
                                }
                                // A return of 0 from BraneNo.IsValidDate is treated as an invalid
                                // date and colours all three combos.
                                if (BraneNo.IsValidDate(iSchBeginYear, iSchBeginMonth, iSchBeginDay) == 0)
                                {
                                    // The message goes on the year combo. It says YearErr when no
                                    // year is chosen, otherwise DateErr.
                                    if (cboSchkBeginYear.SelectedIndex == -1 || cboSchkBeginYear.SelectedIndex == 0)// Check if nothing is selected in the combo box
                                    {
                                        errproSCorp1120SP3Info.SetError(cboSchkBeginYear, BraneNo.getErrorMessage("YearErr"));
                                    }
                                    else
                                    {
                                        errproSCorp1120SP3Info.SetError(cboSchkBeginYear, BraneNo.getErrorMessage("DateErr"));
                                    }
                                    cboSchkBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboSchkBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboSchkBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }

                            }

                        }

                        #endregion
                        
                    }
                    #endregion
                    //Start Validation for cboEndYear End of Tax Year
                    #region EndDate
                    if (chkSchkEndVariousInd.Checked == false)
                    {
                        // The end date repeats the begin date's checks on the end combos.
                        cboSchkEndYear.Appearance.BackColor = Color.White;
                        errproSCorp1120SP3Info.SetError(cboSchkEndYear, "");
                        cboSchkEndMonth.Appearance.BackColor = Color.White;
                        errproSCorp1120SP3Info.SetError(cboSchkEndMonth, "");
                        cboSchkEndDate.Appearance.BackColor = Color.White;
                        errproSCorp1120SP3Info.SetError(cboSchkEndDate, "");
                        #region DateCalculation

                        // A fully blank end date passes.
                        if ((Convert.ToString(cboSchkEndYear.Value) != "") || (Convert.ToString(cboSchkEndMonth.Value) != "") || (Convert.ToString(cboSchkEndDate.Value) != ""))
                        {
                            // The per-part checks run only when at least one of the three end
                            // combos has a real selection beyond the blank item.
                            if (!((cboSchkEndYear.SelectedIndex == -1 || cboSchkEndYear.SelectedIndex == 0) && (cboSchkEndMonth.SelectedIndex == -1 || cboSchkEndMonth.SelectedIndex == 0) && (cboSchkEndDate.SelectedIndex == -1 || cboSchkEndDate.SelectedIndex == 0)))
                            {
                                if (strCheckName == "ALL" || strCheckName == "cboSchkEndYear")
                                {
                                    if (this.cboSchkEndYear.SelectedIndex == -1 || this.cboSchkEndYear.SelectedIndex == 0)// Check if nothing is selected in the combo box
                                    {
                                        errproSCorp1120SP3Info.SetError(cboSchkEndYear, BraneNo.getErrorMessage("YearErr"));
                                        cboSchkEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                                if (strCheckName == "ALL" || strCheckName == "cboSchkEndMonth")
                                {
                                    if (this.cboSchkEndMonth.SelectedIndex == -1 || this.cboSchkEndMonth.SelectedIndex == 0)// Check if nothing is selected in the combo box
                                    {
                                        errproSCorp1120SP3Info.SetError(cboSchkEndMonth, BraneNo.getErrorMessage("MonthErr"));
                                        cboSchkEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                                if (strCheckName == "ALL" || strCheckName == "cboSchkEndDate")
                                {
                                    if (this.cboSchkEndDate.SelectedIndex == -1 || this.cboSchkEndDate.SelectedIndex == 0)// Check if nothing is selected in the combo box
                                    {
                                        errproSCorp1120SP3Info.SetError(cboSchkEndDate, BraneNo.getErrorMessage("DayErr"));
                                        cboSchkEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                            }
                            if (strCheckName == "ALL")
                            {
                                // Builds the end date from the chosen parts, with 0 for any part
                                // not chosen, as for the begin date.
                                int iSchEndDay = 0;
                                int iSchEndMonth = 0;
                                int iSchEndYear = 0;
                                if (cboSchkEndDate.SelectedIndex != -1 && cboSchkEndDate.SelectedIndex != 0)
                                {
                                    iSchEndDay = BraneNo.FormatInt(cboSchkEndDate.Value.ToString());
                                }
                                if (cboSchkEndMonth.SelectedIndex != -1 && cboSchkEndMonth.SelectedIndex != 0)
                                {
                                    iSchEndMonth = BraneNo.FormatInt(cboSchkEndMonth.Value.ToString());
                                }
                                if (cboSchkEndYear.SelectedIndex != -1 && cboSchkEndYear.SelectedIndex != 0)
                                {
                                    iSchEndYear = BraneNo.FormatInt(cboSchkEndYear.Value.ToString());
                                }
                                // As for the begin date, a return of 0 colours all three end
                                // combos, and the message on the year combo depends on whether a
                                // year was chosen.
                                if (BraneNo.IsValidDate(iSchEndYear, iSchEndMonth, iSchEndDay) == 0)
                                {
                                    if (cboSchkEndYear.SelectedIndex == -1 || cboSchkEndYear.SelectedIndex == 0)// Check if nothing is selected in the combo box
                                    {
                                        errproSCorp1120SP3Info.SetError(cboSchkEndYear, BraneNo.getErrorMessage("YearErr"));
                                    }
                                    else
                                    {
                                        errproSCorp1120SP3Info.SetError(cboSchkEndYear, BraneNo.getErrorMessage("DateErr"));
                                    }
                                    cboSchkEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboSchkEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboSchkEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                        #endregion

                    } 
                    #endregion
                }
                #endregion
            }
            #endregion
        }

        /// <summary>
        /// To Overrides ProcessDialogKey
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scroll keys move the form only while a scroll bar is shown; the key is
            // still passed on to the base handler afterwards.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // The AutoScrollPosition getter returns negative offsets and the setter takes
                // positive ones, so each branch negates before adding. If the form is scrolled 100
                // pixels down, the getter gives Y -100 and Page Down sets Y to 150.
                if (keyData == Keys.Next)
                {

                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -(AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    // Page Up moves 50 pixels up.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -(AutoScrollPosition.Y) - 50);

                }
                else if (keyData == Keys.Down)
                {
                    // The Up and Down arrows move 5 pixels; Left and Right below move 50.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -(AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -(AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-(AutoScrollPosition.X) + 50, -AutoScrollPosition.Y);

                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-(AutoScrollPosition.X) - 50, -AutoScrollPosition.Y);

                }
                // The key still goes to the base handler after scrolling, so it also does its
                // normal dialog work.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Refills the grid and the total label with every stored row for the current type and
        /// parent id.
        /// </summary>
        private void ReloadStmnt()
        {
            DataTable ldtbl_SCorpStmts = new DataTable();

            // The file name and region name are kept for the error report in the catch.
            String FileName = XMLConnect.gstrFileName;
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // The total restarts at zero on every reload, so it always equals the sum of the
                // rows now shown.
                double Totalamt = 0;
                // The grid is cleared first so that a reload after a save or delete does not
                // duplicate rows.
                dgvlStatementSummay.Rows.Clear();


                // The rows are limited to this form's type code and parent id.
                ldtbl_SCorpStmts = XMLFormConnect.XMLQuery("select description,amount,scorp_statementsID from scorp_statements where type='" + mstrChildType + "'" + " & parent_form_id='" + mstrParentFormID + "'");

                
                for (int lintRowcnt = 0; lintRowcnt < ldtbl_SCorpStmts.Rows.Count; lintRowcnt++)
                {
                    // Each row's amount is added through BraneNo.FormatAmount, the same value that
                    // is shown in the grid.
                    Totalamt = Totalamt + BraneNo.FormatAmount(ldtbl_SCorpStmts.Rows[lintRowcnt]["amount"].ToString());
                    // The values follow the grid's column order: description, amount and the
                    // hidden id. Stored "[:COMMA:]" markers are shown as commas.
                    dgvlStatementSummay.Rows.Add(new object[]{ldtbl_SCorpStmts.Rows[lintRowcnt]["description"].ToString().Replace("[:COMMA:]",","), BraneNo.FormatAmount(ldtbl_SCorpStmts.Rows[lintRowcnt]["amount"].ToString()),
                                        ldtbl_SCorpStmts.Rows[lintRowcnt]["scorp_statementsID"].ToString()});
                }
                // The total is shown formatted by BraneNo.InputFieldFmtMoney.
                lblTotElrevan.Text = BraneNo.InputFieldFmtMoney(Totalamt.ToString());
            }
            catch (Exception ex)
            {
                // Any failure is reported, and the parent form is then disposed if there is one.
                draveLia objForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, FileName, ex.Message.ToString());
                objForm.ShowDialog();
                if (ParentForm != null)
                {
                    ParentForm.Dispose();
                }
            }
            // The grid is 94 pixels high with a 20 pixel header and 18 pixel rows, so only about
            // four rows fit. From five rows on, the amount column narrows from 100 to 86 pixels.
            if (dgvlStatementSummay.Rows.Count > 4)
            {
                StmtSummaryElrevan.Width = 86;
            }
            else
            {
                StmtSummaryElrevan.Width = 100;
            }
        }

        /// <summary>
        /// Rebuilds the description choices for the current type and, in EDIT mode, loads the
        /// record with id strRecordID into the fields.
        /// </summary>
        private void StmtInitialize(String strRecordID)
        {
            // The list is cleared first because this runs again for each edit.
            cboDescription.Items.Clear();
            // The blank item at index 0 is what ResetAllValues selects and what ValidateInputs
            // rejects.
            cboDescription.Items.Add("");
            #region If condition
            // Each fixed item is one letter, a hyphen, then the text. The save code splits on that
            // layout with Substring(0, 1) and Substring(2), so new items must keep it.
            if (mstrChildType == "KC") // 1120-S
            {
            cboDescription.Items.Add("A-Cash contributions (50%)");
            cboDescription.Items.Add("B-Cash contributions (30%)");
            cboDescription.Items.Add("C-Noncash contributions (50%)");
            cboDescription.Items.Add("D-Noncash contributions (30%)");
            cboDescription.Items.Add("E-Capital gain property to a 50% organization (30%)");
            cboDescription.Items.Add("F-Capital gain property (20%)");
            }
            else if (mstrChildType == "KD")
            {
            cboDescription.Items.Add("H-Deductions—royalty income");
            cboDescription.Items.Add("J-Deductions—portfolio (2% floor)");
            cboDescription.Items.Add("K-Deductions—portfolio (other)");
            cboDescription.Items.Add("L-Preproductive period expenses");
            cboDescription.Items.Add("M-Commercial revitalization deduction from real estate");
            cboDescription.Items.Add("N-Reforestation expense deduction");
            cboDescription.Items.Add("O-Domestic production activities information");
            cboDescription.Items.Add("P-Qualified production activities income");
            cboDescription.Items.Add("Q-Employer`s Form W-2 wages");
            cboDescription.Items.Add("R-Other deductions");
            }
            else if (mstrChildType == "CR")
            {
                cboDescription.Items.Add("F-Undistributed capital gains credit");
                cboDescription.Items.Add("H-Work opportunity credit");
                cboDescription.Items.Add("I-Welfare-to-work credit");
                cboDescription.Items.Add("J-Disabled access credit");
                cboDescription.Items.Add("K-Empowerment zone and renewal community employment credit");
                cboDescription.Items.Add("L-Credit for increasing research activities");
                cboDescription.Items.Add("M-New markets credit");
                cboDescription.Items.Add("N-Credit for employer social security and Medicare taxes paid on certain employee tips");
                cboDescription.Items.Add("O-Backup withholding");
                cboDescription.Items.Add("P-Other credits");
            }
            else if (mstrChildType == "KF")
            {
                cboDescription.Items.Add("O-Foreign trading gross receipts");
                cboDescription.Items.Add("P-Extraterritorial income exclusion");
                cboDescription.Items.Add("Q-Other foreign transactions");
            }
            else if (mstrChildType == "KI")
            {
                cboDescription.Items.Add("C-Qualified rehabilitation expenditures(other than rental real estate)");
                cboDescription.Items.Add("D-Basis of energy property");
                cboDescription.Items.Add("E-Recapture of low-income housing credit");
                cboDescription.Items.Add("F-Recapture of low-income housing credit(other)");
                cboDescription.Items.Add("G-Recapture of investment credit");
                cboDescription.Items.Add("H-Recapture of other credits");
                cboDescription.Items.Add("I-Look-back interest—completed long-term contracts");
                cboDescription.Items.Add("J-Look-back interest—income forecast method");
                cboDescription.Items.Add("K-Dispositions of property with section 179 deductions");
                cboDescription.Items.Add("L-Recapture of section 179 deduction");
                cboDescription.Items.Add("M-Section 453(l)(3) information");
                cboDescription.Items.Add("N-Section 453A(c) information");
                cboDescription.Items.Add("O-Section 1260(b) information");
                cboDescription.Items.Add("P-Interest allocable to production expenditures");
                cboDescription.Items.Add("Q-CCF nonqualified withdrawal");
                cboDescription.Items.Add("R-Information needed to figure depletion—oil and gas");
                cboDescription.Items.Add("S-Amortization of reforestation costs");
                cboDescription.Items.Add("T-Other information");
            }
            else
            {
                // Types with no fixed list use the free text box instead. ValidateInputs then
                // checks the text box, because it checks whichever input is visible.
                cboDescription.Visible = false;
                txtDescrip.Visible = true;
            }
            #endregion
            // Nothing is loaded unless mstrAction is "EDIT".
            if (mstrAction == "EDIT")
            {
                // A non-numeric id, or one outside the Int16 range, throws here and is reported by
                // the catch below.
                mintRecordID = Convert.ToInt16(strRecordID);
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                String FileName = XMLConnect.gstrFileName;
                try
                {
                    String strquery = "select schk_begin_year,schk_begin_date,schk_begin_month,schk_end_year,schk_end_date,schk_end_month,schk_fair_mark_val,schk_cost_other_basis,schk_begin_various_ind,schk_end_various_ind";
                    // The record is also matched on type and parent id.
                    strquery += ",scorp_sno,description,amount,scorp_addn_info from scorp_statements where scorp_statementsID='" + mintRecordID.ToString() + "'" + " & type='" + mstrChildType + "'" + " & parent_form_id='"+mstrParentFormID+"'";

                    DataTable ldtbl_SCorpStmts = XMLFormConnect.XMLQuery(strquery);

                    // If no row matches, the fields keep the values that ResetAllValues gave them.
                    if (ldtbl_SCorpStmts.Rows.Count > 0)
                    {
                        if (mstrChildType == "KC" || mstrChildType == "KI" || mstrChildType == "KF" || mstrChildType == "CR" || mstrChildType == "KD")
                        {
                            // The letter and the text are joined back with "-" so the value equals
                            // one of the list items, such as "A-Cash contributions (50%)".
                            this.cboDescription.Value = ldtbl_SCorpStmts.Rows[0]["scorp_sno"].ToString() + "-" + ldtbl_SCorpStmts.Rows[0]["description"].ToString();
                        }
                        else
                        {
                            this.txtDescrip.Text = ldtbl_SCorpStmts.Rows[0]["description"].ToString();
                        }

                        if (mstrChildType != "DI")
                        {

                            // The amount goes through BraneNo.InputFieldFmtAmount before it fills
                            // the editor. It is left alone for "DI", whose amount is disabled.
                            this.txtAmount.Text = BraneNo.InputFieldFmtAmount(ldtbl_SCorpStmts.Rows[0]["amount"].ToString());
                        }
                        
                        // The explanation is shown as it is stored.
                        this.txtStatementExpnation.Text = ldtbl_SCorpStmts.Rows[0]["scorp_addn_info"].ToString();

                        if (mstrChildType == "DI")
                        {
                            // The date combos receive the stored strings. An empty string matches
                            // the blank first item of the year lists.
                            this.cboSchkBeginYear.Value = ldtbl_SCorpStmts.Rows[0]["schk_begin_year"].ToString();
                            this.cboSchkBeginDate.Value = ldtbl_SCorpStmts.Rows[0]["schk_begin_date"].ToString();
                            this.cboSchkBeginMonth.Value = ldtbl_SCorpStmts.Rows[0]["schk_begin_month"].ToString();
                            this.cboSchkEndYear.Value = ldtbl_SCorpStmts.Rows[0]["schk_end_year"].ToString();
                            this.cboSchkEndDate.Value = ldtbl_SCorpStmts.Rows[0]["schk_end_date"].ToString();
                            this.cboSchkEndMonth.Value = ldtbl_SCorpStmts.Rows[0]["schk_end_month"].ToString();
                            this.txtSchkFairMarkVal.Text = BraneNo.InputFieldFmtAmount(ldtbl_SCorpStmts.Rows[0]["schk_fair_mark_val"].ToString());
                            this.txtSchkCostOtherBasis.Text = BraneNo.InputFieldFmtAmount(ldtbl_SCorpStmts.Rows[0]["schk_cost_other_basis"].ToString());
                            // Only a stored "1" checks the box; any other value leaves it
                            // unchecked.
                            this.chkSchkBeginVariousInd.Checked = (ldtbl_SCorpStmts.Rows[0]["schk_begin_various_ind"].ToString() == "1" ? true : false);
                            this.chkSchkEndVariousInd.Checked = (ldtbl_SCorpStmts.Rows[0]["schk_end_various_ind"].ToString() == "1" ? true : false);
                        }
                    }
                }

                catch (Exception ex)
                {
                    // Any failure is reported, and the parent form is then disposed if there is
                    // one.
                    draveLia objForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, FileName, ex.Message.ToString());
                    objForm.ShowDialog();
                    if (ParentForm != null)
                    {
                        ParentForm.Dispose();
                    }
                }
            }

        }
        ///<summary>
        ///ResetAllValues() to Reset all fields of the form
        ///<para>Reset all fields of the form totally when changing between screens without closing the form</para>
        ///<para>Also reset Error colors and message</para>
        ///</summary>
        /// ***************************************************************
        /// Method Name : ResetAllValues()
        /// Functionality : To Reset all fields of the form
        /// *****************************************************************
        private void ResetAllValues()
        {
            // The amount editors get "0" and the text inputs get empty strings.
            this.txtAmount.Text = "0";
            this.txtSchkFairMarkVal.Text = "0";
            this.txtSchkCostOtherBasis.Text = "0";
            this.txtDescrip.Text = "";
            this.txtStatementExpnation.Text = "";
            // Index 0 is the blank item, so no description is chosen.
            this.cboDescription.SelectedIndex = 0;
            // Empty values leave the date combos with nothing chosen.
            this.cboSchkBeginYear.Value = "";
            this.cboSchkBeginDate.Value = "";
            this.cboSchkBeginMonth.Value = "";
            this.cboSchkEndYear.Value = "";
            this.cboSchkEndDate.Value = "";
            this.cboSchkEndMonth.Value = "";
            // The Various boxes are unchecked, so the next validation checks both dates again.
            this.chkSchkBeginVariousInd.Checked = false;
            this.chkSchkEndVariousInd.Checked = false;
#region Error Control
            // Error colours and messages are removed from every checked input. The two value
            // editors get only their colour reset, because no check in ValidateInputs sets an
            // error on them.
            txtAmount.Appearance.BackColor = Color.White;
            errproSCorp1120SP3Info.SetError(txtAmount, "");
            cboDescription.Appearance.BackColor = Color.White;
            errproSCorp1120SP3Info.SetError(cboDescription, "");
            txtDescrip.Appearance.BackColor = Color.White;
            errproSCorp1120SP3Info.SetError(txtDescrip, "");
            txtSchkFairMarkVal.Appearance.BackColor = Color.White;
            txtSchkCostOtherBasis.Appearance.BackColor = Color.White;
            cboSchkBeginMonth.Appearance.BackColor = Color.White;
            errproSCorp1120SP3Info.SetError(cboSchkBeginMonth, "");
            cboSchkBeginDate.Appearance.BackColor = Color.White;
            errproSCorp1120SP3Info.SetError(cboSchkBeginDate, "");
            cboSchkBeginYear.Appearance.BackColor = Color.White;
            errproSCorp1120SP3Info.SetError(cboSchkBeginYear, "");
            cboSchkEndMonth.Appearance.BackColor = Color.White;
            errproSCorp1120SP3Info.SetError(cboSchkEndMonth, "");
            cboSchkEndDate.Appearance.BackColor = Color.White;
            errproSCorp1120SP3Info.SetError(cboSchkEndDate, "");
            cboSchkEndYear.Appearance.BackColor = Color.White;
            errproSCorp1120SP3Info.SetError(cboSchkEndYear, "");
#endregion

        }
        ///<summary>
        ///ApplyTheme() to Get the current selected Appearance
        ///</summary>
        /// ***************************************************************
        /// Method Name : ApplyTheme()
        /// Functionality : To Get the current selected Appearance
        /// *****************************************************************
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay. Otherwise each coloured role is
            // reassigned from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Labels, borders and buttons get the same roles they have in the designer, now
                // taken from PribeNia members.
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtStatementExpnation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDescription.BackColor = PribeNia.FromArgb_245_244_247;
                txtDescrip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDescription.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDescription.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDescription.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblAmount.BackColor = PribeNia.FromArgb_245_244_247;
                txtAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                // The grid's header background and selected-row text colour follow the theme too.
                dgvlStatementSummay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvlStatementSummay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cboSchkEndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchkEndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchkEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSchkEndDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchkEndDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchkEndDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSchkEndMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchkEndMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchkEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSchkBeginYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchkBeginYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchkBeginYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSchkBeginDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchkBeginDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchkBeginDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSchkBeginMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchkBeginMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchkBeginMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblDateSold.BackColor = PribeNia.FromArgb_245_244_247;
                lblDateAcquired.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblDoller1.BackColor = PribeNia.FromArgb_245_244_247;
                lblCostPrice.BackColor = PribeNia.FromArgb_245_244_247;
                lblSellPrice1.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkFairMarkVal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkFairMarkVal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkCostOtherBasis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkCostOtherBasis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The form background is set last, from the same PribeNia member as the labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
