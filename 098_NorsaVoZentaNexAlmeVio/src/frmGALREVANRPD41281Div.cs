/*
 * Provides a fixed-size dialog for editing one row of the nm_rpd41281_div_cdt table: owner name,
 * two address lines, city, state, ZIP and ZIP extension, SSN or FEIN, and percentage of interest.
 * The constructor fills the state combo from ref_state_zip and attaches focus, keyboard and combo
 * handlers to the editors in the group box. It then builds the context menu and the save and
 * escape buttons, and loads the stored row for RecordID. Saving calls ValidateInputs("ALL") and,
 * when Action is "Add1", inserts a row and switches to "Edit1". It then writes every field with
 * one UPDATE and flushes XMLFormConnect to file. The mblnErrFlag field is the shared result:
 * ValidateInputs and the save code set it, and save, the scratch pad and closing read it.
 */
namespace NorsaVo.ZentaNex.AlmeVio
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;

    /// <summary>
    /// Besides the editors, the form keeps its mode in Action and its row key in RecordID, and it
    /// exposes its outcome through public flags that other code can read once the dialog ends.
    /// </summary>
    public class frmGALREVANRPD41281Div : Form
    {
        /// <summary>
        /// Cleared at the start of every ValidateInputs call and set when any check fails or the
        /// save query throws. It stops the save from closing the form, blocks the scratch pad, and
        /// cancels FormClosing when it is true.
        /// </summary>
        private bool mblnErrFlag;

        /// <summary>
        /// Set only after a save has passed validation, just before Close, so FormClosing skips its
        /// dispose and global-flag path for a normal save.
        /// </summary>
        private bool blnIsSaveClicked = false;

        /// <summary>
        /// Reused for the state list, the insert result and the loaded row, so each query
        /// overwrites the previous table.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// Starts false in the constructor and becomes true after a successful UPDATE, or when the
        /// scratch pad dialog reports that a recalculation is needed.
        /// </summary>
        public bool gblnNeedToCallCalculation;

        /// <summary>
        /// Set to true only when the delete queries throw.
        /// </summary>
        public bool mblnIsExceptionThrown;

        /// <summary>
        /// When true, the Verify leave handlers skip their call to ValidateInputs.
        /// </summary>
        public bool mblnIsBlockValidation;

        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp, so ComboMouseWheel can let wheel
        /// events through over the open list.
        /// </summary>
        public bool mblnisDropDownShowed;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxRPD41281;
        private UltraMaskedEdit txtNmDiv41281ZipCode;
        private UltraMaskedEdit txtNmDiv41281ZpCodext;
        private System.Windows.Forms.Label lblNmDiv41281StatNam;
        private UltraComboEditor cboNmDiv41281StatNam;
        private System.Windows.Forms.Label lblNmDiv41281CityName;
        private UltraTextEditor txtNmDiv41281CityName;
        private UltraTextEditor txtNmDiv41281AdrsLin2;
        private System.Windows.Forms.Label lblNmDiv41281AdrsLin2;
        private System.Windows.Forms.Label lblNmDiv41281AdrsLin1;
        private UltraTextEditor txtNmDiv41281AdrsLin1;
        private System.Windows.Forms.Label lblNmDiv41281OwnPercInt;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label lblNmDiv41281OwnerName;
        private UltraTextEditor txtNmDiv41281OwnerName;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.Label lblDNMGrossOilGas;
        private System.Windows.Forms.Label lblNmDiv41281SsnFein;
        private UltraMaskedEdit txtNmDiv41281SsnFein;
        private UltraMaskedEdit txtNmDiv41281OwnPercInt;
        private UltraToolTipManager ttmSTNM;

        /// <summary>
        /// "Add1" makes the next save insert a row first. It becomes "Edit1" after the insert and
        /// returns to "Add1" after a delete.
        /// </summary>
        private string Action = "";
        private string NMformName = "";
        /// <summary>
        /// Holds the nm_rpd41281_div_cdtID value used by load, update and delete. An insert
        /// replaces it with the new ID.
        /// </summary>
        private string RecordID = "";

        /// <summary>
        /// The strAction argument becomes Action, deccaOthertaxID becomes RecordID, and strFrmName
        /// is kept in NMformName.
        /// </summary>
        public frmGALREVANRPD41281Div(string FormIdentifier, string strAction, string deccaOthertaxID, string strFrmName)
        {
            InitializeComponent();
            // Runs directly after InitializeComponent because it recolours controls that
            // InitializeComponent creates.
            ApplyTheme();
            this.Action = strAction;
            this.NMformName = strFrmName;
            this.RecordID = deccaOthertaxID;
            // Stores this form's name globally, and the draveLia error dialogs later receive it as
            // the control name.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            this.gblnNeedToCallCalculation = false;
            // If the query returns no rows, the combo gets no items at all, not even the blank
            // first entry.
            this.dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            if (this.dtResData.Rows.Count > 0)
            {
                // The leading blank entry makes "no state" selectable. ResetAllFields selects
                // index 0, which is this blank when states were loaded.
                this.cboNmDiv41281StatNam.Items.Add(" ");
                for (int lngLoopCnt = 0; lngLoopCnt < this.dtResData.Rows.Count; ++lngLoopCnt)
                {
                    this.cboNmDiv41281StatNam.Items.Add(this.dtResData.Rows[lngLoopCnt]["state_abbr"].ToString().ToUpper());
                }
            }
            // Only direct children of the group box are wired. Types are compared by their full
            // name string, so a subclass of one of these editors would match none of the branches.
            foreach (Control ctrControl in this.gbxRPD41281.Controls)
            {
                if (!ctrControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtMask = (UltraMaskedEdit)ctrControl;
                        // Masked edits that already have right-side buttons get no handlers and no
                        // scratch pad button.
                        if (txtMask.ButtonsRight.Count == 0)
                        {
                            txtMask.Enter += AfterMaskedTextBoxEnter;
                            txtMask.Leave += AfterMaskedTextBoxLeave;
                            txtMask.KeyDown += ChangeTabNavOnKeyUpDown;
                            // An AccessibleDescription of "SCRATCHPAD" marks a field for a scratch
                            // pad button keyed "SCRATCH". fnScratchPadValue looks for exactly this
                            // key and opens on double-click.
                            if (txtMask.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton ScratchPad = new EditorButton();
                                ScratchPad.Appearance.Image = NorvoVelResource.scratchpad;
                                ScratchPad.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                                ScratchPad.Key = "SCRATCH";
                                txtMask.ButtonsRight.Add(ScratchPad);
                                txtMask.DoubleClick += fnScratchPadValue;
                            }
                        }
                    }
                    else if (ctrControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // The Leave handlers wired here do not call ValidateInputs, so field
                        // errors appear only through saving or the scratch pad.
                        ctrControl.Enter += AfterInfraTextBoxEnter;
                        ctrControl.Leave += AfterInfraTextBoxLeave;
                        ctrControl.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                    else if (ctrControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos get border handling, wheel filtering, and open/close tracking
                        // that feeds mblnisDropDownShowed.
                        UltraComboEditor cmbCombo = (UltraComboEditor)ctrControl;
                        cmbCombo.Enter += AfterInfraComboEnter;
                        cmbCombo.Leave += AfterInfraComboLeave;
                        cmbCombo.MouseWheel += ComboMouseWheel;
                        cmbCombo.AfterCloseUp += ComboAfterCloseUp;
                        cmbCombo.AfterDropDown += ComboAfterDropDown;
                    }
                    else if (ctrControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        LinkLabel lnkLnk = (LinkLabel)ctrControl;
                    }
                }
            }
            this.InitializeTagValue();
            this.FormClosing += frmGALREVANRPD41359Details_FormClosing;
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            // The four items are looked up by key. A generated menu that lacks one returns null
            // from the indexer, and attaching the handler then throws.
            this.ContextMenuStrip = jalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            Infragistics.Win.Misc.UltraButton btnSave = jalvotixFedContextMenu.GenerateSaveButton();
            btnSave.Click += cmdSave_Click;
            // Places the save button 15 pixels in from the group box's bottom-right corner. Its
            // tab index is one past the percentage field (8), so it takes tab stop 9.
            btnSave.Location = new System.Drawing.Point(gbxRPD41281.Width - btnSave.Width - 15, gbxRPD41281.Height - btnSave.Height - 15);
            btnSave.TabIndex = this.txtNmDiv41281OwnPercInt.TabIndex + 1;
            gbxRPD41281.Controls.Add((System.Windows.Forms.Control)btnSave);

            // Assigning this button as CancelButton makes Esc click it, and EscapeKeyPress then
            // disposes the form without saving.
            Button btnDummySave = jalvotixFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnDummySave);
            btnDummySave.Click += EscapeKeyPress;
            this.CancelButton = btnDummySave;
            // Runs after all wiring. The ZIP text it sets does not raise Leave, so
            // AutoPullStateAndCity does not run during loading.
            this.LoadStoredValues();
            // Replaces the designer tooltips of masked and text editors with text built from their
            // labels. The combo keeps its designer tooltip.
            Tooltip();
        }

        #region INITIALIZING CODE
        private void InitializeTagValue()
        {

        }

        /// <summary>
        /// Esc ends the dialog by disposing it directly, so any unsaved edits are discarded.
        /// </summary>
        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            this.Dispose();
        }
        #endregion

        #region  APPEARANCE CODE
        /// <summary>
        /// Highlights the field and selects its text. For masks containing "double", a value equal
        /// to zero is cleared on entry so typing starts fresh, for example "0" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = UIElementBorderStyle.Solid;
            txtMask.SelectAll();
            if ((txtMask.ReadOnly == false))
            {
                txtMask.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if (txtMask.InputMask.IndexOf("double") != -1 && txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
            {
                txtMask.Text = "";
            }
        }

        /// <summary>
        /// Behaves like AfterMaskedTextBoxEnter, but leaves the back colour alone and clears a zero
        /// value only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = UIElementBorderStyle.Solid;
            txtMask.SelectAll();
            if (txtMask.InputMask.IndexOf("double") != -1 && txtMask.ReadOnly == false)
            {
                if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                {
                    txtMask.Text = "";
                }
            }
        }

        /// <summary>
        /// Marks focus on a text editor with a solid border and a light yellow background.
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtInfra = (UltraTextEditor)sender;
            txtInfra.BorderStyle = UIElementBorderStyle.Solid;
            txtInfra.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox txtWin = (TextBox)sender;
            txtWin.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Combos get only a border change on focus, with no background change.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmbInfra = (UltraComboEditor)sender;
            cmbInfra.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the border and background. For editable "double" masks, empty or zero text is
        /// replaced with the trimmed NullText, and the amount is then reformatted when
        /// BraneNo.gblnRoundtoNextDigit is on. The non-short-circuit &amp; evaluates both sides,
        /// which has no side effect here.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = UIElementBorderStyle.Inset;
            if ((txtMask.ReadOnly == false))
            {
                txtMask.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txtMask.InputMask.IndexOf("double") != -1 & txtMask.ReadOnly == false)
            {
                if (txtMask.Text.Trim() == "")
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
                else if ((txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0))
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
            }
            if (BraneNo.gblnRoundtoNextDigit && txtMask.InputMask.IndexOf("double") != -1 && (txtMask.ReadOnly == false))
            {
                txtMask.Text = BraneNo.FormatAmount(txtMask.Text).ToString();
            }

            // Identifies the ZIP field by its name string, so renaming the control would stop the
            // city and state auto-fill.
            if (txtMask.Name == "txtNmDiv41281ZipCode")
            {
                AutoPullStateAndCity();
            }
        }

        /// <summary>
        /// Normalises "double" masks the same way as AfterMaskedTextBoxLeave, but does not change
        /// the background, round the amount, or trigger the ZIP lookup.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = UIElementBorderStyle.Inset;
            if (txtMask.InputMask.IndexOf("double") != -1 & txtMask.ReadOnly == false)
            {
                if (txtMask.Text.Trim() == "")
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
                else if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Applies zero-to-NullText normalisation to "double" masks even when the field is
        /// read-only. It validates before rounding, so the checks see the unrounded text.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = UIElementBorderStyle.Inset;
            if ((txtMask.ReadOnly == false))
            {
                txtMask.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                if (txtMask.Text.Trim() == "")
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
                else if ((txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0))
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
            }
            if (this.mblnIsBlockValidation == false)
            {
                // ValidateInputs checks every field whatever name is passed, so leaving one field
                // can mark errors on others.
                this.ValidateInputs(txtMask.Name);
            }

            if (BraneNo.gblnRoundtoNextDigit && (txtMask.InputMask.IndexOf("double") != -1) && (txtMask.ReadOnly == false))
            {
                txtMask.Text = BraneNo.FormatAmount(txtMask.Text).ToString();
            }
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtInfra = (UltraTextEditor)sender;
            txtInfra.BorderStyle = UIElementBorderStyle.Inset;
            txtInfra.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Works like AfterInfraTextBoxLeave, then runs full validation unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtInfra = (UltraTextEditor)sender;
            txtInfra.BorderStyle = UIElementBorderStyle.Inset;
            txtInfra.Appearance.BackColor = System.Drawing.Color.White;
            if (this.mblnIsBlockValidation == false)
            {
                this.ValidateInputs(txtInfra.Name);
            }
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox txtWin = (TextBox)sender;
            txtWin.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Handles plain TextBox controls; this group box holds none, but the handler follows the
        /// same blocking rule.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txtWin = (TextBox)sender;
            txtWin.BackColor = System.Drawing.Color.White;
            if (this.mblnIsBlockValidation == false)
            {
                this.ValidateInputs(txtWin.Name);
            }
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmbInfra = (UltraComboEditor)sender;
            cmbInfra.BorderStyle = UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Restores the combo border and validates unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmbInfra = (UltraComboEditor)sender;
            cmbInfra.BorderStyle = UIElementBorderStyle.Inset;
            if (this.mblnIsBlockValidation == false)
            {
                this.ValidateInputs(cmbInfra.Name);
            }
        }

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab for text-like controls. PageDown (Keys.Next)
        /// and PageUp (Keys.Prior) instead scroll the form by 50 pixels, but only while a vertical
        /// scrollbar shows and focus sits inside an UltraTextEditor. Other controls, including the
        /// combo, keep their normal arrow behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsValidControl = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsValidControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsValidControl = true;
                }
                if (blnIsValidControl == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled before sending Tab stops the editor from also
                        // moving its caret or value.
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
                        if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets, so the Y
                                // value is negated before adding. For example, a getter value of
                                // (0, -100) becomes a new position of 150.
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

        /// <summary>
        /// Swallows wheel events so the selection does not change, unless the pointer is over the
        /// combo itself or over the area the open list is assumed to cover. e.Location is relative
        /// to the combo.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool isValid = true;
            UltraComboEditor cmbCombo = (UltraComboEditor)sender;
            if (cmbCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isValid = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidth = cmbCombo.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = cmbCombo.Width;
                }
                // Estimates the open list as a rectangle below the combo. Its width is
                // DropDownListWidth, or the combo width when that is 0, and its height is (Height
                // − 2) × MaxDropDownItems. With the designer values (45 wide, 18 high, 5 items),
                // that is 45 by 80 pixels starting 18 pixels down.
                Rectangle rect = new Rectangle(0, cmbCombo.Height, intWidth, (cmbCombo.Height - 2) * cmbCombo.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isValid = false;
                }
            }
            // Only HandledMouseEventArgs can be marked handled, so the wheel is swallowed only
            // when the arguments are of that type.
            if (isValid && e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;
            }
        }
        #endregion

        /// <summary>
        /// Opens the scratch pad only when the focused masked edit has exactly one right-side
        /// button keyed "SCRATCH". The record is saved and validated first, so the dialog receives
        /// the current RecordID, including a new ID from an insert.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMask = (UltraMaskedEdit)this.ActiveControl;
                if (txtMask.ButtonsRight.Count == 1 && txtMask.ButtonsRight[0].Key == "SCRATCH")
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (this.mblnErrFlag == false)
                    {
                        string strControlName = "";
                        // The button Tag must hold at least five '#'-separated parts; otherwise
                        // indexing the array throws. Parts 0 to 3 supply the control name, two IDs
                        // and the form name.
                        string[] arrControlTag = txtMask.ButtonsRight[0].Tag.ToString().Split('#');
                        strControlName = arrControlTag[0].ToString();
                        string lngNmrpdcdtid = arrControlTag[1].ToString();
                        string lngNmrpd41279cdtID = arrControlTag[2].ToString();
                        string NmFormName = arrControlTag[3].ToString();
                        string NmRepWeb = arrControlTag[4].ToString();
                        frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad("nm", strControlName, lngNmrpdcdtid, lngNmrpd41279cdtID, NmFormName, this.RecordID);
                        objScratchPad.ShowDialog();
                        // Reloads the stored values and sets the recalculation flag when the
                        // scratch pad reports that it changed data.
                        if (objScratchPad.gblnNeedToCallCalculation == true)
                        {
                            this.gblnNeedToCallCalculation = true;
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// For any close other than a validated save, sets BraneNo.gblnIsReturnClosing around
        /// Dispose and cancels the close when mblnErrFlag is set. It then clears
        /// BraneNo.gblnIsReturnClosing and BraneNo.gblnCanBypassWarn.
        /// </summary>
        private void frmGALREVANRPD41359Details_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (this.mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Flushes XMLFormConnect's in-memory content to file and closes without validating.
        /// </summary>
        private void cmdSubClose_Click(System.Object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
            this.Close();
        }

        #region SAVE CODE
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false)
            {
                // The flag must be set before Close so FormClosing skips its unsaved-close path.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Writes the form to nm_rpd41281_div_cdt only after ValidateInputs leaves mblnErrFlag
        /// false. On any query error it shows the error, sets the flag and closes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (this.mblnErrFlag == false)
            {
                // Names the operation for the error dialog; LoadStoredValues and delete set their
                // own names.
                BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {
                    if (this.Action == "Add1")
                    {
                        // Reads the new key from the first returned row. If the insert returns no
                        // rows, RecordID keeps its old value and the UPDATE below targets that
                        // value.
                        this.dtResData = XMLFormConnect.XMLQuery("insert into nm_rpd41281_div_cdt");
                        if (this.dtResData.Rows.Count > 0)
                        {
                            this.RecordID = this.dtResData.Rows[0]["nm_rpd41281_div_cdtID"].ToString();
                        }
                        // Later saves from the same dialog update the same row and do not insert
                        // again.
                        this.Action = "Edit1";
                    }
                    // Text fields pass through BraneNo.FixText, FormatAddress or FormatCity. ZIP,
                    // extension, SSN/FEIN and percentage go in as the controls' Text, which
                    // contains only typed characters because the masks use MaskMode.Raw.
                    XMLFormConnect.XMLQuery("Update nm_rpd41281_div_cdt set " + "nm_div41281_owner_name = '" + BraneNo.FixText(this.txtNmDiv41281OwnerName.Text.ToString()) + "'" + ",nm_div41281_adrs_lin1 = '" + BraneNo.FormatAddress(this.txtNmDiv41281AdrsLin1.Text.ToString()) + "'" + ",nm_div41281_adrs_lin2 = '" + BraneNo.FormatAddress(this.txtNmDiv41281AdrsLin2.Text.ToString()) + "'" + ",nm_div41281_city_name = '" + BraneNo.FormatCity(this.txtNmDiv41281CityName.Text.ToString()) + "'" + ",nm_div41281_stat_nam = '" + BraneNo.FixText((this.cboNmDiv41281StatNam.Value).ToString()) + "'" + ",nm_div41281_zip_code = '" + txtNmDiv41281ZipCode.Text.ToString() + "'" + ",nm_div41281_zp_codext = '" + txtNmDiv41281ZpCodext.Text.ToString() + "'" + ",nm_div41281_ssn_fein = '" + txtNmDiv41281SsnFein.Text.ToString() + "'" + ",nm_div41281_own_perc_int = '" + txtNmDiv41281OwnPercInt.Text.ToString() + "'" + " where nm_rpd41281_div_cdtID='" + RecordID + "'");
                    this.gblnNeedToCallCalculation = true;
                }

                catch (Exception ex)
                {
                    // Setting mblnErrFlag here keeps cmdSave_Click and fnScratchPadValue from
                    // continuing after the failed save.
                    draveLia objErrorHandler = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorHandler.ShowDialog();
                    this.mblnErrFlag = true;
                    this.Close();
                }
            }
        }

        private void ValidateInputs(System.String strCheckName)
        {
            this.mblnErrFlag = false;
            this.ClearAllErrorFlags();

            // All three conditions are true exactly when the owner name is empty.
            if (this.txtNmDiv41281OwnerName.Text == "" || this.txtNmDiv41281OwnerName.Text.Length == 0 || this.txtNmDiv41281OwnerName.Text.Length < 1)
            {
                this.errproSTNM.SetError(this.txtNmDiv41281OwnerName, BraneNo.getErrorMessage("NameErr"));
                this.txtNmDiv41281OwnerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (this.txtNmDiv41281AdrsLin1.Text == "" || this.txtNmDiv41281AdrsLin1.Text.Length == 0 || this.txtNmDiv41281AdrsLin1.Text.Length < 1)
            {
                this.errproSTNM.SetError(this.txtNmDiv41281AdrsLin1, BraneNo.getErrorMessage("AddrErr"));
                this.txtNmDiv41281AdrsLin1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (this.txtNmDiv41281CityName.Text == "" || this.txtNmDiv41281CityName.Text.Length == 0)
            {
                this.errproSTNM.SetError(this.txtNmDiv41281CityName, BraneNo.getErrorMessage("CityErr"));
                this.txtNmDiv41281CityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            // Checks the combo's displayed text, while the ZIP check below uses its Value.
            if (this.cboNmDiv41281StatNam.Text == "" || this.cboNmDiv41281StatNam.Text.Length == 0)
            {
                this.errproSTNM.SetError(this.cboNmDiv41281StatNam, BraneNo.getErrorMessage("StateErr"));
                this.cboNmDiv41281StatNam.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            // The ZIP field is marked only when BraneNo.IsValidZip, given the selected state and
            // the ZIP text, converts to 0.
            if ((this.cboNmDiv41281StatNam.Value).ToString() == "" || txtNmDiv41281ZipCode.Text.Trim().Length != 5 || Convert.ToInt32(BraneNo.IsValidZip((this.cboNmDiv41281StatNam.Value).ToString(), txtNmDiv41281ZipCode.Text)) == 0)
            {
                if (Convert.ToInt32(BraneNo.IsValidZip((this.cboNmDiv41281StatNam.Value).ToString(), txtNmDiv41281ZipCode.Text)) == 0)
                {
                    this.errproSTNM.SetError(this.txtNmDiv41281ZipCode, BraneNo.getErrorMessage("ZipErr"));
                    this.txtNmDiv41281ZipCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            // SSN/FEIN must be exactly nine characters after trimming, matching the nine-digit
            // mask.
            if (this.txtNmDiv41281SsnFein.Text.Trim().Length != 9 || txtNmDiv41281SsnFein.Text.ToString() == "")
            {
                this.errproSTNM.SetError(this.txtNmDiv41281SsnFein, BraneNo.getErrorMessage("SsnErr"));
                this.txtNmDiv41281SsnFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            // Rejects empty text and the exact text "0". The error key passed is the literal
            // message text.
            if (this.txtNmDiv41281OwnPercInt.Text == "0" || txtNmDiv41281OwnPercInt.Text.ToString() == "")
            {
                this.errproSTNM.SetError(this.txtNmDiv41281OwnPercInt, BraneNo.getErrorMessage("Enter Valid Percentage"));
                this.txtNmDiv41281OwnPercInt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
        }
        #endregion

        #region UTIL FUNCTIONS

        /// <summary>
        /// Resets colour and error text on the same seven fields that ValidateInputs can mark, so
        /// both lists must change together.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            txtNmDiv41281OwnerName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(this.txtNmDiv41281OwnerName, "");
            txtNmDiv41281AdrsLin1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(this.txtNmDiv41281AdrsLin1, "");
            txtNmDiv41281CityName.Appearance.BackColor = System.Drawing.Color.White;
            cboNmDiv41281StatNam.Appearance.BackColor = System.Drawing.Color.White;
            txtNmDiv41281ZipCode.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(this.txtNmDiv41281CityName, "");
            errproSTNM.SetError(this.cboNmDiv41281StatNam, "");
            errproSTNM.SetError(this.txtNmDiv41281ZipCode, "");
            this.txtNmDiv41281SsnFein.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(this.txtNmDiv41281SsnFein, "");
            this.txtNmDiv41281OwnPercInt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(this.txtNmDiv41281OwnPercInt, "");
        }

        /// <summary>
        /// Runs only for a five-character numeric ZIP. It overwrites the city and state with the
        /// first row from BraneNo.AutoPopulateByZipCode and clears their error marks. For example,
        /// "12345" plus Tab fills both fields, while "1234" leaves them as they are.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtNmDiv41281ZipCode.Text.Length == 5 && Convert.ToInt32(BraneNo.IsNumeric(txtNmDiv41281ZipCode.Text.Trim())) == 1)
            {
                DataTable dtzipcode = BraneNo.AutoPopulateByZipCode(txtNmDiv41281ZipCode.Text.Trim());
                if (dtzipcode.Rows.Count > 0)
                {
                    txtNmDiv41281CityName.Text = dtzipcode.Rows[0]["city"].ToString();
                    txtNmDiv41281CityName.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNM.SetError(this.txtNmDiv41281CityName, "");
                    this.cboNmDiv41281StatNam.Value = dtzipcode.Rows[0]["state"].ToString();
                    this.cboNmDiv41281StatNam.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNM.SetError(this.cboNmDiv41281StatNam, "");
                }
            }
        }

        /// <summary>
        /// Sets every editor to its NullText, which the designer sets to "" for the masked fields,
        /// and selects the state combo's first item. The percentage becomes "0", which
        /// ValidateInputs rejects, so a reset form cannot be saved until a percentage is entered.
        /// </summary>
        private void ResetAllFields()
        {
            txtNmDiv41281OwnerName.Text = txtNmDiv41281OwnerName.NullText;
            txtNmDiv41281AdrsLin1.Text = txtNmDiv41281AdrsLin1.NullText;
            txtNmDiv41281AdrsLin2.Text = txtNmDiv41281AdrsLin2.NullText;
            txtNmDiv41281CityName.Text = txtNmDiv41281CityName.NullText;
            txtNmDiv41281ZipCode.Text = txtNmDiv41281ZipCode.NullText;
            txtNmDiv41281ZpCodext.Text = txtNmDiv41281ZpCodext.NullText;
            cboNmDiv41281StatNam.SelectedIndex = 0;
            txtNmDiv41281SsnFein.Text = txtNmDiv41281SsnFein.NullText;
            txtNmDiv41281OwnPercInt.Text = "0";
        }
        #endregion

        #region CONTEXT MENU
        /// <summary>
        /// Asks for confirmation and reads the answer from BraneNo.gblnWarningConfirmInd after the
        /// dialog closes. It deletes the row and its scratch pad rows by parent ID and sets Action
        /// back to "Add1" so the next save inserts. It then reloads, which finds no row and leaves
        /// the reset fields. A query error disposes the form instead.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew Warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this NM Form RPD 41281 (Division of the Total Available Credit )?", 2);

            Warning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The file name is captured before the queries so the error dialog receives it.
                string strFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "GALREVANDelete";
                try
                {
                    XMLFormConnect.XMLQuery("delete from nm_rpd41281_div_cdt where nm_rpd41281_div_cdtID='" + RecordID + "'");
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41281_div_cdt' & parent_id='" + RecordID + "'");
                    Action = "Add1";
                }
                catch (Exception ex)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia objErrorHandler = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, ex.Message.ToString());
                    objErrorHandler.ShowDialog();
                    this.Dispose();
                    return;
                }
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Returns an empty table with one FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");

            return dtHelp;
        }

        /// <summary>
        /// Takes the help key from the active control's Tag when that control has a name, otherwise
        /// from its parent's Tag. A non-empty key is stored as "SHOWHELP#key" in
        /// BraneNo.gstrPRONextUserCtrlName, and the control named lblIntializeEvent seven parents
        /// up is moved to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + '#' + strHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Resolves the help key the same way, then splits it on '#' into one FileName row per
        /// part; for example, "a#b" gives rows "a" and "b". The rows are shown in frmHelpShow with
        /// the code "NM".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpIndex = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpIndex != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] sArray = strHelpIndex.Split('#');
                        for (int intLoop = 0; intLoop < sArray.Length; ++intLoop)
                        {
                            dtHelp.Rows.Add(new object[] {
					sArray[intLoop]});
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] {
				strHelpIndex});
                    }
                    frmHelpShow HelpSrv = new frmHelpShow("NM", dtHelp);
                    HelpSrv.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Clears error marks and field values on screen only; the stored row is untouched until a
        /// save.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.ClearAllErrorFlags();
            this.ResetAllFields();
        }

        /// <summary>
        /// Reuses the save button's path, including validation and closing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        #endregion

        /// <summary>
        /// Resets the fields first, so a missing row leaves the defaults, including "0" percentage.
        /// It then copies the first matching row into the editors, and on a query error shows the
        /// error and disposes the form.
        /// </summary>
        private void LoadStoredValues()
        {
            string strSql = "";
            BraneNo.gstrRegionName = "GALREVANRetrive41281Div";
            try
            {

                this.ResetAllFields();
                strSql = "select nm_div41281_owner_name,nm_div41281_adrs_lin1,nm_div41281_adrs_lin2,nm_div41281_city_name";
                strSql = strSql + ",nm_div41281_stat_nam,nm_div41281_zip_code,nm_div41281_zp_codext,nm_div41281_ssn_fein,nm_div41281_own_perc_int";
                strSql = strSql + " from nm_rpd41281_div_cdt where nm_rpd41281_div_cdtID='" + RecordID + "'";

                dtResData = XMLFormConnect.XMLQuery(strSql);
                if (dtResData.Rows.Count > 0)
                {
                    this.txtNmDiv41281OwnerName.Text = dtResData.Rows[0]["nm_div41281_owner_name"].ToString();
                    this.txtNmDiv41281AdrsLin1.Text = dtResData.Rows[0]["nm_div41281_adrs_lin1"].ToString();
                    this.txtNmDiv41281AdrsLin2.Text = dtResData.Rows[0]["nm_div41281_adrs_lin2"].ToString();
                    this.txtNmDiv41281CityName.Text = dtResData.Rows[0]["nm_div41281_city_name"].ToString();
                    this.cboNmDiv41281StatNam.Value = dtResData.Rows[0]["nm_div41281_stat_nam"].ToString();
                    this.txtNmDiv41281ZipCode.Text = dtResData.Rows[0]["nm_div41281_zip_code"].ToString();
                    this.txtNmDiv41281ZpCodext.Text = dtResData.Rows[0]["nm_div41281_zp_codext"].ToString();
                    this.txtNmDiv41281SsnFein.Text = dtResData.Rows[0]["nm_div41281_ssn_fein"].ToString();
                    this.txtNmDiv41281OwnPercInt.Text = dtResData.Rows[0]["nm_div41281_own_perc_int"].ToString();
                }
            }
            catch (Exception ex)
            {
                draveLia objErrorHandler = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrorHandler.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// For each masked or text editor named "txt…", finds the label named "lbl" plus the rest
        /// of the name. It adds "Enter " in front of the label text unless the text already starts
        /// with it and passes the result to ZentaNexCommonCode.fnStateTooltipTxt. For example,
        /// txtNmDiv41281CityName uses lblNmDiv41281CityName, giving "Enter City…".
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrControl in this.gbxRPD41281.Controls)
            {
                if (!ctrControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strControl = "";
                        string strControlLebel = ""; //label control name
                        string sControlHeadName = "";
                        if (ctrControl.Name.StartsWith("txt"))
                        {
                            strControl = ctrControl.Name.Remove(0, 3);
                            strControlLebel = "lbl" + strControl;
                            Label Head = (Label)this.gbxRPD41281.Controls[strControlLebel];
                            if (Head != null)
                            {
                                if (Head.Text.StartsWith("Enter "))
                                {
                                    sControlHeadName = Head.Text.ToString();
                                }
                                else
                                {
                                    sControlHeadName = "Enter " + Head.Text.ToString();
                                }

                                this.ttmSTNM.SetUltraToolTip(ctrControl, ZentaNexCommonCode.fnStateTooltipTxt(sControlHeadName));
                            }
                        }
                    }
                }
            }
        }

        #region THEME APPLYING CODE
        /// <summary>
        /// Recolours only when the current theme is not "DEFAULT"; otherwise the designer colours
        /// remain.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxRPD41281.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmDiv41281OwnPercInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmDiv41281SsnFein.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                txtNmDiv41281ZipCode.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                txtNmDiv41281ZpCodext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblNmDiv41281StatNam.BackColor = (PribeNia.FromArgb_245_244_247);
                cboNmDiv41281StatNam.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                cboNmDiv41281StatNam.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmDiv41281StatNam.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblDNMGrossOilGas.BackColor = PribeNia.FromArgb_245_244_247;

                lblNmDiv41281CityName.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmDiv41281CityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmDiv41281AdrsLin2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmDiv41281AdrsLin2.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmDiv41281AdrsLin1.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmDiv41281AdrsLin1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmDiv41281SsnFein.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmDiv41281OwnPercInt.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNmDiv41281OwnerName.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmDiv41281OwnerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region DESIGNER CODE
        /// <summary>
        /// The components container owns errproSTNM and ttmSTNM, so disposing it releases the error
        /// provider and the tooltip manager.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The percentage uses mask "nnn" with MaxValue 100, SSN/FEIN uses nine
        /// digits, ZIP five, and the extension four. The text editors force upper case, with
        /// MaxLength 35 for owner and address lines and 22 for city. Tab indexes run 0 to 8 from
        /// owner name to percentage.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("Enter the Percentage of Interest.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Enter the FEIN or SSN.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo3 = new UltraToolTipInfo("Enter Zipcode.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo4 = new UltraToolTipInfo("Enter Zipcode Extention.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo5 = new UltraToolTipInfo("Select state name.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo6 = new UltraToolTipInfo("Enter name of the city.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo7 = new UltraToolTipInfo("Address Line 2.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo8 = new UltraToolTipInfo("Address Line 1.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo9 = new UltraToolTipInfo("Name of owner.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.gbxRPD41281 = new System.Windows.Forms.GroupBox();
            this.txtNmDiv41281OwnPercInt = new UltraMaskedEdit();
            this.txtNmDiv41281SsnFein = new UltraMaskedEdit();
            this.txtNmDiv41281ZipCode = new UltraMaskedEdit();
            this.txtNmDiv41281ZpCodext = new UltraMaskedEdit();
            this.lblNmDiv41281StatNam = new System.Windows.Forms.Label();
            this.cboNmDiv41281StatNam = new UltraComboEditor();
            this.lblDNMGrossOilGas = new System.Windows.Forms.Label();
            this.lblNmDiv41281CityName = new System.Windows.Forms.Label();
            this.txtNmDiv41281CityName = new UltraTextEditor();
            this.txtNmDiv41281AdrsLin2 = new UltraTextEditor();
            this.lblNmDiv41281AdrsLin2 = new System.Windows.Forms.Label();
            this.lblNmDiv41281AdrsLin1 = new System.Windows.Forms.Label();
            this.txtNmDiv41281AdrsLin1 = new UltraTextEditor();
            this.lblNmDiv41281SsnFein = new System.Windows.Forms.Label();
            this.lblNmDiv41281OwnPercInt = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.lblNmDiv41281OwnerName = new System.Windows.Forms.Label();
            this.txtNmDiv41281OwnerName = new UltraTextEditor();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNM = new UltraToolTipManager(this.components);
            this.gbxRPD41281.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmDiv41281StatNam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmDiv41281CityName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmDiv41281AdrsLin2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmDiv41281AdrsLin1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmDiv41281OwnerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxRPD41281
            // 
            this.gbxRPD41281.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxRPD41281.Controls.Add(this.txtNmDiv41281OwnPercInt);
            this.gbxRPD41281.Controls.Add(this.txtNmDiv41281SsnFein);
            this.gbxRPD41281.Controls.Add(this.txtNmDiv41281ZipCode);
            this.gbxRPD41281.Controls.Add(this.txtNmDiv41281ZpCodext);
            this.gbxRPD41281.Controls.Add(this.lblNmDiv41281StatNam);
            this.gbxRPD41281.Controls.Add(this.cboNmDiv41281StatNam);
            this.gbxRPD41281.Controls.Add(this.lblDNMGrossOilGas);
            this.gbxRPD41281.Controls.Add(this.lblNmDiv41281CityName);
            this.gbxRPD41281.Controls.Add(this.txtNmDiv41281CityName);
            this.gbxRPD41281.Controls.Add(this.txtNmDiv41281AdrsLin2);
            this.gbxRPD41281.Controls.Add(this.lblNmDiv41281AdrsLin2);
            this.gbxRPD41281.Controls.Add(this.lblNmDiv41281AdrsLin1);
            this.gbxRPD41281.Controls.Add(this.txtNmDiv41281AdrsLin1);
            this.gbxRPD41281.Controls.Add(this.lblNmDiv41281SsnFein);
            this.gbxRPD41281.Controls.Add(this.lblNmDiv41281OwnPercInt);
            this.gbxRPD41281.Controls.Add(this.lblMainHead2);
            this.gbxRPD41281.Controls.Add(this.lblNmDiv41281OwnerName);
            this.gbxRPD41281.Controls.Add(this.txtNmDiv41281OwnerName);
            this.gbxRPD41281.Location = new System.Drawing.Point(5, 0);
            this.gbxRPD41281.Name = "gbxRPD41281";
            this.gbxRPD41281.Size = new System.Drawing.Size(613, 240);
            this.gbxRPD41281.TabIndex = 1;
            this.gbxRPD41281.TabStop = false;
            // 
            // txtNmDiv41281OwnPercInt
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNmDiv41281OwnPercInt.Appearance = appearance1;
            this.txtNmDiv41281OwnPercInt.AutoSize = false;
            this.txtNmDiv41281OwnPercInt.BorderStyle = UIElementBorderStyle.Inset;
            this.txtNmDiv41281OwnPercInt.ClipMode = MaskMode.Raw;
            this.txtNmDiv41281OwnPercInt.DataMode = MaskMode.Raw;
            this.txtNmDiv41281OwnPercInt.DisplayMode = MaskMode.Raw;
            this.txtNmDiv41281OwnPercInt.EditAs = EditAsType.UseSpecifiedMask;
            this.txtNmDiv41281OwnPercInt.InputMask = "nnn";
            this.txtNmDiv41281OwnPercInt.Location = new System.Drawing.Point(400, 185);
            this.txtNmDiv41281OwnPercInt.MaxValue = 100;
            this.txtNmDiv41281OwnPercInt.Name = "txtNmDiv41281OwnPercInt";
            this.txtNmDiv41281OwnPercInt.NonAutoSizeHeight = 0;
            this.txtNmDiv41281OwnPercInt.NullText = "";
            this.txtNmDiv41281OwnPercInt.Padding = 0;
            this.txtNmDiv41281OwnPercInt.PromptChar = ' ';
            this.txtNmDiv41281OwnPercInt.ShowInkButton = ShowInkButton.Never;
            this.txtNmDiv41281OwnPercInt.Size = new System.Drawing.Size(51, 15);
            this.txtNmDiv41281OwnPercInt.TabIndex = 8;
            this.txtNmDiv41281OwnPercInt.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the Percentage of Interest.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmDiv41281OwnPercInt, ultraToolTipInfo1);
            this.txtNmDiv41281OwnPercInt.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtNmDiv41281SsnFein
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNmDiv41281SsnFein.Appearance = appearance2;
            this.txtNmDiv41281SsnFein.AutoSize = false;
            this.txtNmDiv41281SsnFein.BorderStyle = UIElementBorderStyle.Inset;
            this.txtNmDiv41281SsnFein.ClipMode = MaskMode.Raw;
            this.txtNmDiv41281SsnFein.DataMode = MaskMode.Raw;
            this.txtNmDiv41281SsnFein.DisplayMode = MaskMode.Raw;
            this.txtNmDiv41281SsnFein.EditAs = EditAsType.UseSpecifiedMask;
            this.txtNmDiv41281SsnFein.InputMask = "#########";
            this.txtNmDiv41281SsnFein.Location = new System.Drawing.Point(400, 160);
            this.txtNmDiv41281SsnFein.Name = "txtNmDiv41281SsnFein";
            this.txtNmDiv41281SsnFein.NonAutoSizeHeight = 0;
            this.txtNmDiv41281SsnFein.NullText = "";
            this.txtNmDiv41281SsnFein.Padding = 0;
            this.txtNmDiv41281SsnFein.PromptChar = ' ';
            this.txtNmDiv41281SsnFein.ShowInkButton = ShowInkButton.Never;
            this.txtNmDiv41281SsnFein.Size = new System.Drawing.Size(110, 15);
            this.txtNmDiv41281SsnFein.TabIndex = 7;
            this.txtNmDiv41281SsnFein.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the FEIN or SSN.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmDiv41281SsnFein, ultraToolTipInfo2);
            this.txtNmDiv41281SsnFein.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtNmDiv41281ZipCode
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNmDiv41281ZipCode.Appearance = appearance3;
            this.txtNmDiv41281ZipCode.AutoSize = false;
            this.txtNmDiv41281ZipCode.BorderStyle = UIElementBorderStyle.Inset;
            this.txtNmDiv41281ZipCode.ClipMode = MaskMode.Raw;
            this.txtNmDiv41281ZipCode.DataMode = MaskMode.Raw;
            this.txtNmDiv41281ZipCode.DisplayMode = MaskMode.Raw;
            this.txtNmDiv41281ZipCode.EditAs = EditAsType.UseSpecifiedMask;
            this.txtNmDiv41281ZipCode.InputMask = "#####";
            this.txtNmDiv41281ZipCode.Location = new System.Drawing.Point(450, 137);
            this.txtNmDiv41281ZipCode.Name = "txtNmDiv41281ZipCode";
            this.txtNmDiv41281ZipCode.NonAutoSizeHeight = 0;
            this.txtNmDiv41281ZipCode.NullText = "";
            this.txtNmDiv41281ZipCode.Padding = 0;
            this.txtNmDiv41281ZipCode.PromptChar = ' ';
            this.txtNmDiv41281ZipCode.ShowInkButton = ShowInkButton.Never;
            this.txtNmDiv41281ZipCode.Size = new System.Drawing.Size(47, 15);
            this.txtNmDiv41281ZipCode.TabIndex = 5;
            this.txtNmDiv41281ZipCode.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter Zipcode.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmDiv41281ZipCode, ultraToolTipInfo3);
            this.txtNmDiv41281ZipCode.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtNmDiv41281ZpCodext
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNmDiv41281ZpCodext.Appearance = appearance4;
            this.txtNmDiv41281ZpCodext.AutoSize = false;
            this.txtNmDiv41281ZpCodext.BorderStyle = UIElementBorderStyle.Inset;
            this.txtNmDiv41281ZpCodext.ClipMode = MaskMode.Raw;
            this.txtNmDiv41281ZpCodext.DataMode = MaskMode.Raw;
            this.txtNmDiv41281ZpCodext.DisplayMode = MaskMode.Raw;
            this.txtNmDiv41281ZpCodext.EditAs = EditAsType.UseSpecifiedMask;
            this.txtNmDiv41281ZpCodext.InputMask = "####";
            this.txtNmDiv41281ZpCodext.Location = new System.Drawing.Point(501, 137);
            this.txtNmDiv41281ZpCodext.Name = "txtNmDiv41281ZpCodext";
            this.txtNmDiv41281ZpCodext.NonAutoSizeHeight = 0;
            this.txtNmDiv41281ZpCodext.NullText = "";
            this.txtNmDiv41281ZpCodext.Padding = 0;
            this.txtNmDiv41281ZpCodext.PromptChar = ' ';
            this.txtNmDiv41281ZpCodext.ShowInkButton = ShowInkButton.Never;
            this.txtNmDiv41281ZpCodext.Size = new System.Drawing.Size(41, 15);
            this.txtNmDiv41281ZpCodext.TabIndex = 6;
            this.txtNmDiv41281ZpCodext.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter Zipcode Extention.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmDiv41281ZpCodext, ultraToolTipInfo4);
            this.txtNmDiv41281ZpCodext.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblNmDiv41281StatNam
            // 
            this.lblNmDiv41281StatNam.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmDiv41281StatNam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmDiv41281StatNam.Location = new System.Drawing.Point(15, 135);
            this.lblNmDiv41281StatNam.Name = "lblNmDiv41281StatNam";
            this.lblNmDiv41281StatNam.Size = new System.Drawing.Size(363, 13);
            this.lblNmDiv41281StatNam.TabIndex = 46;
            this.lblNmDiv41281StatNam.Text = "State, Zip and Zip Extension.........................................................................";
            this.lblNmDiv41281StatNam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmDiv41281StatNam
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboNmDiv41281StatNam.Appearance = appearance5;
            this.cboNmDiv41281StatNam.AutoSize = false;
            this.cboNmDiv41281StatNam.BackColor = System.Drawing.Color.White;
            this.cboNmDiv41281StatNam.BorderStyle = UIElementBorderStyle.Inset;
            appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboNmDiv41281StatNam.ButtonAppearance = appearance6;
            this.cboNmDiv41281StatNam.DropDownStyle = DropDownStyle.DropDown;
            this.cboNmDiv41281StatNam.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmDiv41281StatNam.Location = new System.Drawing.Point(400, 135);
            this.cboNmDiv41281StatNam.MaxDropDownItems = 5;
            this.cboNmDiv41281StatNam.Name = "cboNmDiv41281StatNam";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmDiv41281StatNam.NullTextAppearance = appearance7;
            this.cboNmDiv41281StatNam.Size = new System.Drawing.Size(45, 18);
            this.cboNmDiv41281StatNam.TabIndex = 4;
            this.cboNmDiv41281StatNam.TabStop = false;
            this.cboNmDiv41281StatNam.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select state name.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmDiv41281StatNam, ultraToolTipInfo5);
            this.cboNmDiv41281StatNam.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblDNMGrossOilGas
            // 
            this.lblDNMGrossOilGas.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDNMGrossOilGas.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNMGrossOilGas.Location = new System.Drawing.Point(450, 185);
            this.lblDNMGrossOilGas.Name = "lblDNMGrossOilGas";
            this.lblDNMGrossOilGas.Size = new System.Drawing.Size(20, 16);
            this.lblDNMGrossOilGas.TabIndex = 56;
            this.lblDNMGrossOilGas.Text = "%";
            this.lblDNMGrossOilGas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmDiv41281CityName
            // 
            this.lblNmDiv41281CityName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmDiv41281CityName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmDiv41281CityName.Location = new System.Drawing.Point(15, 110);
            this.lblNmDiv41281CityName.Name = "lblNmDiv41281CityName";
            this.lblNmDiv41281CityName.Size = new System.Drawing.Size(363, 13);
            this.lblNmDiv41281CityName.TabIndex = 44;
            this.lblNmDiv41281CityName.Text = "City...........................................................................................................................";
            this.lblNmDiv41281CityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmDiv41281CityName
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNmDiv41281CityName.Appearance = appearance8;
            this.txtNmDiv41281CityName.AutoSize = false;
            this.txtNmDiv41281CityName.BackColor = System.Drawing.Color.White;
            this.txtNmDiv41281CityName.BorderStyle = UIElementBorderStyle.Inset;
            this.txtNmDiv41281CityName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmDiv41281CityName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmDiv41281CityName.Location = new System.Drawing.Point(400, 110);
            this.txtNmDiv41281CityName.MaxLength = 22;
            this.txtNmDiv41281CityName.Multiline = true;
            this.txtNmDiv41281CityName.Name = "txtNmDiv41281CityName";
            this.txtNmDiv41281CityName.Size = new System.Drawing.Size(143, 15);
            this.txtNmDiv41281CityName.TabIndex = 3;
            this.txtNmDiv41281CityName.TabStop = false;
            this.txtNmDiv41281CityName.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter name of the city.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmDiv41281CityName, ultraToolTipInfo6);
            this.txtNmDiv41281CityName.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtNmDiv41281AdrsLin2
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNmDiv41281AdrsLin2.Appearance = appearance9;
            this.txtNmDiv41281AdrsLin2.AutoSize = false;
            this.txtNmDiv41281AdrsLin2.BackColor = System.Drawing.Color.White;
            this.txtNmDiv41281AdrsLin2.BorderStyle = UIElementBorderStyle.Inset;
            this.txtNmDiv41281AdrsLin2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmDiv41281AdrsLin2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmDiv41281AdrsLin2.Location = new System.Drawing.Point(400, 85);
            this.txtNmDiv41281AdrsLin2.MaxLength = 35;
            this.txtNmDiv41281AdrsLin2.Multiline = true;
            this.txtNmDiv41281AdrsLin2.Name = "txtNmDiv41281AdrsLin2";
            this.txtNmDiv41281AdrsLin2.Size = new System.Drawing.Size(143, 15);
            this.txtNmDiv41281AdrsLin2.TabIndex = 2;
            this.txtNmDiv41281AdrsLin2.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Address Line 2.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmDiv41281AdrsLin2, ultraToolTipInfo7);
            this.txtNmDiv41281AdrsLin2.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblNmDiv41281AdrsLin2
            // 
            this.lblNmDiv41281AdrsLin2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmDiv41281AdrsLin2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmDiv41281AdrsLin2.Location = new System.Drawing.Point(15, 85);
            this.lblNmDiv41281AdrsLin2.Name = "lblNmDiv41281AdrsLin2";
            this.lblNmDiv41281AdrsLin2.Size = new System.Drawing.Size(363, 13);
            this.lblNmDiv41281AdrsLin2.TabIndex = 42;
            this.lblNmDiv41281AdrsLin2.Text = "Address Line 2..............................................................................................";
            this.lblNmDiv41281AdrsLin2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmDiv41281AdrsLin1
            // 
            this.lblNmDiv41281AdrsLin1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmDiv41281AdrsLin1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmDiv41281AdrsLin1.Location = new System.Drawing.Point(15, 60);
            this.lblNmDiv41281AdrsLin1.Name = "lblNmDiv41281AdrsLin1";
            this.lblNmDiv41281AdrsLin1.Size = new System.Drawing.Size(363, 13);
            this.lblNmDiv41281AdrsLin1.TabIndex = 42;
            this.lblNmDiv41281AdrsLin1.Text = "Address Line 1...............................................................................................";
            this.lblNmDiv41281AdrsLin1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmDiv41281AdrsLin1
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNmDiv41281AdrsLin1.Appearance = appearance10;
            this.txtNmDiv41281AdrsLin1.AutoSize = false;
            this.txtNmDiv41281AdrsLin1.BackColor = System.Drawing.Color.White;
            this.txtNmDiv41281AdrsLin1.BorderStyle = UIElementBorderStyle.Inset;
            this.txtNmDiv41281AdrsLin1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmDiv41281AdrsLin1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmDiv41281AdrsLin1.Location = new System.Drawing.Point(400, 60);
            this.txtNmDiv41281AdrsLin1.MaxLength = 35;
            this.txtNmDiv41281AdrsLin1.Multiline = true;
            this.txtNmDiv41281AdrsLin1.Name = "txtNmDiv41281AdrsLin1";
            this.txtNmDiv41281AdrsLin1.Size = new System.Drawing.Size(143, 15);
            this.txtNmDiv41281AdrsLin1.TabIndex = 1;
            this.txtNmDiv41281AdrsLin1.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Address Line 1.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmDiv41281AdrsLin1, ultraToolTipInfo8);
            this.txtNmDiv41281AdrsLin1.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblNmDiv41281SsnFein
            // 
            this.lblNmDiv41281SsnFein.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmDiv41281SsnFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmDiv41281SsnFein.Location = new System.Drawing.Point(15, 160);
            this.lblNmDiv41281SsnFein.Name = "lblNmDiv41281SsnFein";
            this.lblNmDiv41281SsnFein.Size = new System.Drawing.Size(363, 13);
            this.lblNmDiv41281SsnFein.TabIndex = 55;
            this.lblNmDiv41281SsnFein.Text = "Enter the FEIN or SSN ..................................................................................";
            this.lblNmDiv41281SsnFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmDiv41281OwnPercInt
            // 
            this.lblNmDiv41281OwnPercInt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmDiv41281OwnPercInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmDiv41281OwnPercInt.Location = new System.Drawing.Point(15, 185);
            this.lblNmDiv41281OwnPercInt.Name = "lblNmDiv41281OwnPercInt";
            this.lblNmDiv41281OwnPercInt.Size = new System.Drawing.Size(363, 13);
            this.lblNmDiv41281OwnPercInt.TabIndex = 55;
            this.lblNmDiv41281OwnPercInt.Text = "Enter the Percentage of Interest ...................................................................";
            this.lblNmDiv41281OwnPercInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead2.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(604, 16);
            this.lblMainHead2.TabIndex = 30;
            this.lblMainHead2.Text = "Division of the Total Available Credit Report";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmDiv41281OwnerName
            // 
            this.lblNmDiv41281OwnerName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmDiv41281OwnerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmDiv41281OwnerName.Location = new System.Drawing.Point(15, 36);
            this.lblNmDiv41281OwnerName.Name = "lblNmDiv41281OwnerName";
            this.lblNmDiv41281OwnerName.Size = new System.Drawing.Size(363, 13);
            this.lblNmDiv41281OwnerName.TabIndex = 645;
            this.lblNmDiv41281OwnerName.Text = "Name of owner..............................................................................................";
            this.lblNmDiv41281OwnerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmDiv41281OwnerName
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNmDiv41281OwnerName.Appearance = appearance11;
            this.txtNmDiv41281OwnerName.AutoSize = false;
            this.txtNmDiv41281OwnerName.BackColor = System.Drawing.Color.White;
            this.txtNmDiv41281OwnerName.BorderStyle = UIElementBorderStyle.Inset;
            this.txtNmDiv41281OwnerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmDiv41281OwnerName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmDiv41281OwnerName.Location = new System.Drawing.Point(400, 35);
            this.txtNmDiv41281OwnerName.MaxLength = 35;
            this.txtNmDiv41281OwnerName.Name = "txtNmDiv41281OwnerName";
            this.txtNmDiv41281OwnerName.Size = new System.Drawing.Size(143, 15);
            this.txtNmDiv41281OwnerName.TabIndex = 0;
            this.txtNmDiv41281OwnerName.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Name of owner.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmDiv41281OwnerName, ultraToolTipInfo9);
            this.txtNmDiv41281OwnerName.UseOsThemes = DefaultableBoolean.False;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // ttmSTNM
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance12;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // frmGALREVANRPD41281Div
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(619, 243);
            this.Controls.Add(this.gbxRPD41281);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGALREVANRPD41281Div";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Division of the Total Available Credit Report";
            this.gbxRPD41281.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNmDiv41281StatNam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmDiv41281CityName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmDiv41281AdrsLin2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmDiv41281AdrsLin1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmDiv41281OwnerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
