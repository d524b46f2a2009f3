/*
 * Manages the list of Tennessee Form IE-N records and the entry panel used to add or edit them.
 * The constructor builds the context menu and the Add, Edit, Delete, Save and Cancel buttons, then
 * shows the summary grid with the entry group box hidden. Add and Edit open the group box:
 * mstrAction holds the mode ("ADD", "EDIT", "DELETE" or empty in summary view), and mintRecordID
 * holds the record being edited. Save runs ValidateInputs("ALL"), inserts a row first when in ADD
 * mode, writes every field with one update statement, and returns to the summary. The three
 * checkboxes decide which amount fields can be typed into. Most steps share the error flags
 * mblnErrFlag, mblnIsExceptionThrown and mblnIsBlockValidation, and the reusable objStringBuilder.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FenriLia;

namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class OLTSTTNFAE170IE : UserControl
    {
        #region Constructor
        /// <summary>
        /// Order matters here: the designer controls must exist before ApplyTheme recolours them,
        /// and the buttons must be added with their names before ReloadSummary looks them up
        /// through Controls["cmdAddSecA"] and Controls["cmdEditSecA"].
        /// </summary>
        public OLTSTTNFAE170IE()
        {
            InitializeComponent();
            ApplyTheme();
            // Set before any error dialog is shown, because the error handlers pass
            // BraneNo.gstrControlName and LoadStoredValues builds its region name from it.
            BraneNo.gstrControlName = Name;

            JALVOTIXFedContextMenu JALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip GalriTorntextMenu = JALVOTIXContextMenu.GenerateContextMenu();
            ContextMenuStrip = GalriTorntextMenu;
            // Menu items are found by string key; a key that GenerateContextMenu did not create
            // returns null from the indexer, and the Click subscription then throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The Add button sits to the right of the grid: X = 413 + 80 = 493 and Y = 42 + 10 =
            // 52 with the designer sizes. Its name "cmdAddSecA" is what ReloadSummary and
            // cmdAddSecA_Click look up, so renaming it breaks those lookups.
            UltraButton JALVOTIXAddButton = JALVOTIXContextMenu.GenerateAddButton();
            JALVOTIXAddButton.Click += new System.EventHandler(cmdAddSecA_Click);
            JALVOTIXAddButton.Name = "cmdAddSecA";
            JALVOTIXAddButton.Location = new Point(dgvState1.Width + 80, dgvState1.Location.Y + 10);
            JALVOTIXAddButton.Size = new Size(55, 19);
            // Tab order continues from the grid: 345345350 + 1.
            JALVOTIXAddButton.TabIndex = dgvState1.TabIndex + 1;
            Controls.Add(JALVOTIXAddButton);

            // Stacked 28 pixels below Add (Y = 80), and takes the next tab index.
            UltraButton JALVOTIXEditButton = JALVOTIXContextMenu.GenerateEditButton();
            JALVOTIXEditButton.Click += new System.EventHandler(cmdEditSecA_Click);
            JALVOTIXEditButton.Name = "cmdEditSecA";
            JALVOTIXEditButton.Location = new Point(dgvState1.Width + 80, JALVOTIXAddButton.Location.Y + 28);
            JALVOTIXEditButton.Size = new Size(55, 19);
            JALVOTIXEditButton.TabIndex = JALVOTIXAddButton.TabIndex + 1;
            Controls.Add(JALVOTIXEditButton);

            // Stacked 28 pixels below Edit (Y = 108).
            UltraButton JALVOTIXDeleteButton = JALVOTIXContextMenu.GenerateDeleteButton();
            JALVOTIXDeleteButton.Click += new System.EventHandler(cmdDeleteSecA_Click);
            JALVOTIXDeleteButton.Name = "cmdDeleteSecA";
            JALVOTIXDeleteButton.Location = new Point(dgvState1.Width + 80, JALVOTIXEditButton.Location.Y + 28);
            JALVOTIXDeleteButton.Size = new Size(55, 19);
            JALVOTIXDeleteButton.TabIndex = JALVOTIXEditButton.TabIndex + 1;
            Controls.Add(JALVOTIXDeleteButton);

            // Placed inside the group box, 15 pixels in from its bottom-right corner, using the
            // button's own size so it keeps that margin whatever size GenerateCancelButton gives
            // it. Because it belongs to gbxStateMain, it is hidden together with the entry panel.
            UltraButton JALVOTIXCancelButton = JALVOTIXContextMenu.GenerateCancelButton();
            JALVOTIXCancelButton.Click += new System.EventHandler(cmdCancel_Click);
            JALVOTIXCancelButton.Name = "cmdCancel";
            JALVOTIXCancelButton.Location = new Point(gbxStateMain.Width - JALVOTIXCancelButton.Width - 15, gbxStateMain.Height - JALVOTIXCancelButton.Height - 15);
            JALVOTIXCancelButton.Text = "Cancel";
            gbxStateMain.Controls.Add(JALVOTIXCancelButton);

            // Offset 100 pixels from the right edge, against 15 for Cancel, so it sits to the left
            // of Cancel. Its tab index is 12 + 1 = 13, one after the last amount field.
            UltraButton JALVOTIXSaveButton = JALVOTIXContextMenu.GenerateSaveButton();
            JALVOTIXSaveButton.Click += new System.EventHandler(cmdSave_Click);
            JALVOTIXSaveButton.Name = "cmdSave";
            JALVOTIXSaveButton.Location = new Point(gbxStateMain.Width - JALVOTIXSaveButton.Width - 100, gbxStateMain.Height - JALVOTIXSaveButton.Height - 15);
            JALVOTIXSaveButton.TabIndex = txtTnfrmIENTotAppramt.TabIndex + 1;
            gbxStateMain.Controls.Add(JALVOTIXSaveButton);

            // Must run before LoadStoredValues and any scratch pad use, because it adds the
            // right-hand "SCRATCH" buttons whose ButtonsRight[0].Tag those paths read.
            IntializeControls();
            // mstrAction is still empty here, so no record is read; only the three
            // changeApprIfScracthPad calls at the end of LoadStoredValues take effect.
            LoadStoredValues();
            // Ends construction in summary view: entry panel hidden, grid filled, focus on Edit or
            // Add.
            ReloadSummary();

            #region PRO Programming

            // Masked editors get AfterMaskedTextBoxLeaveVerify, which never calls ValidateInputs,
            // so the FEIN and federal form number are checked only when a save is attempted.
            txtTnIENFedFormNo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTnIENFedFormNo.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnIENFedFormNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtTnIENExpdedfedform.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTnIENExpdedfedform.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnIENExpdedfedform.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Plain text editors get AfterInfraTextBoxLeaveVerify, which runs ValidateInputs on
            // leave unless mblnIsBlockValidation is set.
            txtTnIENTypeofexp.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtTnIENTypeofexp.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtTnIENTypeofexp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtTnIENnameofaffi.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtTnIENnameofaffi.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtTnIENnameofaffi.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtTNIENfeins.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTNIENfeins.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTNIENfeins.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtTnIENForenation.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtTnIENForenation.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtTnIENForenation.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Runs XMLFormConnect.StoreMemoryContentToFile whenever the control is disposed,
            // including disposals made from the error handlers.
            this.Disposed += new EventHandler(OLTSTTNFAE170IEN_Disposed);
            txtTnIENForenationded.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTnIENForenationded.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnIENForenationded.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTnfrmIENregpayDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTnfrmIENregpayDed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnfrmIENregpayDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTnfrmIENTotAppramt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTnfrmIENTotAppramt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnfrmIENTotAppramt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Double-clicking any of the three amount fields opens the scratch pad through
            // fnScratchPadValue.
            txtTnIENForenationded.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTnfrmIENregpayDed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTnfrmIENTotAppramt.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion
        }
        #endregion

        #region Events

        /// <summary>
        /// Reached on every disposal path, normal close or an error handler's Dispose() call.
        /// </summary>
        private void OLTSTTNFAE170IEN_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        //Masked TextBox Focus Events
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Dotted border is the focus cue; AfterMaskedTextBoxLeaveVerify sets it back to Solid.
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Dotted;
            if (txtSender.InputMask.IndexOf("double") != -1)
                if (!txtSender.ReadOnly)
                {
                    txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtSender.SelectAll();
                    if (!txtSender.Text.Trim().Equals(""))
                        if (Convert.ToDouble(txtSender.Text).Equals(0.00))
                            txtSender.Text = "";
                }
            // Publishes the focused control's help id to the host; see showHelpOnIndex.
            showHelpOnIndex();
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects all text for every mask and leaves the
        /// background colour unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Dotted;
            txtSender.SelectAll();
            if (txtSender.InputMask.IndexOf("double") != -1)
                if (!txtSender.ReadOnly)
                    if (!txtSender.Text.Trim().Equals(""))
                        if (Convert.ToDouble(txtSender.Text).Equals(0.00))
                            txtSender.Text = "";
            showHelpOnIndex();
        }

        //Infra TextBox Focus Events
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Text editors have no zero handling, only the focus border and highlight.
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Dotted;
            txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        //Win Text Box
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txtSender = (TextBox)sender;
            txtSender.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        //Infra Combo Focus Events    
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cboSender = (UltraComboEditor)sender;
            cboSender.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        //Masked TextBox Focus Leave Events
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Undoes the Enter highlight. For "double" masks, an empty or zero value is replaced
            // by the trimmed NullText, so NullText " 0.00" puts back "0.00".
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Solid;
            txtSender.Appearance.BackColor = Color.White;
            if (txtSender.InputMask.IndexOf("double") != -1)
                if (!txtSender.ReadOnly)
                    if (txtSender.Text.Trim().Equals(""))
                        txtSender.Text = txtSender.NullText.Trim();
                    else if (!txtSender.Text.Trim().Equals(""))
                        if (Convert.ToDouble(txtSender.Text).Equals(0.00))
                            txtSender.Text = txtSender.NullText.Trim();
            // The upper-cased name must equal "TXTSCORPZIP" for validation to run; no control
            // declared in this class has that name.
            if (txtSender.Name.ToUpper() == "TXTSCORPZIP")
                ValidateInputs(txtSender.Name);
        }
        //Masked TextBox Focus Leave Events With Out DB Change
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // Same zero and empty handling as AfterMaskedTextBoxLeave, but the background colour
            // is left as it is.
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Solid;
            if (txtSender.InputMask.IndexOf("double") != -1)
                if (!txtSender.ReadOnly)
                    if (txtSender.Text.Trim().Equals(""))
                        txtSender.Text = txtSender.NullText.Trim();
                    else if (!txtSender.Text.Trim().Equals(""))
                        if (Convert.ToDouble(txtSender.Text).Equals(0.00))
                            txtSender.Text = txtSender.NullText.Trim();
        }

        //Masked TextBox Focus Leave Verify Events        
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // The leave handler wired to every masked editor here. The background is reset only
            // for editable fields, so a read-only field keeps whatever colour it was given.
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtSender.ReadOnly)
                txtSender.Appearance.BackColor = Color.White;
            // This normalisation ignores ReadOnly, so even a read-only "double" field has an empty
            // or zero value replaced by its trimmed NullText.
            if (txtSender.InputMask.IndexOf("double") != -1)
                if (txtSender.Text.Trim().Equals(""))
                    txtSender.Text = txtSender.NullText.Trim();
                else if (!txtSender.Text.Trim().Equals(""))
                    if (Convert.ToDouble(txtSender.Text).Equals(0.00))
                        txtSender.Text = txtSender.NullText.Trim();		
        
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Solid;
            txtSender.Appearance.BackColor = Color.White;
            if (txtSender.Name.ToUpper() == "TXTSCORPZIP")
                ValidateInputs(txtSender.Name);
        }
        //Infra TextBox Focus Leave Verify Events 
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Validates the field just left, but only while mblnIsBlockValidation is false.
            // ResetAllErrProMsgs sets it to true and only a failed ValidateInputs("ALL") sets it
            // back to false, so leave checks start only after a save attempt finds errors. Because
            // ValidateInputs always runs its FEIN length check and clears all error marks first,
            // leaving any of these fields also checks the FEIN again.
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Solid;
            txtSender.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(txtSender.Name);
        }

        //Win Text Box
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtSender = (TextBox)sender;
            txtSender.BackColor = Color.White;
        }
        //Win TextBox Focus Leave Verify Events 
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Same rule as the text editor version: validation on leave stays off until
            // mblnIsBlockValidation is cleared.
            TextBox txtSender = (TextBox)sender;
            txtSender.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(txtSender.Name);
        }

        //Infra Combo Focus Leave Events
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cboSender = (UltraComboEditor)sender;
            cboSender.BorderStyle = UIElementBorderStyle.Solid;
        }
        //Infra Combo Focus and Verify Leave Events
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            // Combo equivalent of the verify-on-leave handler, gated by the same flag.
            UltraComboEditor cboSender = (UltraComboEditor)sender;
            cboSender.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
                ValidateInputs(cboSender.Name);
        }
        //Event to change the TAB navigation on Down Key and Up key
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Up and Down move focus like Shift+Tab and Tab, but only inside editor-type controls.
            // The type is matched by class-name suffix, and the focused control's parent is also
            // checked because focus can sit on the text box inside an UltraTextEditor.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                Boolean blnIsTypeMatch = false;
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || ActiveControl.GetType().Name.EndsWith("TextBox"))
                    blnIsTypeMatch = true;
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    blnIsTypeMatch = true;
                if (blnIsTypeMatch)
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from also acting on the arrow
                        // after focus moves.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{TAB}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{TAB}");
                        return;
                    }
                    else if (GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        // Page keys scroll the user control by 50 pixels, and only when its
                        // vertical scrollbar is showing. The AutoScrollPosition getter returns
                        // negative offsets, so they are negated before adding: a getter value of
                        // (0, -120) is set as (0, 170) on PageDown.
                        if (e.KeyCode == Keys.PageDown)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                        return;
                    }
            }
        }
        //for Scratch pad value double click
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on ActiveControl rather than sender, so the same code serves both a
            // double-click on the field and the context menu item, whose sender is the menu item.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtScratch = (UltraMaskedEdit)ActiveControl;
                // Proceeds only for an editor with exactly one right-hand button keyed "SCRATCH",
                // which IntializeControls adds to the three amount fields.
                if (txtScratch.ButtonsRight.Count == 1 && txtScratch.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The record is saved first. In ADD mode this inserts it and switches to EDIT,
                    // so the scratch pad works on a stored record. A validation error or exception
                    // stops the scratch pad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentId = "";
                        string strSysFormId = "";
                        string strAddRec = "";
                        // The tag must hold at least five '#' parts or the indexing below throws.
                        // For txtTnIENForenationded the parts are "FAE170 FormIEN", "Foreign
                        // nation deduction", "tn_corp_formIEN", "tn_corp_formIEN_fgn_nation_ded"
                        // and "1001", assigned in that order to the five variables.
                        string[] strScratarr = (Convert.ToString(txtScratch.ButtonsRight[0].Tag)).Split('#');
                        strTableName = strScratarr[0];
                        strFieldName = strScratarr[1];
                        strParentId = strScratarr[2];
                        strSysFormId = strScratarr[3];
                        strAddRec = strScratarr[4];
                        // Characters 5 and 6 of the control name "OLTSTTNFAE170IE" are "TN", so
                        // the first argument is "tn".
                        frmZentaNexScratchPad StOLTSTTNScratchPad = new frmZentaNexScratchPad(this.Name.Substring(5, 2).Trim().ToLower(), strTableName, strFieldName, strParentId, strSysFormId, strAddRec);
                        StOLTSTTNScratchPad.ShowDialog();
                        // Recalculates and reloads only when the dialog reports that it changed
                        // something.
                        if (StOLTSTTNScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region ActionButton Events

        /// <summary>
        /// Add mode: clearing mintRecordID to 0 and the inputs makes the next save insert a new
        /// row. Add stays disabled until ReloadSummary re-enables it, so a second add cannot start
        /// over this one.
        /// </summary>
        private void cmdAddSecA_Click(object sender, System.EventArgs e)
        {
            mstrAction = "ADD";
            // The group box must be visible before the Focus call below, because a hidden control
            // cannot take focus.
            gbxStateMain.Visible = true;
            Controls["cmdAddSecA"].Enabled = false;
            gbxStateMain.Controls["txtTnIENFedFormNo"].Focus();
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
            ClearInputScreen();
            // With mstrAction "ADD" this skips record retrieval and only refreshes the scratch pad
            // appearance of the amount fields.
            LoadStoredValues();
        }

        private void cmdEditSecA_Click(object sender, System.EventArgs e)
        {
            // The grid allows a single selection, so this just guards against no row being
            // selected.
            if (dgvState1.SelectedRows.Count == 1)
            {
                gbxStateMain.Visible = true;
                Controls["cmdAddSecA"].Enabled = false;
                gbxStateMain.Controls["txtTnIENFedFormNo"].Focus();
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                
                // The record id comes from the hidden third grid column, filled by ReloadSummary.
                mintRecordID = BraneNo.FormatInt(dgvState1.SelectedRows[0].Cells["tn_corp_formIENID"].Value.ToString().Trim());
                // The inputs are cleared before loading, so a field whose stored value is empty
                // shows its cleared value and not one left from an earlier record.
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void cmdDeleteSecA_Click(object sender, System.EventArgs e)
        {
            // Does nothing without a selected row.
            if (dgvState1.SelectedRows.Count == 1)
            {
                talsaNorNew JALVOTIXWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarn.ShowDialog();
                // Deletes only when BraneNo.gblnWarningConfirmInd is true after the confirmation
                // dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // ActionOnDeleteRecord takes a collection, so the single id is wrapped in one.
                    System.Collections.Specialized.StringCollection strcolTempRecs = new System.Collections.Specialized.StringCollection();
                    strcolTempRecs.Add(dgvState1.SelectedRows[0].Cells["tn_corp_formIENID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolTempRecs);
                }
            }
        }
        #endregion

        #region Procedures
        //Procedure to reload the Summary
        private void ReloadSummary()
        {
            // Set before the try so the error dialog reports this region.
            BraneNo.gstrRegionName = "OLTSTTNFAE170IENReload";
            try
            {
                // Returns to summary view: mode cleared, entry panel hidden, Add re-enabled,
                // Delete Screen allowed and Reset Screen disabled, since there is no entry to
                // reset.
                mstrAction = "";
                gbxStateMain.Visible = false;
                Controls["cmdAddSecA"].Enabled = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
                // The grid is rebuilt from scratch on every reload, so rows never repeat across
                // reloads.
                dgvState1.Rows.Clear();
                ClearInputScreen();
                DataTable dtTemp = XMLFormConnect.XMLQuery("select tn_corp_formIENID,tn_corp_formIEN_fed_formno,tn_corp_formIEN_fgn_feins from tn_corp_formIEN");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    string strTempRecId = dtTemp.Rows[i]["tn_corp_formIENID"].ToString().Trim();
                    string strFedFormNo = dtTemp.Rows[i]["tn_corp_formIEN_fed_formno"].ToString().Trim();
                    string strFein = dtTemp.Rows[i]["tn_corp_formIEN_fgn_feins"].ToString().Trim();
                    // The value order must match the grid's column order: federal form number,
                    // FEIN, then the hidden record id that Edit and Delete read.
                    dgvState1.Rows.Add(new Object[] { strFedFormNo, strFein, strTempRecId });
                }
                // Focus goes to Edit when there are records to pick, otherwise to Add.
                if (dtTemp.Rows.Count > 0)
                    Controls["cmdEditSecA"].Focus();
                else
                    Controls["cmdAddSecA"].Focus();
            }
            catch (Exception exc1)
            {
                // Setting this flag stops the save-then-continue paths (Save, scratch pad,
                // override) from going on. The control is then disposed.
                mblnIsExceptionThrown = true;
                draveLia OLTSTError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc1.Message.ToString());
                OLTSTError.ShowDialog();
                Dispose();
            }
        }
        //Procedure to Validate the Inputs
        private void ValidateInputs(string strCheckName)
        {
            // Returns its result through mblnErrFlag. strCheckName is "ALL" for a full check or
            // the name of the control just left. ResetAllErrProMsgs runs first, clearing every
            // earlier mark and setting mblnIsBlockValidation to true.
            mblnErrFlag = false;
            DataTable dtErrorDet = new DataTable();
            dtErrorDet.Columns.Add("ErrMessage");
            dtErrorDet.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            //Validate FEIN number
            if (strCheckName == "ALL" || strCheckName == "txtTNIENfeins")
            {
                // Checked only for "ALL" or when leaving the FEIN field.
                if (txtTNIENfeins.Text.Trim().Length == 0)
                {
                    dtErrorDet.Rows.Add("Enter FEIN number", "C");
                    errproState.SetError(txtTNIENfeins, dtErrorDet.Rows[dtErrorDet.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTNIENfeins.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            //Validate Federal Form number
            if (strCheckName == "ALL" || strCheckName == "txtTnIENFedFormNo")
            {
                // Checked only for "ALL" or when leaving the federal form number.
                if (txtTnIENFedFormNo.Text.Trim().Length == 0)
                {
                    dtErrorDet.Rows.Add("Enter IEN Federal Form  number", "C");
                    errproState.SetError(txtTnIENFedFormNo, dtErrorDet.Rows[dtErrorDet.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTnIENFedFormNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Runs for any strCheckName. A non-empty FEIN must be exactly 9 characters: "12345678"
            // fails here, while an empty FEIN is reported only by the check above.
            if (txtTNIENfeins.Text.Trim().Length > 0 && txtTNIENfeins.Text.Trim().Length != 9)
            {
                dtErrorDet.Rows.Add("FEIN number can only be a 9-digit", "C");
                errproState.SetError(txtTNIENfeins, dtErrorDet.Rows[dtErrorDet.Rows.Count - 1]["ErrMessage"].ToString());
                txtTNIENfeins.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            //Message Box for Error Messages
            if (mblnErrFlag && dtErrorDet.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrMsg = new valvaNix("TN", "FORM IE-N", dtErrorDet);
                frmErrMsg.ShowDialog();
                // Choosing to continue calls ResetAllErrProMsgs, which clears mblnErrFlag, so
                // VerifyAndSaveCustomerInfo then saves the flagged values anyway.
                if (frmErrMsg.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }
        //Procedure to save table info
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // After a clean save the id is reset and the view returns to the summary; on errors
            // the entry panel stays open.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                mintRecordID = 0;
                ReloadSummary();
            }
        }
        //Procedure to Check for Errors and Save Info
        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written while mblnErrFlag is set after validation.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {

                //XML Updation For Form_IEN
                BraneNo.gstrRegionName = "OLTSTTNIENUpdate";
                try
                {
                    
                    // In ADD mode a row is inserted first and its id read back from the first
                    // returned row. If no row comes back, mintRecordID stays 0 and the update
                    // below targets id '0'. Switching to EDIT makes later saves of the same entry
                    // update that row instead of inserting another.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable dtTemp = XMLFormConnect.XMLQuery("insert into tn_corp_formIEN");
                        if (dtTemp.Rows.Count > 0)
                            mintRecordID = BraneNo.FormatInt(dtTemp.Rows[0]["tn_corp_formIENID"].ToString().Trim());
                        mstrAction = "EDIT";
                    }
                    //XML Updation For tn_corp_formIEN
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update tn_corp_formIEN set");
                    // Text fields go through BraneNo.Formatdescription and the affiliate name
                    // through FormatCorpdescription, while the three amount fields are appended as
                    // typed.
                    objStringBuilder.Append(" tn_corp_formIEN_fed_formno='" + BraneNo.Formatdescription(txtTnIENFedFormNo.Text) + "'");
                    objStringBuilder.Append(",tn_corp_formIEN_expded_fed='" + BraneNo.Formatdescription(txtTnIENExpdedfedform.Text) + "'");
                    objStringBuilder.Append(",tn_corp_formIEN_typeof_exp='" + BraneNo.Formatdescription(txtTnIENTypeofexp.Text) + "'");
                    objStringBuilder.Append(",tn_corp_formIEN_nameof_affi='" + BraneNo.FormatCorpdescription(txtTnIENnameofaffi.Text) + "'");
                    objStringBuilder.Append(",tn_corp_formIEN_fgn_feins='" + BraneNo.Formatdescription(txtTNIENfeins.Text) + "'");
                    // Checkboxes are stored as '1' or '0'; LoadStoredValues checks a box only when
                    // the stored value is exactly "1".
                    if (chkTnFormIENindA.Checked)
                        objStringBuilder.Append(",tn_formIEN_boxA='1'");
                    else
                        objStringBuilder.Append(",tn_formIEN_boxA='0'");
                    objStringBuilder.Append(",tn_corp_formIEN_fgn_nation='" + BraneNo.Formatdescription(txtTnIENForenation.Text) + "'");
                    // The value is written even when the field is disabled, so unchecking a box
                    // keeps whatever amount was typed before.
                    objStringBuilder.Append(",tn_corp_formIEN_fgn_nation_ded='" + txtTnIENForenationded.Text + "'");
                    if (chkTnFormIENBox1.Checked)
                        objStringBuilder.Append(",tn_formIEN_box1='1'");
                    else
                        objStringBuilder.Append(",tn_formIEN_box1='0'");
                    objStringBuilder.Append(",tn_corp_frmIEN_reg_payded='" + txtTnfrmIENregpayDed.Text + "'");
                    objStringBuilder.Append(",tn_ien_tot_appramt='" + txtTnfrmIENTotAppramt.Text + "'");
                    objStringBuilder.Append(",tn_corp_formIEN_oth_rea='" + BraneNo.Formatdescription(txtareaTnformIENothRes.Text) + "'");
                    if (chkTnFormIENindC.Checked)
                        objStringBuilder.Append(",tn_formIEN_boxC='1'");
                    else
                        objStringBuilder.Append(",tn_formIEN_boxC='0'");
                    objStringBuilder.Append(" where tn_corp_formIENID='" + mintRecordID.ToString() + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    // Runs after every successful update so the host recalculates from the saved
                    // values.
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    // On failure the exception flag stops callers from going on, and the control
                    // is disposed after the error dialog.
                    mblnIsExceptionThrown = true;
                    draveLia OLTSTSaveError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    OLTSTSaveError.ShowDialog();
                    Dispose();
                }
            }
        }
        //Procedure to Cancel Form Screen
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            // Unsaved input is dropped: ReloadSummary clears the inputs and the mode.
            ReloadSummary();
        }
        //Procedure to return Related PDF's
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Gives the host one related-document row with display text, key, file name and the
            // "0" indicator in four named columns.
            System.Data.DataTable dtTemp = new System.Data.DataTable();
            dtTemp.Columns.Add("DisplayText");
            dtTemp.Columns.Add("PdfKey");
            dtTemp.Columns.Add("TargetLink");
            dtTemp.Columns.Add("PubInsInd");

            //TN-Row            
            dtTemp.Rows.Add("TN_FAE_170", "TNFAE170", "TN_FAE_170.pdf", "0");
            return dtTemp;
        }
        //Procedure to return Help Resoources
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Gives the host a single help file id for the whole screen.
            System.Data.DataTable dtTemp = new System.Data.DataTable();
            dtTemp.Columns.Add("FileName");
            dtTemp.Rows.Add("200001025");
            return dtTemp;
        }
        //Procedure to give screen Help
        private void showHelpOnIndex()
        {
            // The help id comes from the focused control's Tag. When that control has an empty
            // Name, as the text box inside an editor can, the parent's Tag is used instead.
            string strHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (!this.ActiveControl.Name.Equals(""))
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (!Convert.ToString(this.ActiveControl.Parent.Tag).Trim().Equals(""))
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (!strHelp.Equals(""))
                {
                    // The request is handed over through BraneNo.gstrPRONextUserCtrlName and by
                    // moving a label named "lblIntializeEvent" seven Parent levels up. The control
                    // must sit exactly that deep under a container holding that label, or the
                    // chain or the name lookup yields null and this line throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        //Procedure to Calculate
        private void CalculateRefundMeter()
        {
            // Recalculation is requested the same way: a label named "lblRefundMeterEvent", seven
            // Parent levels up, is moved to (400, 23), with the same nesting requirement.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        //Event to Override Record
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Same save-then-open pattern as the scratch pad, but the tag is read from the sender
            // editor's first right-hand button rather than from ActiveControl.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strTableName = "";
                string strFieldName = "";
                string strParentId = "";
                string strSysFormId = "";
                string strAddRec = "";
                string[] strScratarr = (Convert.ToString(((UltraMaskedEdit)sender).ButtonsRight[0].Tag)).Split('#');
                strTableName = strScratarr[0];
                strFieldName = strScratarr[1];
                strParentId = strScratarr[2];
                strSysFormId = strScratarr[3];
                strAddRec = strScratarr[4];
                // Reset to false before the dialog; it recalculates and reloads only if the flag
                // is still false afterwards, and the flag is cleared again so later callers start
                // from false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTTNOverride JALVOTIXOverride = new frmOLTSTTNOverride(strTableName, strFieldName, strParentId, strSysFormId, strAddRec, false);
                JALVOTIXOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        //Procedure to intailize button
        private void IntializeControls()
        {
            // Each amount field gets one right-hand button keyed "SCRATCH", the key
            // fnScratchPadValue checks. The designer adds no right-hand buttons, so each new
            // button is ButtonsRight[0].
            EditorButton btnScratchTxtTnIENForenation = new EditorButton("SCRATCH");
            btnScratchTxtTnIENForenation.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnScratchTxtTnIENForenation.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            txtTnIENForenationded.ButtonsRight.Add(btnScratchTxtTnIENForenation);

            EditorButton btnScratchTxtTnfrmIENregpayDed = new EditorButton("SCRATCH");
            btnScratchTxtTnfrmIENregpayDed.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnScratchTxtTnfrmIENregpayDed.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            txtTnfrmIENregpayDed.ButtonsRight.Add(btnScratchTxtTnfrmIENregpayDed);

            EditorButton btnScratchTxtTnfrmIENTotAppramt = new EditorButton("SCRATCH");
            btnScratchTxtTnfrmIENTotAppramt.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnScratchTxtTnfrmIENTotAppramt.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            txtTnfrmIENTotAppramt.ButtonsRight.Add(btnScratchTxtTnfrmIENTotAppramt);


            // Each tag has five '#' parts: the first two are text, then the table name, the column
            // name and "1001". fnScratchPadValue and JALVOTIXUndoOverride_ContextMenu both split
            // on this layout.
            txtTnIENForenationded.ButtonsRight[0].Tag = ("FAE170 FormIEN#Foreign nation deduction#tn_corp_formIEN#tn_corp_formIEN_fgn_nation_ded#1001");
            txtTnfrmIENregpayDed.ButtonsRight[0].Tag = ("FAE170 FormIEN#Total non affilicate deduction#tn_corp_formIEN#tn_corp_frmIEN_reg_payded#1001");
            txtTnfrmIENTotAppramt.ButtonsRight[0].Tag = ("FAE170 FormIEN#Total Not Required to Register or Pay deduction#tn_corp_formIEN#tn_ien_tot_appramt#1001");

            UltraToolTipInfo htnIENForenationded = new UltraToolTipInfo("Enter Foreign nation deduction ", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtTnIENForenationded, htnIENForenationded);
            UltraToolTipInfo htnfrmIENregpayDed = new UltraToolTipInfo("Enter total non affilicate deduction", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtTnfrmIENregpayDed, htnfrmIENregpayDed);
            UltraToolTipInfo htnfrmIENTotAppramt = new UltraToolTipInfo("Enter total Not Required to Register or Pay", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtTnfrmIENTotAppramt, htnfrmIENTotAppramt);

            // The start state matches all three checkboxes being unchecked: the foreign nation
            // fields and the three amounts are disabled until their boxes are ticked. The
            // other-reason text area is already disabled by the designer.
            txtTnIENFedFormNo.Enabled = true;
            txtTnIENExpdedfedform.Enabled = true;
            txtTnIENForenation.Enabled = false;
            txtTnIENnameofaffi.Enabled = true;
            txtTNIENfeins.Enabled = true;
            txtTnIENForenationded.Enabled = false;
            txtTnfrmIENregpayDed.Enabled = false;
            txtTnfrmIENTotAppramt.Enabled = false;
        }
        //Procedure to load field values
        private void LoadStoredValues()
        {
            // Only EDIT mode reads a record; in ADD and summary modes only the scratch pad
            // appearance update at the end runs.
            if (mstrAction.ToUpper() == "EDIT")
            {
                string strFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
                try
                {
                    //Retriving form ies
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select");
                    objStringBuilder.Append(" tn_corp_formIEN_fed_formno,tn_corp_formIEN_expded_fed,tn_corp_formIEN_typeof_exp,tn_corp_formIEN_nameof_affi,");
                    objStringBuilder.Append("tn_corp_formIEN_fgn_feins,tn_corp_formIEN_fgn_nation,tn_corp_formIEN_fgn_nation_ded,tn_corp_formIEN_name_non_aff,");
                    objStringBuilder.Append("tn_corp_formIEN_ein_non_aff,tn_corp_frmIEN_reg_payded,tn_formIEN_boxA,tn_formIEN_box1,tn_formIEN_boxC,");
                    objStringBuilder.Append("tn_corp_formIEN_oth_rea,tn_ien_tot_appramt");
                    // The record is selected by mintRecordID, so Edit must set the id before
                    // calling this.
                    objStringBuilder.Append(" from tn_corp_formIEN where tn_corp_formIENID='" + mintRecordID.ToString() + "'");
                    DataTable dtTemp = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    // With no matching row the fields keep the values ClearInputScreen set.
                    if (dtTemp.Rows.Count > 0)
                    {
                        //Value for Federal Form No. 
                        txtTnIENFedFormNo.Text = dtTemp.Rows[0]["tn_corp_formIEN_fed_formno"].ToString().Trim();
                        //Value for Expended on fed .
                        txtTnIENExpdedfedform.Text = dtTemp.Rows[0]["tn_corp_formIEN_expded_fed"].ToString().Trim();
                        //Value for type exp 
                        txtTnIENTypeofexp.Text = dtTemp.Rows[0]["tn_corp_formIEN_typeof_exp"].ToString().Trim();
                        //Value for nameof affi
                        txtTnIENnameofaffi.Text = dtTemp.Rows[0]["tn_corp_formIEN_nameof_affi"].ToString().Trim();
                        //Value for forign FEINS 
                        txtTNIENfeins.Text = dtTemp.Rows[0]["tn_corp_formIEN_fgn_feins"].ToString().Trim();
                        //Value for Box A 
                        if (dtTemp.Rows[0]["tn_formIEN_boxA"].ToString() != "")
                            if (dtTemp.Rows[0]["tn_formIEN_boxA"].ToString().Equals("1"))
                                chkTnFormIENindA.Checked = true;
                            else
                                chkTnFormIENindA.Checked = false;
                        //Value for Nation    
                        txtTnIENForenation.Text = dtTemp.Rows[0]["tn_corp_formIEN_fgn_nation"].ToString().Trim();
                        //Value for Nation Deduction
                        txtTnIENForenationded.Text =BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["tn_corp_formIEN_fgn_nation_ded"].ToString().Trim());
                        //Value for box 1
                        if (dtTemp.Rows[0]["tn_formIEN_box1"].ToString() != "")
                            if (dtTemp.Rows[0]["tn_formIEN_box1"].ToString().Equals("1"))
                                chkTnFormIENBox1.Checked = true;
                            else
                                chkTnFormIENBox1.Checked = false;
                        //Value for registered and paying deduction
                        txtTnfrmIENregpayDed.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["tn_corp_frmIEN_reg_payded"].ToString().Trim());
                        //Value for total not required to register or pay
                        txtTnfrmIENTotAppramt.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["tn_ien_tot_appramt"].ToString().Trim());
                        //Value for other reason
                        txtareaTnformIENothRes.Text = dtTemp.Rows[0]["tn_corp_formIEN_oth_rea"].ToString().Trim();
                        //Value for Box C
                        if (dtTemp.Rows[0]["tn_formIEN_boxC"].ToString() != "")
                            if (dtTemp.Rows[0]["tn_formIEN_boxC"].ToString().Equals("1"))
                                chkTnFormIENindC.Checked = true;
                            else
                                chkTnFormIENindC.Checked = false;                       
                    }
                }
                catch (Exception exc)
                {
                    // Unlike the other error handlers, this one disposes the parent form, not just
                    // this control.
                    mblnIsExceptionThrown = true;
                    draveLia OLTSTLoadError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, exc.Message.ToString());
                    OLTSTLoadError.ShowDialog();
                    ParentForm.Dispose();
                }
            }
            // Runs in every mode for all three amount fields, so their appearance also follows
            // scratch pad data after Add, Cancel or a delete.
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_formIEN", "tn_corp_formIEN_fgn_nation_ded", "1001", txtTnIENForenationded);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_formIEN", "tn_corp_frmIEN_reg_payded", "1001", txtTnfrmIENregpayDed);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_formIEN", "tn_ien_tot_appramt", "1001", txtTnfrmIENTotAppramt);

        }
        //Procedure to clear Input Screen
        private void ClearInputScreen()
        {
            //Clearing the Input Values
            txtTnIENFedFormNo.Text=txtTnIENFedFormNo.NullText;
            // Each editor is reset to its NullText: the three amount fields become " 0.00" and the
            // rest become empty.
            txtTnIENnameofaffi.Text = txtTnIENnameofaffi.NullText;
            txtTNIENfeins.Text = txtTNIENfeins.NullText;
            txtTnIENTypeofexp.Text = txtTnIENTypeofexp.NullText;
            txtTnIENExpdedfedform.Text = txtTnIENExpdedfedform.NullText;
            txtTnIENForenation.Text = txtTnIENForenation.NullText;
            txtTnIENForenationded.Text = txtTnIENForenationded.NullText;
            txtTnfrmIENTotAppramt.Text = txtTnfrmIENTotAppramt.NullText;
            txtTnfrmIENregpayDed.Text = txtTnfrmIENregpayDed.NullText;
            txtareaTnformIENothRes.Text = "";
          
            // Unchecking a box that was checked raises its CheckedChanged handler, which disables
            // the dependent fields again.
            chkTnFormIENindA.Checked = false;
            chkTnFormIENBox1.Checked = false;           
            chkTnFormIENindC.Checked = false;          
            // Also sets mblnIsBlockValidation, so validation on leave is off for the next entry
            // until a full check fails.
            ResetAllErrProMsgs();
        }
        //Procedure to Reset all Error Providers and Error Messages
        private void ResetAllErrProMsgs()
        {
            // Clears the error result and turns off validation on leave. Only the six Part 1
            // fields are reset here; the amount fields and the other-reason area are never marked
            // by ValidateInputs.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtTnIENForenation.Appearance.BackColor = Color.White;
            errproState.SetError(txtTnIENForenation, "");
            txtTnIENFedFormNo.Appearance.BackColor = Color.White;
            errproState.SetError(txtTnIENFedFormNo, "");
            txtTnIENnameofaffi.Appearance.BackColor = Color.White;
            errproState.SetError(txtTnIENnameofaffi, "");
            txtTNIENfeins.Appearance.BackColor = Color.White;
            errproState.SetError(txtTNIENfeins, "");
            txtTnIENTypeofexp.Appearance.BackColor = Color.White;
            errproState.SetError(txtTnIENTypeofexp, "");
            txtTnIENExpdedfedform.Appearance.BackColor = Color.White;
            errproState.SetError(txtTnIENExpdedfedform, "");
          
        }
        #endregion

        #region Context Menu Events

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelp = "";
            // Unlike showHelpOnIndex, this checks ActiveControl for null, since the menu can open
            // with nothing focused.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (!ActiveControl.Name.Equals(""))
                    strHelp = Convert.ToString(ActiveControl.Tag).Trim();
                else if (!Convert.ToString(ActiveControl.Parent.Tag).Trim().Equals(""))
                    strHelp = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (!strHelp.Equals(""))
                {
                    System.Data.DataTable dtTemp = new System.Data.DataTable();
                    dtTemp.Columns.Add("FileName");
                    // A tag may list several help files separated by '#': "A#B" gives two rows,
                    // and a tag without '#' gives one.
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strTmpArray = strHelp.Split('#');
                        for (int inti = 0; inti < strTmpArray.Length; inti++)
                        {
                            dtTemp.Rows.Add(strTmpArray[inti]);
                        }
                    }
                    else
                        dtTemp.Rows.Add(strHelp);
                     
                    frmHelpShow JALVOTIXHelpShow = new frmHelpShow("TN", dtTemp);
                    JALVOTIXHelpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // ADD clears the entry. EDIT clears it and reloads the stored record, dropping unsaved
            // changes. In summary view nothing happens; ReloadSummary also disables this item
            // there.
            if (mstrAction.ToUpper() == "ADD")
                ClearInputScreen();
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Acts only on a masked editor with exactly one right-hand button.
            if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtOverride = (UltraMaskedEdit)ActiveControl;
                if (txtOverride.ButtonsRight.Count == 1)
                    ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtOverride = (UltraMaskedEdit)ActiveControl;
                if (txtOverride.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    if ((Convert.ToString(txtOverride.ButtonsRight[0].Tag)) != null)
                    {
                        string strTagInfo = (Convert.ToString(txtOverride.ButtonsRight[0].Tag));
                        DataTable dtRecDel = new DataTable("RecForDel");
                        dtRecDel.Columns.Add("StOverrideID");
                        if (strTagInfo.IndexOf('#') != -1)
                        {
                            // Uses tag parts 2 to 4 as table, field and parent id. For
                            // txtTnIENForenationded these are "tn_corp_formIEN",
                            // "tn_corp_formIEN_fgn_nation_ded" and "1001".
                            string[] strOverArray = strTagInfo.Split('#');
                            string strFormID = strOverArray[0];
                            string strFormLNNO = strOverArray[1];
                            strTableName = strOverArray[2];
                            strFieldName = strOverArray[3];
                            strParentId = strOverArray[4];
                            DataTable dtOverTemp = XMLFormConnect.XMLQuery("select tn_overrideID from tn_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            // Only the first matching override id is collected, so at most one
                            // override row is deleted per call.
                            if (dtOverTemp.Rows.Count > 0)
                            {
                                dtRecDel.Rows.Add(dtOverTemp.Rows[0]["tn_overrideID"].ToString());
                            }
                        }
                        if (dtRecDel.Rows.Count > 0)
                        {
                            talsaNorNew JALVOTIXWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JALVOTIXWarn.ShowDialog();
                            // Deletes only after the user confirms, then clears the word pad data,
                            // recalculates and reloads the values.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int inti = 0; inti < dtRecDel.Rows.Count; inti++)
                                {
                                    XMLFormConnect.XMLQuery("delete from tn_override where tn_overrideID='" + dtRecDel.Rows[inti]["StOverrideID"].ToString() + "'");
                                }

                                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_formIEN", "tn_corp_formIEN_fgn_nation_ded", "1001");
                                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_formIEN", "tn_corp_frmIEN_reg_payded", "1001");

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region CheckBox Events

        /// <summary>
        /// Ticking Box A enables the foreign nation name and its deduction. Unticking only disables
        /// them; their text stays and is still saved.
        /// </summary>
        private void chkTnFormIENindA_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTnFormIENindA.Checked == true)
            {
                txtTnIENForenation.Enabled = true;
                txtTnIENForenationded.Enabled = true;
            }
            else
            {
                txtTnIENForenation.Enabled = false;
                txtTnIENForenationded.Enabled = false;
            }
        }

        private void chkTnFormIENindB_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTnFormIENBox1.Checked == true)
            {
                txtTnfrmIENregpayDed.Enabled = true;
            }
            else
            {
                txtTnfrmIENregpayDed.Enabled = false;
            }
        }

        private void chkTnFormIENindC_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTnFormIENindC.Checked == true)
            {
                txtTnfrmIENTotAppramt.Enabled = true;
                txtareaTnformIENothRes.Enabled = true;
            }
            else
            {
                txtTnfrmIENTotAppramt.Enabled = false;
                txtareaTnformIENothRes.Enabled = false;
            }
        }

        #endregion

        #region Warning Events
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing, with no recalculation or reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                //XMLQuery to delete in FormiEN
                for (int inti = 0; inti < strcolRecIDtoDel.Count; inti++)
                {
                    // Each id is removed from tn_corp_formIEN and from tn_corp_formIEN_C, which is
                    // keyed on the column tn_corp_formIEN_ID.
                    XMLFormConnect.XMLQuery("delete from tn_corp_formIEN where tn_corp_formIENID='" + strcolRecIDtoDel[inti] + "'");
                    XMLFormConnect.XMLQuery("delete from tn_corp_formIEN_C where tn_corp_formIEN_ID='" + strcolRecIDtoDel[inti] + "'");
                }

                // Recalculation is requested before the reload that rebuilds the grid without the
                // deleted rows.
                CalculateRefundMeter();
                ReloadSummary();
            }
        }
        #endregion

        //Delete entire form & make blank
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew JALVOTIXWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            JALVOTIXWarn.ShowDialog();

            // Everything inside runs only after confirmation: the word pad data for all three
            // amount columns, then every row of tn_corp_formIEN and tn_corp_formIEN_C, then a
            // return to summary view.
            if (BraneNo.gblnWarningConfirmInd)
            {
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_formIEN", "tn_corp_formIEN_fgn_nation_ded", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_formIEN", "tn_corp_frmIEN_reg_payded", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_formIEN", "tn_ien_tot_appramt", "1001");

                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("delete");
                objStringBuilder.Append(" from tn_corp_formIEN");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("delete");
                objStringBuilder.Append(" from tn_corp_formIEN_C");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                ReloadSummary();
            }
            // These two calls run whether or not the user confirmed. After a confirmed delete
            // mstrAction is empty, so LoadStoredValues only refreshes the scratch pad appearance.
            CalculateRefundMeter();
            LoadStoredValues();
        }
        
        #region ContextMenu Button
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Lets the Add menu item share the button's behaviour; the sender is not used.
            cmdAddSecA_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdEditSecA_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Same save path as the Save button, including validation and the return to summary.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Works only when a scratch-enabled amount field still has focus, since
            // fnScratchPadValue reads ActiveControl.
            fnScratchPadValue(sender, e);
        }
        #endregion [ContextMenu Button]

        #region Theme Components
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay; any other theme replaces the
            // same colours with the matching PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvState1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvState1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label13.BackColor = PribeNia.FromArgb_223_216_224;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                txtTnfrmIENTotAppramt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnfrmIENTotAppramt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtareaTnformIENothRes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                txtTnIENTypeofexp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTNIENfeins.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTNIENfeins.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnIENExpdedfedform.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnIENExpdedfedform.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnIENFedFormNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnIENFedFormNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtTnIENnameofaffi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtTnIENForenation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnIENForenationded.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnIENForenationded.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtTnfrmIENregpayDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnfrmIENregpayDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion [Theme Components]

        
    }
}
