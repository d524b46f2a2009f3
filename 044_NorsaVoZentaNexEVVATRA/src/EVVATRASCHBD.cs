/*
 * Lists co_schABD rows in a grid and edits one at a time in the gbxshbd group box: name, SSN,
 * three Schedule B/D amounts and a non-resident flag. Edit or double-click copies the hidden
 * co_schABDID cell into mstrRecordID, and LoadStoredValues fills the fields. Save validates,
 * inserts first in ADD mode, then writes all fields with one UPDATE and rebuilds the grid. All
 * storage goes through XMLFormConnect.XMLQuery, and modal dialogs report back through BraneNo
 * static flags read after ShowDialog. Saves, deletes and override changes end with
 * CalculateRefundMeter, which moves a label on a distant ancestor.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObviZo;
using System.Text;

namespace NorsaVo.ZentaNex.EVVATRA
{
    public class EVVATRASCHBD : UserControl
    {
        /// <summary>
        /// True after ValidateInputs finds errors; cmdSave_Click and OverrideButtonClickTypeOne
        /// skip their follow-up work while it is set. ValidateInputs and ResetAllErrProMsgs both
        /// clear it.
        /// </summary>
        bool mblnErrFlag = false;

        /// <summary>
        /// Current mode: "ADD", "EDIT", "DELETE" or empty. VerifyAndSaveCustomerInfo inserts a new
        /// row only for "ADD" (compared upper-cased), and JALVOTIXResetScreen_ContextMenu reloads
        /// stored values only for "EDIT". ReloadSCHBDSummary resets it to empty.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the record in the editor, taken from the grid's hidden co_schABDID cell or from
        /// the insert result. It is pasted into SQL WHERE clauses and into the override button
        /// Tags.
        /// </summary>
        string mstrRecordID = "";
        int mintRecordID = 0;

        private GroupBox gbxshbd;
        private Label lblMainHead;
        private Label label61;
        private DataGridView dgvSHBD;
        private CheckBox ChkCoNonResi;
        private UltraMaskedEdit txtCoSchdIncCo;
        private Label label5;
        private Label lblCoSchdIncCo;
        private UltraMaskedEdit txtCoSchdFiduAdj;
        private Label label2;
        private Label lblCoSchdFiduAdj;
        private Label label1;
        private UltraMaskedEdit txtCoSchbAmount;
        private Label label7;
        private Label lblCoSchbAmount;
        private Label label60;
        private Label label28;
        private Label label9;
        private Label label11;
        private Label label12;
        private UltraTextEditor txtCoSchaAdd;
        private Label lblCoSchaAdd;
        private UltraTextEditor txtF1041BenName;
        private Label lblF1041BenName;
        private UltraToolTipManager ttmSTCOCorp;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn co_schABDID;
        /// <summary>
        /// Result of the last insert query; VerifyAndSaveCustomerInfo reads the new co_schABDID
        /// from its first row.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp, so ComboMouseWheel also
        /// treats the open list area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set when a load or save throws; cmdSave_Click then skips its reload, because the error
        /// handler has already disposed the control.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// When true, the LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs sets it, so
        /// after any ValidateInputs call, per-field validation stays off until the error-dialog
        /// branch of ValidateInputs sets it back to false.
        /// </summary>
        bool mblnIsBlockValidation = false;

        /// <summary>
        /// Reused by LoadStoredValues for its SELECT text and emptied at the start of each call, so
        /// earlier text never carries into the next query.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
      
        /// <summary>
        /// Order matters. InitializeComponent creates the controls ApplyTheme restyles. The context
        /// menu must exist before its items are wired and before ReloadSCHBDSummary disables the
        /// reset item. Tooltipcommon runs last, replacing the tooltips the designer set on the
        /// amount boxes.
        /// </summary>
        public EVVATRASCHBD()
        {
            InitializeComponent();
            ApplyTheme();

            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip conMenStrip = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = conMenStrip;
            //Attche onclick event on Right Click menu
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Wired through conMenStrip, which is the same object just assigned to
            // this.ContextMenuStrip.
            conMenStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
          
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

            IntializeControls();
            ReloadSCHBDSummary();


            // The Edit button is placed under the grid's right edge: x = grid left + width - 20 -
            // button width, and y = grid bottom + 17. With the designer grid at (16, 47), size 593
            // x 99 and this 55-wide button, x = 16 + 593 - 20 - 55 = 534 and y = 47 + 99 + 17 =
            // 163. The first Location set here is therefore replaced below.
            Infragistics.Win.Misc.UltraButton cmdEdit = jalvotixContextMenu.GenerateEditButton();
            cmdEdit.Click += new EventHandler(cmdSHBDEdit_Click);
            cmdEdit.Location = new System.Drawing.Point(470, 160);
            cmdEdit.Size = new System.Drawing.Size(55,19);
            cmdEdit.TabIndex = dgvSHBD.TabIndex + 1;
            this.Controls.Add(cmdEdit);
            // Double-clicking a grid row takes the same path as the Edit button.
            dgvSHBD.DoubleClick += new EventHandler(cmdSHBDEdit_Click);
            int x = dgvSHBD.Location.X + dgvSHBD.Width;
            int y = dgvSHBD.Location.Y + dgvSHBD.Height + 17;
            x = x - 20 - cmdEdit.Width;
            cmdEdit.Location = new System.Drawing.Point(x, y);


            // Both editor buttons come from GenerateSaveButton. This one is renamed cmdCancel,
            // relabelled Cancel and pinned 15 pixels in from the group box's lower-right corner.
            // Save sits 20 pixels to its left on the same row, and the tab order puts Save and
            // then Cancel just after the last amount box.
            UltraButton cmdSaveCancel = jalvotixContextMenu.GenerateSaveButton();
            cmdSaveCancel.Click += new EventHandler(cmdCancel_Click);
            cmdSaveCancel.Name = "cmdCancel";
            cmdSaveCancel.TabIndex = txtCoSchdIncCo.TabIndex + 2;
            cmdSaveCancel.Location = new System.Drawing.Point(gbxshbd.Width - cmdSaveCancel.Width - 15, gbxshbd.Height - cmdSaveCancel.Height - 15);
            cmdSaveCancel.Text = "Cancel";
            gbxshbd.Controls.Add(cmdSaveCancel);
            UltraButton cmdSave = jalvotixContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Location = new System.Drawing.Point(cmdSaveCancel.Location.X - cmdSave.Width - 20, cmdSaveCancel.Location.Y);
            cmdSave.TabIndex = txtCoSchdIncCo.TabIndex + 1;
            gbxshbd.Controls.Add(cmdSave);
            // The amount boxes use the override variants of the Enter/Leave handlers, which change
            // only the border style and leave the back colour as it is. The two text editors use
            // the Infra handlers, whose Leave also triggers field validation.
            txtCoSchbAmount.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCoSchbAmount.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCoSchbAmount.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCoSchdFiduAdj.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCoSchdFiduAdj.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCoSchdFiduAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCoSchdIncCo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCoSchdIncCo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCoSchdIncCo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF1041BenName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtF1041BenName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtF1041BenName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCoSchaAdd.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtCoSchaAdd.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtCoSchaAdd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // All three amount buttons share one handler; OverrideButtonClickTypeOne tells them
            // apart by the Tag on the sender's first right button.
            txtCoSchbAmount.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCoSchdFiduAdj.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCoSchdIncCo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // StoreMemoryContentToFile thus runs on every disposal path, including the
            // this.Dispose() calls in the error handlers.
            this.Disposed += new EventHandler(EVVATRASCHBD_Disposed);
            Tooltipcommon();
        }

        void EVVATRASCHBD_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #region Control_Design_Event_Handler
        /// <summary>
        /// Highlights a focused masked box. For an editable double-mask box it also empties a zero
        /// value, so typing replaces it rather than adding to "0.00": text "0.00" converts to 0 and
        /// becomes "". Non-zero values stay and are fully selected.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oSend = (UltraMaskedEdit)sender;
            oSend.BorderStyle = UIElementBorderStyle.Solid;
            oSend.Appearance.BackColor = Color.LightGoldenrodYellow;
            oSend.SelectAll();
            if (oSend.InputMask.IndexOf("double") != -1 && !oSend.ReadOnly)
            {
                if (oSend.Text.Trim() != "")
                {
                    double dblValue = System.Convert.ToDouble(oSend.Text);
                    if (dblValue == 0)
                    {
                        oSend.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Same zero-clearing as AfterMaskedTextBoxEnter but without the yellow back colour; used
        /// by the three amount boxes. The designer sets those boxes ReadOnly, so the zero-clearing
        /// runs only while they are editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oSend = (UltraMaskedEdit)sender;
            oSend.BorderStyle = UIElementBorderStyle.Solid;
            oSend.SelectAll();
            if (oSend.InputMask.IndexOf("double") != -1 && !oSend.ReadOnly)
            {
                if (oSend.Text.Trim() != "")
                {
                    double dblValue = System.Convert.ToDouble(oSend.Text);
                    if (dblValue == 0)
                    {
                        oSend.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Yellow highlight and solid border for the Infragistics text editors; the matching Leave
        /// handlers restore white and no border.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor oSend = (UltraTextEditor)sender;
            oSend.BorderStyle = UIElementBorderStyle.Solid;
            oSend.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox oSend = (TextBox)sender;
            oSend.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor oSend = (UltraComboEditor)sender;
            oSend.BorderStyle = UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Reverses AfterMaskedTextBoxEnter: empty or zero text in an editable double-mask box is
        /// replaced by the trimmed NullText. With the designer's NullText " 0.00", leaving "" or
        /// "0" shows "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oSend = (UltraMaskedEdit)sender;
            oSend.BorderStyle = UIElementBorderStyle.None;
            oSend.Appearance.BackColor = Color.White;
            if (oSend.InputMask.IndexOf("double") != -1 && !oSend.ReadOnly)
            {
                if (oSend.Text.Trim() == "")
                {
                    oSend.Text = oSend.NullText.Trim();
                }
                else if (oSend.Text.Trim() != "")
                {
                    double dblValue = System.Convert.ToDouble(oSend.Text);
                    if (dblValue == 0)
                    {
                        oSend.Text = oSend.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Leave handler for the amount boxes: same zero normalization as AfterMaskedTextBoxLeave,
        /// but only the border is reset.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oSend = (UltraMaskedEdit)sender;
            oSend.BorderStyle = UIElementBorderStyle.None;
            if (oSend.InputMask.IndexOf("double") != -1 && !oSend.ReadOnly)
            {
                if (oSend.Text.Trim() == "")
                {
                    oSend.Text = oSend.NullText.Trim();
                }
                else if (oSend.Text.Trim() != "")
                {
                    double dblValue = System.Convert.ToDouble(oSend.Text);
                    if (dblValue == 0)
                    {
                        oSend.Text = oSend.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Unlike the other masked Leave handlers, this one normalizes zero even when the box is
        /// read-only. It then validates the field by name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit oSend = (UltraMaskedEdit)sender;
            oSend.BorderStyle = UIElementBorderStyle.None;
            oSend.Appearance.BackColor = Color.White;
            if (oSend.InputMask.IndexOf("double") != -1)
            {
                if (oSend.Text.Trim() == "")
                {
                    oSend.Text = oSend.NullText.Trim();
                }
                else if (oSend.Text.Trim() != "")
                {
                    double dblValue = System.Convert.ToDouble(oSend.Text);
                    if (dblValue == 0)
                    {
                        oSend.Text = oSend.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oSend.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor oSend = (UltraTextEditor)sender;
            oSend.BorderStyle = UIElementBorderStyle.None;
            oSend.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Used by the name and SSN editors: resets their look, then asks ValidateInputs to check
        /// this one field by its Name.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor oSend = (UltraTextEditor)sender;
            oSend.BorderStyle = UIElementBorderStyle.None;
            oSend.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oSend.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox oSend = (TextBox)sender;
            oSend.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox textbox = (TextBox)sender;
            textbox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(textbox.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor oSend = (UltraComboEditor)sender;
            oSend.BorderStyle = UIElementBorderStyle.None;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor oSend = (UltraComboEditor)sender;
            oSend.BorderStyle = UIElementBorderStyle.None;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oSend.Name);
            }
        }
        /// <summary>
        /// Makes Up/Down arrows move focus like Shift+Tab/Tab in text-type editors. PageDown/PageUp
        /// (Keys.Next/Prior) scroll this control when focus is in a child of an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIskeyChanged = false;
                // The type-name suffix check covers UltraMaskedEdit, UltraTextEditor and any type
                // whose name ends in TextBox. The Parent check catches a focused child control
                // hosted inside an UltraTextEditor.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnIskeyChanged = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIskeyChanged = true;
                }
                if (blnIskeyChanged)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from also acting on the arrow;
                        // SendKeys then queues Tab or Shift+Tab ("+" is the Shift prefix).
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
                    else
                    {
                        // Page keys scroll only when the vertical scroll bar is showing and focus
                        // sits in a child of an UltraTextEditor; otherwise they pass through
                        // unhandled.
                        if (GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the sign flip. When scrolled 100 pixels
                                // down, the getter gives Y = -100, so PageDown sets 150 and PageUp
                                // sets 50.
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }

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
        /// If the pointer is over the combo itself, or over its open list area, focus stays.
        /// Otherwise lblMainHead.Focus() is called to take focus off the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnCanFocus = true;
            UltraComboEditor cmbBox = (UltraComboEditor)sender;
            if (cmbBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCanFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // The list area is estimated below the combo. Its width is DropDownListWidth, or
                // the combo width when that is 0, and its height is (combo height - 2) per item
                // times MaxDropDownItems. A 15-pixel combo with 8 items gives a rectangle 104
                // pixels tall starting at y = 15.
                int ListWidth = cmbBox.DropDownListWidth;
                if (ListWidth == 0) ListWidth = cmbBox.Width;
                Rectangle rectListRange = new Rectangle(0, cmbBox.Height, ListWidth, (cmbBox.Height - 2) * cmbBox.MaxDropDownItems);
                if (rectListRange.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCanFocus = false;
                }
            }
            if (blnCanFocus)
            {
                lblMainHead.Focus();
            }
        }
        #endregion
        /// <summary>
        /// Opens the editor in add mode with record ID 0 and disables the delete menu item; field
        /// values are not cleared here.
        /// </summary>
        private void cmdSHBDAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxshbd.Visible = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
        }
        /// <summary>
        /// Runs only for exactly one selected row; with MultiSelect off and full-row selection the
        /// count is 0 or 1. It clears error state, copies the hidden key, loads the record and
        /// focuses the non-resident checkbox.
        /// </summary>
        private void cmdSHBDEdit_Click(object sender, EventArgs e)
        {
            if (dgvSHBD.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxshbd.Visible = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ClearInputScreen();
                // The key comes from the hidden third column, which ReloadSCHBDSummary fills with
                // co_schABDID for every row.
                mstrRecordID = dgvSHBD.SelectedRows[0].Cells["co_schABDID"].Value.ToString();

                LoadStoredValues();

                gbxshbd.Controls["ChkCoNonResi"].Focus();

            }
        }
        /// <summary>
        /// Same steps as cmdSHBDEdit_Click, reading the key before clearing. ClearInputScreen does
        /// not touch mstrRecordID, so this order gives the same result.
        /// </summary>
        private void dgvSHBD_DoubleClick(object sender, EventArgs e)
        {
            if (dgvSHBD.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxshbd.Visible = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrRecordID = dgvSHBD.SelectedRows[0].Cells["co_schABDID"].Value.ToString();
                ClearInputScreen();
                LoadStoredValues();

                gbxshbd.Controls["ChkCoNonResi"].Focus();
                
            }
        }

        /// <summary>
        /// Hides the editor first, then needs exactly one selected row. The confirmation dialog's
        /// answer is read from BraneNo.gblnWarningConfirmInd after it closes, and only true deletes
        /// the row.
        /// </summary>
        private void cmdSHBDDelete_Click(object sender, EventArgs e)
        {
            gbxshbd.Visible = false;
            if (dgvSHBD.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from co_schABD where co_schABDID=" + dgvSHBD.SelectedRows[0].Cells["co_schABDID"].Value.ToString());
                    ReloadSCHBDSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", "Please select any one of the record", 1);
                objtalsaNorNew.ShowDialog();
            }
        }
        /// <summary>
        /// Cancel discards edits by reloading the grid, which also hides the editor and resets the
        /// mode.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadSCHBDSummary();
        }

        /// <summary>
        /// Returns the screen to list view: mode cleared, editor hidden, reset item disabled, and
        /// the grid emptied and refilled from co_schABD. Each row's values are added in the grid's
        /// column order: name, SSN, then the key in the hidden co_schABDID column that the edit and
        /// delete paths read.
        /// </summary>
        private void ReloadSCHBDSummary()
        {

            mstrAction = "";
            gbxshbd.Visible = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvSHBD.Rows.Clear();
            // Set before the try so the error report passed to draveLia names this step.
            BraneNo.gstrRegionName = "GALRITORReload";
            try
            {
                DataTable dtblres = new DataTable();
                dtblres = XMLFormConnect.XMLQuery("select co_schABDID,co_schA_name,co_SCHD_SSN from co_schABD");
                for (int i = 0; i < dtblres.Rows.Count; i++)
                {
                    string strName = dtblres.Rows[i]["co_schA_name"].ToString();
                    string strSSN = dtblres.Rows[i]["co_SCHD_SSN"].ToString();
                    dgvSHBD.Rows.Add(new object[] {
                                strName,
                                strSSN,
                                dtblres.Rows[i]["co_schABDID"].ToString()
                            });

                }
                dgvSHBD.Focus();
            }
            catch (Exception e)
            {
                // Any failure shows the error dialog and then disposes this control, which also
                // fires EVVATRASCHBD_Disposed.
                mblnIsExceptionThrown = true;
                draveLia objSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                objSendError.ShowDialog();
                this.Dispose();
            }

        }
        /// <summary>
        /// The post-save steps run only when validation passed and no exception was recorded;
        /// otherwise the editor stays open with the entered values.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                mstrAction = "";
                ReloadSCHBDSummary();
                gbxshbd.Visible = false;
                CalculateRefundMeter();
            }

        }

        /// <summary>
        /// Saves in two steps. In ADD mode an insert creates the row and returns its co_schABDID. A
        /// single UPDATE then writes all six fields keyed by mstrRecordID, so an edit is just the
        /// second step.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "GALRITORUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert text names only the table; the new key is read, trimmed, from
                        // the first result row.
                        dtResData = XMLFormConnect.XMLQuery("insert into co_schABD");
                        if (dtResData.Rows.Count > 0)
                        { mstrRecordID = dtResData.Rows[0]["co_schABDID"].ToString().Trim(); }

                    }
                    string strQuery = "";

                    // Values are pasted into the SQL text inside quotes. The name goes through
                    // BraneNo.FormatCorpdescription, and the checkbox becomes 1 or 0 via
                    // Convert.ToInt16: checked gives co_Non_resi='1', which LoadStoredValues reads
                    // back as checked.
                    strQuery = "update co_schABD set ";
                    strQuery = strQuery + "co_schA_name='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtF1041BenName.Text) + "'";
                    strQuery = strQuery + ",co_SCHD_SSN='" + txtCoSchaAdd.Text + "'";
                    strQuery = strQuery + ",co_schB_Amount='" + txtCoSchbAmount.Text + "'";
                    strQuery = strQuery + ",co_schD_fidu_adj='" + txtCoSchdFiduAdj.Text + "'";
                    strQuery = strQuery + ",co_SCHD_inc_CO='" + txtCoSchdIncCo.Text + "'";
                    strQuery = strQuery + ",co_Non_resi='" + Convert.ToInt16(ChkCoNonResi.Checked) + "'";
                    strQuery = strQuery + " where co_schABDID='" + mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strQuery);
                    CalculateRefundMeter();

                }
                catch (Exception exppage)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exppage.Message.ToString());
                    objSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Starts with the error flag clear and an empty error table (ErrMessage, ErrType), then
        /// calls ResetAllErrProMsgs, which also sets mblnIsBlockValidation. The error dialog opens
        /// only for the "ALL" check, and only when the flag is set and the table has rows. It then
        /// unblocks field validation and, if the user continues with errors, resets the error state
        /// again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");
            ResetAllErrProMsgs();
           
            if (mblnErrFlag && dtbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objvalvaNix = new valvaNix("CO", "Form 106 shk1", dtbl);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Reads the help tag of the focused control if it has a Name, else its parent's tag. The
        /// tag is split on '#' into one FileName row per part and shown in frmHelpShow: tag "A#B"
        /// gives rows "A" and "B". A named control with a null Tag yields "" through
        /// Convert.ToString, so no help opens.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strNames = strHelpTag.Split('#');
                        for (int i = 0; i < strNames.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { strNames[i] });
                        }
                    }
                    else
                        dtbl.Rows.Add(new object[] { strHelpTag });


                    frmHelpShow frmHelp = new frmHelpShow("CO", dtbl);
                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Parses an amount and rounds it to a whole number; null, "", "NaN" and blank text give 0.
        /// Math.Round defaults to banker's rounding, so "2.5" gives 2 and "3.5" gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";
            double dblFormattedVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormattedVal = System.Convert.ToDouble(strAmountVal);
                dblFormattedVal = Math.Round(dblFormattedVal);
            }
            return dblFormattedVal;
        }
        /// <summary>
        /// Same guards as FormatAmount, but parses with Convert.ToInt32: "12" gives 12, while
        /// "12.5" throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";
            int dblFormattedVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormattedVal = Convert.ToInt32(strAmountVal);
            }
            return dblFormattedVal;

        }
        /// <summary>
        /// Moves the control named lblRefundMeterEvent on the ancestor seven Parent steps up to
        /// (400, 23). It needs that depth of nesting and that control name, or a
        /// NullReferenceException is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Public table for the host: one row with display text, key, PDF file name and a "0"
        /// indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblCommStPdf = new DataTable();
            dtblCommStPdf.Columns.Add("DisplayText");
            dtblCommStPdf.Columns.Add("PdfKey");
            dtblCommStPdf.Columns.Add("TargetLink");
            dtblCommStPdf.Columns.Add("PubInsInd");
            dtblCommStPdf.Rows.Add(new object[] { "CO SCH ABCD", "COSCHABCD", "CO_1041_SHABCD.pdf", "0" });
            return dtblCommStPdf;
        }

        /// <summary>
        /// Public list of help file names; the three values are the same Tags the designer puts on
        /// the name/SSN editors and the amount boxes.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblCommStHelp = new DataTable();
            dtblCommStHelp.Columns.Add("FileName");
            dtblCommStHelp.Rows.Add(new object[] { "641001011" });
            dtblCommStHelp.Rows.Add(new object[] { "641001012" });
            dtblCommStHelp.Rows.Add(new object[] { "641001014" });
            return dtblCommStHelp;
        }

        /// <summary>
        /// Uses the same tag lookup as the help context handler, but does not open help itself. It
        /// stores "SHOWHELP#" plus the tag in BraneNo.gstrPRONextUserCtrlName and moves
        /// lblIntializeEvent on the same seven-level ancestor to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Fills the editor from the row keyed by mstrRecordID; the query reads fifteen columns,
        /// and six of them reach the fields. Each override button's Tag becomes "friendly
        /// name#label text#table#field#record ID", the five parts that OverrideButtonClickTypeOne
        /// and JALVOTIXUndoOverride_ContextMenu read by index. With no matching row the fields keep
        /// their current values, yet changeApprIfOverride still runs for all three amount boxes.
        /// </summary>
        private void LoadStoredValues()
        {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select co_schA_name,co_schA_add,co_SCHD_SSN,co_schB_Amount,co_schB_Percen,co_SCHD_resi_SSN,co_SCHD_fed_fidu_inc,co_SCHD_shB_percen,co_schD_Withholding,");
                objStringBuilder.Append("co_schD_fidu_adj,co_Non_resi,co_SCHD_Nonresi_SSN,co_schD_fed_distri_inc,co_SCHD_shC_percen,co_SCHD_inc_CO from co_schABD");
                objStringBuilder.Append(" where co_schABDID=" + mstrRecordID);
               
                DataTable dtbl = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
            BraneNo.gstrRegionName = "GALRITORRetrive";
            try
            {
                if (dtbl.Rows.Count > 0)
                {

                    (((EditorButtonControlBase)(this.txtCoSchbAmount)).ButtonsRight)[0].Tag = "CO Schedule B, D#Share of federal distributable  net income#co_schABD#co_schB_Amount#" + mstrRecordID;
                    (((EditorButtonControlBase)(this.txtCoSchdFiduAdj)).ButtonsRight)[0].Tag = "CO Schedule B, D#Share of CO fiduciary Adjustment#co_schABD#co_schD_fidu_adj#" + mstrRecordID;
                    (((EditorButtonControlBase)(this.txtCoSchdIncCo)).ButtonsRight)[0].Tag = "CO Schedule B, D#Share of income reportable to CO#co_schABD#co_SCHD_inc_CO#" + mstrRecordID;
                    txtF1041BenName.Text = dtbl.Rows[0]["co_schA_name"].ToString().Trim();
                    // The SSN field shows co_SCHD_SSN, the same column the grid's SSN column and
                    // the save path use.
                    txtCoSchaAdd.Text = dtbl.Rows[0]["co_SCHD_SSN"].ToString();                    
                    txtCoSchbAmount.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_schB_Amount"].ToString());
                    txtCoSchdFiduAdj.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_schD_fidu_adj"].ToString());
                    txtCoSchdIncCo.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_SCHD_inc_CO"].ToString());
                    // Only a stored "1" (after trimming) checks the box; anything else, including
                    // empty, leaves it unchecked.
                    ChkCoNonResi.Checked = dtbl.Rows[0]["co_Non_resi"].ToString().Trim() == "1" ? true : false;
                }
                BraneNo.changeApprIfOverride("co", "co_schABD", "co_schB_Amount", Convert.ToString(mstrRecordID), this.txtCoSchbAmount);
                BraneNo.changeApprIfOverride("co", "co_schABD", "co_schD_fidu_adj", Convert.ToString(mstrRecordID), this.txtCoSchdFiduAdj);
                BraneNo.changeApprIfOverride("co", "co_schABD", "co_SCHD_inc_CO", Convert.ToString(mstrRecordID), this.txtCoSchdIncCo);
            }
            catch (Exception exppage)
            {
                // Reports the failing region and disposes this control.
                draveLia objSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exppage.Message.ToString());
                objSendError.ShowDialog();
                this.Dispose();
            }
        }
        private void IntializeControls()
        {
        }
       
        
        /// <summary>
        /// Resets only the validation state through ResetAllErrProMsgs; field values stay until
        /// LoadStoredValues or the user replaces them.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }
      
        /// <summary>
        /// Clears the error flag and stops the LeaveVerify handlers from running ValidateInputs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
           
        }
        /// <summary>
        /// Same tag lookup and '#' split as JALVOTIXProcess_ContextMenu, opening frmHelpShow with
        /// the resulting file names.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strNames = strHelpTag.Split('#');
                        for (int i = 0; i < strNames.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { strNames[i] });
                        }
                    }
                    else
                        dtbl.Rows.Add(new object[] { strHelpTag });


                    frmHelpShow frmHelp = new frmHelpShow("CO", dtbl);
                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// In ADD mode only the error state is reset. In EDIT mode the stored values are reloaded
        /// over the fields. With no mode it does nothing.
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
        /// With the editor open or exactly one grid row, it asks for confirmation and deletes
        /// either the open record or every grid row. With several rows it builds a pick list (a
        /// header row, then one row per record with its key in UniqueID). It then deletes whatever
        /// frmMultiEntryDelete returns in gstrcolSelectedRecID.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvSHBD.Rows.Count == 1 || gbxshbd.Visible)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Colorado Form 1316 information?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection colSelectedRecID = new StringCollection();

                    if (gbxshbd.Visible)
                    {
                        colSelectedRecID.Add(mstrRecordID.ToString());
                        ActionOnDeleteRecord(colSelectedRecID);
                    }
                    else
                    {
                        for (int i = 0; i < dgvSHBD.Rows.Count; i++)
                        {
                            colSelectedRecID.Add(dgvSHBD.Rows[i].Cells["co_schABDID"].Value.ToString().Trim());

                        }
                        ActionOnDeleteRecord(colSelectedRecID);
                    }

                }

            }
            else if (dgvSHBD.Rows.Count > 1)
            {
                DataTable dtblFundList = new DataTable("PickRecForDel");
                dtblFundList.Columns.Add("RecDesc");
                dtblFundList.Columns.Add("AddiInfo");
                dtblFundList.Columns.Add("UniqueID");
                dtblFundList.Rows.Add(new object[] { dgvSHBD.Columns["Addprop"].HeaderText, "", "" });
                for (int i = 0; i < dgvSHBD.Rows.Count; i++)
                {

                    dtblFundList.Rows.Add(new object[] {      dgvSHBD["Addprop",i].Value.ToString(),
                                                              "",
                                                              dgvSHBD["co_schABDID",i].Value.ToString()
                    });
                }

                frmMultiEntryDelete frmMultiEntryDel = new frmMultiEntryDelete("CO", "Form 106", false, dtblFundList);
                frmMultiEntryDel.ShowDialog();
                if (frmMultiEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiEntryDel.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Does nothing on an empty collection. Otherwise it deletes the grid's selected row and
        /// reloads, deletes each listed key (quoted), signals CalculateRefundMeter and reloads
        /// again. The DELETE mode lasts only until the first reload clears it.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                XMLFormConnect.XMLQuery("delete from co_schABD where co_schABDID=" + dgvSHBD.SelectedRows[0].Cells["co_schABDID"].Value.ToString());
                ReloadSCHBDSummary();
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from co_schABD where co_schABDID='" + strcolRecIDtoDel[i] + "'");

                }
                CalculateRefundMeter();

                ReloadSCHBDSummary();

            }
        }
        /// <summary>
        /// Saves the current editor first, so the stored row matches the fields before the dialog
        /// opens, and stops if validation failed. The first right button's Tag is split on '#' and
        /// its five parts go to frmGALRITOROverride with blnCanEdit false.
        /// BraneNo.gblnCanBypassWarn is cleared before the dialog. If it is still false afterward,
        /// the refund meter is signalled and the fields reloaded; it is cleared again either way.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            bool blnCanEdit = false;
            if (!mblnErrFlag)
            {
             
                string strsThiscontrolFriendlyName = "";
                string strsThiscontrolName = "";
                string strsTableName = "";
                string strsFieldName = "";
                string strsParentID = "";
                UltraMaskedEdit objThis = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string strThisControlTag = (((EditorButtonControlBase)(objThis)).ButtonsRight)[0].Tag.ToString();
                string[] strarrParam = strThisControlTag.Split('#');
                strsThiscontrolFriendlyName = strarrParam[0];
                strsThiscontrolName = strarrParam[1];
                strsTableName = strarrParam[2];
                strsFieldName = strarrParam[3];
                strsParentID = strarrParam[4];

                BraneNo.gblnCanBypassWarn = false;
                ObviZo.frmGALRITOROverride objfrmGALRITOROverride = new ObviZo.frmGALRITOROverride(strsThiscontrolFriendlyName, strsThiscontrolName, strsTableName, strsFieldName, strsParentID, blnCanEdit);

                objfrmGALRITOROverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
          
        }
        #region ContextMenuEvents
        /// <summary>
        /// Runs the add path only when the control named cmdSHBDAdd on this control is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdSHBDAdd"].Enabled)
            {
                cmdSHBDAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSHBDEdit_Click(sender, e);
        }
        /// <summary>
        /// Save and Cancel from the menu act only while the editor group box is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxshbd.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxshbd.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// When the focused amount box has exactly one right button, presses the element at child
        /// 0, then child 3 of its accessibility tree through DoDefaultAction.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umdSend = (UltraMaskedEdit)this.ActiveControl;
                if (umdSend.ButtonsRight.Count == 1)
                {
                    umdSend.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }
        /// <summary>
        /// Finds the co_override row for the table, field and parent ID held in the focused box's
        /// button Tag, confirms, deletes it, then signals the refund meter and reloads the fields.
        /// Nothing happens when the Tag is null, has no '#', or no override row matches.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
           if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umdSend = (UltraMaskedEdit)this.ActiveControl;
                if (umdSend.ButtonsRight.Count == 1)
                {
                    string strUnAppMessage = "";
                    string strsThiscontrolFriendlyName = "";
                    string strsThiscontrolName = "";
                    string strsTableName = "";
                    string strsFieldName = "";
                    string strsParentID = "";
                    if (umdSend.ButtonsRight[0].Tag != null)
                    {
                        string strThisControlTag = umdSend.ButtonsRight[0].Tag.ToString();
                        DataTable dtblFundList = new DataTable("RecForDel");
                        dtblFundList.Columns.Add("StOverrideID");
                        if (strThisControlTag.IndexOf('#') != -1)
                        {
                            string[] strarrParam = strThisControlTag.Split('#');
                            strsThiscontrolFriendlyName = strarrParam[0];
                            strsThiscontrolName = strarrParam[1];
                            strsTableName = strarrParam[2];
                            strsFieldName = strarrParam[3];
                            strsParentID = strarrParam[4];
                            // The parent_id matched here is the record key that LoadStoredValues
                            // put last in the Tag.
                            DataTable dtblget = XMLFormConnect.XMLQuery("select co_overrideID from co_override where table_name='" + strsTableName + "' & field_name='" + strsFieldName + "' & parent_id='" + strsParentID + "'");
                            if (dtblget.Rows.Count > 0)
                            {
                                dtblFundList.Rows.Add(new object[] { dtblget.Rows[0]["co_overrideID"].ToString() });
                            }
                        }

                        if (dtblFundList.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtblFundList.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from co_override where co_overrideID='" + dtblFundList.Rows[i]["StOverrideID"].ToString() + "'");

                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion ContextMenuEvents
        /// <summary>
        /// Replaces the tooltip of each UltraMaskedEdit in the editor whose name starts with "txt",
        /// swapping that prefix for "lbl" to find its label. For example, txtCoSchdIncCo looks up
        /// lblCoSchdIncCo and passes its text to ZentaNexCommonCode.fnStateTooltipTxt. Exact type
        /// names are compared, so the UltraTextEditor name and SSN boxes keep their designer
        /// tooltips. A missing label is skipped; a same-named control that is not a Label throws
        /// InvalidCastException.
        /// </summary>
        private void Tooltipcommon()
        {
            foreach (Control oCtl in gbxshbd.Controls)
            {
                // Labels, link labels, error providers and tooltip managers are passed over.
                if ((oCtl.GetType().ToString().Equals("System.Windows.Forms.Label")) || (oCtl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) || (oCtl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || (oCtl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                }
                else if (oCtl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    string strlabelanme = "";
                    string strlabelLink = "";
                    if (oCtl.Name.StartsWith("txt"))
                    {
                        strlabelanme = oCtl.Name.Remove(0, 3);
                        strlabelLink = "lbl" + strlabelanme;
                        Label lbl = (Label)gbxshbd.Controls[strlabelLink];
                        if (lbl != null)
                            ttmSTCOCorp.SetUltraToolTip(oCtl, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                    }

                }
            }

        }
        #region THemes

        /// <summary>
        /// Unless the current theme is "DEFAULT", restyles the labels, editors and grid with
        /// PribeNia colours and swaps the amount boxes' button images; otherwise the designer
        /// values stay. The Edit, Save and Cancel buttons are created after the constructor calls
        /// this, so they are not restyled here.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtCoSchdIncCo.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCoSchdFiduAdj.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCoSchbAmount.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCoSchaAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblCoSchaAdd.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1041BenName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF1041BenName.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_223_216_224;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCoSchdIncCo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoSchdIncCo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCoSchdIncCo.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCoSchdFiduAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoSchdFiduAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCoSchdFiduAdj.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtCoSchbAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoSchbAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCoSchbAmount.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label61.BackColor = PribeNia.FromArgb_223_216_224;
                this.label61.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvSHBD.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvSHBD.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
              
            }
        }
        #endregion THemes

        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        ///Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on the Dispose() path, where disposing is
            // true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("SSN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Share of income reportable to CO.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Share of CO fiduciary Adjustment.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Share of federal distributable net income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle77 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            this.gbxshbd = new System.Windows.Forms.GroupBox();
            this.txtCoSchaAdd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCoSchaAdd = new System.Windows.Forms.Label();
            this.txtF1041BenName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF1041BenName = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.txtCoSchdIncCo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.lblCoSchdIncCo = new System.Windows.Forms.Label();
            this.txtCoSchdFiduAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblCoSchdFiduAdj = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCoSchbAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lblCoSchbAmount = new System.Windows.Forms.Label();
            this.ChkCoNonResi = new System.Windows.Forms.CheckBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.dgvSHBD = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.co_schABDID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttmSTCOCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxshbd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoSchaAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1041BenName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSHBD)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxshbd
            // 
            this.gbxshbd.Controls.Add(this.txtCoSchaAdd);
            this.gbxshbd.Controls.Add(this.lblCoSchaAdd);
            this.gbxshbd.Controls.Add(this.txtF1041BenName);
            this.gbxshbd.Controls.Add(this.lblF1041BenName);
            this.gbxshbd.Controls.Add(this.label12);
            this.gbxshbd.Controls.Add(this.label11);
            this.gbxshbd.Controls.Add(this.label9);
            this.gbxshbd.Controls.Add(this.label28);
            this.gbxshbd.Controls.Add(this.label60);
            this.gbxshbd.Controls.Add(this.txtCoSchdIncCo);
            this.gbxshbd.Controls.Add(this.label5);
            this.gbxshbd.Controls.Add(this.lblCoSchdIncCo);
            this.gbxshbd.Controls.Add(this.txtCoSchdFiduAdj);
            this.gbxshbd.Controls.Add(this.label2);
            this.gbxshbd.Controls.Add(this.lblCoSchdFiduAdj);
            this.gbxshbd.Controls.Add(this.label1);
            this.gbxshbd.Controls.Add(this.txtCoSchbAmount);
            this.gbxshbd.Controls.Add(this.label7);
            this.gbxshbd.Controls.Add(this.lblCoSchbAmount);
            this.gbxshbd.Controls.Add(this.ChkCoNonResi);
            this.gbxshbd.Controls.Add(this.lblMainHead);
            this.gbxshbd.Location = new System.Drawing.Point(16, 200);
            this.gbxshbd.Name = "gbxshbd";
            this.gbxshbd.Size = new System.Drawing.Size(595, 339);
            this.gbxshbd.TabIndex = 1;
            this.gbxshbd.TabStop = false;
            // 
            // txtCoSchaAdd
            // 
            this.txtCoSchaAdd.AutoSize = false;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCoSchaAdd.Appearance = appearance1;
            this.txtCoSchaAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtCoSchaAdd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCoSchaAdd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCoSchaAdd.Location = new System.Drawing.Point(416, 86);
            this.txtCoSchaAdd.MaxLength = 9;
            this.txtCoSchaAdd.Name = "txtCoSchaAdd";
            this.txtCoSchaAdd.ReadOnly = true;
            this.txtCoSchaAdd.Size = new System.Drawing.Size(158, 15);
            this.txtCoSchaAdd.TabIndex = 4;
            this.txtCoSchaAdd.Tag = "641001011";
            this.txtCoSchaAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo4.ToolTipText = "SSN.";
            this.ttmSTCOCorp.SetUltraToolTip(this.txtCoSchaAdd, ultraToolTipInfo4);
            // 
            // lblCoSchaAdd
            // 
            this.lblCoSchaAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCoSchaAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCoSchaAdd.Location = new System.Drawing.Point(25, 86);
            this.lblCoSchaAdd.Name = "lblCoSchaAdd";
            this.lblCoSchaAdd.Size = new System.Drawing.Size(372, 15);
            this.lblCoSchaAdd.TabIndex = 5555758;
            this.lblCoSchaAdd.Text = "SSN....................................................................................................................";
            this.lblCoSchaAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1041BenName
            // 
            this.txtF1041BenName.AutoSize = false;
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF1041BenName.Appearance = appearance19;
            this.txtF1041BenName.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1041BenName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF1041BenName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1041BenName.Location = new System.Drawing.Point(416, 62);
            this.txtF1041BenName.MaxLength = 35;
            this.txtF1041BenName.Name = "txtF1041BenName";
            this.txtF1041BenName.ReadOnly = true;
            this.txtF1041BenName.Size = new System.Drawing.Size(158, 15);
            this.txtF1041BenName.TabIndex = 3;
            this.txtF1041BenName.Tag = "641001011";
            this.txtF1041BenName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo5.ToolTipText = "Name.";
            this.ttmSTCOCorp.SetUltraToolTip(this.txtF1041BenName, ultraToolTipInfo5);
            // 
            // lblF1041BenName
            // 
            this.lblF1041BenName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1041BenName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF1041BenName.Location = new System.Drawing.Point(25, 62);
            this.lblF1041BenName.Name = "lblF1041BenName";
            this.lblF1041BenName.Size = new System.Drawing.Size(372, 15);
            this.lblF1041BenName.TabIndex = 5555756;
            this.lblF1041BenName.Text = "Name.................................................................................................................";
            this.lblF1041BenName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(6, 39);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(568, 15);
            this.label12.TabIndex = 5555754;
            this.label12.Text = "Schedule A";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.Location = new System.Drawing.Point(5, 232);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(438, 15);
            this.label11.TabIndex = 5555713;
            this.label11.Text = "NonResident Beneficiaries only";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(4, 254);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 15);
            this.label9.TabIndex = 5555711;
            this.label9.Text = "8";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(4, 207);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(20, 15);
            this.label28.TabIndex = 5555710;
            this.label28.Text = "4";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label60.Location = new System.Drawing.Point(5, 186);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(438, 15);
            this.label60.TabIndex = 32900;
            this.label60.Text = "Resident Beneficiaries only";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoSchdIncCo
            // 
            this.txtCoSchdIncCo.AutoSize = false;
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance65.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCoSchdIncCo.Appearance = appearance65;
            this.txtCoSchdIncCo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance134.Image = global::NorsaVo.ZentaNex.EVVATRA.EVVATRAResource.ow;
            editorButton1.Appearance = appearance134;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtCoSchdIncCo.ButtonsRight.Add(editorButton1);
            this.txtCoSchdIncCo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCoSchdIncCo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCoSchdIncCo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCoSchdIncCo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCoSchdIncCo.InputMask = "{double:11.2}";
            this.txtCoSchdIncCo.Location = new System.Drawing.Point(465, 254);
            this.txtCoSchdIncCo.Margin = new System.Windows.Forms.Padding(0);
            appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance112.FontData.Name = "Verdana";
            appearance112.FontData.SizeInPoints = 6.75F;
            appearance112.ForeColor = System.Drawing.Color.Black;
            appearance112.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCoSchdIncCo.MaskLiteralsAppearance = appearance112;
            this.txtCoSchdIncCo.Name = "txtCoSchdIncCo";
            this.txtCoSchdIncCo.Nullable = false;
            this.txtCoSchdIncCo.NullText = " 0.00";
            this.txtCoSchdIncCo.Padding = 0;
            this.txtCoSchdIncCo.PromptChar = ' ';
            this.txtCoSchdIncCo.ReadOnly = true;
            this.txtCoSchdIncCo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCoSchdIncCo.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtCoSchdIncCo.Size = new System.Drawing.Size(105, 15);
            this.txtCoSchdIncCo.TabIndex = 7;
            this.txtCoSchdIncCo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCoSchdIncCo.Tag = "641001014";
            this.txtCoSchdIncCo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo11.ToolTipText = "Share of income reportable to CO.";
            this.ttmSTCOCorp.SetUltraToolTip(this.txtCoSchdIncCo, ultraToolTipInfo11);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(450, 254);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 32899;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCoSchdIncCo
            // 
            this.lblCoSchdIncCo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCoSchdIncCo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCoSchdIncCo.Location = new System.Drawing.Point(25, 254);
            this.lblCoSchdIncCo.Name = "lblCoSchdIncCo";
            this.lblCoSchdIncCo.Size = new System.Drawing.Size(418, 15);
            this.lblCoSchdIncCo.TabIndex = 32897;
            this.lblCoSchdIncCo.Text = "Share of income reportable to CO....................................................................................";
            this.lblCoSchdIncCo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoSchdFiduAdj
            // 
            this.txtCoSchdFiduAdj.AutoSize = false;
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance56.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCoSchdFiduAdj.Appearance = appearance56;
            this.txtCoSchdFiduAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance130.Image = global::NorsaVo.ZentaNex.EVVATRA.EVVATRAResource.ow;
            editorButton2.Appearance = appearance130;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtCoSchdFiduAdj.ButtonsRight.Add(editorButton2);
            this.txtCoSchdFiduAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCoSchdFiduAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCoSchdFiduAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCoSchdFiduAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCoSchdFiduAdj.InputMask = "{double:11.2}";
            this.txtCoSchdFiduAdj.Location = new System.Drawing.Point(465, 207);
            this.txtCoSchdFiduAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCoSchdFiduAdj.MaskLiteralsAppearance = appearance110;
            this.txtCoSchdFiduAdj.Name = "txtCoSchdFiduAdj";
            this.txtCoSchdFiduAdj.Nullable = false;
            this.txtCoSchdFiduAdj.NullText = " 0.00";
            this.txtCoSchdFiduAdj.Padding = 0;
            this.txtCoSchdFiduAdj.PromptChar = ' ';
            this.txtCoSchdFiduAdj.ReadOnly = true;
            this.txtCoSchdFiduAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCoSchdFiduAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtCoSchdFiduAdj.Size = new System.Drawing.Size(105, 15);
            this.txtCoSchdFiduAdj.TabIndex = 6;
            this.txtCoSchdFiduAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCoSchdFiduAdj.Tag = "641001014";
            this.txtCoSchdFiduAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo15.ToolTipText = "Share of CO fiduciary Adjustment.";
            this.ttmSTCOCorp.SetUltraToolTip(this.txtCoSchdFiduAdj, ultraToolTipInfo15);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(450, 207);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 32896;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCoSchdFiduAdj
            // 
            this.lblCoSchdFiduAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCoSchdFiduAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCoSchdFiduAdj.Location = new System.Drawing.Point(25, 207);
            this.lblCoSchdFiduAdj.Name = "lblCoSchdFiduAdj";
            this.lblCoSchdFiduAdj.Size = new System.Drawing.Size(418, 15);
            this.lblCoSchdFiduAdj.TabIndex = 32894;
            this.lblCoSchdFiduAdj.Text = "Share of CO fiduciary Adjustment.....................................................................................";
            this.lblCoSchdFiduAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 163);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(568, 15);
            this.label1.TabIndex = 32893;
            this.label1.Text = "Schedule D";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoSchbAmount
            // 
            this.txtCoSchbAmount.AutoSize = false;
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance55.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCoSchbAmount.Appearance = appearance55;
            this.txtCoSchbAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance128.Image = global::NorsaVo.ZentaNex.EVVATRA.EVVATRAResource.ow;
            editorButton3.Appearance = appearance128;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtCoSchbAmount.ButtonsRight.Add(editorButton3);
            this.txtCoSchbAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCoSchbAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCoSchbAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCoSchbAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCoSchbAmount.InputMask = "{double:11.2}";
            this.txtCoSchbAmount.Location = new System.Drawing.Point(465, 137);
            this.txtCoSchbAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCoSchbAmount.MaskLiteralsAppearance = appearance8;
            this.txtCoSchbAmount.Name = "txtCoSchbAmount";
            this.txtCoSchbAmount.Nullable = false;
            this.txtCoSchbAmount.NullText = " 0.00";
            this.txtCoSchbAmount.Padding = 0;
            this.txtCoSchbAmount.PromptChar = ' ';
            this.txtCoSchbAmount.ReadOnly = true;
            this.txtCoSchbAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCoSchbAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtCoSchbAmount.Size = new System.Drawing.Size(105, 15);
            this.txtCoSchbAmount.TabIndex = 5;
            this.txtCoSchbAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCoSchbAmount.Tag = "641001012";
            this.txtCoSchbAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo19.ToolTipText = "Share of federal distributable net income.";
            this.ttmSTCOCorp.SetUltraToolTip(this.txtCoSchbAmount, ultraToolTipInfo19);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(450, 137);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 32892;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCoSchbAmount
            // 
            this.lblCoSchbAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCoSchbAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCoSchbAmount.Location = new System.Drawing.Point(25, 137);
            this.lblCoSchbAmount.Name = "lblCoSchbAmount";
            this.lblCoSchbAmount.Size = new System.Drawing.Size(418, 15);
            this.lblCoSchbAmount.TabIndex = 32890;
            this.lblCoSchbAmount.Text = "Share of federal distributable net income.........................................................................";
            this.lblCoSchbAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChkCoNonResi
            // 
            this.ChkCoNonResi.AutoSize = true;
            this.ChkCoNonResi.Checked = true;
            this.ChkCoNonResi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkCoNonResi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ChkCoNonResi.Location = new System.Drawing.Point(9, 17);
            this.ChkCoNonResi.Name = "ChkCoNonResi";
            this.ChkCoNonResi.Size = new System.Drawing.Size(91, 17);
            this.ChkCoNonResi.TabIndex = 2;
            this.ChkCoNonResi.Tag = "";
            this.ChkCoNonResi.Text = "Non-Resident";
            this.ChkCoNonResi.UseVisualStyleBackColor = true;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 112);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 15);
            this.lblMainHead.TabIndex = 2180;
            this.lblMainHead.Text = "Schedule B";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new System.Drawing.Point(8, 18);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(603, 16);
            this.label61.TabIndex = 2181;
            this.label61.Text = "Schedule B & Schedule D";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvSHBD
            // 
            this.dgvSHBD.AllowUserToAddRows = false;
            this.dgvSHBD.AllowUserToDeleteRows = false;
            this.dgvSHBD.AllowUserToResizeColumns = false;
            this.dgvSHBD.AllowUserToResizeRows = false;
            this.dgvSHBD.BackgroundColor = System.Drawing.Color.White;
            this.dgvSHBD.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSHBD.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle45.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle45.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSHBD.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle45;
            this.dgvSHBD.ColumnHeadersHeight = 20;
            this.dgvSHBD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSHBD.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.co_schABDID});
            this.dgvSHBD.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSHBD.EnableHeadersVisualStyles = false;
            this.dgvSHBD.GridColor = System.Drawing.Color.LightGray;
            this.dgvSHBD.Location = new System.Drawing.Point(16, 47);
            this.dgvSHBD.MultiSelect = false;
            this.dgvSHBD.Name = "dgvSHBD";
            this.dgvSHBD.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle46.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle46.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle46.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle46.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSHBD.RowHeadersDefaultCellStyle = dataGridViewCellStyle46;
            this.dgvSHBD.RowHeadersVisible = false;
            this.dgvSHBD.RowHeadersWidth = 10;
            this.dgvSHBD.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle47.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle47.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle47.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle47.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle47.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSHBD.RowsDefaultCellStyle = dataGridViewCellStyle47;
            this.dgvSHBD.RowTemplate.Height = 18;
            this.dgvSHBD.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSHBD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSHBD.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSHBD.Size = new System.Drawing.Size(593, 99);
            this.dgvSHBD.StandardTab = true;
            this.dgvSHBD.TabIndex = 0;
            this.dgvSHBD.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle48;
            this.dataGridViewTextBoxColumn1.FillWeight = 300F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 300;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle77.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle77;
            this.dataGridViewTextBoxColumn2.FillWeight = 300F;
            this.dataGridViewTextBoxColumn2.HeaderText = "SSN";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 300;
            // 
            // co_schABDID
            // 
            this.co_schABDID.HeaderText = "co_SHBDID";
            this.co_schABDID.Name = "co_schABDID";
            this.co_schABDID.ReadOnly = true;
            this.co_schABDID.Visible = false;
            // 
            // ttmSTCOCorp
            // 
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance77.BorderColor = System.Drawing.Color.Blue;
            appearance77.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCOCorp.Appearance = appearance77;
            this.ttmSTCOCorp.AutoPopDelay = 3000;
            // 
            // EVVATRASCHBD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxshbd);
            this.Controls.Add(this.label61);
            this.Controls.Add(this.dgvSHBD);
            this.Name = "EVVATRASCHBD";
            this.Size = new System.Drawing.Size(619, 698);
            this.gbxshbd.ResumeLayout(false);
            this.gbxshbd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoSchaAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1041BenName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSHBD)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion


    }
}
