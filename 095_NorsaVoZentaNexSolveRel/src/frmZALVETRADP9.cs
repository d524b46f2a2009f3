/*
 * Shows a dialog for one shareholder record (name, SSN, address, city, state, ZIP and distribution
 * amount) and reads and writes it as a row of nh_dp9_sharehold_info through
 * XMLFormConnect.XMLQuery. The constructor builds the controls, applies the theme and wires a
 * shared context menu, a generated save button and a hidden escape button. It then fills the state
 * list and, for EDIT, loads the stored row. Leaving a field restyles it and validates that field
 * alone; saving validates every field, inserts a row first when the action is ADD, then sends an
 * UPDATE built in the shared StringBuilder. mblnErrFlag is the state the methods share: validation
 * clears and sets it, and save, scratch pad and closing read it.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolveRel
{
    /// <summary>
    /// Callers pass the action and record ID to the constructor, which does all setup, so the form
    /// is ready to show once constructed.
    /// </summary>
    public class frmZALVETRADP9 : Form
    {

        #region Variables

        /// <summary>
        /// Compared after ToUpper, so "add" and "Add" behave like "ADD". It is switched to "EDIT"
        /// after the first insert, so a later save in the same session updates that row instead of
        /// inserting another.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key used in the WHERE clause of both the SELECT and the UPDATE, and handed to the
        /// scratch pad. For ADD it is replaced by the ID the insert query returns.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Set by any failed check in ValidateInputs and cleared by ResetAllErrProMsgs, which
        /// ValidateInputs calls first. It therefore reflects only the most recent validation run,
        /// whether that run covered one field or all of them.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, just before Close. FormClosing reads it to skip its
        /// unsaved-close path.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Set by the catch blocks in the save and load paths. No code here sets it back to false,
        /// so once it is set cmdSave_Click neither stores to file nor closes.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between the combo's AfterDropDown and AfterCloseUp events. ComboMouseWheel reads it
        /// to accept wheel input over the open list.
        /// </summary>
        bool mblnisDropDownShowed = false;

        bool mblnIsBlockValidation = false;


        /// <summary>
        /// One buffer shared by the SELECT in LoadStoredValues and the UPDATE in
        /// VerifyAndSaveCustomerInfo. Each empties it with Remove(0, Length) before appending.
        /// </summary>
        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();

        #endregion


        #region Region1The below methods will be used to handle all common <<<<Don’t Remove>>>

        public frmZALVETRADP9(string Action, string RecordID)
        {
            // Creates every control the following steps touch, so it must run first.
            InitializeComponent();
            ApplyTheme();

            //To prevent the focus of first control
            lblMainHead.Focus();

            this.Icon = PribeNia.ShowIcon;
            // This is a global that the error report in both catch blocks reads as the failing
            // screen's name.
            BraneNo.gstrControlName = this.Name;

            mstrAction = Action;
            mstrRecordID = RecordID;

            //Load Right Click Screen

            //The below codings are used to modify form functionality.
            //These code are excluded from InitializeComponent as they cause Visual Studio Issues

            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();

            // The items below are looked up by key. If the generated menu lacks a key, the string
            // indexer returns null and the line throws NullReferenceException.
            ContextMenuStrip MyRightClickMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = MyRightClickMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // This form has no delete action, so that menu item is greyed out.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Places the button at the group box's bottom-right corner, 15 pixels in from each
            // edge. With the 612x334 box and, say, a 75x23 button, it lands at (612-75-15,
            // 334-23-15) = (522, 296).
            Infragistics.Win.Misc.UltraButton CmdSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // JALVOTIXSaveButton_ContextMenu finds the button by this name in
            // gbxStateMain.Controls.
            CmdSaveButton.Name = "cmdSave";
            CmdSaveButton.Location = new System.Drawing.Point(gbxStateMain.Width - CmdSaveButton.Width - 15, gbxStateMain.Height - CmdSaveButton.Height - 15);
            // Disbamt's TabIndex is 556004, so the button gets 556005 and is reached by tabbing
            // out of the last input.
            CmdSaveButton.TabIndex = txtNhDp9ShareholdDisbamt.TabIndex + 1;
            CmdSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            gbxStateMain.Controls.Add(CmdSaveButton);

            //Intialize ComboBox Items from DB
            IntializeControls();

            //Retrieve Stored Values
            LoadStoredValues();

            //Modify the existing Penny Screen Events
            txtNhDp9ShareholdSsn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // ValidateInputs has no branch for the SSN or amount names. Leaving those fields only
            // runs ResetAllErrProMsgs, which clears the name, address, city and state error marks.
            txtNhDp9ShareholdSsn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNhDp9ShareholdSsn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The UltraTextEditor fields use the text-editor handlers; the masked handlers cast
            // the sender to UltraMaskedEdit and would throw on these.
            txtNhDp9ShareholdName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtNhDp9ShareholdName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtNhDp9ShareholdName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNhDp9ShareholdAddress.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtNhDp9ShareholdAddress.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtNhDp9ShareholdAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNhDp9ShareholdCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtNhDp9ShareholdCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtNhDp9ShareholdCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Leaving the ZIP runs its check, and a valid ZIP can fill the city and state from the
            // lookup in ValidateInputs.
            txtNhDp9ShareholdZipcode.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNhDp9ShareholdZipcode.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNhDp9ShareholdZipcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // This is the only field whose mask contains "double", so it is the only one that gets
            // the clear-zero-on-enter and restore-on-leave handling.
            txtNhDp9ShareholdDisbamt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNhDp9ShareholdDisbamt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNhDp9ShareholdDisbamt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The combo gets only border handlers. Its Leave does not call ValidateInputs, so the
            // state is checked only in an ALL pass or changed by the ZIP lookup. It has no KeyDown
            // handler, so arrow keys keep the combo's own behaviour.
            cboNhDp9ShareholdState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboNhDp9ShareholdState.Leave += new System.EventHandler(this.AfterInfraComboLeave);

            // ---------------TO PREVENT MOUSE WHEEL ON COMBO BOX-------------------Nov 13, 2008-------------------
            cboNhDp9ShareholdState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            // These keep mblnisDropDownShowed in step with whether the list is open.
            cboNhDp9ShareholdState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboNhDp9ShareholdState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            // -------------------------------------------------------------------------------------

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmZALVETRADP9_FormClosing);

            //------Code added for trapping CTRL+F4 and ALT+F4 events
            //http://support.microsoft.com/kb/179859
            //Handle FormClose Vs Extender not available

            Button btnFakeEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            // The button must be in Controls and set as CancelButton, so that pressing Esc clicks
            // it and EscapeKeyPress closes the form.
            this.Controls.Add(btnFakeEscape);

            btnFakeEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = btnFakeEscape;

            //------Code added for trapping CTRL+F4 and ALT+F4 events
        }
        #region > prvEscapeKeyPress
        /// <summary>
        /// Close raises FormClosing, so the unsaved-close handling there also applies to Esc.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region > prvFormClosing event
        /// <summary>
        /// Runs only when the form closes without a successful save. gblnIsReturnClosing is raised
        /// only around this block, so code outside can tell a close of this kind. The close is
        /// cancelled when the last validation left mblnErrFlag set. Both globals are reset on the
        /// way out.
        /// </summary>
        private void frmZALVETRADP9_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {

            //Close All the Related Screen When Main Form Closed


            if (blnIsSaveClicked == false)
            {
                //Close all Child Forms associated with Form as Session is going to abandon

                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (this.mblnErrFlag == true)
                    e.Cancel = true;
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }


        }
        #endregion

        #region Events

        #region Form Controls Related-----Based on the location of the control, For UltraTextbox need to use mathod
        //************************

        #region GetFocus-----AfterMaskEditControlFocus(if windows mask edit control used),AfterInfraTextBox(if infragistics control used),AfterInfraCombo
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The cast limits this handler to UltraMaskedEdit senders; it is wired only to the
            // SSN, ZIP and amount fields.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtObjects;
            txtObjects = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            // The dotted border marks the focused field; the matching Leave handler restores
            // Solid.
            txtObjects.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            //Select all text in field so new entry typed will override existing data
            //This way user doesnt need to backspace or highlight existing data
            txtObjects.SelectAll();

            // Read-only fields keep their background so they do not look editable.
            if (txtObjects.ReadOnly == false)
            {
                txtObjects.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            //If field is Double Amount, Set AmountInField = 0 IF 0
            if (txtObjects.InputMask.IndexOf("double") != -1)
            {
                if (txtObjects.Text.Trim() != "")
                {
                    double dblFieldValue = Convert.ToDouble(txtObjects.Text);
                    //If 0 value, empty the field so 0 is not there when data enter focus is on it
                    if (dblFieldValue == 0)
                    {
                        txtObjects.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the masked handler, this one has no ReadOnly check, so the highlight is always
        /// applied.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtObjects;
            //Change Border Color of Text box when is selected
            //Unlike Penny Control, Value Need to select passing form sender varibale 
            txtObjects = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtObjects.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            txtObjects.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        #endregion

        #region LostFocus-----AfterMaskEditControlFocus(if windows mask edit control used),AfterInfraTextBox(if infragistics control used),AfterInfraCombo
        /// <summary>
        /// Undoes the Enter styling, puts back the zero display the Enter handler removed, then
        /// validates the field by its name.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtObjects;
            txtObjects = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtObjects.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (txtObjects.ReadOnly == false)
                txtObjects.Appearance.BackColor = System.Drawing.Color.White;


            //If field is Double Amount, Set this.Text = blank IF 0
            if (txtObjects.InputMask.IndexOf("double") != -1)
            {
                // For the amount field, NullText " 0.00" trims to "0.00". A field left blank, or
                // holding 0, therefore shows "0.00" again after leaving.
                if (txtObjects.Text.Trim() == "")
                    txtObjects.Text = txtObjects.NullText.Trim();
                else if (txtObjects.Text.Trim() != "")
                {
                    double dblFieldValue = Convert.ToDouble(txtObjects.Text);
                    //If 0 value, empty the field so 0 is not there when data enter focus is on it
                    //Below only specific fields we show  . for 0 
                    if (dblFieldValue == 0)
                    {
                        txtObjects.Text = txtObjects.NullText.Trim();
                    }
                }
            }

            //Validate passes current control Name
            ValidateInputs(txtObjects.Name);
        }

        /// <summary>
        /// The control names passed here match the Name, Address and City branches of
        /// ValidateInputs, so leaving one of these fields validates only that field.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtObjects;
            txtObjects = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtObjects.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtObjects.Appearance.BackColor = System.Drawing.Color.White;
            ValidateInputs(txtObjects.Name);

        }


        #endregion

        /// Function ChangeTabNavOnKeyUpDown
        /// Date 17-Jan-2016
        /// It used to navigate control Up and Down key and scrollup-scrolldown
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Handles Down, Up, PageDown (Keys.Next) and PageUp (Keys.Prior). It reacts only when
            // focus is in an editor, detected by type-name suffix or by an UltraTextEditor parent,
            // which covers focus sitting inside the editor's child control.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsEditorControlPresent = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                    || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsEditorControlPresent = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsEditorControlPresent = true;
                }

                if (blnIsEditorControlPresent == true)
                {
                    // Down and Up are turned into Tab and Shift+Tab through SendKeys, so they
                    // follow the tab order. Handled is set so the editor does not also act on the
                    // arrow key.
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
                    else
                    {
                        // Page keys scroll the form by 50 pixels, but only when the scroll-state
                        // check passes and focus is inside an UltraTextEditor.
                        if (this.GetScrollState(2) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative but is set with a
                                // positive offset, hence the sign flip. Example: scrolled 100
                                // pixels down, Y reads -100, and PageDown sets 100+50 = 150;
                                // PageUp would set 50.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only changes the border; the combo's Enter does not change the background.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            //Change Border Color of Combo box when is selected
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboObjects;
            cboObjects = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboObjects.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboObjects;
            cboObjects = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboObjects.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        #endregion

        //Dec 29, 2008
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // Raised by the combo when its list opens.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Raised when the list closes, so wheel input over the list area stops counting.
        /// </summary>
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps a wheel event for the combo only when the pointer is over the combo or, with the
        /// list open, over the list area. Otherwise focus moves to lblMainHead, off the combo.
        /// e.Location is relative to the combo.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnCanIgnore = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboObjects;
            cboObjects = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cboObjects.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
            {
                blnCanIgnore = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 makes the estimate fall back to the combo width.
                int intComboListWidth = cboObjects.DropDownListWidth;
                if (intComboListWidth == 0)
                    intComboListWidth = cboObjects.Width;

                // Estimates the open list as MaxDropDownItems rows of (Height-2) pixels starting
                // just below the combo. With Height 18, 5 items and width 45, that is the
                // rectangle at (0, 18) sized 45x80.
                Rectangle rectListItemBounds = new Rectangle(0, cboObjects.Height, intComboListWidth, (cboObjects.Height - 2) * cboObjects.MaxDropDownItems);
                if (rectListItemBounds.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
                {
                    blnCanIgnore = false;
                }
            }
            if (blnCanIgnore == true)
            {
                lblMainHead.Focus();
            }
        }

        //The below code was added on March 17, 2010
        #region > prvfnScratchPadValue
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            //================================
            //Which ever has invoked the Scratchpad make sure that it is same as sender
            //================================
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox;
                objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Acts only when the focused masked field has exactly one right-side button keyed
                // "SCRATCH".
                if (objTextBox.ButtonsRight.Count == 1 && objTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first, so a new record gets an ID the pad can use. Validation errors
                    // stop the pad from opening.
                    VerifyAndSaveCustomerInfo();

                    if (this.mblnErrFlag == false)
                    {
                        //Intialize the property values before invoking the Scratchpad
                        string strPgmName = "";
                        string strCaseDetail1 = "";
                        string strCaseDetail2 = "";
                        string strCaseDetail3 = "";
                        string strRecordID = "";

                        //GPS Next - Take CaseDetail1, CaseDetail2, CaseDetail3 from Tag
                        string[] strCaseDetailValues = objTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        // The button Tag must hold at least four '#'-separated parts: program
                        // name, then the three case details. With fewer parts this indexing throws
                        // IndexOutOfRangeException.
                        strPgmName = strCaseDetailValues[0];
                        strCaseDetail1 = strCaseDetailValues[1];
                        strCaseDetail2 = strCaseDetailValues[2];
                        strCaseDetail3 = strCaseDetailValues[3];
                        strRecordID = mstrRecordID;

                        // Substring(8, 2) of this form's name "frmZALVETRADP9" gives "TR", which
                        // is passed as the pad's first argument.
                        NorsaVo.TalviRel.frmZentaNexScratchPad ScratchPadWindow = new NorsaVo.TalviRel.frmZentaNexScratchPad(this.Name.Substring(8, 2), strPgmName, strCaseDetail1, strCaseDetail2, strCaseDetail3, strRecordID);
                        ScratchPadWindow.ShowDialog();

                        // The pad can change stored data, so the fields are reloaded when it
                        // reports that a calculation is needed.
                        if (ScratchPadWindow.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #endregion

        #region Button Click Method Operation and Validations
        /// <summary>
        /// Reached from the generated save button and from the context menu item.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // A "continue with errors" choice in the summary dialog clears mblnErrFlag, so the
            // save still goes through in that case.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Must be set before Close so that FormClosing skips its unsaved-close path.
                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        /// <summary>
        /// Validates all fields and returns without writing when any check fails. On success it
        /// writes the record and leaves failures to the catch block.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Function to check for data entry errors on the screen
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is global; the error report in the catch block shows it to say
                // which operation failed.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALVETRA1065NetGainSaleUpdate";

                try
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                    //Generate Sql Statement and Update DataBase
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable rstTemp = new DataTable();
                        // The insert returns a table whose first row carries the new key. If it
                        // returns no rows, the ID stays as it was passed in, and the action still
                        // becomes EDIT, so the update below uses that ID.
                        rstTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into nh_dp9_sharehold_info");
                        if (rstTemp.Rows.Count > 0)
                        {
                            mstrRecordID = rstTemp.Rows[0]["nh_dp9_sharehold_infoID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    // Each text value goes through BraneNo.Formatdescription before being quoted.
                    // The amount is written as the masked field's text.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update nh_dp9_sharehold_info set");
                    objStringBuilder.Append(" nh_dp9_sharehold_name='" + BraneNo.Formatdescription(txtNhDp9ShareholdName.Text) + "'");
                    objStringBuilder.Append(",nh_dp9_sharehold_ssn='" + BraneNo.Formatdescription(txtNhDp9ShareholdSsn.Text) + "'");
                    objStringBuilder.Append(",nh_dp9_sharehold_address='" + BraneNo.Formatdescription(txtNhDp9ShareholdAddress.Text) + "'");
                    objStringBuilder.Append(",nh_dp9_sharehold_city='" + BraneNo.Formatdescription(txtNhDp9ShareholdCity.Text) + "'");
                    objStringBuilder.Append(",nh_dp9_sharehold_state='" + BraneNo.Formatdescription(Convert.ToString(cboNhDp9ShareholdState.Value)) + "'");
                    objStringBuilder.Append(",nh_dp9_sharehold_zipcode='" + BraneNo.Formatdescription(txtNhDp9ShareholdZipcode.Text) + "'");
                    objStringBuilder.Append(",nh_dp9_sharehold_disbamt='" + txtNhDp9ShareholdDisbamt.Text + "'");
                    objStringBuilder.Append(" where nh_dp9_sharehold_infoID='" + mstrRecordID + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (Exception e)
                {
                    // After a database error the report is shown modally and the form is disposed,
                    // so nothing after this call should touch the controls.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.Dispose();
                }

            }
        }
        #endregion

        #region Validations
        //Function ValidateInputs
        //Function checks for all inputs to be valid and returns ErrFlag = True if an invalid entry is found
        // Based on SendCtrlName OnLeave, or ALL, pop error messages based or on all fields to error provider 
        // ALL - For Screen wide edits
        // For PassedCtrlName , use blnErrFlag inside of the IF statement for the error message display, no need for screenwide error message display

        private void ValidateInputs(string strCheckName)
        {

            //Error Description: you need 2 columns 
            //ErrMessage (Error Message to show in MESSAGE BOX), ErrType
            //ErrType C-Critical (Red Color),NC-NoneCritical (Blue Color
            DataTable dtErrDescription = new DataTable();
            // Rows hold the message and a type. "C" marks critical and "NC" non-critical, per the
            // comments in this method; both kinds set mblnErrFlag.
            dtErrDescription.Columns.Add("ErrMessage");
            dtErrDescription.Columns.Add("ErrType");


            //need to remove below line for control array error provider
            ResetAllErrProMsgs();


            //Field 1 Validations

            //----------------------------





            if (strCheckName == "ALL" || strCheckName == "txtNhDp9ShareholdName")
            {
                // Trimmed length below 4 fails. "BOB" fails at 3 characters; "AB C" passes at 4.
                if (txtNhDp9ShareholdName.Text.Trim().Length < 4)
                {

                    dtErrDescription.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                    errproState.SetError(txtNhDp9ShareholdName, dtErrDescription.Rows[dtErrDescription.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNhDp9ShareholdName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNhDp9ShareholdAddress")
            {
                // The address and city checks only reject a value that is empty after trimming.
                if (txtNhDp9ShareholdAddress.Text.Trim().Length == 0)
                {

                    dtErrDescription.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                    errproState.SetError(txtNhDp9ShareholdAddress, BraneNo.getErrorMessage("AddrErr"));
                    txtNhDp9ShareholdAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;


                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNhDp9ShareholdCity")
            {
                if (txtNhDp9ShareholdCity.Text.Trim().Length == 0)
                {

                    dtErrDescription.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                    errproState.SetError(txtNhDp9ShareholdCity, BraneNo.getErrorMessage("CityErr"));
                    txtNhDp9ShareholdCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNhDp9ShareholdZipcode")
            {
                // ResetAllErrProMsgs does not touch the ZIP, so this branch clears its own mark
                // before checking.
                txtNhDp9ShareholdZipcode.Appearance.BackColor = Color.White;
                errproState.SetError(txtNhDp9ShareholdZipcode, "");
                // Fails unless the trimmed text is exactly 5 characters and BraneNo.IsNumeric
                // returns nonzero. "0310" fails on length.
                if (txtNhDp9ShareholdZipcode.Text.Trim().Length != 5 || BraneNo.IsNumeric(txtNhDp9ShareholdZipcode.Text) == 0)
                {
                    dtErrDescription.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproState.SetError(txtNhDp9ShareholdZipcode, BraneNo.getErrorMessage("ZipErr"));
                    txtNhDp9ShareholdZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
                else if (txtNhDp9ShareholdZipcode.Text.Trim().Length == 5)
                {
                    DataTable rstTemp;
                    // On a match, the first row overwrites the city and state the user typed and
                    // clears the state and ZIP marks. The city check above runs first, so in an
                    // ALL pass a city filled here counts as filled only on the next validation.
                    rstTemp = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtNhDp9ShareholdZipcode.Text.Trim());
                    if (rstTemp.Rows.Count > 0)
                    {
                        txtNhDp9ShareholdCity.Text = rstTemp.Rows[0]["city"].ToString();
                        txtNhDp9ShareholdCity.Appearance.BackColor = Color.White;
                        errproState.SetError(txtNhDp9ShareholdZipcode, "");
                        cboNhDp9ShareholdState.Value = rstTemp.Rows[0]["state"].ToString();
                        cboNhDp9ShareholdState.Appearance.BackColor = Color.White;
                        errproState.SetError(cboNhDp9ShareholdState, "");
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNhDp9ShareholdState")
            {
                // Index 0 is the blank item added in IntializeControls, and -1 means no item
                // matches. Either counts as a missing state.
                if (cboNhDp9ShareholdState.SelectedIndex < 1)
                {
                    //Changed to Non Critical Error - 06/08/2009
                    dtErrDescription.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                    errproState.SetError(cboNhDp9ShareholdState, BraneNo.getErrorMessage("StateErr"));
                    cboNhDp9ShareholdState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }
            // Cross-checks state against ZIP only in full-screen validation, and only once a real
            // state is selected.
            if (strCheckName == "ALL")
            {
                //----------------Method to check validate  state & zip---07/23/2009
                if (cboNhDp9ShareholdState.SelectedIndex != -1 && cboNhDp9ShareholdState.SelectedIndex != 0)
                {
                    if (BraneNo.IsValidZip(Convert.ToString(cboNhDp9ShareholdState.Value), txtNhDp9ShareholdZipcode.Text) == 0)
                    {
                        dtErrDescription.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproState.SetError(txtNhDp9ShareholdZipcode, dtErrDescription.Rows[dtErrDescription.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNhDp9ShareholdZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
            }

            //show all ERR message box add additional display message as descrtion to Text Message on Show Method
            if (mblnErrFlag == true && dtErrDescription.Rows.Count > 0 && strCheckName == "ALL")
            {

                mblnIsBlockValidation = false;
                //Please pass CurrentFormFormName or CurrentFormProgramName
                //Pass Datatable with Error Message, Name of Control and Type of Error-Critical/NonCritical, FormHeader passin Process + FormCode + FormHeaderName
                NorsaVo.TalviRel.valvaNix FormSpecificErrMsg = new NorsaVo.TalviRel.valvaNix("NH", "NEW HAMPSHIRE SMALL BUSINESS CORPORATIONS (“S” Corp) INFORMATION REPORT", dtErrDescription);
                FormSpecificErrMsg.ShowDialog();

                // Choosing to continue clears mblnErrFlag here, which lets the caller's save
                // proceed despite the listed errors.
                if (FormSpecificErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();//Bypass Errors
                }
                FormSpecificErrMsg.Dispose();


            }


        }

        #endregion

        #region FormBaseFunction, this module covers the form based function such as Set Form Color and Create New Toolbar

        //-------Intialize Control Values from DB-------------
        private void IntializeControls()
        {
            //Blank Value for Combo
            cboNhDp9ShareholdState.Items.Add("");
            //Initialize the combobox

            DataTable rstComboData;

            //idname as VALUE for ComboVALUE
            rstComboData = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            // The state list comes from ref_state_zip through XMLConnect. Each abbreviation is
            // added upper-cased after the blank first item. Stored state values must match one of
            // these strings for the combo to select them.
            for (int intLoopVar = 0; intLoopVar < rstComboData.Rows.Count; intLoopVar++)
            {
                cboNhDp9ShareholdState.Items.Add(rstComboData.Rows[intLoopVar]["state_abbr"].ToString().ToUpper());
            }
        }

        /// <summary>
        /// Does nothing unless the action is EDIT. It clears the screen first, so a record ID with
        /// no matching row leaves every field at its default.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                //FormCode + Edit
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALVETRA1065NetGainSaleRetrieve";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select");
                    objStringBuilder.Append(" nh_dp9_sharehold_name,nh_dp9_sharehold_ssn,nh_dp9_sharehold_address,nh_dp9_sharehold_city,nh_dp9_sharehold_state,nh_dp9_sharehold_zipcode");
                    objStringBuilder.Append(",nh_dp9_sharehold_disbamt");
                    objStringBuilder.Append(" from nh_dp9_sharehold_info");
                    objStringBuilder.Append(" where nh_dp9_sharehold_infoID='" + mstrRecordID + "'");

                    DataTable rstRecordSelected = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                    if (rstRecordSelected.Rows.Count > 0)
                    {
                        txtNhDp9ShareholdName.Text = rstRecordSelected.Rows[0]["nh_dp9_sharehold_name"].ToString();
                        txtNhDp9ShareholdSsn.Text = rstRecordSelected.Rows[0]["nh_dp9_sharehold_ssn"].ToString().Trim();
                        txtNhDp9ShareholdAddress.Text = rstRecordSelected.Rows[0]["nh_dp9_sharehold_address"].ToString();
                        txtNhDp9ShareholdCity.Text = rstRecordSelected.Rows[0]["nh_dp9_sharehold_city"].ToString();
                        cboNhDp9ShareholdState.Value = rstRecordSelected.Rows[0]["nh_dp9_sharehold_state"].ToString();
                        txtNhDp9ShareholdZipcode.Text = rstRecordSelected.Rows[0]["nh_dp9_sharehold_zipcode"].ToString().Trim();
                        // The amount is passed through BraneNo.InputFieldFmtAmount; SSN and ZIP
                        // are trimmed to fit their masks.
                        txtNhDp9ShareholdDisbamt.Text = BraneNo.InputFieldFmtAmount(rstRecordSelected.Rows[0]["nh_dp9_sharehold_disbamt"].ToString().Trim());
                    }
                }
                catch (Exception e)
                {
                    // Same error handling as the save path: flag the exception, show the report,
                    // dispose the form.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Selecting index 0 puts the state on the blank item that validation treats as missing.
        /// ResetAllErrProMsgs at the end removes marks from the previous record.
        /// </summary>
        private void ClearInputScreen()
        {
            //Reset all the Pennies Fields to default value of ** & zeros
            txtNhDp9ShareholdName.Text = txtNhDp9ShareholdName.NullText;
            txtNhDp9ShareholdSsn.Text = txtNhDp9ShareholdSsn.NullText;
            txtNhDp9ShareholdAddress.Text = txtNhDp9ShareholdAddress.NullText;
            txtNhDp9ShareholdCity.Text = txtNhDp9ShareholdCity.NullText;
            cboNhDp9ShareholdState.SelectedIndex = 0;
            txtNhDp9ShareholdZipcode.Text = txtNhDp9ShareholdZipcode.NullText;
            txtNhDp9ShareholdDisbamt.Text = txtNhDp9ShareholdDisbamt.NullText;
            txtNhDp9ShareholdDisbamt.Appearance.BackColor = Color.White;
            txtNhDp9ShareholdDisbamt.ReadOnly = false; //Used to confirm Zero Entry else zero 
            ResetAllErrProMsgs();

        }

        //Function to reset all error messages
        private void ResetAllErrProMsgs()
        {

            // there is an error with ErrProvider on control on tab other than first one not refreshing since it's show all error on validate, need to create control arary error methods on penny controls
            mblnErrFlag = false;
            //-----------------
            txtNhDp9ShareholdName.Appearance.BackColor = Color.White;
            // Only the name, address, city and state marks are cleared here. The ZIP mark is
            // cleared inside its own validation branch.
            errproState.SetError(txtNhDp9ShareholdName, "");
            //-----------------
            txtNhDp9ShareholdAddress.Appearance.BackColor = Color.White;
            errproState.SetError(txtNhDp9ShareholdAddress, "");
            //-----------------
            txtNhDp9ShareholdCity.Appearance.BackColor = Color.White;
            errproState.SetError(txtNhDp9ShareholdCity, "");
            //-----------------
            cboNhDp9ShareholdState.Appearance.BackColor = Color.White;
            errproState.SetError(cboNhDp9ShareholdState, "");

        }



        #endregion

        #region Context Menu Events

        #region JALVOTIXHelp_ContextMenu
        /// <summary>
        /// Takes the help key from the focused control's Tag when that control has a name;
        /// otherwise it uses its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTagName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strTagName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strTagName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strTagName != "")
                {
                    DataTable rstDuplicateHelp = new DataTable();
                    rstDuplicateHelp.Columns.Add("FileName");

                    // A Tag may list several help files separated by '#', and each becomes one
                    // row. Example: "a#b" gives two rows, "a" and "b".
                    if (strTagName.IndexOf('#') != -1)
                    {
                        string[] arrFileNamesForHelp = strTagName.Split('#');
                        for (int i = 0; i < arrFileNamesForHelp.Length; i++)
                        {
                            rstDuplicateHelp.Rows.Add(arrFileNamesForHelp[i]);
                        }
                    }
                    else
                    {
                        rstDuplicateHelp.Rows.Add(strTagName);
                    }
                    // Opens help with the same two-character code from the form name that the
                    // scratch pad uses.
                    NorsaVo.TalviRel.frmHelpShow HelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(8, 2), rstDuplicateHelp);
                    HelpShow.ShowDialog();
                }
            }

        }
        #endregion

        #region JALVOTIXResetScreen_ContextMenu
        /// <summary>
        /// Reloads from storage, discarding unsaved edits. In ADD mode LoadStoredValues does
        /// nothing, so this item has no effect there.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Moving focus to the save button first lets the current field's Leave handler run, as
            // a mouse click on the button would, before saving.
            this.gbxStateMain.Controls["cmdSave"].Focus();
            cmdSave_Click(sender, e);
        }
        #endregion

        #region JALVOTIXScratchpad_ContextMenu
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Applies the same SCRATCH-button checks as the button itself.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #endregion

        #region Apply Theme
        /// <summary>
        /// Used to set theme color
        /// </summary>
        /// <remarks></remarks>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer colours with PribeNia's
            // palette; "DEFAULT" keeps the colours set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtNhDp9ShareholdSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp9ShareholdSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp9ShareholdDisbamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp9ShareholdDisbamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                txtNhDp9ShareholdZipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp9ShareholdZipcode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblScorpCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblScorpState.BackColor = PribeNia.FromArgb_245_244_247;
                lblScorpZip.BackColor = PribeNia.FromArgb_245_244_247;
                cboNhDp9ShareholdState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNhDp9ShareholdState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNhDp9ShareholdState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNhDp9ShareholdCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp9ShareholdAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblScorpStaddr.BackColor = PribeNia.FromArgb_245_244_247;
                txtNhDp9ShareholdName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblScorpName.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion //Apply Theme
        #endregion //Events

        #region Windows Form Designer generated code

        private System.Windows.Forms.GroupBox gbxStateMain;
        /// <summary>
        /// Shows the red marks that ValidateInputs sets and ResetAllErrProMsgs clears; it blinks
        /// never.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproState;
        /// <summary>
        /// Gives each input its hover tip, which hides after 3000 milliseconds.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhDp9ShareholdSsn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhDp9ShareholdDisbamt;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhDp9ShareholdZipcode;
        private System.Windows.Forms.Label lblScorpCity;
        private System.Windows.Forms.Label lblScorpState;
        private System.Windows.Forms.Label lblScorpZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNhDp9ShareholdState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNhDp9ShareholdCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNhDp9ShareholdAddress;
        private System.Windows.Forms.Label lblScorpStaddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNhDp9ShareholdName;
        private System.Windows.Forms.Label lblScorpName;
        private System.Windows.Forms.Label lblMainHead;

        /// <summary>
        /// Owns the error provider and tooltip manager so that Dispose releases them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the components container before the base Form cleanup.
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
        /// Sets the tab order name, SSN, address, city, state, ZIP, amount. City and state have
        /// TabStop false, so Tab and the Down-arrow Tab go from address straight to ZIP. The amount
        /// mask "{double:-11.2}" is what the Enter and Leave handlers detect. Its NullText " 0.00"
        /// is the value restored on leave.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount of Distribution", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Street Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNhDp9ShareholdSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp9ShareholdDisbamt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtNhDp9ShareholdZipcode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblScorpCity = new System.Windows.Forms.Label();
            this.lblScorpState = new System.Windows.Forms.Label();
            this.lblScorpZip = new System.Windows.Forms.Label();
            this.cboNhDp9ShareholdState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNhDp9ShareholdCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNhDp9ShareholdAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblScorpStaddr = new System.Windows.Forms.Label();
            this.txtNhDp9ShareholdName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblScorpName = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp9ShareholdState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp9ShareholdCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp9ShareholdAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp9ShareholdName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.txtNhDp9ShareholdSsn);
            this.gbxStateMain.Controls.Add(this.txtNhDp9ShareholdDisbamt);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.txtNhDp9ShareholdZipcode);
            this.gbxStateMain.Controls.Add(this.lblScorpCity);
            this.gbxStateMain.Controls.Add(this.lblScorpState);
            this.gbxStateMain.Controls.Add(this.lblScorpZip);
            this.gbxStateMain.Controls.Add(this.cboNhDp9ShareholdState);
            this.gbxStateMain.Controls.Add(this.txtNhDp9ShareholdCity);
            this.gbxStateMain.Controls.Add(this.txtNhDp9ShareholdAddress);
            this.gbxStateMain.Controls.Add(this.lblScorpStaddr);
            this.gbxStateMain.Controls.Add(this.txtNhDp9ShareholdName);
            this.gbxStateMain.Controls.Add(this.lblScorpName);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(612, 334);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(18, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(308, 14);
            this.label3.TabIndex = 556012;
            this.label3.Text = "SSN ............................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNhDp9ShareholdSsn
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNhDp9ShareholdSsn.Appearance = appearance1;
            this.txtNhDp9ShareholdSsn.AutoSize = false;
            this.txtNhDp9ShareholdSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp9ShareholdSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp9ShareholdSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp9ShareholdSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp9ShareholdSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNhDp9ShareholdSsn.InputMask = "##-###-####";
            this.txtNhDp9ShareholdSsn.Location = new System.Drawing.Point(346, 70);
            this.txtNhDp9ShareholdSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNhDp9ShareholdSsn.MaskLiteralsAppearance = appearance2;
            this.txtNhDp9ShareholdSsn.Name = "txtNhDp9ShareholdSsn";
            this.txtNhDp9ShareholdSsn.NonAutoSizeHeight = 0;
            this.txtNhDp9ShareholdSsn.NullText = " ";
            this.txtNhDp9ShareholdSsn.Padding = 0;
            this.txtNhDp9ShareholdSsn.PromptChar = ' ';
            this.txtNhDp9ShareholdSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNhDp9ShareholdSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp9ShareholdSsn.Size = new System.Drawing.Size(106, 15);
            this.txtNhDp9ShareholdSsn.TabIndex = 555999;
            this.txtNhDp9ShareholdSsn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp9ShareholdSsn.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter SSN";
            this.ttmState.SetUltraToolTip(this.txtNhDp9ShareholdSsn, ultraToolTipInfo1);
            this.txtNhDp9ShareholdSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp9ShareholdDisbamt
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNhDp9ShareholdDisbamt.Appearance = appearance3;
            this.txtNhDp9ShareholdDisbamt.AutoSize = false;
            this.txtNhDp9ShareholdDisbamt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp9ShareholdDisbamt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp9ShareholdDisbamt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp9ShareholdDisbamt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp9ShareholdDisbamt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNhDp9ShareholdDisbamt.InputMask = "{double:-11.2}";
            this.txtNhDp9ShareholdDisbamt.Location = new System.Drawing.Point(346, 205);
            this.txtNhDp9ShareholdDisbamt.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNhDp9ShareholdDisbamt.MaskLiteralsAppearance = appearance4;
            this.txtNhDp9ShareholdDisbamt.Name = "txtNhDp9ShareholdDisbamt";
            this.txtNhDp9ShareholdDisbamt.NonAutoSizeHeight = 0;
            this.txtNhDp9ShareholdDisbamt.Nullable = false;
            this.txtNhDp9ShareholdDisbamt.NullText = " 0.00";
            this.txtNhDp9ShareholdDisbamt.Padding = 0;
            this.txtNhDp9ShareholdDisbamt.PromptChar = ' ';
            this.txtNhDp9ShareholdDisbamt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp9ShareholdDisbamt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp9ShareholdDisbamt.Size = new System.Drawing.Size(105, 15);
            this.txtNhDp9ShareholdDisbamt.TabIndex = 556004;
            this.txtNhDp9ShareholdDisbamt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp9ShareholdDisbamt.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter Amount of Distribution";
            this.ttmState.SetUltraToolTip(this.txtNhDp9ShareholdDisbamt, ultraToolTipInfo2);
            this.txtNhDp9ShareholdDisbamt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(331, 205);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 556011;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(18, 205);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(308, 15);
            this.label13.TabIndex = 556010;
            this.label13.Text = "Amount of Distribution .................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNhDp9ShareholdZipcode
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNhDp9ShareholdZipcode.Appearance = appearance5;
            this.txtNhDp9ShareholdZipcode.AutoSize = false;
            this.txtNhDp9ShareholdZipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp9ShareholdZipcode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp9ShareholdZipcode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp9ShareholdZipcode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp9ShareholdZipcode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNhDp9ShareholdZipcode.InputMask = "nnnnn";
            this.txtNhDp9ShareholdZipcode.Location = new System.Drawing.Point(346, 178);
            this.txtNhDp9ShareholdZipcode.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNhDp9ShareholdZipcode.MaskLiteralsAppearance = appearance6;
            this.txtNhDp9ShareholdZipcode.Name = "txtNhDp9ShareholdZipcode";
            this.txtNhDp9ShareholdZipcode.NonAutoSizeHeight = 0;
            this.txtNhDp9ShareholdZipcode.NullText = " ";
            this.txtNhDp9ShareholdZipcode.Padding = 0;
            this.txtNhDp9ShareholdZipcode.PromptChar = ' ';
            this.txtNhDp9ShareholdZipcode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNhDp9ShareholdZipcode.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp9ShareholdZipcode.Size = new System.Drawing.Size(106, 15);
            this.txtNhDp9ShareholdZipcode.TabIndex = 556003;
            this.txtNhDp9ShareholdZipcode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp9ShareholdZipcode.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter Zipcode";
            this.ttmState.SetUltraToolTip(this.txtNhDp9ShareholdZipcode, ultraToolTipInfo3);
            this.txtNhDp9ShareholdZipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScorpCity
            // 
            this.lblScorpCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScorpCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpCity.Location = new System.Drawing.Point(18, 124);
            this.lblScorpCity.Name = "lblScorpCity";
            this.lblScorpCity.Size = new System.Drawing.Size(308, 14);
            this.lblScorpCity.TabIndex = 556008;
            this.lblScorpCity.Text = "City .............................................................................................";
            this.lblScorpCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScorpState
            // 
            this.lblScorpState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScorpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpState.Location = new System.Drawing.Point(18, 151);
            this.lblScorpState.Name = "lblScorpState";
            this.lblScorpState.Size = new System.Drawing.Size(308, 14);
            this.lblScorpState.TabIndex = 556009;
            this.lblScorpState.Text = "State ...........................................................................................";
            this.lblScorpState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScorpZip
            // 
            this.lblScorpZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScorpZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpZip.Location = new System.Drawing.Point(18, 178);
            this.lblScorpZip.Name = "lblScorpZip";
            this.lblScorpZip.Size = new System.Drawing.Size(308, 14);
            this.lblScorpZip.TabIndex = 556007;
            this.lblScorpZip.Text = "Zip Code .....................................................................................";
            this.lblScorpZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNhDp9ShareholdState
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboNhDp9ShareholdState.Appearance = appearance7;
            this.cboNhDp9ShareholdState.AutoSize = false;
            this.cboNhDp9ShareholdState.BackColor = System.Drawing.Color.White;
            this.cboNhDp9ShareholdState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboNhDp9ShareholdState.ButtonAppearance = appearance8;
            this.cboNhDp9ShareholdState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNhDp9ShareholdState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNhDp9ShareholdState.Location = new System.Drawing.Point(346, 149);
            this.cboNhDp9ShareholdState.MaxDropDownItems = 5;
            this.cboNhDp9ShareholdState.Name = "cboNhDp9ShareholdState";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNhDp9ShareholdState.NullTextAppearance = appearance9;
            this.cboNhDp9ShareholdState.Size = new System.Drawing.Size(45, 18);
            this.cboNhDp9ShareholdState.TabIndex = 556002;
            this.cboNhDp9ShareholdState.TabStop = false;
            this.cboNhDp9ShareholdState.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select State";
            this.ttmState.SetUltraToolTip(this.cboNhDp9ShareholdState, ultraToolTipInfo4);
            this.cboNhDp9ShareholdState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp9ShareholdCity
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNhDp9ShareholdCity.Appearance = appearance10;
            this.txtNhDp9ShareholdCity.AutoSize = false;
            this.txtNhDp9ShareholdCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp9ShareholdCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNhDp9ShareholdCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhDp9ShareholdCity.Location = new System.Drawing.Point(346, 122);
            this.txtNhDp9ShareholdCity.MaxLength = 22;
            this.txtNhDp9ShareholdCity.Name = "txtNhDp9ShareholdCity";
            this.txtNhDp9ShareholdCity.Size = new System.Drawing.Size(191, 15);
            this.txtNhDp9ShareholdCity.TabIndex = 556001;
            this.txtNhDp9ShareholdCity.TabStop = false;
            this.txtNhDp9ShareholdCity.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter City";
            this.ttmState.SetUltraToolTip(this.txtNhDp9ShareholdCity, ultraToolTipInfo5);
            this.txtNhDp9ShareholdCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp9ShareholdAddress
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNhDp9ShareholdAddress.Appearance = appearance11;
            this.txtNhDp9ShareholdAddress.AutoSize = false;
            this.txtNhDp9ShareholdAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp9ShareholdAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNhDp9ShareholdAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhDp9ShareholdAddress.Location = new System.Drawing.Point(346, 94);
            this.txtNhDp9ShareholdAddress.MaxLength = 35;
            this.txtNhDp9ShareholdAddress.Name = "txtNhDp9ShareholdAddress";
            this.txtNhDp9ShareholdAddress.Size = new System.Drawing.Size(191, 15);
            this.txtNhDp9ShareholdAddress.TabIndex = 556000;
            this.txtNhDp9ShareholdAddress.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter Street Address";
            this.ttmState.SetUltraToolTip(this.txtNhDp9ShareholdAddress, ultraToolTipInfo6);
            this.txtNhDp9ShareholdAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScorpStaddr
            // 
            this.lblScorpStaddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScorpStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpStaddr.Location = new System.Drawing.Point(18, 95);
            this.lblScorpStaddr.Name = "lblScorpStaddr";
            this.lblScorpStaddr.Size = new System.Drawing.Size(308, 14);
            this.lblScorpStaddr.TabIndex = 556006;
            this.lblScorpStaddr.Text = "Address ......................................................................................";
            this.lblScorpStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNhDp9ShareholdName
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNhDp9ShareholdName.Appearance = appearance12;
            this.txtNhDp9ShareholdName.AutoSize = false;
            this.txtNhDp9ShareholdName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp9ShareholdName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNhDp9ShareholdName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhDp9ShareholdName.Location = new System.Drawing.Point(346, 44);
            this.txtNhDp9ShareholdName.MaxLength = 35;
            this.txtNhDp9ShareholdName.Name = "txtNhDp9ShareholdName";
            this.txtNhDp9ShareholdName.Size = new System.Drawing.Size(191, 15);
            this.txtNhDp9ShareholdName.TabIndex = 555998;
            this.txtNhDp9ShareholdName.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter Name";
            this.ttmState.SetUltraToolTip(this.txtNhDp9ShareholdName, ultraToolTipInfo7);
            this.txtNhDp9ShareholdName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScorpName
            // 
            this.lblScorpName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScorpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpName.Location = new System.Drawing.Point(18, 44);
            this.lblScorpName.Name = "lblScorpName";
            this.lblScorpName.Size = new System.Drawing.Size(308, 14);
            this.lblScorpName.TabIndex = 556005;
            this.lblScorpName.Text = "Name ..........................................................................................";
            this.lblScorpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(10, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(593, 16);
            this.lblMainHead.TabIndex = 555997;
            this.lblMainHead.Text = "SHAREHOLDER NAME AND ADDRESS (NEW HAMPSHIRE RESIDENTS ONLY)";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // ttmState
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance13;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // frmZALVETRADP9
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(617, 343);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmZALVETRADP9";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SHAREHOLDER NAME AND ADDRESS (NEW HAMPSHIRE RESIDENTS ONLY)";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp9ShareholdState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp9ShareholdCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp9ShareholdAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp9ShareholdName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
