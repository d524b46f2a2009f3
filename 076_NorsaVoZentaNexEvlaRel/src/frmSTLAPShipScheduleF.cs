/*
 * Backs a fixed-size dialog that edits one la_pship_schd_f row: a year box and five money boxes.
 * The constructor builds the controls, clears them and, for an "EDIT" action, fills them from the
 * table. It then attaches a context menu, a save button and an escape button, and wires the focus
 * and key handlers. Saving goes cmdSave_Click, then VerifyAndSaveCustomerInfo, then
 * ValidateInputs("ALL"); an "ADD" inserts a row first, takes its ID and switches to "EDIT", and
 * then one update writes all six columns. Opening a scratch pad always saves first, so the record
 * ID exists before the pad is shown.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinLayout;
using Infragistics.Win.UltraMessageBox;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinPrintPreview;
using NorsaVo.ZentaNex.DaldaVex;

namespace NorsaVo.ZentaNex.EvlaRel
{
    public partial class frmSTLAPShipScheduleF : Form
    {
        #region Declaration

        /// <summary>
        /// Set by ValidateInputs when a check fails. cmdSave_Click and fnScratchPadValue go on only
        /// while it is false, and FormClosing cancels the close while it is true.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// FormClosing runs its dispose-and-flag branch while this is false; the shown code only
        /// reads it.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Read by the caller after the dialog ends. It is true only after a save that raised
        /// neither a validation error nor an exception and then closed the form; the escape and
        /// error paths leave it false.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Compared case-insensitively with "ADD" and "EDIT". VerifyAndSaveCustomerInfo turns "ADD"
        /// into "EDIT" after the insert, so a later save in the same session runs only the update.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the la_pship_schd_f row. It is filled from the insert result on ADD and used in
        /// every select, update, scratch pad call and appearance lookup.
        /// </summary>
        string mstrRecordID = "";
        string mstrHeaderText = "";
        /// <summary>
        /// Reused to build both the select and the update text; it holds only the most recent
        /// query.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Set in both catch blocks. Nothing in the shown code sets it back to false, so after one
        /// failure cmdSave_Click no longer closes and the scratch pad no longer opens.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Holds the insert result on ADD and the select result on load, and is replaced on each
        /// call.
        /// </summary>
        DataTable dtResData = new DataTable();

        #endregion

        #region Init

        /// <summary>
        /// Action chooses between the insert-then-update path ("ADD") and the load-then-update path
        /// ("EDIT"). RecordID is the row key and is ignored until an insert replaces it or a select
        /// uses it.
        /// </summary>
        public frmSTLAPShipScheduleF(string Action, string RecordID)
        {
            /*-----------------------------------------------------------------------------------------
             *Form Open - Step: 1
             * 
             * Screen ID: 1.11.2.2.1.3 
             *  
             * [Page Name] -> 9 Schedule F
             * 
             * Table Name: la_pship_schd_f
             * 
             * [Accpet Action and RecordID as parameter] 
             * 
             * Set to Add Record = "ADD" or Edit Record = "EDIT". If it Add Record then execute Insert SQL.
             * Retrieve all inputted data and appear in the screen.
             * 
             * If Error then appear warning message in the ErrorProvider.
             * Do not allow to save program
             * 
             * 
             *-----------------------------------------------------------------------------------------*/

            InitializeComponent();

            // Placed after InitializeComponent because ApplyTheme writes to the designer's
            // controls and appearances, which do not exist before that call.
            ApplyTheme();
            //Set form Icon
            Icon = PribeNia.ShowIcon;

            // The form name is stored globally here and later passed to draveLia as the source of
            // any error report.
            BraneNo.gstrControlName = this.Name;

            //Init -- Step: 2
            mstrAction = Action;
            // Stored before LoadStoredValues runs, because loading and the scratch pad appearance
            // calls both read it.
            mstrRecordID = RecordID;
            // Starts false, so closing by escape or the window frame reports no change to the
            // caller.
            gblnNeedToCallCalculation = false;

            //Load screen defaults -- Step: 3
            IntializeControls();

            //Read from data from database and fill inside each input box -- Step: 4
            LoadStoredValues();

            //Add context menu to the form.
            #region Context menu to save and to initiate scratchpad

            JALVOTIXFedContextMenu _JALVOTIXBusContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu is looked up by item name below. A name it does not contain makes
            // the string indexer of ToolStripItemCollection return null, and the next member
            // access then throws.
            ContextMenuStrip cmnuFedTransScreen = _JALVOTIXBusContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmnuFedTransScreen;

            // Reset reloads the stored values and drops any unsaved typing.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete stays disabled; this form has no delete path.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Save from the menu runs the same path as the save button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            UltraButton cmdJALVOTIXBtnSave = _JALVOTIXBusContextMenu.GenerateSaveButton();
            cmdJALVOTIXBtnSave.Name = "cmdSave";
            // Places the button 15 pixels in from the lower-right corner of the 487 by 228 group
            // box. For a 75 by 23 button the result is x = 487 - 75 - 15 = 397 and y = 228 - 23 -
            // 15 = 190.
            cmdJALVOTIXBtnSave.Location = new Point(gbxStateMain.Width - cmdJALVOTIXBtnSave.Width - 15, gbxStateMain.Height - cmdJALVOTIXBtnSave.Height - 15);
            // The last amount box has TabIndex 5, so the button gets 6 and comes after every input
            // in tab order.
            cmdJALVOTIXBtnSave.TabIndex = this.txtLaPshipElrevanCharged.TabIndex + 1;
            // The handler is attached here because the button is built in code and not in the
            // designer.
            cmdJALVOTIXBtnSave.Click += new System.EventHandler(this.cmdSave_Click);
            // The button is added to the group box so its position is measured from the box, which
            // matches the size math above.
            gbxStateMain.Controls.Add(cmdJALVOTIXBtnSave);

            #endregion

            #region Control Events
            
            // Each of the six boxes gets the same three handlers. Enter highlights and blanks
            // zeros, Leave restores the look and may validate, and KeyDown turns arrow keys into
            // tab moves.
            this.txtLaPshipNetProfBusi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtLaPshipNetProfBusi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtLaPshipNetProfBusi.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            // The year box uses the "nnnn" mask and not a "double" mask, so the zero-blanking and
            // zero-restoring branches of the Enter and Leave handlers skip it, and only the
            // border, colour and validation parts apply.
            this.txtLaPshipYear.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtLaPshipYear.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtLaPshipYear.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtLaPshipSalesAcc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtLaPshipSalesAcc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtLaPshipSalesAcc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtLaPshipBadDebts.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtLaPshipBadDebts.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtLaPshipBadDebts.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtLaPshipGrossElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtLaPshipGrossElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtLaPshipGrossElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtLaPshipElrevanCharged.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtLaPshipElrevanCharged.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtLaPshipElrevanCharged.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            /*scratchpad enablement*/
            this.txtLaPshipNetProfBusi.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // Only the five money boxes open the scratch pad on double-click; the year box has no
            // SCRATCH button, and fnScratchPadValue checks for that button anyway.
            this.txtLaPshipSalesAcc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtLaPshipBadDebts.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtLaPshipGrossElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtLaPshipElrevanCharged.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // Every close path except EscapeKeyPress goes through this handler, including the
            // Close call made after a successful save.
            this.FormClosing += new FormClosingEventHandler(frmSTLAPShipScheduleF_FormClosing);

            /*Button to cancel and escape from the current screen*/
            Button cancelBtn = _JALVOTIXBusContextMenu.GenerateEscapeButton();
            // The escape button is added to the form's Controls so it can serve as CancelButton.
            this.Controls.Add(cancelBtn);
            cancelBtn.Click += new EventHandler(this.EscapeKeyPress);
            // With CancelButton set, pressing Esc clicks this button, which disposes the form
            // without saving.
            this.CancelButton = cancelBtn;

            #endregion
        }

        //Dispose form here
        void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes the form directly without saving, so gblnNeedToCallCalculation keeps its
            // current value.
            this.Dispose();
        }

        #endregion

        #region Form Closing Events

        private void frmSTLAPShipScheduleF_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This branch runs on every close while blnIsSaveClicked is false.
            if (blnIsSaveClicked == false)
            {
                // The global flag is raised only for the time the form is disposed, then both it
                // and gblnCanBypassWarn are lowered again.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // A failed validation from the last ValidateInputs run cancels the close request.
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region Validations

        /// <summary>
        /// For an editable box with a "double" mask, this sets a yellow background, selects the
        /// text and blanks a zero so typing starts from empty. For example, " 0.00" converts to 0
        /// and becomes "". Every box gets the inset border, including the year box.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ActiveControl = (UltraMaskedEdit)sender;

            ActiveControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            if(ActiveControl.InputMask.IndexOf("double")!=-1 && !ActiveControl.ReadOnly)
            {
                ActiveControl.Appearance.BackColor = Color.LightGoldenrodYellow;
                ActiveControl.SelectAll();
                if (ActiveControl.Text.Trim() != "")
                {
                    double dblActValue = Convert.ToDouble(ActiveControl.Text);
                    if (dblActValue == 0)
                    {
                        ActiveControl.Text = "";
                    }
                }

            }
        }

        /// <summary>
        /// Differs from AfterMaskedTextBoxEnter in two ways: it selects all text for every box, and
        /// it never changes the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ActiveControl = (UltraMaskedEdit)sender;

            ActiveControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            ActiveControl.SelectAll();
            if (ActiveControl.InputMask.IndexOf("double") != -1 && !ActiveControl.ReadOnly)
            {
                if (ActiveControl.Text.Trim() != "")
                {
                    double dblActValue = Convert.ToDouble(ActiveControl.Text);
                    if (dblActValue == 0)
                    {
                        ActiveControl.Text = "";
                    }
                }

            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtICRBox = (UltraTextEditor)sender;

            txtICRBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtICRBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtWinBox = (TextBox)sender;
            txtWinBox.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor txtComboBox = (UltraComboEditor)sender;
            txtComboBox.BorderStyle = UIElementBorderStyle.InsetSoft;
        }

        /// <summary>
        /// Undoes the Enter styling. A blank or zero "double" box is set back to its NullText
        /// without the leading space, so " 0.00" is shown as "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ActiveControl = (UltraMaskedEdit)sender;

            ActiveControl.BorderStyle = UIElementBorderStyle.Solid;
            if (!ActiveControl.ReadOnly)
                ActiveControl.Appearance.BackColor = Color.White;
            if (ActiveControl.InputMask.IndexOf("double") != -1)
            {
                if (ActiveControl.Text.Trim() == "")
                {
                    ActiveControl.Text = ActiveControl.NullText.Trim();
                }
                else if (ActiveControl.Text.Trim() != "")
                {
                    double dblActValue = Convert.ToDouble(ActiveControl.Text);
                    if (dblActValue == 0)
                    {
                        ActiveControl.Text = ActiveControl.NullText.Trim();
                    }
                }

            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but it never resets the background and it skips read-only
        /// boxes when restoring zeros.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ActiveControl = (UltraMaskedEdit)sender;

            ActiveControl.BorderStyle = UIElementBorderStyle.Solid;
            if (ActiveControl.InputMask.IndexOf("double") != -1 && !ActiveControl.ReadOnly)
            {
                if (ActiveControl.Text.Trim() == "")
                {
                    ActiveControl.Text = ActiveControl.NullText.Trim();
                }
                else if (ActiveControl.Text.Trim() != "")
                {
                    double dblActValue = Convert.ToDouble(ActiveControl.Text);
                    if (dblActValue == 0)
                    {
                        ActiveControl.Text = ActiveControl.NullText.Trim();
                    }
                }

            }
        }

        /// <summary>
        /// The handler wired to all six boxes. It restores the border and background and puts back
        /// a blank or zero amount, then validates the box that lost focus unless validation is
        /// blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ActiveControl = (UltraMaskedEdit)sender;

            ActiveControl.BorderStyle = UIElementBorderStyle.Solid;
            if (!ActiveControl.ReadOnly)
                ActiveControl.Appearance.BackColor = Color.White;
            if (ActiveControl.InputMask.IndexOf("double") != -1)
            {
                if (ActiveControl.Text.Trim() == "")
                {
                    // Puts back a blank amount as "0.00", the trimmed NullText.
                    ActiveControl.Text = ActiveControl.NullText.Trim();
                }
                else if (ActiveControl.Text.Trim() != "")
                {
                    // Typed text such as "0" or "0.0" converts to 0 and is also normalised to
                    // "0.00".
                    double dblActValue = Convert.ToDouble(ActiveControl.Text);
                    if (dblActValue == 0)
                    {
                        ActiveControl.Text = ActiveControl.NullText.Trim();
                    }
                }

            }
            // Leave-time validation runs only after a full validation has found errors.
            // ClearInputScreen and ValidateInputs both set the block through ResetAllErrProMsgs,
            // and only the error-dialog branch of ValidateInputs clears it.
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(ActiveControl.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtICRBox = (UltraTextEditor)sender;

            txtICRBox.BorderStyle = UIElementBorderStyle.Solid;
            txtICRBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Applies to UltraTextEditor boxes. It resets the style and, unless validation is blocked,
        /// validates the box by name.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtICRBox = (UltraTextEditor)sender;

            txtICRBox.BorderStyle = UIElementBorderStyle.Solid;
            txtICRBox.Appearance.BackColor = Color.White;
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(txtICRBox.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtWinBox = (TextBox)sender;
            txtWinBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtWinBox = (TextBox)sender;
            txtWinBox.BackColor = Color.White;

            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(txtWinBox.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor txtComboBox = (UltraComboEditor)sender;
            txtComboBox.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor txtComboBox = (UltraComboEditor)sender;
            txtComboBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(txtComboBox.Name);
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Up and Down act as Shift+Tab and Tab between edit boxes. PageDown and PageUp scroll
            // the form by 50 pixels only when the vertical scrollbar is shown and the focus is inside an
            // UltraTextEditor.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                Boolean blnIsValidActive = false;
                // The control kind is matched by the end of its type name, so a subclass whose
                // name keeps that ending also counts.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsValidActive = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    // Counts the case where focus is on a child control hosted inside an
                    // UltraTextEditor.
                    blnIsValidActive = true;
                }
                if (blnIsValidActive == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // The key is marked handled so the editor does not also move its caret,
                        // and the move is done by a synthetic Tab or Shift+Tab.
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
                        if (GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative, and a positive value is
                                // assigned to set it, so the value is negated before adding 50.
                                // When scrolled 120 pixels down, Y reads -120 and is set to 120 +
                                // 50 = 170.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                // Same sign handling as for PageDown, moving 50 pixels up. Windows
                                // Forms clamps a negative target to the top.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Tracks whether a combo's list is open, so ComboMouseWheel can treat the wheel over the
        /// list as intended.
        /// </summary>
        bool mblnisDropDownShowed = false;
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the heading label when the wheel turns away from the combo, so the wheel
        /// does not change an unfocused combo's value. Focus stays when the pointer is over the
        /// combo itself or over its open list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnCheckClick = true;
            UltraComboEditor ComboMain = (UltraComboEditor)sender;

            if (ComboMain.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnCheckClick = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intDropWidth = ComboMain.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                if (intDropWidth == 0)
                    intDropWidth = ComboMain.Width;

                // Estimates the open list area below the combo. For a combo 20 pixels high with
                // MaxDropDownItems 8, the area starts at y = 20 and is (20 - 2) * 8 = 144 pixels
                // tall.
                Rectangle tmpCheck = new Rectangle(0, ComboMain.Height, intDropWidth, (ComboMain.Height - 2) * ComboMain.MaxDropDownItems);
                if (tmpCheck.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnCheckClick = false;
                }
            }
            if (blnCheckClick == true)
            {
                lblMainHead.Focus();
            }
        }


        #endregion

        #region Button Click Events

        /// <summary>
        /// Closes only when validation passed and no query has failed. On failure the form stays
        /// open so the user can see the error marks.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Set before Close so the flag is already true when FormClosing runs and when the
                // caller reads it.
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }

        /// <summary>
        /// Shared by the save button, the context menu and the scratch pad. It writes the database
        /// only when ValidateInputs("ALL") leaves mblnErrFlag false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            /*Step: 5*/
            ValidateInputs("ALL");

            // If the user chose to continue in the error dialog, ValidateInputs has already
            // cleared mblnErrFlag, so the save goes ahead.
            if (mblnErrFlag == false)
            {
                /*Step 6. If no error found save the data inside the table.*/

                BraneNo.gblnCanCallStateCalcInTabChange = true;
                // The region name goes into any error report raised by the queries below.
                BraneNo.gstrRegionName = "PELDARIASCorpUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {

                        // The insert's result is expected to hold the new row's la_pship_schd_fID.
                        // If it returns no rows, mstrRecordID keeps its old value and the update
                        // below matches on that value.
                        dtResData = XMLFormConnect.XMLQuery("insert into la_pship_schd_f");

                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["la_pship_schd_fID"].ToString().Trim();
                        }

                        // Switching to "EDIT" stops the next save, such as one started by a second
                        // scratch pad use, from inserting a second row.
                        mstrAction = "EDIT";
                    }

                    /*Update Information to database*/
                    strQueryClause = "update la_pship_schd_f set ";
                    // Every value is written as a quoted string, with each single quote doubled.
                    // The masked boxes are in Raw mode, so Text holds the value without mask
                    // literals.
                    strQueryClause = strQueryClause + "la_pship_net_prof_busi='" + txtLaPshipNetProfBusi.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",la_pship_year='" + txtLaPshipYear.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",la_pship_sales_acc='" + txtLaPshipSalesAcc.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",la_pship_bad_debts='" + txtLaPshipBadDebts.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",la_pship_gross_elrevan='" + txtLaPshipGrossElrevan.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",la_pship_elrevan_charged='" + txtLaPshipElrevanCharged.Text.Replace("'", "''") + "'";

                    // A null record ID is written as an empty key and not as a null reference.
                    strQueryClause = strQueryClause + " where la_pship_schd_fID='" + (mstrRecordID ?? "").Replace("'", "''") + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (System.Exception excep)
                {
                    /*If error occured while executing the xmlQuery display error message.*/
                    mblnIsExceptionThrown = true;
                    // Shows the error report and disposes the form. The exception flag stays set,
                    // which stops cmdSave_Click from calling Close.
                    draveLia msgJALVOTIXSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    msgJALVOTIXSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region Validate Input and Display

        /// <summary>
        /// The one check, year greater than zero, runs for any strCheckName. The name only decides
        /// whether the error dialog is shown, which happens only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            /*Error Table will contain all the error values.*/
            DataTable dtblError = new DataTable();
            dtblError.Columns.Add("ErrMessage");
            dtblError.Columns.Add("ErrType");

            // Clears the error flag and sets the validation block before checking, so the outcome
            // depends only on this run.
            ResetAllErrProMsgs();

            /*Step 5.a*/
            mblnErrFlag = false;

            /*Start validating the inputs*/
            #region Check condition for inputs

            if (BraneNo.FormatInt(txtLaPshipYear.Text) <= 0)
            {
                // Each failure adds a message row with type "C", and the same message text is then
                // given to the ErrorProvider.
                dtblError.Rows.Add(new Object[] { "Enter Number of Months", "C" });
                // Reads back the message of the row just added, which is the last row.
                this.errproSTLASCorp.SetError(this.txtLaPshipYear, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                // An error also recolours the year box with the shared error colour;
                // ClearInputScreen does not reset the year box's colour.
                txtLaPshipYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            #endregion
            #region Display Error Messages

            // Leave-time calls mark errors but never open the dialog; only the full check before a
            // save does.
            if (mblnErrFlag == true && dtblError.Rows.Count > 0 && strCheckName == "ALL")
            {
                /*Display error messages if exist.*/
                mblnIsBlockValidation = false;
                valvaNix frmErrorMessage = new TalviRel.valvaNix("LA", mstrHeaderText, dtblError);
                frmErrorMessage.ShowDialog();
                // Choosing to continue clears mblnErrFlag and blocks leave-time validation again,
                // so the save proceeds despite the errors.
                if (frmErrorMessage.mblnContinueWithErrors == true)
                    ResetAllErrProMsgs();
            }

            #endregion
        }

        #endregion

        #region Intialize and Clear Input Screen Values

        private void IntializeControls()
        {
        }

        /// <summary>
        /// Also used by reset and after a scratch pad change. It always clears the boxes first, so
        /// a missing row or an "ADD" action leaves the NullText defaults in place.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                /*This code will execute while accessing the screen for later point from the project tree. */
                BraneNo.gstrRegionName = "EvlaRelRetrive";
                try
                {
                    /*Retrieve values from the table.*/
                    strQueryClause = "select la_pship_year,la_pship_net_prof_busi,la_pship_sales_acc,la_pship_bad_debts,la_pship_gross_elrevan,la_pship_elrevan_charged";
                    
                    // Single quotes in the key are doubled, and a null key becomes an empty key,
                    // as in the update.
                    strQueryClause = strQueryClause + " from la_pship_schd_f where la_pship_schd_fID='" + (mstrRecordID ?? "").Replace("'", "''") + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    // With no matching row, the boxes keep the defaults set by ClearInputScreen.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtLaPshipNetProfBusi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_net_prof_busi"].ToString()).ToString();
                        // The year also goes through InputFieldFmtAmount before being written into
                        // its "nnnn" box.
                        txtLaPshipYear.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_year"].ToString()).ToString();
                        txtLaPshipSalesAcc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_sales_acc"].ToString()).ToString();
                        txtLaPshipBadDebts.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_bad_debts"].ToString()).ToString();
                        txtLaPshipGrossElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_gross_elrevan"].ToString()).ToString();
                        txtLaPshipElrevanCharged.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_elrevan_charged"].ToString()).ToString();
                    }
                }
                catch (System.Exception excep)
                {
                    /*If error occured while retrieving the data to the form, an error report is shown to the user.*/
                    mblnIsExceptionThrown = true;
                    // A failed load shows the error report, disposes the form and returns, which
                    // skips the scratch pad appearance calls.
                    draveLia msgJALVOTIXSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    msgJALVOTIXSendError.ShowDialog();
                    this.Dispose();
                    return;
                }
            }
            // For each of the five money fields, the field's name, table and record ID are passed
            // with its box; the year field is not included.
            BraneNo.changeApprIfScracthPad("la", "la_pship_schd_f", "la_pship_net_prof_busi", mstrRecordID, txtLaPshipNetProfBusi);
            BraneNo.changeApprIfScracthPad("la", "la_pship_schd_f", "la_pship_sales_acc", mstrRecordID, txtLaPshipSalesAcc);
            BraneNo.changeApprIfScracthPad("la", "la_pship_schd_f", "la_pship_bad_debts", mstrRecordID, txtLaPshipBadDebts);
            BraneNo.changeApprIfScracthPad("la", "la_pship_schd_f", "la_pship_gross_elrevan", mstrRecordID, txtLaPshipGrossElrevan);
            BraneNo.changeApprIfScracthPad("la", "la_pship_schd_f", "la_pship_elrevan_charged", mstrRecordID, txtLaPshipElrevanCharged);
        }

        /// <summary>
        /// Resets the six boxes to their NullText, the five money boxes to white and editable, and
        /// then resets the error state.
        /// </summary>
        private void ClearInputScreen()
        {
            txtLaPshipYear.Text = txtLaPshipYear.NullText;
            txtLaPshipNetProfBusi.Text = txtLaPshipNetProfBusi.NullText;
            txtLaPshipSalesAcc.Text = txtLaPshipSalesAcc.NullText;
            txtLaPshipBadDebts.Text = txtLaPshipBadDebts.NullText;
            txtLaPshipGrossElrevan.Text = txtLaPshipGrossElrevan.NullText;
            txtLaPshipElrevanCharged.Text = txtLaPshipElrevanCharged.NullText;
            
            txtLaPshipNetProfBusi.Appearance.BackColor = Color.White;
            txtLaPshipSalesAcc.Appearance.BackColor = Color.White;
            txtLaPshipBadDebts.Appearance.BackColor = Color.White;
            txtLaPshipGrossElrevan.Appearance.BackColor = Color.White;
            txtLaPshipElrevanCharged.Appearance.BackColor = Color.White;
            
            txtLaPshipNetProfBusi.ReadOnly = false;
            txtLaPshipSalesAcc.ReadOnly = false;
            txtLaPshipBadDebts.ReadOnly = false;
            txtLaPshipGrossElrevan.ReadOnly = false;
            txtLaPshipElrevanCharged.ReadOnly = false;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// While true, the Leave handlers skip ValidateInputs. It starts false, but
        /// ClearInputScreen sets it true during construction.
        /// </summary>
        bool mblnIsBlockValidation = false;

        /// <summary>
        /// Clears mblnErrFlag and sets mblnIsBlockValidation. It does not clear messages already
        /// shown on the ErrorProvider.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion

        #region ContextMenu

        ////Related to right menu click events
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCheckInput = "";
            // Takes the help key from the focused control's Tag, or else from its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strCheckInput = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strCheckInput = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strCheckInput != "")
                {
                    DataTable dtHelpTable = new DataTable();
                    dtHelpTable.Columns.Add("FileName");
                    frmHelpShow frmCalcDetailPop;

                    // A key with '#' is split into one help file row per part, so "A#B" gives two
                    // rows, "A" and "B"; a key without '#' gives a single row.
                    if (strCheckInput.IndexOf('#') != -1)
                    {
                        String[] strHelpName = strCheckInput.Split('#');
                        for (int intCounter = 0; intCounter < strHelpName.Length; intCounter++)
                        {
                            dtHelpTable.Rows.Add(new Object[] { strHelpName[intCounter] });
                        }
                    }
                    else
                    {
                        dtHelpTable.Rows.Add(new Object[] { strCheckInput });
                    }

                    frmCalcDetailPop = new frmHelpShow("LA", dtHelpTable);
                    frmCalcDetailPop.ShowDialog();
                    // The help window is disposed after its modal session ends.
                    frmCalcDetailPop.Dispose();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from the table, which replaces unsaved values and, in "ADD" mode, shows the
            // defaults.
            LoadStoredValues();
        }

        #region Scratch Pad

        /// <summary>
        /// Runs from a double-click and from the context menu, and acts on the focused control, not
        /// on the sender.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtActiveArea = (UltraMaskedEdit)this.ActiveControl;
                // Acts only on boxes with exactly one right-side button keyed "SCRATCH", which is
                // the case for the five money boxes.
                if (txtActiveArea.ButtonsRight.Count == 1 && txtActiveArea.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so that an "ADD" row exists and mstrRecordID can be given to the
                    // pad. A validation error or a failed query stops the pad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string strScreenName = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strFieldCaption = "";
                        string strRowExists = "";

                        // The button tag splits on '#'. For "Schedule F#Bad
                        // debts#la_pship_schd_f#la_pship_bad_debts#1001" this gives screen
                        // "Schedule F", caption "Bad debts", table "la_pship_schd_f" and field
                        // "la_pship_bad_debts". The fifth part is not read.
                        string[] strTagValues = txtActiveArea.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });

                        strScreenName = strTagValues[0];
                        strFieldCaption = strTagValues[1];
                        strTableName = strTagValues[2];
                        strFieldName = strTagValues[3];

                        strRowExists = mstrRecordID;

                        frmZentaNexScratchPad frmSTLASCorpScratchPad = new frmZentaNexScratchPad("la", strScreenName, strFieldCaption, strTableName, strFieldName, strRowExists);
                        frmSTLASCorpScratchPad.ShowDialog();
                        // Reloads only when the pad reports a change. The reload also runs the
                        // appearance calls again for the five money fields.
                        if (frmSTLASCorpScratchPad.gblnNeedToCallCalculation == true)
                        {
                           LoadStoredValues();
                        }
                        frmSTLASCorpScratchPad.Dispose();
                    }
                }
            }
        }

        #endregion
        /// <summary>
        /// The menu's save item runs the same path as the save button, including closing when the
        /// save succeeds.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Acts on whichever box has focus when the menu is used.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region Apply theme
        /// <summary>
        /// This procedure will be used to apply the colors
        /// for the theme selected
        /// </summary>

        public void ApplyTheme()
        {
            // Apply Colors only if the selected theme is not "DEFAULT"
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Runs only when the theme is not "DEFAULT". It reassigns, from PribeNia values,
                // the back, fore and border colours that the designer set, and with "DEFAULT" the
                // designer colours stay unchanged.
                this.label17.BackColor = PribeNia.FromArgb_245_244_247; 
                txtLaPshipNetProfBusi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                txtLaPshipNetProfBusi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                this.label16.BackColor = PribeNia.FromArgb_245_244_247; 
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80; 
                this.label15.BackColor = PribeNia.FromArgb_245_244_247; 
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80; 
                this.label14.BackColor = PribeNia.FromArgb_245_244_247; 
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80; 
                this.label13.BackColor = PribeNia.FromArgb_245_244_247; 
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80; 
                this.label12.BackColor = PribeNia.FromArgb_245_244_247; 
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80; 
                this.label11.BackColor = PribeNia.FromArgb_245_244_247; 
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80; 
                this.label8.BackColor = PribeNia.FromArgb_245_244_247; 
                txtLaPshipElrevanCharged.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                txtLaPshipElrevanCharged.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                this.label10.BackColor = PribeNia.FromArgb_245_244_247; 
                this.label6.BackColor = PribeNia.FromArgb_245_244_247; 
                txtLaPshipGrossElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                txtLaPshipGrossElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                this.label7.BackColor = PribeNia.FromArgb_245_244_247; 
                this.label4.BackColor = PribeNia.FromArgb_245_244_247; 
                txtLaPshipBadDebts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                txtLaPshipBadDebts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                this.label5.BackColor = PribeNia.FromArgb_245_244_247; 
                this.label1.BackColor = PribeNia.FromArgb_245_244_247; 
                txtLaPshipSalesAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                txtLaPshipSalesAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                this.label3.BackColor = PribeNia.FromArgb_245_244_247; 
                this.label23.BackColor = PribeNia.FromArgb_245_244_247; 
                txtLaPshipYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                txtLaPshipYear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                this.label2.BackColor = PribeNia.FromArgb_245_244_247; 
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; 
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80; 
                // The form's own background is set last, after the labels and boxes.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
