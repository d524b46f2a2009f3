/*
 * A Windows Forms user control that edits one record of the mt_scorp_clt4s table: a date given as
 * three month, day and year combos, an ID text box, five check boxes and four count fields. The
 * constructor builds the controls, fills the combos, loads the stored row through
 * XMLFormConnect.XMLQuery, and wires focus, arrow-key and context-menu handlers on the children of
 * gbxKSSCrop. Saving runs ValidateInputs, which sets mblnErrFlag, then writes every field back in
 * one update statement. Only if the flag stays clear does it move a named label on a distant
 * ancestor. A failed load or save shows an error dialog and disposes the control, and the Disposed
 * handler then writes the in-memory content to file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.DalroNia
{
    /// <summary>
    /// The control holds no data of its own beyond the fields below; the stored values live behind
    /// XMLFormConnect, and several global fields of BraneNo carry state across calls.
    /// </summary>
    public class DalroNiaGeneralInfo : System.Windows.Forms.UserControl
    {
        #region Private Variable Declaration

        /// <summary>
        /// Written by ValidateInputs and by a failed save, and read by cmdSave_Click after
        /// VerifyAndSaveCustomerInfo returns; ValidateInputs clears it first, so each save attempt
        /// starts unflagged.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Shared scratch text for the query; LoadStoredValues and VerifyAndSaveCustomerInfo each
        /// start it with a plain assignment, so nothing carries over between calls.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Result of the last load; only row 0 is ever read.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// True between a combo's drop-down opening and closing; ComboMouseWheel uses it to count
        /// the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        #endregion Private Variable Declaration

        #region Constructor
        public DalroNiaGeneralInfo()
        {
            // Must come first, because every later step reads or changes the controls it creates.
            InitializeComponent();

            // Recolors only the designer controls; the save button added further down does not
            // exist yet.
            ApplyTheme();
            #region ComboBox
            // Index 0 of each date combo is a blank item, so a stored empty string selects it on
            // load, and ValidateInputs skips it.
            cboMtQualMM.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12"; stored
                // month and day values must use this padded form to match an item on load.
                cboMtQualMM.Items.Add(i.ToString("0#"));
            }
            cboMtQualDD.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                // Days run 01 to 31 for every month; the day and month are never checked against
                // each other.
                cboMtQualDD.Items.Add(i.ToString("0#"));
            }
            cboMtQualYY.Items.Add("");
            // Years run downward from TaxYear to 1950 inclusive, which gives TaxYear − 1949 year
            // items after the blank one.
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 1950; i--)
            {
                cboMtQualYY.Items.Add(i.ToString());
            }
            #endregion
            // Runs only after the combos are filled, so the stored month, day and year can match
            // existing items.
            LoadStoredValues();
            #region PilotContextMenu
            // The menu items are then found by fixed names; a name that the generated menu lacks
            // returns null, and the next .Click or .Enabled access throws.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu JALVOTIXPilotContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();

            ContextMenuStrip JALVOTIXContextMenuPilot;
            Infragistics.Win.Misc.UltraButton JALVOTIXPilotSaveButton;
            JALVOTIXContextMenuPilot = JALVOTIXPilotContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenuPilot;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // The delete item stays on the menu but cannot be chosen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            // The menu's save item and the save button both end in cmdSave_Click, so they validate
            // and save the same way.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            //Pilot Version
            JALVOTIXPilotSaveButton = JALVOTIXPilotContextMenu.GenerateSaveButton();
            // The button is added after InitializeComponent, so the scan loop below does see it,
            // but an UltraButton matches neither of its branches and gets no handlers.
            gbxKSSCrop.Controls.Add(JALVOTIXPilotSaveButton);
            JALVOTIXPilotSaveButton.Name = "cmdSave";
            // The group box is 613 by 450, so the button sits 15 pixels in from the bottom-right
            // corner: a 75 by 23 button would land at (523, 412).
            JALVOTIXPilotSaveButton.Location = new Point(gbxKSSCrop.Width - JALVOTIXPilotSaveButton.Width - 15,
                gbxKSSCrop.Height - JALVOTIXPilotSaveButton.Height - 15);
            // chkKsInsNextYrInd has TabIndex 12, so the button gets 13 and comes last in the tab
            // order.
            JALVOTIXPilotSaveButton.TabIndex = chkKsInsNextYrInd.TabIndex + 1;
            JALVOTIXPilotSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            //Pilot Version
            #endregion

            #region AfterEnterAndLeave
            foreach (Control ctrl in gbxKSSCrop.Controls)
            {
                // The code compares exact full type names, so a subclass of an allowed editor
                // would match nothing. Only direct children of gbxKSSCrop are scanned. Check boxes
                // and combos pass this filter but match no branch below, so they get no enter,
                // leave or key handlers here.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")
                     && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                     && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                     && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                    )
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit um = (UltraMaskedEdit)ctrl;

                        // Masked edits without right-side buttons get highlight handlers and
                        // Up/Down navigation. Those with buttons get the override handlers, which
                        // do not change the back color and add no arrow-key handler.
                        if (um.ButtonsRight.Count == 0)
                        {
                            ctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            ctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (um.ButtonsRight.Count > 0)
                        {
                            ctrl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            ctrl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }

                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            #endregion AfterEnterAndLeave

            // Disposed fires on every disposal, including the Dispose calls in the load and save
            // error paths, so the file write happens on those too.
            this.Disposed += new EventHandler(this.WELVEDORPShipGeneralInfo_Disposed);
            // Runs last; it only reads control names and label texts, so its place after the
            // handler wiring does not matter to them.
            Tooltip();
        }
        #endregion Constructor

        #region Screen Events

        /// <summary>
        /// By the time Enter fires, ActiveControl is already the entered field, which is what
        /// showHelpOnIndex reads.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            //show help content for the current field
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            ctrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrl.Appearance.BackColor = System.Drawing.Color.White;
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.Text.Trim() == "")
                {
                    // A blank entry and a zero both fall back to NullText, so "0.00" typed into a
                    // field whose NullText is "0" leaves "0".
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "" && Convert.ToDouble(ctrl.Text) == 0)
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// The override variant keeps the field's own back color and selects all text, so a typed
        /// value replaces what was there.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            //show help content for the current field
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            ctrl.SelectAll();

            // A zero is blanked so the user can type straight in, and the Leave handler puts
            // NullText back if nothing is typed; read-only fields are left untouched.
            if (ctrl.InputMask.IndexOf("double") != -1 && !ctrl.ReadOnly)
            {
                if (ctrl.Text.Trim() != "" && Convert.ToDouble(ctrl.Text) == 0)
                {
                    ctrl.Text = "";
                }
            }


            showHelpOnIndex();
        }

        /// <summary>
        /// Mirrors the override Enter handler: a blank or zero editable double field returns to
        /// NullText, so a value never stays empty after leaving.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctrl.InputMask.IndexOf("double") != -1 && !ctrl.ReadOnly)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "" && Convert.ToDouble(ctrl.Text) == 0)
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same highlight as the masked edits, for plain text editors such as
        /// txtMtStateSecretaryId.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            ctrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the Enter highlight; the text is not normalized here.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrl.Appearance.BackColor = System.Drawing.Color.White;
        }

        #region KeyDown/Up

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while an editor has focus, so the arrows step
        /// through fields in TabIndex order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnChange = false;
            // Type names are matched by suffix. The parent check covers focus that sits on a
            // control hosted inside an UltraTextEditor rather than on the editor itself.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChange = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChange = true;
            }

            if (blnChange)
            {
                // Any other key passes through unchanged.
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    //// Mark the key event as handled before performing a new opertion.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        // SendKeys posts the keystroke to the focused control, and the form's
                        // normal Tab handling then moves focus; "+" in "+{Tab}" means Shift.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion KeyDown/Up
        /// <summary>
        /// Border-only highlight for combo editors, plus the same help lookup as the text fields.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        #region Comboboxevents
        /// <summary>
        /// Paired with ComboAfterCloseUp so the flag mirrors whether a list is open.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// When the wheel turns with the pointer outside the combo, focus moves to the heading
        /// label, so a wheel over empty space cannot keep scrolling the combo's value. The pointer
        /// counts as inside when it is over the combo or, while the list is open, over the
        /// estimated list area.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
        {
            bool blnOverlay = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, so a 1 by 1 rectangle at that point acts as a
            // point-inside test.
            if (ctrl.ClientRectangle.Contains(new Rectangle(e.Location, (new Size(1, 1)))))
            {
                blnOverlay = false;
            }

            if (mblnisDropDownShowed)
            {
                int intDropDlistWidth = ctrl.DropDownListWidth;
                // A DropDownListWidth of 0 means the list takes the combo's own width.
                if (intDropDlistWidth == 0)
                {
                    intDropDlistWidth = ctrl.Width;
                }

                // The list is taken to start right below the combo, with one item row per visible
                // item at the combo height less 2. For cboMtQualDD (45 by 15, 5 items) that gives
                // x 0, y 15, width 45 and height 65.
                Rectangle dropDownRect = new Rectangle(0, ctrl.Height, intDropDlistWidth, (ctrl.Height - 2) * ctrl.MaxDropDownItems);
                if (dropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnOverlay = false;
                }
            }

            // Focusing a label makes the active field raise its Leave handlers, which commit the
            // edited value.
            if (blnOverlay)
            {
                //setting the focus for this field
                //this will fire the lost focus event for the active field
                // and updates the value in the datarow corresponds to the active field
                this.lblMainHead.Focus();
            }
        }

        #endregion Comboboxevents

        #endregion Screen Events

        #region Context Menu Events
        /// <summary>
        /// Clears every input first, then reloads, so with no stored row the screen stays blank and
        /// not half-filled.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //Resetting the contents to stored ones or Database
            ValreLia.ValreLiaClearInputs.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// The confirmation dialog returns nothing directly; its answer is read from the global
        /// gblnWarningConfirmInd after the modal closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew frmConfirm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form K-120S?", 2);
            frmConfirm.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                ValreLia.ValreLiaClearInputs.ClearInputScreen(this);
                // The ancestor label is moved before the reload, so it does not wait for the
                // cleared screen to be refilled.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void WELVEDORPShipGeneralInfo_Disposed(object sender, System.EventArgs e)
        {
            // Writes the in-memory content to file whenever this control is disposed, on both
            // normal close and the error paths.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion Context Menu Events

        #region ToolStrip and Save button events
        /// <summary>
        /// Validates and saves, then updates the ancestor label only on success.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The refund meter is refreshed only when validation passed and the save did not
            // fail.
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
            }
        }

        #endregion ToolStrip and Save button events

        #region Save the values
        /// <summary>
        /// Writes every editor back in one update with no row filter, so each row of mt_scorp_clt4s
        /// gets the same values. Nothing is written while mblnErrFlag is set after validation.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is what the error dialog reports if the query throws.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DalroNiaUpdate";
                try
                {
                    strQueryClause = "update mt_scorp_clt4s set ";

                    // A combo with nothing selected has a null Value, which string concatenation
                    // turns into "", the same as picking the blank item.
                    strQueryClause += "mt_qual_mm='" + cboMtQualMM.Value + "'";
                    strQueryClause += ",mt_qual_dd='" + cboMtQualDD.Value + "'";
                    strQueryClause += ",mt_qual_yy='" + cboMtQualYY.Value + "'";
                    strQueryClause += ",mt_state_secretary_ID='" + txtMtStateSecretaryId.Text + "'";
                    // Convert.ToInt16 maps true to 1 and false to 0, the "1" that LoadStoredValues
                    // tests for when it sets each check box.
                    strQueryClause += ",mt_ins_next_yr_ind='" + Convert.ToInt16(chkKsInsNextYrInd.Checked) + "'";
                    strQueryClause += ",mt_refund_ind='" + Convert.ToInt16(chkKsRefundInd.Checked) + "'";
                    strQueryClause += ",mt_addr_chang_ind='" + Convert.ToInt16(chkKsAddrChangInd.Checked) + "'";
                    strQueryClause += ",mt_initial_ret_ind='" + Convert.ToInt16(chkKsInitialRetInd.Checked) + "'";
                    strQueryClause += ",mt_final_ret_ind='" + Convert.ToInt16(chkKsFinalRetInd.Checked) + "'";
                    strQueryClause += ",mt_scorp_no_schk1='" + txtMtScorpNoSchk1.Text + "'";
                    strQueryClause += ",mt_scorp_no_resident='" + txtMtScorpNoResident.Text + "'";
                    strQueryClause += ",mt_scorp_no_nonresident='" + txtMtScorpNoNonresident.Text + "'";
                    strQueryClause += ",mt_scorp_no_othsharehldr='" + txtMtScorpNoOthsharehldr.Text + "'";

                    // The returned table is ignored for an update.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.draveLia JALVOTIXErrorHandler = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    JALVOTIXErrorHandler.ShowDialog();
                    // Setting the flag stops cmdSave_Click from calling CalculateRefundMeter,
                    // whose Parent chain would fail on a control disposed on the next line.
                    mblnErrFlag = true;
                    // Disposal raises Disposed, which writes the memory content to file before the
                    // dialog's caller regains control.
                    Dispose();
                }
            }
        }
        #endregion Save the values

        #region Input validation
        /// <summary>
        /// Only the "ALL" check name runs any checks; any other value just clears the flag and all
        /// error marks.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The message table is local, so messages gathered here are not visible outside this
            // call.
            DataTable dtErrMessage = new DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");
            mblnErrFlag = false;
            // Marks from a previous run are removed first, so only the fields failing this run
            // stay colored.
            ClearAllErrorFlags();
            if (strCheckName == "ALL")
            {
                // Index −1 means nothing selected and 0 is the blank item; both skip formatting,
                // so an empty date part is never flagged.
                if (cboMtQualDD.SelectedIndex != -1 && cboMtQualDD.SelectedIndex != 0)
                    NorsaVo.TalviRel.BraneNo.FormatInt(cboMtQualDD.Value.ToString());
                if (cboMtQualMM.SelectedIndex != -1 && cboMtQualMM.SelectedIndex != 0)
                    NorsaVo.TalviRel.BraneNo.FormatInt(cboMtQualMM.Value.ToString());
                if (cboMtQualYY.SelectedIndex != -1 && cboMtQualYY.SelectedIndex != 0)
                    NorsaVo.TalviRel.BraneNo.FormatInt(cboMtQualYY.Value.ToString());

                // An IsAlphaNumeric result of 0 marks the ID as failing; the message shown is read
                // back from the row just added.
                if (NorsaVo.TalviRel.BraneNo.IsAlphaNumeric(txtMtStateSecretaryId.Text) == 0)
                {
                    dtErrMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AlphaNumErr"), "NC");
                    errproSTMT.SetError(txtMtStateSecretaryId, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMtStateSecretaryId.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    // Setting the flag here is what stops VerifyAndSaveCustomerInfo from writing.
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// These four controls are the only ones ValidateInputs ever marks, so clearing them is
        /// enough to reset every error display.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboMtQualDD.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(cboMtQualDD, "");
            cboMtQualMM.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(cboMtQualMM, "");
            cboMtQualYY.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(cboMtQualYY, "");
            txtMtStateSecretaryId.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(txtMtStateSecretaryId, "");
        }

        #endregion Input validation

        #region State Related Functions

        /// <summary>
        /// This Function gets all the state related pdfs.
        /// </summary>
        /// <returns>DataTable dtSTRelated DataType</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // One row naming the single form PDF; every column is a string column, including
            // PubInsInd "0".
            DataTable dtSTRelated = new DataTable();
            dtSTRelated.Columns.Add("DisplayText");
            dtSTRelated.Columns.Add("PdfKey");
            dtSTRelated.Columns.Add("TargetLink");
            dtSTRelated.Columns.Add("PubInsInd");
            dtSTRelated.Rows.Add("MT CLT-4S", "MTCLT4S", "MT_scorp_clt4s.pdf", "0");
            return dtSTRelated;
        }

        /// <summary>
        /// This Function gets the Label and file name pairs for showing State specific help.
        /// The table stays empty as this state does not have help files
        /// </summary>
        /// <returns>DataTable dtSTHelpLabels DataType</returns>
        public DataTable GetSTHelpInfo()
        {
            // The collection initializer calls Columns.Add("FileName"), so callers get the
            // expected column and no rows.
            DataTable dtSTHelpLabels = new DataTable()
            {
                Columns = { "FileName" }
            };
            return dtSTHelpLabels;
        }

        /// <summary>
        /// Based on click event it will send the event message for the particular fields data with associated help file
        /// </summary>
        private void showHelpOnIndex()
        {
            // Builds "SHOWHELP#" plus the chosen tag: txtMtScorpNoSchk1, tagged "300001026", gives
            // "SHOWHELP#300001026". The combos carry an empty tag, which yields an empty string
            // and shows nothing.
            string strTagInfo = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with a tag uses its own tag even when that tag is empty; one
                // without a tag uses the parent's tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTagInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTagInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTagInfo != "")
                {
                    // The value goes to a global field, then a label is moved on the seventh
                    // ancestor up, so this control must sit exactly that deep in a tree with a
                    // child named lblIntializeEvent, or the chain throws.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagInfo;
                    //Changing Event location to care event
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// This event update the Label and file name pairs for showing State specific help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Picks the tag the same way as showHelpOnIndex, but opens the help directly in a
            // modal window.
            string strTagInfo = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTagInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTagInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTagInfo != "")
                {
                    DataTable dtHelpFileDetails = new DataTable();
                    dtHelpFileDetails.Columns.Add("FileName");
                    if (strTagInfo.IndexOf('#') != -1)
                    {
                        // Each '#'-separated part becomes one FileName row: "a#b" gives two rows,
                        // and a trailing '#' adds an empty row.
                        string[] strToken = strTagInfo.Split('#');

                        for (int i = 0; i < strToken.Length; i++)
                        {
                            dtHelpFileDetails.Rows.Add(strToken[i]);
                        }
                    }
                    else
                        dtHelpFileDetails.Rows.Add(strTagInfo);

                    // ShowDialog blocks until the help window closes.
                    NorsaVo.TalviRel.frmHelpShow JALVOTIXOpenForm = new NorsaVo.TalviRel.frmHelpShow("MT", dtHelpFileDetails);
                    JALVOTIXOpenForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This Event is for handling override data
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            // Saves through the same validation path as the save button, but does not move the
            // refund-meter label afterwards.
            VerifyAndSaveCustomerInfo();
        }

        /// <summary>
        /// This function is for calling Care Event So that the RefundMeter will be Calculated
        /// </summary>
        void CalculateRefundMeter()
        {
            // Moves the label lblRefundMeterEvent on the seventh ancestor to a fixed point; like
            // showHelpOnIndex it requires exactly that ancestor depth and a child of that name.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion State Specific Functions

        #region Load Values
        /// <summary>
        /// Reads the single stored record into the editors; mt_payment_ind is selected but no
        /// control receives it.
        /// </summary>
        private void LoadStoredValues()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DalroNiaRetrive";
            try
            {
                strQueryClause = "select ";

                strQueryClause += "mt_qual_mm,mt_qual_dd,mt_qual_yy,mt_ins_next_yr_ind,mt_state_secretary_ID,mt_payment_ind";
                strQueryClause += ",mt_refund_ind,mt_addr_chang_ind,mt_initial_ret_ind,mt_final_ret_ind";
                strQueryClause += ",mt_scorp_no_schk1,mt_scorp_no_resident,mt_scorp_no_nonresident,mt_scorp_no_othsharehldr";
                strQueryClause += " from mt_scorp_clt4s";

                // The select has no filter, so only the first row returned is used.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                // With no rows, the controls keep whatever they held, which after a reset means
                // blank.
                if (dtResData.Rows.Count > 0)
                {
                    cboMtQualMM.Value = dtResData.Rows[0]["mt_qual_mm"].ToString();
                    cboMtQualDD.Value = dtResData.Rows[0]["mt_qual_dd"].ToString();
                    cboMtQualYY.Value = dtResData.Rows[0]["mt_qual_yy"].ToString();
                    txtMtStateSecretaryId.Text = dtResData.Rows[0]["mt_state_secretary_ID"].ToString();
                    // Only the exact text "1" checks a box; "0", an empty value or anything else
                    // leaves it unchecked.
                    chkKsInsNextYrInd.Checked = (dtResData.Rows[0]["mt_ins_next_yr_ind"].ToString() == "1" ? true : false);
                    chkKsRefundInd.Checked = (dtResData.Rows[0]["mt_refund_ind"].ToString() == "1" ? true : false);
                    chkKsAddrChangInd.Checked = (dtResData.Rows[0]["mt_addr_chang_ind"].ToString() == "1" ? true : false);
                    chkKsInitialRetInd.Checked = (dtResData.Rows[0]["mt_initial_ret_ind"].ToString() == "1" ? true : false);
                    chkKsFinalRetInd.Checked = (dtResData.Rows[0]["mt_final_ret_ind"].ToString() == "1" ? true : false);
                    txtMtScorpNoSchk1.Text = dtResData.Rows[0]["mt_scorp_no_schk1"].ToString();
                    txtMtScorpNoResident.Text = dtResData.Rows[0]["mt_scorp_no_resident"].ToString();
                    txtMtScorpNoNonresident.Text = dtResData.Rows[0]["mt_scorp_no_nonresident"].ToString();
                    txtMtScorpNoOthsharehldr.Text = dtResData.Rows[0]["mt_scorp_no_othsharehldr"].ToString();
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia JALVOTIXErrorHandler = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                JALVOTIXErrorHandler.ShowDialog();
                // Disposing here also triggers the Disposed handler's file write; the caller of
                // the constructor still gets the instance.
                Dispose();
            }
        }

        /// <summary>
        /// This function is for formatting amount values
        /// if its string returns 0.00
        /// </summary>
        /// <param name="strAmountVal">string</param>
        /// <returns>double dblAmount</returns>
        private double FormatAmount(string strAmountVal)
        {
            // null, "" and "NaN" all become "0", so only a whitespace-only string reaches the Trim
            // test below and returns 0 from there.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to even: 2.5 becomes 2 and 3.5 becomes 4.
                dblAmount = Math.Round(dblAmount);
            }

            return dblAmount;
        }
        #endregion Load Values

        #region Override Methods for Ctx menu
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // Acts only on a focused masked edit with exactly one right-side button; any other
            // focus does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeOverRide = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (umeOverRide.ButtonsRight.Count == 1)
                {
                    // Runs the default action of a fixed accessible child path (child 0, then its
                    // child 3) inside the editor.
                    umeOverRide.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeOverRide = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (umeOverRide.ButtonsRight.Count == 1)
                {
                    String TblName = "";
                    String FldName = "";
                    String FldVal = "";

                    string[] strToken;
                    // The button tag is '#'-separated: parts 2, 3 and 4 give the table, field and
                    // parent id used to find the override row.
                    if (umeOverRide.ButtonsRight[0].Tag != null)
                    {
                        string strTag = umeOverRide.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverRide = new DataTable("RecForDel");
                        dtOverRide.Columns.Add("StOverrideID");

                        if (strTag.IndexOf('#') != -1)
                        {
                            // A tag with '#' but fewer than five parts throws
                            // IndexOutOfRangeException on these reads.
                            strToken = strTag.Split('#');
                            string strInvVal = strToken[0];
                            string strFld2Dec = strToken[1];
                            TblName = strToken[2];
                            FldName = strToken[3];
                            FldVal = strToken[4];
                            // Conditions are joined with '&' in the text passed to XMLQuery, and
                            // only the first matching override ID is queued.
                            DataTable dtOverRideRec = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + TblName + "' & field_name='" + FldName + "' & parent_id='" + FldVal + "'");
                            if (dtOverRideRec.Rows.Count > 0)
                            {
                                dtOverRide.Rows.Add(dtOverRideRec.Rows[0]["mt_overrideID"].ToString());
                            }
                        }

                        // With no matching row, nothing is deleted and no dialog appears.
                        if (dtOverRide.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmConfirm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmConfirm.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOverRide.Rows.Count; i++)
                                {
                                    // Deletes each queued override by its ID; with the single-row
                                    // queue above, this runs once.
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dtOverRide.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Moves the refund-meter label, then reloads the stored values so
                                // the screen shows them after the delete.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu item reuses the button handler, so both paths share validation and the
            // refund-meter update.
            cmdSave_Click(sender, e);
        }
        #endregion Override Methods for Ctx menu

        /// <summary>
        /// Builds tooltips for "txt" controls from their paired "lbl" label. txtMtScorpNoSchk1
        /// finds lblMtScorpNoSchk1, whose text already starts with "Enter " and is used as is.
        /// txtMtStateSecretaryId finds a label starting "MT Secretary", so its tooltip becomes
        /// "Enter MT Secretary of State ID...".
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrl in gbxKSSCrop.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")
                     && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                     && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                     && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                    )
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        #region *Tool Tips Macros For Textbox*

                        string strLabelName = "";
                        string strTextName = "";
                        string strToolTipMsg = "";
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            strLabelName = ctrl.Name.Remove(0, 3);
                            strTextName = "lbl" + strLabelName;
                            // The name indexer returns null when no such child exists, which the
                            // check below handles; a non-Label child with that name would make the
                            // cast throw InvalidCastException.
                            Label lbl = (Label)gbxKSSCrop.Controls[strTextName];
                            if (lbl != null)
                            {
                                if (lbl.Text.StartsWith("Enter "))
                                {
                                    strToolTipMsg = lbl.Text.ToString();
                                }
                                else
                                {
                                    strToolTipMsg = "Enter " + lbl.Text.ToString();
                                }
                                // Only text fields get tooltips here; the designer already sets
                                // them on the check boxes and combos, so the two never overlap.
                                ttmSTMT.SetUltraToolTip(ctrl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strToolTipMsg));
                            }
                        }
                        #endregion
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        #region *Tool Tips Macros For Textbox*

                        string strLabelName = "";
                        string strTextName = "";
                        string strToolTipMsg = "";
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            strLabelName = ctrl.Name.Remove(0, 3);
                            strTextName = "lbl" + strLabelName;
                            Label lbl = (Label)gbxKSSCrop.Controls[strTextName];
                            if (lbl != null)
                            {
                                if (lbl.Text.StartsWith("Enter "))
                                {
                                    strToolTipMsg = lbl.Text.ToString();
                                }
                                else
                                {
                                    strToolTipMsg = "Enter " + lbl.Text.ToString();
                                }
                                // Same rule as the masked-edit branch, for plain text editors.
                                ttmSTMT.SetUltraToolTip(ctrl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strToolTipMsg));
                            }
                        }
                        #endregion
                    }
                }
            }
        }

        #region Theme Management
        /// <summary>
        /// Theme related methods 
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay as they are; any other theme
            // recolors borders, label backgrounds and the heading.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMtScorpNoOthsharehldr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtScorpNoOthsharehldr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtScorpNoNonresident.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtScorpNoNonresident.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtScorpNoResident.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtScorpNoResident.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtScorpNoSchk1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtScorpNoSchk1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The text editor has no mask literals, so only its Appearance border is set.
                txtMtStateSecretaryId.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;



                //Basic End
                lblMtScorpNoOthsharehldr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtScorpNoNonresident.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtScorpNoResident.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtScorpNoSchk1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtStateSecretaryId.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                //Basic Start
                cboMtQualYY.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMtQualYY.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMtQualYY.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboMtQualDD.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMtQualDD.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMtQualDD.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                cboMtQualMM.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMtQualMM.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMtQualMM.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //Basic End
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Owns errproSTMT and ttmSTMT, which are created with it in InitializeComponent and
        /// disposed with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Parent of every input control; the constructor and Tooltip scan only its direct
        /// children.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxKSSCrop;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.CheckBox chkKsAddrChangInd;
        private System.Windows.Forms.CheckBox chkKsRefundInd;
        private System.Windows.Forms.CheckBox chkKsInitialRetInd;
        private System.Windows.Forms.CheckBox chkKsFinalRetInd;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtQualYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtQualDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtQualMM;
        /// <summary>
        /// Shows the validation messages set by ValidateInputs and cleared by ClearAllErrorFlags.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMT;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtStateSecretaryId;
        private System.Windows.Forms.Label lblMtStateSecretaryId;
        private System.Windows.Forms.Label lblMtScorpNoSchk1;
        private System.Windows.Forms.Label lblMtScorpNoOthsharehldr;
        private System.Windows.Forms.Label lblMtScorpNoNonresident;
        private System.Windows.Forms.Label lblMtScorpNoResident;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtScorpNoOthsharehldr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtScorpNoNonresident;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtScorpNoResident;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtScorpNoSchk1;
        private System.Windows.Forms.CheckBox chkKsInsNextYrInd;
        /// <summary>
        /// Holds the designer tooltips and the "Enter ..." tooltips that Tooltip adds.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container owns the error provider and tooltip manager only if they were
            // added to it. Here they are created with it.
            if (disposing && (components != null))
            {
                // Disposes the error provider and tooltip manager along with the container.
                components.Dispose();
            }
            // The base disposal raises Disposed, which runs WELVEDORPShipGeneralInfo_Disposed and
            // its file write.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the screen inside gbxKSSCrop. The four count fields are integer masked edits with
        /// mask "nnnnn", NullText "0" and Nullable false. txtMtStateSecretaryId upper-cases input
        /// and caps it at 9 characters. The date combos are drop-down lists showing 5 items with
        /// empty tags, and the check boxes carry tooltips from ttmSTMT.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, if you do not need the Montana S Corporation Information Return and Instructions sent to you next year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if this is a final return.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if this an initial return.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, if name or address has changed.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, if you are requesting a refund with this tax return.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.components = new System.ComponentModel.Container();
            this.gbxKSSCrop = new System.Windows.Forms.GroupBox();
            this.chkKsInsNextYrInd = new System.Windows.Forms.CheckBox();
            this.txtMtScorpNoOthsharehldr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtScorpNoNonresident = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtScorpNoResident = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtScorpNoSchk1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtStateSecretaryId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMtScorpNoOthsharehldr = new System.Windows.Forms.Label();
            this.lblMtScorpNoNonresident = new System.Windows.Forms.Label();
            this.lblMtScorpNoResident = new System.Windows.Forms.Label();
            this.lblMtScorpNoSchk1 = new System.Windows.Forms.Label();
            this.lblMtStateSecretaryId = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cboMtQualYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtQualDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtQualMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkKsFinalRetInd = new System.Windows.Forms.CheckBox();
            this.chkKsInitialRetInd = new System.Windows.Forms.CheckBox();
            this.chkKsAddrChangInd = new System.Windows.Forms.CheckBox();
            this.chkKsRefundInd = new System.Windows.Forms.CheckBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxKSSCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtStateSecretaryId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQualYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQualDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQualMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxKSSCrop
            // 
            this.gbxKSSCrop.Controls.Add(this.chkKsInsNextYrInd);
            this.gbxKSSCrop.Controls.Add(this.txtMtScorpNoOthsharehldr);
            this.gbxKSSCrop.Controls.Add(this.txtMtScorpNoNonresident);
            this.gbxKSSCrop.Controls.Add(this.txtMtScorpNoResident);
            this.gbxKSSCrop.Controls.Add(this.txtMtScorpNoSchk1);
            this.gbxKSSCrop.Controls.Add(this.txtMtStateSecretaryId);
            this.gbxKSSCrop.Controls.Add(this.lblMtScorpNoOthsharehldr);
            this.gbxKSSCrop.Controls.Add(this.lblMtScorpNoNonresident);
            this.gbxKSSCrop.Controls.Add(this.lblMtScorpNoResident);
            this.gbxKSSCrop.Controls.Add(this.lblMtScorpNoSchk1);
            this.gbxKSSCrop.Controls.Add(this.lblMtStateSecretaryId);
            this.gbxKSSCrop.Controls.Add(this.label12);
            this.gbxKSSCrop.Controls.Add(this.label11);
            this.gbxKSSCrop.Controls.Add(this.label10);
            this.gbxKSSCrop.Controls.Add(this.cboMtQualYY);
            this.gbxKSSCrop.Controls.Add(this.cboMtQualDD);
            this.gbxKSSCrop.Controls.Add(this.cboMtQualMM);
            this.gbxKSSCrop.Controls.Add(this.chkKsFinalRetInd);
            this.gbxKSSCrop.Controls.Add(this.chkKsInitialRetInd);
            this.gbxKSSCrop.Controls.Add(this.chkKsAddrChangInd);
            this.gbxKSSCrop.Controls.Add(this.chkKsRefundInd);
            this.gbxKSSCrop.Controls.Add(this.lblMainHead);
            this.gbxKSSCrop.Location = new System.Drawing.Point(5, 1);
            this.gbxKSSCrop.Name = "gbxKSSCrop";
            this.gbxKSSCrop.Size = new System.Drawing.Size(613, 450);
            this.gbxKSSCrop.TabIndex = 0;
            this.gbxKSSCrop.TabStop = false;
            // 
            // chkKsInsNextYrInd
            // 
            this.chkKsInsNextYrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsInsNextYrInd.Location = new System.Drawing.Point(19, 315);
            this.chkKsInsNextYrInd.Name = "chkKsInsNextYrInd";
            this.chkKsInsNextYrInd.Size = new System.Drawing.Size(585, 17);
            this.chkKsInsNextYrInd.TabIndex = 12;
            this.chkKsInsNextYrInd.Tag = "1001004";
            this.chkKsInsNextYrInd.Text = " Check here, if you do not need the Montana S Corporation Information Return and Instructions sent to you next year";
            ultraToolTipInfo1.ToolTipText = "Check here, if you do not need the Montana S Corporation Information Return and Instructions sent to you next year.";
            this.ttmSTMT.SetUltraToolTip(this.chkKsInsNextYrInd, ultraToolTipInfo1);
            this.chkKsInsNextYrInd.UseVisualStyleBackColor = true;
            // 
            // txtMtScorpNoOthsharehldr
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMtScorpNoOthsharehldr.Appearance = appearance1;
            this.txtMtScorpNoOthsharehldr.AutoSize = false;
            this.txtMtScorpNoOthsharehldr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtScorpNoOthsharehldr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtScorpNoOthsharehldr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtScorpNoOthsharehldr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtScorpNoOthsharehldr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtMtScorpNoOthsharehldr.InputMask = "nnnnn";
            this.txtMtScorpNoOthsharehldr.Location = new System.Drawing.Point(326, 287);
            this.txtMtScorpNoOthsharehldr.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMtScorpNoOthsharehldr.MaskLiteralsAppearance = appearance2;
            this.txtMtScorpNoOthsharehldr.Name = "txtMtScorpNoOthsharehldr";
            this.txtMtScorpNoOthsharehldr.NonAutoSizeHeight = 0;
            this.txtMtScorpNoOthsharehldr.Nullable = false;
            this.txtMtScorpNoOthsharehldr.NullText = "0";
            this.txtMtScorpNoOthsharehldr.Padding = 0;
            this.txtMtScorpNoOthsharehldr.PromptChar = ' ';
            this.txtMtScorpNoOthsharehldr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtScorpNoOthsharehldr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtScorpNoOthsharehldr.Size = new System.Drawing.Size(96, 15);
            this.txtMtScorpNoOthsharehldr.TabIndex = 11;
            this.txtMtScorpNoOthsharehldr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtScorpNoOthsharehldr.Tag = "300001026";
            this.txtMtScorpNoOthsharehldr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtScorpNoNonresident
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMtScorpNoNonresident.Appearance = appearance3;
            this.txtMtScorpNoNonresident.AutoSize = false;
            this.txtMtScorpNoNonresident.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtScorpNoNonresident.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtScorpNoNonresident.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtScorpNoNonresident.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtScorpNoNonresident.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtMtScorpNoNonresident.InputMask = "nnnnn";
            this.txtMtScorpNoNonresident.Location = new System.Drawing.Point(326, 263);
            this.txtMtScorpNoNonresident.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMtScorpNoNonresident.MaskLiteralsAppearance = appearance4;
            this.txtMtScorpNoNonresident.Name = "txtMtScorpNoNonresident";
            this.txtMtScorpNoNonresident.NonAutoSizeHeight = 0;
            this.txtMtScorpNoNonresident.Nullable = false;
            this.txtMtScorpNoNonresident.NullText = "0";
            this.txtMtScorpNoNonresident.Padding = 0;
            this.txtMtScorpNoNonresident.PromptChar = ' ';
            this.txtMtScorpNoNonresident.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtScorpNoNonresident.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtScorpNoNonresident.Size = new System.Drawing.Size(96, 15);
            this.txtMtScorpNoNonresident.TabIndex = 10;
            this.txtMtScorpNoNonresident.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtScorpNoNonresident.Tag = "300001026";
            this.txtMtScorpNoNonresident.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtScorpNoResident
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMtScorpNoResident.Appearance = appearance5;
            this.txtMtScorpNoResident.AutoSize = false;
            this.txtMtScorpNoResident.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtScorpNoResident.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtScorpNoResident.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtScorpNoResident.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtScorpNoResident.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtMtScorpNoResident.InputMask = "nnnnn";
            this.txtMtScorpNoResident.Location = new System.Drawing.Point(326, 239);
            this.txtMtScorpNoResident.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMtScorpNoResident.MaskLiteralsAppearance = appearance6;
            this.txtMtScorpNoResident.Name = "txtMtScorpNoResident";
            this.txtMtScorpNoResident.NonAutoSizeHeight = 0;
            this.txtMtScorpNoResident.Nullable = false;
            this.txtMtScorpNoResident.NullText = "0";
            this.txtMtScorpNoResident.Padding = 0;
            this.txtMtScorpNoResident.PromptChar = ' ';
            this.txtMtScorpNoResident.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtScorpNoResident.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtScorpNoResident.Size = new System.Drawing.Size(96, 15);
            this.txtMtScorpNoResident.TabIndex = 9;
            this.txtMtScorpNoResident.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtScorpNoResident.Tag = "300001026";
            this.txtMtScorpNoResident.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtScorpNoSchk1
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMtScorpNoSchk1.Appearance = appearance7;
            this.txtMtScorpNoSchk1.AutoSize = false;
            this.txtMtScorpNoSchk1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtScorpNoSchk1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtScorpNoSchk1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtScorpNoSchk1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtScorpNoSchk1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtMtScorpNoSchk1.InputMask = "nnnnn";
            this.txtMtScorpNoSchk1.Location = new System.Drawing.Point(326, 215);
            this.txtMtScorpNoSchk1.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMtScorpNoSchk1.MaskLiteralsAppearance = appearance8;
            this.txtMtScorpNoSchk1.Name = "txtMtScorpNoSchk1";
            this.txtMtScorpNoSchk1.NonAutoSizeHeight = 0;
            this.txtMtScorpNoSchk1.Nullable = false;
            this.txtMtScorpNoSchk1.NullText = "0";
            this.txtMtScorpNoSchk1.Padding = 0;
            this.txtMtScorpNoSchk1.PromptChar = ' ';
            this.txtMtScorpNoSchk1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtScorpNoSchk1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtScorpNoSchk1.Size = new System.Drawing.Size(96, 15);
            this.txtMtScorpNoSchk1.TabIndex = 8;
            this.txtMtScorpNoSchk1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtScorpNoSchk1.Tag = "300001026";
            this.txtMtScorpNoSchk1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtStateSecretaryId
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMtStateSecretaryId.Appearance = appearance9;
            this.txtMtStateSecretaryId.AutoSize = false;
            this.txtMtStateSecretaryId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtStateSecretaryId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtStateSecretaryId.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtStateSecretaryId.Location = new System.Drawing.Point(326, 79);
            this.txtMtStateSecretaryId.MaxLength = 9;
            this.txtMtStateSecretaryId.Name = "txtMtStateSecretaryId";
            this.txtMtStateSecretaryId.Size = new System.Drawing.Size(96, 15);
            this.txtMtStateSecretaryId.TabIndex = 3;
            this.txtMtStateSecretaryId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtScorpNoOthsharehldr
            // 
            this.lblMtScorpNoOthsharehldr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtScorpNoOthsharehldr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtScorpNoOthsharehldr.Location = new System.Drawing.Point(16, 287);
            this.lblMtScorpNoOthsharehldr.Name = "lblMtScorpNoOthsharehldr";
            this.lblMtScorpNoOthsharehldr.Size = new System.Drawing.Size(300, 15);
            this.lblMtScorpNoOthsharehldr.TabIndex = 15;
            this.lblMtScorpNoOthsharehldr.Text = "Enter number of Other types of shareholders............................";
            this.lblMtScorpNoOthsharehldr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtScorpNoNonresident
            // 
            this.lblMtScorpNoNonresident.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtScorpNoNonresident.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtScorpNoNonresident.Location = new System.Drawing.Point(16, 263);
            this.lblMtScorpNoNonresident.Name = "lblMtScorpNoNonresident";
            this.lblMtScorpNoNonresident.Size = new System.Drawing.Size(300, 15);
            this.lblMtScorpNoNonresident.TabIndex = 15;
            this.lblMtScorpNoNonresident.Text = "Enter number of Nonresident shareholders...............................";
            this.lblMtScorpNoNonresident.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtScorpNoResident
            // 
            this.lblMtScorpNoResident.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtScorpNoResident.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtScorpNoResident.Location = new System.Drawing.Point(16, 239);
            this.lblMtScorpNoResident.Name = "lblMtScorpNoResident";
            this.lblMtScorpNoResident.Size = new System.Drawing.Size(300, 15);
            this.lblMtScorpNoResident.TabIndex = 15;
            this.lblMtScorpNoResident.Text = "Enter number of Resident shareholders....................................";
            this.lblMtScorpNoResident.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtScorpNoSchk1
            // 
            this.lblMtScorpNoSchk1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtScorpNoSchk1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtScorpNoSchk1.Location = new System.Drawing.Point(16, 215);
            this.lblMtScorpNoSchk1.Name = "lblMtScorpNoSchk1";
            this.lblMtScorpNoSchk1.Size = new System.Drawing.Size(300, 15);
            this.lblMtScorpNoSchk1.TabIndex = 15;
            this.lblMtScorpNoSchk1.Text = "Enter number of Schedules K-1 included..................................";
            this.lblMtScorpNoSchk1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtStateSecretaryId
            // 
            this.lblMtStateSecretaryId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtStateSecretaryId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtStateSecretaryId.Location = new System.Drawing.Point(16, 79);
            this.lblMtStateSecretaryId.Name = "lblMtStateSecretaryId";
            this.lblMtStateSecretaryId.Size = new System.Drawing.Size(300, 15);
            this.lblMtStateSecretaryId.TabIndex = 15;
            this.lblMtStateSecretaryId.Text = "MT Secretary of State ID..........................................................";
            this.lblMtStateSecretaryId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(16, 41);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(300, 28);
            this.label12.TabIndex = 1;
            this.label12.Text = "Foreign S corporations: date S corporation obtained certificate of authority from Montana Secretary of State............................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(431, 49);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 5;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(372, 49);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 12);
            this.label10.TabIndex = 1;
            this.label10.Text = "/";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtQualYY
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboMtQualYY.Appearance = appearance10;
            this.cboMtQualYY.AutoSize = false;
            this.cboMtQualYY.BackColor = System.Drawing.Color.White;
            this.cboMtQualYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboMtQualYY.ButtonAppearance = appearance11;
            this.cboMtQualYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtQualYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtQualYY.Location = new System.Drawing.Point(444, 48);
            this.cboMtQualYY.MaxDropDownItems = 5;
            this.cboMtQualYY.Name = "cboMtQualYY";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtQualYY.NullTextAppearance = appearance12;
            this.cboMtQualYY.Size = new System.Drawing.Size(65, 15);
            this.cboMtQualYY.TabIndex = 2;
            this.cboMtQualYY.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select Year.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtQualYY, ultraToolTipInfo2);
            this.cboMtQualYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMtQualDD
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboMtQualDD.Appearance = appearance13;
            this.cboMtQualDD.AutoSize = false;
            this.cboMtQualDD.BackColor = System.Drawing.Color.White;
            this.cboMtQualDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboMtQualDD.ButtonAppearance = appearance14;
            this.cboMtQualDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtQualDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtQualDD.Location = new System.Drawing.Point(385, 48);
            this.cboMtQualDD.MaxDropDownItems = 5;
            this.cboMtQualDD.Name = "cboMtQualDD";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtQualDD.NullTextAppearance = appearance15;
            this.cboMtQualDD.Size = new System.Drawing.Size(45, 15);
            this.cboMtQualDD.TabIndex = 1;
            this.cboMtQualDD.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select Date.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtQualDD, ultraToolTipInfo3);
            this.cboMtQualDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMtQualMM
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboMtQualMM.Appearance = appearance16;
            this.cboMtQualMM.AutoSize = false;
            this.cboMtQualMM.BackColor = System.Drawing.Color.White;
            this.cboMtQualMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboMtQualMM.ButtonAppearance = appearance17;
            this.cboMtQualMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtQualMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtQualMM.Location = new System.Drawing.Point(326, 48);
            this.cboMtQualMM.MaxDropDownItems = 5;
            this.cboMtQualMM.Name = "cboMtQualMM";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtQualMM.NullTextAppearance = appearance18;
            this.cboMtQualMM.Size = new System.Drawing.Size(45, 15);
            this.cboMtQualMM.TabIndex = 0;
            this.cboMtQualMM.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select Month.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtQualMM, ultraToolTipInfo4);
            this.cboMtQualMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkKsFinalRetInd
            // 
            this.chkKsFinalRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsFinalRetInd.Location = new System.Drawing.Point(19, 184);
            this.chkKsFinalRetInd.Name = "chkKsFinalRetInd";
            this.chkKsFinalRetInd.Size = new System.Drawing.Size(161, 17);
            this.chkKsFinalRetInd.TabIndex = 7;
            this.chkKsFinalRetInd.Tag = "1001004";
            this.chkKsFinalRetInd.Text = " Check if this is a final return";
            ultraToolTipInfo5.ToolTipText = "Check if this is a final return.";
            this.ttmSTMT.SetUltraToolTip(this.chkKsFinalRetInd, ultraToolTipInfo5);
            this.chkKsFinalRetInd.UseVisualStyleBackColor = true;
            // 
            // chkKsInitialRetInd
            // 
            this.chkKsInitialRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsInitialRetInd.Location = new System.Drawing.Point(19, 158);
            this.chkKsInitialRetInd.Name = "chkKsInitialRetInd";
            this.chkKsInitialRetInd.Size = new System.Drawing.Size(300, 17);
            this.chkKsInitialRetInd.TabIndex = 6;
            this.chkKsInitialRetInd.Tag = "1001004";
            this.chkKsInitialRetInd.Text = " Check if this an initial return";
            ultraToolTipInfo6.ToolTipText = "Check if this an initial return.";
            this.ttmSTMT.SetUltraToolTip(this.chkKsInitialRetInd, ultraToolTipInfo6);
            this.chkKsInitialRetInd.UseVisualStyleBackColor = true;
            // 
            // chkKsAddrChangInd
            // 
            this.chkKsAddrChangInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsAddrChangInd.Location = new System.Drawing.Point(19, 132);
            this.chkKsAddrChangInd.Name = "chkKsAddrChangInd";
            this.chkKsAddrChangInd.Size = new System.Drawing.Size(300, 17);
            this.chkKsAddrChangInd.TabIndex = 5;
            this.chkKsAddrChangInd.Tag = "1001004";
            this.chkKsAddrChangInd.Text = " Check here, if name or address has changed";
            ultraToolTipInfo7.ToolTipText = "Check here, if name or address has changed.";
            this.ttmSTMT.SetUltraToolTip(this.chkKsAddrChangInd, ultraToolTipInfo7);
            this.chkKsAddrChangInd.UseVisualStyleBackColor = true;
            // 
            // chkKsRefundInd
            // 
            this.chkKsRefundInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsRefundInd.Location = new System.Drawing.Point(19, 106);
            this.chkKsRefundInd.Name = "chkKsRefundInd";
            this.chkKsRefundInd.Size = new System.Drawing.Size(319, 17);
            this.chkKsRefundInd.TabIndex = 4;
            this.chkKsRefundInd.Tag = "1001004";
            this.chkKsRefundInd.Text = " Check here, if you are requesting a refund with this tax return.";
            ultraToolTipInfo8.ToolTipText = "Check here, if you are requesting a refund with this tax return.";
            this.ttmSTMT.SetUltraToolTip(this.chkKsRefundInd, ultraToolTipInfo8);
            this.chkKsRefundInd.UseVisualStyleBackColor = true;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Montana CLT-4S - S Corporation Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMT
            // 
            this.errproSTMT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMT.ContainerControl = this;
            // 
            // ttmSTMT
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance19.BorderColor = System.Drawing.Color.Blue;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance19;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            // 
            // DalroNiaGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxKSSCrop);
            this.Name = "DalroNiaGeneralInfo";
            this.Size = new System.Drawing.Size(625, 725);
            this.gbxKSSCrop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMtStateSecretaryId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQualYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQualDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQualMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
