/*
 * Runs one page of an NY CT-3 entry screen as a user control. At construction it themes the
 * designer controls, reads the stored form type and may swap the page for a warning panel, then
 * loads four stored name and EIN values from the ny_ct3 table through XMLFormConnect. A recursive
 * walk attaches enter, leave and key handlers that give the editors focus styling, up and down tab
 * movement and help lookup from control Tags. Save, the scratch pad and the override button
 * handler each run the verify step first and go on only while the shared error and exception flags
 * stay false. Recalculation and help requests reach the host by moving labels on the ancestor
 * seven levels up, and disposal writes the in-memory data back to file.
 */
#pragma warning disable 1591

namespace NorsaVo.ZentaNex.TorleRio
{ 
using Microsoft.Win32;
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;



#region Class BRILETROPG5:

/// <summary>
/// Contains all the controls and events for the State Schedule - StateSchedule
/// </summary>
public partial class BRILETROPG5 : System.Windows.Forms.UserControl
    {

        #region Variables used accross forms

        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp, so ComboMouseWheel can tell
        /// whether the open list area must also count as inside the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Validation result shared by every save path; ValidateInputs clears it at the start of
        /// each check, and callers read it right after VerifyAndSaveCustomerInfo returns.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by any caught load, save or form-type failure; nothing in this class sets it
        /// back to false, so after one failure the save, scratch pad and override paths stop for
        /// the life of this control.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Reused buffer for the select text that LoadStoredValues builds; it is reset to an empty
        /// string before each build, so an earlier query never leaks into a later one.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Field initialisers run before the constructor body, so this copies BraneNo.TaxYear once,
        /// when the instance is created, and does not follow later changes to it.
        /// </summary>
        private int intTaxyear = BraneNo.TaxYear;
        /// <summary>
        /// Holds the last result of the ny_ct3 select; only row 0 is read, and only after the row
        /// count has been checked.
        /// </summary>
        DataTable dtResData;
        #endregion

        #region Constructor

        /// <summary>
        /// Constructor for the Form - calls InitializeComponent for the
        /// Windows Forms designer settings, loads the stored values and then initializes other controls.
        /// </summary>
        public BRILETROPG5()
        {
            //Required by Windows Forms Designer
            InitializeComponent();

            //Apply theme
            ApplyTheme();

            //Assign Current Control Name to a Public variable
            BraneNo.gstrControlName = this.Name;

            // Runs after InitializeComponent and ApplyTheme so that lblWarning and both group
            // boxes exist, and before LoadStoredValues, so the page already knows whether it is
            // hidden behind the warning panel when values arrive.
            SwitchToCorForm();

            // Fills the editors only after the form-type check; a failure inside it disposes this
            // control while the constructor is still running.
            LoadStoredValues();

            // The shared menu builder supplies both the context menu and the save button; the item
            // keys used below must match the names it gives its items, or the indexer returns null
            // and the event hookup throws.
            JALVOTIXFedContextMenu otlFedContxMnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contxMnu = otlFedContxMnu.GenerateContextMenu();
            this.ContextMenuStrip = contxMnu;
            //Assign events for Contect Menu Strip
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is turned off for this page while every other menu item gets a handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            //Save Button
            Infragistics.Win.Misc.UltraButton ultraLbl = otlFedContxMnu.GenerateSaveButton();
            // The generated button only gets its click handler, name and position here; its
            // handler is the same one the context menu save item reaches, but without the
            // warning-panel check that the menu item makes.
            ultraLbl.Click += new System.EventHandler(this.cmdSave_Click);
            ultraLbl.Name = "cmdSave";
            // Placement is left to SYRONOFunction.locateSaveButton, which is given the main group
            // box and the button.
            ultraLbl.Location = SYRONOFunction.locateSaveButton(gbxStateMain, ultraLbl);
            // The last designer editor, txtNyParCorpEin, has TabIndex 84, so the button gets 85
            // and tab order reaches it after every field.
            ultraLbl.TabIndex = txtNyParCorpEin.TabIndex + 1;
            // The button is added before asignEnterLeave walks the tree, but as an UltraButton it
            // matches none of the type names there, so it gets no enter or leave styling.
            gbxStateMain.Controls.Add(ultraLbl);

            // Must run exactly once: each call adds another set of handlers to the same controls,
            // so a second call would fire every focus and key handler twice.
            asignEnterLeave(this);
            //If screen is being disposed from the memory then we are free to change the content of the file from the in-memory datatable before its 
            //gets converted in to the file format.
            this.Disposed += new EventHandler(BRILETROPG5_Disposed);
        }

        /// <summary>
        /// Raised when the control is disposed, including from the error paths that call
        /// this.Dispose, so stored content is written out on failure as well as on a normal close.
        /// </summary>
        void BRILETROPG5_Disposed(object sender, EventArgs e)
        {
            // Moves what XMLFormConnect holds in memory into its file, which is why fields may be
            // changed in the in-memory tables up to this point.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region EventHandling Fucntions

        #region Infragistics Control enter and change events Text Editor / Masked Edit Control/General Controls/Combo

        /// <summary>
        /// Enter Event for Infragistics Text Box
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Argument</param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes asignEnterLeave attached this handler only to UltraTextEditor
            // controls; any other sender would throw InvalidCastException.
            UltraTextEditor txtInfraTextBox = (UltraTextEditor)sender;
            txtInfraTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            // The highlight colour is undone by AfterInfraTextBoxLeave, which sets the back colour
            // back to white.
            txtInfraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            // Runs last, after styling, because it reads this.ActiveControl, which on Enter is
            // already the editor that just gained focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// Exit Event for Infragistics Text Box
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Argument</param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtInfraTextBox = (UltraTextEditor)sender;
            txtInfraTextBox.BorderStyle = UIElementBorderStyle.Solid;
            txtInfraTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Enter Event for Infragistics MaskedEdit Control
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Argument</param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMsktxtBox = (UltraMaskedEdit)sender;
            txtMsktxtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            // Only masks whose text contains "double" get the highlight and zero clearing; the two
            // EIN masks on this page are "##-#######", so for them Enter changes only the border
            // and requests help.
            if (txtMsktxtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMsktxtBox.ReadOnly == false)
                {
                    txtMsktxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    // Selecting the whole text first means a typed digit replaces the old value
                    // instead of being inserted into it.
                    txtMsktxtBox.SelectAll();
                    if (txtMsktxtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtMsktxtBox.Text) == 0)
                        { txtMsktxtBox.Text = ""; }
                    }
                }
            }
            // Help is requested for every masked editor, whether or not its mask holds "double".
            showHelpOnIndex();
        }

        /// <summary>
        /// Exit Event for Infragistics MaskedEdit Control
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Argument</param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMsktxtBox = (UltraMaskedEdit)sender;
            txtMsktxtBox.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only editors keep their own back colour, while editable ones return to white;
            // this runs for every mask, including the EIN masks that were never highlighted on
            // Enter.
            if (txtMsktxtBox.ReadOnly == false)
            {
                txtMsktxtBox.Appearance.BackColor = Color.White;
            }
            if (txtMsktxtBox.InputMask.IndexOf("double") != -1)
            {
                // An empty field is given its NullText, trimmed; both EIN editors have NullText
                // "", so they would stay empty.
                if (txtMsktxtBox.Text.Trim() == "")
                {
                    txtMsktxtBox.Text = txtMsktxtBox.NullText.Trim();
                }
                else if (txtMsktxtBox.Text.Trim() != "")
                {
                    // A zero value is also swapped for NullText, so a field whose value is zero
                    // does not show a zero after focus leaves, the same as an empty one.
                    if (Convert.ToDouble(txtMsktxtBox.Text) == 0)
                    { txtMsktxtBox.Text = txtMsktxtBox.NullText.Trim(); }
                }
            }
        }

        /// <summary>
        /// Event for Transfering cursor on pressing Up Down key
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Argument</param>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Up and Down are turned into tab moves only when the focus is in one of the two
            // Infragistics editors, so other controls keep their own arrow key behaviour.
            bool blnSendTab = false;
            // Type names are matched by suffix, so any class whose name ends in these words,
            // including a subclass so named, is treated the same way.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            { blnSendTab = true; }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            { blnSendTab = true; }

            if (blnSendTab == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from using Up or Down itself, for
                    // example to move the caret, before focus moves.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so Up sends Shift+Tab and moves
                        // focus to the previous tab stop.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Enter event for the Total Decimal Editor with Scratcpad
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Argument</param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Attached by asignEnterLeave to masked editors whose first right button has a key
            // other than "SCRATCH".
            UltraMaskedEdit txtMsktxtBox = (UltraMaskedEdit)sender;
            txtMsktxtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            // Unlike AfterMaskedTextBoxEnter, this selects the text for every mask and never
            // changes the back colour, which keeps the look the override state gives the editor.
            txtMsktxtBox.SelectAll();
            if (txtMsktxtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMsktxtBox.ReadOnly == false)
                {
                    // Zero clearing here applies only to editable "double" masks; for example "0"
                    // becomes "" so the user types a fresh amount.
                    if (txtMsktxtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtMsktxtBox.Text) == 0)
                        { txtMsktxtBox.Text = ""; }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave event for the Total Decimal Editor with Scratcpad
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Argument</param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMsktxtBox = (UltraMaskedEdit)sender;
            txtMsktxtBox.BorderStyle = UIElementBorderStyle.Solid;
            // Both the empty case and the zero case are put back to NullText only for editable
            // "double" masks; read-only override fields keep whatever they show.
            if (txtMsktxtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMsktxtBox.ReadOnly == false)
                {
                    if (txtMsktxtBox.Text.Trim() == "")
                    {
                        txtMsktxtBox.Text = txtMsktxtBox.NullText.Trim();
                    }
                    else if (txtMsktxtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtMsktxtBox.Text) == 0)
                        { txtMsktxtBox.Text = txtMsktxtBox.NullText.Trim(); }
                    }
                }
            }
        }

        /// <summary>
        /// Event for the ScratchPad for all the Masked Edit Controls
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Argument</param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts on the focused control, not on the sender, because the context menu item also
            // calls this method and its sender is the menu item.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMskEdtController = ((UltraMaskedEdit)this.ActiveControl);
                // Exactly one right button is required, and its key must be "SCRATCH"; editors
                // with no button or with several are left alone.
                if (txtMskEdtController.ButtonsRight.Count == 1)
                {
                    if (txtMskEdtController.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first so the scratch pad starts from the values on screen; the
                        // dialog opens only if validation found nothing and no exception has ever
                        // been caught.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            string strType = "", strTableName = "", strFieldName = "", strParentIdName = "", strParentId = "";
                            // The button Tag must hold at least five "#"-separated parts in the
                            // order type, table, field, parent ID name, parent ID, for example
                            // "T#tbl#fld#pidName#7"; fewer parts throw IndexOutOfRangeException.
                            string[] spltStr = txtMskEdtController.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));
                            strType = spltStr[0];
                            strTableName = spltStr[1];
                            strFieldName = spltStr[2];
                            strParentIdName = spltStr[3];
                            strParentId = spltStr[4];
                            // "ny" chooses the state for the scratch pad, and the five Tag parts
                            // name the record and field it edits.
                            frmZentaNexScratchPad frmforStateScratchPad = new frmZentaNexScratchPad("ny", strType, strTableName, strFieldName, strParentIdName, strParentId);
                            frmforStateScratchPad.ShowDialog();
                            // The dialog reports through its own flag whether anything changed;
                            // only then are totals recalculated and the editors reloaded from the
                            // store.
                            if (frmforStateScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Enter Event for Combo
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Argument</param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Same role as the text box Enter handler, for combo editors: inset border, then a
            // help request for the newly focused control.
            UltraComboEditor objCmb = (UltraComboEditor)sender;
            objCmb.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        /// <summary>
        /// Exit Event for Combo
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Argument</param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objCmb = (UltraComboEditor)sender;
            objCmb.BorderStyle = UIElementBorderStyle.Solid;
        }
        #endregion

        #region Combobox Mouse Wheel event Functions

        /// <summary>
        /// Invoke Dropdown and CloseUP Events
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Argument</param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Paired with ComboAfterCloseUp; the flag stays true while the list is open, which
            // widens the area that ComboMouseWheel treats as inside the combo.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Invoke Dropdown and CloseUP Events
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Argument</param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Mouse close over event for Infra Combo
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Argument</param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Starts as true, so a wheel turn outside the combo moves focus away, unless one of
            // the two checks below finds the mouse inside.
            bool blnReally = true;
            UltraComboEditor objcomboID = (UltraComboEditor)sender;
            //Verfiy if the mouse is over the Edit portion of the control
            if (objcomboID.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnReally = false;
            }
            //verify if the drop down is on and the mouse over the drop down portion of the control
            if (mblnisDropDownShowed == true)
            {
                int iDropdownWidth = objcomboID.DropDownListWidth;
                // A DropDownListWidth of zero is taken to mean the list is as wide as the combo
                // itself.
                if (iDropdownWidth == 0)
                {
                    iDropdownWidth = objcomboID.Width;
                }

                // The open list is taken to start just below the combo and to show
                // MaxDropDownItems rows of Height - 2 pixels each; for example, with Height 20 and
                // 8 items the rectangle runs from y 20 to y 164.
                Rectangle objRect = new Rectangle(0, objcomboID.Height, iDropdownWidth, ((objcomboID.Height - 2) * objcomboID.MaxDropDownItems));

                if (objRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnReally = false;
                }
            }
            //If Gaining back focus is neccessary - loose the focus then gain
            if (blnReally == true)
            {
                // Moving focus to the heading label takes focus off the combo, so wheel turns made
                // with the mouse elsewhere do not change the selected item.
                lblMainHead.Focus();
            }

        }

        #endregion

        #region Button Click Events

        /// <summary>
        /// Cilck Event of Save button
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Argument</param>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Any caught exception leaves mblnIsExceptionThrown set, so once one has happened,
            // later saves no longer reach the refund meter update.
            VerifyAndSaveCustomerInfo();
            // "&" on two bools evaluates both sides and gives the same result as "&&" here, since
            // both operands are plain fields.
            if (mblnErrFlag == false & mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }
        }
        #endregion

        #region Error Checking and Saving Functions

        /// <summary>
        /// Function to Performn Error Checking and Prepare the DB for Saving
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the check name that allows ValidateInputs to show its error window; other
            // names only set or clear the flag.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                #region Update Active Table

                // The region name is shared state that the error dialog below reads, so it must be
                // set before the try block in which a failure would be reported.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    // The error dialog receives the control name saved in the constructor, the
                    // region that failed, the current data file name and the exception message.
                    draveLia objfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrm.ShowDialog();
                    // Disposing removes this page after the error has been shown; the Disposed
                    // handler then still writes memory content to file.
                    this.Dispose();
                }
            }
            #endregion
        }

        /// <summary>
        /// Function to Perform Error Checking
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Define datatable for Error Message Code -OLibSTErrorCodes
            DataTable dtErrCodes = new DataTable();
            // Each error row is meant to carry a message and a type; the table goes to the error
            // window only when it holds at least one row.
            dtErrCodes.Columns.Add("ErrMessage");
            dtErrCodes.Columns.Add("ErrType");

            // Clears error provider state and the flag before any check, so errors from an earlier
            // run never carry over into this one.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            #region THROW ERROR WINDOW MSG
            // The error window is shown only when all three hold: the flag is set, at least one
            // error row exists, and the check name is "ALL".
            if ((mblnErrFlag == true) && (dtErrCodes.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                valvaNix objfrm = new valvaNix("NY", "CT 3", dtErrCodes);
                objfrm.ShowDialog();
                // If the user chooses to go on despite the errors, the messages and flag are
                // cleared, so the caller sees mblnErrFlag false and proceeds.
                if (objfrm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
            #endregion
        }

        /// <summary>
        /// This Subroutine Reset All the Controls involved in ErrorProvider Messaging 
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //  Reset the error flag to the default state after emptying all the error and error provider messages.
            mblnErrFlag = false;
        }
        #endregion

        #region Updation and Retrieval Support Functions

        /// <summary>
        /// Get PDF Details related to a state
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Public, so the host can list the forms that belong to this page; the table is built
            // fresh on every call.
            DataTable dtPDFList = new DataTable();

            dtPDFList.Columns.Add("DisplayText");
            dtPDFList.Columns.Add("PdfKey");
            dtPDFList.Columns.Add("TargetLink");
            dtPDFList.Columns.Add("PubInsInd");

            // One row in the column order DisplayText, PdfKey, TargetLink, PubInsInd.
            dtPDFList.Rows.Add(new object[] { "NY CT-3", "5", "ny_ct3.pdf", "0" });

            return dtPDFList;
        }

        /// <summary>
        /// Returns a new one-column table listing the help file names for this page, in a fixed
        /// order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFileList = new DataTable();

            dtHelpFileList.Columns.Add("FileName");

            // Four fixed rows; the host receives them as they stand and this page does not read
            // them back.
            dtHelpFileList.Rows.Add(new object[] { "301001061" });
            dtHelpFileList.Rows.Add(new object[] { "301001062" });
            dtHelpFileList.Rows.Add(new object[] { "301001063" });
            dtHelpFileList.Rows.Add(new object[] { "301001064" });


            return dtHelpFileList;
        }

        /// <summary>
        /// Dispay help on mouse over
        /// </summary>
        private void showHelpOnIndex()
        {
            // Stays empty unless a non-empty Tag is found, and an empty result sends no help
            // request.
            string strIndexHelp = "";
            // Passes when either the control or its parent has a Tag, but the branch below may
            // still read a null Tag as "", so nothing is sent in that case.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // A focused control with any non-empty name uses its own Tag; Convert.ToString
                    // of a null Tag gives "", so the parent's Tag is not tried in that case.
                    strIndexHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strIndexHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                //To Avoid Trying to Call Get Help on a controls other than where the focus is actually
                if (strIndexHelp != "")
                {
                    // The request is stored in shared state as "SHOWHELP#" followed by the Tag
                    // text, before the host is signalled.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexHelp;
                    // Moving this label on the ancestor seven levels up is the signal to that
                    // ancestor; it needs at least seven parents and a control named
                    // lblIntializeEvent there, or a NullReferenceException is thrown.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Event handler for Help disply
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Argument</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strIndexHelp = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // Unlike showHelpOnIndex, this also requires the control's own Tag to be non-null
                // before using it, so a named control without a Tag falls through to its parent's
                // Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strIndexHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strIndexHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strIndexHelp != "")
                {
                    DataTable dtHelpFileList = new DataTable();
                    dtHelpFileList.Columns.Add("FileName");
                    // A Tag holding "#" yields one row per part, for example "A#B" gives two rows,
                    // A and B; a Tag without "#" gives a single row.
                    if (strIndexHelp.IndexOf('#') != -1)
                    {
                        string[] spltstrIndexHelp = strIndexHelp.Split('#');
                        for (int iLoop = 0; iLoop < spltstrIndexHelp.Length; iLoop++)
                        {
                            dtHelpFileList.Rows.Add(new object[] { spltstrIndexHelp[iLoop] });
                        }
                    }
                    else
                    {
                        dtHelpFileList.Rows.Add(new object[] { strIndexHelp });
                    }
                    // Opens the help window for state "NY" with the file name list built above; it
                    // is modal, so the method returns only after the window closes.
                    frmHelpShow frmforHelp = new frmHelpShow("NY", dtHelpFileList);
                    frmforHelp.ShowDialog();
                }
            }
        }
        #endregion

        #region Context Menu Events
        /// <summary>
        /// Event handler for Reset Screen
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Argument</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloading clears every input first and then fills in what is stored, so any edits
            // not yet saved are dropped from the screen.
            LoadStoredValues();
        }
        #endregion

        #region Override Events

        /// <summary>
        /// Even Handler for Override in all Infra Editors
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Argument</param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves the current entries before the override dialog opens, and stops if validation
            // fails or any exception has been caught before.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strType = "", strTableName = "", strFieldName = "", strParentIdName = "", strParentId = "";
                // The sender must be an UltraMaskedEdit whose first right button Tag has the five
                // "#" parts in the same order the scratch pad uses; anything else throws.
                string[] spltStr = ((UltraMaskedEdit)(sender)).ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));
                strType = spltStr[0];
                strTableName = spltStr[1];
                strFieldName = spltStr[2];
                strParentIdName = spltStr[3];
                strParentId = spltStr[4];
                // Cleared before the dialog so that only a change the dialog itself makes to this
                // shared flag can skip the recalculation below.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmforOverride = new frmSYRONOOverride(strType, strTableName, strFieldName, strParentIdName, strParentId);
                frmforOverride.ShowDialog();
                // A flag still false after the dialog leads to recalculation and reload; a dialog
                // that sets it true leaves the screen as it is.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Reset again so the next user of this shared flag starts from false, whatever the
                // dialog set.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region LoadStoredValues for the STATE

        /// <summary>
        /// Loads the stored values into the screen controls
        /// </summary>
        private void LoadStoredValues()
        {
            //Clear all the input screen controls along with its error and input collection.
            SYRONOFunction.ClearInputScreen(this);

            // Set before the try block so that a failing query or assignment is reported under the
            // retrieve region.
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {

                strQueryClause = "";
                strQueryClause = "select ";
                // The select lists many ny_ct3 columns, but only the four name and EIN columns are
                // copied into controls below; a column missing from the result would make its
                // indexer throw and be caught below.
                strQueryClause += "ny_ct38,ny_ct40,ny_ct41,ny_ct43,ny_ct44,ny_ct46,ny_ct47,ny_ct238,ny_ct239,ny_ct241,ny_ct242";
                strQueryClause += ",ny_ct243,ny_ct246,ny_ct248,ny_ct249,ny_ct250,ny_ct259,ny_ct261,ny_ct601,ny_ct6011,ny_ct602,ny_ct603";
                strQueryClause += ",ny_ct604,ny_ct605,ny_ct606,ny_ct607,ny_ct611,ny_ct6111,ny_ct612,ny_ct613,ny_ct631,ny_serv_mort_cdt,ny_ct619";
                strQueryClause += ",ny_ct621,ny_ct622,ny_ct624,ny_ct630,ny_oth_cdts,ny_qeze_tax_red_ind,ny_tot_cdts_ref_elig";
                strQueryClause += ",ny_fir_ins_mon,ny_fir_ins_day,ny_fir_ins_year,ny_fir_ins_elrevan,ny_sec_ins_mon,ny_tele_com_ind";
                strQueryClause += ",ny_sec_ins_day,ny_sec_ins_year,ny_sec_ins_elrevan,ny_thr_ins_mon,ny_pen_law_ind,ny_tax_elim_ind";
                strQueryClause += ",ny_thr_ins_day,ny_thr_ins_year,ny_thr_ins_elrevan,ny_fou_ins_mon,ny_fou_ins_day,ny_fou_ins_year";
                strQueryClause += ",ny_fou_ins_elrevan,ny_pay_ext_mon,ny_pay_ext_day,ny_pay_ext_year,ny_pay_ext_elrevan,ny_ovrpay_cdt_mon";
                strQueryClause += ",ny_ovrpay_cdt_day,ny_ovrpay_cdt_year,ny_ovrpay_cdt_elrevan,ny_ovrpay_3m4m_mon,ny_ovrpay_3m4m_day";
                strQueryClause += ",ny_ovrpay_3m4m_year,ny_ovrpay_3m4m_elrevan,ny_afflia_fed_name,ny_afflia_fed_ein,ny_par_corp_name,ny_par_corp_ein";
                strQueryClause += ",ny_ct236,ny_ct633,ny_ct634,ny_ct635,ny_ct501,ny_ct502,ny_ct636,ny_ct637,ny_ct638,ny_ct639,ny_ct640,ny_ct641";
                strQueryClause += " from ny_ct3";

                // The result is kept in the shared dtResData field, and only row 0 of it is used.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);


                // With no stored row the editors stay as ClearInputScreen left them, with no
                // error.
                if (dtResData.Rows.Count > 0)
                {
                    #region ASSIGN CALCULATED VALUE TO CONTROLS
                    {

                        txtNyAffliaFedName.Text = dtResData.Rows[0]["ny_afflia_fed_name"].ToString();
                        txtNyAffliaFedEin.Text = dtResData.Rows[0]["ny_afflia_fed_ein"].ToString();
                        txtNyParCorpName.Text = dtResData.Rows[0]["ny_par_corp_name"].ToString();
                        // EIN text goes into masks set to Raw mode with mask "##-#######", so nine
                        // stored digits are shown inside the mask's dash format.
                        txtNyParCorpEin.Text = dtResData.Rows[0]["ny_par_corp_ein"].ToString();

                    }
                    #endregion
                }

            }
            catch (Exception ex)
            {
                // Flags the failure so that later save, scratch pad and override calls stop, then
                // reports it and disposes this control, also when this happens during the
                // constructor.
                mblnIsExceptionThrown = true;
                draveLia objfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrm.ShowDialog();
                this.Dispose();
            }

        }

        #endregion

        #region Calculate Refund Meter
        /// <summary>
        /// CALCULATE REFUND METER
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Asks the host to recalculate by moving its lblRefundMeterEvent label on the ancestor
            // seven levels up; the same nesting depth and label name are required as for the help
            // signal.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Format and round value related functions

        /// <summary>
        /// To decimalise
        /// </summary>
        /// <param name="strAmountVal">Passing parameter as a strig</param>
        /// <returns>Return Decumal</returns>
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" all become "0"; the == checks on string are null-safe, so the
            // null case is handled before Trim is called.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            { strAmountVal = "0"; }
            double strRetVal = 0;
            // A string of spaces only passes the first check but fails this one, so "  " returns 0
            // instead of throwing.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strRetVal = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to even, so 2.5 gives 2 and 3.5 gives 4,
                // unlike JALVOTIXRound.
                strRetVal = Math.Round(strRetVal);
            }
            return strRetVal;
        }

        /// <summary>
        /// Rounding to precision
        /// </summary>
        /// <param name="dblDataVal">exting decumal</param>
        /// <returns>Return round</returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // A double's string form is never empty; NaN is caught here when its string form reads
            // "NaN", and is replaced with 0.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            { dblDataVal = 0; }

            // Halves round away from zero, so 2.5 gives 3 and -2.5 gives -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// To int32
        /// </summary>
        /// <param name="strAmountVal">Passing parameter as a strig</param>
        /// <returns>return int16</returns>
        private int FormatInt(string strAmountVal)
        {
            // Same empty, null and "NaN" handling as FormatAmount, but any text that is not a
            // whole number, such as "12.5", makes Convert.ToInt32 throw FormatException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            { strAmountVal = "0"; }
            int strRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Leading zeros and an optional sign are accepted, so "007" gives 7.
                strRetVal = Convert.ToInt32(strAmountVal);
            }
            return strRetVal;
        }
        #endregion

        #region Load events for the form and controls

        /// <summary>
        /// Asigning Event to the Controls
        /// </summary>
        /// <param name="MskdTxtcntrl1"></param>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            // Walks only the direct children of the given control and recurses into Panel and
            // GroupBox, so editors nested in other container types get no handlers.
            foreach (Control ctlController in MskdTxtcntrl1.Controls)
            {
                // Types are compared by exact full name, so a subclass of any listed type matches
                // none of the branches.
                if (ctlController.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    ctlController.TabStop = false;
                }
                else if (ctlController.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtEdtController = ((UltraMaskedEdit)ctlController);

                    // On this page neither masked editor has right buttons, so both get the plain
                    // masked enter and leave handlers plus arrow key navigation.
                    if (txtEdtController.ButtonsRight.Count == 0)
                    {
                        ctlController.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        ctlController.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        ctlController.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (txtEdtController.ButtonsRight.Count > 0)
                    {
                        // Only the first right button decides the handlers: a "SCRATCH" key keeps
                        // the plain masked styling, and any other key selects the override enter
                        // and leave handlers.
                        if (txtEdtController.ButtonsRight[0].Key == "SCRATCH")
                        {
                            ctlController.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ctlController.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            ctlController.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctlController.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                        ctlController.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
                else if (ctlController.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctlController.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctlController.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctlController.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (ctlController.GetType().ToString().Equals("System.Windows.Forms.Panel") || (ctlController.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))) //Recursive Call
                {
                    // gbxStateMain and gbxFormOverrideMsg are both GroupBoxes, so the editors
                    // inside the main box are reached through this call.
                    asignEnterLeave(ctlController);
                }
            }
        }
        #endregion

        /// <summary>
        /// Public, and called from the constructor before any stored values load; it changes only
        /// colours, never layout or text.
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colours already stand for the default theme. Only other themes reassign
            // them here from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each reassignment names the same RGB numbers the designer file uses for that
                // property, taken from PribeNia for the active theme.
                txtNyParCorpEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The mask literals have their own appearance object in the designer, so their
                // border colour must be set apart from the main appearance.
                txtNyParCorpEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNyParCorpEin.BackColor = PribeNia.FromArgb_245_244_247;

                txtNyParCorpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNyParCorpName.BackColor = PribeNia.FromArgb_245_244_247;

                txtNyAffliaFedEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyAffliaFedEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNyAffliaFedEin.BackColor = PribeNia.FromArgb_245_244_247;

                txtNyAffliaFedName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNyAffliaFedName.BackColor = PribeNia.FromArgb_245_244_247;

                label111.BackColor = PribeNia.FromArgb_245_244_247;
                label111.ForeColor = PribeNia.FromArgb_88_18_80;

                label110.BackColor = PribeNia.FromArgb_223_216_224;
                label110.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own back colour is set last, matching the designer value for the
                // default theme.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        private void SwitchToCorForm()
        {
            try
            {
                // Stays 0 when ny_ct3 has no row, so the normal CT-3 page is shown.
                int iFrmTypInd = 0;

                // Reads only the first stored row; BraneNo.FormatInt turns the stored indicator
                // text into an int for the checks below.
                DataTable dtFormQ = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
                if (dtFormQ.Rows.Count > 0)
                {
                    iFrmTypInd = BraneNo.FormatInt(dtFormQ.Rows[0]["ny_ct_form_type_ind"].ToString());

                }

                // Value 3 hides the main page and shows the warning panel with the CT-4 text
                // instead.
                if (iFrmTypInd == 3)
                {
                    lblWarning.Text = "You have already began completing Form CT-4. If you need to complete Form CT-3 , please go back to the General Information screen and select the form to file as CT - 3.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    // The panel is moved from its designer spot below the main box to the top of
                    // the page, so it shows where the hidden fields were.
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }

                // Value 2 does the same with the CT-3A text; any other value, 0 included, leaves
                // the CT-3 fields showing and the panel hidden.
                if (iFrmTypInd == 2)
                {
                    lblWarning.Text = "You have already began completing Form CT-3A. If you need to complete Form CT-3 , please go back to the General Information screen and select the form to file as CT - 3.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrm.ShowDialog();
                // Here the whole parent form is disposed when there is one, where the other error
                // paths dispose only this control. A failure at this point is raised inside the
                // constructor, before the control has been added to any parent.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes its own sender on, but fnScratchPadValue works from the focused control, so
            // the menu item acts on whatever editor has focus.
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Only a focused masked editor with exactly one right button is affected; other
            // controls ignore the menu item.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMsktxtBox = (UltraMaskedEdit)ActiveControl;
                if (txtMsktxtBox.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the accessible child at index 3 under child 0
                    // of the editor, so it works only while the editor's accessible tree has that
                    // shape.
                    txtMsktxtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMsktxtBox = (UltraMaskedEdit)ActiveControl;
                if (txtMsktxtBox.ButtonsRight.Count == 1)
                {
                    string strType = "", strTableName = "", strFieldName = "", strParentIdName = "", strParentId = "";
                    // A null Tag means the button has no override target, and the method ends
                    // without showing any dialog.
                    if (txtMsktxtBox.ButtonsRight[0].Tag != null)
                    {
                        string strdisplay = txtMsktxtBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtDelKeys = new DataTable("RecForDel");
                        dtDelKeys.Columns.Add("StOverrideID");
                        // A Tag without "#" gives no lookup, so dtDelKeys stays empty and no
                        // confirmation is shown.
                        if (strdisplay.IndexOf('#') != -1)
                        {
                            string[] spltStrDel = strdisplay.Split('#');
                            strType = spltStrDel[0];
                            strTableName = spltStrDel[1];
                            strFieldName = spltStrDel[2];
                            strParentIdName = spltStrDel[3];
                            strParentId = spltStrDel[4];
                            // Looks up the override record by table, field and parent ID taken
                            // from the Tag; only the first matching ID is queued for deletion.
                            DataTable dtRes = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtRes.Rows.Count > 0)
                            {
                                dtDelKeys.Rows.Add(new object[] { dtRes.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }

                        if (dtDelKeys.Rows.Count > 0)
                        {
                            // The confirmation is modal, and its answer comes back through the
                            // shared BraneNo.gblnWarningConfirmInd flag, not through a return
                            // value.
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int iLoop = 0; iLoop < dtDelKeys.Rows.Count; iLoop++)
                                {
                                    // Deletes each queued override by its ID; at most one is
                                    // queued here, since only the first lookup row is added.
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtDelKeys.Rows[iLoop]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculates and reloads only after the deletes, so the editors
                                // show the values without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // While the form-type warning panel is showing, the menu save does nothing, so a
            // hidden CT-3 page is never saved from the menu.
            if (gbxFormOverrideMsg.Visible == false)
            {
                cmdSave_Click(sender, e);
            }
        }
    }
}
#endregion

#pragma warning restore 1591
