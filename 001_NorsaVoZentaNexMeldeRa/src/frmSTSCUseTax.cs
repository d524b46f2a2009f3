/*
 * Edits one purchase entry of the South Carolina use tax worksheet: a purchase date picked from
 * three combos, a store name and two money amounts. The constructor fills the combos, wires the
 * context menu, the save and escape buttons and the focus handlers, then calls LoadStoredValues,
 * which reads the row only when the action is EDIT. Saving runs cmdSave_Click, then
 * VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"); if no error remains, an ADD first inserts
 * a row to get its key and every save then updates that row. The form shares mstrAction,
 * mintRecordID, mblnErrFlag and mblnIsBlockValidation across these steps, and callers read
 * gblnNeedToCallCalculation after it closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa
{
    /// <summary>
    /// Summary description for frmSTSCUseTax.
    /// </summary>

    public class frmSTSCUseTax : Form
    {

        #region Declarations
        // All the Variables those are used across this form
        // are declared here.

        private string mstrAction = "";
        /// <summary>
        /// Key of the worksheet row, kept as a string. It stays empty for ADD until the insert in
        /// VerifyAndSaveCustomerInfo returns a new sc_use_tax_wkshtID.
        /// </summary>
        private string mintRecordID = "";
        /// <summary>
        /// When true, the LeaveVerify handlers skip per-field validation. ResetAllErrProMsgs always
        /// sets it true, and only the error-dialog branch of ValidateInputs sets it back to false.
        /// </summary>
        bool mblnIsBlockValidation = false;

        /// <summary>
        /// Query text and result table used only by LoadStoredValues to read the stored row.
        /// </summary>
        private string strQueryClause = "";
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Public result flag: the constructor clears it and only a save that ends with mblnErrFlag
        /// false sets it true, just before Close.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;

        /// <summary>
        /// Error state shared by ValidateInputs, the save catch block, cmdSave_Click and
        /// FormClosing. While it is true the form is not closed by save, and FormClosing cancels
        /// the close.
        /// </summary>
        private bool mblnErrFlag = false;

        /// <summary>
        /// FormClosing does its cleanup only while this is false.
        /// </summary>
        bool blnIsSaveClicked;

        /// <summary>
        /// Parent key read from the first row of sc_use_tax on every save and used as sc_use_tax_id
        /// when a worksheet row is inserted. If that table has no rows it keeps its previous value,
        /// 0 on the first save.
        /// </summary>
        private int sc_use_taxID = 0;
        /// <summary>
        /// One flag shared by all three combos, set by AfterDropDown and cleared by AfterCloseUp,
        /// so ComboMouseWheel knows whether the list area also counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// Set by both catch blocks when a query throws.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        #endregion Declarations

        #region WinFormCode

        /// <summary>
        /// Action is compared case-insensitively with "ADD" and "EDIT". RecordID is the worksheet
        /// key used for EDIT. InitializeComponent must run first because ApplyTheme and the item
        /// lists touch the controls, and the combos are filled before LoadStoredValues so stored
        /// values can match their items.
        /// </summary>
        public frmSTSCUseTax(string Action, string RecordID)
        {
            InitializeComponent();

            // Apply the Color Theme according to the Selection
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            // The form name is stored globally and passed to draveLia when a query fails in either
            // catch block.
            BraneNo.gstrControlName = this.Name;

            // Taking Purchase Month
            cboPruchaseMonth.Items.Add("");
            // Item 0 is the blank entry, so SelectedIndex 0 means "no month" and ValidateInputs
            // tests SelectedIndex < 1. The "0#" format pads single digits, so 7 becomes "07" and
            // the items run "01" to "12".
            for (int i = 1; i < 13; i++)
                cboPruchaseMonth.Items.Add(i.ToString("0#"));

            // Taking Purchase Day

            cboPruchaseDay.Items.Add("");
            // Days "01" to "31" are offered for every month. Month-length checks are left to
            // BraneNo.IsValidDate during full validation.
            for (int i = 1; i < 32; i++)
                cboPruchaseDay.Items.Add(i.ToString("0#"));

            // Taking Purchase Year
            cboPruchaseYear.Items.Add("");
            // Years are added as int values, counting down from BraneNo.TaxYear to 2000. For a
            // TaxYear of 2005 that gives 2005, 2004 … 2000, six items after the blank one.
            for (int d = BraneNo.TaxYear; d >= 2000; d--)
                cboPruchaseYear.Items.Add(d);

            // All storing variable are intialized at the 
            // beginning
            mstrAction = Action;
            // These two values drive LoadStoredValues now and VerifyAndSaveCustomerInfo later,
            // which may switch the action to EDIT and replace the key.
            mintRecordID = RecordID;
            gblnNeedToCallCalculation = false;

            // Common Styling of formas. All form should have this
            // styling. It Generates the Context menu for all
            // form and also adds the Save and Close Button to Forms.

            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();

            // Menu items are looked up by string key. If the generated menu lacks a key, the
            // indexer returns null and the next member access throws.
            ContextMenuStrip = objJALVOTIXContextMenu.GenerateContextMenu();

            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete stays disabled and gets no handler, because this form has no delete path.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // The generated save button sits at a fixed point, and its TabIndex is one past
            // txtSCSales (11, so 12), which makes it the next stop after the last amount field.
            Infragistics.Win.Misc.UltraButton cmdSaveButton = objJALVOTIXContextMenu.GenerateSaveButton();
            cmdSaveButton.Location = new System.Drawing.Point(491, 188);
            cmdSaveButton.TabIndex = this.txtSCSales.TabIndex + 1;
            cmdSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSaveButton);

            // Intiallizes the All the fields during the form creation
            // Initializes the Fields according to the action.
            // Either "ADD" or "EDIT" according to that field
            // values are initialized.
            LoadStoredValues();

            #region TabEnterEventHandlers
            // For Infragistics (UltraCombobox)

            this.cboPruchaseMonth.Enter += new EventHandler(AfterInfraComboEnter);
            // The plain Leave handlers only reset the border. Field validation therefore happens
            // at save time through ValidateInputs("ALL"), not on leaving a combo.
            this.cboPruchaseMonth.Leave += new EventHandler(AfterInfraComboLeave);

            // The wheel handler and the drop-down open/close flags work together so that scrolling
            // outside an open list does not change the selection.
            this.cboPruchaseMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboPruchaseMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboPruchaseMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);


            this.cboPruchaseDay.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboPruchaseDay.Leave += new EventHandler(AfterInfraComboLeave);

            this.cboPruchaseDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboPruchaseDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboPruchaseDay.AfterDropDown += new EventHandler(ComboAfterDropDown);


            this.cboPruchaseYear.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboPruchaseYear.Leave += new EventHandler(AfterInfraComboLeave);

            this.cboPruchaseYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboPruchaseYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboPruchaseYear.AfterDropDown += new EventHandler(ComboAfterDropDown);


            // The store name uses the text-editor highlight pair and the arrow-key tab navigation.
            this.txtSCStoreName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtSCStoreName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtSCStoreName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            // For numeric masked boxes, Enter clears a zero so the user can type at once, and
            // Leave puts back NullText when the box is empty or zero.
            this.txtSCTotPrice.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSCTotPrice.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtSCTotPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            this.txtSCSales.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSCSales.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtSCSales.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            #endregion TabEnterEventHandlers

            //Form Closing Event

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTSCUseTax_FormClosing);

            // The escape button becomes CancelButton, so pressing Esc raises its Click and runs
            // EscapeKeyPress.
            Button objbtnEscName = objJALVOTIXContextMenu.GenerateEscapeButton();

            this.Controls.Add(objbtnEscName);
            objbtnEscName.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = objbtnEscName;
        }

        /// <summary>
        /// Disposes the form directly instead of calling Close.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        #endregion WinFormCode

        #region MemberProcedures

        // This procedure Clear All the fields in the InputScreen. This is
        // used in the Add state only.

        private void ClearInputScreen()
        {
            // UltraCombobox

            this.cboPruchaseMonth.Value = "";
            // An empty string matches the blank item 0 of each combo, so ValidateInputs sees
            // SelectedIndex 0 afterwards.
            this.cboPruchaseDay.Value = "";
            this.cboPruchaseYear.Value = "";



            // Textbox
            this.txtSCStoreName.Text = "";
            // The amounts reset to "0.00", which the Enter handler later turns into an empty box
            // because its value converts to 0.
            this.txtSCTotPrice.Text = "0.00";
            this.txtSCSales.Text = "0.00";

            // Resetting Error Messages
            ResetAllErrProMsgs();


        }


        // This procedure resets all the Error provider messages
        // in the Input Form. 

        private void ResetAllErrProMsgs()
        {
            // Beyond clearing the marks, this clears the error flag and turns on validation
            // blocking. Any caller that needs the previous blocking state must save and restore
            // it, as ValidateInputs does.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;


            // Only the store name and the three date combos are reset here; ValidateInputs never
            // marks the two amount boxes.
            this.txtSCStoreName.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtSCStoreName, "");
            this.cboPruchaseMonth.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboPruchaseMonth, "");
            this.cboPruchaseDay.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboPruchaseDay, "");
            this.cboPruchaseYear.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboPruchaseYear, "");

        }

        /// <summary>
        /// Runs only when blnIsSaveClicked is false. gblnIsReturnClosing is true just while Dispose
        /// runs and is then cleared along with gblnCanBypassWarn. The close is cancelled if
        /// mblnErrFlag is still true; a successful save reaches here with it false, so the close
        /// goes through.
        /// </summary>
        private void frmSTSCUseTax_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                    e.Cancel = true;
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion MemberProcedures

        #region Mod_8_NewEventHandlers

        //KeyEventHandling

        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            // The cast assumes the sender is an UltraMaskedEdit. An InputMask containing "double",
            // such as "{double:11.2}" on both amount boxes, marks a numeric box.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid; ;
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1)  // It is numeric text box
            {
                if (objMaskedTextBox.ReadOnly == false)
                {
                    objMaskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    objMaskedTextBox.SelectAll();
                    if (objMaskedTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objMaskedTextBox.Text) == 0)
                            objMaskedTextBox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but it selects all text for every masked box and never
        /// changes the back color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objMaskedTextBox.SelectAll();

            if (objMaskedTextBox.InputMask.IndexOf("double") != -1)  // It is numeric text box
            {
                if (objMaskedTextBox.ReadOnly == false)
                {
                    if (objMaskedTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objMaskedTextBox.Text) == 0)
                            objMaskedTextBox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Highlights the focused text editor with a solid border and the light yellow fill.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            objUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objUltraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(Object sender, EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Combos only get a solid border on focus; their back color is left alone so error
        /// coloring stays visible.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objUltraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            objUltraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// The border is always removed, but the white fill is restored only on editable boxes.
        /// Empty or zero text becomes NullText trimmed, so " 0.00" ends up as "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (objMaskedTextBox.ReadOnly == false)
            {
                objMaskedTextBox.Appearance.BackColor = Color.White;

            }
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1)  // It is numeric text box
            {
                if (objMaskedTextBox.Text.Trim() == "")
                    objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                else if (objMaskedTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objMaskedTextBox.Text) == 0)
                        objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Normalizes empty or zero values only on editable numeric boxes, and leaves the back
        /// color untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1)  // It is numeric text box
            {
                if (objMaskedTextBox.ReadOnly == false)
                {
                    if (objMaskedTextBox.Text.Trim() == "")
                        objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                    else if (objMaskedTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objMaskedTextBox.Text) == 0)
                            objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then validates this box by name unless blocked. No
        /// ValidateInputs branch matches the amount box names, so for them the call only resets the
        /// error marks and clears mblnErrFlag.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (objMaskedTextBox.ReadOnly == false)
            {
                objMaskedTextBox.Appearance.BackColor = Color.White;

            }
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1)  // It is numeric text box
            {
                if (objMaskedTextBox.Text.Trim() == "")
                    objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                else if (objMaskedTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objMaskedTextBox.Text) == 0)
                        objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                }
            }
            // The control Name must equal one of the strings ValidateInputs tests, such as
            // "txtSCStoreName", for a check to run.
            if (mblnIsBlockValidation == false)
                this.ValidateInputs(objMaskedTextBox.Name);
        }


        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            objUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            objUltraTextEditor.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the text editor's look, then validates it by name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            objUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            objUltraTextEditor.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
                this.ValidateInputs(objUltraTextEditor.Name);
        }

        private void AfterWinTextBoxLeave(Object sender, EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = Color.White;
        }

        /// <summary>
        /// The same leave-and-validate pattern for a plain WinForms TextBox.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objTextBox = (System.Windows.Forms.TextBox)(sender);
            ((System.Windows.Forms.TextBox)sender).BackColor = Color.White;
            if (mblnIsBlockValidation == false)
                this.ValidateInputs(objTextBox.Name);
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objUltraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objUltraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }

        /// <summary>
        /// Resets the combo border and validates it by name, such as "cboPruchaseYear", unless
        /// blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objUltraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            objUltraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (mblnIsBlockValidation == false)
                this.ValidateInputs(objUltraComboBox.Name);
        }

        /// <summary>
        /// Lets the arrow keys move between entry fields and PageDown/PageUp scroll the form.
        /// Keys.Next and Keys.Prior are the PageDown and PageUp keys.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
            {
                bool blnIsFound = false;
                // Types are matched by name suffix. The parent check covers focus sitting on a
                // child control hosted inside an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsFound = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsFound = true;
                }
                if (blnIsFound == true)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        // Marking the key handled keeps the editor from also acting on it, for
                        // example moving the caret, before SendKeys moves focus with Tab or
                        // Shift+Tab.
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
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, hence the negation. At Y = -100 the new value is 150,
                            // which scrolls 50 pixels further down.
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-(this.AutoScrollPosition.Y) + 50));
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-(this.AutoScrollPosition.Y) - 50));
                            e.Handled = true;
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
        /// Keeps the wheel from changing a combo's value when the pointer is not over it: if the
        /// point is outside the combo and outside the estimated list area, focus is sent to
        /// lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isNeedFocus = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor control = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A 1×1 rectangle at the pointer makes Contains act as a point test. e.Location is
            // relative to the combo.
            Rectangle rec = new Rectangle(e.Location, new Size(1, 1));
            if (control.ClientRectangle.Contains(rec))
                isNeedFocus = false;

            // combo is dropped down now
            if (mblnisDropDownShowed)
            {
                // The list area is estimated below the combo: its width is DropDownListWidth, or
                // the combo width when that is 0, and its height is (Height - 2) ×
                // MaxDropDownItems. For these 18-pixel combos with 5 items that is 16 × 5 = 80
                // pixels.
                int dropDownListWidth = control.DropDownListWidth;
                if (dropDownListWidth == 0)
                    dropDownListWidth = control.Width;
                Rectangle dropDownList = new Rectangle(0, control.Height, dropDownListWidth, (control.Height - 2) * control.MaxDropDownItems);
                if (dropDownList.Contains(rec))
                    isNeedFocus = false;
            }
            if (isNeedFocus)
                lblMainHead.Focus();
        }

        /// <summary>
        /// For ADD the fields are cleared. LoadStoredValues acts only for EDIT, where it reloads
        /// the stored row. After a first save the action is EDIT, so a reset restores the saved
        /// values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
                ClearInputScreen();
            LoadStoredValues();
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string temphelpAttr = "";
            // Convert.ToString turns a null Tag into an empty string, so a null own Tag falls
            // through to the parent's Tag. The combos have empty Tags and open no help.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    temphelpAttr = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    temphelpAttr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (temphelpAttr != "")
                {
                    DataTable objDT = new DataTable();
                    objDT.Columns.Add("FileName");

                    // A '#' in the tag separates several help file names, one row each. "a#b"
                    // gives two rows, and "a#" gives "a" plus an empty row.
                    if (temphelpAttr.IndexOf('#') != -1)
                    {
                        string[] strArr;
                        strArr = temphelpAttr.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            objDT.Rows.Add(strArr[i]);
                        }
                    }
                    else
                    {
                        objDT.Rows.Add(temphelpAttr);
                    }
                    // frmHelpShow receives "SC" and a one-column FileName table, and is shown
                    // modally.
                    frmHelpShow frmHelp = new frmHelpShow("SC", objDT);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Closes only when mblnErrFlag is false after the save attempt. The catch path sets it
        /// true and disposes the form itself.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }

        /// <summary>
        /// it actually method decide what action need to take update/Add or Edit/other depend on that it call appropriate function
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // This global is set to true before validation, whether or not the save goes ahead.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
            // May show the error dialog. If the user chooses to continue with errors, the flag is
            // cleared and the save below still runs.
            this.ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // The store name is reformatted before writing, so the text box shows exactly what
                // gets stored.
                txtSCStoreName.Text = BraneNo.Formatdescription(txtSCStoreName.Text);
                // Region label reported by draveLia if the try block throws.
                BraneNo.gstrRegionName = "OLTSTSCUpdate";
                #region Try
                try
                {
                    // for sc_use_taxID access
                    DataTable dtScUseTax = XMLFormConnect.XMLQuery("select sc_use_taxID from sc_use_tax");
                    // Only the first row is used.
                    if (dtScUseTax.Rows.Count > 0)
                    {
                        sc_use_taxID = BraneNo.FormatInt(dtScUseTax.Rows[0]["sc_use_taxID"].ToString());
                    }

                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert returns the new row's key in its first row. If it returns no
                        // rows, mintRecordID stays as it was, and the update below targets that
                        // value.
                        DataTable dtScUseTaxWksht = XMLFormConnect.XMLQuery("insert into sc_use_tax_wksht where sc_use_tax_id='" + sc_use_taxID + "'");
                        if (dtScUseTaxWksht.Rows.Count > 0)
                        {
                            mintRecordID = dtScUseTaxWksht.Rows[0]["sc_use_tax_wkshtID"].ToString();
                        }

                        // Switching to EDIT makes a second save from this form update the same row
                        // instead of inserting another, and makes a reset reload it.
                        mstrAction = "EDIT";
                    }
                    string strSCUseTaxConnectQry = "update sc_use_tax_wksht set ";
                    // Amounts and month are written from Value and day and year from Text; the
                    // month items are strings like "07". All six fields are written on every save.
                    strSCUseTaxConnectQry += "sc_ustax_Lin1_colC='" + txtSCTotPrice.Value + "'";
                    strSCUseTaxConnectQry += ",sc_ustax_Lin1_colD='" + txtSCSales.Value + "'";
                    strSCUseTaxConnectQry += ",sc_ustax_pur_month='" + this.cboPruchaseMonth.Value + "'";
                    strSCUseTaxConnectQry += ",sc_ustax_pur_day='" + this.cboPruchaseDay.Text + "'";
                    strSCUseTaxConnectQry += ",sc_ustax_pur_year='" + this.cboPruchaseYear.Text + "'";
                    strSCUseTaxConnectQry += ",sc_ustax_name_store='" + txtSCStoreName.Text + "'";
                    strSCUseTaxConnectQry += " where sc_use_tax_wkshtID='" + mintRecordID.ToString() + "'";
                    DataTable dtSCUseTaxConnect = XMLFormConnect.XMLQuery(strSCUseTaxConnectQry);

                }
                #endregion Try

                #region Catch
                catch (Exception err)
                {
                    // Shows the failure with control name, region, XMLConnect.gstrFileName and
                    // message, then sets the error flag so cmdSave_Click does not call Close, and
                    // disposes the form.
                    mblnIsExceptionThrown = true;

                    draveLia objSendError = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    objSendError.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();
                }
                #endregion Catch
            }
        }

        /// <summary>
        /// This function helps to update the undate and validate all error in sc use tax window befroe saving
        /// </summary>

        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is "ALL" or a control name. Each failed check adds an
            // ErrMessage/ErrType row, using type "C" throughout, sets the error provider text and
            // color, and sets mblnErrFlag.
            mblnErrFlag = false;

            DataTable tblErrMessage = new DataTable();

            tblErrMessage.Columns.Add("ErrMessage");
            tblErrMessage.Columns.Add("ErrType");

            // ResetAllErrProMsgs forces blocking on, so the current state is saved and restored
            // around it. It also clears the marks on all four checked controls, even when only one
            // field is being validated.
            bool blnIsBlockValidation = mblnIsBlockValidation;
            ResetAllErrProMsgs();
            mblnIsBlockValidation = blnIsBlockValidation;

            if (strCheckName == "ALL" || strCheckName == "txtSCStoreName")
            {
                this.txtSCStoreName.Appearance.BackColor = Color.White;
                errproSTSC.SetError(txtSCStoreName, "");
                // A name made only of spaces counts as empty.
                if (txtSCStoreName.Text.Trim() == "")
                {
                    tblErrMessage.Rows.Add("Please Enter Store Name", "C");
                    errproSTSC.SetError(txtSCStoreName, tblErrMessage.Rows[tblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtSCStoreName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboPruchaseYear")
            {
                this.cboPruchaseYear.Appearance.BackColor = Color.White;
                errproSTSC.SetError(cboPruchaseYear, "");
                // SelectedIndex < 1 catches both the blank item 0 and -1, which occurs when typed
                // text (the DropDown style allows typing) matches no item.
                if (cboPruchaseYear.SelectedIndex < 1)
                {
                    // The message text comes from BraneNo.getErrorMessage by key; the other keys
                    // used are "MonthErr" and "DayErr".
                    tblErrMessage.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTSC.SetError(cboPruchaseYear, tblErrMessage.Rows[tblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboPruchaseYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboPruchaseMonth")
            {
                this.cboPruchaseMonth.Appearance.BackColor = Color.White;
                errproSTSC.SetError(cboPruchaseMonth, "");
                if (cboPruchaseMonth.SelectedIndex < 1)
                {
                    tblErrMessage.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                    errproSTSC.SetError(cboPruchaseMonth, tblErrMessage.Rows[tblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboPruchaseMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboPruchaseDay")
            {
                this.cboPruchaseDay.Appearance.BackColor = Color.White;
                errproSTSC.SetError(cboPruchaseDay, "");
                if (cboPruchaseDay.SelectedIndex < 1)
                {
                    tblErrMessage.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                    errproSTSC.SetError(cboPruchaseDay, tblErrMessage.Rows[tblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboPruchaseDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The combined date check runs only for "ALL". Each part is converted only when its
            // combo has a real selection, otherwise it passes 0. For 02/31/2005 the call is
            // IsValidDate(2005, 2, 31), and a result of 0 is treated as an invalid date.
            if (strCheckName == "ALL")
            {
                int DAA = 0, DBB = 0, DCC = 0;
                if (cboPruchaseDay.SelectedIndex > 0)
                    DAA = BraneNo.FormatInt(cboPruchaseDay.Value.ToString());
                if (cboPruchaseMonth.SelectedIndex > 0)
                    DBB = BraneNo.FormatInt(cboPruchaseMonth.Value.ToString());
                if (cboPruchaseYear.SelectedIndex > 0)
                    DCC = BraneNo.FormatInt(cboPruchaseYear.Value.ToString());

                if (BraneNo.IsValidDate(DCC, DBB, DAA) == 0)
                {
                    // Both messages go on the year combo, chosen by whether a year was picked, and
                    // all three combos get the error color. This can add a second message for
                    // fields already flagged above.
                    if (cboPruchaseYear.SelectedIndex > 0)
                    {
                        tblErrMessage.Rows.Add("Date year is incorrect", "C");
                        errproSTSC.SetError(cboPruchaseYear, tblErrMessage.Rows[tblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        tblErrMessage.Rows.Add("Date is incorrect", "C");
                        errproSTSC.SetError(cboPruchaseYear, tblErrMessage.Rows[tblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    this.cboPruchaseDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboPruchaseMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboPruchaseYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The dialog appears only for full validation with errors. Blocking is turned off
            // first so that later per-field validation runs. Continuing with errors calls
            // ResetAllErrProMsgs, which clears mblnErrFlag so the caller goes on to save and turns
            // blocking on again.
            if (mblnErrFlag == true && tblErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objJALVOTIXErrMsg = new valvaNix("SC", "Form SC UseTax", tblErrMessage);
                objJALVOTIXErrMsg.ShowDialog();
                if (objJALVOTIXErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void CalculateRefundMeter()
        {
            #region RefundMeter
            // Walks exactly seven Parent levels up and moves lblRefundMeterEvent to (400, 23). A
            // shallower hierarchy or a missing control throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            #endregion RefundMeter
        }


        /// <summary>
        /// this function helps for setting the all fields in sc use tax window 
        /// </summary>
        private void LoadStoredValues()
        {
            // For ADD nothing is loaded and the designer defaults stay.
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTSCRetrive";
                #region Try
                try
                {
                    strQueryClause = "select sc_use_tax_wkshtID,sc_ustax_Lin1_colC,sc_ustax_Lin1_colD,sc_ustax_pur_month,sc_ustax_pur_day,sc_ustax_pur_year";
                    // The key is placed quoted in the where clause, and only the seven worksheet
                    // columns are read.
                    strQueryClause += ",sc_ustax_name_store from sc_use_tax_wksht where sc_use_tax_wkshtID='" + mintRecordID.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    // When no row matches, every field keeps its current value.
                    if (dtResData.Rows.Count > 0)
                    {
                        // Stored strings are trimmed before assignment so they can match combo
                        // items such as "07".
                        this.cboPruchaseMonth.Value = dtResData.Rows[0]["sc_ustax_pur_month"].ToString().Trim();
                        this.cboPruchaseDay.Value = dtResData.Rows[0]["sc_ustax_pur_day"].ToString().Trim();
                        this.cboPruchaseYear.Value = dtResData.Rows[0]["sc_ustax_pur_year"].ToString().Trim();
                        txtSCStoreName.Text = dtResData.Rows[0]["sc_ustax_name_store"].ToString();

                        // Amounts are assigned as text. A stored zero is then cleared on focus and
                        // turned back into "0.00" on leave.
                        txtSCTotPrice.Text = dtResData.Rows[0]["sc_ustax_Lin1_colC"].ToString();
                        txtSCSales.Text = dtResData.Rows[0]["sc_ustax_Lin1_colD"].ToString();

                    }
                }
                #endregion Try

                #region Catch
                catch (Exception err)
                {
                    // On failure it disposes the parent form if there is one, not this form. For a
                    // top-level form ParentForm is null, so the constructor simply goes on with
                    // empty fields.
                    mblnIsExceptionThrown = true;

                    draveLia objSendError = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    objSendError.ShowDialog();
                    if (this.ParentForm != null)
                        this.ParentForm.Dispose();
                }
                #endregion Catch
            }

        }

        // This Procedure called when CTRL+ALT+S key Pressed to
        // save the contents of screen.

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same path as the save button, so the close and calculation-flag rules are
            // identical.
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// this function helps to change the color of the component 
        /// </summary>
        public void ApplyTheme()
        {
            // Only a non-DEFAULT theme changes colors. It never restores the designer colors, so
            // calling it again after a switch back to DEFAULT leaves the themed colors in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtSCStoreName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboPruchaseYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboPruchaseYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboPruchaseYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboPruchaseDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboPruchaseDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboPruchaseDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboPruchaseMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboPruchaseMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboPruchaseMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtSCSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSCSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtSCTotPrice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSCTotPrice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label3.BackColor = PribeNia.FromArgb_245_244_247; label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247; label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247; label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl32.BackColor = PribeNia.FromArgb_245_244_247; lbl32.ForeColor = PribeNia.FromArgb_88_18_80;
                lblStoreName.BackColor = PribeNia.FromArgb_245_244_247;
                lblPurchaseDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblSales.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotPrice.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        #endregion Mod_8_NewEventHandlers

        #region Windows Form Designer generated code

        /// <summary>
        /// Holds the tooltip manager and error provider, which Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        /// <summary>
        /// Shows the validation messages beside the store name and date combos. It is set never to
        /// blink.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl32;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSCStoreName;
        private System.Windows.Forms.Label lblStoreName;
        private System.Windows.Forms.Label lbls2;
        private System.Windows.Forms.Label lbls1;
        /// <summary>
        /// Each date combo shows at most 5 items at a time, a figure ComboMouseWheel uses to
        /// estimate the list height.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPruchaseYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPruchaseDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPruchaseMonth;
        private System.Windows.Forms.Label lblPurchaseDate;
        /// <summary>
        /// Both amount boxes use a double mask with NullText " 0.00". The Leave handlers trim that
        /// text before putting it back.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCSales;
        private System.Windows.Forms.Label lblSales;
        private System.Windows.Forms.Label lblTotPrice;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCTotPrice;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components before the base form's own disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The store name accepts at most 35 characters and is forced to upper
        /// case, the amount boxes use raw mask mode and edit as double, and tab indexes 1 to 11
        /// follow the order month, day, year, store name, total price, sales.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of Store/Company/Vendor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the sales or use taxes due and paid to another state or local jurisdication. ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total price of purchases", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTSCUseTax));
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtSCStoreName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboPruchaseYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPruchaseDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPruchaseMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtSCSales = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSCTotPrice = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl32 = new System.Windows.Forms.Label();
            this.lblStoreName = new System.Windows.Forms.Label();
            this.lbls2 = new System.Windows.Forms.Label();
            this.lbls1 = new System.Windows.Forms.Label();
            this.lblPurchaseDate = new System.Windows.Forms.Label();
            this.lblSales = new System.Windows.Forms.Label();
            this.lblTotPrice = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtSCStoreName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPruchaseYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPruchaseDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPruchaseMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(585, 15);
            this.lblMainHead.TabIndex = 902;
            this.lblMainHead.Text = "South Carolina Use Tax Worksheet";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTSC
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance1;
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            // 
            // txtSCStoreName
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtSCStoreName.Appearance = appearance2;
            this.txtSCStoreName.AutoSize = false;
            this.txtSCStoreName.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSCStoreName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSCStoreName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCStoreName.Location = new System.Drawing.Point(354, 54);
            this.txtSCStoreName.MaxLength = 35;
            this.txtSCStoreName.Name = "txtSCStoreName";
            this.txtSCStoreName.Size = new System.Drawing.Size(195, 18);
            this.txtSCStoreName.TabIndex = 7;
            this.txtSCStoreName.Tag = "2001099";
            ultraToolTipInfo1.ToolTipText = "Enter the Name of Store/Company/Vendor";
            this.ttmSTSC.SetUltraToolTip(this.txtSCStoreName, ultraToolTipInfo1);
            this.txtSCStoreName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboPruchaseYear
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboPruchaseYear.Appearance = appearance3;
            this.cboPruchaseYear.AutoSize = false;
            this.cboPruchaseYear.BackColor = System.Drawing.Color.White;
            this.cboPruchaseYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboPruchaseYear.ButtonAppearance = appearance4;
            this.cboPruchaseYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPruchaseYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPruchaseYear.Location = new System.Drawing.Point(487, 32);
            this.cboPruchaseYear.MaxDropDownItems = 5;
            this.cboPruchaseYear.Name = "cboPruchaseYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPruchaseYear.NullTextAppearance = appearance5;
            this.cboPruchaseYear.Size = new System.Drawing.Size(62, 18);
            this.cboPruchaseYear.TabIndex = 5;
            this.cboPruchaseYear.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Year";
            this.ttmSTSC.SetUltraToolTip(this.cboPruchaseYear, ultraToolTipInfo2);
            this.cboPruchaseYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboPruchaseDay
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboPruchaseDay.Appearance = appearance6;
            this.cboPruchaseDay.AutoSize = false;
            this.cboPruchaseDay.BackColor = System.Drawing.Color.White;
            this.cboPruchaseDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboPruchaseDay.ButtonAppearance = appearance7;
            this.cboPruchaseDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPruchaseDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPruchaseDay.Location = new System.Drawing.Point(420, 32);
            this.cboPruchaseDay.MaxDropDownItems = 5;
            this.cboPruchaseDay.Name = "cboPruchaseDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPruchaseDay.NullTextAppearance = appearance8;
            this.cboPruchaseDay.Size = new System.Drawing.Size(45, 18);
            this.cboPruchaseDay.TabIndex = 3;
            this.cboPruchaseDay.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Day";
            this.ttmSTSC.SetUltraToolTip(this.cboPruchaseDay, ultraToolTipInfo3);
            this.cboPruchaseDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboPruchaseMonth
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboPruchaseMonth.Appearance = appearance9;
            this.cboPruchaseMonth.AutoSize = false;
            this.cboPruchaseMonth.BackColor = System.Drawing.Color.White;
            this.cboPruchaseMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboPruchaseMonth.ButtonAppearance = appearance10;
            this.cboPruchaseMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPruchaseMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPruchaseMonth.Location = new System.Drawing.Point(354, 32);
            this.cboPruchaseMonth.MaxDropDownItems = 5;
            this.cboPruchaseMonth.Name = "cboPruchaseMonth";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPruchaseMonth.NullTextAppearance = appearance11;
            this.cboPruchaseMonth.Size = new System.Drawing.Size(45, 18);
            this.cboPruchaseMonth.TabIndex = 1;
            this.cboPruchaseMonth.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Month";
            this.ttmSTSC.SetUltraToolTip(this.cboPruchaseMonth, ultraToolTipInfo4);
            this.cboPruchaseMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSCSales
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtSCSales.Appearance = appearance12;
            this.txtSCSales.AutoSize = false;
            this.txtSCSales.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSCSales.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCSales.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCSales.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCSales.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSCSales.InputMask = "{double:11.2}";
            this.txtSCSales.Location = new System.Drawing.Point(354, 149);
            this.txtSCSales.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtSCSales.MaskLiteralsAppearance = appearance13;
            this.txtSCSales.Name = "txtSCSales";
            this.txtSCSales.NonAutoSizeHeight = 0;
            this.txtSCSales.Nullable = false;
            this.txtSCSales.NullText = " 0.00";
            this.txtSCSales.Padding = 0;
            this.txtSCSales.PromptChar = ' ';
            this.txtSCSales.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSCSales.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSCSales.Size = new System.Drawing.Size(106, 15);
            this.txtSCSales.TabIndex = 11;
            this.txtSCSales.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSCSales.Tag = "2001099";
            ultraToolTipInfo5.ToolTipText = "Enter the sales or use taxes due and paid to another state or local jurisdication. ";
            this.ttmSTSC.SetUltraToolTip(this.txtSCSales, ultraToolTipInfo5);
            this.txtSCSales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSCTotPrice
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtSCTotPrice.Appearance = appearance14;
            this.txtSCTotPrice.AutoSize = false;
            this.txtSCTotPrice.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSCTotPrice.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCTotPrice.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCTotPrice.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCTotPrice.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSCTotPrice.InputMask = "{double:11.2}";
            this.txtSCTotPrice.Location = new System.Drawing.Point(354, 108);
            this.txtSCTotPrice.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtSCTotPrice.MaskLiteralsAppearance = appearance15;
            this.txtSCTotPrice.Name = "txtSCTotPrice";
            this.txtSCTotPrice.NonAutoSizeHeight = 0;
            this.txtSCTotPrice.Nullable = false;
            this.txtSCTotPrice.NullText = " 0.00";
            this.txtSCTotPrice.Padding = 0;
            this.txtSCTotPrice.PromptChar = ' ';
            this.txtSCTotPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSCTotPrice.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSCTotPrice.Size = new System.Drawing.Size(106, 15);
            this.txtSCTotPrice.TabIndex = 9;
            this.txtSCTotPrice.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSCTotPrice.Tag = "2001099";
            ultraToolTipInfo6.ToolTipText = "Enter the total price of purchases";
            this.ttmSTSC.SetUltraToolTip(this.txtSCTotPrice, ultraToolTipInfo6);
            this.txtSCTotPrice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(15, 131);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 14);
            this.label3.TabIndex = 42252696;
            this.label3.Text = "D";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(15, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 14);
            this.label2.TabIndex = 42252695;
            this.label2.Text = "C";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(15, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 42252694;
            this.label1.Text = "B";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl32
            // 
            this.lbl32.AutoSize = true;
            this.lbl32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl32.Location = new System.Drawing.Point(15, 33);
            this.lbl32.Name = "lbl32";
            this.lbl32.Size = new System.Drawing.Size(15, 14);
            this.lbl32.TabIndex = 42252689;
            this.lbl32.Text = "A";
            this.lbl32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStoreName
            // 
            this.lblStoreName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStoreName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStoreName.Location = new System.Drawing.Point(35, 56);
            this.lblStoreName.Name = "lblStoreName";
            this.lblStoreName.Size = new System.Drawing.Size(296, 15);
            this.lblStoreName.TabIndex = 42252693;
            this.lblStoreName.Text = "Name of Store/Company/Vendor: ..........................................";
            this.lblStoreName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbls2
            // 
            this.lbls2.AutoSize = true;
            this.lbls2.Location = new System.Drawing.Point(470, 35);
            this.lbls2.Name = "lbls2";
            this.lbls2.Size = new System.Drawing.Size(12, 13);
            this.lbls2.TabIndex = 42252692;
            this.lbls2.Text = "/";
            // 
            // lbls1
            // 
            this.lbls1.AutoSize = true;
            this.lbls1.Location = new System.Drawing.Point(405, 35);
            this.lbls1.Name = "lbls1";
            this.lbls1.Size = new System.Drawing.Size(12, 13);
            this.lbls1.TabIndex = 42252690;
            this.lbls1.Text = "/";
            // 
            // lblPurchaseDate
            // 
            this.lblPurchaseDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPurchaseDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPurchaseDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPurchaseDate.Location = new System.Drawing.Point(35, 33);
            this.lblPurchaseDate.Name = "lblPurchaseDate";
            this.lblPurchaseDate.Size = new System.Drawing.Size(299, 15);
            this.lblPurchaseDate.TabIndex = 42252691;
            this.lblPurchaseDate.Text = "Enter the date of  Purchase: (MM/DD/YYYY)";
            this.lblPurchaseDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSales
            // 
            this.lblSales.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSales.Location = new System.Drawing.Point(35, 131);
            this.lblSales.Name = "lblSales";
            this.lblSales.Size = new System.Drawing.Size(305, 33);
            this.lblSales.TabIndex = 42252688;
            this.lblSales.Text = "Enter the sales or use taxes due and paid to another state or local jurisdication. ......................................................................";
            // 
            // lblTotPrice
            // 
            this.lblTotPrice.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPrice.Location = new System.Drawing.Point(35, 79);
            this.lblTotPrice.Name = "lblTotPrice";
            this.lblTotPrice.Size = new System.Drawing.Size(305, 44);
            this.lblTotPrice.TabIndex = 42252687;
            this.lblTotPrice.Text = resources.GetString("lblTotPrice.Text");
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(340, 150);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 42252686;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(340, 109);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 42252685;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTSCUseTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(592, 230);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl32);
            this.Controls.Add(this.txtSCStoreName);
            this.Controls.Add(this.lblStoreName);
            this.Controls.Add(this.lbls2);
            this.Controls.Add(this.lbls1);
            this.Controls.Add(this.cboPruchaseYear);
            this.Controls.Add(this.cboPruchaseDay);
            this.Controls.Add(this.cboPruchaseMonth);
            this.Controls.Add(this.lblPurchaseDate);
            this.Controls.Add(this.txtSCSales);
            this.Controls.Add(this.lblSales);
            this.Controls.Add(this.lblTotPrice);
            this.Controls.Add(this.txtSCTotPrice);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTSCUseTax";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "South Carolina Use Tax";
            ((System.ComponentModel.ISupportInitialize)(this.txtSCStoreName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPruchaseYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPruchaseDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPruchaseMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
