/*
 * Provides an editor for records in the ks_foreign_credit table. A grid lists every saved record,
 * and Add, Edit or a double-click opens a group box where a state, the other state's adjusted
 * source income and the tax paid are entered, checked and written back through
 * XMLFormConnect.XMLQuery. The fields mstrAction and mstrRecordId carry the mode and the record id
 * between the button handlers, LoadStateCombo, ValidateInputs, VerifyAndSaveCustomerInfo and
 * LoadStoredValues, so they must be set before those run. ReloadKSOutStCrdtSummary returns the
 * panel to its list state after a save, cancel or delete. Recalculation and help are requested by
 * moving marker labels on a distant ancestor control, and a stored resident status of 2 replaces
 * the editor with a message panel.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraneLio;

namespace NorsaVo.ZentaNex.SOLVEREL
{
    public partial class SOLVERELOutofStateCredit : System.Windows.Forms.UserControl
    {
        #region Variables
        private Label lblMainHead;
        private DataGridView dgvKSOutStCrdt;
        /// <summary>
        /// Mode of the editor: "" while only the list shows, and "Add" or "Edit" while the group
        /// box is open. LoadStateCombo, ValidateInputs and VerifyAndSaveCustomerInfo branch on it,
        /// and a successful insert turns "Add" into "Edit".
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Id of the ks_foreign_credit row being edited, taken from the hidden grid column or from
        /// the insert result. Add does not clear it, so until a save inserts a new row it still
        /// holds the last id loaded.
        /// </summary>
        private string mstrRecordId = "";
        private GroupBox gbxKSState;
        private UltraMaskedEdit txtOthStAdjSrcInc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboForeignState;
        private Label lblDol2;
        private Label lblDol1;
        private Label lblLine3;
        private Label lblSubHead2;
        private Label lblSubHead1;
        private Label lblMainHead1;
        /// <summary>
        /// Result of the last ValidateInputs run or save attempt; true stops the save and keeps the
        /// group box open.
        /// </summary>
        private bool blnErrFlag;
        private UltraMaskedEdit txtElrevanOtherState;
        /// <summary>
        /// The constructor assigns buttons from the context-menu helper to these three fields, so
        /// only those generated buttons get handlers and are added to the control.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdOutStCrdtAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdOutStCrdtEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdOutStCrdtDelete = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Shared result table reused by many queries in this class. Each query overwrites it, so a
        /// method must read it before calling another method that queries.
        /// </summary>
        private DataTable dtResData;
        private System.ComponentModel.IContainer components;
        private ErrorProvider errproSTKS;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private DataGridViewTextBoxColumn KSOutStCrdtState;
        private DataGridViewTextBoxColumn KSOutStCrdtInc;
        private DataGridViewTextBoxColumn KSOutStCrdtId;
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private Label label1;
        /// <summary>
        /// True between AfterDropDown and AfterCloseUp of cboForeignState. ComboMouseWheel uses it
        /// to decide whether the open list area counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Resident status read from ks_1041_frmk41 in the constructor. It stays 0 when that table
        /// has no row, and only the value 2 switches to the message panel.
        /// </summary>
        private int ks_resident_status;
        #endregion

        public SOLVERELOutofStateCredit()
        {
            // The designer controls must exist before anything below touches them. ApplyTheme then
            // overrides the designer colors when a non-default theme is active.
            InitializeComponent();
            ApplyTheme();
            // Replaces the designer label text so that the year shown comes from BraneNo.TaxYear
            // at run time; the tooltip below uses the same wording.
            lblLine3.Text = "Amount of " + NorsaVo.TalviRel.BraneNo.TaxYear + " tax actually paid to the other state..............................................................";
            ttmSTKS.SetUltraToolTip(txtElrevanOtherState, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt("Amount of " + NorsaVo.TalviRel.BraneNo.TaxYear + " tax actually paid to the other state"));
            // Initial fill of the state combo with every reference abbreviation in upper case.
            // LoadStateCombo clears and refills the combo whenever Add or Edit opens the editor,
            // so this list applies only before that.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboForeignState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            //to get resident status for final switch form
            DataTable DtResidentStat = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_resident_status from ks_1041_frmk41");
            // With no row, ks_resident_status keeps its default of 0 and the editor stays
            // available.
            if (DtResidentStat.Rows.Count > 0)
            {
                ks_resident_status = NorsaVo.TalviRel.BraneNo.FormatInt(DtResidentStat.Rows[0]["ks_resident_status"].ToString());
            }
             
            // Must run before the Save and Cancel buttons are placed, because it can change the
            // height of gbxKSState that their positions are computed from. It must also run before
            // the menu wiring, which checks gbxKSState.Visible.
            SwitchToCorForm();
            #region Context Menu Related Code
            NorsaVo.TalviRel.JALVOTIXFedContextMenu OLTContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip SampleContextMenu = OLTContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = SampleContextMenu;
            // The menu item handlers are attached only when the group box reports visible at this
            // point. When SwitchToCorForm has hidden it for status 2, the items keep no handlers.
            // The items are looked up by name, so the menu generator must provide every key used
            // here.
            if (gbxKSState.Visible == true)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(OLTAddButton_ContextMenu);
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(OLTEditButton_ContextMenu);
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(OLTCancleButton_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);
            }
            #endregion

            #region Save Cancel Delete Button Code
            // The Cancel button comes from the save-button generator and is then renamed and
            // relabelled. It sits 15 pixels inside the bottom-right corner of the group box: with
            // the 575 by 210 size from SwitchToCorForm and a button of width w and height h, it is
            // placed at (560 - w, 195 - h).
            Infragistics.Win.Misc.UltraButton cmdClose = OLTContextMenu.GenerateSaveButton();
            cmdClose.Click += new System.EventHandler(cmdCancel_Click);
            cmdClose.Name = "cmdCancel";
            cmdClose.Location = new System.Drawing.Point(gbxKSState.Width - cmdClose.Width - 15, gbxKSState.Height - cmdClose.Height - 15);
            cmdClose.Text = "Cancel"; ;
            cmdClose.TabIndex = txtOthStAdjSrcInc.TabIndex + 2;
            gbxKSState.Controls.Add(cmdClose);

            // Save sits 20 pixels left of Cancel on the same row. Its tab index is one after that
            // of txtOthStAdjSrcInc (6), which gives Save 7 and Cancel 8, while
            // txtElrevanOtherState keeps 11 from the designer.
            Infragistics.Win.Misc.UltraButton cmdSev = OLTContextMenu.GenerateSaveButton();
            gbxKSState.Controls.Add(cmdSev);
            cmdSev.Name = "cmdSave";
            cmdSev.Location = new System.Drawing.Point(cmdClose.Location.X - cmdSev.Width - 20, cmdClose.Location.Y);
            cmdSev.TabIndex = txtOthStAdjSrcInc.TabIndex + 1;
            cmdSev.Click += new System.EventHandler(cmdSave_Click);

            // Add, Edit and Delete sit in a row at y 160. The grid ends at y 149 and the group box
            // starts at y 185, so the row fits between them. Their tab indices on the user control
            // are 3, 4 and 5.
            cmdOutStCrdtAdd = OLTContextMenu.GenerateAddButton();

            cmdOutStCrdtAdd.Click += new System.EventHandler(cmdOutStCrdtAdd_Click);
            cmdOutStCrdtAdd.Location = new System.Drawing.Point(405, 160);
            cmdOutStCrdtAdd.Size = new System.Drawing.Size(55, 19);
            cmdOutStCrdtAdd.TabIndex = 3;
            this.Controls.Add(cmdOutStCrdtAdd);

            cmdOutStCrdtEdit = OLTContextMenu.GenerateEditButton();
            cmdOutStCrdtEdit.Click += new System.EventHandler(cmdOutStCrdtEdit_Click);
            cmdOutStCrdtEdit.Location = new System.Drawing.Point(470, 160);
            cmdOutStCrdtEdit.Size = new System.Drawing.Size(55, 19);
            cmdOutStCrdtEdit.TabIndex = cmdOutStCrdtAdd.TabIndex + 1;
            this.Controls.Add(cmdOutStCrdtEdit);

            cmdOutStCrdtDelete = OLTContextMenu.GenerateDeleteButton();
            cmdOutStCrdtDelete.Click += new System.EventHandler(cmdOutStCrdtDelete_Click);
            cmdOutStCrdtDelete.Location = new System.Drawing.Point(535, 160);
            cmdOutStCrdtDelete.Size = new System.Drawing.Size(55, 19);
            cmdOutStCrdtDelete.TabIndex = cmdOutStCrdtAdd.TabIndex + 2;
            this.Controls.Add(cmdOutStCrdtDelete);

            #endregion


            // Fills the grid and sets the list-state defaults. It must follow the ContextMenuStrip
            // assignment above, because it enables and disables menu items by name.
            ReloadKSOutStCrdtSummary();

            #region To Apply tooltip for controls and Modify Tab Navigation.
            #region combo box event assignment
            cboForeignState.Enter += new EventHandler(AfterInfraComboEnter);
            cboForeignState.Leave += new EventHandler(AfterInfraComboLeave);
            cboForeignState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboForeignState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboForeignState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            #endregion

            // Wires focus styling and arrow-key navigation for the editors inside the group box.
            // Matching is on the exact runtime type name, so a subclass of these editors gets no
            // handlers. Of the controls that the designer and this constructor put in the group
            // box, only the two masked edits match. The designer gives them no right-side buttons,
            // so both take the first branch.
            foreach (Control cntrl in gbxKSState.Controls)
            {
                if (!cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                        !cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                        !cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                        !cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temptxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntrl;
                        if (temptxtbox.ButtonsRight.Count == 0)
                        {
                            temptxtbox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            temptxtbox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            temptxtbox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (temptxtbox.ButtonsRight.Count > 0)
                        {
                            // An editor whose first right button has the key SCRATCH keeps the
                            // normal handlers and also opens the scratch pad on double-click. Any
                            // other button marks an override field, which gets the override focus
                            // handlers and no arrow-key navigation.
                            if (temptxtbox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                temptxtbox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                temptxtbox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                temptxtbox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                temptxtbox.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                temptxtbox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                temptxtbox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        cntrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        cntrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        cntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Saving the in-memory store to file is tied to disposal, so it also runs when an
            // error handler disposes this control.
            this.Disposed += new EventHandler(SOLVERELOutofStateCredit_Disposed);
            (dgvKSOutStCrdt as DataGridView).DoubleClick += new EventHandler(dgvKSOutStCrdt_DoubleClick);
#endregion
        }

        /// <summary>
        /// Focus highlight for text editors: a solid border and a light yellow background on enter,
        /// which AfterInfraTextBoxLeave turns back to dotted and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor temptxtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            temptxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            temptxtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor temptxtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            temptxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            temptxtbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// On entering a numeric masked edit, the text is selected and a zero value is cleared so
        /// that typing starts from empty. For example, a field showing 0.00 is non-blank, converts
        /// to 0 and is emptied, while 12.50 is kept and selected. The help topic for the focused
        /// control is then published.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temptxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            temptxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Only editors whose mask contains "double" and that are editable get the highlight
            // and the zero clearing; read-only ones get only the solid border.
            if (temptxtbox.InputMask.IndexOf("double") != -1 && !temptxtbox.ReadOnly)
            {
                temptxtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                temptxtbox.SelectAll();

                if (temptxtbox.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(temptxtbox.Text) == 0)
                    {
                        temptxtbox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the dotted border and, for editable editors, the white background. For numeric
        /// masks, a blank or zero value is written back as the trimmed NullText. With the
        /// designer's NullText of " 0.00", both an emptied field and one holding 0 end up as 0.00.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temptxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            temptxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!temptxtbox.ReadOnly)
            {
                temptxtbox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (temptxtbox.InputMask.IndexOf("double") != -1)
            {
                if (temptxtbox.Text.Trim() == "")
                {
                    temptxtbox.Text = temptxtbox.NullText.Trim();
                }
                else if (temptxtbox.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(temptxtbox.Text) == 0)
                    {
                        temptxtbox.Text = temptxtbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab while a masked or text editor has focus, so the
        /// arrow keys walk the fields like a form. The second test covers the inner edit box that
        /// holds focus while an editor is in edit mode, because its parent is the editor. Handled
        /// is set so that the editor does not also act on the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            bool isTab = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTab = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTab = true;
            }
            if (isTab)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if ((e.KeyCode == System.Windows.Forms.Keys.Down))
                    {
                        // SendKeys.Send sends the Tab to the active application, so focus moves by
                        // the normal tab order, including the tab indices set in the constructor.
                        SendKeys.Send("{Tab}");
                    }
                    else if ((e.KeyCode == System.Windows.Forms.Keys.Up))
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Focus handling for override fields. Every such editor gets a solid border and full
        /// selection, and zero clearing happens only when the editor is numeric and editable.
        /// Unlike AfterMaskedTextBoxEnter, this handler leaves the background color unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temptxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            temptxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            temptxtbox.SelectAll();
            if (temptxtbox.InputMask.IndexOf("double") != -1 && !temptxtbox.ReadOnly)
            {
                if (temptxtbox.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(temptxtbox.Text) == 0)
                    {
                        temptxtbox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Matches the override enter handler: a blank or zero numeric value becomes the trimmed
        /// NullText. This happens only while the editor is editable, so a read-only override field
        /// keeps its text as shown.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temptxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            temptxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (temptxtbox.InputMask.IndexOf("double") != -1 && !temptxtbox.ReadOnly)
            {
                if (temptxtbox.Text.Trim() == "")
                {
                    temptxtbox.Text = temptxtbox.NullText.Trim();
                }
                else if (temptxtbox.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(temptxtbox.Text) == 0)
                    {
                        temptxtbox.Text = temptxtbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked edit. The record is saved first, so an Add
        /// becomes an Edit with a real id, and that id becomes the scratch pad's parent id. If
        /// validation fails, nothing opens. The button Tag must hold at least four '#'-separated
        /// parts: record type, state, table and field.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temptxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (temptxtbox.ButtonsRight.Count == 1 && temptxtbox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string RecordType = "", State = "", TableName = "", FieldName = "", ParentId = "";
                        string[] Tagvalue = temptxtbox.ButtonsRight[0].Tag.ToString().Split('#');
                        RecordType = Tagvalue[0];
                        State = Tagvalue[1];
                        TableName = Tagvalue[2];
                        FieldName = Tagvalue[3];
                        ParentId = mstrRecordId;
                        NorsaVo.TalviRel.frmZentaNexScratchPad ScratchPadfrm = new NorsaVo.TalviRel.frmZentaNexScratchPad("ks", RecordType, State, TableName, FieldName, ParentId);
                        ScratchPadfrm.ShowDialog();
                        // When the scratch pad reports a changed value, the refund meter is
                        // refreshed and the editor reloads the stored row so the field shows the
                        // new amount.
                        if (ScratchPadfrm.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows the solid focus border and publishes the help topic; AfterInfraComboLeave restores
        /// the dotted border.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbtemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbtemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbtemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbtemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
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
        /// Keeps the mouse wheel from changing the combo's selection when the pointer is elsewhere.
        /// Focus moves to lblMainHead unless the pointer is over the combo itself or over its open
        /// list. The list area is estimated below the combo, using the list width (or the combo
        /// width when that is 0) and an item height of the combo height minus 2. For example, with
        /// the designer's height of 15, width of 56 and 5 items, the list area is the rectangle at
        /// (0, 15) sized 56 by 65.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
        {
            bool blnSETfocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (cmbbox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSETfocus = false;
            }

            if (mblnisDropDownShowed)
            {
                int DropDownWidth = cmbbox.DropDownListWidth;
                if (DropDownWidth == 0)
                {
                    DropDownWidth = cmbbox.Width;
                }
                Rectangle rctDropDown = new Rectangle(0, cmbbox.Height, DropDownWidth, (cmbbox.Height - 2) * cmbbox.MaxDropDownItems);
                if (rctDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSETfocus = false;
                }
            }

            if (blnSETfocus)
            {
                lblMainHead.Focus();
            }
        }

        private void SOLVERELOutofStateCredit_Disposed(System.Object sender, System.EventArgs e)
        {

            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #region Context Menu
        #region Reset Events
        /// <summary>
        /// Reset clears every input through the shared ClearInputScreen helper and then reloads the
        /// row whose id is in mstrRecordId, so an Edit returns to its saved values.
        /// </summary>
        private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            SOLVERELFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void OLTDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            
        }
        #endregion
        #endregion
        #region KS Other State Credit Add Edit Cancel Delete
        /// <summary>
        /// Starts a new record. mstrAction is set first because LoadStateCombo builds its list from
        /// it. Add is disabled so a second start is not possible while the editor is open. No row
        /// exists yet; VerifyAndSaveCustomerInfo inserts one on the first save.
        /// </summary>
        private void cmdOutStCrdtAdd_Click(System.Object sender, System.EventArgs e)
        {
            mstrAction = "Add";
            LoadStateCombo();
            gbxKSState.Visible = true;
            cmdOutStCrdtAdd.Enabled = false;
            cboForeignState.Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ResetAllValues();
        }

        /// <summary>
        /// Opens the selected row for editing. With MultiSelect off and full-row selection, the
        /// count is 1 only when a row is selected; otherwise nothing happens. The id from the
        /// hidden KSOutStCrdtId column must be set before LoadStateCombo, which queries by it.
        /// ResetAllValues must run before LoadStoredValues so that the loaded values are not
        /// cleared.
        /// </summary>
        private void cmdOutStCrdtEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvKSOutStCrdt.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvKSOutStCrdt.SelectedRows[0].Cells["KSOutStCrdtId"].Value.ToString().Trim();
                LoadStateCombo();
                gbxKSState.Visible = true;
                cmdOutStCrdtAdd.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

                ResetAllValues();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Double-clicking a grid row performs the same steps as the Edit button.
        /// </summary>
        private void dgvKSOutStCrdt_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvKSOutStCrdt.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvKSOutStCrdt.SelectedRows[0].Cells["KSOutStCrdtId"].Value.ToString().Trim();
                LoadStateCombo();
                gbxKSState.Visible = true;
                cmdOutStCrdtAdd.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

                ResetAllValues();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Hides the editor first, so any unsaved Add or Edit is abandoned. The row is deleted only
        /// after the confirmation dialog sets BraneNo.gblnWarningConfirmInd, and the grid and
        /// refund meter are then refreshed.
        /// </summary>
        private void cmdOutStCrdtDelete_Click(System.Object sender, System.EventArgs e)
        {
            gbxKSState.Visible = false;
            if (dgvKSOutStCrdt.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew OLTWarnMessageBox = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                OLTWarnMessageBox.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_foreign_credit where ks_foreign_creditID=" + dgvKSOutStCrdt.SelectedRows[0].Cells["KSOutStCrdtid"].Value.ToString());
                    ReloadKSOutStCrdtSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew OLTWarnMessageBox = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from KS other state credit", 1);
                OLTWarnMessageBox.ShowDialog();
            }
            // After a confirmed delete, the reload has already set mstrAction to "". This block
            // therefore runs only when an Add or Edit was open and the dialog was declined or no
            // row was selected. It then restores the list state that hiding the editor above left
            // half done.
            if (mstrAction != "")
            {
                ReloadKSOutStCrdtSummary();
            }
        }

        #endregion

        #region KS Other State Credit Cancel Save code
        /// <summary>
        /// Cancel discards the edits by reloading the list, which hides the editor without writing
        /// anything.
        /// </summary>
        private void cmdCancel_Click(System.Object sender, System.EventArgs e)
        {
            ReloadKSOutStCrdtSummary();
        }
        #endregion
        #region Summary
        /// <summary>
        /// Returns the panel to its list state: no mode, editor hidden, Add enabled, Reset
        /// disabled, Delete enabled and no combo error. The grid is rebuilt from every
        /// ks_foreign_credit row and shows the state, the income as "$ " plus the rounded amount,
        /// and the id in the hidden column. For example, an income of 1234.56 shows as "$ 1235".
        /// </summary>
        private void ReloadKSOutStCrdtSummary()
        {
            mstrAction = "";
            gbxKSState.Visible = false;
            cmdOutStCrdtAdd.Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ClearAllErrorFlags();
            dgvKSOutStCrdt.Rows.Clear();
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_foreign_creditID,foreign_state,oth_st_adj_src_inc from ks_foreign_credit");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dgvKSOutStCrdt.Rows.Add(new object[]{dtResData.Rows[i]["foreign_state"].ToString(),
                                                    "$ " + FormatAmount(dtResData.Rows[i]["oth_st_adj_src_inc"].ToString()),
                                                    dtResData.Rows[i]["ks_foreign_creditID"].ToString()
                });
            }
            // No row stays selected, so Edit and Delete need an explicit selection after each
            // reload.
            dgvKSOutStCrdt.ClearSelection();
        }
        #endregion

        #region Save Code
        /// <summary>
        /// After a successful save, the list is rebuilt and a recalculation is requested. After a
        /// validation failure, the editor stays open with the error marks. After a storage error,
        /// the control has already been disposed.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                ReloadKSOutStCrdtSummary();
                CalculateRefundMeter();
            }
        }
        #endregion
        #region Verify Save
        /// <summary>
        /// Validates, then writes the panel to storage. It is gated on blnErrFlag, which is set by
        /// ValidateInputs and also by a storage error here.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The region name is passed to the error form if a query below throws.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {
                    // On Add, an insert creates the row and the returned id becomes mstrRecordId.
                    // Switching to Edit makes any later save, such as one before the scratch pad
                    // and another from Save, update this row instead of inserting a new one. The
                    // update below then writes every field for that id.
                    if (mstrAction == "Add")
                    {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ks_foreign_credit");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordId = dtResData.Rows[0]["ks_foreign_creditID"].ToString().Trim();
                        }
                        mstrAction = "Edit";
                    }
                    string strQuery = "update ks_foreign_credit set";
                    // The combo's selected item and the masked texts as displayed are written as
                    // quoted values.
                    strQuery = strQuery + " foreign_state='" + cboForeignState.SelectedItem + "'";
                    strQuery = strQuery + ",oth_st_adj_src_inc='" + txtOthStAdjSrcInc.Text + "'";
                    strQuery = strQuery + ",elrevan_other_state='" + txtElrevanOtherState.Text + "'";
                    strQuery = strQuery + " where ks_foreign_creditID='" + mstrRecordId + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // A storage error counts as a failed save, so callers skip their follow-up
                    // steps. The control is then disposed, which also stores the memory content
                    // through the Disposed handler.
                    blnErrFlag = true;
                    NorsaVo.TalviRel.draveLia frmErrorForm = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorForm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion
        /// <summary>
        /// Runs only the checks named by strCheckName, and only "ALL" or "cboForeignState" match,
        /// so any other name leaves blnErrFlag false. A state is required, and it must differ from
        /// the state of every other record. On Add every stored row is compared; on Edit every row
        /// except the one being edited is compared. Both failures use the StateErr message and the
        /// error color. For example, with TX stored, adding TX again fails, while editing the TX
        /// row and keeping TX passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
            if (strCheckName == "ALL" || strCheckName == "cboForeignState")
            {
                cboForeignState.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKS.SetError(cboForeignState, "");
                if (cboForeignState.SelectedIndex == -1)
                {
                    errproSTKS.SetError(cboForeignState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                    cboForeignState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (mstrAction == "Add")
                    {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select foreign_state from ks_foreign_credit");
                    }
                    else if (mstrAction == "Edit")
                    {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select foreign_state from ks_foreign_credit where ks_foreign_creditID != " + mstrRecordId);
                    }

                    // This reuses the shared dtResData field, so its earlier contents are
                    // replaced.
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            if (cboForeignState.Text == dtResData.Rows[i]["foreign_state"].ToString())
                            {
                                errproSTKS.SetError(cboForeignState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                                cboForeignState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
        }
        #region Reset Method
        /// <summary>
        /// Prepares the editor for new input. The shared helper clears the controls, and then the
        /// background colors and the combo error mark are reset so that marks from an earlier
        /// validation do not carry over.
        /// </summary>
        private void ResetAllValues()
        {
            SOLVERELFiledFormsList.ClearInputScreen(this);
            txtElrevanOtherState.Appearance.BackColor = System.Drawing.Color.White;
            txtOthStAdjSrcInc.Appearance.BackColor = System.Drawing.Color.White;
            cboForeignState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboForeignState, "");           
        }
        #endregion
        #region Clear Error Flags
        /// <summary>
        /// Clears only the combo's error mark, because the combo is the one field that
        /// ValidateInputs checks.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboForeignState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboForeignState, "");
        }
        #endregion
        #region Call Help And Tool Tip related Closed files

        /// <summary>
        /// Lists the related form documents for the host as a table with DisplayText, PdfKey,
        /// TargetLink and PubInsInd columns, here holding a single row.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable pdfList = new DataTable();
            pdfList.Columns.Add("DisplayText");
            pdfList.Columns.Add("PdfKey");
            pdfList.Columns.Add("TargetLink");
            pdfList.Columns.Add("PubInsInd");
            pdfList.Rows.Add(new object[] { "KS K41", "KSK41", "ks_1041_k41.pdf", "0" });
            return pdfList;
        }

        /// <summary>
        /// Returns the help file name for this screen as a one-row FileName table.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbfileName = new DataTable();
            dtbfileName.Columns.Add("FileName");
            dtbfileName.Rows.Add(new object[] { "1101040" });
            return dtbfileName;
        }
        private void showHelpOnIndex()
        {
            string strHelpName = "";
            // The help topic comes from the control's Tag when the control has a name and a Tag.
            // Otherwise it comes from its parent's Tag, which covers the inner text box of an editor.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpName = System.Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpName = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                // The topic is published as "SHOWHELP#" plus its name in a global. The signal is a
                // Location change of a control named lblIntializeEvent on the ancestor seven
                // Parent levels up. This control must sit at that depth, with that ancestor
                // holding the label, or the lookup fails at run time.
                if (strHelpName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #region KS HELP
        /// <summary>
        /// Opens the help dialog for the focused control, finding the topic the same way as
        /// showHelpOnIndex. A topic containing '#' is split into one help file per part, so "A#B"
        /// gives two rows, A and B; any other topic fills one row.
        /// </summary>
        private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpName = "";

            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpName = System.Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpName = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpName != "")
                {
                    DataTable dtbfileName = new DataTable();
                    dtbfileName.Columns.Add("FileName");
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] strarr = strHelpName.Split('#');
                        for (int i = 0; i < strarr.Length; i++)
                        {
                            dtbfileName.Rows.Add(strarr[i]);
                        }
                    }
                    else
                    {
                        dtbfileName.Rows.Add(strHelpName);
                    }
                    NorsaVo.TalviRel.frmHelpShow OLTHelpShowFrm = new NorsaVo.TalviRel.frmHelpShow("KS", dtbfileName);
                    OLTHelpShowFrm.ShowDialog();
                }
            }
        }
        #endregion
        #region Override events
        /// <summary>
        /// Opens the override dialog for an override field's button. The record is saved first, and
        /// nothing opens if the save fails. Unlike the scratch pad, the parent id comes from the
        /// fifth Tag part, so the Tag needs at least five '#'-separated parts.
        /// BraneNo.gblnCanBypassWarn is cleared before the dialog; if it is still false afterwards,
        /// the meter is refreshed and the values reloaded. The flag is then cleared again for the
        /// next caller.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string RecordType = "", State = "", TableName = "", FieldName = "", ParentId = "";
                string[] Tagvalue = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender)).ButtonsRight[0].Tag.ToString().Split('#');
                RecordType = Tagvalue[0];
                State = Tagvalue[1];
                TableName = Tagvalue[2];
                FieldName = Tagvalue[3];
                ParentId = Tagvalue[4];
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTKSOverride OverRideFrm = new frmOLTSTKSOverride(RecordType, State, TableName, FieldName, ParentId);
                OverRideFrm.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        /// <summary>
        /// Requests a recalculation by moving a control named lblRefundMeterEvent, on the ancestor
        /// seven Parent levels up, to (400, 23). The same depth requirement as in showHelpOnIndex
        /// applies.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region to Load Values for Already Stored values
        /// <summary>
        /// Fills the editor from the row whose id is mstrRecordId; when no row matches, the
        /// controls keep what they held. A query error shows the error form and disposes the
        /// control.
        /// </summary>
        private void LoadStoredValues()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTKSRetrive";
            try
            {
                string strQuery = "select foreign_state,oth_st_adj_src_inc,elrevan_other_state";
                strQuery = strQuery + " from ks_foreign_credit where ks_foreign_creditID='" + mstrRecordId + "'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // LoadStateCombo keeps the record's own state in the list, so after Edit the
                    // stored state is one of the combo's items when this runs.
                    cboForeignState.Value = dtResData.Rows[0]["foreign_state"].ToString();
                    txtOthStAdjSrcInc.Text = dtResData.Rows[0]["oth_st_adj_src_inc"].ToString();
                    txtElrevanOtherState.Text = dtResData.Rows[0]["elrevan_other_state"].ToString();
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia frmErrorForm = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorForm.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        #region ElrevanFormat
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double decTemp = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                decTemp = Convert.ToDouble(strAmountVal);
                decTemp = Math.Round(decTemp);
            }
            return decTemp;
        }
        #endregion
        #region Context Menu Overriden Event
        /// <summary>
        /// For a masked edit with exactly one right button, triggers the default accessibility
        /// action of the element reached through child 0 and then its child 3.
        /// </summary>
        private void OLTDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temptxtbox1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (temptxtbox1.ButtonsRight.Count == 1)
                {
                    temptxtbox1.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes an override for the focused field. The button Tag supplies the table, field and
        /// parent id in its third to fifth parts. The first matching ks_override id is collected
        /// into a one-column table. After confirmation, each collected id is deleted, followed by a
        /// recalculation and a reload. A Tag without '#' collects nothing, so no dialog appears.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temptxtbox1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (temptxtbox1.ButtonsRight.Count == 1)
                {
                    string RecordType = "", State = "", TableName = "", FieldName = "", ParentId = "";
                    System.Data.DataTable dt = new DataTable();
                    if (temptxtbox1.ButtonsRight[0].Tag != null)
                    {
                        string TagData = temptxtbox1.ButtonsRight[0].Tag.ToString();
                        dt.TableName = "RecForDel";
                        dt.Columns.Add("StOverrideID");

                        if (TagData.IndexOf('#') != -1)
                        {
                            string[] strarr = TagData.Split('#');
                            RecordType = strarr[0];
                            State = strarr[1];
                            TableName = strarr[2];
                            FieldName = strarr[3];
                            ParentId = strarr[4];
                            DataTable dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_overrideID from ks_override where table_name='" + TableName + "' & field_name='" + FieldName + "' & parent_id='" + ParentId + "'");
                            if (dtTemp.Rows.Count > 0)
                            {
                                dt.Rows.Add(dtTemp.Rows[0]["ks_overrideID"].ToString());
                            }
                        }

                        if (dt.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew OLTWarnMessageBox = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            OLTWarnMessageBox.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_override where ks_overrideID='" + dt.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// The Add menu item runs only while the Add button is enabled, so it cannot restart an Add
        /// or Edit that is already open.
        /// </summary>
        private void OLTAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdOutStCrdtAdd.Enabled)
            {
                cmdOutStCrdtAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// The Edit menu item needs no guard, because cmdOutStCrdtEdit_Click itself does nothing
        /// without exactly one selected row.
        /// </summary>
        private void OLTEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdOutStCrdtEdit_Click(sender, e);
        }
        /// <summary>
        /// Save and Cancel from the menu act only while the editor is open.
        /// </summary>
        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (gbxKSState.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }
        private void OLTCancleButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (gbxKSState.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// Runs the same scratch pad path as a double-click, so it acts only when the focused
        /// control is a scratch-pad masked edit.
        /// </summary>
        private void OLTScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

    /// <summary>
    /// Rebuilds the state list for Add or Edit, leaving out KS and every state already used by
    /// another record. On Edit, the record's own state is looked up first and left out of the used
    /// list, so it stays selectable. For example, with TX on record 1 and MO on record 2, editing
    /// record 1 lists every reference state except MO and KS, TX included; adding lists neither TX
    /// nor MO.
    /// </summary>
    private void LoadStateCombo()
    {
        cboForeignState.Items.Clear();
        // This local dtResData hides the shared field, so building the list leaves the field's
        // contents untouched. Abbreviations are added as stored, without the upper-casing that the
        // constructor applies.
        DataTable dtResData = new DataTable();
        DataTable dtResDataKS = new DataTable();
        if (mstrAction == "Add")
        {
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select foreign_state from ks_foreign_credit");
        }
        else if (mstrAction == "Edit")
        {
            string states = "";
            dtResDataKS = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select foreign_state from ks_foreign_credit where ks_foreign_creditID='" + mstrRecordId.ToString() + "'");
            if (dtResDataKS.Rows.Count > 0)
            {
                states = dtResDataKS.Rows[0]["foreign_state"].ToString();
            }
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select foreign_state from ks_foreign_credit where foreign_state != '" + states + "'");
        }

        dtResDataKS = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
        if (dtResDataKS.Rows.Count > 0)
        {
            for (int i = 0; i < dtResDataKS.Rows.Count; i++)
            {
                int count = 0;
                if (dtResData.Rows.Count > 0)
                {
                    for (int j = 0; j < dtResData.Rows.Count; j++)
                    {
                        if (dtResData.Rows[j]["foreign_state"].ToString() == dtResDataKS.Rows[i]["state_abbr"].ToString())
                        {
                            count = 1;
                        }
                    }
                }
                if (count == 0)
                {
                    if (dtResDataKS.Rows[i]["state_abbr"].ToString() != "KS")
                    {
                        cboForeignState.Items.Add(dtResDataKS.Rows[i]["state_abbr"].ToString());
                    }
                }

            }
        }
    }
        #endregion

        /// <summary>
        /// Under any theme other than DEFAULT, replaces the designer colors of the headings, grid
        /// styles, editor borders, combo button and backgrounds with the theme's colors. Under
        /// DEFAULT, the designer values stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region component color changing code
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                dgvKSOutStCrdt.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvKSOutStCrdt.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                txtElrevanOtherState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtElrevanOtherState.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOthStAdjSrcInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOthStAdjSrcInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                cboForeignState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboForeignState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboForeignState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblDol2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDol1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblLine3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblSubHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblSubHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                #endregion
            }
        }

        #region State form overridden

        /// <summary>
        /// Chooses which panel the control shows from ks_resident_status. For 2, the editor group
        /// box is hidden and sent back, and the message group box is shown in front at (10, 5) with
        /// its text replaced. For any other value, the message is hidden and the editor grows from
        /// the designer's 200 to 210 pixels high, and the constructor then uses that height to
        /// place Save and Cancel.
        /// </summary>
        private void SwitchToCorForm()
        {
            if (ks_resident_status == 2)
            {
                lblWarning.Text = "Kansas Other State Credit can be completed by Resident Taxpayer only.";
                gbxKSState.Visible = false;
                gbxKSState.SendToBack();
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(10, 5);
                gbxFormOverrideMsg.BringToFront();
            }
            else
            {
                gbxFormOverrideMsg.Visible = false;
                gbxKSState.Size = new Size(575, 210);
            }
        }
        #endregion
    }
}
