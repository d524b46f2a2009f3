/*
 * Lets the user keep a list of NY other-addition entries, each made of a type-description pair
 * taken from a reference table plus an amount, stored as rows of ny_other_add with
 * ny_other_add_ind=0. The constructor reads the residency flags from ny_it_201 to choose which
 * reference table fills the combo. It then builds the context menu and buttons and calls
 * ReloadNYOtherAddSummary, which fills the summary grid and hides the editor group box. Add, Edit
 * and a grid double-click set mstrAction and mstrRecordId and show the editor; Save validates,
 * inserts or updates through XMLQuery, and reloads the grid. Deletes run one SQL statement per
 * record ID and then reload the grid, which also clears the action state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.EvleDor
{
    /// <summary>
    /// Summary grid on top, editor group box below; only one of "browse" or "edit" is active,
    /// tracked by gbxNYState.Visible together with mstrAction and mstrRecordId.
    /// </summary>
    public class frmSYRONOOtherAdd : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds "", "Add", "Edit" or "Delete". VerifyAndSaveCustomerInfo inserts a new row only
        /// when this is "Add" and mstrRecordId is still empty, so the two fields must be set
        /// together.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// ID of the ny_other_add row being edited. It is empty in browse mode and right after Add,
        /// and it is filled by the insert on the first save.
        /// </summary>
        private string mstrRecordId = "";
        /// <summary>
        /// Set by ValidateInputs and by a failed save. Callers read it right after
        /// VerifyAndSaveCustomerInfo to decide whether to reload or open the scratch pad.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// True only between the combo's AfterDropDown and AfterCloseUp events; ComboMouseWheel
        /// uses it to include the open list area in its hit test.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Kept as a field, so when the selected DataValue does not split into exactly two parts,
        /// the update writes the description left over from the previous save.
        /// </summary>
        private string ny_other_add_desc = "";
        string strSelect = "";
        /// <summary>
        /// Shared scratch result for every query in the form; each method overwrites it, so no
        /// method can rely on its earlier contents.
        /// </summary>
        System.Data.DataTable dtResData;
        /// <summary>
        /// "1" here or in ny_partyear_res_ind switches both the combo list and the LoadStoredValues
        /// lookup to the ref_ny_selviria03 table; any other value, including "" when ny_it_201 has
        /// no rows, uses the state table.
        /// </summary>
        string ny_non_resident = "";
        string ny_partyear_res_ind = "";
        /// <summary>
        /// These three buttons are replaced in the constructor by the generator's instances; the
        /// inline objects only make sure the fields are never null before that.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdNYAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNYEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNYDelete = new Infragistics.Win.Misc.UltraButton();
        public frmSYRONOOtherAdd()
        {
            // ApplyTheme must run after InitializeComponent because it writes to designer-created
            // controls.
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            // If this query returns no rows, the whole block is skipped and the combo gets no
            // items at all, not even the "Select One" placeholder.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_non_resident,ny_partyear_res_ind from ny_it_201");

            if (dtResData.Rows.Count > 0)
            {
                ny_non_resident = dtResData.Rows[0]["ny_non_resident"].ToString();
                ny_partyear_res_ind = dtResData.Rows[0]["ny_partyear_res_ind"].ToString();

                // Either flag set to "1" selects the alternate reference table; both the combo
                // source here and the lookup in LoadStoredValues must follow the same rule, or a
                // stored entry will not be found in the list.
                if (ny_non_resident == "1" || ny_partyear_res_ind == "1")
                {
                    strSelect = "select other_add_id,other_add_expln from ref_ny_selviria03_oth_additions_stny distinct other_add_id";
                }
                else
                {
                    strSelect = "select other_add_id,other_add_expln from ref_ny_state_oth_additions_stny distinct other_add_id";
                }

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelect);

                cboNyOtherAddDesc.Items.Clear();
                // The placeholder uses DataValue "0". ValidateInputs detects "no selection" by
                // comparing the combo's display text with this exact string, so the two strings
                // must stay identical.
                cboNyOtherAddDesc.Items.Add("0", "--------------Select One--------------");

                for (int intRecCnt = 0; intRecCnt < dtResData.Rows.Count; intRecCnt++)
                {
                    // Each item's DataValue is the raw other_add_id, and its display text is the
                    // ID followed by the explanation. VerifyAndSaveCustomerInfo later splits that
                    // ID on '-', so an ID such as "A-B" is stored as type "A" and description "B".
                    cboNyOtherAddDesc.Items.Add(
                                        dtResData.Rows[intRecCnt]["other_add_id"].ToString(),
                                        dtResData.Rows[intRecCnt]["other_add_id"].ToString() + " " +
                                        dtResData.Rows[intRecCnt]["other_add_expln"].ToString()
                                        );
                }
            }
            // Leaves nothing selected until Add calls ResetAllValues, which selects the
            // placeholder.
            cboNyOtherAddDesc.SelectedIndex = -1;


            // The context menu must be assigned before ReloadNYOtherAddSummary runs below, because
            // that method enables and disables items by key on this.ContextMenuStrip.
            JALVOTIXFedContextMenu jalvotixFedBase = new JALVOTIXFedContextMenu();

            ContextMenuStrip ctxKSBase = jalvotixFedBase.GenerateContextMenu();
            this.ContextMenuStrip = ctxKSBase;

            // Each handler is looked up by item key, so the generated menu must contain every key
            // used here or the indexer returns null.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Cancel is built by the same generator as Save and then renamed and relabelled.
            Infragistics.Win.Misc.UltraButton cmdNYCancel = new Infragistics.Win.Misc.UltraButton();
            cmdNYCancel = jalvotixFedBase.GenerateSaveButton();
            cmdNYCancel.Click += new System.EventHandler(cmdCancel_Click);
            cmdNYCancel.Name = "cmdCancel";
            // Anchors Cancel to the bottom-right of the group box with a 15-pixel margin: x =
            // group box width - button width - 15, and likewise for y.
            cmdNYCancel.Location = new Point(this.gbxNYState.Width - cmdNYCancel.Width - 15, this.gbxNYState.Height - cmdNYCancel.Height - 15);
            cmdNYCancel.Text = "Cancel";
            cmdNYCancel.TabIndex = txtNyOtherAddElrevan.TabIndex + 1;
            this.gbxNYState.Controls.Add(cmdNYCancel);

            Infragistics.Win.Misc.UltraButton cmdNYSave = new Infragistics.Win.Misc.UltraButton();
            cmdNYSave = jalvotixFedBase.GenerateSaveButton();
            this.gbxNYState.Controls.Add(cmdNYSave);
            cmdNYSave.Name = "cmdSave";
            // Save sits on Cancel's row, 20 pixels to its left.
            cmdNYSave.Location = new Point((cmdNYCancel.Location.X - (cmdNYSave.Width) - 20), cmdNYCancel.Location.Y);
            cmdNYSave.TabIndex = cmdNYCancel.TabIndex + 1;
            cmdNYSave.Click += new System.EventHandler(cmdSave_Click);

            cmdNYAdd = jalvotixFedBase.GenerateAddButton();
            cmdNYAdd.Click += new System.EventHandler(cmdNYAdd_Click);
            // Add, Edit and Delete are placed at x 405, 470 and 535, each 55 wide, leaving
            // 10-pixel gaps. At y 135 they sit just below the grid, which spans y 40 to 120.
            cmdNYAdd.Location = new Point(405, 135);
            cmdNYAdd.Size = new Size(55, 19);
            cmdNYAdd.TabIndex = 3;
            this.Controls.Add(cmdNYAdd);

            cmdNYEdit = jalvotixFedBase.GenerateEditButton();
            cmdNYEdit.Click += new System.EventHandler(cmdNYEdit_Click);
            cmdNYEdit.Location = new Point(470, 135);
            cmdNYEdit.Size = new Size(55, 19);
            cmdNYEdit.TabIndex = this.cmdNYAdd.TabIndex + 1;
            this.Controls.Add(cmdNYEdit);

            cmdNYDelete = jalvotixFedBase.GenerateDeleteButton();
            cmdNYDelete.Click += new System.EventHandler(cmdNYDelete_Click);
            cmdNYDelete.Location = new Point(535, 135);
            cmdNYDelete.Size = new Size(55, 19);
            cmdNYDelete.TabIndex = this.cmdNYAdd.TabIndex + 2;
            this.Controls.Add(cmdNYDelete);

            // Fills the grid and resets the action state; cmdNYAdd must already be the generated
            // button, because this method enables it.
            ReloadNYOtherAddSummary();
            gbxNYState.Visible = false;

            // Focus styling and arrow-key navigation are wired only for controls inside the editor
            // group box. Type matching uses exact full type names, so derived editor types fall
            // through.
            foreach (Control cntrlObj in this.gbxNYState.Controls)
            {
                if (!cntrlObj.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !cntrlObj.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !cntrlObj.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !cntrlObj.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (cntrlObj.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {

                        UltraMaskedEdit txtTxtPrepSignNames = (UltraMaskedEdit)cntrlObj;
                        //-----------------For backcolor change on InputMask empty values
                        if (txtTxtPrepSignNames.ButtonsRight.Count == 0)
                        {
                            txtTxtPrepSignNames.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            txtTxtPrepSignNames.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            txtTxtPrepSignNames.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtTxtPrepSignNames.ButtonsRight.Count > 0)
                        {
                            if (txtTxtPrepSignNames.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtTxtPrepSignNames.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                txtTxtPrepSignNames.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                txtTxtPrepSignNames.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

                                txtTxtPrepSignNames.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                txtTxtPrepSignNames.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txtTxtPrepSignNames.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (cntrlObj.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        cntrlObj.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        cntrlObj.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        cntrlObj.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }


            this.Disposed += new EventHandler(frmSYRONOOtherAdd_Disposed);
            this.dgvNYOtherAdd.DoubleClick += new EventHandler(this.dgvNYOtherAdd_DoubleClick);

            Button cmdEscape = new Button();
            cmdEscape = jalvotixFedBase.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Escape key click cmdEscape, which closes the form.
            CancelButton = cmdEscape;

        }
        /// <summary>
        /// Bound to the Escape button; it closes the form without saving.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Close();
        }
        //--------------------------resizing And ColorChange on Enter and leave-----------
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor uTxtEdit = (UltraTextEditor)sender;
            uTxtEdit.BorderStyle = UIElementBorderStyle.InsetSoft;
            uTxtEdit.Appearance.BackColor = Color.LightGoldenrodYellow;

        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor uTxtEdit = (UltraTextEditor)sender;
            uTxtEdit.BorderStyle = UIElementBorderStyle.None;
            uTxtEdit.Appearance.BackColor = Color.White;

        }

        /// <summary>
        /// For double masks on editable boxes, it highlights the box, selects all text and blanks a
        /// zero value so typing starts from empty. For example, "0.00" becomes "" on entry, while
        /// "12.50" is kept and selected.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit UltraMaskeTxtBox = ((UltraMaskedEdit)sender);
            UltraMaskeTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            if (UltraMaskeTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (!UltraMaskeTxtBox.ReadOnly)
                {
                    UltraMaskeTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    UltraMaskeTxtBox.SelectAll();

                    if (UltraMaskeTxtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(UltraMaskeTxtBox.Text) == 0)
                        {
                            UltraMaskeTxtBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the entry styling and puts back NullText for a blank or zero double, so a box
        /// left empty shows "0.00" for the amount field.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            UltraMaskedEdit UltraMaskeTxtBox = ((UltraMaskedEdit)sender);
            UltraMaskeTxtBox.BorderStyle = UIElementBorderStyle.None;
            if (!UltraMaskeTxtBox.ReadOnly)
            {
                UltraMaskeTxtBox.Appearance.BackColor = Color.White;
            }

            // Unlike the Enter handler, this restore runs for read-only boxes too; only the
            // back-color reset depends on ReadOnly.
            if (UltraMaskeTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (UltraMaskeTxtBox.Text.Trim() == "")
                {
                    UltraMaskeTxtBox.Text = UltraMaskeTxtBox.NullText.Trim();
                }
                else
                {
                    if (UltraMaskeTxtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(UltraMaskeTxtBox.Text) == 0)
                        {
                            UltraMaskeTxtBox.Text = UltraMaskeTxtBox.NullText.Trim();
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab for editor controls. A focused control whose
        /// parent is an UltraTextEditor also counts. Setting Handled stops the editor from acting
        /// on the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnFlag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnFlag = true;
                }
            }
            if (blnFlag)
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
        /// Variant for masked edits with non-scratch buttons: it keeps the background color, but
        /// the zero-clearing still applies only to editable double masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit UltraMaskeTxtBox = ((UltraMaskedEdit)sender);
            UltraMaskeTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            UltraMaskeTxtBox.SelectAll();

            if (UltraMaskeTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (!UltraMaskeTxtBox.ReadOnly)
                {
                    if (UltraMaskeTxtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(UltraMaskeTxtBox.Text) == 0)
                        {
                            UltraMaskeTxtBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores NullText only on editable double masks, so a read-only box keeps whatever text
        /// it already has.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit UltraMaskeTxtBox = ((UltraMaskedEdit)sender);
            UltraMaskeTxtBox.BorderStyle = UIElementBorderStyle.None;


            if (UltraMaskeTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (!UltraMaskeTxtBox.ReadOnly)
                {
                    if (UltraMaskeTxtBox.Text.Trim() == "")
                    {
                        UltraMaskeTxtBox.Text = UltraMaskeTxtBox.NullText.Trim();
                    }
                    else
                    {
                        if (UltraMaskeTxtBox.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(UltraMaskeTxtBox.Text) == 0)
                            {
                                UltraMaskeTxtBox.Text = UltraMaskeTxtBox.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Works on ActiveControl rather than the sender, so it only acts when the focused control
        /// is a masked edit with exactly one button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UltraMaskeTxtBox = ((UltraMaskedEdit)this.ActiveControl);
                if (UltraMaskeTxtBox.ButtonsRight.Count == 1)
                {
                    if (UltraMaskeTxtBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the current entry first, so the scratch pad opens against a stored
                        // record. On a validation or save error, nothing opens.
                        VerifyAndSaveCustomerInfo();
                        if (blnErrFlag == false)
                        {
                            // The button tag must hold at least four '#'-separated parts: table,
                            // record ID, field name and region control name. The section index
                            // comes from mstrRecordId rather than the tag.
                            string[] strTagVal = UltraMaskeTxtBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            string strRecTable = "";
                            string strRecID = "";
                            string strFldname = "";
                            string strPageRegionControlName = "";
                            string strSectionIndexNumber = "";
                            strRecTable = strTagVal[0];
                            strRecID = strTagVal[1];
                            strFldname = strTagVal[2];
                            strPageRegionControlName = strTagVal[3];
                            strSectionIndexNumber = mstrRecordId;
                            frmZentaNexScratchPad jalvotixScratchPad = new frmZentaNexScratchPad("ks", strRecTable, strRecID, strFldname, strPageRegionControlName, strSectionIndexNumber);
                            jalvotixScratchPad.ShowDialog();

                            // Recalculates and reloads the editor only when the scratch pad
                            // reports that a calculation is needed.
                            if (jalvotixScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        //---------------------------------------------------------------Dropdown opening behaviour
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmbBoxObj = (UltraComboEditor)sender;
            cmbBoxObj.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbBoxObj = (UltraComboEditor)sender;
            cmbBoxObj.BorderStyle = UIElementBorderStyle.None;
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
        /// Decides whether a wheel event is over the combo or over its open list. If it is over
        /// neither, it calls Focus on lblMainHead instead of leaving focus on the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnAllowFrmFocus = true;
            UltraComboEditor cmbBoxObj = (UltraComboEditor)sender;

            if (cmbBoxObj.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnAllowFrmFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intDroDownState;
                if (cmbBoxObj.DropDownListWidth == 0)
                {
                    intDroDownState = cmbBoxObj.Width;
                }
                else
                {
                    intDroDownState = cmbBoxObj.DropDownListWidth;
                }
                // The list area is estimated below the combo: width is DropDownListWidth, or the
                // combo width when that is 0, and height is (Height - 2) x MaxDropDownItems. With
                // the designer values (Height 15, 5 items) that is 13 x 5 = 65 pixels.
                System.Drawing.Rectangle r = new System.Drawing.Rectangle(0, cmbBoxObj.Height, intDroDownState, (cmbBoxObj.Height - 2) * cmbBoxObj.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnAllowFrmFocus = false;
                }
            }
            if (blnAllowFrmFocus == true)
            {
                this.lblMainHead.Focus();

            }
        }

        private void frmSYRONOOtherAdd_Disposed(object sender, EventArgs e)
        {
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// If the editor is open or the grid has exactly one row, it confirms and deletes directly.
        /// With more rows and the editor closed, it lets the user pick rows in frmMultiEntryDelete.
        /// With no rows and the editor closed, it does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (dgvNYOtherAdd.Rows.Count == 1 || (gbxNYState.Visible == true))
            {
                talsaNorNew frmWarnningDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarnningDelete.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strColCnfIDs = new StringCollection();
                    if (gbxNYState.Visible == true)
                    {
                        // While the editor is open, the ID is taken from grid row 0, not from
                        // mstrRecordId.
                        strColCnfIDs.Add(dgvNYOtherAdd.Rows[0].Cells["NYOtherAddId"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strColCnfIDs);
                        gbxNYState.Visible = false;

                    }
                    else
                    {
                        // With exactly one row, this loop collects that single ID.
                        for (int i = 0; i < dgvNYOtherAdd.Rows.Count; i++)
                        {
                            strColCnfIDs.Add(dgvNYOtherAdd.Rows[i].Cells["NYOtherAddId"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strColCnfIDs);
                    }
                }
            }
            else
            {
                if (dgvNYOtherAdd.Rows.Count > 1)
                {
                    // The first row carries the two column header texts and an empty UniqueID.
                    // Every later row is one grid entry: description, amount and the hidden ID
                    // that identifies what to delete.
                    DataTable dtColData = new DataTable("PickRecForDel");
                    dtColData.Columns.Add("RecDesc");
                    dtColData.Columns.Add("AddiInfo");
                    dtColData.Columns.Add("UniqueID");
                    dtColData.Rows.Add(new object[] { 
                        ((DataGridViewTextBoxColumn)dgvNYOtherAdd.Columns["NYOtherAddDesc"]).HeaderText.ToString(), 
                        ((DataGridViewTextBoxColumn)dgvNYOtherAdd.Columns["NYOtherAddElrevan"]).HeaderText.ToString(),
                        "" });

                    for (int intRowCnt = 0; intRowCnt < dgvNYOtherAdd.Rows.Count; intRowCnt++)
                    {
                        dtColData.Rows.Add(new object[] {  
						dgvNYOtherAdd["NYOtherAddDesc", intRowCnt].Value.ToString(),
						dgvNYOtherAdd["NYOtherAddElrevan", intRowCnt].Value.ToString(),
                        dgvNYOtherAdd["NYOtherAddId", intRowCnt].Value.ToString() });
                    }
                    frmMultiEntryDelete frmMulEntryDel = new frmMultiEntryDelete("NY", "NY-201", false, dtColData);
                    frmMulEntryDel.ShowDialog();
                    if (frmMulEntryDel.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(frmMulEntryDel.gstrcolSelectedRecID);
                    }
                }
            }
        }
        /// <summary>
        /// Deletes each ID in turn, then recalculates and reloads. The reload resets mstrAction
        /// from "Delete" back to "" and hides the editor. An empty collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "Delete";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_other_add where ny_other_addID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadNYOtherAddSummary();
            }
        }
        /// <summary>
        /// Starts a new entry: clearing mstrRecordId is what makes the next save insert a row.
        /// Delete from the menu is disabled while the editor is open.
        /// </summary>
        private void cmdNYAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "Add";
            mstrRecordId = "";
            gbxNYState.Visible = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ResetAllValues();
        }
        /// <summary>
        /// MultiSelect is off, so SelectedRows holds at most one row; with none selected, the click
        /// is ignored.
        /// </summary>
        private void cmdNYEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvNYOtherAdd.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                // The hidden NYOtherAddId cell supplies the record key that LoadStoredValues and
                // the update statement use.
                mstrRecordId = this.dgvNYOtherAdd.SelectedRows[0].Cells["NYOtherAddId"].Value.ToString().Trim();
                gbxNYState.Visible = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Same path as the Edit button, so a double-click on a selected row opens it for editing.
        /// </summary>
        private void dgvNYOtherAdd_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgvNYOtherAdd.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = this.dgvNYOtherAdd.SelectedRows[0].Cells["NYOtherAddId"].Value.ToString().Trim();
                gbxNYState.Visible = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Hides the editor before anything else, so an unsaved edit is dropped even when no row is
        /// selected and only the warning is shown.
        /// </summary>
        private void cmdNYDelete_Click(object sender, EventArgs e)
        {
            gbxNYState.Visible = false;

            if (this.dgvNYOtherAdd.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarnningDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarnningDelete.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Reloads before recalculating, the reverse of ActionOnDeleteRecord.
                    // CalculateRefundMeter has an empty body in this class, so the order changes
                    // nothing here.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_other_add where ny_other_addID=" + this.dgvNYOtherAdd.SelectedRows[0].Cells["NYOtherAddId"].Value.ToString());
                    ReloadNYOtherAddSummary();
                    CalculateRefundMeter();
                    NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                }
            }
            else
            {
                talsaNorNew frmWarnningDelete = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarnningDelete.ShowDialog();
            }
        }
        /// <summary>
        /// Drops any edits by reloading the grid; nothing is written to ny_other_add.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadNYOtherAddSummary();
        }
        /// <summary>
        /// Returns the form to browse mode: it clears the action and record ID, hides the editor,
        /// and flips the Reset and Delete menu items. It then rebuilds the grid from rows with
        /// ny_other_add_ind=0.
        /// </summary>
        private void ReloadNYOtherAddSummary()
        {
            mstrAction = "";
            mstrRecordId = "";
            gbxNYState.Visible = false;
            cmdNYAdd.Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            dgvNYOtherAdd.Rows.Clear();
            string strSelectAchSum = "select ny_other_addID,ny_other_add_type,ny_other_add_desc,ny_other_add_elrevan";
            strSelectAchSum = strSelectAchSum + " from ny_other_add where ny_other_add_ind=0";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelectAchSum);

            for (int intCurRow = 0; intCurRow < dtResData.Rows.Count; intCurRow++)
            {
                // Column 0 shows type and description joined by "-", which rebuilds the
                // other_add_id form that LoadStoredValues looks up. Column 1 shows the amount, and
                // column 2 holds the hidden row ID.
                dgvNYOtherAdd.Rows.Add(new object[]{dtResData.Rows[intCurRow]["ny_other_add_type"].ToString() + "-" + dtResData.Rows[intCurRow]["ny_other_add_desc"].ToString(),
                dtResData.Rows[intCurRow]["ny_other_add_elrevan"].ToString(),dtResData.Rows[intCurRow]["ny_other_addID"].ToString()});
            }
            // Clearing selection means Edit and Delete need the user to pick a row first.
            dgvNYOtherAdd.ClearSelection();
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // On failure the editor stays open with the error provider marking the amount box, so
            // the user can correct it.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag != true)
            {
                ReloadNYOtherAddSummary();
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Validates, sets the global recalculation flags, and writes the entry. The write happens
        /// only when the amount rounds above zero, so an amount that rounds to 0 is neither
        /// inserted nor updated and no error is raised here.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    if (FormatAmount(txtNyOtherAddElrevan.Text.ToString()) > 0)
                    {
                        // Inserts only for a new entry that has not been saved yet. The returned
                        // ny_other_addID becomes mstrRecordId, so a second save in the same Add
                        // session updates that row instead of inserting another.
                        if (mstrAction == "Add" && mstrRecordId == "")
                        {
                            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_other_add where ny_other_add_ind=0");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordId = dtResData.Rows[0]["ny_other_addID"].ToString().Trim();
                            }

                        }

                        string strSelectedAddId = cboNyOtherAddDesc.SelectedItem != null ? Convert.ToString(cboNyOtherAddDesc.SelectedItem.DataValue) : "";
                        // Expects a DataValue of the form "type-description". With "A-B" the type
                        // is "A" and the description "B"; with the placeholder "0" there is one
                        // part, so the type is written as "".
                        string[] Ny_Other_Add_Desc = strSelectedAddId.Split(new char[] { '-' });
                        string ny_Other_Add_id = "";
                        if (Ny_Other_Add_Desc.Length == 2)
                        {
                            ny_Other_Add_id = Ny_Other_Add_Desc[0];
                            ny_other_add_desc = Ny_Other_Add_Desc[1]; ;
                        }

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_other_add set " +
                                    "ny_other_add_type='" + ny_Other_Add_id + "'" +
                                    ",ny_other_add_desc='" + ny_other_add_desc + "'" +
                                    ",ny_other_add_elrevan='" + txtNyOtherAddElrevan.Text + "'" +
                                     " where ny_other_addID='" + mstrRecordId + "'"
                                    );
                    }
                }
                catch (Exception Ex)
                {
                    // On any exception it reports the region and message, sets blnErrFlag so
                    // callers skip their follow-up, and disposes the form.
                    draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmErr.ShowDialog();
                    blnErrFlag = true;
                    Dispose();
                }
            }
        }
        /// <summary>
        /// The only check is that amount and item go together. An error is raised when the amount
        /// is above 0 with the placeholder shown, or when the amount is 0 with an item chosen. Both
        /// empty together passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
            if (strCheckName == "ALL")
            {
                txtNyOtherAddElrevan.BackColor = Color.White;
                errproSTNY.SetError((System.Windows.Forms.Control)txtNyOtherAddElrevan, "");

                // && binds tighter than ||, so this reads as two complete pairs: (amount > 0 and
                // no item) or (amount 0 and an item).
                if (BraneNo.FormatAmount(txtNyOtherAddElrevan.Text.ToString()) > (double)0 && cboNyOtherAddDesc.Text == "--------------Select One--------------" ||
                    BraneNo.FormatAmount(txtNyOtherAddElrevan.Text.ToString()) == (double)0 && cboNyOtherAddDesc.Text != "--------------Select One--------------")
                {
                    errproSTNY.SetError((System.Windows.Forms.Control)txtNyOtherAddElrevan, BraneNo.getErrorMessage("MoneyErr"));
                    txtNyOtherAddElrevan.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }
            }
        }
        /// <summary>
        /// Selects the placeholder when the combo has items and resets the amount to its NullText,
        /// "0.00".
        /// </summary>
        private void ResetAllValues()
        {
            if (cboNyOtherAddDesc.Items.Count > 0)
            {
                cboNyOtherAddDesc.SelectedIndex = 0;
            }
            txtNyOtherAddElrevan.Text = txtNyOtherAddElrevan.NullText.Trim();
        }
        private void ClearAllErrorFlags()
        {
        }
        private void showHelpOnIndex()
        {
        }

        /// <summary>
        /// Picks the Tag of the active control when it has a name, otherwise its parent's Tag. A
        /// '#'-separated tag becomes one FileName row per part for the help viewer.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTagVal = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagVal = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTagVal = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTagVal != "")
                {
                    DataTable dtStatesAva = new DataTable();
                    dtStatesAva.Columns.Add("FileName");

                    if (strTagVal.IndexOf('#') != -1)
                    {
                        String[] txtsplit = strTagVal.Split(new Char[] { '#' });
                        for (int i = 0; i < txtsplit.Length; i++)
                        {
                            dtStatesAva.Rows.Add(new object[] { txtsplit[i] });
                        }
                    }
                    else
                    {
                        dtStatesAva.Rows.Add(new object[] { strTagVal });
                    }
                    frmHelpShow objHelpShow = new frmHelpShow("KS", dtStatesAva);
                    objHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Saves first, then parses a five-part '#' tag from the first right button.
        /// gblnCanBypassWarn is set to false just before it is tested, so recalculation and reload
        /// always run after a successful save.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strAcheduleName, strSectionIndex, strTableName, strFieldName, strXMLRegionId;
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskeTxtBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
                string[] strTagVal = UltraMaskeTxtBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strAcheduleName = strTagVal[0];
                strSectionIndex = strTagVal[1];
                strTableName = strTagVal[2];
                strFieldName = strTagVal[3];
                strXMLRegionId = strTagVal[4];
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

            }
        }
        private void CalculateRefundMeter()
        {
        }
        /// <summary>
        /// Fills the editor from the row at mstrRecordId. If no row matches, the editor keeps its
        /// current values.
        /// </summary>
        private void LoadStoredValues()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTKSRetrive";

            try
            {
                string strSelectRecord = "select ny_other_add_type,ny_other_add_desc,ny_other_add_elrevan";
                strSelectRecord = strSelectRecord + " from ny_other_add where ny_other_addID='" + mstrRecordId + "'";

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelectRecord);

                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["ny_other_add_elrevan"].ToString() != "")
                    {
                        // Uses the same residency rule as the constructor, so the lookup searches
                        // the table that filled the combo.
                        if (ny_non_resident == "1" || ny_partyear_res_ind == "1")
                        {
                            // Rebuilds the reference key as type + "-" + description. A stored
                            // type "A" with description "B" is looked up as "A-B".
                            strSelect = "select other_add_id from ref_ny_selviria03_oth_additions_stny" +
                                        " where other_add_id='" + dtResData.Rows[0]["ny_other_add_type"].ToString() + "-" +
                                         dtResData.Rows[0]["ny_other_add_desc"].ToString() + "'";
                        }
                        else
                        {
                            strSelect = "select other_add_id from ref_ny_state_oth_additions_stny" +
                                        " where other_add_id='" + dtResData.Rows[0]["ny_other_add_type"].ToString() + "-" +
                                         dtResData.Rows[0]["ny_other_add_desc"].ToString() + "'";
                        }

                        DataTable dt_Des = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelect);

                        // A match selects that item by its DataValue. A key missing from the
                        // reference table shows the placeholder text, but the stored amount is
                        // still loaded.
                        if (dt_Des.Rows.Count > 0)
                        {
                            cboNyOtherAddDesc.Value = dt_Des.Rows[0]["other_add_id"].ToString();
                        }
                        else
                        {
                            cboNyOtherAddDesc.Value = "--------------Select One--------------";
                        }

                        txtNyOtherAddElrevan.Text = dtResData.Rows[0]["ny_other_add_elrevan"].ToString();
                    }
                    else
                    {
                        cboNyOtherAddDesc.Value = "--------------Select One--------------";
                    }
                }
            }
            catch (Exception Ex)
            {
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                frmErr.ShowDialog();
                Dispose();
            }
        }
        /// <summary>
        /// Treats "", null and "NaN" as 0, then rounds with Math.Round's default to-even rule. So
        /// "0.40" and "0.50" give 0, and "1.50" gives 2, which decides whether
        /// VerifyAndSaveCustomerInfo writes anything.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0.0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }

            return dblAmountVal;
        }

        /// <summary>
        /// Menu Add follows the button's Enabled state, which ReloadNYOtherAddSummary sets to true.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdNYAdd.Enabled)
            {
                cmdNYAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdNYEdit_Click(sender, e);
        }

        /// <summary>
        /// Save and Cancel from the menu act only while the editor group box is shown.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxNYState.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxNYState.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        //------------THEMES START---------------
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvNYOtherAdd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYOtherAdd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;

                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                cboNyOtherAddDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyOtherAddDesc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyOtherAddDesc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label22.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyOtherAddElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOtherAddElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblTaxLiability.BackColor = PribeNia.FromArgb_245_244_247;

                lblTaxableIncome.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;

                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        //---------THEMES END-----------------

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components container, which owns the error provider and
            // tooltip manager, before the base form cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a three-column grid whose last column, NYOtherAddId, is hidden and
        /// supplies record keys; an editor group box with the item combo and a {double:11.2} amount
        /// box whose NullText "0.00" the Leave handlers restore; and the error provider used by
        /// ValidateInputs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.dgvNYOtherAdd = new System.Windows.Forms.DataGridView();
            this.NYOtherAddDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NYOtherAddElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NYOtherAddId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxNYState = new System.Windows.Forms.GroupBox();
            this.cboNyOtherAddDesc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label22 = new System.Windows.Forms.Label();
            this.txtNyOtherAddElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblTaxLiability = new System.Windows.Forms.Label();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYOtherAdd)).BeginInit();
            this.gbxNYState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOtherAddDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvNYOtherAdd
            // 
            this.dgvNYOtherAdd.AllowUserToAddRows = false;
            this.dgvNYOtherAdd.AllowUserToDeleteRows = false;
            this.dgvNYOtherAdd.AllowUserToResizeColumns = false;
            this.dgvNYOtherAdd.AllowUserToResizeRows = false;
            this.dgvNYOtherAdd.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYOtherAdd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYOtherAdd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYOtherAdd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYOtherAdd.ColumnHeadersHeight = 20;
            this.dgvNYOtherAdd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYOtherAdd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NYOtherAddDesc,
            this.NYOtherAddElrevan,
            this.NYOtherAddId});
            this.dgvNYOtherAdd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYOtherAdd.EnableHeadersVisualStyles = false;
            this.dgvNYOtherAdd.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYOtherAdd.Location = new System.Drawing.Point(20, 40);
            this.dgvNYOtherAdd.MultiSelect = false;
            this.dgvNYOtherAdd.Name = "dgvNYOtherAdd";
            this.dgvNYOtherAdd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYOtherAdd.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYOtherAdd.RowHeadersVisible = false;
            this.dgvNYOtherAdd.RowHeadersWidth = 10;
            this.dgvNYOtherAdd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYOtherAdd.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYOtherAdd.RowTemplate.Height = 18;
            this.dgvNYOtherAdd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYOtherAdd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYOtherAdd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYOtherAdd.Size = new System.Drawing.Size(575, 80);
            this.dgvNYOtherAdd.TabIndex = 4;
            // 
            // NYOtherAddDesc
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NYOtherAddDesc.DefaultCellStyle = dataGridViewCellStyle4;
            this.NYOtherAddDesc.FillWeight = 300F;
            this.NYOtherAddDesc.HeaderText = "Description";
            this.NYOtherAddDesc.Name = "NYOtherAddDesc";
            this.NYOtherAddDesc.ReadOnly = true;
            this.NYOtherAddDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NYOtherAddDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NYOtherAddDesc.Width = 300;
            // 
            // NYOtherAddElrevan
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NYOtherAddElrevan.DefaultCellStyle = dataGridViewCellStyle5;
            this.NYOtherAddElrevan.FillWeight = 275F;
            this.NYOtherAddElrevan.HeaderText = "Amount";
            this.NYOtherAddElrevan.Name = "NYOtherAddElrevan";
            this.NYOtherAddElrevan.ReadOnly = true;
            this.NYOtherAddElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NYOtherAddElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NYOtherAddElrevan.Width = 275;
            // 
            // NYOtherAddId
            // 
            this.NYOtherAddId.FillWeight = 5F;
            this.NYOtherAddId.HeaderText = "NYOtherAddId";
            this.NYOtherAddId.Name = "NYOtherAddId";
            this.NYOtherAddId.Visible = false;
            this.NYOtherAddId.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(600, 15);
            this.lblMainHead.TabIndex = 3;
            this.lblMainHead.Text = "NY Other Addition Summary\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxNYState
            // 
            this.gbxNYState.Controls.Add(this.cboNyOtherAddDesc);
            this.gbxNYState.Controls.Add(this.label22);
            this.gbxNYState.Controls.Add(this.txtNyOtherAddElrevan);
            this.gbxNYState.Controls.Add(this.lblTaxLiability);
            this.gbxNYState.Controls.Add(this.lblTaxableIncome);
            this.gbxNYState.Controls.Add(this.lblMainHead1);
            this.gbxNYState.Location = new System.Drawing.Point(20, 170);
            this.gbxNYState.Name = "gbxNYState";
            this.gbxNYState.Size = new System.Drawing.Size(575, 150);
            this.gbxNYState.TabIndex = 5;
            this.gbxNYState.TabStop = false;
            // 
            // cboNyOtherAddDesc
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboNyOtherAddDesc.Appearance = appearance1;
            this.cboNyOtherAddDesc.AutoSize = false;
            this.cboNyOtherAddDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboNyOtherAddDesc.ButtonAppearance = appearance2;
            this.cboNyOtherAddDesc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cboNyOtherAddDesc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyOtherAddDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyOtherAddDesc.Location = new System.Drawing.Point(220, 35);
            this.cboNyOtherAddDesc.MaxDropDownItems = 5;
            this.cboNyOtherAddDesc.Name = "cboNyOtherAddDesc";
            this.cboNyOtherAddDesc.Size = new System.Drawing.Size(340, 15);
            this.cboNyOtherAddDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyOtherAddDesc.TabIndex = 1171;
            this.cboNyOtherAddDesc.Tag = "0501003";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(440, 60);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 10;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyOtherAddElrevan
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyOtherAddElrevan.Appearance = appearance3;
            this.txtNyOtherAddElrevan.AutoSize = false;
            this.txtNyOtherAddElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtNyOtherAddElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOtherAddElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOtherAddElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOtherAddElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyOtherAddElrevan.InputMask = "{double:11.2}";
            this.txtNyOtherAddElrevan.Location = new System.Drawing.Point(456, 60);
            this.txtNyOtherAddElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyOtherAddElrevan.MaskLiteralsAppearance = appearance4;
            this.txtNyOtherAddElrevan.Name = "txtNyOtherAddElrevan";
            this.txtNyOtherAddElrevan.Nullable = false;
            this.txtNyOtherAddElrevan.NullText = "0.00";
            this.txtNyOtherAddElrevan.Padding = 0;
            this.txtNyOtherAddElrevan.PromptChar = ' ';
            this.txtNyOtherAddElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyOtherAddElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyOtherAddElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtNyOtherAddElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyOtherAddElrevan.TabIndex = 11;
            this.txtNyOtherAddElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyOtherAddElrevan.Tag = "2001151";
            // 
            // lblTaxLiability
            // 
            this.lblTaxLiability.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxLiability.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxLiability.Location = new System.Drawing.Point(15, 60);
            this.lblTaxLiability.Name = "lblTaxLiability";
            this.lblTaxLiability.Size = new System.Drawing.Size(425, 15);
            this.lblTaxLiability.TabIndex = 9;
            this.lblTaxLiability.Text = "Enter the amount................................................................................................................";
            this.lblTaxLiability.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxableIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncome.Location = new System.Drawing.Point(15, 35);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(195, 15);
            this.lblTaxableIncome.TabIndex = 6;
            this.lblTaxableIncome.Text = "Select the Item.......................................";
            this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(0, 5);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(574, 15);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Other Addition Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance5;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // frmSYRONOOtherAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(624, 344);
            this.Controls.Add(this.gbxNYState);
            this.Controls.Add(this.dgvNYOtherAdd);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYRONOOtherAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "NY State Other Addition";
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYOtherAdd)).EndInit();
            this.gbxNYState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOtherAddDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView dgvNYOtherAdd;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxNYState;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// Amount box. Its Text is parsed by FormatAmount and written directly into the update
        /// statement.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOtherAddElrevan;
        private System.Windows.Forms.Label lblTaxLiability;
        private System.Windows.Forms.Label lblTaxableIncome;
        private System.Windows.Forms.Label lblMainHead1;
        /// <summary>
        /// Item combo. Its DataValue carries the "type-description" ID and its Text is compared
        /// with the placeholder during validation.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyOtherAddDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn NYOtherAddDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn NYOtherAddElrevan;
        /// <summary>
        /// Hidden column that stores the ny_other_addID of each grid row; Edit, Delete and the menu
        /// delete all read it by this name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn NYOtherAddId;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
    }

}
