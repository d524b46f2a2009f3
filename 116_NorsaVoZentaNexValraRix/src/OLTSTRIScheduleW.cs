/*
 * Lets the user list, add, edit and delete manually entered Rhode Island withholding records (RI
 * K-1 forms) kept in the ri_schw table, which is read and written through XMLFormConnect.XMLQuery.
 * Every query on that table filters on ri_manual_schw_ind = '1', and every save sets that flag, so
 * this screen only ever sees its own rows. The grid shows the records; Add or Edit opens the
 * gbxRISchW editor, Save validates and then inserts or updates, and Cancel or a reload returns to
 * the list. The fields mstrAction, mstrRecordId, blnErrFlag and filing_status carry state between
 * these handlers. After data changes, CalculateRefundMeter moves a label on a distant ancestor
 * control to report the change outward.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.PrisaNia;
using System.Data;
using System.Drawing;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.BririDor;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRIScheduleW : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Shared result table that ReloadRISchWSummary, VerifyAndSaveCustomerInfo and
        /// LoadStoredValues each overwrite, so its contents are only meaningful inside the method
        /// that last filled it.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// "" while the list is shown, and "Add" or "Edit" while the editor is open.
        /// ActionOnDeleteRecord sets "Delete", but the reload it then calls puts it back to "".
        /// After the first insert, a save changes "Add" to "Edit".
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// ri_schwID of the record in the editor. Edit sets it from the grid and the insert in
        /// VerifyAndSaveCustomerInfo sets it from the returned row. It keys the update,
        /// LoadStoredValues and the scratch pad.
        /// </summary>
        string mstrRecordId = "";
        /// <summary>
        /// Error result of the last ValidateInputs call, which clears it on entry. A failed save
        /// also sets it. Callers read it right after VerifyAndSaveCustomerInfo to decide whether to
        /// continue.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Read once in the constructor. The value "joint" enables the spouse choice and adds
        /// spouse_ind to the update; any other value, including "" when no row exists, counts as
        /// not joint.
        /// </summary>
        string filing_status = "";

        /// <summary>
        /// These first instances are replaced in the constructor by the buttons
        /// JALVOTIXFedContextMenu generates, and only those replacements are added to the screen.
        /// </summary>
        private UltraButton cmdSchWAdd = new UltraButton();
        private UltraButton cmdSchWEdit = new UltraButton();
        private UltraButton cmdSchWDelete = new UltraButton();

        public OLTSTRIScheduleW()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it reassigns colours on the controls the
            // designer code has just created.
            ApplyTheme();
            #region Context Menu
            JALVOTIXFedContextMenu objGenContextMenu = new JALVOTIXFedContextMenu();
            // The menu must be attached before ReloadRISchWSummary runs, because that method
            // enables and disables its items by name.
            ContextMenuStrip cms = objGenContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            // Items are looked up by name, and the collection's string indexer returns null for an
            // unknown name, so each name must match what GenerateContextMenu produces or the +=
            // throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            #endregion

            #region GenerateButtons
            // The Cancel button is built by GenerateSaveButton and then renamed and retitled. It
            // sits 15 px in from the bottom-right corner of the group box: with the designer's 587
            // x 237 box and a button of width w, X = 572 - w.
            UltraButton btnCancel = objGenContextMenu.GenerateSaveButton();
            btnCancel.Click += new EventHandler(cmdCancel_Click);
            btnCancel.Name = "cmdCancel";
            btnCancel.Location = new Point(gbxRISchW.Width - btnCancel.Width - 15, gbxRISchW.Height - btnCancel.Height - 15);
            btnCancel.Text = "Cancel";
            // txtRiStIncTax has TabIndex 3, so Cancel gets 4 and Save gets 5.
            btnCancel.TabIndex = txtRiStIncTax.TabIndex + 1;
            gbxRISchW.Controls.Add(btnCancel);

            UltraButton btnSave = objGenContextMenu.GenerateSaveButton();
            gbxRISchW.Controls.Add(btnSave);
            btnSave.Name = "cmdSave";
            // Save is placed 20 px to the left of Cancel, on the same row.
            btnSave.Location = new Point((btnCancel.Location.X - btnSave.Width - 20), btnCancel.Location.Y);
            btnSave.TabIndex = btnCancel.TabIndex + 1;
            btnSave.Click += new EventHandler(cmdSave_Click);

            // The list buttons sit at y 195, just below the grid, which starts at y 69 and is 114
            // px tall, so it ends at 183. They are spaced 65 px apart: 405, 470, 535.
            cmdSchWAdd = objGenContextMenu.GenerateAddButton();
            cmdSchWAdd.Click += new EventHandler(this.cmdSchWAdd_Click);
            cmdSchWAdd.Location = new Point(405, 195);
            cmdSchWAdd.Size = new Size(55, 19);
            cmdSchWAdd.TabIndex = 3;
            this.Controls.Add(cmdSchWAdd);

            cmdSchWEdit = objGenContextMenu.GenerateEditButton();
            cmdSchWEdit.Click += new EventHandler(this.cmdSchWEdit_Click);
            cmdSchWEdit.Location = new Point(470, 195);
            cmdSchWEdit.Size = new Size(55, 19);
            cmdSchWEdit.TabIndex = cmdSchWAdd.TabIndex + 1;
            this.Controls.Add(cmdSchWEdit);

            cmdSchWDelete = objGenContextMenu.GenerateDeleteButton();
            cmdSchWDelete.Click += new EventHandler(this.cmdSchWDelete_Click);
            cmdSchWDelete.Location = new Point(535, 195);
            cmdSchWDelete.Size = new Size(55, 19);
            cmdSchWDelete.TabIndex = cmdSchWAdd.TabIndex + 2;
            this.Controls.Add(cmdSchWDelete);
            #endregion
            // With no filing-status row, filing_status stays "" and the layout falls to the
            // non-joint branch.
            DataTable dt = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt.Rows.Count > 0)
            {
                filing_status = dt.Rows[0]["filing_status"].ToString();
            }
            // In joint filing, the panel stays at y 60, below the spouse row at y 36–38. Otherwise
            // it moves up to y 34 and overlaps that row. panel1 was added first to the group box,
            // so it is drawn in front of the spouse controls.
            if (filing_status == "joint")
            {
                panel1.Location = new Point(11, 60);
                rdoSpouseInd.Enabled = true;
            }
            else
            {
                panel1.Location = new Point(11, 34);
            }
            // Fills the grid and puts the buttons and menu into list mode. The group box is hidden
            // both there and on the next line.
            ReloadRISchWSummary();
            gbxRISchW.Visible = false;

            // Matches by exact full type name, so a subclass of any listed type matches no branch.
            // Only controls placed directly in gbxRISchW are visited, not the ones nested inside
            // panel1.
            foreach (Control control in gbxRISchW.Controls)
            {
                if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") && !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtBox = (UltraMaskedEdit)control;
                        // A masked edit with no right-side button gets highlight and arrow-key
                        // navigation. One whose first button is keyed "SCRATCH" also opens the
                        // scratch pad on double-click. Any other buttoned masked edit gets the
                        // override handlers, without key navigation.
                        if (txtBox.ButtonsRight.Count == 0)
                        {
                            txtBox.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            txtBox.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            txtBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtBox.ButtonsRight.Count > 0)
                        {
                            if (txtBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtBox.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                txtBox.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                txtBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                txtBox.DoubleClick += new EventHandler(fnScratchPadValue);

                            }
                            else
                            {
                                txtBox.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txtBox.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        control.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        control.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Disposal writes the in-memory XML store back to file, including disposal caused by
            // an error path.
            this.Disposed += new EventHandler(this.OLTSTRISchW_Disposed);
            // Double-clicking the grid behaves exactly like the Edit button.
            dgvRISchW.DoubleClick += new EventHandler(this.dgvRISchW_DoubleClick);
        }

        #region AfterEnterLeave
        /// <summary>
        /// Marks the focused text editor with a solid border and a yellow background; the Leave
        /// handler restores a dotted border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Only editable amount fields, whose InputMask contains "double" (such as
        /// "{double:11.2}"), are highlighted and get a zero blanked. For example, "0.00" converts
        /// to 0 and becomes "", so typing starts in an empty field. The help key is shown for every
        /// field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtbox.InputMask.IndexOf("double") != -1 && !txtbox.ReadOnly)
            {
                txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtbox.SelectAll();
                if (txtbox.Text.Trim() != "")
                {
                    double txt = Convert.ToDouble(txtbox.Text);
                    if (txt == 0)
                    {
                        txtbox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The border and colour are restored first. For amount fields, an empty or zero value is
        /// refilled with the trimmed NullText, so txtRiStIncTax never stays blank: "" or "0" both
        /// become "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!txtbox.ReadOnly)
                txtbox.Appearance.BackColor = System.Drawing.Color.White;
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "")
                {
                    double txt = Convert.ToDouble(txtbox.Text);
                    if (txt == 0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// The Down arrow becomes Tab and the Up arrow becomes Shift+Tab ("+{Tab}" in SendKeys
        /// syntax). Setting e.Handled keeps the arrow from also acting inside the editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            bool changeTabNav = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                changeTabNav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                changeTabNav = true;
            }

            if (changeTabNav)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
        /// Unlike AfterMaskedTextBoxEnter, this selects all text in any masked edit and never
        /// changes the background colour; zero-blanking is still limited to editable amount fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.SelectAll();
            if (txtbox.InputMask.IndexOf("double") != -1 && !txtbox.ReadOnly)
            {
                if (txtbox.Text.Trim() != "")
                {
                    double txt = Convert.ToDouble(txtbox.Text);
                    if (txt == 0)
                    {
                        txtbox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Refills only editable amount fields with NullText when they are empty or zero, and
        /// read-only ones are left as they are.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (txtbox.InputMask.IndexOf("double") != -1 && !txtbox.ReadOnly)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "")
                {
                    double txt = Convert.ToDouble(txtbox.Text);
                    if (txt == 0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right-side button
        /// keyed "SCRATCH". The button's Tag must hold at least four '#'-separated parts (field,
        /// display name, table, filter field), or the indexing below throws.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActvTxtbox = (UltraMaskedEdit)this.ActiveControl;
                if (ActvTxtbox.ButtonsRight.Count == 1 && ActvTxtbox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first gives a new record its ri_schwID through the insert, so the
                    // scratch pad has a record to attach to. A validation error stops here and no
                    // dialog opens.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strFieldName = "", strFieldDispName = "", strTableName = "", strTableFilterField = "", RecordId = "";

                        string[] fieldParam = ActvTxtbox.ButtonsRight[0].Tag.ToString().Split('#');
                        strFieldName = fieldParam[0];
                        strFieldDispName = fieldParam[1];
                        strTableName = fieldParam[2];
                        strTableFilterField = fieldParam[3];
                        RecordId = mstrRecordId;
                        frmZentaNexScratchPad objfrm = new frmZentaNexScratchPad("ri", strFieldName, strFieldDispName, strTableName, strTableFilterField, RecordId);
                        objfrm.ShowDialog();
                        // The scratch pad reports whether totals changed; only then are the meter
                        // signalled and the editor reloaded from storage.
                        if (objfrm.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void OLTSTRISchW_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Clears the inputs and then reloads, which also closes the editor and restores list mode.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            OLTSTRIFunction.ClearInputScreen(this);
            ReloadRISchWSummary();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew WarForm;
            // Both a single-row grid and an open editor lead to a plain confirmation. With several
            // rows and no editor open, the user picks rows instead.
            if (dgvRISchW.Rows.Count == 1 || gbxRISchW.Visible)
            {
                WarForm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                WarForm.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // Confirmation is read from the shared BraneNo.gblnWarningConfirmInd flag that
                    // the dialog sets, not from a return value.
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxRISchW.Visible)
                    {
                        strcolRecIDtoDel.Add((dgvRISchW.Rows[0].Cells["rischwid"].Value).ToString().Trim());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                        gbxRISchW.Visible = false;
                    }
                    else
                    {
                        for (int myrow = 0; myrow < dgvRISchW.Rows.Count; myrow++)
                        {
                            strcolRecIDtoDel.Add((dgvRISchW.Rows[myrow].Cells["rischwid"].Value).ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvRISchW.Rows.Count > 1)
            {
                // The first row of the pick table holds the grid's column headers ("Employer
                // Name", "Withheld Amount") with an empty id. Each later row holds a record's
                // name, displayed amount and hidden id.
                DataTable dtPickRec = new DataTable("PickRecForDel");
                dtPickRec.Columns.Add("RecDesc");
                dtPickRec.Columns.Add("AddiInfo");
                dtPickRec.Columns.Add("UniqueID");
                dtPickRec.Rows.Add(new object[] { dgvRISchW.Columns["EmployerName"].HeaderText, dgvRISchW.Columns["RiStIncTax"].HeaderText, "" });
                for (int myrow = 0; myrow < dgvRISchW.Rows.Count; myrow++)
                {
                    dtPickRec.Rows.Add(new object[] { dgvRISchW["EmployerName", myrow].Value.ToString(), dgvRISchW["RiStIncTax", myrow].Value.ToString(), dgvRISchW["rischwid", myrow].Value.ToString() });
                }
                frmMultiEntryDelete objfrm = new frmMultiEntryDelete("RI", "RI SchW", false, dtPickRec);
                objfrm.ShowDialog();

                if (objfrm.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrm.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// An empty collection does nothing. Each delete is limited to manual rows, so an id that
        /// is not manual leaves the table unchanged.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "Delete";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from ri_schw where ri_schwID='" + strcolRecIDtoDel[i] + "' and ri_manual_schw_ind = '1'");
                }
                // The meter is signalled before the reload here; the reload also resets mstrAction
                // from "Delete" to "".
                CalculateRefundMeter();
                ReloadRISchWSummary();
            }
        }

        /// <summary>
        /// Opens a blank editor and locks the list buttons and the delete-screen menu until Save or
        /// Cancel reloads. mstrRecordId is left as it is; the insert on the first save replaces it.
        /// </summary>
        private void cmdSchWAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "Add";
            gbxRISchW.Visible = true;
            cmdSchWAdd.Enabled = false;
            cmdSchWEdit.Enabled = false;
            cmdSchWDelete.Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ResetAllValues();
        }

        /// <summary>
        /// The grid is single-select with full-row selection, so this needs exactly one picked row.
        /// It reads the hidden rischwid cell, clears the editor and then loads that record. With
        /// rows but no selection it warns; on an empty grid it does nothing.
        /// </summary>
        private void cmdSchWEdit_Click(object sender, EventArgs e)
        {
            if (dgvRISchW.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = (dgvRISchW.SelectedRows[0].Cells["rischwid"].Value).ToString().Trim();
                gbxRISchW.Visible = true;
                cmdSchWAdd.Enabled = false;
                cmdSchWEdit.Enabled = false;
                cmdSchWDelete.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ResetAllValues();
                LoadStoredValues();
            }
            else if (dgvRISchW.Rows.Count >= 1)
            {
                NorsaVo.TalviRel.talsaNorNew WarForm = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from RI Schedule W", 1);
                WarForm.ShowDialog();
            }
        }

        private void dgvRISchW_DoubleClick(object sender, EventArgs e)
        {
            cmdSchWEdit_Click(sender, e);
        }

        /// <summary>
        /// Hides the editor and re-enables the list buttons before checking the selection. This
        /// delete uses the id unquoted and does not filter on the manual flag, and it reloads
        /// before signalling the meter.
        /// </summary>
        private void cmdSchWDelete_Click(object sender, EventArgs e)
        {
            gbxRISchW.Visible = false;
            cmdSchWAdd.Enabled = true;
            cmdSchWEdit.Enabled = true;
            cmdSchWDelete.Enabled = true;
            if (dgvRISchW.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew WarForm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                WarForm.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ri_schw where ri_schwID=" + dgvRISchW.SelectedRows[0].Cells["rischwid"].Value.ToString());
                    ReloadRISchWSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew WarForm = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from RI Schedule W", 1);
                WarForm.ShowDialog();
            }
        }

        /// <summary>
        /// Nothing is written until Save, so reloading is enough to discard the editor's input.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadRISchWSummary();
        }

        /// <summary>
        /// Puts the screen into list mode: the action is cleared, the editor hidden, the buttons
        /// enabled, Reset disabled and Delete enabled. It then rebuilds the grid from manual rows
        /// only.
        /// </summary>
        private void ReloadRISchWSummary()
        {
            mstrAction = "";
            gbxRISchW.Visible = false;
            cmdSchWAdd.Enabled = true;
            cmdSchWEdit.Enabled = true;
            cmdSchWDelete.Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            dgvRISchW.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select ri_schwID,ri_manual_schw_ind,employer_name,ri_st_inc_tax from ri_schw where ri_manual_schw_ind = '1'");

            for (int k = 0; k < dtResData.Rows.Count; k++)
            {
                // The amount is shown as "$ " plus FormatAmount's whole-dollar rounding; for
                // example, "1234.56" is displayed as "$ 1235". The third value fills the hidden
                // rischwid column.
                dgvRISchW.Rows.Add(new object[] {dtResData.Rows[k]["employer_name"].ToString(),
                "$ "+ FormatAmount(dtResData.Rows[k]["ri_st_inc_tax"].ToString()).ToString(),dtResData.Rows[k]["ri_schwID"].ToString() });
            }
            // Leaves no row preselected, so Edit and Delete ask the user to pick one.
            dgvRISchW.ClearSelection();
        }

        /// <summary>
        /// On a validation or save error the editor stays open with its error marks; only success
        /// returns to the list.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                ReloadRISchWSummary();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validates every field and stops if any fails. Otherwise it makes sure a row exists and
        /// then writes all fields with a single update. Field values are placed inside quotes in
        /// the query text.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Names this step for the error form in the catch below.
                BraneNo.gstrRegionName = "OLTSTRIUpdate";
                try
                {
                    #region INSERT RecordId Number
                    if (mstrAction == "Add")
                    {
                        // The bare insert returns the new row, and its ri_schwID becomes the key
                        // for the update that follows.
                        dtResData = XMLFormConnect.XMLQuery("insert into ri_schw");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordId = dtResData.Rows[0]["ri_schwID"].ToString().Trim();
                        }
                        // Switching to "Edit" makes a later save, such as after a scratch-pad
                        // save, update this row instead of inserting another.
                        mstrAction = "Edit";
                    }
                    #endregion
                    #region INSERT/UPDATE Normal Field Data
                    string strUpdate = "update ri_schw set ";
                    strUpdate += " employer_name='" + BraneNo.FormatName(txtEmployerName.Text) + "'";
                    // ValidateInputs accepts this text only at exactly 9 characters, so that is
                    // the length stored.
                    strUpdate += ",employer_id_num='" + txtEmployerIdNum.Text + "'";
                    // spouse_ind is written only for joint filers, so for other statuses the
                    // column keeps whatever value it already had.
                    if(filing_status == "joint")
                        strUpdate += ",spouse_ind='" + rdoSpouseInd.Value + "'";
                    strUpdate += ",st_1099_ind='" + cboSt1099Ind.Value + "'";
                    strUpdate += ",ri_st_inc_tax='" + txtRiStIncTax.Text + "'";
                    // Setting the flag is what makes the row visible to every query on this
                    // screen.
                    strUpdate += ",ri_manual_schw_ind='1'";
                    strUpdate += " where ri_schwID='" + mstrRecordId + "'";

                    XMLFormConnect.XMLQuery(strUpdate);
                    #endregion
                }
                catch (Exception ex)
                {
                    // The error path shows the message and disposes the whole control; the
                    // Disposed handler then writes the store to file.
                    blnErrFlag = true;
                    draveLia objErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrFrm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or one control's name, and every call here passes "ALL". Each
        /// checked field is first cleared of its error mark and then re-marked if it fails, so
        /// stale marks do not linger.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtEmployerName")
            {
                txtEmployerName.Appearance.BackColor = System.Drawing.Color.White;
                errproSTRI.SetError(txtEmployerName, "");
                if (txtEmployerName.Text == "")
                {
                    errproSTRI.SetError(txtEmployerName, "Please Enter the Payer's Name");
                    txtEmployerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtEmployerIdNum")
            {
                txtEmployerIdNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTRI.SetError(txtEmployerIdNum, "");
                // This amounts to requiring a length of exactly 9: "123456789" passes, while "" or
                // an 8-character value fails.
                if (txtEmployerIdNum.Text == "" || (txtEmployerIdNum.Text != "" && txtEmployerIdNum.Text.Length != 9))
                {
                    errproSTRI.SetError(txtEmployerIdNum, "Please Enter Valid FEIN");
                    txtEmployerIdNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboSt1099Ind")
            {
                cboSt1099Ind.Appearance.BackColor = System.Drawing.Color.White;
                errproSTRI.SetError(cboSt1099Ind, "");
                // The combo uses DropDown style, so any typed non-empty text passes this check,
                // not just the two listed items.
                if (cboSt1099Ind.Text == "")
                {
                    errproSTRI.SetError(cboSt1099Ind, "Please select your Form Type");
                    cboSt1099Ind.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clears the inputs and also removes the error marks and error colour from the three
        /// fields that ValidateInputs checks.
        /// </summary>
        private void ResetAllValues()
        {
            OLTSTRIFunction.ClearInputScreen(this);

            txtEmployerName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTRI.SetError(txtEmployerName, "");
            txtEmployerIdNum.Appearance.BackColor = System.Drawing.Color.White;
            errproSTRI.SetError(txtEmployerIdNum, "");
            cboSt1099Ind.Appearance.BackColor = System.Drawing.Color.White;
            errproSTRI.SetError(cboSt1099Ind, "");
        }

        #region PrivateMethods
        /// <summary>
        /// Returns one row describing the related form: display text "RI SchW", key "RISCHW",
        /// target "RI_1040.pdf" and PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("RI SchW", "RISCHW", "RI_1040.pdf", "0");
            return dt;
        }

        /// <summary>
        /// Returns a table with a FileName column and zero rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }

        /// <summary>
        /// Takes the help key from the focused control's Tag when the control has a name, and
        /// otherwise from its parent's Tag. For example, focusing txtEmployerName gives
        /// "SHOWHELP#1201041". The key is stored in the global before the label is moved.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFlNcover = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strFlNcover = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFlNcover = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFlNcover != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFlNcover;
                    // Requires this control to sit at least seven parent levels deep, with that
                    // ancestor holding a control named lblIntializeEvent; otherwise this line
                    // throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);

                }
            }
        }
        #endregion

        #region JALVOTIX_ContextMenu
        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but splits the key on '#' into one FileName
        /// row per part: "a#b" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFlNcover = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strFlNcover = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFlNcover = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFlNcover != "")
                {
                    DataTable dtHelpFlNch = new DataTable();
                    dtHelpFlNch.Columns.Add("FileName");
                    if (strFlNcover.IndexOf('#') != -1)
                    {
                        string[] strNames = strFlNcover.Split('#');
                        for (int i = 0; i < strNames.Length; i++)
                        {
                            dtHelpFlNch.Rows.Add(new object[] { strNames[i] });
                        }
                    }
                    else
                        dtHelpFlNch.Rows.Add(new object[] { strFlNcover });
                    NorsaVo.TalviRel.frmHelpShow objfrm = new NorsaVo.TalviRel.frmHelpShow("RI", dtHelpFlNch);
                    objfrm.ShowDialog();
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Moving this label is the only action taken; it needs the same seven-level parent
            // chain as showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        /// <summary>
        /// Loads the record mstrRecordId names, among manual rows only; with no match the fields
        /// keep their cleared values. The spouse choice is enabled only for joint filers.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "OLTSTRIRetrive";
            try
            {
                string strSelect = "select ";
                strSelect += "spouse_ind, st_1099_ind, employer_name, employer_id_num, ri_st_inc_tax";
                strSelect += " from ri_schw where ri_schwID='" + mstrRecordId + "' and ri_manual_schw_ind = '1'";

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelect);

                if (dtResData.Rows.Count > 0)
                {
                    rdoSpouseInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["spouse_ind"].ToString().Trim());
                    cboSt1099Ind.Text = dtResData.Rows[0]["st_1099_ind"].ToString();
                    txtEmployerName.Text = dtResData.Rows[0]["employer_name"].ToString();
                    txtEmployerIdNum.Text = dtResData.Rows[0]["employer_id_num"].ToString();
                    txtRiStIncTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ri_st_inc_tax"].ToString()));
                }
                if (filing_status == "joint")
                {
                    rdoSpouseInd.Enabled = true;
                }
                else
                {
                    rdoSpouseInd.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia objErrFrm = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objErrFrm.ShowDialog();
                this.Dispose();
                // Returning here skips the scratch-pad call below, which runs only after a
                // successful load.
                return;
            }
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_schw", "ri_st_inc_tax", mstrRecordId, txtRiStIncTax);
        }

        /// <summary>
        /// null, "" and "NaN" count as 0, and a whitespace-only string also yields 0. Math.Round
        /// here rounds ties to even: "2.5" gives 2, "3.5" gives 4, and "1234.56" gives 1235.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3, unlike FormatAmount.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Uses the same empty and "NaN" guards as FormatAmount, but the text must be a whole
        /// number: "12" gives 12, while "12.5" makes Convert.ToInt32 throw.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }

        /// <summary>
        /// Gated on the Add button's state, so the menu cannot open a second Add while the editor
        /// is already open.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdSchWAdd.Enabled)
            {
                cmdSchWAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Not gated: while a record is open, this reloads whichever row is selected into the
        /// editor.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSchWEdit_Click(sender, e);
        }
        /// <summary>
        /// Save and Cancel from the menu act only while the editor is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxRISchW.Visible)
            { cmdSave_Click(sender, e); }
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxRISchW.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// Acts on whichever control has focus, exactly as a double-click on a scratch-pad field
        /// does.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }



        #region Theme
        /// <summary>
        /// With the "DEFAULT" theme the designer colours stay. Any other theme assigns each control
        /// the PribeNia colour named after the same ARGB triple the designer used.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvRISchW.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvRISchW.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                cboSt1099Ind.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSt1099Ind.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSt1099Ind.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtEmployerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                txtEmployerIdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmployerIdNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiStIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiStIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNote.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
