/*
 * Runs an editing screen for the rows kept in the oh_schd_C_states table. A grid lists every
 * stored state with its two amounts and an include tick, and an input panel below adds or edits
 * one row at a time. The string field action ("ADD", "EDIT", "DELETE" or empty) and schCRRecord,
 * the current row ID, are shared by nearly every method and decide which queries run and whether
 * the panel shows. Saving runs ValidateInputs, then VerifyAndSaveCustomerInfo, then
 * CalculateRefundMeter and ReLoadStoredValues, which rebuilds the grid and totals from storage.
 * All data access goes through XMLFormConnect.XMLQuery with query text built by string
 * concatenation.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Imaging;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Collections.Specialized;
using NorsaVo.ZentaNex.MisaZa;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHSchduleC : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Segments of the override button Tag, split on '#' by OSC; taggg and tablename below hold
        /// the raw Tag and its third segment from the same call.
        /// </summary>
        string[] words = null;
        /// <summary>
        /// Screen mode read by LoadStateCombo, OSC, ValidateInputs, VerifyAndSaveCustomerInfo and
        /// gbxAddOREditVisibleAction; only "ADD" and "EDIT" keep the input panel visible.
        /// </summary>
        string action = "";
        /// <summary>
        /// Set by ValidateInputs and read right after VerifyAndSaveCustomerInfo by save,
        /// scratch-pad and override paths; true means nothing was written.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When true, the leave handlers that verify input skip ValidateInputs.
        /// </summary>
        bool mblnIsBlockValidation = false;
        string updateQuery = "";
        string selectQuery = "";
        /// <summary>
        /// Scratch table reused by the constructor, ReLoadStoredValues, ValidateInputs,
        /// VerifyAndSaveCustomerInfo and LoadStoredValues; each call overwrites it, so its contents
        /// are only valid right after the query that filled it.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// Kept true between a combo's AfterDropDown and AfterCloseUp so ComboMouseWheel knows to
        /// treat the open list area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// ID of the row being edited, as text; it is the key for every per-row query, the
        /// parent_id for overrides and scratch-pad entries, and is refreshed by an insert during
        /// "ADD".
        /// </summary>
        string schCRRecord = "";
        string oh_resi_status = "";
        /// <summary>
        /// Integer copy of schCRRecord set by LoadStoredValues; JALVOTIXDeleteScreen_ContextMenu
        /// deletes this ID when the input panel is open.
        /// </summary>
        Int32 mintRecordID = 0;
        /// <summary>
        /// Last manual-entry flag read by VerifyAndSaveCustomerInfo; an update only runs when it is
        /// 1, and it keeps its earlier value when the lookup returns no row.
        /// </summary>
        Int32 state_manualentry_ind = 0;
        String taggg = "";
        String tablename = "";
        /// <summary>
        /// Builds the screen, picks which group box to show from the stored residency status, loads
        /// the grid, then adds the context menu, the generated buttons and the event wiring.
        /// </summary>
        public OLTSTOHSchduleC()
        {
            InitializeComponent();
            // Theme colors are applied right after the designer setup and before any data is
            // loaded, so later code that copies appearance values sees the themed ones.
            ApplyTheme();
            lblOhTaxMinusCreditsOthSt.Text = "Enter the " + BraneNo.TaxYear + " income tax less all related credits other than withholding and estimated tax payments and carry-forwards from previous years paid to other states or the District of Columbia........................................................................................................";
            // Only the first oh_1040 row is read; with no row the status stays empty and falls
            // into the not-eligible branch below.
            dtResData = XMLFormConnect.XMLQuery("select oh_resi_status from oh_1040");
            if (dtResData.Rows.Count > 0)
            {
                oh_resi_status = dtResData.Rows[0]["oh_resi_status"].ToString();
            }
            // Statuses "0" and "1" show the schedule; any other value, empty included, hides it
            // and moves the not-eligible notice to the top-left corner where the schedule box
            // would sit.
            if (oh_resi_status == "0" || oh_resi_status == "1")
            {
                gbxschC.Visible = true;
                gbxnoteligible.Visible = false;
            }
            else
            {
                gbxschC.Visible = false;
                gbxnoteligible.Visible = true;
                gbxnoteligible.Location = new System.Drawing.Point(3, 3);
                if (oh_resi_status == "1")
                    label16.Text = "You are not eligible to Claim Ixletec Resident Credit as you have selected Part Year Resident of Ixletec in General Information Page";
                else
                    label16.Text = "You are not eligible to Claim Ixletec Resident Credit as you have selected Non-Resident of Ixletec in General Information Page";
            }
            // The grid is loaded before its CellValueChanged handler is attached (ReLoadStoredValues attaches it).
            ReLoadStoredValues();
            // The context menu comes ready-built; its items are then looked up by fixed names, so
            // renaming an item in the generator breaks these lines with a null reference.
            JALVOTIXFedContextMenu JALVOTIXConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXCntxMenu = JALVOTIXConMenu.GenerateContextMenu();
            ContextMenuStrip = JALVOTIXCntxMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            // The delete-screen item is only disabled here and gets no Click handler.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Add, Edit and Delete buttons are placed inside gbxschC at y 180 with tab indices
            // following the grid, so tabbing leaves the grid straight into them.
            UltraButton  bntAdd = JALVOTIXConMenu.GenerateAddButton();
            bntAdd.Click += new System.EventHandler(cmdSchCAdd_Click);
            bntAdd.Name = "cmdSchCAdd";
            bntAdd.Location = new System.Drawing.Point(405, 180);
            bntAdd.Focus();
            bntAdd.Size = new System.Drawing.Size(55, 19);
            bntAdd.TabIndex = this.dgvOHSchC.TabIndex + 1;
            gbxschC.Controls.Add(bntAdd);
            UltraButton bntEdit = JALVOTIXConMenu.GenerateEditButton();
            bntEdit.Click += new System.EventHandler(cmdSchCEdit_Click);
            bntEdit.Name = "cmdSchCEdit";
            bntEdit.Location = new System.Drawing.Point(470, 180);
            bntEdit.Size = new System.Drawing.Size(55, 19);
            bntEdit.TabIndex = this.dgvOHSchC.TabIndex + 2;
            gbxschC.Controls.Add(bntEdit);
            UltraButton bntDelete = JALVOTIXConMenu.GenerateDeleteButton();
            bntDelete.Click += new System.EventHandler(cmdSchCDelete_Click);
            bntDelete.Name = "cmdSchCDelete";
            bntDelete.Location = new System.Drawing.Point(535, 180);
            bntDelete.Size = new System.Drawing.Size(55, 19);
            bntDelete.TabIndex = this.dgvOHSchC.TabIndex + 3;
            gbxschC.Controls.Add(bntDelete);
            // The generated Delete button stays hidden; removal from the grid happens through the
            // include tick instead.
            bntDelete.Visible = false;
            // The Cancel button is made with the save-button generator and relabelled; its
            // position is set from the panel bottom and then passed with the save button to
            // alignSaveCancelButton.
            UltraButton bntCancel = JALVOTIXConMenu.GenerateSaveButton();
            bntCancel.Click += new System.EventHandler(cmdCancel_Click);
            bntCancel.Name = "cmdCancel";
            bntCancel.Location = new System.Drawing.Point(479, gbxOHState.Size.Height + gbxOHState.Location.Y - 50);
            bntCancel.Text = "Cancel";
            gbxOHState.Controls.Add(bntCancel);
            UltraButton bntsave = JALVOTIXConMenu.GenerateSaveButton();
            bntsave.Click += new System.EventHandler(cmdSave_Click);
            bntsave.Location = new Point(470, 134);
            // Save follows the last amount field in tab order, and Cancel follows Save.
            bntsave.TabIndex = this.txtOhTaxMinusCreditsOthSt.TabIndex+1;
            gbxOHState.Controls.Add(bntsave);
            bntCancel.TabIndex = bntsave.TabIndex + 1;
            OLTSTOHFrmFunction.alignSaveCancelButton(gbxOHState, bntCancel, bntsave);
            OLTSTOHFrmFunction.putStateValues(cboOhResidentCreditState);
            // Both amount fields send their editor-button clicks to the same override handler,
            // which reads table and field from the button Tag.
            this.txtOhPortionTaxOthSt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtOhTaxMinusCreditsOthSt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            OLTSTOHAuditCalculations JALVOTIXAudCalcu = new OLTSTOHAuditCalculations();
            // Runs after the generated buttons are added so the recursive walk sees the final
            // control tree; the walk only wires masked edits and text editors.
            asignEnterLeave(this);
            this.Disposed += new System.EventHandler(OLTSTOHSchduleC_Disposed);
            dgvOHSchC.DoubleClick += new System.EventHandler(dgvOHSchC_DoubleClick);
            // Committing on every dirty change makes a checkbox click raise CellValueChanged at
            // once instead of when the cell loses focus.
            dgvOHSchC.CurrentCellDirtyStateChanged += new System.EventHandler(dgvOHSchC_CurrentCellDirtyStateChanged);
        }
        /// <summary>
        /// Writes the include tick of the selected row back to storage: a ticked box stores
        /// oh_schC_del_ind '0', an unticked one '1', matching ReLoadStoredValues, which ticks rows
        /// whose flag formats to 0.
        /// </summary>
        private void dgvOHSchC_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Needs exactly one selected row; ticks on a grid with no selection change nothing in
            // storage.
            if (dgvOHSchC.SelectedRows.Count == 1)
            {
                string updateQuery = "";
                string oh_schd_C_statesID = "";
                oh_schd_C_statesID = dgvOHSchC.SelectedRows[0].Cells["OSCId"].Value.ToString().Trim();
                if (dgvOHSchC.SelectedRows[0].Cells["oh_schC_del_ind"].Value.ToString() == "True")
                    updateQuery = "update oh_schd_C_states set oh_schC_del_ind='0'";
                else
                    updateQuery = "update oh_schd_C_states set oh_schC_del_ind='1'";
                updateQuery = updateQuery + " where oh_schd_C_statesID='" + oh_schd_C_statesID + "'";
                XMLFormConnect.XMLQuery(string.Format("{0}", updateQuery));
                DataTable dt = XMLFormConnect.XMLQuery("select oh_schC_del_ind from oh_schd_C_states where oh_schC_del_ind > 0 & oh_schd_C_statesID='" + oh_schd_C_statesID + "'");
                // Overrides for the selected row are removed only when that row is marked
                // excluded.
                if (dt.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from oh_override where table_name='oh_schd_C_states' & parent_id='" + dgvOHSchC.SelectedRows[0].Cells["OSCId"].Value.ToString() + "'");
                }
                // With the input panel closed the refund meter and grid are refreshed at once;
                // with it open the refresh waits for Save or another action.
                if (!gbxOHState.Visible)
                {
                    CalculateRefundMeter();
                    ReLoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Commits the pending cell edit so the new check state reaches CellValueChanged
        /// immediately.
        /// </summary>
        private void dgvOHSchC_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            dgvOHSchC.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }


        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile when the control is disposed, after all
        /// edits made on this screen.
        /// </summary>
        private void OLTSTOHSchduleC_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Focus handler for masked edits without editor buttons and for scratch-pad ones: dotted
        /// border, and for editable double fields a highlight plus clearing a zero so typing
        /// replaces it. For example Text "0.00" converts to 0 and becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit UceSender = (UltraMaskedEdit)sender;
            UceSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (UceSender.InputMask.IndexOf("double") != -1 && UceSender.ReadOnly == false)
            {
                UceSender.Appearance.BackColor = Color.LightGoldenrodYellow;
                UceSender.SelectAll();
                if (UceSender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(UceSender.Text) == 0)
                    {
                        UceSender.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Focus handler for fields with an override button; like AfterMaskedTextBoxEnter but
        /// without the yellow highlight, and SelectAll runs even when the field is read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit UceSender = (UltraMaskedEdit)sender;
            UceSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            UceSender.SelectAll();
            if (UceSender.InputMask.IndexOf("double") != -1 && UceSender.ReadOnly == false)
            {
                if (UceSender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(UceSender.Text) == 0)
                    {
                        UceSender.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor UceSender = (UltraTextEditor)sender;
            UceSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            UceSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox TxtSender = (TextBox)sender;
            TxtSender.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor UceSender = (UltraComboEditor)sender;
            UceSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the null text on leave: an empty or zero double field shows NullText trimmed,
        /// so " 0.00" becomes "0.00" and the field never stays blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit UceSender = (UltraMaskedEdit)sender;
            UceSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            UceSender.Appearance.BackColor = Color.White;
            if (UceSender.InputMask.IndexOf("double") != -1 && UceSender.ReadOnly == false)
            {
                if (UceSender.Text.Trim() == "")
                {
                    UceSender.Text = UceSender.NullText.Trim();
                }
                else if (UceSender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(UceSender.Text) == 0)
                    {
                        UceSender.Text = UceSender.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Leave handler for override-button fields; same zero and empty handling as
        /// AfterMaskedTextBoxLeave, but the back color is left alone so an override color set
        /// elsewhere stays.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit UceSender = (UltraMaskedEdit)sender;
            UceSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (UceSender.InputMask.IndexOf("double") != -1 && UceSender.ReadOnly == false)
            {
                if (UceSender.Text.Trim() == "")
                {
                    UceSender.Text = UceSender.NullText.Trim();
                }
                else if (UceSender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(UceSender.Text) == 0)
                    {
                        UceSender.Text = UceSender.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Leave handler for scratch-pad fields: normalises the text even when the field is
        /// read-only, then validates using the control's Name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit UceSender = (UltraMaskedEdit)sender;
            UceSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (UceSender.ReadOnly == false)
                UceSender.Appearance.BackColor = Color.White;
            if (UceSender.InputMask.IndexOf("double") != -1)
            {
                if (UceSender.Text.Trim() == "")
                {
                    UceSender.Text = UceSender.NullText.Trim();
                }
                else if (UceSender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(UceSender.Text) == 0)
                    {
                        UceSender.Text = UceSender.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(UceSender.Name);
            }
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor UceSender = (UltraTextEditor)sender;
            UceSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            UceSender.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor UceSender = (UltraTextEditor)sender;
            UceSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            UceSender.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(UceSender.Name);
            }
        }
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox TxtSender = (TextBox)sender;
            TxtSender.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox TxtSender = (TextBox)sender;
            TxtSender.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(TxtSender.Name);
            }
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor UceSender = (UltraComboEditor)sender;
            UceSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor UceSender = (UltraComboEditor)sender;
            UceSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(UceSender.Name);
            }
        }
        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab inside edit controls, so arrows move between
        /// fields; PageDown and PageUp (Keys.Next and Keys.Prior) scroll the screen by 50 pixels
        /// when the vertical scrollbar shows.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blneditControl = false;
                // Matching is by type-name suffix, so any class name ending in TextBox counts as
                // an edit control; the parent check covers the inner box of an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                    blneditControl = true;
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    blneditControl = true;
                if (blneditControl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but takes
                                // positive ones, hence the negation; with a read value of (0,
                                // -120) PageDown sets (0, 170).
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
        /// Opens the scratch-pad dialog for the focused masked edit when its only right button has
        /// Key "SCRATCH". The row is saved first, so a new row gets its ID before being used as the
        /// parent ID.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UceSender = (UltraMaskedEdit)this.ActiveControl;
                if (UceSender.ButtonsRight.Count == 1 && UceSender.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strOLTDBSTLocation = "", strOLTDBSTNotes = "", strOLTDBSTFileName = "", strOLTDBSTLastAccess = "", strParentId = "";
                        // The button Tag must hold at least four '#'-separated parts: location,
                        // notes, file name and last access; fewer parts throw an index error.
                        string[] Words = UceSender.ButtonsRight[0].Tag.ToString().Split('#');
                        strOLTDBSTLocation = Words[0];
                        strOLTDBSTNotes = Words[1];
                        strOLTDBSTFileName = Words[2];
                        strOLTDBSTLastAccess = Words[3];
                        strParentId = schCRRecord;
                        frmZentaNexScratchPad frmscratchpad = new frmZentaNexScratchPad("oh", strOLTDBSTLocation, strOLTDBSTNotes, strOLTDBSTFileName, strOLTDBSTLastAccess, strParentId);
                        frmscratchpad.ShowDialog();
                        // Both the grid and the input fields are reloaded only when the dialog
                        // reports that a calculation is needed.
                        if (frmscratchpad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            ReLoadStoredValues();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to the heading label when the wheel turns outside the combo and outside its
        /// open list, so the wheel does not change the selection by accident.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
        {
            bool blnFocusShift = true;
            UltraComboEditor UceSender = (UltraComboEditor)sender;
            if (UceSender.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnFocusShift = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDroppedDownWidth = UceSender.DropDownListWidth;
                if (intDroppedDownWidth == 0)
                    intDroppedDownWidth = UceSender.Width;
                // The open list area is estimated as starting below the combo and being (Height -
                // 2) × MaxDropDownItems tall; for the 50×18 combo with 5 items that is the
                // rectangle (0, 18, 50, 80).
                Rectangle rtDropDownBounds = new Rectangle(0, UceSender.Height, intDroppedDownWidth, (UceSender.Height - 2) * UceSender.MaxDropDownItems);
                if (rtDropDownBounds.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnFocusShift = false;
                }
            }
            if (blnFocusShift)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Walks a control tree and attaches focus, leave and key handlers by exact full type name,
        /// descending only into Panel and GroupBox containers; subclasses of the matched types are
        /// not matched, and combos get no handlers here.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control C1 in MskdTxtcntrl1.Controls)
            {
                if (C1.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    C1.TabStop = false;
                if (C1.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit mskControl = (UltraMaskedEdit)C1;
                    // Masked edits with no border are skipped entirely.
                    if (mskControl.BorderStyle != Infragistics.Win.UIElementBorderStyle.None)
                    {
                        // Fields without buttons use GotFocus/LostFocus; fields with buttons use
                        // Enter/Leave, split by whether the first right button is the scratch-pad
                        // one.
                        if (mskControl.ButtonsRight.Count == 0)
                        {
                            mskControl.GotFocus += new System.EventHandler(AfterMaskedTextBoxEnter);
                            mskControl.LostFocus += new System.EventHandler(AfterMaskedTextBoxLeave);
                            mskControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (mskControl.ButtonsRight.Count > 0)
                        {
                            if (mskControl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                mskControl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                mskControl.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                                mskControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                mskControl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                mskControl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                mskControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }

                        }
                    }
                }
                else if (C1.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    C1.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                    C1.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                    C1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (C1.GetType().ToString().Equals("System.Windows.Forms.Panel") || C1.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    asignEnterLeave(C1);
            }
        }
        /// <summary>
        /// Rebuilds the grid from every stored row and recomputes the two totals, then clears the
        /// selection and sets panel visibility from action.
        /// </summary>
        private void ReLoadStoredValues()
        {
            double total_wages = 0, withhelded_total = 0;
            // Mono raises CellValueChanged while rows are added, so the tick handler is hooked again only once the rows stand.
            dgvOHSchC.CellValueChanged -= dgvOHSchC_CellValueChanged;
            // Clearing before the query means a failing query leaves an empty grid rather than
            // stale rows.
            dgvOHSchC.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select oh_schC_del_ind,oh_resident_credit_state,oh_portion_tax_oth_st,oh_tax_minus_credits_oth_st,oh_schd_C_statesID from oh_schd_C_states");
            bool OHSCond;
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {

                // A flag that formats to 0 ticks the row as included; any other value leaves it
                // unticked.
                Int32 schcinT = BraneNo.FormatInt(dtResData.Rows[i]["oh_schC_del_ind"].ToString());
                if (schcinT == 0)
                    OHSCond = true;
                else
                    OHSCond = false;
                // Amounts are shown as stored text with a "$ " prefix, without money formatting;
                // only the totals go through InputFieldFmtMoney.
                dgvOHSchC.Rows.Add(new object[] {
                        OHSCond,
                        dtResData.Rows[i]["oh_resident_credit_state"].ToString(),
                        "$ " + dtResData.Rows[i]["oh_portion_tax_oth_st"].ToString(),
                        "$ " + dtResData.Rows[i]["oh_tax_minus_credits_oth_st"].ToString(),
                        dtResData.Rows[i]["oh_schd_C_statesID"].ToString()
                });
                // Totals add every row whether ticked or not; rows holding 1000 and 250.50 give a
                // first total of 1250.5 before formatting.
                total_wages = total_wages + BraneNo.FormatAmount(dtResData.Rows[i]["oh_portion_tax_oth_st"].ToString());
                withhelded_total = withhelded_total + BraneNo.FormatAmount(dtResData.Rows[i]["oh_tax_minus_credits_oth_st"].ToString());
            }
            // Removing the handler before adding it back keeps a single subscription, even though
            // this method runs many times; the removal does nothing when the handler is not yet
            // attached.
            dgvOHSchC.CellValueChanged += dgvOHSchC_CellValueChanged;
            lblTotWages.Text = BraneNo.InputFieldFmtMoney(total_wages.ToString());
            lblTotWithheld.Text = BraneNo.InputFieldFmtMoney(withhelded_total.ToString());
            dgvOHSchC.ClearSelection();
            gbxAddOREditVisibleAction();
        }
        /// <summary>
        /// Starts a new row: errors and inputs are cleared and action is set to "ADD" before
        /// LoadStateCombo and OSC, which both branch on it.
        /// </summary>
        private void cmdSchCAdd_Click(object sender, EventArgs e)
        {
            ResetAllErrProMsgs();
            // clearAllInputs sets SelectedIndex 0, so the combo must already hold at least one
            // item here; LoadStateCombo then rebuilds the list.
            clearAllInputs();
            action = "ADD";
            gbxOHState.Visible = true;
            cboOhResidentCreditState.Enabled = true;
            LoadStateCombo();
            OSC();
        }
        /// <summary>
        /// Opens the selected row for editing; schCRRecord is taken from the hidden OSCId cell
        /// before LoadStateCombo, OSC and LoadStoredValues, which all key their queries on it.
        /// </summary>
        private void cmdSchCEdit_Click(object sender, EventArgs e)
        {
            if (dgvOHSchC.SelectedRows.Count == 1)
            {
                ResetAllErrProMsgs();
                clearAllInputs();
                schCRRecord = dgvOHSchC.SelectedRows[0].Cells["OSCId"].Value.ToString();
                gbxOHState.Visible = true;
                action = "EDIT";
                LoadStateCombo();
                OSC();
                LoadStoredValues();
            }
            else
            {
                gbxOHState.Visible = false;
                action = "";
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from Ixletec Resident Credit information.", 1);
                frmWarning.ShowDialog();
            }
            // Runs in both branches, so focus moves to the combo even after the warning.
            gbxOHState.Controls["cboOhResidentCreditState"].Focus();
        }
        /// <summary>
        /// Deletes the selected row and its scratch-pad entries after confirmation; the grid and
        /// refund meter are refreshed whether the user confirmed or not.
        /// </summary>
        private void cmdSchCDelete_Click(object sender, EventArgs e)
        {
            if (dgvOHSchC.SelectedRows.Count == 1)
            {
                action = "DELETE";
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The ID is concatenated without quotes here, unlike the scratch-pad delete on
                    // the next line.
                    XMLFormConnect.XMLQuery("delete from oh_schd_C_states where oh_schd_C_statesID=" + dgvOHSchC.SelectedRows[0].Cells["OSCId"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from oh_scratchpad_info where table_name='oh_schd_C_states' & parent_id='" + dgvOHSchC.SelectedRows[0].Cells["OSCId"].Value.ToString() + "'");
                }
                // action is still "DELETE" at this point, so the visibility step inside
                // ReLoadStoredValues hides the input panel.
                ReLoadStoredValues();
                gbxAddOREditVisibleAction();
                CalculateRefundMeter();
            }
            else
            {
                gbxOHState.Visible = false;
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from Ixletec Resident Credit information.", 1);
                frmWarning.ShowDialog();
            }
            action = "";
            dgvOHSchC.ClearSelection();
        }
        private void dgvOHSchC_DoubleClick(object sender, EventArgs e)
        {
            cmdSchCEdit_Click(sender, e);
        }
        /// <summary>
        /// Leaves the panel without saving; action is cleared first so the visibility step hides
        /// it.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            action = "";
            gbxAddOREditVisibleAction();
            clearAllInputs();
        }
        /// <summary>
        /// Fills the state combo with reference abbreviations not yet used by a stored row, always
        /// leaving out "OH". In "EDIT" the row's own state is exempt so it stays selectable: with
        /// rows for IN and KY, editing the KY row offers KY but not IN.
        /// </summary>
        private void LoadStateCombo()
        {
            cboOhResidentCreditState.Items.Clear();
            DataTable dt = new DataTable();
            DataTable dtState = new DataTable();
            // With action neither "ADD" nor "EDIT", dt stays empty and every reference state
            // except OH is offered.
            if (action == "ADD")
            {
                dt = XMLFormConnect.XMLQuery("select oh_resident_credit_state from oh_schd_C_states");
            }
            else if (action == "EDIT")
            {
                string strSelectedState = "";
                dtState = XMLFormConnect.XMLQuery("select oh_resident_credit_state from oh_schd_C_states where oh_schd_C_statesID='" + schCRRecord.ToString() + "'");
                if (dtState.Rows.Count > 0)
                {
                    strSelectedState = dtState.Rows[0]["oh_resident_credit_state"].ToString();
                }
                dt = XMLFormConnect.XMLQuery("select oh_resident_credit_state from oh_schd_C_states where oh_resident_credit_state != '" + strSelectedState + "'");
            }
            dtState = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            if (dtState.Rows.Count > 0)
            {
                for (int i = 0; i < dtState.Rows.Count; i++)
                {
                    Int32 intFound = 0;
                    // Linear scan of the used states for each reference state; intFound only
                    // records whether any match exists.
                    if (dt.Rows.Count > 0)
                    {
                        for (int j = 0; j < dt.Rows.Count; j++)
                        {
                            if (dt.Rows[j]["oh_resident_credit_state"].ToString() == dtState.Rows[i]["state_abbr"].ToString())
                                intFound = 1;
                        }
                    }
                    if (intFound == 0)
                    {
                        if (!(dtState.Rows[i]["state_abbr"].ToString() == "OH"))
                        {
                            this.cboOhResidentCreditState.Items.Add(dtState.Rows[i]["state_abbr"].ToString());
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Sets each amount field's editability from the mode: in "ADD" both are editable with the
        /// override button hidden; in "EDIT" a row whose state_manualentry_ind is "0" shows the
        /// button and locks the field, and any other value unlocks it.
        /// </summary>
        private void OSC()
        {
            foreach (Control C1 in gbxinput.Controls)
            {
                if (C1.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit mskControl = (UltraMaskedEdit)C1;
                    if (action == "ADD")
                    {
                        mskControl.ButtonsRight[0].Visible = false;
                        mskControl.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(163, 162, 198);
                        mskControl.ReadOnly = false;
                        mskControl.Appearance.BackColor = Color.White;
                        // The override menu items are set once per field; both fields read the
                        // same row, so the last field processed decides the final state.
                        this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                        this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
                    }
                    else if (action == "EDIT")
                    {
                        taggg = mskControl.ButtonsRight[0].Tag.ToString();
                        words = taggg.Split('#');
                        // The third '#' segment of the button Tag is the table name, and the ID
                        // column is that name plus "ID"; with a segment T the query reads "select
                        // state_manualentry_ind from T where TID ='<schCRRecord>'".
                        tablename = words[2].ToString();
                        string selectstate = "select state_manualentry_ind from " + tablename + " where " + tablename + "ID ='" + schCRRecord + "'";
                        DataTable dtCheckOverride = XMLFormConnect.XMLQuery(selectstate);
                        string state_manual;
                        // When the row is missing, the field keeps whatever state it had before.
                        if (dtCheckOverride.Rows.Count > 0)
                        {
                            state_manual = dtCheckOverride.Rows[0]["state_manualentry_ind"].ToString();
                            if (state_manual == "0")
                            {
                                mskControl.ButtonsRight[0].Visible = true;
                                mskControl.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                                mskControl.ReadOnly = true;
                                mskControl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                                mskControl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = true;
                                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = true;
                            }
                            else
                            {
                                mskControl.ButtonsRight[0].Visible = false;
                                mskControl.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(163, 162, 198);
                                mskControl.ReadOnly = false;
                                mskControl.Appearance.BackColor = Color.White;
                                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Clears earlier errors and flags a missing or duplicate state. Only the names "ALL" and
        /// "cboResiCreditState" run the check; any other name only clears errors and leaves
        /// mblnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            ResetAllErrProMsgs();
            if (strCheckName == "ALL" ||
                strCheckName == "cboResiCreditState")
            {
                if (cboOhResidentCreditState.SelectedIndex == -1)
                {
                    errproSTOH.SetError(cboOhResidentCreditState, BraneNo.getErrorMessage("StateErr"));
                    cboOhResidentCreditState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // "ADD" compares against every stored state, "EDIT" against every row except
                    // the one being edited, so keeping a row's own state is accepted.
                    if (action == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("select oh_resident_credit_state from oh_schd_C_states");
                    }
                    else if (action == "EDIT")
                    {
                        // schCRRecord is concatenated unquoted, so it must hold a plain number
                        // here.
                        dtResData = XMLFormConnect.XMLQuery("select oh_resident_credit_state from oh_schd_C_states where oh_schd_C_statesID != " + schCRRecord);
                    }
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            if (cboOhResidentCreditState.Text == dtResData.Rows[i]["oh_resident_credit_state"].ToString())
                            {
                                // Missing and duplicate states both use the "StateErr" message.
                                errproSTOH.SetError(cboOhResidentCreditState, BraneNo.getErrorMessage("StateErr"));
                                cboOhResidentCreditState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Clears the error flag and the combo's error mark; an empty message removes the
        /// ErrorProvider icon.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboOhResidentCreditState.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboOhResidentCreditState, "");
        }
        private void gbxAddOREditVisibleAction()
        {
            if (action == "ADD" || action == "EDIT")
            {
                gbxOHState.Visible = true;
            }
            else
            {
                gbxOHState.Visible = false;
            }
        }
        /// <summary>
        /// Saves and, only on success, refreshes the meter and grid, then closes the panel; on a
        /// validation error the panel stays open showing the mark.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                CalculateRefundMeter();
                ReLoadStoredValues();
                action = "";
                gbxAddOREditVisibleAction();
            }
        }
        /// <summary>
        /// Validates, then writes the panel values. In "ADD" a row is inserted with include flag
        /// '0' and manual flag '1', its new ID becomes schCRRecord, and action switches to "EDIT"
        /// so any later save updates that row instead of inserting again.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                if (action == "ADD")
                {
                    updateQuery = "insert into oh_schd_C_states where oh_schC_del_ind='0' & state_manualentry_ind='1'";
                    dtResData = XMLFormConnect.XMLQuery(updateQuery);
                    // schCRRecord is only replaced when the insert returns a row; otherwise it
                    // keeps the previous ID.
                    if (dtResData.Rows.Count > 0)
                        schCRRecord = dtResData.Rows[0]["oh_schd_C_statesID"].ToString();
                    action = "EDIT";
                }
                string query1 = "select state_manualentry_ind from oh_schd_C_states where oh_schd_C_statesID='" + schCRRecord + "'";
                DataTable dt = XMLFormConnect.XMLQuery(query1);
                if (dt.Rows.Count > 0)
                {
                    state_manualentry_ind = BraneNo.FormatInt(dt.Rows[0]["state_manualentry_ind"].ToString());
                }
                // Rows whose manual flag is not 1 are left unchanged, so the typed amounts are
                // dropped for them.
                if (state_manualentry_ind == 1)
                {
                    updateQuery = "update oh_schd_C_states set ";
                    // The state value is concatenated unquoted, while amounts go through
                    // FormatAmount before being added.
                    updateQuery = updateQuery + "oh_resident_credit_state=" + cboOhResidentCreditState.Value.ToString();
                    updateQuery = updateQuery + ",oh_portion_tax_oth_st=" + BraneNo.FormatAmount(txtOhPortionTaxOthSt.Text.ToString());
                    updateQuery = updateQuery + ",oh_tax_minus_credits_oth_st=" + BraneNo.FormatAmount(txtOhTaxMinusCreditsOthSt.Text.ToString());
                    updateQuery = updateQuery + " where oh_schd_C_statesID='" + schCRRecord + "'";
                    XMLFormConnect.XMLQuery(updateQuery);
                }
            }
        }
        /// <summary>
        /// Copies the stored row for schCRRecord into the panel and decides whether the state combo
        /// can be changed, then re-marks fields that have overrides.
        /// </summary>
        private void LoadStoredValues()
        {
            selectQuery = "select oh_resident_credit_state,oh_portion_tax_oth_st,oh_tax_minus_credits_oth_st,oh_schd_C_statesID from oh_schd_C_states where oh_schd_C_statesID='" + schCRRecord + "'";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                schCRRecord = dtResData.Rows[0]["oh_schd_C_statesID"].ToString();
                cboOhResidentCreditState.Value = dtResData.Rows[0]["oh_resident_credit_state"].ToString();
                txtOhPortionTaxOthSt.Text = dtResData.Rows[0]["oh_portion_tax_oth_st"].ToString();
                txtOhTaxMinusCreditsOthSt.Text = dtResData.Rows[0]["oh_tax_minus_credits_oth_st"].ToString();
                // IN, KY, PA, WV and MI always leave the combo enabled; any other state is locked
                // when ind_State_otherStateCredt has a row pairing it with OH. For example a
                // stored "NY" with such a row disables the combo.
                if (cboOhResidentCreditState.Text != "IN" && cboOhResidentCreditState.Text != "KY" && cboOhResidentCreditState.Text != "PA" && cboOhResidentCreditState.Text != "WV" && cboOhResidentCreditState.Text != "MI")
                {
                    string query = "select state_abbr from ind_State_otherStateCredt where state_osc_abbr = 'OH' & state_abbr ='" + cboOhResidentCreditState.Value + "'";
                    DataTable dt = XMLFormConnect.XMLQuery(query);
                    if (dt.Rows.Count > 0)
                        cboOhResidentCreditState.Enabled = false;
                    else
                        cboOhResidentCreditState.Enabled = true;
                }
                else
                    cboOhResidentCreditState.Enabled = true;
                mintRecordID = BraneNo.FormatInt(schCRRecord);
            }
            // Override marking runs even when no row was found, using the current schCRRecord.
            BraneNo.changeApprIfOverride("oh", "oh_schd_C_states", "oh_portion_tax_oth_st", schCRRecord, this.txtOhPortionTaxOthSt);
            BraneNo.changeApprIfOverride("oh", "oh_schd_C_states", "oh_tax_minus_credits_oth_st", schCRRecord, this.txtOhTaxMinusCreditsOthSt);
        }
        /// <summary>
        /// Resets the panel to the first combo item and zero amounts; the combo must hold at least
        /// one item.
        /// </summary>
        private void clearAllInputs()
        {
            this.cboOhResidentCreditState.SelectedIndex = 0;
            this.txtOhPortionTaxOthSt.Text = "0.00";
            this.txtOhTaxMinusCreditsOthSt.Text = "0.00";
        }
        /// <summary>
        /// Handles an amount field's override button: saves first so the row exists, then opens the
        /// override dialog with screen, control, table and field from the button Tag's four '#'
        /// parts and schCRRecord as parent.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string stroltDbsOverride_strScreenName = "", stroltDbsOverride_strControlName = "", stroltDbsOverride_strTableName = "", stroltDbsOverride_strFieldName = "", stroltDbsOverride_strParentId = "";
                UltraMaskedEdit UceSender = (UltraMaskedEdit)sender;
                string[] Words = UceSender.ButtonsRight[0].Tag.ToString().Split('#');
                stroltDbsOverride_strScreenName = Words[0];
                stroltDbsOverride_strControlName = Words[1];
                stroltDbsOverride_strTableName = Words[2];
                stroltDbsOverride_strFieldName = Words[3];
                stroltDbsOverride_strParentId = schCRRecord.ToString();
                // The flag is cleared before the dialog; if it is still false afterward, the meter
                // and panel are refreshed, and it is cleared again so the next caller starts from
                // false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOHOverride frmOverRide = new frmOLTSTOHOverride(stroltDbsOverride_strScreenName, stroltDbsOverride_strControlName, stroltDbsOverride_strTableName, stroltDbsOverride_strFieldName, stroltDbsOverride_strParentId);
                frmOverRide.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Returns a single-row table describing the related form: display text, key, target file
        /// and a "0" indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable JALVOTIXStrltdPDFLoc = new DataTable();
            JALVOTIXStrltdPDFLoc.Columns.Add("DisplayText");
            JALVOTIXStrltdPDFLoc.Columns.Add("PdfKey");
            JALVOTIXStrltdPDFLoc.Columns.Add("TargetLink");
            JALVOTIXStrltdPDFLoc.Columns.Add("PubInsInd");
            JALVOTIXStrltdPDFLoc.Rows.Add(new object[] { "OH 1040", "1040", "OH_1040.pdf", "0" });
            return JALVOTIXStrltdPDFLoc;
        }
        /// <summary>
        /// Returns the help file list for the whole screen, one row holding the screen index.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable JALVOTIXStrltdHelpFileNames = new DataTable();
            JALVOTIXStrltdHelpFileNames.Columns.Add("FileName");
            JALVOTIXStrltdHelpFileNames.Rows.Add(new object[] { "1001014" });//This is the screen index element
            return JALVOTIXStrltdHelpFileNames;
        }
        /// <summary>
        /// The focused control's Tag is used as the help index. Controls with an empty Name or no
        /// Tag fall back to their parent's Tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strhelpindex = "";
            // A Tag that converts to an empty string after trimming leaves strhelpindex empty, and
            // then nothing is sent.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strhelpindex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strhelpindex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strhelpindex != "")
                {
                    // For the portion field, whose Tag is "FAQOHSCHCDTLN29", this sets
                    // "SHOWHELP#FAQOHSCHCDTLN29".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strhelpindex;
                    // The host is reached seven Parent levels up and must contain a control named
                    // lblIntializeEvent; a shallower placement throws a null reference.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Opens help for the focused control using the same Tag-or-parent-Tag rule as
        /// showHelpOnIndex; a Tag with '#' yields one help file per part, so "A#B" becomes two
        /// rows.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strhelpindex = "";
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                        strhelpindex = Convert.ToString(this.ActiveControl.Tag).Trim();
                    else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strhelpindex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    if (strhelpindex != "")
                    {
                        DataTable JALVOTIXStrltdPDFLoc = new DataTable();
                        JALVOTIXStrltdPDFLoc.Columns.Add("FileName");
                        if (strhelpindex.IndexOf('#') != -1)
                        {
                            string[] Words1 = strhelpindex.Split('#');
                            for (int k = 0; k < Words1.Length; k++)
                            {
                                JALVOTIXStrltdPDFLoc.Rows.Add(new object[] { Words1[k] });
                            }
                        }
                        else
                        {
                            JALVOTIXStrltdPDFLoc.Rows.Add(new object[] { strhelpindex });
                        }
                        frmHelpShow frmHelp = new frmHelpShow("OH", JALVOTIXStrltdPDFLoc);
                        frmHelp.ShowDialog();
                    }
                }
            }
        }
        /// <summary>
        /// Moves the lblRefundMeterEvent label of the control seven Parent levels up to a fixed
        /// point; this is the only step the refresh paths here perform, and it needs that host
        /// depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Only a focused masked edit with exactly one right button qualifies; the fixed
        /// accessibility path GetChild(0).GetChild(3) depends on that editor's accessible layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UceSender = (UltraMaskedEdit)this.ActiveControl;
                if (UceSender.ButtonsRight.Count == 1)
                {
                   UceSender.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override on the focused field after confirmation; the override row is found
        /// by table and field from the button Tag and schCRRecord as parent, and only the first
        /// match is collected.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UceSender = (UltraMaskedEdit)this.ActiveControl;
                if (UceSender.ButtonsRight.Count == 1)
                {
                    string stroltDbsOverride_strScreenName = "", stroltDbsOverride_strControlName = "", stroltDbsOverride_strTableName = "", stroltDbsOverride_strFieldName = "", stroltDbsOverride_strParentId = "";
                    if (UceSender.ButtonsRight[0].Tag != null)
                    {
                        string strTag = UceSender.ButtonsRight[0].Tag.ToString();
                        DataTable dtForDel = new DataTable("RecForDel");
                        dtForDel.Columns.Add("StOverrideID");
                        // A Tag without '#' collects nothing, so no confirmation is shown.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] Words = strTag.Split('#');
                            stroltDbsOverride_strScreenName = Words[0];
                            stroltDbsOverride_strControlName = Words[1];
                            stroltDbsOverride_strTableName = Words[2];
                            stroltDbsOverride_strFieldName = Words[3];
                            stroltDbsOverride_strParentId = schCRRecord.ToString();
                            DataTable dtOverride = XMLFormConnect.XMLQuery("select oh_overrideID from oh_override where table_name='" + stroltDbsOverride_strTableName + "' & field_name='" + stroltDbsOverride_strFieldName + "' & parent_id='" + stroltDbsOverride_strParentId + "'");
                            if (dtOverride.Rows.Count > 0)
                            {
                                dtForDel.Rows.Add(new[] { dtOverride.Rows[0]["oh_overrideID"].ToString() });
                            }
                        }
                        if (dtForDel.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (Int32 i = 0; i < dtForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from oh_override where oh_overrideID='" + dtForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                // Only the grid is reloaded here; the panel fields keep their
                                // displayed values until reloaded.
                                ReLoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Menu Add, Edit, Save and Cancel only act when the matching box or panel is visible, so
        /// they do nothing on the not-eligible screen.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            if (gbxschC.Visible)
            {
                cmdSchCAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            if (gbxschC.Visible)
                cmdSchCEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            if (gbxOHState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// With exactly one grid row or an open panel, one confirmation deletes either the record
        /// being edited (mintRecordID) or every grid row. With more rows and the panel closed, a
        /// picker chooses rows; with no rows and the panel closed, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            if (dgvOHSchC.Rows.Count == 1 || gbxOHState.Visible)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete OH schedule C information?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxOHState.Visible)
                    {
                        strcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        for (Int32 i = 0; i < dgvOHSchC.Rows.Count; i++)
                        {
                            strcolRecIDtoDel.Add(dgvOHSchC.Rows[i].Cells["OSCId"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvOHSchC.Rows.Count > 1)
            {
                DataTable dtPdfForDel = new DataTable("PickRecForDel");
                dtPdfForDel.Columns.Add("RecDesc");
                dtPdfForDel.Columns.Add("AddiInfo");
                dtPdfForDel.Columns.Add("UniqueID");
                // The picker's first row carries the column headers, and its empty ID marks it as
                // a caption rather than a record.
                dtPdfForDel.Rows.Add(new[] { dgvOHSchC.Columns["OSCName"].HeaderText, dgvOHSchC.Columns["OSCIncome"].HeaderText, "" });
                for (Int32 i = 0; i < dgvOHSchC.Rows.Count; i++)
                {
                    dtPdfForDel.Rows.Add(new[] { dgvOHSchC["OSCName", i].Value.ToString(), dgvOHSchC["OSCIncome", i].Value.ToString(), dgvOHSchC["OSCId", i].Value.ToString() });
                }
                frmMultiEntryDelete frmChooseRecForDel = new frmMultiEntryDelete("FED", "Sch C", false, dtPdfForDel);
                frmChooseRecForDel.ShowDialog();
                if (frmChooseRecForDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmChooseRecForDel.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Deletes each listed row and its scratch-pad entries; an empty collection changes
        /// nothing. action is left as "DELETE", which makes the reload hide the input panel.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                action = "DELETE";
                for (Int32 i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from oh_schd_C_states where oh_schd_C_statesID='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from oh_scratchpad_info where table_name='oh_schd_C_states' & parent_id='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReLoadStoredValues();
            }
        }

        /// <summary>
        /// Reset reloads the stored row into the open panel, dropping unsaved edits.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            if (gbxOHState.Visible)
            {
                LoadStoredValues();
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(Object sender, EventArgs e)
        {
            if (gbxOHState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Reapplies theme colors from PribeNia to fields, headings and grid styles, but only when
        /// the current theme is not "DEFAULT"; otherwise the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtOhTaxMinusCreditsOthSt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtOhPortionTaxOthSt.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.txtOhTaxMinusCreditsOthSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhTaxMinusCreditsOthSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhPortionTaxOthSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhPortionTaxOthSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOhResidentCreditState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOhResidentCreditState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOhResidentCreditState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvOHSchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvOHSchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbldollarOhTaxMinusCreditsOthSt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOhTaxMinusCreditsOthSt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbldollarOhPortionTaxOthSt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOhPortionTaxOthSt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOhResidentCreditState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
