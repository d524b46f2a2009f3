/*
 * Edits one stored record of domicile details: a Yes/No option says whether the taxpayer lived
 * within the U.S., which enables either the state combo or the country combo, and a city field is
 * always filled in. The constructor fills both combos from reference tables, wires the context
 * menu and the focus and arrow-key handlers, then calls LoadStoredValues, which fills the controls
 * only in EDIT mode. Save calls VerifyAndSaveCustomerInfo, which runs ValidateInputs (setting
 * mblnErrFlag), inserts a new row first when the action is ADD, and then sends one update built
 * from the current controls. After a clean save the in-memory store is written to file and the
 * form closes; an exception in load or save shows an error dialog and disposes the form.
 */
#region Using

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class frmOLTSTOHITDA1 : Form
    {
        #region Variables declaration
        /// <summary>
        /// Set by ValidateInputs when a required field is empty and cleared at the start of each
        /// validation by ResetAllErrProMsgs; save and scratch-pad code check it before going on.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// True between ComboAfterDropDown and ComboAfterCloseUp, so ComboMouseWheel can also
        /// accept wheel events over the open list area.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set in the catch blocks of load and save; checked together with mblnErrFlag before the
        /// store is written to file or a scratch pad is opened.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// "ADD" or "EDIT" as passed in; switched to "EDIT" after the insert so a second save
        /// updates the same row instead of inserting again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the row being edited; starts as the constructor argument and is replaced by the
        /// ID returned from the insert in ADD mode.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Reused buffer for each SQL text built by load and save.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// Shared result table, reassigned by every query, so it only ever holds the latest result.
        /// </summary>
        DataTable dtResData = new DataTable();
        #endregion

        #region NEW FORM CODING
        public frmOLTSTOHITDA1(string FormIdentifier, string strAction, string deccaOthertaxID, string strFrmName)
        {
            // InitializeComponent has to run before ApplyTheme, which writes to the Appearance
            // objects and labels created here.
            InitializeComponent();
            ApplyTheme();

            // Set the Title Strip Icon as JALVOTIX Logo
            this.Icon = PribeNia.ShowIcon;

            // Set the Control Name as Control Identifier for the Given Tax Form 
            BraneNo.gstrControlName = this.Name;

            // Both values are stored before LoadStoredValues and the save path read them.
            mstrAction = strAction;
            mstrRecordID = deccaOthertaxID;

            // Rebuilds the label with the current tax year in place of the year fixed in the
            // designer text.
            label4.Text = "I was not domiciled in Ixletec at any time during taxable year " + BraneNo.TaxYear.ToString() + ". I was domiciled in" +
                          "(name of state(s) where domiciled). ..................";
                       
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            foreach (DataRow dr in dtResData.Rows)
            {
                // Ixletec is left out of the state list because this entry records a domicile other
                // than Ixletec.
                bool blnisStateOH = true;
                 // Upper-casing first means an entry stored as "oh" is skipped too, since the
                 // comparison below is against "OH".
                 string strStateAbbr = dr["state_abbr"].ToString().ToUpper();
                if (strStateAbbr == "OH")
                    blnisStateOH = false;
                if (blnisStateOH)
                    cboState.Items.Add(strStateAbbr);
            }
            // Country codes come through XMLConnect, not XMLFormConnect; the "US" entry is left
            // out because a U.S. domicile is recorded through the state combo instead.
            dtResData = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            foreach (DataRow dr in dtResData.Rows)
            {
                // This comparison is case-sensitive, unlike the state filter, so only the exact
                // code "US" is skipped.
                if (dr["country_cd"].ToString() != "US")
                    cboCountry.Items.Add(dr["country_cd"].ToString());
            }
            // Preselects the first entry of each list; in EDIT mode LoadStoredValues overwrites
            // these with the stored values.
            cboCountry.SelectedIndex = 0;
            cboState.SelectedIndex = 0;
            JALVOTIXFedContextMenu occContextMenus = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsDynamicMenu = occContextMenus.GenerateContextMenu();

            // The generated menu replaces the form's context menu; the items below are looked up
            // by key, so the generator must supply items with these names.
            ContextMenuStrip = cmsDynamicMenu;
            // Subscribed before LoadStoredValues runs, so setting CheckedIndex while loading also
            // toggles which combo is enabled.
            rdowithinUS.ValueChanged += new EventHandler(rdowithinUS_ValueChanged);
            
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deleting is disabled from this screen; reset, help and save are wired to handlers in
            // this class.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Only the designer's children of the group box are visited; the Save, Cancel and
            // Escape buttons are added after this loop, so they get none of these handlers.
            foreach (Control ctlObj in gbxdomiciledstate.Controls)
            {
                // Matching is on the exact full type name, so subclasses of these types are not
                // skipped.
                if (ctlObj.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    ctlObj.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                     ctlObj.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                     ctlObj.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                //Arrow Key is not worked in Combo box and error provider hence ignored
                ctlObj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // A masked edit with no right button, or whose first right button has key
                // "SCRATCH", gets the standard highlight handlers; any other first button gets the
                // override handlers, which leave the background colour alone.
                if (ctlObj.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtTmp = (UltraMaskedEdit)ctlObj;
                    
                    if (txtTmp.ButtonsRight.Count == 0)
                    {
                        ctlObj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        ctlObj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                    }
                    else if(txtTmp.ButtonsRight.Count > 0)
                    {
                        if(txtTmp.ButtonsRight[0].Key == "SCRATCH")
                        {
                            ctlObj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ctlObj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            ctlObj.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctlObj.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                    
                }
                else if (ctlObj.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Text editors get the yellow-background highlight on enter and the plain look
                    // back on leave.
                    ctlObj.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctlObj.Leave += new EventHandler(AfterInfraTextBoxLeave);
                }

            }
            // In ADD mode the state combo starts disabled, matching the designer's default option
            // of "No" (index 1), under which the country combo is the one used.
            if (mstrAction == "ADD")
                cboState.Enabled =false;
            // Does nothing unless mstrAction is "EDIT".
            LoadStoredValues();

            JALVOTIXFedContextMenu occFedContextMenus = new JALVOTIXFedContextMenu();
            //Cancel Button
            UltraButton cmdCancel = occContextMenus.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Location = OLTSTOHFrmFunction.locateSaveButton(gbxdomiciledstate, cmdCancel);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Text = "Cancel";
            gbxdomiciledstate.Controls.Add(cmdCancel);

            UltraButton cmdSave = new UltraButton();
            cmdSave = occFedContextMenus.GenerateSaveButton();
            // Save sits 90 pixels left of Cancel on the same row; with Cancel at (440, 150), Save
            // goes to (350, 150).
            cmdSave.Location = new Point(cmdCancel.Location.X - 90, cmdCancel.Location.Y);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxdomiciledstate.Controls.Add(cmdSave);

            // Escape Key Button
            Button btnEscapeKey = occContextMenus.GenerateEscapeButton();
            gbxdomiciledstate.Controls.Add(btnEscapeKey);
            btnEscapeKey.Click += new EventHandler(EscapeKeyPress);
            // As the form's CancelButton, this button is clicked when the user presses Esc.
            this.CancelButton = btnEscapeKey;

        }

        /// <summary>
        /// Pressing Esc disposes the form directly, without validation or saving.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            base.Dispose();
        }
        #region EnterLeaveEvents

        /// <summary>
        /// Focus highlight: solid border and light yellow background; AfterInfraTextBoxLeave
        /// restores the etched border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtTmp = (UltraTextEditor)sender;
            txtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTmp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtTmp = (UltraTextEditor)sender;
            txtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtTmp.Appearance.BackColor = Color.White;

        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mskTemp = (UltraMaskedEdit)sender;
            mskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            //Check for the Numeric TextBoxes
            if (mskTemp.InputMask.IndexOf("double") != -1 && !mskTemp.ReadOnly)
            {
                mskTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
                mskTemp.SelectAll();
                //For Zero Display
                if (mskTemp.Text.Trim() != "")
                {
                    double dbltemp = Convert.ToDouble(mskTemp.Text);
                    if (dbltemp == 0)
                    {
                        mskTemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The background goes back to white only for editable fields; for numeric masks an empty
        /// or zero value is replaced by the trimmed NullText, for example "0" becomes NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mskTemp = (UltraMaskedEdit)sender;
            mskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!mskTemp.ReadOnly)
                mskTemp.Appearance.BackColor = Color.White;
            //Check for the Numeric TextBoxes
            if (mskTemp.InputMask.IndexOf("double") != -1 )
            {
                //If Empty
                if (mskTemp.Text.Trim() == "")
                {
                    mskTemp.Text = mskTemp.NullText.Trim();
                }
                else if (mskTemp.Text.Trim() != "")
                {
                    double dbltemp = Convert.ToDouble(mskTemp.Text);
                    if (dbltemp == 0)
                    {
                        mskTemp.Text = mskTemp.NullText.Trim();
                    }
                }
            }

        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, but only when the focused control is a masked
        /// edit or text editor, or sits inside a text editor, as its help button does.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //The control which contains the key events
            bool blnGivenCtlChk = false;
            // ActiveControl is tested rather than sender, because focus can be on a child inside
            // the editor that raised the event.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnGivenCtlChk = true;
            }
            //checks for the (?) HelpButton in the UltraTextBox, to avoid throwing exception
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnGivenCtlChk = true;
            }
            if (blnGivenCtlChk)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow
                    // before focus moves.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys moves focus along the tab order; "+{Tab}" is Shift+Tab, moving
                        // backwards.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxEnter but always selects the text and never changes the
        /// background colour; a zero in an editable numeric field is still cleared.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mskTemp = (UltraMaskedEdit)sender;
            mskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mskTemp.SelectAll();
            //Check for the Numeric TextBoxes
            if (mskTemp.InputMask.IndexOf("double") != -1 && !mskTemp.ReadOnly)
            {
                //For Zero Display
                if (mskTemp.Text.Trim() != "")
                {
                    double dbltemp = Convert.ToDouble(mskTemp.Text);
                    if (dbltemp == 0)
                    {
                        mskTemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, the empty-or-zero to NullText swap happens only when the
        /// field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mskTemp = (UltraMaskedEdit)sender;
            mskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            //Check for the Numeric TextBoxes
            if (mskTemp.InputMask.IndexOf("double") != -1 && !mskTemp.ReadOnly)
            {
                //If Empty
                if (mskTemp.Text.Trim() == "")
                {
                    mskTemp.Text = mskTemp.NullText.Trim();
                }
                else if (mskTemp.Text.Trim() != "")
                {
                    double dbltemp = Convert.ToDouble(mskTemp.Text);
                    if (dbltemp == 0)
                    {
                        mskTemp.Text = mskTemp.NullText.Trim();
                    }
                }

            }
        }

        /// <summary>
        /// Acts only when the focused masked edit has exactly one right button with key "SCRATCH";
        /// the record is saved first so the scratch pad works against a stored row with a valid ID.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit txtControl = (UltraMaskedEdit)this.ActiveControl;
                if ((txtControl.ButtonsRight.Count == 1) && (txtControl.ButtonsRight[0].Key == "SCRATCH"))
                {

                    //Validate And Save
                    VerifyAndSaveCustomerInfo();

                    if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
                    {
                        string strColumnName = "";
                        string strFieldValue = "";
                        string strTableName = "";
                        string strHeaderValue = "";
                        string strQuestion = "";
                        // The button tag must hold at least five '#'-separated parts, for example
                        // "col#value#table#header#question", read in order as column, field value,
                        // table, header and question.
                        string[] strSPad = txtControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strColumnName = strSPad[0];
                        strFieldValue = strSPad[1];
                        strTableName = strSPad[2];
                        strHeaderValue = strSPad[3];
                        strQuestion = strSPad[4];
                        frmZentaNexScratchPad SPad1 = new frmZentaNexScratchPad("oh", strColumnName, strFieldValue, strTableName, strHeaderValue, strQuestion);
                        SPad1.ShowDialog();
                        // When the scratch pad reports that a recalculation is needed, the fields
                        // are reloaded from the store so they show the new values.
                        if (SPad1.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                        SPad1.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Combo focus shows a solid border and publishes the help tag; AfterInfraComboLeave
        /// restores the etched border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor txtTemp = (UltraComboEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor txtTemp = (UltraComboEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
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
        /// The wheel is treated as unlocked when the pointer is over the combo itself, or over the
        /// open list, which is taken to start just below the combo; with Height 18,
        /// MaxDropDownItems 5 and DropDownListWidth 0, that area is Width wide and (18 - 2) * 5 =
        /// 80 pixels tall.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            //Flag is used to stop the mouse wheel if the ComboBox is not active
            bool blnLockMouseWheelFlag = true;
            UltraComboEditor cmbTmp = (UltraComboEditor)sender;
            //if the ComboBox is visible / active then flag is true. else flag is false
            if (cmbTmp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnLockMouseWheelFlag = false;
            }

            //if the DropdownList is visible and active then set flag to false
            if (mblnisDropDownShowed)
            {
                int intComboWidth = cmbTmp.DropDownListWidth;
                if (intComboWidth == 0)
                    intComboWidth = cmbTmp.Width;
                Rectangle rPoint = new Rectangle(0, cmbTmp.Height, intComboWidth, (cmbTmp.Height - 2) * cmbTmp.MaxDropDownItems);
                if (rPoint.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnLockMouseWheelFlag = false;
                }
            }
            if (blnLockMouseWheelFlag)
            {
            }
        }
        #endregion EnterLeaveEvents

        #region CONTROL EVENTS
        /// <summary>
        /// On a validation error the form stays open with the error icons showing; the store is
        /// written to file and the form closed only when both flags are clear.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
            {
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Closes without validating or writing the store to file.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion CONTROL EVENTS

        /// <summary>
        /// Index 0 is "Yes" (data value "1") and enables only the state combo; any other index,
        /// including "No", enables only the country combo.
        /// </summary>
        void rdowithinUS_ValueChanged(object sender, EventArgs e)
        {
            if (rdowithinUS.CheckedIndex == 0)
            {
                cboState.Enabled = true;
                cboCountry.Enabled = false;
            }
            else
            {
                cboState.Enabled = false;
                cboCountry.Enabled = true;
            }
        }
        // For displaying Help
        private void showHelpOnIndex()
        {
            // Takes the active control's tag when it has a name and a non-null tag, otherwise the
            // parent's non-blank tag, and publishes "SHOWHELP#" plus that tag; txtcity's tag gives
            // "SHOWHELP#1001168". A named control with an empty tag, such as cboState, yields
            // nothing, and the parent is not consulted.
            string strHelpTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpTag = this.ActiveControl.Tag.ToString();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpTag = this.ActiveControl.Parent.Tag.ToString();

                if (strHelpTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                }
            }
        }
        #endregion

        #region INPUT VALIDATION
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate Input Values
            ValidateInputs();
            if (!(mblnErrFlag))
            {
                //Declare and Assign Control Name
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // In ADD mode a blank row is inserted first and its new ID is read back;
                        // if no row comes back, mstrRecordID keeps its previous value.
                        dtResData = XMLFormConnect.XMLQuery("insert into oh_ITDA_domiciled_state");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["oh_ITDA_domiciled_stateID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    strSqlQuery = "update oh_ITDA_domiciled_state set ";
                    // "Yes" stores indicator '1' with the state and a blank country; "No" stores
                    // '0' with the country and a blank state, so only the enabled combo's value is
                    // kept. Text values pass through BraneNo.FixText before being placed in the
                    // SQL.
                    if (rdowithinUS.CheckedIndex == 0)
                    {
                        strSqlQuery += "oh_domiciled_US_ind='1'";
                        strSqlQuery += ",oh_domiciled_country=''";
                        strSqlQuery += ",oh_domiciled_state='" + BraneNo.FixText(cboState.Value.ToString().Trim()) + "'";  
                    }
                    else if (rdowithinUS.CheckedIndex == 1)
                    {
                        strSqlQuery += "oh_domiciled_US_ind='0'";
                        strSqlQuery += ",oh_domiciled_country='" + BraneNo.FixText(cboCountry.Value.ToString().Trim()) + "'";
                        strSqlQuery += ",oh_domiciled_state=''";
                    }
                    // The city is written in either case, and the update targets the single row
                    // keyed by mstrRecordID.
                    strSqlQuery += ",oh_domiciled_city='" + BraneNo.FixText(txtcity.Text) + "'";
                    strSqlQuery += " where oh_ITDA_domiciled_stateID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception SvErrEx)
                {
                    // After the error dialog the form is disposed, so the caller's save path does
                    // not go on to close it again.
                    mblnIsExceptionThrown = true;
                    draveLia SvErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, SvErrEx.Message.ToString());
                    SvErr.ShowDialog();
                    this.Dispose();
                }
            }
        }
        private void ClearInputScreen()
        {

        }
        // Validate functions for UI Fields
        //----------------------------

        // This Function validates input
        //-------------------------------
        private void ValidateInputs()
        {
            //Declare and Initialize the variables used to check the mandatory controls
            DataTable dtErrValidation = new DataTable();
            dtErrValidation.Columns.Add("ErrMessage");
            dtErrValidation.Columns.Add("ErrType");

            //Initialize 
            ResetAllErrProMsgs();

            // Which combo is required depends on the option: state for "Yes", country otherwise;
            // the city is always required. Each failure sets an error message, the error colour
            // and mblnErrFlag.
            if (rdowithinUS.CheckedIndex == 0)
            {
                // Combo Text is checked rather than Value, so text typed into these editable
                // drop-downs passes even if it is not one of the list items.
                if (cboState.Text.Length <= 0)
                {
                    errproSTOH.SetError(cboState, "Please Select the valid state name");
                    cboState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else
            {
                
                if (cboCountry.Text.Length <= 0)
                {
                    errproSTOH.SetError(cboCountry, "Please Select the valid country name");
                    cboCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Only an empty city fails; a city of spaces passes this check.
            if (txtcity.Text.Length == 0)
            {
                errproSTOH.SetError(txtcity, "Please Enter the city name");
                txtcity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }
       
        /// <summary>
        /// Must run before any check, so the flag and all three fields' colours and messages from
        /// an earlier attempt are cleared.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Initialize mblnErrFlag as false.
            mblnErrFlag = false;
            cboCountry.Appearance.BackColor =System.Drawing.Color.White;
            

            errproSTOH.SetError(cboCountry, ""); 

            cboState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboState, "");

            txtcity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtcity, "");         

        }
        #endregion

        #region LOADDATA
        //This function is to populate the data of the input fields.
        private void LoadStoredValues()
        {
            //Declare and Assign Control Name
            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name identifies the load step in the error dialog if the query
                // throws.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
                try
                {
                    strSqlQuery = "select oh_domiciled_state,oh_domiciled_US_ind,oh_domiciled_country,oh_domiciled_city";
                    strSqlQuery += " from oh_ITDA_domiciled_state";
                    strSqlQuery += " where oh_ITDA_domiciled_stateID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        // An indicator of "1" selects "Yes" and "0" selects "No"; any other value
                        // leaves the option as it was.
                        if (dtResData.Rows[0]["oh_domiciled_US_ind"].ToString() == "1")
                            rdowithinUS.CheckedIndex = 0;
                        else if (dtResData.Rows[0]["oh_domiciled_US_ind"].ToString() == "0")
                            rdowithinUS.CheckedIndex = 1;

                        // Both combos receive their stored values, though the unselected one was
                        // saved blank.
                        cboState.Value = dtResData.Rows[0]["oh_domiciled_state"].ToString().Trim();
                        cboCountry.Value = dtResData.Rows[0]["oh_domiciled_country"].ToString().Trim(); 
                        txtcity.Text = dtResData.Rows[0]["oh_domiciled_city"].ToString();
                        
                    }
                    // Called directly so the enabled combo matches the option whether or not
                    // ValueChanged fired while loading, including when no row was found.
                    rdowithinUS_ValueChanged(new object(), new EventArgs());
                }
                catch (Exception SvErrEx)
                {
                    mblnIsExceptionThrown = true;
                    draveLia SvErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, SvErrEx.Message.ToString());
                    SvErr.ShowDialog();
                    this.Dispose();
                }

            }
        }
        #endregion LOADDATA

        #region CONTEXT MENU FUNCTIONS

        // Reload the stored values while pressing the button in the Context Menu
        //----------------------------------------------------------------------------
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {

            // Restores the fields from the store; in ADD mode before the first save nothing is
            // reloaded, since LoadStoredValues only acts in EDIT mode.
            LoadStoredValues();

        }

        // Load the Help Information while pressing the Button in the Context Menu
        //------------------------------------------------------------------------
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strHelpTag = "";
            // Picks the help tag the same way as showHelpOnIndex, but trims it.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpTag = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strHelpTag != "")
                {

                    // This local table shadows the dtResData field, so the field's last query
                    // result is left untouched.
                    DataTable dtResData = new DataTable();
                    dtResData.Columns.Add("FileName");

                    // A tag with '#' is split into one row per file name, for example "a#b" gives
                    // rows "a" and "b"; otherwise the whole tag is the single row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] FileName = strHelpTag.Split('#');
                        for (int intCnt = 0; intCnt < FileName.Length; intCnt++)
                        {
                            dtResData.Rows.Add(new object[] { FileName[intCnt] });
                        }
                    }
                    else
                        dtResData.Rows.Add(new object[] { strHelpTag });

                    frmHelpShow JALVOTIXHelpFile = new frmHelpShow("OH Banking Info", dtResData);
                    JALVOTIXHelpFile.ShowDialog();
                    JALVOTIXHelpFile.Dispose();
                }
            }
        }

        // Saves the input values in the context menu
        //---------------------------------------------
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save runs the same validate, save and close path as the Save
            // button.
            cmdSave_Click(sender, e);
        }

        #endregion

        #region Infra - Theme Applying function
        /// <summary>
        /// Only when the current theme is not "DEFAULT" are the designer colours replaced with the
        /// theme's colour properties; this must run after InitializeComponent because it writes to
        /// controls and Appearance objects created there.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
               
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;

                txtcity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                cboCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
               
                this.BackColor = PribeNia.FromArgb_245_244_247;
                
            }
        }
        #endregion
    }
}
