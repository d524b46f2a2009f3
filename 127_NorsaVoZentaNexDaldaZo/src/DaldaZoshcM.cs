/*
 * Keeps a grid of Schedule M corporation rows from the ut_ccorp_schM table and lets the user add,
 * edit or delete one through the input group box below it. The constructor lays out buttons and a
 * context menu, fills the date combos and calls ReloadUTSchM, which returns the screen to list
 * mode with the group box hidden. Add and Edit show the box and set mstrAction and mintRecordID.
 * Save runs ValidateInputs("ALL") and then an insert and update through XMLFormConnect.XMLQuery
 * before reloading. Every data step reports errors through draveLia and then disposes the control,
 * which also writes memory content to file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.DaldaZo
{
    public partial class DaldaZoshcM : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when any check fails; cmdSave_Click reloads only while it is
        /// false, and ResetAllErrProMsgs clears it.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// While true, the Leave...Verify handlers skip ValidateInputs. ResetAllErrProMsgs sets it
        /// true, and ValidateInputs sets it false just before it shows its error dialog.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set true only in catch blocks, each of which also disposes the control. Once set,
        /// cmdSave_Click stops reloading and cmdUTScheduleMEdit_Click returns before moving focus.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// True from a combo's AfterDropDown until its AfterCloseUp. All three combos share it, and
        /// ComboMouseWheel reads it to decide whether the open list area counts.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// The ut_ccorp_schMID of the row being edited. Add mode sets it to 0 until the insert
        /// returns a new ID, and the update and delete WHERE clauses use it.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Screen mode. It is "" in list mode, "ADD" or "EDIT" while the group box is open, and
        /// "DELETE" only briefly before ReloadUTSchM resets it.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Holds the result of the latest query. LoadStoredValues, ReloadUTSchM and the add path of
        /// VerifyAndSaveCustomerInfo each overwrite it.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Holds the query text. LoadStoredValues and VerifyAndSaveCustomerInfo build it piece by
        /// piece before passing it to XMLFormConnect.XMLQuery.
        /// </summary>
        private string strQueryClause = "";

        /// <summary>
        /// Builds the screen at runtime. Buttons are made by JALVOTIXFedContextMenu and placed relative
        /// to the grid and the input group box, then the grid is loaded and the handlers are wired.
        /// </summary>
        public DaldaZoshcM()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites colours on the designer-created
            // controls and their Appearance objects, which must already exist.
            ApplyTheme();

            // BraneNo.gstrControlName is shared through the type, and every draveLia error report
            // in this control reads it back.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu OCmenu = new JALVOTIXFedContextMenu();
            // Each menu item is looked up by its string key. A key that GenerateContextMenu does
            // not create yields null, and the handler wiring then throws.
            ContextMenuStrip = OCmenu.GenerateContextMenu();
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(OLTAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(OLTCancleButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            // Made with GenerateSaveButton and then renamed and retitled "Cancel". It sits 15 px
            // in from the group box's bottom-right corner: a 75x23 button in the 599x220 box lands
            // at (509, 182).
            Infragistics.Win.Misc.UltraButton cmdCancel = OCmenu.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new System.Drawing.Point((gbxInputs.Width - cmdCancel.Width) - 15, (gbxInputs.Height - cmdCancel.Height) - 15);
            cmdCancel.Text = "Cancel";
            gbxInputs.Controls.Add(cmdCancel);

            Infragistics.Win.Misc.UltraButton cmdSave = OCmenu.GenerateSaveButton();
            // Placed 20 px left of Cancel on the same row. Its TabIndex follows the year combo's
            // 5, so it gets 6.
            cmdSave.Location = new System.Drawing.Point((cmdCancel.Location.X - cmdSave.Width) - 20, cmdCancel.Location.Y);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.TabIndex = cboUt20MEndYyyy.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);

            Infragistics.Win.Misc.UltraButton cmdAdd = new Infragistics.Win.Misc.UltraButton();
            cmdAdd = OCmenu.GenerateAddButton();
            cmdAdd.Click += new System.EventHandler(cmdUTScheduleMAdd_Click);
            // This name is the key that ReloadUTSchM, cmdUTScheduleMAdd_Click,
            // cmdUTScheduleMEdit_Click and OLTAddButton_ContextMenu use in this.Controls[...].
            // Renaming the button breaks those lookups.
            cmdAdd.Name = "cmdUTScheduleMAdd";
            cmdAdd.TabIndex = 1;
            this.Controls.Add(cmdAdd);

            Infragistics.Win.Misc.UltraButton cmdEdit = new Infragistics.Win.Misc.UltraButton();
            cmdEdit = OCmenu.GenerateEditButton();
            cmdEdit.Click += new System.EventHandler(cmdUTScheduleMEdit_Click);
            // ReloadUTSchM finds the button through this.Controls by this name when it sets focus
            // on a non-empty grid.
            cmdEdit.Name = "cmdUTScheduleMEdit";
            cmdEdit.TabIndex = 2;
            this.Controls.Add(cmdEdit);

            Infragistics.Win.Misc.UltraButton cmdDelete = new Infragistics.Win.Misc.UltraButton();
            cmdDelete = OCmenu.GenerateDeleteButton();
            cmdDelete.Click += new System.EventHandler(cmdUTScheduleMDelete_Click);
            cmdDelete.Name = "cmdUTScheduleMDelete";
            cmdDelete.TabIndex = 3;
            this.Controls.Add(cmdDelete);

            // Right-aligns the button row under the grid with a 31 px gap. The grid at (19, 36)
            // sized 600x76 puts Delete's left edge at 619 minus its width and the row at y = 36 +
            // 76 + 31 = 143. Edit and Add follow to the left with 20 px between buttons.
            int intX = dgvUTScheduleM.Location.X + dgvUTScheduleM.Width - cmdDelete.Width;
            int intY = dgvUTScheduleM.Location.Y + dgvUTScheduleM.Height + 17 + 14;

            cmdDelete.Location = new System.Drawing.Point(intX, intY);
            intX = intX - 20 - cmdEdit.Width;
            cmdEdit.Location = new System.Drawing.Point(intX, intY);
            intX = intX - 20 - cmdAdd.Width;
            cmdAdd.Location = new System.Drawing.Point(intX, intY);

            // Moves the group box 25 px below the button row, replacing the designer's y of 145.
            // Any change to the grid or button sizes therefore shifts the inputs too.
            intY = cmdAdd.Location.Y + cmdAdd.Height + 25;
            gbxInputs.Location = new System.Drawing.Point(gbxInputs.Location.X, intY);

            // The combos must hold their items before any record is loaded, because
            // LoadStoredValues selects entries by Value.
            IntializeControls();
            // Fills the grid and leaves the screen in list mode with the inputs hidden.
            ReloadUTSchM();

            #region input controls events
            // Only the EIN, qualification number, name and the three date combos get handlers.
            // Each uses the Verify flavour of Leave, so leaving a field can call ValidateInputs.
            txtUt20MEin.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt20MEin.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            // Up and Down arrows in the text fields are turned into Tab and Shift+Tab by
            // ChangeTabNavOnKeyUpDown.
            txtUt20MEin.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtUt20MQualiNo.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtUt20MQualiNo.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtUt20MQualiNo.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtUt20MName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtUt20MName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtUt20MName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboUt20MEndMm.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboUt20MEndMm.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            // The wheel handler may move focus away so that scrolling over the form does not
            // change the combo's selection. The drop-down events keep mblnisDropDownShowed current
            // for it.
            cboUt20MEndMm.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboUt20MEndMm.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboUt20MEndMm.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboUt20MEndDd.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboUt20MEndDd.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboUt20MEndDd.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboUt20MEndDd.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboUt20MEndDd.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboUt20MEndYyyy.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboUt20MEndYyyy.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboUt20MEndYyyy.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboUt20MEndYyyy.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboUt20MEndYyyy.AfterDropDown += new EventHandler(ComboAfterDropDown);

            #endregion

            // Double-clicking the grid takes the same path as the Edit button, including its check
            // for exactly one selected row.
            dgvUTScheduleM.DoubleClick += new EventHandler(cmdUTScheduleMEdit_Click);
            // Form Events
            this.Disposed += new System.EventHandler(this.CyvaRoschN_Disposed);

        }

        /// <summary>
        /// to Initialize All Controls
        /// </summary>
        private void IntializeControls()
        {
            // Item 0 is " ", the same as the combos' NullText. ValidateInputs treats SelectedIndex
            // 0 or -1 as no choice made.
            cboUt20MEndMm.Items.Add(" ");
            for (var intcnt = 1; intcnt <= 12; intcnt++)
            {
                // "0#" pads to two digits, so 3 gives "03" and 12 gives "12". Stored values must
                // use the same form for LoadStoredValues to select them.
                cboUt20MEndMm.Items.Add(intcnt.ToString("0#"));
            }
            cboUt20MEndDd.Items.Add(" ");
            for (var intcnt = 1; intcnt <= 31; intcnt++)
            {
                cboUt20MEndDd.Items.Add(intcnt.ToString("0#"));
            }
            cboUt20MEndYyyy.Items.Add(" ");
            // Years run from BraneNo.TaxYear + 1 down to 1981, newest first. "0#" leaves
            // four-digit numbers unchanged.
            for (var intcnt = BraneNo.TaxYear + 1; intcnt >= 1981; intcnt--)
            {
                cboUt20MEndYyyy.Items.Add(intcnt.ToString("0#"));
            }
        }

        /// <summary>
        /// To ClearAll Input Controls
        /// </summary>
        private void ClearInputScreen()
        {
            // Setting Text to NullText returns each combo to its " " entry. The error-provider
            // icons and colours stay until the next ValidateInputs("ALL").
            this.txtUt20MEin.Text = txtUt20MEin.NullText;
            this.txtUt20MQualiNo.Text = txtUt20MQualiNo.NullText;
            this.txtUt20MName.Text = txtUt20MName.NullText;
            this.cboUt20MEndMm.Text = cboUt20MEndMm.NullText;
            this.cboUt20MEndDd.Text = cboUt20MEndDd.NullText;
            this.cboUt20MEndYyyy.Text = cboUt20MEndYyyy.NullText;
            // Also blocks leave-time validation again, so a fresh entry is not checked field by
            // field before its first save.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Touches only the two flags: it clears the error flag and blocks leave-time validation.
        /// Error icons and back colours are left as they are.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        private void LoadStoredValues()
        {
            // Reads only in EDIT mode; in ADD mode the cleared inputs stay empty.
            if (mstrAction == "EDIT")
            {
                // BraneNo.gstrRegionName labels the step that is running, so a draveLia report
                // shows where the exception came from.
                BraneNo.gstrRegionName = "OLTRetriveSchN";
                try
                {
                    strQueryClause = "select ut_20M_ein,ut_20M_quali_no,ut_20M_name,ut_20M_end_mm,ut_20M_end_dd,ut_20M_end_yyyy";
                    strQueryClause = strQueryClause + " from ut_ccorp_schM where ut_ccorp_schMID='" + mintRecordID + "'";

                    // When no row matches mintRecordID, the inputs keep the values
                    // ClearInputScreen left.
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtUt20MEin.Text = dtResData.Rows[0]["ut_20M_ein"].ToString();
                        this.txtUt20MQualiNo.Text = dtResData.Rows[0]["ut_20M_quali_no"].ToString();
                        this.txtUt20MName.Text = dtResData.Rows[0]["ut_20M_name"].ToString();
                        // The combos are set by Value from the stored string, which matches an
                        // item only when it has the same two- or four-digit text the combos were
                        // filled with.
                        cboUt20MEndMm.Value = dtResData.Rows[0]["ut_20M_end_mm"].ToString();
                        cboUt20MEndDd.Value = dtResData.Rows[0]["ut_20M_end_dd"].ToString();
                        cboUt20MEndYyyy.Value = dtResData.Rows[0]["ut_20M_end_yyyy"].ToString();
                    }
                }
                catch (Exception Ex)
                {
                    // Disposing the control after the report ends the screen, and the flag lets
                    // cmdUTScheduleMEdit_Click skip its focus call on the disposed control.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // ADD only clears the inputs. EDIT clears them and reloads the stored row, discarding
            // unsaved changes. In list mode nothing happens, since ReloadUTSchM disables the menu
            // item there.
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Takes the single-record path when the grid has exactly one row or a record is open.
            // Add mode disables this menu item, so a visible group box here means an EDIT on
            // mintRecordID. With zero rows and no open record nothing happens.
            if (dgvUTScheduleM.Rows.Count == 1 || gbxInputs.Visible)
            {
                talsaNorNew OOLTWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                OOLTWarningNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();

                    if (gbxInputs.Visible == true)
                    {
                        strcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                        return;
                    }
                    else
                    {
                        // Reached only with one grid row and the box hidden, so the loop collects
                        // that single row's hidden ID.
                        for (var intcnt = 0; intcnt < dgvUTScheduleM.Rows.Count; intcnt++)
                        {
                            strcolRecIDtoDel.Add(dgvUTScheduleM.Rows[intcnt].Cells["ut_ccorp_schMID"].Value.ToString().Trim());
                        }
                    }

                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (dgvUTScheduleM.Rows.Count > 1)
            {
                // Builds the picker table for frmMultiEntryDelete. The first row carries the EIN
                // and qualification column headers with an empty UniqueID, and each later row
                // carries one grid row's display values and its ut_ccorp_schMID.
                DataTable dtMultiDelete = new DataTable("PickRecForDel");
                dtMultiDelete.Columns.Add("RecDesc");
                dtMultiDelete.Columns.Add("AddiInfo");
                dtMultiDelete.Columns.Add("UniqueID");

                dtMultiDelete.Rows.Add(dgvUTScheduleM.Columns["EIN"].HeaderText, dgvUTScheduleM.Columns["IncorporationQualificationno"].HeaderText, "");

                for (var intcnt = 0; intcnt < dgvUTScheduleM.Rows.Count; intcnt++)
                {
                    dtMultiDelete.Rows.Add(dgvUTScheduleM["EIN", intcnt].Value.ToString(), dgvUTScheduleM["IncorporationQualificationno", intcnt].Value.ToString(), dgvUTScheduleM["ut_ccorp_schMID", intcnt].Value.ToString());
                }

                // Name.Substring(5) drops the first five characters of the control's name, so
                // "DaldaZoshcM" gives the title "FORM - ZoshcM".
                frmMultiEntryDelete OfrmMultiEntryDelete = new frmMultiEntryDelete("UT", "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtMultiDelete);
                OfrmMultiEntryDelete.ShowDialog();
                // Only the IDs the user ticked are deleted. An empty selection leaves the data and
                // the screen as they were.
                if (OfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(OfrmMultiEntryDelete.gstrcolSelectedRecID);
                    return;
                }
            }            
        }

        private void CyvaRoschN_Disposed(object sender, System.EventArgs e)
        {
            // Runs on any disposal, including the Dispose calls in the catch blocks, so memory
            // content is written to file even when a step fails.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // When the user chooses to continue in the validation dialog, ResetAllErrProMsgs
            // clears mblnErrFlag and the save goes ahead. Otherwise the flag stays set and the box
            // stays open with the error marks.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadUTSchM();
            }
        }

        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            // Discards whatever is in the inputs by returning to list mode. No data is written.
            ReloadUTSchM();
        }

        private void ReloadUTSchM()
        {
            // Returns to list mode: no action, inputs hidden, Add and the delete menu enabled,
            // reset disabled.
            mstrAction = "";
            gbxInputs.Visible = false;
            this.Controls["cmdUTScheduleMAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            // Also re-blocks leave-time validation through ResetAllErrProMsgs.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTReload";
            try
            {
                // Existing rows are removed first so the refill does not duplicate them.
                dgvUTScheduleM.Rows.Clear();

                // The column order must match the grid's: EIN, qualification number, name, then
                // the hidden ID column that the edit and delete paths read.
                dtResData = XMLFormConnect.XMLQuery("select ut_ccorp_schMID,ut_20M_ein,ut_20M_quali_no,ut_20M_name from ut_ccorp_schM");
                for (var intcnt = 0; intcnt < dtResData.Rows.Count; intcnt++)
                {
                    // EIN and qualification number are trimmed for display; the name is shown as
                    // stored.
                    string strEIN = dtResData.Rows[intcnt]["ut_20M_ein"].ToString().Trim();
                    string strQno = dtResData.Rows[intcnt]["ut_20M_quali_no"].ToString().Trim();
                    string strName = dtResData.Rows[intcnt]["ut_20M_name"].ToString();

                    dgvUTScheduleM.Rows.Add(strEIN, strQno, strName, dtResData.Rows[intcnt]["ut_ccorp_schMID"].ToString());
                    
                }

                // Focus goes to Edit when there is something to edit, otherwise to Add.
                if (dgvUTScheduleM.Rows.Count > 0)
                {
                    this.Controls["cmdUTScheduleMEdit"].Focus();
                }
                else
                {
                    this.Controls["cmdUTScheduleMAdd"].Focus();
                }

                // The 76 px grid fits a 20 px header plus three 18 px rows (74 px). A fourth row
                // brings the vertical scrollbar, so the name column drops from 260 to 240 and the
                // visible columns total 580 instead of filling the 600 px width.
                if (dtResData.Rows.Count > 3)
                {
                    dvgName.Width = 240;
                }
                else
                {
                    dvgName.Width = 260;
                }

            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        private void cmdUTScheduleMAdd_Click(object sender, System.EventArgs e)
        {
            // mintRecordID 0 marks the record as not yet inserted; VerifyAndSaveCustomerInfo
            // inserts first in ADD mode and then reads the new ID.
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            this.Controls["cmdUTScheduleMAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // Delete is disabled in ADD mode because there is no stored row yet. This is what lets
            // OLTDeleteScreen_ContextMenu treat a visible box as an edit.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
            /*Set Focus*/
            gbxInputs.Controls["txtUt20MEin"].Focus();
        }

        private void cmdUTScheduleMEdit_Click(object sender, System.EventArgs e)
        {
            // The grid allows only full-row, single selection, so this check fails only when
            // nothing is selected.
            if (dgvUTScheduleM.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                this.Controls["cmdUTScheduleMAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // The ID comes from the hidden ut_ccorp_schMID cell and is parsed with
                // BraneNo.FormatInt.
                mintRecordID = BraneNo.FormatInt(dgvUTScheduleM.SelectedRows[0].Cells["ut_ccorp_schMID"].Value.ToString().Trim());
                // Clearing first means that fields with no stored value show blank rather than
                // leftovers from an earlier record.
                ClearInputScreen();
                LoadStoredValues();
                // If the load failed the control has already been disposed, so it returns before
                // touching its child controls.
                if (mblnIsExceptionThrown)
                {
                    return;
                }
                gbxInputs.Controls["txtUt20MEin"].Focus();
            }
        }

        private void cmdUTScheduleMDelete_Click(object sender, System.EventArgs e)
        {
            // Deletes only the selected row, after the confirmation dialog sets
            // BraneNo.gblnWarningConfirmInd.
            if (dgvUTScheduleM.SelectedRows.Count == 1)
            {
                talsaNorNew OOLTWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                OOLTWarningNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {

                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(dgvUTScheduleM.SelectedRows[0].Cells["ut_ccorp_schMID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing; not even a reload happens.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (var intcnt = 0; intcnt < strcolRecIDtoDel.Count; intcnt++)
                {
                    // One delete is sent per ID, with single quotes doubled inside the quoted
                    // value.
                    XMLFormConnect.XMLQuery("delete from ut_ccorp_schM where ut_ccorp_schMID='" + Convert.ToString(strcolRecIDtoDel[intcnt]).Replace("'", "''") + "'");
                }

                // CalculateRefundMeter runs before the reload. The reload then sets mstrAction
                // back to "" and hides the inputs.
                CalculateRefundMeter();
                ReloadUTSchM();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Runs the full check. mblnErrFlag is false afterwards either when every check passed
            // or when the user chose to continue past the errors.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTUpdateUT40Wpart2";
                try
                {
                    // In ADD mode the insert's first returned row supplies ut_ccorp_schMID. The
                    // update below then targets that new row; if no row comes back, mintRecordID
                    // stays 0.
                    if (mstrAction == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ut_ccorp_schM");
                        if (dtResData.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(dtResData.Rows[0]["ut_ccorp_schMID"].ToString());
                        }
                    }
                    // BraneNo.FormatName writes the formatted name back into the textbox, so the
                    // screen and the stored value agree.
                    txtUt20MName.Text = BraneNo.FormatName(txtUt20MName.Text);
                    strQueryClause = "update ut_ccorp_schM set ";
                    // The EIN has its quotes doubled, while the qualification number and name go
                    // through BraneNo.Formatdescription. The combo values are inserted as they
                    // are.
                    strQueryClause = strQueryClause + "ut_20M_ein='" + txtUt20MEin.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ut_20M_quali_no='" + BraneNo.Formatdescription(txtUt20MQualiNo.Text) + "'";
                    strQueryClause = strQueryClause + ",ut_20M_name='" + BraneNo.Formatdescription(txtUt20MName.Text) + "'";
                    strQueryClause = strQueryClause + ",ut_20M_end_mm='" + cboUt20MEndMm.Value + "'";
                    strQueryClause = strQueryClause + ",ut_20M_end_dd='" + cboUt20MEndDd.Value + "'";
                    strQueryClause = strQueryClause + ",ut_20M_end_yyyy='" + cboUt20MEndYyyy.Value + "'";
                    // Every field is written in one update keyed on mintRecordID, for new and
                    // edited records alike.
                    strQueryClause = strQueryClause + " where ut_ccorp_schMID='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.Dispose();
                    // Returns after disposal, so the refund step below is skipped when the save
                    // itself fails.
                    return;
                }

                // A separate region name lets an error report tell a refund-meter failure apart
                // from a save failure.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {                    
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmSendErrorReport.ShowDialog() ;
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Only strCheckName "ALL" runs checks. Any other value, such as a field name passed by a
        /// Leave handler, just clears mblnErrFlag and returns without marking anything.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // Collects each failure as a message plus the type "C", and is handed to valvaNix when
            // anything fails.
            DataTable dtErrorList = new DataTable();
            dtErrorList.Columns.Add("ErrMessage");
            dtErrorList.Columns.Add("ErrType");
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // Clears earlier error marks on all six inputs so that only failures from this run
                // stay highlighted.
                txtUt20MEin.Appearance.BackColor = Color.White;
                errproSTUT.SetError(txtUt20MEin, "");
                txtUt20MQualiNo.Appearance.BackColor = Color.White;
                errproSTUT.SetError(txtUt20MQualiNo, "");
                txtUt20MName.Appearance.BackColor = Color.White;
                errproSTUT.SetError(txtUt20MName, "");
                cboUt20MEndMm.Appearance.BackColor = Color.White;
                errproSTUT.SetError(cboUt20MEndMm, "");
                cboUt20MEndDd.Appearance.BackColor = Color.White;
                errproSTUT.SetError(cboUt20MEndDd, "");
                cboUt20MEndYyyy.Appearance.BackColor = Color.White;
                errproSTUT.SetError(cboUt20MEndYyyy, "");

                // The mask "nnnnnnnnn" in Raw mode keeps only typed characters in Text, so eight
                // typed digits give length 8 and the "FinErr" message.
                if (txtUt20MEin.Text.Length != 9)
                {
                    dtErrorList.Rows.Add(BraneNo.getErrorMessage("FinErr"), "C");
                    errproSTUT.SetError(txtUt20MEin, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtUt20MEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // A name that is empty after BraneNo.Formatdescription counts as missing.
                if (BraneNo.Formatdescription(txtUt20MName.Text).Length == 0)
                {
                    dtErrorList.Rows.Add("Enter the Name of the Corporation", "C");
                    errproSTUT.SetError(txtUt20MName, "Enter the Name of the Corporation");
                    txtUt20MName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The end date is optional: when all three combos are on " " or unset, no date
                // check runs. Picking any one part makes all three required.
                if (cboUt20MEndMm.SelectedIndex > 0 || cboUt20MEndDd.SelectedIndex > 0 || cboUt20MEndYyyy.SelectedIndex > 0 || cboUt20MEndMm.SelectedIndex > 0 || cboUt20MEndDd.SelectedIndex > 0 || cboUt20MEndYyyy.SelectedIndex > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        if (strCheckName == "ALL" || strCheckName == "cboUt20MEndMm")
                        {
                            cboUt20MEndMm.Appearance.BackColor = Color.White;
                            errproSTUT.SetError(cboUt20MEndMm, "");
                            // Each blank part gets its own message from BraneNo.getErrorMessage
                            // and its own highlight.
                            if (cboUt20MEndMm.SelectedIndex == -1 || cboUt20MEndMm.SelectedIndex == 0)
                            {
                                dtErrorList.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                                errproSTUT.SetError(cboUt20MEndMm, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                                cboUt20MEndMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "cboUt20MEndYyyy")
                        {
                            cboUt20MEndYyyy.Appearance.BackColor = Color.White;
                            errproSTUT.SetError(cboUt20MEndYyyy, "");
                            if (cboUt20MEndYyyy.SelectedIndex == -1 || cboUt20MEndYyyy.SelectedIndex == 0)
                            {
                                dtErrorList.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproSTUT.SetError(cboUt20MEndYyyy, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                                cboUt20MEndYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "cboUt20MEndDd")
                        {
                            cboUt20MEndDd.Appearance.BackColor = Color.White;
                            errproSTUT.SetError(cboUt20MEndDd, "");
                            if (cboUt20MEndDd.SelectedIndex == -1 || cboUt20MEndDd.SelectedIndex == 0)
                            {
                                dtErrorList.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                                errproSTUT.SetError(cboUt20MEndDd, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                                cboUt20MEndDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    if (strCheckName == "ALL")
                    {
                        // Blank parts stay 0 and are still passed to BraneNo.IsValidDate. A return
                        // of 0 is handled as an invalid combination.
                        int iDay = 0, iMonth = 0, iYear = 0;
                        if (cboUt20MEndDd.SelectedIndex != -1 && cboUt20MEndDd.SelectedIndex != 0)
                        {
                            iDay = BraneNo.FormatInt(cboUt20MEndDd.Value.ToString());
                        }
                        if (cboUt20MEndMm.SelectedIndex != -1 && cboUt20MEndMm.SelectedIndex != 0)
                        {
                            iMonth = BraneNo.FormatInt(cboUt20MEndMm.Value.ToString());
                        }
                        if (cboUt20MEndYyyy.SelectedIndex != -1 && cboUt20MEndYyyy.SelectedIndex != 0)
                        {
                            iYear = BraneNo.FormatInt(cboUt20MEndYyyy.Value.ToString());
                        }
                        if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                        {
                            // The date message goes on the year combo. It is "YearErr" when the
                            // year is blank, so a blank year can be listed twice; otherwise it is
                            // "DateErr", as for a chosen day that the month does not have. All
                            // three combos are coloured either way.
                            if (cboUt20MEndYyyy.SelectedIndex == -1 || cboUt20MEndYyyy.SelectedIndex == 0)
                            {
                                dtErrorList.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproSTUT.SetError(cboUt20MEndYyyy, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtErrorList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                errproSTUT.SetError(cboUt20MEndYyyy, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboUt20MEndDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboUt20MEndMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboUt20MEndYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if (mblnErrFlag && dtErrorList.Rows.Count > 0 && strCheckName == "ALL")
                {
                    // Unblocking here makes the Leave handlers call ValidateInputs while the user
                    // corrects fields after the dialog.
                    mblnIsBlockValidation = false;
                    valvaNix jalriFenErrorMessage = new valvaNix("UT", this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrorList);
                    jalriFenErrorMessage.ShowDialog();
                    if (jalriFenErrorMessage.mblnContinueWithErrors)
                    {
                        // Continuing with errors clears mblnErrFlag and re-blocks leave-time
                        // validation, which lets VerifyAndSaveCustomerInfo save anyway.
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        private void CalculateRefundMeter()
        {
            Control controlSearch;
            // Walks exactly seven Parent levels up and moves that container's lblRefundMeterEvent
            // label to (400, 23). If the nesting depth differs or the label is missing, this
            // throws.
            controlSearch = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            controlSearch.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void showHelpOnIndex()
        {
            String strTagValue = "";
            // Uses the active control's Tag when it has a name, otherwise its parent's Tag. The
            // inputs here have Tag "", so entering them sends nothing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTagValue != "")
                {
                    // A non-empty tag is published as "SHOWHELP#" plus the tag. The container
                    // seven levels up then has its lblIntializeEvent label moved to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagValue;
                    Control controlSearch = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    controlSearch.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            String strTagValue = "";
            // Chooses the tag the same way as showHelpOnIndex, then opens frmHelpShow for "UT"
            // with one FileName row per '#'-separated part. For example, "a#b" gives two rows and
            // a tag without '#' gives one.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTagValue != "")
                {
                    DataTable dtHelpData = new DataTable();
                    dtHelpData.Columns.Add("FileName");
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] strTaggedValues = strTagValue.Split('#');
                        for (int iCnt = 0; iCnt < strTaggedValues.Length; iCnt++)
                        {
                            dtHelpData.Rows.Add(strTaggedValues[iCnt]);
                        }
                    }
                    else
                    {
                        dtHelpData.Rows.Add(strTagValue);
                    }

                    frmHelpShow OfrmHelpShow = new frmHelpShow("UT", dtHelpData);
                    OfrmHelpShow.ShowDialog();
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolls only while the vertical scrollbar is visible. Page Down and Page Up move 50
            // px, Up and Down 5 px, and Right and Left 50 px sideways. The key is always passed on
            // to the base class as well.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets, so each axis is negated
                    // before the step is added.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Paired with ComboAfterCloseUp so that ComboMouseWheel knows when the list area also
            // counts as inside the combo.
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus stays on the combo only when the pointer is over the combo or over its open
            // list; otherwise it moves to lblMainHead.
            bool blnSetFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor oUltraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            Rectangle oRect = new Rectangle(e.Location, new Size(1, 1));
            if (oUltraCombo.ClientRectangle.Contains(oRect))
            {
                blnSetFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                long lngListWidth;
                // A DropDownListWidth of 0 falls back to the combo's own width.
                lngListWidth = oUltraCombo.DropDownListWidth;
                if (lngListWidth == 0)
                {
                    lngListWidth = oUltraCombo.Width;
                }

                // Estimates the open list just below the combo, with (Height - 2) px per row for
                // MaxDropDownItems rows. An 18 px month combo with 5 items gives (0, 18, 45, 80)
                // in combo coordinates, matching e.Location.
                Rectangle oCombolistRec = new Rectangle(0, oUltraCombo.Height, (int)lngListWidth, (oUltraCombo.Height - 2) * oUltraCombo.MaxDropDownItems);

                if (oCombolistRec.Contains(oRect))
                {
                    blnSetFocus = false;
                }
            }

            if (blnSetFocus)
            {
                lblMainHead.Focus();
            }
        }

        #region Control Events
        //On clicking a masked text box
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Dotted border and yellow back mark the field being edited, and SelectAll lets typing
            // replace the whole value.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtfield = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtfield.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtfield.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtfield.SelectAll();
            // Only masks containing "double" clear a zero value on entry. The EIN mask "nnnnnnnnn"
            // does not, so for this screen only the highlight, selection and help signal apply.
            if (txtfield.InputMask.IndexOf("double") != -1)
            {
                if (txtfield.Text.Trim() != "" && Convert.ToDouble(txtfield.Text) == 0)
                {
                    txtfield.Text = "";
                }
            }
            showHelpOnIndex();
        }

        //On leaving a masked text box
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Undoes the entry highlight. For "double" masks, an empty or zero value becomes the
            // trimmed NullText.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtfield = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtfield.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtfield.Appearance.BackColor = Color.White;
            if (txtfield.InputMask.IndexOf("double") != -1)
            {
                if (txtfield.Text.Trim() == "")
                {
                    txtfield.Text = txtfield.NullText.Trim();
                }
                else if (txtfield.Text.Trim() != "" && Convert.ToDouble(txtfield.Text) == 0)
                {
                    txtfield.Text = txtfield.NullText.Trim();
                }
            }
        }

        //Verify the content of the textbox on leave of the field
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Does the same restore as AfterMaskedTextBoxLeave, then calls ValidateInputs with the
            // field name unless validation is blocked.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtfield = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtfield.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtfield.Appearance.BackColor = Color.White;
            if (txtfield.InputMask.IndexOf("double") != -1)
            {
                if (txtfield.Text.Trim() == "")
                {
                    txtfield.Text = txtfield.NullText.Trim();
                }
                else if (txtfield.Text.Trim() != "" && Convert.ToDouble(txtfield.Text) == 0)
                {
                    txtfield.Text = txtfield.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtfield.Name);
            }
        }

        //On clicking an Ultra text box
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the field and sends the help signal through showHelpOnIndex.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtfield = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtfield.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtfield.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        //On leaving an Ultra text box
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the solid border and white back, with no validation.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtfield = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtfield.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtfield.Appearance.BackColor = Color.White;
        }

        //Verify the content of the Ultra textbox on leaving the field
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the look, then calls ValidateInputs with the field name unless
            // mblnIsBlockValidation is set.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtfield = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtfield.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtfield.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtfield.Name);
            }
        }

        //On clicking a textbox
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // For standard TextBox fields only the back colour changes, since they have no
            // Infragistics border style.
            TextBox txtfield = (TextBox)sender;
            txtfield.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        //On leaving a textbox
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Returns a standard TextBox to white, with no validation.
            TextBox txtfield = (TextBox)sender;
            txtfield.BackColor = Color.White;
        }

        //Verify the content of the textbox on leaving the field
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores white, then validates by field name when not blocked.
            TextBox txtfield = (TextBox)sender;
            txtfield.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtfield.Name);
            }
        }

        //On entering a combobox
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos change only their border on entry; their white back colour is left alone.
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboField = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboField.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        //On leaving a combobox
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Restores the solid border, with no validation.
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboField = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboField.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        //Verify the content of the combobox on leaving the combobox
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Restores the border, then validates by combo name when not blocked.
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboField = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboField.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboField.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Like AfterMaskedTextBoxEnter but without the yellow back, and read-only fields keep
            // their zero.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtfield = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtfield.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtfield.SelectAll();
            if (txtfield.InputMask.IndexOf("double") != -1 && txtfield.ReadOnly == false)
            {
                if (txtfield.Text.Trim() != "" && Convert.ToDouble(txtfield.Text) == 0)
                {
                    txtfield.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Like AfterMaskedTextBoxLeave but without resetting the back colour, and read-only
            // fields are left untouched.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtfield = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtfield.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtfield.InputMask.IndexOf("double") != -1 && txtfield.ReadOnly == false)
            {
                if (txtfield.Text.Trim() == "")
                {
                    txtfield.Text = txtfield.NullText.Trim();
                }
                else if (txtfield.Text.Trim() != "" && Convert.ToDouble(txtfield.Text) == 0)
                {
                    txtfield.Text = txtfield.NullText.Trim();
                }
            }
        }
        #endregion
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Matches on type-name suffix. The parent check covers focus sitting in the text box
            // hosted inside an UltraTextEditor.
            bool blnTabChange = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnTabChange = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabChange = true;
            }
            if (blnTabChange)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from using the arrow itself.
                    // SendKeys then sends Tab for Down and Shift+Tab for Up.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Returns a one-row table of display text, key, file name and indicator. The column names
        /// must match what the caller reads.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFs = new DataTable();
            dtPDFs.Columns.Add("DisplayText");
            dtPDFs.Columns.Add("PdfKey");
            dtPDFs.Columns.Add("TargetLink");
            dtPDFs.Columns.Add("PubInsInd");
            dtPDFs.Rows.Add("UT TC Sch M", "UTTC20M", "ut_ccorp_schm.pdf", "0");
            return dtPDFs;
        }

        /// <summary>
        /// Returns one FileName row with the same value as the grid's Tag.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("305001064");
            return dtHelpInfo;
        }

        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Mirrors the Add button, which is disabled while a record is open, so the menu cannot
            // start a second add.
            if (this.Controls["cmdUTScheduleMAdd"].Enabled)
            {
                cmdUTScheduleMAdd_Click(sender, e);
            }
        }

        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            // No guard is needed, because cmdUTScheduleMEdit_Click itself requires exactly one
            // selected row.
            cmdUTScheduleMEdit_Click(sender, e);
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel through the menu act only while the input box is open.
            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Called once from the constructor. It covers only the listed colours; the tooltip
        /// appearances, the combos' white backs and the grid's cell styles apart from header back
        /// and selection fore keep their designer values.
        /// </summary>
        public void ApplyTheme()
        {
            // The DEFAULT theme keeps the designer colours. Any other theme maps each designer
            // colour to the PribeNia entry of the same RGB name.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtUt20MQualiNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUt20MEndMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUt20MEndMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboUt20MEndMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                cboUt20MEndYyyy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUt20MEndYyyy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboUt20MEndYyyy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboUt20MEndDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUt20MEndDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboUt20MEndDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtUt20MEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUt20MEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtUt20MName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvUTScheduleM.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvUTScheduleM.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
