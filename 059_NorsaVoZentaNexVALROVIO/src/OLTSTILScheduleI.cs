/*
 * Shows a grid of entity records read from il_1041_schd_i, with their name, FEIN and a hidden
 * record id, plus a hidden input group box for adding or editing one record. The constructor
 * builds the layout, wires the context menu and buttons, and loads the grid. On edit, the selected
 * row's id goes into strRecordId. IntializeControls then reads the entity type and foreign
 * indicator to decide which fields show, and LoadStoredValues fills them. On save, ValidateInputs
 * runs, a row is inserted when adding, and the name and type are updated before the grid reloads.
 * Handlers share mstrAction, strRecordId, the type and foreign fields and two error flags, and
 * signal the host by moving labels on a control seven Parent levels up.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.FendaRa;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class OLTSTILScheduleI : UserControl
    {
        /// <summary>
        /// Order matters here: InitializeComponent must create the controls before ApplyTheme
        /// recolours them. ContextMenuStrip must be assigned before ReloadScheduleISummary, which
        /// enables and disables its items by name. IntializeControls runs while strRecordId is
        /// still empty, so unless its query returns a row, the type combo gets the T and M items
        /// and the state wording is used.
        /// </summary>
        public OLTSTILScheduleI()
        {
            InitializeComponent();
            ApplyTheme();
            // The shared control name is later passed to the error dialog in the catch blocks of
            // VerifyAndSaveCustomerInfo and LoadStoredValues.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            IntializeControls();
            NorsaVo.TalviRel.JALVOTIXFedContextMenu conMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip customStrip = conMenu.GenerateContextMenu();
            this.ContextMenuStrip = customStrip;
            // Menu items are found by name in the generated strip; the string indexer returns null
            // for a missing name, so the += would throw if the strip did not contain each of these
            // seven names.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            #region JALVOTIXButton

            // The Edit button goes on the user control itself, not in the group box, so it stays
            // reachable while the inputs are hidden; its tab stop follows the grid's by two.
            Infragistics.Win.Misc.UltraButton cmdEdit = conMenu.GenerateEditButton();
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Location = new System.Drawing.Point(455, 170);
            cmdEdit.Size = new System.Drawing.Size(55, 19);
            cmdEdit.TabIndex = dgvScheduleISummary.TabIndex + 2;
            this.Controls.Add(cmdEdit);


            // Cancel is built with the save-button factory and relabelled below. Its position is
            // measured from the group box's bottom-right corner with a 15 pixel inset; for the 575
            // by 257 box, a 55 by 19 button would sit at (505, 223).
            Infragistics.Win.Misc.UltraButton cmdCancel = conMenu.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new System.Drawing.Point(this.gbxScheduleIInputs.Width - cmdCancel.Width - 15, this.gbxScheduleIInputs.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            this.gbxScheduleIInputs.Controls.Add(cmdCancel);


            Infragistics.Win.Misc.UltraButton cmdSave = conMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save sits on the same row as Cancel, 20 pixels to its left; with Cancel at X 505 and
            // a Save button 55 wide, Save lands at X 430.
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            // Tab order inside the box runs type combo, then Save, then Cancel; Cancel's index is
            // set last because it is derived from Save's.
            cmdSave.TabIndex = cboIlSchiEntityType.TabIndex + 1;
            this.gbxScheduleIInputs.Controls.Add(cmdSave);
            cmdCancel.TabIndex = cmdSave.TabIndex + 1;

            #endregion


            // Fills the grid and resets mstrAction and the menu state; this needs the context menu
            // wired above.
            ReloadScheduleISummary();
            gbxScheduleIInputs.Visible = false;

            #region "After Enter and Leave Events"
            // Each field gets a focus highlight on Enter, the plain look back on Leave, and
            // Up/Down turned into Shift+Tab/Tab.
            this.txtIlSchiEntityName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtIlSchiEntityName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtIlSchiEntityName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtIlSchiEntityAddress1.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtIlSchiEntityAddress1.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtIlSchiEntityAddress1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtIlSchiEntityCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtIlSchiEntityCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtIlSchiEntityCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtIlSchiEntityZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtIlSchiEntityZip.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtIlSchiEntityZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The FEIN box is an UltraMaskedEdit, so it needs the masked handlers; the text-editor
            // handlers cast the sender to UltraTextEditor and would throw for it.
            this.txtIlSchiEntityFein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtIlSchiEntityFein.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtIlSchiEntityFein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtIlSchiEntityState.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtIlSchiEntityState.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtIlSchiEntityState.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The drop-down open/close events keep mblnisDropDownShowed current, so
            // ComboMouseWheel can tell whether the wheel is over the open list.
            this.cboIlSchiEntityType.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboIlSchiEntityType.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboIlSchiEntityType.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboIlSchiEntityType.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboIlSchiEntityType.AfterDropDown += new EventHandler(ComboAfterDropDown);
            #endregion

            #region "Subscriptions"
            this.Disposed += new EventHandler(OLTSTILScheduleI_Disposed);
            // Double-clicking a grid row runs the same path as the Edit button, including its
            // one-selected-row check.
            this.dgvScheduleISummary.DoubleClick += new EventHandler(cmdEdit_Click);
            this.txtIlSchiEntityCity.TabStop = false;
            #endregion
        }


        #region Global Variables
        /// <summary>
        /// Holds "", "ADD", "EDIT" or "DELETE"; VerifyAndSaveCustomerInfo inserts only for ADD, and
        /// the reset menu branches on ADD versus EDIT.
        /// </summary>
        string mstrAction = "";
        string strQueryClause = "";
        /// <summary>
        /// True only between the combo's AfterDropDown and AfterCloseUp events.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Id of the record in the input box; empty while adding until the insert returns the new
        /// id.
        /// </summary>
        string strRecordId = "";
        /// <summary>
        /// Stored entity type of the record; "P" or "S" hides the type combo and leaves it out of
        /// validation and of the update.
        /// </summary>
        string strIlSchiEntityType = "";
        /// <summary>
        /// When 1, the province label shows and the zip label reads Country; any other value shows
        /// the State wording.
        /// </summary>
        int intIlSchiEntityFrgnInd = 0;
        /// <summary>
        /// Set by ValidateInputs when a check fails and cleared by ResetAllErrProMsgs;
        /// cmdSave_Click reloads only when it is false.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Scratch result table reused by each query method; each call replaces the previous
        /// contents.
        /// </summary>
        DataTable dtResData = null;
        #endregion


        private void OLTSTILScheduleI_Disposed(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Highlights the masked box and selects its text. For masks containing "double" on an
        /// editable box, a zero value is cleared so typing starts blank. The FEIN mask "##-#######"
        /// has no "double", so for it only the highlight and the help signal happen.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            UltraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            UltraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            UltraTextBox.SelectAll();
            if (UltraTextBox.InputMask.IndexOf("double") != -1 && UltraTextBox.ReadOnly == false)
            {
                if (UltraTextBox.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(UltraTextBox.Text);
                    if (value == 0)
                    {
                        UltraTextBox.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Highlights a text editor on Enter and signals the help panel for the newly active
        /// control.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor UltraTextBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            UltraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            UltraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Restores the dashed look. For "double" masks, an empty or zero value is put back to the
        /// trimmed NullText, so a typed 0 shows as the null text. This step does not check
        /// ReadOnly, unlike the Enter handler.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            UltraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            UltraTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (UltraTextBox.InputMask.IndexOf("double") != -1)
            {
                if (UltraTextBox.Text.Trim() == "")
                {
                    UltraTextBox.Text = UltraTextBox.NullText.Trim();
                }
                else if (UltraTextBox.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(UltraTextBox.Text);
                    if (value == 0)
                    {
                        UltraTextBox.Text = UltraTextBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that the back colour is left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            UltraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            UltraTextBox.SelectAll();
            if (UltraTextBox.InputMask.IndexOf("double") != -1 && UltraTextBox.ReadOnly == false)
            {
                if (UltraTextBox.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(UltraTextBox.Text);
                    if (value == 0)
                    {
                        UltraTextBox.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but it keeps the back colour and only applies the
        /// zero-to-NullText rule to editable boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            UltraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (UltraTextBox.InputMask.IndexOf("double") != -1 && UltraTextBox.ReadOnly == false)
            {
                if (UltraTextBox.Text.Trim() == "")
                {
                    UltraTextBox.Text = UltraTextBox.NullText.Trim();
                }
                else if (UltraTextBox.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(UltraTextBox.Text);
                    if (value == 0)
                    {
                        UltraTextBox.Text = UltraTextBox.NullText.Trim();
                    }
                }
            }
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor UltraTextBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            UltraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            UltraTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Active control counts if it is itself a masked or text editor, or if its parent is a
        /// text editor, which covers an editor's inner text box while typing. Down sends Tab and Up
        /// sends Shift+Tab; Handled stops the editor's own arrow-key handling. Other keys pass
        /// through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isApplicable = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isApplicable = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isApplicable = true;
            }

            if (isApplicable)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultraCombo = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            ultraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultraCombo = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            ultraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Lets the wheel act on the combo only when the pointer is over the combo or over its open
        /// list; otherwise focus moves to lblStateZip so the wheel cannot change the selection
        /// unseen. The list area is estimated below the combo from the list width (or the combo
        /// width when that is 0) and (Height - 2) times MaxDropDownItems. For the 209 by 15 combo
        /// with 5 items this is the rectangle at (0, 15), 209 wide and 65 high, in combo
        /// coordinates like e.Location.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool setFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (combo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                setFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int width = combo.DropDownListWidth;
                if (width == 0) width = combo.Width;
                System.Drawing.Rectangle dropListRect = new System.Drawing.Rectangle(0, combo.Height, width, (combo.Height - 2) * combo.MaxDropDownItems);
                if (dropListRect.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    setFocus = false;
                }
            }
            if (setFocus)
            {
                this.lblStateZip.Focus();
            }
        }
        /// <summary>
        /// The id, type and foreign indicator are reset before IntializeControls, so its query runs
        /// with an empty id and the form shows the T/M combo and State wording unless a row comes
        /// back.
        /// </summary>
        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            strRecordId = "";
            strIlSchiEntityType = "";
            intIlSchiEntityFrgnInd = 0;
            ClearInputScreen();
            IntializeControls();
            gbxScheduleIInputs.Visible = true;
            mstrAction = "ADD";
        }
        /// <summary>
        /// Works only when exactly one row is selected. ClearInputScreen and IntializeControls must
        /// run before LoadStoredValues, because LoadStoredValues branches on the foreign indicator
        /// that IntializeControls reads for the chosen id.
        /// </summary>
        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvScheduleISummary.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                strRecordId = dgvScheduleISummary.SelectedRows[0].Cells["SCHDIID"].Value.ToString();
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ClearInputScreen();
                IntializeControls();
                LoadStoredValues();
                gbxScheduleIInputs.Visible = true;
            }
        }

        /// <summary>
        /// Acts on a single selected row after confirmation; the dialog reports the answer through
        /// the shared gblnWarningConfirmInd. The host meter is signalled before the grid is
        /// rebuilt; with no single selection only a warning is shown.
        /// </summary>
        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvScheduleISummary.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frm2 = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frm2.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_1041_schd_i where il_1041_schd_iID=" + dgvScheduleISummary.SelectedRows[0].Cells["SCHDIID"].Value.ToString());
                    CalculateRefundMeter();
                    ReloadScheduleISummary();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frm2 = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from Schedule I Summary", 1);
                frm2.ShowDialog();
            }
        }
        /// <summary>
        /// ReloadScheduleISummary hides the inputs and clears mstrAction; the record id is cleared
        /// afterwards so the next Add or Edit starts fresh.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadScheduleISummary();
            strRecordId = "";
        }
        /// <summary>
        /// Resets the screen to list mode: action cleared, inputs hidden, Delete enabled and Reset
        /// disabled, then the grid is cleared and refilled row by row with name, FEIN and the id in
        /// the hidden column. The FEIN column narrows by 20 once there are more than five rows: 5
        /// rows keep 275, 6 rows give 255.
        /// </summary>
        private void ReloadScheduleISummary()
        {
            mstrAction = "";
            gbxScheduleIInputs.Visible = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvScheduleISummary.Rows.Clear();
            DataTable dtRecordSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select il_1041_schd_iID,il_schi_entity_name,il_schi_entity_fein from il_1041_schd_i");
            for (int i = 0; i < dtRecordSet.Rows.Count; i++)
            {
                string strEntityName = dtRecordSet.Rows[i]["il_schi_entity_name"].ToString().Trim();
                string strEntityFEIN = dtRecordSet.Rows[i]["il_schi_entity_fein"].ToString().Trim();
                dgvScheduleISummary.Rows.Add(new object[] { strEntityName, strEntityFEIN, dtRecordSet.Rows[i]["il_1041_schd_iID"].ToString() });
            }
            if (dgvScheduleISummary.Rows.Count > 5)
                FEIN.Width = 255;
            else
                FEIN.Width = 275;
        }
        /// <summary>
        /// Proceeds only if validation passed and no exception flag is set. ReloadScheduleISummary
        /// clears mstrAction, so the LoadStoredValues call that follows only clears the inputs and
        /// does not query.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadScheduleISummary();
                gbxScheduleIInputs.Visible = false;
                CalculateRefundMeter();
                LoadStoredValues();
                strRecordId = "";
            }
        }
        /// <summary>
        /// After ValidateInputs("ALL"), mblnErrFlag is false either when no check failed or when
        /// the user chose to continue past the errors. For ADD, the insert's first result row
        /// supplies the new id, and mstrAction becomes EDIT so a repeat save updates that row
        /// instead of inserting another. Only the name and, unless the type is P or S, the combo
        /// value are written. On an exception both flags are set, the error dialog shows and this
        /// control disposes itself.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name tells the error dialog which step failed, if the catch below
                // runs.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTILUpdate";
                try
                {
                    if (mstrAction == "ADD")
                    {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into il_1041_schd_i");
                        if (dtResData.Rows.Count > 0)
                        {
                            strRecordId = dtResData.Rows[0]["il_1041_schd_iID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    string strUpdateQuery = "update il_1041_schd_i set ";
                    strUpdateQuery = strUpdateQuery + "il_schi_entity_name='" + NorsaVo.TalviRel.BraneNo.FormatName(txtIlSchiEntityName.Text) + "'";
                    if (strIlSchiEntityType != "P" && strIlSchiEntityType != "S")
                        strUpdateQuery += ",il_schi_entity_type='" + cboIlSchiEntityType.Value + "'";
                    strUpdateQuery = strUpdateQuery + " where il_1041_schd_iID='" + strRecordId + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQuery);
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia errfrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                    errfrm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Clears earlier marks and rebuilds the message table on each call. The only check is an
        /// empty type combo when the type is neither P nor S; a failing field gets the
        /// ErrorProvider message and the error back colour. Other check names pass through with no
        /// message.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtMessages = new DataTable();
            dtMessages.Columns.Add("ErrMessage");
            dtMessages.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strIlSchiEntityType != "P" && strIlSchiEntityType != "S")
            {
                if (strCheckName == "ALL" || strCheckName == "cboIlSchiEntityType")
                {
                    if (this.cboIlSchiEntityType.Text == "")
                    {
                        dtMessages.Rows.Add(new object[] { "Please enter the entity type", "C" });
                        errproSTIL.SetError(this.cboIlSchiEntityType, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboIlSchiEntityType.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The summary dialog shows only for a full check. If the user continues with errors,
            // ResetAllErrProMsgs clears mblnErrFlag, so VerifyAndSaveCustomerInfo goes on to save.
            if (mblnErrFlag && dtMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix frm = new NorsaVo.TalviRel.valvaNix("IL", "Schedule I", dtMessages);
                frm.ShowDialog();
                if (frm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Returns a new fixed four-row table each call, with a display name, key, file name and an
        /// indicator column set to "0" for every row.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("DisplayText");
            dtPdfs.Columns.Add("PdfKey");
            dtPdfs.Columns.Add("TargetLink");
            dtPdfs.Columns.Add("PubInsInd");
            dtPdfs.Rows.Add(new object[] { "IL 1041", "IL1041", "IL_1041.pdf", "0" });
            dtPdfs.Rows.Add(new object[] { "IL Schedule D", "ILSCHEDULED", "il_SchdD.pdf", "0" });
            dtPdfs.Rows.Add(new object[] { "IL Schedule I", "SCHEDULEI", "IL_1041_I.pdf", "0" });
            dtPdfs.Rows.Add(new object[] { "IL Schedule K-1-T", "SCHEDULEK1T", "IL_SchK1T.pdf", "0" });
            return dtPdfs;
        }
        /// <summary>
        /// Returns a new one-column table of help file names; the Tags given to the fields in the
        /// designer, such as the name field's, are among these entries.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("FileName");
            dtPdfs.Rows.Add(new object[] { "3001172" });
            dtPdfs.Rows.Add(new object[] { "3001175" });
            dtPdfs.Rows.Add(new object[] { "3001248" });
            dtPdfs.Rows.Add(new object[] { "3001249" });
            dtPdfs.Rows.Add(new object[] { "3001250" });
            dtPdfs.Rows.Add(new object[] { "3001251" });
            dtPdfs.Rows.Add(new object[] { "3001252" });
            dtPdfs.Rows.Add(new object[] { "3001253" });
            dtPdfs.Rows.Add(new object[] { "3001254" });
            dtPdfs.Rows.Add(new object[] { "3001255" });
            dtPdfs.Rows.Add(new object[] { "3001256" });
            dtPdfs.Rows.Add(new object[] { "3001257" });
            dtPdfs.Rows.Add(new object[] { "3001258" });
            dtPdfs.Rows.Add(new object[] { "3001259" });
            dtPdfs.Rows.Add(new object[] { "3001260" });
            dtPdfs.Rows.Add(new object[] { "3001261" });
            dtPdfs.Rows.Add(new object[] { "3001262" });
            dtPdfs.Rows.Add(new object[] { "3001263" });
            dtPdfs.Rows.Add(new object[] { "3001264" });
            dtPdfs.Rows.Add(new object[] { "3001265" });
            dtPdfs.Rows.Add(new object[] { "3001266" });
            dtPdfs.Rows.Add(new object[] { "3001267" });
            dtPdfs.Rows.Add(new object[] { "3001268" });
            dtPdfs.Rows.Add(new object[] { "3001269" });
            dtPdfs.Rows.Add(new object[] { "3001270" });
            dtPdfs.Rows.Add(new object[] { "3001271" });
            dtPdfs.Rows.Add(new object[] { "3001272" });
            dtPdfs.Rows.Add(new object[] { "3001273" });
            dtPdfs.Rows.Add(new object[] { "3001274" });
            dtPdfs.Rows.Add(new object[] { "3001275" });
            dtPdfs.Rows.Add(new object[] { "3001276" });
            dtPdfs.Rows.Add(new object[] { "3001277" });
            dtPdfs.Rows.Add(new object[] { "3001278" });
            dtPdfs.Rows.Add(new object[] { "3001279" });
            dtPdfs.Rows.Add(new object[] { "3001280" });
            dtPdfs.Rows.Add(new object[] { "3001281" });
            dtPdfs.Rows.Add(new object[] { "3001282" });
            dtPdfs.Rows.Add(new object[] { "3001283" });
            dtPdfs.Rows.Add(new object[] { "3001284" });
            dtPdfs.Rows.Add(new object[] { "3001285" });
            dtPdfs.Rows.Add(new object[] { "3001286" });
            dtPdfs.Rows.Add(new object[] { "3001424" });
            return dtPdfs;
        }

        /// <summary>
        /// Takes the help index from the active control's Tag, or from its parent's Tag when the
        /// control's own Tag is null. A control whose Tag is an empty string, like the type
        /// combo's, yields nothing even if its parent has a Tag. A non-empty index is stored as
        /// "SHOWHELP#" plus the index in a shared field, and the lblIntializeEvent label on the
        /// control seven Parent levels up is moved to (296, 23). This assumes that exact nesting
        /// and that label name; a missing parent or label throws.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelpIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelpIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpIndex != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Saves first and stops if validation failed. The sender's first right-side button Tag
        /// must hold at least four '#'-separated parts, used as form abbreviation, form name,
        /// control name and calculation variables; the current record id is passed as the load key.
        /// If gblnCanBypassWarn is still false after the dialog closes, the meter is signalled and
        /// the values reloaded; the flag is then cleared for the next use.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormAbbr = "";
                string strFormName = "";
                string strCtrlName = "";
                string strCalcCVars = "";
                string strDefLoadQuery = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
                string[] strTag = UltraTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                strFormAbbr = strTag[0];
                strFormName = strTag[1];
                strCtrlName = strTag[2];
                strCalcCVars = strTag[3];
                strDefLoadQuery = strRecordId;

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.FendaRa.frmOLTSTILOverride OfrmtmpValue = new frmOLTSTILOverride(strFormAbbr, strFormName, strCtrlName, strCalcCVars, strDefLoadQuery);
                OfrmtmpValue.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens the help dialog directly. A Tag
        /// containing '#' is split so each part becomes its own row; a Tag of "x#y" gives two rows,
        /// a Tag without '#' gives one.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string[] strHelpCntrls;
            string strHelpIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelpIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelpIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpIndex != "")
                {
                    DataTable dtPdfs = new DataTable();
                    dtPdfs.Columns.Add("FileName");
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        strHelpCntrls = strHelpIndex.Split('#');
                        for (int i = 0; i < strHelpCntrls.Length; i++)
                        {
                            dtPdfs.Rows.Add(new object[] { strHelpCntrls[i] });
                        }
                    }
                    else
                    {
                        dtPdfs.Rows.Add(new object[] { strHelpIndex });
                    }
                    NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("IL", dtPdfs);
                    frm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Signals the host by moving its lblRefundMeterEvent label, seven Parent levels up, to
        /// (400, 23); the same nesting rule as showHelpOnIndex applies.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Reads the type and foreign indicator for strRecordId; when no row is found the previous
        /// values stay. The combo is cleared before refilling so repeated calls do not duplicate T
        /// and M. For P or S only the combo and its two labels hide. The foreign indicator switches
        /// only the province label and the zip label text; in that text "&amp;&amp;" shows as a
        /// single ampersand.
        /// </summary>
        private void IntializeControls()
        {
            strQueryClause = "select il_schi_entity_type,il_schi_entity_frgn_ind from il_1041_schd_i where il_1041_schd_iID='" + strRecordId + "'";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                strIlSchiEntityType = dtResData.Rows[0]["il_schi_entity_type"].ToString().Trim();
                intIlSchiEntityFrgnInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["il_schi_entity_frgn_ind"].ToString().Trim());
            }
            this.cboIlSchiEntityType.Items.Clear();
            if (strIlSchiEntityType == "P" || strIlSchiEntityType == "S")
            {
                lblIlSchiEntityTypeLine.Visible = false;
                lblIlSchiEntityType.Visible = false;
                cboIlSchiEntityType.Visible = false;
            }
            else
            {

                lblIlSchiEntityTypeLine.Visible = true;
                lblIlSchiEntityType.Visible = true;
                cboIlSchiEntityType.Visible = true;
                this.cboIlSchiEntityType.Items.Add("T", "T - Trust");
                this.cboIlSchiEntityType.Items.Add("M", "M - Estate");
            }
            if (intIlSchiEntityFrgnInd == 1)
            {
                lblIlSchiEntityProvince.Visible = true;
                lblIlSchiEntityStateZip.Text = "Country && Zip Code .............................................................";
            }
            else
            {
                lblIlSchiEntityProvince.Visible = false;
                lblIlSchiEntityStateZip.Text = "State && Zip Code .................................................................";

            }
        }
        /// <summary>
        /// Does nothing beyond clearing the inputs unless mstrAction is EDIT. The state and zip
        /// always come from the row; the province is filled only when the foreign indicator is
        /// nonzero and blanked otherwise. A query failure sets mblnIsExceptionThrown, shows the
        /// error dialog and disposes this control.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction == "EDIT")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTILRetrive";
                try
                {
                    strQueryClause = "select il_schi_entity_name,il_schi_entity_address,il_schi_entity_address2,";
                    strQueryClause += "il_schi_entity_apt,il_schi_entity_city,il_schi_entity_state,il_schi_entity_zip,";
                    strQueryClause = strQueryClause + "il_schi_entity_fein,il_schi_entity_type,il_schi_entity_province from il_1041_schd_i where il_1041_schd_iID='" + strRecordId + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtIlSchiEntityName.Text = dtResData.Rows[0]["il_schi_entity_name"].ToString().Trim();
                        txtIlSchiEntityAddress1.Text = dtResData.Rows[0]["il_schi_entity_address"].ToString().Trim();
                        txtIlSchiEntityCity.Text = dtResData.Rows[0]["il_schi_entity_city"].ToString().Trim();
                        if (intIlSchiEntityFrgnInd == 0)
                        {
                            txtIlSchiEntityProvince.Text = "";
                            txtIlSchiEntityState.Text = dtResData.Rows[0]["il_schi_entity_state"].ToString().Trim();
                        }
                        else
                        {
                            txtIlSchiEntityProvince.Text = dtResData.Rows[0]["il_schi_entity_province"].ToString().Trim();
                            txtIlSchiEntityState.Text = dtResData.Rows[0]["il_schi_entity_state"].ToString().Trim();
                        }
                        txtIlSchiEntityZip.Text = dtResData.Rows[0]["il_schi_entity_zip"].ToString().Trim();
                        txtIlSchiEntityFein.Text = dtResData.Rows[0]["il_schi_entity_fein"].ToString().Trim();
                        cboIlSchiEntityType.Value = dtResData.Rows[0]["il_schi_entity_type"].ToString().Trim();
                    }
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia errfrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                    errfrm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Puts the name, address, city, zip and FEIN back to their NullText, empties the combo and
        /// clears every error mark, which also resets mblnErrFlag.
        /// </summary>
        private void ClearInputScreen()
        {
            txtIlSchiEntityName.Text = txtIlSchiEntityName.NullText;
            txtIlSchiEntityAddress1.Text = txtIlSchiEntityAddress1.NullText;
            txtIlSchiEntityCity.Text = txtIlSchiEntityCity.NullText;
            txtIlSchiEntityZip.Text = txtIlSchiEntityZip.NullText;
            txtIlSchiEntityFein.Text = txtIlSchiEntityFein.NullText;
            cboIlSchiEntityType.Value = "";
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clearing mblnErrFlag here is what lets a "continue with errors" choice in ValidateInputs
        /// fall through to the save.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtIlSchiEntityName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIL.SetError(this.txtIlSchiEntityName, "");
            txtIlSchiEntityAddress1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIL.SetError(this.txtIlSchiEntityAddress1, "");
            txtIlSchiEntityCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIL.SetError(this.txtIlSchiEntityCity, "");
            txtIlSchiEntityState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIL.SetError(this.txtIlSchiEntityState, "");
            txtIlSchiEntityZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIL.SetError(this.txtIlSchiEntityZip, "");
            txtIlSchiEntityFein.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIL.SetError(this.txtIlSchiEntityFein, "");
            cboIlSchiEntityType.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIL.SetError(this.cboIlSchiEntityType, "");
        }
        /// <summary>
        /// Same lookup and splitting as JALVOTIXProcess_ContextMenu; this is the handler wired to
        /// the Help menu item.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string[] strHelpCntrls;
            string strHelpIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelpIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelpIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpIndex != "")
                {
                    DataTable dtPdfs = new DataTable();
                    dtPdfs.Columns.Add("FileName");
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        strHelpCntrls = strHelpIndex.Split('#');
                        for (int i = 0; i < strHelpCntrls.Length; i++)
                        {
                            dtPdfs.Rows.Add(new object[] { strHelpCntrls[i] });
                        }
                    }
                    else
                    {
                        dtPdfs.Rows.Add(new object[] { strHelpIndex });
                    }
                    NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("IL", dtPdfs);
                    frm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// ADD returns to blank inputs, EDIT reloads the stored values, and any other action state,
        /// such as list mode with "", does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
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
        /// <summary>
        /// With the inputs open, only the record being edited is deleted; an ADD with no id
        /// confirms but deletes nothing. With the inputs hidden and exactly one row, that row is
        /// deleted after confirmation. With two or more rows, the picker gets a first row holding
        /// the NAME header text and an empty id, then one row per grid row with its hidden id, and
        /// only the ids it returns are deleted. With no rows and hidden inputs nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (this.dgvScheduleISummary.Rows.Count == 1 || gbxScheduleIInputs.Visible == true)
            {
                NorsaVo.TalviRel.talsaNorNew warning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxScheduleIInputs.Visible == true)
                    {
                        if (mstrAction == "EDIT" && strRecordId != "") strcolRecIDtoDel.Add(strRecordId);
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        for (int i = 0; i < dgvScheduleISummary.Rows.Count; i++)
                        {
                            strcolRecIDtoDel.Add(dgvScheduleISummary.Rows[i].Cells["SCHDIID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (this.dgvScheduleISummary.Rows.Count > 1)
            {
                DataTable dtPickRecs = new DataTable("PickRecForDel");
                dtPickRecs.Columns.Add("RecDesc");
                dtPickRecs.Columns.Add("AddiInfo");
                dtPickRecs.Columns.Add("UniqueID");
                dtPickRecs.Rows.Add(new object[] { dgvScheduleISummary.Columns["NAME"].HeaderText, "", "" });
                for (int i = 0; i < dgvScheduleISummary.Rows.Count; i++)
                {
                    dtPickRecs.Rows.Add(new object[] { dgvScheduleISummary["NAME", i].Value.ToString(), 
                        "", dgvScheduleISummary["SCHDIID", i].Value.ToString() });
                }

                NorsaVo.TalviRel.frmMultiEntryDelete OfrmDelRecs =
                    new NorsaVo.TalviRel.frmMultiEntryDelete("IL", "Schedule I", false, dtPickRecs);
                OfrmDelRecs.ShowDialog();
                if (OfrmDelRecs.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(OfrmDelRecs.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Does nothing on an empty collection. Otherwise each id is deleted in turn, the meter is
        /// signalled, and the reload returns mstrAction from DELETE to "".
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_1041_schd_i where il_1041_schd_iID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadScheduleISummary();
            }
        }
        /// <summary>
        /// Runs the Add handler only when a control named cmdAdd is a direct child of this control
        /// and is enabled; otherwise the menu item does nothing.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdAdd"] != null && this.Controls["cmdAdd"].Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// Same as the Edit button, so it needs exactly one selected grid row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }
        /// <summary>
        /// Save from the menu is ignored unless the input box is showing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxScheduleIInputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// Cancel from the menu is ignored unless the input box is showing.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxScheduleIInputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }


        /// <summary>
        /// With the "DEFAULT" theme, the colours set in the designer stay. Any other theme replaces
        /// each designer colour with a theme property at the same place: field borders, the combo
        /// button, header and line labels, the grid header back colour, the grid selection fore
        /// colour and the control background. Colours not listed here, such as the grid row colours
        /// and field back colours, are left as the designer set them.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtIlSchiEntityName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboIlSchiEntityType.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboIlSchiEntityType.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboIlSchiEntityType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtIlSchiEntityFein.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIlSchiEntityFein.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtIlSchiEntityCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtIlSchiEntityAddress1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtIlSchiEntityProvince.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtIlSchiEntityState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtIlSchiEntityZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblScheduleISummaryHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblScheduleISummaryHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblIlSchiEntityProvince.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblIlSchiEntityTypeLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIlSchiEntityTypeLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblIlSchiEntityFeinLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIlSchiEntityFeinLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblIlSchiEntityNameLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIlSchiEntityNameLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblIlSchiEntityType.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblStateZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblIlSchiEntityStateZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblIlSchiEntityCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblIlSchiEntityAddress.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblIlSchiEntityName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblIlSchiEntityFein.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblEntity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblEntity.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                this.dgvScheduleISummary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                this.dgvScheduleISummary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
