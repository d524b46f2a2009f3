/*
 * Runs a dialog in which the user picks a payment month, day and year from three drop-down lists
 * and types an amount, then stores them in one ar_2210_under_payment row through
 * XMLFormConnect.XMLQuery. The constructor builds the context menu, Save and Escape buttons, fills
 * the lists and calls LoadStoredValues, which clears the inputs and reads the stored row for
 * "EDIT". Saving goes through cmdSave_Click, VerifyAndSaveCustomerInfo and ValidateInputs("ALL").
 * The field mblnErrFlag carries the validation result between these steps and the closing handler,
 * and gblnNeedToCallCalculation tells the caller whether a save finished.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.FenraTix
{
    /// <summary>
    /// -------------------------------------------------
    /// File Name   : frmSTARMultipleEntry.cs
    /// Sub System  : ZentaNex
    /// Description : Screen for - 
    ///  Add or Modify estimated tax payments (date and amount paid).
    /// -------------------------------------------------
    /// </summary>
    public partial class frmSTARMultipleEntry : Form
    {
        /// <summary>
        /// Starts false in the constructor and becomes true only in cmdSave_Click after a save that
        /// left mblnErrFlag false, so a caller reading it after the dialog closes can tell a
        /// finished save from a cancel, an Escape or a failed save.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        #region "Variables declaration"
        #region "BoolErr"
        /// <summary>
        /// Holds the outcome of the last ValidateInputs call, or true after a save that threw;
        /// cmdSave_Click closes the form only while it is false, and the FormClosing handler asks
        /// to cancel while it is true.
        /// </summary>
        bool mblnErrFlag = false;
        bool blnIsSaveClicked = false;
        bool blnIsBlockValidation = false;
        #endregion

        #region "String"
        /// <summary>
        /// The four values below are copied from the constructor arguments; mstrFormIdentifier
        /// picks which inputs appear and which load and save branch runs, and mstrAction ("ADD" or
        /// "EDIT", compared upper-cased) decides whether a row is inserted first or read at load.
        /// </summary>
        string mstrFormIdentifier = "";
        string mstrAction = "";
        /// <summary>
        /// Replaced by the ID the insert returns in the "ADD" branch of VerifyAndSaveCustomerInfo,
        /// so the update that follows targets the new row.
        /// </summary>
        string mstrRecordID = "";
        string mstrHeaderText = "";
        #endregion

        #region "Misc Variables"
        /// <summary>
        /// One flag shared by all three combos: AfterDropDown sets it and AfterCloseUp clears it,
        /// and ComboMouseWheel reads it to decide whether the open list's area also counts as
        /// inside the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs, which the constructor reaches through
        /// LoadStoredValues and ClearInputScreen; while it is true, the leave handlers of the
        /// Verify kind skip their ValidateInputs call.
        /// </summary>
        bool mblnIsBlockValidation = false;

        /// <summary>
        /// Set in the catch block of LoadStoredValues when reading the stored values throws.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        
        /// <summary>
        /// Shared by LoadStoredValues and VerifyAndSaveCustomerInfo: each builds its query text
        /// here and keeps the result table of its last query in dtResData.
        /// </summary>
        string strQueryClause = "";
        DataTable dtResData = new DataTable();
        
        #endregion

        #endregion

        #region "Form level proc"
        /// <summary>
        /// Screen for - Add or Modify estimated tax payments.
        /// </summary>
        /// <param name="FormIdentifier">Screen Identifier(Unique Code&Name)</param>
        /// <param name="Action">Any user activity(Add/Edit/Delete)</param>
        /// <param name="RecordID">DB Recod Id's</param>
        /// <param name="HeaderText">Screen Header Text</param>
       
        public frmSTARMultipleEntry(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            // InitializeComponent must run first because ApplyTheme and the rest of the
            // constructor set properties on the controls it creates.
            InitializeComponent();
            ApplyTheme();            
            Icon = PribeNia.ShowIcon;
            this.Text = HeaderText;

            blnIsBlockValidation = true;
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            gblnNeedToCallCalculation = false;

            // The menu items are looked up by key, so a generated menu lacking one of these names
            // makes the indexer return null and the member access after it throw. Reset, Help and
            // Save are wired to this form's handlers and Delete is disabled.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            // The generated Save button sits at a fixed point and takes the tab index right after
            // the amount box, so tabbing from the amount reaches it; both this button and the
            // menu's Save item end in cmdSave_Click.
            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Location = new Point(490, 75);
            cmdSave.Name = "cmdSave";
            cmdSave.TabIndex = txtARElrevanPaid.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);


            // The date panel, the amount box and their labels start hidden and are shown only in
            // the branch below.
            lblElrevanDesc.Visible = false;
            pnlMulDate.Visible = false;
            txtARElrevanPaid.Visible = false;
            lblDollar.Visible = false;
            // Only "AR2210ELREVAN" shows the date and amount inputs and fills the combos. For any
            // other identifier the controls stay hidden and empty, and the save switch writes
            // nothing.
            if (mstrFormIdentifier == "AR2210ELREVAN")
            {
                lblElrevanDesc.Visible = true;
                pnlMulDate.Visible = true;
                txtARElrevanPaid.Visible = true;
                lblDollar.Visible = true;
                // Each list starts with an empty item at index 0, so ValidateInputs can treat a
                // SelectedIndex below 1 as nothing chosen. Months become "01" to "12" and days
                // "01" to "31" through the "0#" format; for example i = 3 gives "03".
                cboPaiaMonth.Items.Add("");
                for (int i = 1; i < 13; i++)
                {
                    cboPaiaMonth.Items.Add(i.ToString("0#"));
                }
                cboPaidDay.Items.Add("");
                for (int i = 1; i < 32; i++)
                {
                    cboPaidDay.Items.Add(i.ToString("0#"));
                }
                cboPaidYear.Items.Add("");
                // Year items are added as integers, newest first: with a TaxYear of N the list
                // reads "", N+1, N, so exactly two years can be chosen.
                for (int i = BraneNo.TaxYear + 1; i >= BraneNo.TaxYear; i--)
                {
                    cboPaidYear.Items.Add(i);
                }


                // With the inputs visible, the Save button moves down below the amount row.
                cmdSave.Location = new Point(490, 110);
                cmdSave.TabIndex = txtARElrevanPaid.TabIndex + 1;
            }

            // Runs once before the focus and wheel handlers are attached; it clears every input
            // and, for "EDIT", fills them from the stored row.
            LoadStoredValues();
            // All three combos get the plain leave handler, not AfterInfraComboLeaveVerify, so
            // leaving a combo changes only its border; the date itself is checked when saving.
            cboPaidYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboPaidYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboPaidYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboPaidYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboPaidYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboPaiaMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboPaiaMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboPaiaMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboPaiaMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboPaiaMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboPaidDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboPaidDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboPaidDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboPaidDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboPaidDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The amount box is the one control here wired to a leave handler of the Verify kind.
            txtARElrevanPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtARElrevanPaid.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            
            
            // Closing through the title bar or through Close() passes through this handler.
            this.FormClosing += new FormClosingEventHandler(frmARMultipleEntry_FormClosing);

            blnIsBlockValidation = false;

            //Creating escape button
            
            System.Windows.Forms.Button cmdExit;
            // As CancelButton, this button is clicked by the Escape key, and its handler disposes
            // the form without saving.
            cmdExit = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdExit);
            cmdExit.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdExit;
        }

        /// <summary>
        /// Disposing the Screen
        /// </summary>
        /// <param name="sender">Button</param>
        /// <param name="e">EventArgs</param>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes the form directly without saving, so gblnNeedToCallCalculation keeps the
            // false value set in the constructor.
            this.Dispose();    
        }

        /// <summary>
        /// clearing Screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Year and month are cleared through Text and the day through Value; the amount is
            // reset to "0.00", the same text as the box's NullText.
            cboPaidYear.Text = "";
            cboPaiaMonth.Text = "";
            cboPaidDay.Value = "";
            txtARElrevanPaid.Text = "0.00";
            // This also clears mblnErrFlag and sets mblnIsBlockValidation, so every reload leaves
            // validation from the leave handlers switched off.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Resetting Error Icons
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Only the three combos are reset because ValidateInputs never marks the amount box.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboPaidYear.Appearance.BackColor = Color.White;
            // Setting an ErrorProvider message to an empty string removes that control's error
            // icon.
            errproSTAR.SetError(cboPaidYear, "");
            cboPaiaMonth.Appearance.BackColor = Color.White;
            errproSTAR.SetError(cboPaiaMonth, "");
            cboPaidDay.Appearance.BackColor = Color.White;
            errproSTAR.SetError(cboPaidDay, "");
        }

        /// <summary>
        /// FormClosing Event
        /// </summary>
        /// <param name="sender">Button</param>
        /// <param name="e">FormClosingEventArgs</param>
        private void frmARMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Acts only while blnIsSaveClicked is false, its starting value.
            // BraneNo.gblnIsReturnClosing is true just around the Dispose call and is then cleared
            // together with BraneNo.gblnCanBypassWarn; the close is asked to cancel while the last
            // validation left mblnErrFlag set.
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Masked Textbox Enter Event
        /// </summary>
        /// <param name="sender">UltraMaskedEdit</param>
        /// <param name="e">EventArgs</param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Marks focus with a dotted border and yellow background and selects the text. On an
            // editable box whose mask contains "double", a value of zero is blanked so typing
            // starts empty; for example "0.00" converts to 0 and becomes "".
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uw = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            uw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            uw.Appearance.BackColor = Color.LightGoldenrodYellow;
            uw.SelectAll();
            if (uw.InputMask.IndexOf("double") != -1 && uw.ReadOnly == false)
            {
                if (uw.Text.Trim() != "")
                {
                    double dblFormatVal = Convert.ToDouble(uw.Text);
                    if (dblFormatVal == 0)
                    {
                        uw.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that the background colour is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uw = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            uw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            uw.SelectAll();
            if (uw.InputMask.IndexOf("double") != -1 && uw.ReadOnly == false)
            {
                if (uw.Text.Trim() != "")
                {
                    double dblFormatVal = Convert.ToDouble(uw.Text);
                    if (dblFormatVal == 0)
                    {
                        uw.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Mange Textbox Enter Event
        /// </summary>
        /// <param name="sender">UltraTextEditor</param>
        /// <param name="e">EventArgs</param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Marks focus on an editor with a dotted border and yellow background, undone by
            // AfterInfraTextBoxLeave.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Winform Textbox Enter Event
        /// </summary>
        /// <param name="sender">TextBox</param>
        /// <param name="e">EventArgs</param>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Only the background colour changes for a plain TextBox; AfterWinTextBoxLeave sets it
            // back to white.
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Manage ComboBox Enter Event
        /// </summary>
        /// <param name="sender">UltraComboEditor</param>
        /// <param name="e">EventArgs</param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {  
            // Combos show focus only by the dotted border, which AfterInfraComboLeave turns back
            // to solid.
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Masked Textbox Leave Event
        /// </summary>
        /// <param name="sender">UltraMaskedEdit</param>
        /// <param name="e">EventArgs</param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the solid border and white background. On an editable "double" box a blank
            // or zero value is put back to NullText, which for txtARElrevanPaid is "0.00", so the
            // box does not stay empty after focus leaves it.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uw = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            uw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            uw.Appearance.BackColor = Color.White;
            if (uw.InputMask.IndexOf("double") != -1 && uw.ReadOnly == false)
            {
                if (uw.Text.Trim() == "")
                {
                    uw.Text = uw.NullText.Trim();
                }
                else if (uw.Text.Trim() != "")
                {
                    double dblFormatVal = Convert.ToDouble(uw.Text);
                    if (dblFormatVal == 0)
                    {
                        uw.Text = uw.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave but without resetting the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uw = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            uw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (uw.InputMask.IndexOf("double") != -1 && uw.ReadOnly == false)
            {
                if (uw.Text.Trim() == "")
                {
                    uw.Text = uw.NullText.Trim();
                }
                else if (uw.Text.Trim() != "")
                {
                    double dblFormatVal = Convert.ToDouble(uw.Text);
                    if (dblFormatVal == 0)
                    {
                        uw.Text = uw.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Masked Textbox Leave Event for Verify Action.
        /// </summary>
        /// <param name="sender">UltraMaskedEdit</param>
        /// <param name="e">EventArgs</param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxLeave, this does not check ReadOnly, so a read-only
            // "double" box is also reset to NullText when blank or zero.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uw = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            uw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            uw.Appearance.BackColor = Color.White;
            if (uw.InputMask.IndexOf("double") != -1)
            {
                if (uw.Text.Trim() == "")
                {
                    uw.Text = uw.NullText.Trim();
                }
                else if (uw.Text.Trim() != "")
                {
                    double dblFormatVal = Convert.ToDouble(uw.Text);
                    if (dblFormatVal == 0)
                    {
                        uw.Text = uw.NullText.Trim();
                    }
                }
            }
            // ValidateInputs clears every combo's error marker first; given the amount box's name
            // it matches none of its checks, so leaving the amount box can clear markers but never
            // set them.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(uw.Name);
            }
        }

        /// <summary>
        /// Mange Textbox Leave Event
        /// </summary>
        /// <param name="sender">UltraTextEditor</param>
        /// <param name="e">EventArgs</param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the solid border and white background set by AfterInfraTextBoxEnter.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Manage Textbox Leave Event for Verify Action.
        /// </summary>
        /// <param name="sender">UltraTextEditor</param>
        /// <param name="e">EventArgs</param>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Works like AfterInfraTextBoxLeave, then validates the field by its control name
            // unless mblnIsBlockValidation is set.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Winform Textbox Leave Event
        /// </summary>
        /// <param name="sender">TextBox</param>
        /// <param name="e">EventArgs</param>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }
        /// <summary>
        /// Winform Textbox Leave Event for Verify Action.
        /// </summary>
        /// <param name="sender">TextBox</param>
        /// <param name="e">EventArgs</param>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the white background, then validates by control name unless
            // mblnIsBlockValidation is set.
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Manage ComboBox Leave Event
        /// </summary>
        /// <param name="sender">UltraComboEditor</param>
        /// <param name="e">EventArgs</param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Returns the combo's border to solid after AfterInfraComboEnter made it dotted.
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Manage ComboBox Leave Event for Verify Action.
        /// </summary>
        /// <param name="sender">UltraComboEditor</param>
        /// <param name="e">EventArgs</param>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Works like AfterInfraComboLeave, then validates unless mblnIsBlockValidation is set;
            // a name such as "cboPaidDay" runs only that combo's blank check.
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmb.Name);
            }

        }

        /// <summary>
        /// KeyUp and Down Event to Manage TabIndexing.
        /// </summary>
        /// <param name="sender">Button</param>
        /// <param name="e">KeyEventArgs</param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Handles Down, Up, Page Down (Keys.Next) and Page Up (Keys.Prior). It acts only when
            // the focused control's type name ends with UltraMaskedEdit, UltraTextEditor or
            // TextBox, or when its parent's type name ends with UltraTextEditor, which covers the
            // text box embedded in that editor.
            if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up | e.KeyCode == Keys.Next | e.KeyCode == Keys.Prior)
            {
                bool mblnCanIcontinue = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") | this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    mblnCanIcontinue = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    mblnCanIcontinue = true;
                }
                if (mblnCanIcontinue)
                {
                    if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up)
                    {
                        // Down and Up are sent on as Tab and Shift+Tab keystrokes so the arrow
                        // keys follow the tab order, and e.Handled keeps the control from also
                        // acting on the arrow.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page keys scroll only when the vertical scrollbar is showing and focus
                        // is in an editor's inner text box. AutoScrollPosition reads back
                        // negative, so its Y is negated before 50 is added or subtracted; for
                        // example, a form scrolled 100 pixels down reads Y = -100, and Page Down
                        // sets 150.
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Set a flag for DropDownList is opened
        /// </summary>
        /// <param name="sender">UltraComboEditor</param>
        /// <param name="e">EventArgs</param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Set a flag for DropDownList is Closed.
        /// </summary>
        /// <param name="sender">UltraComboEditor</param>
        /// <param name="e">EventArgs</param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        //On mouse wheel outside the combo and its open list, move the focus away so the value is not changed.
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Starts by assuming the pointer is outside the combo. Positions are relative to the
            // combo, so the client rectangle covers the edit part; when the list is open, its area
            // is estimated as a rectangle from the combo's bottom edge, as wide as
            // DropDownListWidth (or the combo when that is 0) and (Height - 2) times
            // MaxDropDownItems high.
            bool mblnIsCntrOK = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCurrentCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cboCurrentCmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnIsCntrOK = false;
            }
            if (mblnisDropDownShowed)
            {
                int iDropDownW = cboCurrentCmb.DropDownListWidth;
                if (iDropDownW == 0)
                    iDropDownW = cboCurrentCmb.Width;
                // Example: with the designer sizes, Height 18 and MaxDropDownItems 5 give a
                // rectangle starting at y = 18 that is 16 × 5 = 80 pixels tall.
                Rectangle obj = new Rectangle(0, cboCurrentCmb.Height, iDropDownW, (cboCurrentCmb.Height - 2) * (cboCurrentCmb.MaxDropDownItems));
                if (obj.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnIsCntrOK = false;
                }
            }
            if (mblnIsCntrOK)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region "Button Click Event "
        /// <summary>
        /// Save Button Click
        /// </summary>
        /// <param name="sender">Button</param>
        /// <param name="e">EventArgs</param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo leaves mblnErrFlag set when validation fails or the save
            // throws; only otherwise is the calculation flag raised and the form closed. For an
            // identifier with no save branch nothing is written, yet the flag is still raised.
            VerifyAndSaveCustomerInfo();
            if(!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                 this.Close();
            }
           
        }


        #endregion

        #region "Save Db Methods"
        /// <summary>
        /// Perform Insert and Update Queries for Add and Modify.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written unless ValidateInputs("ALL") leaves mblnErrFlag false.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the try block so that the error report built in
                // the catch carries it.
                BraneNo.gstrRegionName = "WELBEZOUpdate";
                try
                {
                switch (mstrFormIdentifier)
                {
                    case "AR2210ELREVAN":
                        {
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                // Inserts an empty record and takes its new ID
                                dtResData = XMLFormConnect.XMLQuery("insert into ar_2210_under_payment");
                                // If the insert returns no rows, mstrRecordID keeps the
                                // constructor's value and the update below targets that ID.
                                if (dtResData.Rows.Count > 0)
                                { mstrRecordID = dtResData.Rows[0]["ar_2210_under_paymentID"].ToString().Trim();}
                            }
                            // For "EDIT" only this update runs, against the ID given to the
                            // constructor. Each value is written as quoted text: day "15", month
                            // "03" and a chosen year N give ar_2210_date='15', ar_2210_month='03',
                            // ar_2210_year='N'.
                            strQueryClause = "update ar_2210_under_payment set ";
                            strQueryClause = strQueryClause + "ar_2210_date='" + cboPaidDay.Text.Trim() + "'";
                            strQueryClause = strQueryClause + ",ar_2210_month='" + cboPaiaMonth.Text.Trim() + "'";
                            strQueryClause = strQueryClause + ",ar_2210_year='" + cboPaidYear.Text.Trim() + "'";
                            // The amount goes in as the raw masked text with two decimals, and
                            // LoadStoredValues reads it back unrounded.
                            strQueryClause = strQueryClause + ",ar_underpay_paid='" + txtARElrevanPaid.Text + "'";
                            strQueryClause = strQueryClause + " where ar_2210_under_paymentID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                        }

                }
                }
            catch (Exception ex)
            {
                // A failed save shows the error report and disposes this form. mblnErrFlag is
                // set, so the caller does not get gblnNeedToCallCalculation set to true.
                mblnErrFlag = true;
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,ex.Message.ToString());
                frmSendError.ShowDialog();
                this.Dispose();
            }
        }
           
        }
        #endregion

        #region "Validate for Inputs in the Screen."

        /// <summary>
        /// Manage Error's in the Screen.
        /// </summary>
        /// <param name="strCheckName">String</param>
        private void ValidateInputs(string strCheckName)
        {
            // Every call starts from a clean state, with the flag and all three combo markers
            // cleared, so a single-field check also erases markers left by earlier checks of the
            // other fields.
            mblnErrFlag = false;
            // Clear All Error Handlers
            ResetAllErrProMsgs();
          
            
            if (mstrFormIdentifier == "AR2210ELREVAN")
            {                
                // Each check runs for "ALL" or for its own control name. A SelectedIndex below 1
                // means either the blank first item (0) or no selection (-1), and it marks that
                // combo with an error message and the error colour.
                if (strCheckName == "ALL" || strCheckName == "cboPaiaMonth")
                {
                    if (cboPaiaMonth.SelectedIndex < 1)
                    {
                        errproSTAR.SetError(cboPaiaMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboPaiaMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPaidDay")
                {
                    if (cboPaidDay.SelectedIndex < 1)
                    {
                        errproSTAR.SetError(cboPaidDay, BraneNo.getErrorMessage("DayErr"));
                        cboPaidDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPaidYear")
                {
                    if (cboPaidYear.SelectedIndex < 1)
                    {
                        errproSTAR.SetError(cboPaidYear, BraneNo.getErrorMessage("YearErr"));
                        cboPaidYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The date check runs only for "ALL". Each chosen item converts to an int through
                // FormatInt, for example "08" to 8, and a field left blank is passed as 0; a
                // return of 0 from BraneNo.IsValidDate marks all three combos.
                if (strCheckName == "ALL")
                {
                    int iDay = 0, iMon = 0, iyear = 0;
                    if (cboPaidDay.SelectedIndex > 0)
                        iDay = FormatInt(cboPaidDay.Value.ToString());
                    if (cboPaiaMonth.SelectedIndex > 0)
                        iMon = FormatInt(cboPaiaMonth.Value.ToString());
                    if (cboPaidYear.SelectedIndex > 0)
                        iyear = FormatInt(cboPaidYear.Value.ToString());

                    if (BraneNo.IsValidDate(iyear, iMon, iDay) == 0)
                    {
                        // Only the year combo gets a message here: the year message when a year is
                        // chosen, the date message otherwise, replacing whatever the year's own
                        // check set.
                        if (cboPaidYear.SelectedIndex > 0)
                            errproSTAR.SetError(cboPaidYear, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproSTAR.SetError(cboPaidYear, BraneNo.getErrorMessage("DateErr"));
                        cboPaidDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPaiaMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPaidYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
            }
        }

        #endregion

        #region "Context Menu"
        /// <summary>
        /// Called when Reset Screen is called in Context Menu
        /// </summary>
        /// <param name="sender">Button</param>
        /// <param name="e">EventArgs</param>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reloading discards unsaved edits: for "ADD" it only clears the inputs, and for
            // "EDIT" it reads the stored row again.
            LoadStoredValues();
        }

        /// <summary>
        /// Shows Help Documents for the Current Control.
        /// </summary>
        /// <param name="sender">Button</param>
        /// <param name="e">EventArgs</param>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the focused control's Tag when that control has a name, otherwise its parent's
            // Tag. A Tag holding several help file names separated by '#' becomes one row per
            // name, so "a#b" gives rows "a" and "b"; an empty result opens no help window.
            string mControlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    mControlName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    mControlName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (mControlName != "")
                {
                    DataTable dtGroupNos = new DataTable();
                    dtGroupNos.Columns.Add("FileName");
                    if ((mControlName.IndexOf('#') == -1))
                    {
                        dtGroupNos.Rows.Add(mControlName);
                    }
                    else
                    {
                        string[] arrMGroupNos = mControlName.Split('#');
                        for (int i = 0; i < arrMGroupNos.Length; i++)
                        { dtGroupNos.Rows.Add(arrMGroupNos[i]); }
                    }
                    frmHelpShow frmHelpShow = new frmHelpShow("AR", dtGroupNos);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Called when Save is called in Context Menu
        /// </summary>
        /// <param name="sender">Button</param>
        /// <param name="e">EventArgs</param>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Sends the menu's Save through the same path as the Save button.
            cmdSave_Click(sender, e);
        }

        #endregion

        #region "Function to Format numeric Values"

        /// <summary>
        /// FormatAmount
        /// </summary>
        /// <param name="strAmountVal">string</param>
        /// <returns>double</returns>
        private double FormatAmount(string strAmountVal)
        {
            // Blank, null and "NaN" all become "0" before any Trim call, so null does not throw.
            // The value is then rounded to a whole number by Math.Round's default to-even rule:
            // "12.5" gives 12 and "13.5" gives 14.
            if ((strAmountVal == "" | strAmountVal == null) || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblRetVal = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetVal = Convert.ToDouble(strAmountVal);
                dblRetVal = Math.Round(dblRetVal);
            }
            return dblRetVal;
        }
        /// <summary>
        /// FormatInt
        /// </summary>
        /// <param name="strAmountVal">string</param>
        /// <returns>int</returns>
        private int FormatInt(string strAmountVal)
        {
            // Uses the same blank, null and "NaN" handling as FormatAmount, then Convert.ToInt32,
            // which throws on text that is not a whole number; ValidateInputs passes it only the
            // values of chosen list items.
            if ((strAmountVal == "" | strAmountVal == null) || strAmountVal == "NaN")
                strAmountVal = "0";
            int iRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iRetVal = Convert.ToInt32(strAmountVal);
            }
            return iRetVal;
        }

        #endregion

        #region "db operations"
        /// <summary>
        /// Retrieve Stored Values and Populate in the Screen.
        /// </summary>
        private void LoadStoredValues()
        {
            // Because the inputs are cleared first, an "ADD" action, an unknown identifier or a
            // missing row all leave them blank with an amount of "0.00".
            ClearInputScreen();
            // The region name is set before the try block for the error report, as in
            // VerifyAndSaveCustomerInfo.
            BraneNo.gstrRegionName = "WELBEZORetrive";
            try
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    switch (mstrFormIdentifier)
                    {
                        case "AR2210ELREVAN":
                            {
                                strQueryClause = "select ar_2210_under_paymentID,ar_2210_date,ar_2210_month,ar_2210_year,"
													+ "ar_underpay_paid from ar_2210_under_payment where ar_2210_under_paymentID='" + mstrRecordID + "'";
                                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                                if (dtResData.Rows.Count > 0)
                                {
                                    // Month, day and year are assigned through Value, using the
                                    // stored text trimmed.
                                    cboPaiaMonth.Value = dtResData.Rows[0]["ar_2210_month"].ToString().Trim();
                                    cboPaidDay.Value = dtResData.Rows[0]["ar_2210_date"].ToString().Trim();
                                    cboPaidYear.Value = dtResData.Rows[0]["ar_2210_year"].ToString().Trim();
                                    string strPaid = dtResData.Rows[0]["ar_underpay_paid"].ToString().Trim();
                                    // A blank or "NaN" stored amount is shown as "0" rather than
                                    // left empty.
                                    txtARElrevanPaid.Text = (strPaid == "" || strPaid == "NaN") ? "0" : strPaid;

                                }
                                break;
                            }
                    }
                }
            }
            catch (Exception ex)
            {
                // Records the failure, then shows the report form modally before the owning form
                // is disposed.
                mblnIsExceptionThrown = true;
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,ex.Message.ToString());
                frmSendError.ShowDialog();
                // An error while loading shows the error report and then disposes the owning form,
                // when there is one, not this dialog.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        #endregion

        #region "ApplyTheme"
        /// <summary>
        /// Method to Apply Theme based on System Color.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay; any other theme replaces the
            // heading, label, combo, amount box and form colours with values from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Initialize the Label
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //Initialize the cboPaidYear
                cboPaidYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboPaidYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboPaidYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //Initialize the cboPaidDay
                cboPaidDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboPaidDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboPaidDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //Initialize the cboPaiaMonth
                cboPaiaMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboPaiaMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboPaiaMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //Initialize the txtARElrevanPaid
                txtARElrevanPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtARElrevanPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                //Initialize the label
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblElrevanDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar.BackColor = PribeNia.FromArgb_245_244_247;

                //Initialize the frmSTARMultipleEntry
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
