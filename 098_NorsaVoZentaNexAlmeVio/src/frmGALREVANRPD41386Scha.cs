/*
 * Edits one row of the nm_rpd41386_scha table: an approval date picked from day, month and year
 * lists, a credit number and three amounts. The constructor hooks focus, key and combo handlers
 * onto the group box's editors by their exact type name, fills the date lists, loads the stored
 * row when the action is "Edit", and adds a generated save button, escape button and context menu.
 * Saving runs ValidateInputs, inserts a row first when the action is "Add", then sends one update
 * that includes the derived unused credit. mblnErrFlag is shared state: ValidateInputs or a failed
 * save sets it, and the save, scratch pad and override paths go on only while it is false.
 * BraneNo.gstrRegionName is set before each query so the error dialog can report which step
 * failed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;
using System.Collections.Generic;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class frmGALREVANRPD41386Scha : Form
    {
        /// <summary>
        /// Reset to false at the start of every ValidateInputs call and set by any failed check or
        /// failed update; cmdSave_Click, fnScratchPadValue, OverrideButtonClickTypeOne and the
        /// closing handler all read it.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a save passes, just before Close, so the FormClosing handler skips its
        /// dispose path on that close.
        /// </summary>
        private bool blnIsSaveClicked;
        private bool blnErrFlag;
        /// <summary>
        /// Holds the result of the last select in LoadStoredValues; only row 0 is read.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// "Add" or "Edit". It becomes "Edit" right after the insert so a second save updates the
        /// same row, and goes back to "Add" after a delete.
        /// </summary>
        private string Action = "";
        private string NMformName = "";
        /// <summary>
        /// Key of the row being edited, used in the select and update where clauses; the insert
        /// overwrites it with the new ID.
        /// </summary>
        private string RecordID = "";
        /// <summary>
        /// Public so the code that opens this form can read it; set true after each successful
        /// update and when the scratch pad reports a change.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        public bool mblnIsExceptionThrown = false;
        /// <summary>
        /// When true, the *LeaveVerify handlers skip ValidateInputs.
        /// </summary>
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by AfterDropDown and cleared by AfterCloseUp; ComboMouseWheel uses it to also accept
        /// the wheel over the open list.
        /// </summary>
        public bool mblnisDropDownShowed = false;
        private string nm_rpd41386_schaID = "";
        /// <summary>
        /// Approved amount minus previously claimed amount, worked out at save time; for example
        /// 1000.00 approved and 250.00 claimed gives 750.00. Because ValidateInputs rejects a claim
        /// above the approved amount before the update runs, the stored value is not negative.
        /// </summary>
        private double nm_41386_unuse_cdt;

        public frmGALREVANRPD41386Scha(string FormIdentifier, string strAction, string deccaOthertaxID, string strFrmName)
        {
            // Must come first: ApplyTheme and the handler wiring below both touch the controls
            // that InitializeComponent creates.
            this.InitializeComponent();
            this.ApplyTheme();
            this.Action = strAction;
            this.NMformName = strFrmName;
            this.RecordID = deccaOthertaxID;
            // Only direct children of the group box are visited, and types are matched by full
            // name, so a subclass of any editor type gets no handlers.
            foreach (Control _ctrl in gbxRPD41386.Controls)
            {
                if ((!_ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!_ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && (!_ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (_ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit UMET_temp = (UltraMaskedEdit)_ctrl;
                        // A masked edit without right-hand buttons gets the plain enter and leave
                        // handlers; one with buttons gets the override variants plus
                        // EditorButtonClick. The three amount boxes have no buttons and an empty
                        // AccessibleDescription, so they take this first branch and get no scratch
                        // pad button.
                        if (UMET_temp.ButtonsRight.Count == 0)
                        {
                            _ctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            _ctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            _ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            // AccessibleDescription "SCRATCHPAD" marks a field that gets a scratch
                            // pad button; its key "SCRATCH" is what fnScratchPadValue checks
                            // before opening the pad.
                            if (_ctrl.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton one = new EditorButton();
                                one.Appearance.Image = NorvoVelResource.scratchpad;
                                one.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
                                one.Key = "SCRATCH";

                                UMET_temp.ButtonsRight.Add(one);

                                _ctrl.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                        }
                        else if (UMET_temp.ButtonsRight.Count > 0)
                        {
                            // Override fields skip the back colour and rounding changes of the
                            // plain handlers, and a click on their button runs
                            // OverrideButtonClickTypeOne.
                            _ctrl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            _ctrl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            _ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            UMET_temp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }


                    }
                    else if (_ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        _ctrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        _ctrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        _ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (_ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos get border handlers, the mouse wheel guard and drop-down
                        // tracking, but no KeyDown handler, so the Up/Down-to-Tab mapping does not
                        // apply to them.
                        UltraComboEditor UCB_Temp = (UltraComboEditor)_ctrl;
                        UCB_Temp.Enter += new EventHandler(this.AfterInfraComboEnter);
                        UCB_Temp.Leave += new EventHandler(this.AfterInfraComboLeave);
                        _ctrl.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                        UCB_Temp.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                        UCB_Temp.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                    }
                    else if (_ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        ((LinkLabel)_ctrl).LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                    }
                }
            }

            // The empty first entry makes index 0 mean "nothing chosen"; ValidateInputs needs
            // SelectedIndex > 0 in all three lists. The "0#" format pads to two digits, so 7
            // becomes "07" and 12 stays "12".
            this.cboNm41386ApvlMon.Items.Add("");
            for (int _month = 1; _month <= 12; _month++)
            {
                cboNm41386ApvlMon.Items.Add(_month.ToString("0#"));
            }

            this.cboNm41386ApvlDate.Items.Add("");
            // Every month offers 1 to 31, so a day such as 31 in month 02 can be picked here and
            // is rejected only by IsValidDate during validation.
            for (int _day = 1; _day <= 31; _day++)
            {
                cboNm41386ApvlDate.Items.Add(_day.ToString("0#"));
            }

            this.cboNm41386ApvlYear.Items.Add("");
            // Years run from BraneNo.TaxYear down to 2006, newest first; if TaxYear is below 2006
            // the list holds only the empty entry.
            for (int _year = BraneNo.TaxYear; _year >= 2006; _year--)
            {
                cboNm41386ApvlYear.Items.Add(_year.ToString());
            }

            // Only the "Edit" action reads the stored row; with "Add" the fields keep their
            // designer defaults.
            if (this.Action == "Edit")
            {
                BraneNo.gstrRegionName = "GALREVANRetrive";
                this.LoadStoredValues();
            }
            BraneNo.gstrControlName = this.Name.ToString();
            this.Icon = PribeNia.ShowIcon;
            // Starts false once loading is done, so filling the fields from storage does not count
            // as a change.
            this.gblnNeedToCallCalculation = false;

            BraneNo.gstrRegionName = "GALREVANRetrive";
            TalviRel.JALVOTIXFedContextMenu _menuObj = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip _menu = _menuObj.GenerateContextMenu();
            this.ContextMenuStrip = _menu;
            // The menu items are looked up by name, so the generated menu must contain all four
            // keys or the Click wiring fails.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.OLTScratchpad_ContextMenu);
            UltraButton btnSave = _menuObj.GenerateSaveButton();
            btnSave.Click += new EventHandler(this.cmdSave_Click);
            // The designer's last tab index is 6 (attached return), so the save button becomes 7
            // and ends the tab order.
            btnSave.TabIndex = txtNm41386AttachRet.TabIndex + 1;
            // Places the save button 15 pixels in from the bottom-right corner of the group box;
            // with the 613-wide box and a button W wide, X is 613 - W - 15.
            btnSave.Location = new Point(this.gbxRPD41386.Width - btnSave.Width - 15, this.gbxRPD41386.Height - btnSave.Height - 15);
            this.gbxRPD41386.Controls.Add(btnSave);

            Button btnEscape = _menuObj.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(this.EscapeKeyPress);
            // As CancelButton, Escape clicks btnEscape, which disposes the form without saving.
            this.CancelButton = btnEscape;
            Tooltip();
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Highlights the field and selects its text. For a double mask, a value of zero such as "
        /// 0.00" is cleared so typing starts on a blank field; the leave handler puts the null text
        /// back if the user leaves it empty.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;

            txtbox.SelectAll();

            if (!txtbox.ReadOnly) { txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow; }
            if (txtbox.InputMask.IndexOf("double") != -1 && txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
            { txtbox.Text = ""; }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike the plain enter handler, this one leaves the back colour alone and clears a
            // zero value only when the field is editable.
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;

            txtbox.SelectAll();

            if (txtbox.InputMask.IndexOf("double") != -1 && !txtbox.ReadOnly && txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
            { txtbox.Text = ""; }
        }
        /// <summary>
        /// Highlights a plain Infragistics text editor on entry; the leave handler undoes it.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Same highlight for a standard WinForms TextBox, which uses BackColor and has no
        /// Appearance object.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtbox = (TextBox)sender;
            txtbox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Combos only get the thicker border while focused; their colour is left for validation to
        /// set.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
        }

        /// <summary>
        /// Undoes the enter highlight. For an editable double field, a blank or zero value becomes
        /// the trimmed NullText, so " 0.00" shows as "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtbox.ReadOnly) { txtbox.Appearance.BackColor = System.Drawing.Color.White; }

            if (txtbox.InputMask.IndexOf("double") != -1 && !txtbox.ReadOnly)
            {
                if (txtbox.Text.Trim() == "")
                { txtbox.Text = txtbox.NullText.Trim(); }
                else if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                { txtbox.Text = txtbox.NullText.Trim(); }
            }
            // When the global rounding option is on, the value then goes through
            // BraneNo.FormatAmount and is written back as text; the non-short-circuit & still
            // evaluates both operands, which are plain booleans here.
            if (BraneNo.gblnRoundtoNextDigit & (txtbox.InputMask.IndexOf("double") != -1 && !txtbox.ReadOnly))
                txtbox.Text = BraneNo.FormatAmount(txtbox.Text).ToString();
        }

        /// <summary>
        /// Override fields restore the null text for blank or zero values and return at once, so no
        /// rounding is applied to them.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {

            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtbox.InputMask.IndexOf("double") != -1 && !txtbox.ReadOnly)
            {
                if (txtbox.Text.Trim() == "")
                { txtbox.Text = txtbox.NullText.Trim(); return; }
                if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                { txtbox.Text = txtbox.NullText.Trim(); return; }
            }
        }
        /// <summary>
        /// Same clean-up as the plain leave handler, but zero values become the null text even when
        /// the field is read-only, and the form is validated unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {

            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtbox.ReadOnly) { txtbox.Appearance.BackColor = System.Drawing.Color.White; }
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                { txtbox.Text = txtbox.NullText.Trim(); }
                else if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                { txtbox.Text = txtbox.NullText.Trim(); }

            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbox.Name);
            }

            if (BraneNo.gblnRoundtoNextDigit & (txtbox.InputMask.IndexOf("double") != -1 && !txtbox.ReadOnly))
                txtbox.Text = BraneNo.FormatAmount(txtbox.Text).ToString();
        }

        /// <summary>
        /// Resets border and back colour of a text editor without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Text editor leave that also validates unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbox.Name);
            }
        }
        /// <summary>
        /// Resets a standard TextBox's colour without validating.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtbox = (TextBox)sender;
            txtbox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Standard TextBox leave that also validates unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtbox = (TextBox)sender;
            txtbox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbox.Name);
            }
        }


        /// <summary>
        /// Restores a combo's normal border on leave.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Combo leave that also validates unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmb.Name);
            }
        }

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab for text-like controls, including a control
        /// whose parent is an UltraTextEditor, so arrow keys move between fields; e.Handled keeps
        /// the editor from acting on the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool bln = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    bln = true;
                }

                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    bln = true;
                }

                if (bln)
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
                    else if (this.GetScrollState(4) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if ((e.KeyCode == Keys.Next))
                        {
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if ((e.KeyCode == Keys.Prior))
                        {
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the wheel on a combo only while the pointer is over it or over its open list;
        /// otherwise focus is sent to lblMainHead. The list area is estimated below the combo: for
        /// an 18-pixel combo with 5 items it is (18 - 2) * 5 = 80 pixels high, as wide as
        /// DropDownListWidth or the combo width when that is 0.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool _flag = true;
            UltraComboEditor _cmbBox = (UltraComboEditor)sender;
            if (_cmbBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                _flag = false;
            }
            if (this.mblnisDropDownShowed)
            {
                int _dropWidth = _cmbBox.DropDownListWidth;
                if (_dropWidth == 0) { _dropWidth = _cmbBox.Width; }
                Rectangle _dropDownRet = new Rectangle(0, _cmbBox.Height, _dropWidth, (_cmbBox.Height - 2) * _cmbBox.MaxDropDownItems);
                if (_dropDownRet.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    _flag = false;
                }
            }
            if (_flag)
            {
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// A link label with a non-blank Tag stores "LINKCTRL#" plus the upper-cased tag in a
        /// global and disposes the form; a blank tag does nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel _linkLbl = (LinkLabel)sender;
            if (_linkLbl.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + _linkLbl.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// Runs only when the focused masked edit has exactly one right-hand button keyed
        /// "SCRATCH". The form is saved first, so a validation error stops the pad from opening,
        /// and the pad works on the record ID that the save may just have created.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit _txtBox = (UltraMaskedEdit)this.ActiveControl;
                if ((_txtBox.ButtonsRight.Count == 1) && (_txtBox.ButtonsRight[0].Key == "SCRATCH"))
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag)
                    {
                        String _formName = "";
                        String _tableName = "";
                        String _transactionName = "";
                        String _fieldName = "";
                        string _recID = this.RecordID.ToString();

                        // The button Tag must hold at least four '#'-separated parts, read as
                        // form, table, transaction and field names; "a#b#c#d" gives form "a" and
                        // field "d".
                        string[] _tagstr = _txtBox.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });

                        _formName = _tagstr[0];
                        _tableName = _tagstr[1];
                        _transactionName = _tagstr[2];
                        _fieldName = _tagstr[3];
                        TalviRel.frmZentaNexScratchPad _scratchFrm = new TalviRel.frmZentaNexScratchPad("nm", _formName, _tableName, _transactionName, _fieldName, _recID);
                        _scratchFrm.ShowDialog();
                        // If the pad reports a change, this form is marked for recalculation too
                        // and its fields are reloaded from storage.
                        if (_scratchFrm.gblnNeedToCallCalculation)
                        {
                            this.gblnNeedToCallCalculation = true;
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }


        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        #region FormEvents
        /// <summary>
        /// When the form closes without a successful save, the global closing flag is raised around
        /// Dispose and the close is cancelled if the error flag is set; both global flags are then
        /// cleared.
        /// </summary>
        private void frmGALREVANRPD41386Details_FormClosing(object sender, FormClosingEventArgs e)
        {

            if (!this.blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (this.mblnErrFlag) { e.Cancel = true; }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }

        }

        #region CloseButton
        /// <summary>
        /// Writes the in-memory data to its file before closing.
        /// </summary>
        private void cmdSubClose_Click(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
            this.Close();
        }
        #endregion

        #region SaveButton
        /// <summary>
        /// The save flag must be set before Close so the closing handler does not dispose the form
        /// a second time; on a validation error the form stays open with the error marks showing.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                this.blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }

        }


        #endregion

        #region VerifyAndSaveSCICPI
        /// <summary>
        /// Validates everything first; nothing is written while mblnErrFlag is set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "GALREVANUpdate 41386Scha";
                try
                {
                    String _strUpdateCommand = "";
                    // The insert's result table carries the new row's ID in its first row; if it
                    // returns no rows, RecordID keeps its old value and the update below uses
                    // that.
                    if (this.Action == "Add")
                    {
                        DataTable _dt = XMLFormConnect.XMLQuery("insert into nm_rpd41386_scha");
                        if (_dt.Rows.Count > 0)
                        {
                            this.RecordID = _dt.Rows[0]["nm_rpd41386_schaID"].ToString();
                        }
                        Action = "Edit";

                    }

                    // Both amounts go through FormatAmount so the difference uses the same parsing
                    // as the stored values.
                    nm_41386_unuse_cdt = BraneNo.FormatAmount(txtNm41386ElrevanApvd.Text.ToString()) - BraneNo.FormatAmount(txtNm41386PrevClaim.Text.ToString());

                    // Builds one update for the whole row; every value is quoted, and the credit
                    // number is passed through BraneNo.FixText first.
                    _strUpdateCommand = "Update nm_rpd41386_scha set ";
                    _strUpdateCommand = _strUpdateCommand + "nm_41386_apvl_mon = '" + cboNm41386ApvlMon.Value.ToString() + "'";
                    _strUpdateCommand = _strUpdateCommand + ",nm_41386_apvl_date = '" + cboNm41386ApvlDate.Value.ToString() + "'";
                    _strUpdateCommand = _strUpdateCommand + ",nm_41386_apvl_year = '" + cboNm41386ApvlYear.Value.ToString() + "'";
                    _strUpdateCommand = _strUpdateCommand + ",nm_41386_crdt_num = '" + BraneNo.FixText(txtNm41386CrdtNum.Text.Trim().ToString()) + "'";
                    _strUpdateCommand += ",nm_41386_elrevan_apvd = '" + BraneNo.FormatAmount(txtNm41386ElrevanApvd.Text.ToString()) + "'";
                    _strUpdateCommand += ",nm_41386_prev_claim = '" + BraneNo.FormatAmount(txtNm41386PrevClaim.Text.ToString()) + "'";
                    _strUpdateCommand += ",nm_41386_unuse_cdt = '" + BraneNo.FormatAmount(nm_41386_unuse_cdt.ToString()) + "'";
                    _strUpdateCommand += ",nm_41386_attach_ret = '" + BraneNo.FormatAmount(txtNm41386AttachRet.Text.ToString()) + "'";
                    _strUpdateCommand = _strUpdateCommand + " where nm_rpd41386_schaID =" + this.RecordID.ToString();
                    XMLFormConnect.XMLQuery(_strUpdateCommand);
                    // Marks the form for recalculation only after the update has run without an
                    // exception.
                    gblnNeedToCallCalculation = true;
                }
                catch (Exception ex)
                {
                    // On any failure the error dialog shows the region name set above, the error
                    // flag stops the callers, and the form is closed.
                    draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrRep.ShowDialog();
                    mblnErrFlag = true;
                    this.Close();
                }
            }
        }
        #endregion
        #endregion

        #region Validation

        /// <summary>
        /// Rechecks every field on each call; mblnErrFlag ends true if any check fails, and each
        /// failing field gets a red back colour and an error provider message.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            mblnErrFlag = false;
            int Month = 0;
            int day = 0;

            ClearAllErrorFlags();

            // All three date parts must be chosen; IsValidDate then returns 0 for a date that does
            // not exist, such as day 30 of month 02. The message always goes on the year combo,
            // while all three combos are coloured.
            if ((cboNm41386ApvlDate.SelectedIndex > 0) && (cboNm41386ApvlMon.SelectedIndex > 0) && (cboNm41386ApvlYear.SelectedIndex > 0))
            {
                day = BraneNo.FormatInt(cboNm41386ApvlDate.Value.ToString());
                Month = BraneNo.FormatInt(cboNm41386ApvlMon.Value.ToString());
                int valDate = BraneNo.IsValidDate(BraneNo.FormatInt(cboNm41386ApvlYear.Value.ToString()), Month, day);

                if (valDate == 0)
                {
                    errproSTNM.SetError(cboNm41386ApvlYear, "Please select a valid date");
                    cboNm41386ApvlDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNm41386ApvlMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNm41386ApvlYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
            else
            {
                errproSTNM.SetError(cboNm41386ApvlYear, "Please select a valid date");
                cboNm41386ApvlDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNm41386ApvlMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNm41386ApvlYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // An empty or blank credit number fails; the field holds at most 20 characters and is
            // upper-cased by the designer settings.
            if (txtNm41386CrdtNum.Text.Trim().Length == 0)
            {
                errproSTNM.SetError(txtNm41386CrdtNum, "Please Enter Valid Voucher Number");
                txtNm41386CrdtNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // ClearAllErrorFlags does not reset this field, so it is reset here before its check.
            // An equal amount passes: 500.00 claimed of 500.00 approved is valid, while 500.01 is
            // not.
            txtNm41386PrevClaim.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNm41386PrevClaim, "");
            if (BraneNo.FormatAmount(txtNm41386PrevClaim.Text) > BraneNo.FormatAmount(txtNm41386ElrevanApvd.Text))
            {
                txtNm41386PrevClaim.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNm41386PrevClaim, "Please enter the valid Amount.");
                mblnErrFlag = true;
            }
        }

        /// <summary>
        /// Resets colour and message on the three date combos and the credit number; the amount
        /// fields are reset elsewhere.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboNm41386ApvlMon.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNm41386ApvlMon, "");
            cboNm41386ApvlDate.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNm41386ApvlDate, "");
            cboNm41386ApvlYear.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNm41386ApvlYear, "");
            txtNm41386CrdtNum.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNm41386CrdtNum, "");

        }

        /// <summary>
        /// Index 0 is the empty entry of each date list. Amounts are set to blank text rather than
        /// "0.00"; error marks are not cleared here.
        /// </summary>
        private void ResetAllFields()
        {
            txtNm41386CrdtNum.Text = "";
            cboNm41386ApvlDate.SelectedIndex = 0;
            cboNm41386ApvlMon.SelectedIndex = 0;
            cboNm41386ApvlYear.SelectedIndex = 0;
            txtNm41386ElrevanApvd.Text = "";
            txtNm41386PrevClaim.Text = "";
            txtNm41386AttachRet.Text = "";
        }
        #endregion

        #region ContextMenu
        /// <summary>
        /// Returns a table with one column, FileName, and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            return dt;
        }

        /// <summary>
        /// Goes on only when the confirmation dialog sets BraneNo.gblnWarningConfirmInd.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            TalviRel.talsaNorNew frmWarn = new TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this NM Form RPD 41386?", 2);
            frmWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                string xmlfilename = XMLConnect.gstrFileName;


                BraneNo.gstrRegionName = "GALREVANDelete 4138654654";
                try
                {
                    // The delete has no where clause, so every row in the table goes, along with
                    // every scratch pad entry for this table; Action returns to "Add" so the next
                    // save inserts again.
                    XMLFormConnect.XMLQuery("delete from nm_rpd41386_scha");
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41386_scha'");
                    Action = "Add";
                }
                catch (Exception ex)
                {

                    // On failure the exception flag is raised, the error is shown and the form is
                    // disposed; the return skips the reload.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia frmErrRep = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, xmlfilename, ex.Message.ToString());
                    frmErrRep.ShowDialog();
                    this.Dispose();
                    return;
                }
                // RecordID still holds the deleted key, so the reload finds no row and leaves the
                // reset, empty fields.
                this.LoadStoredValues();
            }

        }

        /// <summary>
        /// Prefers the focused control's Tag when the control has a name, otherwise its parent's
        /// Tag, and posts it as "SHOWHELP#" plus the tag in a global.
        /// </summary>
        private void showHelpOnIndex()
        {
            string _helpIndex = "";


            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    _helpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    _helpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (_helpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + _helpIndex;
                    // This reaches a control seven parents up, so it works only when the form is
                    // hosted that deep; the label is moved to a fixed point.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }

            }

        }

        #region OverrideButton

        /// <summary>
        /// Saves first, so a validation error blocks the override dialog, then reads the button Tag
        /// as five '#'-separated parts: form, table, transaction, field and record ID.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            string _formName = "";
            string _tableName = "";
            string _transactionName = "";
            string _fieldName = "";
            string _recordId = "";

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {

                string[] _tagstr = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });

                _formName = _tagstr[0];
                _tableName = _tagstr[1];
                _transactionName = _tagstr[2];
                _fieldName = _tagstr[3];
                _recordId = _tagstr[4];


                // The flag is cleared before the dialog and read after it; if the dialog leaves it
                // false, the fields are reloaded, and it is cleared again either way.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride frmOverride = new frmGALREVANOverride(_formName, _tableName, _transactionName, _fieldName, _recordId);
                frmOverride.ShowDialog();

                if (!TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    this.LoadStoredValues();

                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        /// <summary>
        /// Picks the help tag the same way as showHelpOnIndex. A tag with '#' gives one FileName
        /// row per part, so "a#b" yields two rows; a plain tag gives one row.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string _helpIndex = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    _helpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    _helpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (_helpIndex != "")
                {
                    DataTable dtInfo = new DataTable();
                    dtInfo.Columns.Add("FileName");

                    if (_helpIndex.IndexOf('#') != -1)
                    {
                        string[] indArr = _helpIndex.Split('#');
                        for (int _row = 0; _row < indArr.Length; _row++)
                        {
                            dtInfo.Rows.Add(indArr[_row]);
                        }
                    }
                    else
                    {
                        dtInfo.Rows.Add(_helpIndex);
                    }
                    TalviRel.frmHelpShow frm = new TalviRel.frmHelpShow("NM", dtInfo);
                    frm.ShowDialog();
                }

            }
        }

        /// <summary>
        /// Clears the error marks and then blanks every field, without touching storage.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearAllErrorFlags();
            ResetAllFields();


        }
        /// <summary>
        /// Runs the same path as the save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Runs the same scratch pad path as a double-click, checking the focused control.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region Retrival and Calculation

        /// <summary>
        /// Blanks all fields first, so a missing row leaves an empty form rather than stale values.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "GALREVANRetrive nm_rpd41386_scha 4138620152";
            try
            {
                this.ResetAllFields();
                string _command = "";
                _command = "select nm_41386_attach_ret,nm_rpd41386_schaID,nm_41386_crdt_num,nm_41386_apvl_mon,nm_41386_apvl_date,nm_41386_apvl_year,nm_41386_elrevan_apvd,nm_41386_prev_claim";
                _command = _command + " from nm_rpd41386_scha where nm_rpd41386_schaID='" + this.RecordID + "'";

                this.dtResData = XMLFormConnect.XMLQuery(_command);

                if (this.dtResData.Rows.Count > 0)
                {
                    // Each stored value must match a list item exactly, such as "07", for the
                    // combo to show it.
                    cboNm41386ApvlMon.Value = this.dtResData.Rows[0]["nm_41386_apvl_mon"].ToString();
                    cboNm41386ApvlDate.Value = this.dtResData.Rows[0]["nm_41386_apvl_date"].ToString();
                    cboNm41386ApvlYear.Value = this.dtResData.Rows[0]["nm_41386_apvl_year"].ToString();
                    txtNm41386CrdtNum.Text = this.dtResData.Rows[0]["nm_41386_crdt_num"].ToString();
                    txtNm41386ElrevanApvd.Text = this.dtResData.Rows[0]["nm_41386_elrevan_apvd"].ToString();
                    txtNm41386PrevClaim.Text = this.dtResData.Rows[0]["nm_41386_prev_claim"].ToString();
                    txtNm41386AttachRet.Text = this.dtResData.Rows[0]["nm_41386_attach_ret"].ToString();
                    this.nm_rpd41386_schaID = this.dtResData.Rows[0]["nm_rpd41386_schaID"].ToString();
                }

            }
            catch (Exception ex)
            {
                // On failure the error is shown and the form is disposed.
                draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrRep.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        #region Tooltip
        /// <summary>
        /// Gives tooltips to masked edits and text editors whose names start with "txt": the prefix
        /// is swapped for "lbl" to find the label, so txtNm41386CrdtNum looks for
        /// lblNm41386CrdtNum. When no label of that name is in the group box, no tooltip is set.
        /// </summary>
        private void Tooltip()
        {
            string _ctrlName;
            string _lblName;
            string _tooltiptxt;
            foreach (Control _ctrl in gbxRPD41386.Controls)
            {
                if ((!_ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!_ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && (!_ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && (!_ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (_ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || _ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        _ctrlName = "";
                        _lblName = "";
                        _tooltiptxt = "";
                        if (_ctrl.Name.StartsWith("txt"))
                        {
                            _ctrlName = _ctrl.Name.Remove(0, 3);
                            _lblName = "lbl" + _ctrlName;

                            Label _tempLbl = (Label)gbxRPD41386.Controls[_lblName];
                            if (_tempLbl != null)
                            {
                                // "Enter " is put in front of the label text unless the text
                                // already starts with it.
                                if (_tempLbl.Text.StartsWith("Enter "))
                                {
                                    _tooltiptxt = _tempLbl.Text.ToString();
                                }
                                else
                                {
                                    _tooltiptxt = "Enter " + _tempLbl.Text.ToString();
                                }

                                ttmSTNM.SetUltraToolTip(_ctrl, ZentaNexCommonCode.fnStateTooltipTxt(_tooltiptxt));
                            }
                        }

                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Does nothing for the "DEFAULT" theme; any other theme sets the same colour roles from
        /// PribeNia, so it must run after InitializeComponent has made the controls.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                label1.BackColor =
                label4.BackColor =
                lblNm41282AppldAtachRet.BackColor =
                label3.BackColor =
                label9.BackColor =
                label5.BackColor =
                label2.BackColor =
                label8.BackColor =
                label7.BackColor =
                lblNm41282SchaPriTxLib.BackColor =
                lblNm41282SchaDonDate.BackColor =
                lblNm41282SchaCrdtAprvd.BackColor =
                lblNm41282SchaCrdtNum.BackColor = PribeNia.FromArgb_245_244_247;

                label1.ForeColor =
                label3.ForeColor =
                label9.ForeColor =
                label5.ForeColor =
                label2.ForeColor =
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;


                 // Border colours cover both the main and the mask literal appearance of each
                 // masked edit, plus the 3D base border of each combo.
                 txtNm41386AttachRet.Appearance.BorderColor =
                 txtNm41386CrdtNum.Appearance.BorderColor =
                 txtNm41386ElrevanApvd.Appearance.BorderColor =
                 txtNm41386ElrevanApvd.MaskLiteralsAppearance.BorderColor =
                 txtNm41386PrevClaim.Appearance.BorderColor =
                 txtNm41386PrevClaim.MaskLiteralsAppearance.BorderColor =
                 txtNm41386AttachRet.MaskLiteralsAppearance.BorderColor =
                 cboNm41386ApvlYear.Appearance.BorderColor =
                 cboNm41386ApvlYear.Appearance.BorderColor3DBase =
                 cboNm41386ApvlDate.Appearance.BorderColor =
                 cboNm41386ApvlDate.Appearance.BorderColor3DBase =
                 cboNm41386ApvlMon.Appearance.BorderColor =
                 cboNm41386ApvlMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                cboNm41386ApvlYear.ButtonAppearance.BackColor =
                cboNm41386ApvlDate.ButtonAppearance.BackColor =
                cboNm41386ApvlMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;


            }
        }

    }
}
