/*
 * Drives a data-entry screen that edits one la_pship_schd_g record: two upper-case text fields,
 * four masked numeric fields, and a date built from month, day and year drop-downs. The
 * constructor fills the drop-downs, loads the stored row when the action is "EDIT", then adds a
 * generated context menu, a save button and an escape button, and wires focus, key and wheel
 * handlers to the inputs. A save runs ValidateInputs("ALL"), inserts a row first when the action
 * is "ADD", then sends one update built from the control values through XMLFormConnect.XMLQuery.
 * The fields mblnErrFlag, mblnIsExceptionThrown, blnIsSaveClicked and mblnIsBlockValidation carry
 * the results of validation and queries between the handlers and the closing logic.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.EvlaRel
{
    /// <summary>
    /// Form for the partnership Schedule G (depreciation) screen. This class provides the main
    /// UI functionalities like input validation, storing and displaying the data of the form data store
    /// </summary>
    public partial class frmSTLAPShipScheduleG : Form
    {
        /// <summary>
        /// Whether any error exists on the form. Note: Exception errors will not be included in this
        /// </summary>
        bool mblnErrFlag=false;
        /// <summary>
        /// Whether document save button is clicked
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Record action to be done add/edit
        /// </summary>
        string mstrAction="";
        /// <summary>
        /// Current Record ID of database
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Header text of the current screen shown in the error list
        /// </summary>
        string mstrHeaderText= "";
        /// <summary>
        /// Whether need to skip the validation - within the prog only
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Whether date dropdown is showed
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Whether exception is thrown
        /// </summary>
        bool mblnIsExceptionThrown=false;
        /// <summary>
        /// Query clause used for from clause of the table
        /// </summary>
        string strQueryClause= "";
        /// <summary>
        /// Holds the result of the latest query: the row returned by the insert, from which the new
        /// ID is read, or the stored row read by LoadStoredValues.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// This is the class created for State mentioned form. Each screens needs to have a constructor created to
        /// intialize the masterpage context and other component intialization. 
        /// </summary>
        /// <param name="Action">Record action type.. add or edit</param>
        /// <param name="RecordID">Current Record ID of database</param>
        /// 
        public frmSTLAPShipScheduleG(string Action,string RecordID)
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // Runs right after InitializeComponent so it can replace the designer colors before
            // anything is loaded. It changes nothing while the theme is "DEFAULT".
            ApplyTheme();
            //Logo for the left hand side corner
            this.Icon=PribeNia.ShowIcon;
            // This global is later passed to draveLia as the first argument whenever a query in
            // this form fails.
            BraneNo.gstrControlName = this.Name;
            // Action and RecordID must be stored before LoadStoredValues runs, because it reads
            // mstrAction to decide whether to query and mstrRecordID to pick the row.
            mstrAction = Action;
            mstrRecordID=RecordID;
            // Intialize control if any - like combo boxes.
            IntializeControls();
            //Load stored values into controls
            LoadStoredValues();
            // The helper object builds the context menu, the save button and the escape button.
            // Only the handlers attached below tie them to this form.
            JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxm = obj.GenerateContextMenu();
            ContextMenuStrip = ctxm;
            // Reset, help, scratch pad and save are routed to this form's handlers. Delete is
            // disabled for this screen.
            ctxm.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ctxm.Items["deleteScreenToolStripMenuItem"].Enabled=false;
            ctxm.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ctxm.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            ctxm.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSave = obj.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner. For the 543
            // x 263 box, a button 75 wide and 23 high would land at (453, 225).
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // Puts the save button right after the rate field in tab order. The rate field has
            // TabIndex 7, so the button gets 8.
            cmdSave.TabIndex = txtLaPshipRate.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);

            // Register form closing event to take care of unintentional closure of the current form
            FormClosing += new FormClosingEventHandler(frmSTLASCorpScheduleB_FormClosing);
            // Register the enter, leave and key handlers of the input controls
            txtLaPshipKindProperty.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // The text editors only change border and color on enter and leave. Their
            // required-value checks run through ValidateInputs when the form is saved.
            txtLaPshipKindProperty.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtLaPshipKindProperty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaPshipMethod.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtLaPshipMethod.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtLaPshipMethod.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Each masked amount field clears a zero value on enter so typing starts empty. On
            // leave, an empty or zero value is put back to the null text.
            txtLaPshipDepreciat.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLaPshipDepreciat.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtLaPshipDepreciat.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaPshipCostOtherbas.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLaPshipCostOtherbas.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtLaPshipCostOtherbas.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaPshipDepAllowed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLaPshipDepAllowed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtLaPshipDepAllowed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaPshipRate.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLaPshipRate.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtLaPshipRate.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // On the combos, Enter and Leave only swap the border style. AfterDropDown and
            // AfterCloseUp keep mblnisDropDownShowed current, and ComboMouseWheel reads it to tell
            // whether the pointer is over an open list.
            cboLaPshipMonthAcq.Enter += new EventHandler(AfterInfraComboEnter);
            cboLaPshipMonthAcq.Leave += new EventHandler(AfterInfraComboLeave);
            cboLaPshipMonthAcq.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboLaPshipMonthAcq.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboLaPshipMonthAcq.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboLaPshipDayAcq.Enter += new EventHandler(AfterInfraComboEnter);
            cboLaPshipDayAcq.Leave += new EventHandler(AfterInfraComboLeave);
            cboLaPshipDayAcq.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboLaPshipDayAcq.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboLaPshipDayAcq.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboLaPshipYearAcq.Enter += new EventHandler(AfterInfraComboEnter);
            cboLaPshipYearAcq.Leave += new EventHandler(AfterInfraComboLeave);
            cboLaPshipYearAcq.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboLaPshipYearAcq.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboLaPshipYearAcq.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Double-clicking one of the three amount fields that carry a SCRATCH button opens the
            // scratch pad, the same as the context-menu item.
            txtLaPshipCostOtherbas.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLaPshipDepAllowed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLaPshipDepreciat.DoubleClick += new EventHandler(fnScratchPadValue);
            // Making this button the form's CancelButton means pressing Esc clicks it, which runs
            // EscapeKeyPress.
            Button ctrlButton = obj.GenerateEscapeButton();
            this.Controls.Add(ctrlButton);
            ctrlButton.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = ctrlButton;
        }

        /// <summary>
        /// Reached mainly through Esc via CancelButton. It disposes the form directly instead of
        /// calling Close.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Dispose();
        }
        #region ControlEventHandling
        /// <summary>
        /// Form closing event handler to take care closure on error inputs
        /// </summary>
        private void frmSTLASCorpScheduleB_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a closing that did not follow a successful save reaches this branch.
            // blnIsSaveClicked is set only after validation and the update both pass. Around the
            // dispose, gblnIsReturnClosing is held true. The close is cancelled when mblnErrFlag
            // is still set, and both globals are cleared afterwards.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Handler used to change the color of control when entered
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the handler is attached only to UltraMaskedEdit controls, as the
            // constructor does.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Only editable fields whose mask contains "double" are highlighted and selected. All
            // four masked fields here use "{double:11.2}".
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
                txt.SelectAll();
                if (txt.Text.Trim() != "")
                {
                    // A stored zero is blanked on entry. For example " 0.00" converts to 0 and the
                    // field becomes "", so the user types over an empty field.
                    double numVal = Convert.ToDouble(txt.Text);
                    if (numVal == 0)
                        txt.Text = "";
                }
            }
        }
        /// <summary>
        /// Handler used to change the color of control when entered
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Text editors get only the solid border and highlight color. There is no zero
            // handling here.
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Handler used to change the color of control when entered
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // A plain TextBox has no Appearance object, so its BackColor is set directly.
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Handler used to do the validation once user leaves the control box after data entry
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the inset border. The background returns to white only for editable fields,
            // so a read-only field keeps whatever color it was given.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if(txt.ReadOnly==false)txt.Appearance.BackColor=Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    // NullText is " 0.00", and trimming gives "0.00". An emptied field is
                    // therefore shown as "0.00" rather than left blank.
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    // A value that converts to zero is also normalized. Both "0" and "0.0" become
                    // "0.00", which matches what an empty field gets.
                    double numVal = Convert.ToDouble(txt.Text);
                    if (numVal == 0)
                        txt.Text = txt.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same border, color and zero normalization as AfterMaskedTextBoxLeave. It then validates
        /// only this control, by name, unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txt.ReadOnly == false) txt.Appearance.BackColor = Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double numVal = Convert.ToDouble(txt.Text);
                    if (numVal == 0)
                        txt.Text = txt.NullText.Trim();
                }
            }
            // mblnIsBlockValidation is set true by every ResetAllErrProMsgs call, so by every
            // ValidateInputs and ClearInputScreen. It is set false only when ValidateInputs("ALL")
            // shows the error list. Per-field validation therefore runs only after such a list has
            // appeared.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Handler used to do the validation once user leaves the control box after data entry
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txt.Appearance.BackColor = Color.White;
            // The name is compared after upper-casing, so any casing of "txtZip" matches.
            if (txt.Name.ToUpper() == "TXTZIP")
            {
                ValidateInputs(txt.Name);
            }
        }
        /// <summary>
        /// Text-editor version of the verify-on-leave pattern: resets the look, then validates this
        /// control by name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txt.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }
        /// <summary>
        /// Handler used to do the validation once user leaves the control box after data entry
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }
        /// <summary>
        /// Plain TextBox version of the same pattern: resets the color, then validates by name
        /// unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }
        /// <summary>
        /// Makes Down act as Tab and Up act as Shift+Tab inside the masked edits and text editors.
        /// The arrow keys then step through TabIndex order (0 kind of property through 7 rate)
        /// instead of moving the caret.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isTab = false;
            // Types are matched by the ending of their name. The second branch covers a focused
            // child control whose parent is an UltraTextEditor. ActiveControl, and in the second
            // branch its Parent, must not be null here.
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
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow.
                    // SendKeys then posts the Tab so the form's normal tab order moves focus.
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
        /// Handler used to change the color of control when entered
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Only the border changes. The background is left as it is, so an error color set by
            // ValidateInputs stays visible while the combo has focus.
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Handler used to change the color of control when leaved
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Restores the inset border that the designer gives all three date combos.
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }
        /// <summary>
        /// Handler used to know whether a combo is showed 
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // One flag is shared by all three date combos. It is set when any of their lists
            // opens.
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Handler used to know whether a combo is not showed 
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Cleared when any combo's list closes. ComboMouseWheel then tests only the combo
            // face.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// To avoid mouse scorll event in combos
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Leaves the wheel alone when the pointer is over the combo itself or over its open
            // list. Otherwise it requests focus on lblMainHead so the combo is no longer the
            // focused control.
            bool setFocus=true;
            UltraComboEditor cboCtrl = (UltraComboEditor)sender;
            // e.Location is relative to the combo. A 1 x 1 rectangle at the pointer turns the
            // containment test into a point test.
            if (cboCtrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                setFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the control, so the
                // control width is used instead.
                int width = cboCtrl.DropDownListWidth;
                if (width == 0) width = cboCtrl.Width;
                // The open list is estimated as a strip directly below the combo. For the 45 x 15
                // month combo with MaxDropDownItems 5, this gives x 0..45 and y 15..80, because
                // the height is (15 - 2) * 5 = 65.
                Rectangle droprec = new Rectangle(0, cboCtrl.Height, width, (cboCtrl.Height - 2) * (cboCtrl.MaxDropDownItems));
                if (droprec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    setFocus = false;
                }
            }
            if (setFocus)
            {
                lblMainHead.Focus();
            }

        }
        #endregion

        /// <summary>
        /// This event happens when save button is clicked. This event will be depend upon the screen requirement.
        /// it has been kept in a seperate method to avoid replicate the code.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validates and writes the record first. The form closes only when neither validation
            // nor a query failed.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown==false)
            {
                // blnIsSaveClicked must be set before Close. Otherwise the FormClosing handler
                // would run its dispose-and-cancel branch for a successful save.
                blnIsSaveClicked = true;
                // The database update has already been sent by VerifyAndSaveCustomerInfo. This
                // call then writes the memory content to file before the form closes.
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        /// <summary>
        /// Shared by the save button and the scratch pad. Both need the record to exist, and to
        /// carry the current screen values, before they continue.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // This may show the error list. If the user chooses to continue with errors there,
            // ResetAllErrProMsgs clears mblnErrFlag and the save goes ahead.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // These globals are set before the query so that, if it throws, the error report
                // names the "EvlaRelUpdate" region.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "EvlaRelUpdate";
                try
                {
                    /*
                     * A new row is inserted only once, when the action is "add"; afterwards
                     * the same row is updated, so rows are not deleted and created again
                     * when the form is saved more than once.
                     */
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into la_pship_schd_g");
                        if (dtResData.Rows.Count > 0)
                        {
                            // The new ID is read from column la_pship_schd_gID of the first
                            // returned row. When no row comes back, mstrRecordID keeps the value
                            // passed to the constructor, and the update below targets that ID.
                            mstrRecordID = dtResData.Rows[0]["la_pship_schd_gID"].ToString().Trim();
                        }
                        // Switches to "EDIT" even when the insert returned no row. A later save
                        // never inserts again.
                        mstrAction = "EDIT";
                    }
                    string strQuery = "update la_pship_schd_g set ";
                    // Only the two free-text fields pass through BraneNo.FixText. The masked
                    // amounts are written as their raw text.
                    strQuery += "la_pship_kind_property='" + BraneNo.FixText(txtLaPshipKindProperty.Text) + "'";
                    strQuery += ",la_pship_method='" + BraneNo.FixText(txtLaPshipMethod.Text) + "'";
                    strQuery += ",la_pship_cost_otherbas='" + txtLaPshipCostOtherbas.Text + "'";
                    strQuery += ",la_pship_dep_allowed='" + txtLaPshipDepAllowed.Text + "'";
                    strQuery += ",la_pship_rate='" + txtLaPshipRate.Text + "'";
                    strQuery += ",la_pship_depreciat='" + txtLaPshipDepreciat.Text + "'";
                    // A combo left at index -1 has a null Value, and string concatenation turns
                    // null into "". An unset date part is therefore stored as ''.
                    strQuery += ",la_pship_month_acq='" + cboLaPshipMonthAcq.Value + "'";
                    strQuery += ",la_pship_day_acq='" + cboLaPshipDayAcq.Value + "'";
                    strQuery += ",la_pship_year_acq='" + cboLaPshipYearAcq.Value + "'";
                    strQuery += " where la_pship_schd_gID='" + mstrRecordID + "'";
                    // The update runs after every successful validation, including right after the
                    // insert on an "ADD" save.
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception Ex)
                {
                    // Marks the failure so cmdSave_Click and fnScratchPadValue stop. The region
                    // name passed to draveLia is "EvlaRelUpdate", set before the try. The form is
                    // then disposed.
                    mblnIsExceptionThrown=true;
                    NorsaVo.TalviRel.draveLia sen = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    sen.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or a control name, and each block checks only its own
        /// control unless "ALL" is given. Text fields fail when empty after trimming. Date parts
        /// are checked only when at least one of them is chosen. The full-date check and the error
        /// list happen only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Only the two text-field errors are added to this table, each with type "C". It is
            // the data the error list dialog shows.
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType"); 
            // Besides clearing the text-field marks, this also resets mblnErrFlag and sets
            // mblnIsBlockValidation true.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // Check the kind of property
            if (strCheckName == "ALL" || strCheckName == "txtLaPshipKindProperty")
            {
                if (txtLaPshipKindProperty.Text.Trim().Length == 0)
                {
                    dtErrors.Rows.Add("Please enter valid kind of property", "C");
                    // The message given to the error provider is read back from the row just
                    // added, so it always matches the list entry.
                    errproSTLA.SetError(txtLaPshipKindProperty, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtLaPshipKindProperty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtLaPshipMethod")
            {
                if (txtLaPshipMethod.Text.Trim().Length == 0)
                {
                    dtErrors.Rows.Add("Please enter valid Method of computing depreciation", "C");
                    errproSTLA.SetError(txtLaPshipMethod, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtLaPshipMethod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            {
                // This block has no condition. Every call clears all three date marks, even one
                // made only for a text field, before the date rules are applied again.
                cboLaPshipDayAcq.Appearance.BackColor = Color.White;
                errproSTLA.SetError(cboLaPshipDayAcq, "");
                cboLaPshipMonthAcq.Appearance.BackColor = Color.White;
                errproSTLA.SetError(cboLaPshipMonthAcq, "");
                cboLaPshipYearAcq.Appearance.BackColor = Color.White;
                errproSTLA.SetError(cboLaPshipYearAcq, "");
                // && binds tighter than ||, so this reads "year chosen, or month chosen, or day
                // chosen". Index 0 is the blank item and counts as not chosen, the same as -1.
                if (cboLaPshipYearAcq.SelectedIndex != -1 && cboLaPshipYearAcq.SelectedIndex != 0 ||
                cboLaPshipMonthAcq.SelectedIndex != -1 && cboLaPshipMonthAcq.SelectedIndex != 0 ||
                cboLaPshipDayAcq.SelectedIndex != -1 && cboLaPshipDayAcq.SelectedIndex != 0)
                {
                    // With at least one part chosen, every part still missing is flagged. For
                    // example, choosing only month "05" flags year with YearErr and day with
                    // DayErr.
                    if (strCheckName == "ALL" || strCheckName == "cboLaPshipYearAcq")
                    {
                        if (cboLaPshipYearAcq.SelectedIndex == -1 || cboLaPshipYearAcq.SelectedIndex == 0)
                        {
                            errproSTLA.SetError(cboLaPshipYearAcq, BraneNo.getErrorMessage("YearErr"));
                            cboLaPshipYearAcq.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboLaPshipMonthAcq")
                    {
                        if (cboLaPshipMonthAcq.SelectedIndex == -1 || cboLaPshipMonthAcq.SelectedIndex == 0)
                        {
                            errproSTLA.SetError(cboLaPshipMonthAcq, BraneNo.getErrorMessage("MonthErr"));
                            cboLaPshipMonthAcq.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboLaPshipDayAcq")
                    {
                        if (cboLaPshipDayAcq.SelectedIndex == -1 || cboLaPshipDayAcq.SelectedIndex == 0)
                        {
                            errproSTLA.SetError(cboLaPshipDayAcq, BraneNo.getErrorMessage("DayErr"));
                            cboLaPshipDayAcq.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // The combined date is tested only on a full check. Single-control checks stop
                    // at the missing-part rules.
                    if (strCheckName == "ALL")
                    {
                        int intDay = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        // Parts that are not chosen stay 0. Choosing only month "05" therefore
                        // passes (0, 5, 0) to IsValidDate.
                        if (cboLaPshipDayAcq.SelectedIndex != -1 && cboLaPshipDayAcq.SelectedIndex != 0)
                            intDay = BraneNo.FormatInt(cboLaPshipDayAcq.Value.ToString());
                        if (cboLaPshipMonthAcq.SelectedIndex != -1 && cboLaPshipMonthAcq.SelectedIndex != 0)
                            intMonth = BraneNo.FormatInt(cboLaPshipMonthAcq.Value.ToString());
                        if (cboLaPshipYearAcq.SelectedIndex != -1 && cboLaPshipYearAcq.SelectedIndex != 0)
                            intYear = BraneNo.FormatInt(cboLaPshipYearAcq.Value.ToString());
                        // A result of 0 marks all three combos with the error color. The message
                        // always goes on the year combo.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            // The message on the year combo depends on the cause: YearErr when the
                            // year itself is missing, otherwise DateErr for a combination the
                            // check rejects.
                            if (cboLaPshipYearAcq.SelectedIndex == -1 || cboLaPshipYearAcq.SelectedIndex == 0)
                                errproSTLA.SetError(cboLaPshipYearAcq, BraneNo.getErrorMessage("YearErr"));
                            else
                                errproSTLA.SetError(cboLaPshipYearAcq, BraneNo.getErrorMessage("DateErr"));
                            cboLaPshipYearAcq.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboLaPshipMonthAcq.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboLaPshipDayAcq.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // The list opens only for "ALL" when the table has rows. Date errors never add rows,
            // so a date-only failure sets mblnErrFlag and blocks the save without showing the
            // list.
            if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Clearing the block lets the verify-on-leave handlers validate single fields once
                // the user has seen the list.
                mblnIsBlockValidation = false;
                valvaNix rt = new valvaNix("LA", mstrHeaderText, dtErrors);
                rt.ShowDialog();
                // If the user continues with errors, every text-field mark and mblnErrFlag are
                // cleared, so VerifyAndSaveCustomerInfo goes on to write the record.
                if (rt.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }

        /// <summary>
        /// Each combo gets a blank item first, at index 0, which ValidateInputs treats as "not
        /// chosen". The real values follow from index 1.
        /// </summary>
        private void IntializeControls()
        {
            cboLaPshipMonthAcq.Items.Add("");
            cboLaPshipDayAcq.Items.Add("");
            cboLaPshipYearAcq.Items.Add("");

            // The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12". Months give 12
            // items and days give 31.
            for (int i = 1; i < 13; i++)
            {
                cboLaPshipMonthAcq.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i < 32; i++)
            {
                cboLaPshipDayAcq.Items.Add(i.ToString("0#"));
            }
            // Years are added as integers from BraneNo.TaxYear down to 2000, newest first. A
            // TaxYear of 2010 gives 11 years after the blank item, and a TaxYear below 2000 leaves
            // only the blank.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboLaPshipYearAcq.Items.Add(i);
            }
        }

        /// <summary>
        /// Always clears the screen first, so the "ADD" action ends with empty defaults. The stored
        /// row is queried only for "EDIT". The scratch-pad appearance calls at the end run for both
        /// actions.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Sets the region name before the try so a failed read is reported under
                // "PELDARIARetrive".
                BraneNo.gstrRegionName = "PELDARIARetrive";
                try
                {
                    strQueryClause = "select la_pship_kind_property,la_pship_month_acq,la_pship_day_acq,la_pship_year_acq,la_pship_cost_otherbas,la_pship_dep_allowed,";
                    strQueryClause+="la_pship_method,la_pship_rate,la_pship_depreciat";
                    strQueryClause += " from la_pship_schd_g where la_pship_schd_gID='" + mstrRecordID+"'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // When no row matches the ID, the controls keep the cleared values from
                    // ClearInputScreen.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtLaPshipKindProperty.Text = dtResData.Rows[0]["la_pship_kind_property"].ToString().Trim();
                        txtLaPshipMethod.Text = dtResData.Rows[0]["la_pship_method"].ToString().Trim();
                        cboLaPshipMonthAcq.Value = dtResData.Rows[0]["la_pship_month_acq"].ToString();
                        cboLaPshipDayAcq.Value = dtResData.Rows[0]["la_pship_day_acq"].ToString();
                        cboLaPshipYearAcq.Value = dtResData.Rows[0]["la_pship_year_acq"].ToString();
                        // Each stored amount goes through BraneNo.InputFieldFmtAmount before it is
                        // shown in its masked field.
                        txtLaPshipCostOtherbas.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_cost_otherbas"].ToString()).ToString();
                        txtLaPshipDepAllowed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_dep_allowed"].ToString()).ToString();
                        txtLaPshipRate.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_rate"].ToString()).ToString();
                        txtLaPshipDepreciat.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_depreciat"].ToString()).ToString();

                    }
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown=true;
                    NorsaVo.TalviRel.draveLia sen = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    sen.ShowDialog();
                    base.Dispose();
                    // Returning here skips the scratch-pad appearance calls for a form that has
                    // just been disposed.
                    return;
                }
            }
            // Each of the three amount fields with a SCRATCH button is passed with its table,
            // column and record ID. ClearInputScreen resets the color and read-only state of these
            // same three fields before each call.
            BraneNo.changeApprIfScracthPad("la", "la_pship_schd_g", "la_pship_cost_otherbas", mstrRecordID, txtLaPshipCostOtherbas);
            BraneNo.changeApprIfScracthPad("la", "la_pship_schd_g", "la_pship_dep_allowed", mstrRecordID, txtLaPshipDepAllowed);
            BraneNo.changeApprIfScracthPad("la", "la_pship_schd_g", "la_pship_depreciat", mstrRecordID, txtLaPshipDepreciat);
        }

        /// <summary>
        /// Restores the starting state before a load or reload: null texts, white backgrounds and
        /// editable scratch-pad fields, with no combo selection and no text-field errors.
        /// </summary>
        private void ClearInputScreen()
        {
            txtLaPshipKindProperty.Text = txtLaPshipKindProperty.NullText;
            txtLaPshipCostOtherbas.Text = txtLaPshipCostOtherbas.NullText;
            txtLaPshipDepAllowed.Text = txtLaPshipDepAllowed.NullText;
            txtLaPshipMethod.Text = txtLaPshipMethod.NullText;
            txtLaPshipRate.Text = txtLaPshipRate.NullText;
            txtLaPshipDepreciat.Text = txtLaPshipDepreciat.NullText;
            txtLaPshipCostOtherbas.Appearance.BackColor = Color.White;
            txtLaPshipDepAllowed.Appearance.BackColor = Color.White;
            
            txtLaPshipDepreciat.Appearance.BackColor = Color.White;
            txtLaPshipCostOtherbas.ReadOnly = false;
            txtLaPshipDepAllowed.ReadOnly = false;
            txtLaPshipDepreciat.ReadOnly = false;
            
            // Index -1 means nothing is selected, not even the blank item. ValidateInputs treats
            // it the same as index 0.
            cboLaPshipMonthAcq.SelectedIndex = -1;
            cboLaPshipDayAcq.SelectedIndex = -1;
            cboLaPshipYearAcq.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }


        /// <summary>
        /// Covers only the two text fields. The date-combo marks are cleared at the start of
        /// ValidateInputs' date block instead.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Every reset blocks the verify-on-leave validation until ValidateInputs("ALL") shows
            // the error list again.
            mblnIsBlockValidation = true;
            txtLaPshipKindProperty.Appearance.BackColor = Color.White;
            errproSTLA.SetError(txtLaPshipKindProperty, "");
            txtLaPshipMethod.Appearance.BackColor = Color.White;
            errproSTLA.SetError(txtLaPshipMethod, "");
        }

        /// <summary>
        /// Builds a list of help file names from the Tag of the focused control, or of its parent
        /// when the control's own Tag is null. It then opens frmHelpShow for "LA".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCompControls="";
            // This assumes a focused control exists. The parent is checked too, for a child
            // control hosted inside an editor.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag wins whenever it is non-null, even if it is empty. The
                // parent's Tag is used only when the control's Tag is null and the parent's is not
                // blank.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strCompControls = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strCompControls = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strCompControls!="")
                {
                    DataTable dtHelpNames = new DataTable();
                    dtHelpNames.Columns.Add("FileName");
                    // A Tag holding '#' is split into one row per part, so "a#b#c" gives three
                    // FileName rows. A Tag without '#' gives a single row.
                    if(strCompControls.IndexOf('#')!=-1)
                    {
                        string[] strFileNames=strCompControls.Split('#');
                        for(int i=0;i<strFileNames.Length;i++)
                        {
                            dtHelpNames.Rows.Add(strFileNames[i]);
                        }
                    }
                    else
                        dtHelpNames.Rows.Add(strCompControls);
                    frmHelpShow hlp = new frmHelpShow("LA", dtHelpNames);
                    hlp.ShowDialog();
                    hlp.Dispose();
                }
    
            }
        }

        /// <summary>
        /// Discards unsaved edits. After the first save the action is "EDIT", so a reset then
        /// reloads the saved row rather than clearing the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reload the stored values
            LoadStoredValues();
        }
        /// <summary>
        /// Works on ActiveControl, not on sender, so the context-menu route and the double-click
        /// route both act on the focused field. It proceeds only for a masked field with exactly
        /// one right-hand button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMasked = (UltraMaskedEdit)this.ActiveControl;
                if (txtMasked.ButtonsRight.Count == 1 && txtMasked.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the record exists and mstrRecordID is set before the scratch
                    // pad opens. On an "ADD" form this is where the row is inserted.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string strSheetno = "", strField = "", strFileName = "", strSubFileName = "", strRecordID = "";
                        // The button Tag is split on '#', and only the first four parts are used.
                        // For the depreciation field this gives "Schedule G", "Depreciation for
                        // this year", "la_pship_schd_g" and "la_pship_depreciat". The fifth part
                        // is not read.
                        string[] strTag = txtMasked.ButtonsRight[0].Tag.ToString().Split('#');
                        strSheetno = strTag[0];
                        strField = strTag[1];
                        strFileName = strTag[2];
                        strSubFileName = strTag[3];
                        strRecordID = mstrRecordID;
                        TalviRel.frmZentaNexScratchPad scrat = new TalviRel.frmZentaNexScratchPad("la", strSheetno, strField, strFileName, strSubFileName, strRecordID);
                        scrat.ShowDialog();
                        // Reloads only when the scratch pad reports gblnNeedToCallCalculation. The
                        // field then shows the stored value, and its scratch-pad appearance is
                        // applied again.
                        if (scrat.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                        scrat.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// Forwards the menu click, so saving from the menu follows the same validation and close
        /// rules as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender,e);
        }
        /// <summary>
        /// The menu item is passed as sender, but fnScratchPadValue uses ActiveControl, so the
        /// focused field decides what opens.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
           fnScratchPadValue(sender,e);
        }

         /// <summary>
         /// Public and called from the constructor right after InitializeComponent. For any theme
         /// other than "DEFAULT", it replaces the designer colors with PribeNia colors. Each
         /// control gets the PribeNia property whose name matches the FromArgb numbers the designer
         /// gave that element. Masked edits also get their mask-literal borders.
         /// </summary>
         public void  ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLaPshipDepreciat.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaPshipDepreciat.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtLaPshipMethod.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtLaPshipRate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaPshipRate.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLaPshipDepAllowed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaPshipDepAllowed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLaPshipKindProperty.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboLaPshipYearAcq.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboLaPshipYearAcq.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboLaPshipYearAcq.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboLaPshipDayAcq.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboLaPshipDayAcq.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboLaPshipDayAcq.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboLaPshipMonthAcq.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboLaPshipMonthAcq.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboLaPshipMonthAcq.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLaPshipCostOtherbas.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaPshipCostOtherbas.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }


}
