/*
 * Edits one record of the in_ccorp_scheduleH table, which holds three fields: a reference, an
 * explanation and an amount. The constructor builds the form, adds a context menu and a save
 * button, and wires focus and arrow-key handlers. When the action is EDIT, it also fills the
 * fields through LoadStoredValues. Saving runs VerifyAndSaveCustomerInfo, which validates, inserts
 * a row first when the action is ADD, and then issues an update through XMLFormConnect.XMLQuery.
 * The scratch pad path saves the same way before it opens its dialog, and reloads afterwards if
 * asked. mstrAction, mstrRecordID, mblnErrFlag and mblnIsExceptionThrown are shared by all these
 * paths.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.SelveNix
{
    public partial class frmJALROLIAScheduleH : Form
    {
        /// <summary>
        /// Validation error state. ResetAllErrProMsgs clears it. Save and the scratch pad proceed
        /// only while it is false, and FormClosing cancels the close while it is true.
        /// </summary>
        bool mblnErrFlag = false;

        /// <summary>
        /// mstrAction is compared after ToUpper, so "add" and "ADD" behave alike. Only "ADD"
        /// triggers an insert, and only "EDIT" triggers a load.
        /// </summary>
        string mstrFormIdentifier="";
        string mstrAction="";
        /// <summary>
        /// Key of the edited row. It comes from the caller, or from the insert result on the first
        /// save of an ADD.
        /// </summary>
        string mstrRecordID="";
        /// <summary>
        /// Set only after a save succeeds, so that FormClosing skips its dispose-and-reset path on
        /// that close.
        /// </summary>
        bool blnIsSaveClicked;
        /// <summary>
        /// Passed to the error dialog as its header text.
        /// </summary>
        string mstrHeaderText="";//To Store Header Text
        /// <summary>
        /// Shared buffer for both the select text and the update text. Each query rebuilds it from
        /// the start.
        /// </summary>
        string strQueryClause = string.Empty;
        /// <summary>
        /// Raised only while the constructor sets the form up, and lowered again at the end of the
        /// constructor.
        /// </summary>
        bool blnIsBlockValidation = false;
        /// <summary>
        /// Holds the result of the latest insert or select. The ID and the field values are read
        /// from its first row.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// Guards the *LeaveVerify handlers. ResetAllErrProMsgs sets it to true, and
        /// ValidateInputs("ALL") sets it to false before it shows the error dialog.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Tracks whether a combo's list is open, so that ComboMouseWheel can include the list area
        /// in its hit test.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Set to true in both catch blocks. Nothing in this class sets it back to false, so after
        /// one failed query Save and the scratch pad stop proceeding.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        public frmJALROLIAScheduleH(string Action, string RecordID)
        {
            // InitializeComponent must run first, because ApplyTheme writes to the Appearance
            // objects that the designer creates.
            InitializeComponent();

            ApplyTheme();
            Icon = PribeNia.ShowIcon;

            // The error report dialog later receives this form name as the control name.
            BraneNo.gstrControlName = this.Name;

            blnIsBlockValidation = true;

            mstrAction = Action;
            mstrRecordID = RecordID;

            // The constructor holds the raw action and ID before this call, and LoadStoredValues
            // relies on both.
            this.IntializeControls();

            //context menu 
            JALVOTIXFedContextMenu lclMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip lclCtxMenu = lclMenu.GenerateContextMenu();
            this.ContextMenuStrip = lclCtxMenu;
            // The item keys must match the names inside the menu built by JALVOTIXFedContextMenu.
            // Items[...] returns null for a missing key, and the next member access on it would
            // then throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


            UltraButton btnSave = lclMenu.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            // The button sits 15 pixels in from the bottom-right corner of the 560x168 group box.
            // For example, a button 80 wide and 25 high lands at (465, 128).
            btnSave.Location = new System.Drawing.Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
            // The amount field has TabIndex 3, so the button gets 4 and is reached right after the
            // amount.
            btnSave.TabIndex = txtInCcorpSchhElrevan.TabIndex + 1;
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            gbxStateMain.Controls.Add(btnSave);
            btnSave.BringToFront();

            // In ADD mode this only resets the error flags. In EDIT mode it loads the stored row
            // into the three fields.
            LoadStoredValues();

            //txt control handles
            txtInCcorpSchhRefno.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtInCcorpSchhRefno.Leave += new EventHandler(AfterInfraTextBoxLeave);
            // Up and Down move between the fields, much as Shift+Tab and Tab do.
            txtInCcorpSchhRefno.KeyDown  += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtInCcorpSchhExpl.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtInCcorpSchhExpl.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtInCcorpSchhExpl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtInCcorpSchhElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpSchhElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpSchhElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Double-clicking the amount field opens its scratch pad, the same way the context
            // menu item does.
            txtInCcorpSchhElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmJALROLIATangibleProp_FormClosing);

            blnIsBlockValidation = false;


            // The hidden button becomes CancelButton, so pressing Esc invokes EscapeKeyPress.
            Button dummyKeyPressEscape = lclMenu.GenerateEscapeButton();
            this.Controls.Add(dummyKeyPressEscape);
            dummyKeyPressEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = dummyKeyPressEscape;
           
        }
        //to dispose the form
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Esc disposes the form directly instead of calling Close.
            base.Dispose();
        }
        //before closing the form need to check whether return file save option is clicked or not
        private void frmJALROLIATangibleProp_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This runs only when the close did not come from a successful save. The global
            // closing flag is true only around the Dispose call, and both global flags end up
            // false.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                if (mblnErrFlag)
                {
                    // A pending validation error keeps the form open.
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        //For Handling Infragistics Masked Text Box after entering loosing focus of the control 
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTxtBox = (UltraMaskedEdit)sender;
            txtTxtBox.BorderStyle = UIElementBorderStyle.FormFocusHighlight;
            // Only numeric masks get the highlight-and-clear behaviour, and read-only fields are
            // left untouched.
            if (txtTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtTxtBox.ReadOnly)
                {
                    txtTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtTxtBox.SelectAll();
                    if (txtTxtBox.Text.Trim() != "")
                    {
                        // A zero value is cleared on entry so that typing starts from an empty
                        // box. For example, "0.00" converts to 0 and becomes "", while "12.50"
                        // stays as it is.
                        if (System.Convert.ToDouble(txtTxtBox.Text) == 0)
                        {
                            txtTxtBox.Text = "";
                        }
                    }
                }
            }
        }
        //For Handling Infragistics Text Box after entering loosing focus of the control 
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtTxtBox = (UltraTextEditor)sender;
            txtTxtBox.BorderStyle = UIElementBorderStyle.FormFocusHighlight;
            txtTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        //For Handling Standard Text Box after entering loosing focus of the control 
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox txtTxtBox = (TextBox)sender;
            txtTxtBox.BackColor = Color.LightGoldenrodYellow;
        }

        //For Handling Infragistics Masked Text Box after loosing focus of the control 
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTxtBox = (UltraMaskedEdit)sender;
            txtTxtBox.BorderStyle = UIElementBorderStyle.Rounded4;
            // The white background is restored only for editable fields, so read-only colouring
            // survives.
            if (!txtTxtBox.ReadOnly)
            {
                txtTxtBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txtTxtBox.InputMask.IndexOf("double") != -1)
            {
                // An empty or zero amount is put back to the trimmed NullText. For the amount
                // field that is "0.00", so clearing the box and leaving shows "0.00".
                if (txtTxtBox.Text.Trim() == "")
                {
                    txtTxtBox.Text = txtTxtBox.NullText.Trim();
                }
                else
                {
                    if (txtTxtBox.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(txtTxtBox.Text) == 0)
                        {
                            txtTxtBox.Text = txtTxtBox.NullText.Trim();
                        }
                    }

                }
            }
        }
        //Added code to catch the leave event in textboxes
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTxtBox = (UltraMaskedEdit)sender;
            txtTxtBox.BorderStyle = UIElementBorderStyle.Rounded4;
            // Unlike AfterMaskedTextBoxLeave, this variant resets the background even for
            // read-only fields, and then validates the single control by name unless validation is
            // blocked.
            txtTxtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (txtTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtTxtBox.Text.Trim() == "")
                {
                    txtTxtBox.Text = txtTxtBox.NullText.Trim();
                }
                else
                {
                    if (txtTxtBox.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(txtTxtBox.Text) == 0)
                        {
                            txtTxtBox.Text = txtTxtBox.NullText.Trim();
                        }
                    }

                }
            }

            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(txtTxtBox.Name);
            }
        }
        //For Handling Infragistics Text Box after loosing focus of the control 
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtTxtBox = (UltraTextEditor)sender;
            txtTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            txtTxtBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        //Added code to catch the leave event in textboxes
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtTxtBox = (UltraTextEditor)sender;
            txtTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            txtTxtBox.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(txtTxtBox.Name);
            }
        }
        //For Handling Standard Textbox after loosing focus of the control 
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox txtTxtBox = (TextBox)sender;
            txtTxtBox.BackColor = System.Drawing.Color.White;
        }
        //Added code to catch the leave event in textboxes
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txtTxtBox = (TextBox)sender;
            txtTxtBox.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(txtTxtBox.Name);
            }
        }

        //For Handling Combo Box after loosing focus of the control 
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor txtTxtBox = (UltraComboEditor)sender;
            txtTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnContinue = false;
            // Controls are matched by type-name suffix. The second test covers a control hosted
            // inside an UltraTextEditor, such as the box that is active while editing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnContinue = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnContinue = true;
            }

            if (blnContinue)
            {
                if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled keeps the editor from acting on the arrow itself.
                    // The simulated Tab or Shift+Tab then moves focus.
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
        private void fnScratchPadValue(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Only a masked edit that has exactly one right-side button keyed "SCRATCH" qualifies.
            // The amount field is the only one on this form.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit lclInFedElrevanText = (UltraMaskedEdit)this.ActiveControl;
                if (lclInFedElrevanText.ButtonsRight.Count == 1 && lclInFedElrevanText.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The save runs first. On an ADD it creates the row and sets mstrRecordID, so
                    // the scratch pad receives a real ID.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string stateId = "";
                        string buttonText = "";
                        string dbTable = "";
                        string dbValueColumn = "";
                        string recordId = "";

                        // The button Tag holds '#'-separated fields, and only the first four are
                        // read here. The designer's Tag "IN CCORP SCH H#Amount paid to
                        // recipient#in_ccorp_scheduleH#in_ccorp_schH_elrevan#1001" gives a state id, a
                        // button text, a table and a value column. Any later part is ignored, and
                        // a Tag with fewer than four parts throws here.
                        string[] ArraytValue = lclInFedElrevanText.ButtonsRight[0].Tag.ToString().Split('#');
                        stateId = ArraytValue[0];
                        buttonText = ArraytValue[1];
                        dbTable = ArraytValue[2];
                        dbValueColumn = ArraytValue[3];
                        // This may be the ID that the save above has just assigned.
                        recordId = mstrRecordID;

                        // "in" is passed as the first argument, together with the four Tag fields
                        // and the record ID.
                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("in", stateId, buttonText, dbTable, dbValueColumn, recordId);
                        frmScratchPad.ShowDialog();
                        // The stored values are reloaded only when the scratch pad reports that
                        // they changed. This replaces whatever the fields showed.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        //For Handling Combo Box after entering loosing focus of the control 
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor txtTxtBox = (UltraComboEditor)sender;
            txtTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FormFocusHighlight;
        }
        //Added code to catch the leave event in textboxes
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor txtTxtBox = (UltraComboEditor)sender;
            txtTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;

            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(txtTxtBox.Name);
            }
        }

        /// <summary>
        /// ComboAfterDropDown and ComboAfterCloseUp keep mblnisDropDownShowed in step with the
        /// list.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        //Submanu of the Mousewheel on Combobox
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel is allowed to act on the combo only when the pointer is over the combo, or
            // over its open list. Otherwise focus moves to lblMainHead.
            bool blnIsComboSroll = true;

            UltraComboEditor lclCombo = (UltraComboEditor)sender;
            if (lclCombo.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
            {
                blnIsComboSroll = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int intWidth = lclCombo.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = lclCombo.Width;
                }
                // The list area is estimated as starting below the combo, with one row of height-2
                // pixels per item. For example, a combo 20 high with 8 items gives a rectangle
                // from y=20 that is 144 pixels tall.
                Rectangle lclRect = new Rectangle(0,lclCombo.Height,intWidth,(lclCombo.Height - 2) * lclCombo.MaxDropDownItems);

                if (lclRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsComboSroll = false;
                }
            }

            if (blnIsComboSroll)
            {
                lblMainHead.Focus();
            }
        }

        #region "Events Of Controls"
        //Click event of Save Button
        private void cmdSave_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // The form closes only when both validation and the queries succeed. Otherwise it
            // stays open with the entered values.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // This is set before Close, so FormClosing skips its dispose path.
                blnIsSaveClicked = true;
                // Runs after the update query has been issued, before the form closes.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            //On Update button validate the Input and proceed
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                // The region name tells the error report which step failed. "JALROLIAUpdate" marks
                // the save path and "JALROLIARetrive" marks the load path.
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {   
                    //blank check first for the new insert
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into in_ccorp_scheduleH");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["in_ccorp_scheduleHID"].ToString().Trim();
                        }
                        // The action switches to EDIT, so later saves and reloads use the update
                        // and select paths instead of inserting again.
                        mstrAction = "EDIT";
                    }

                    // Each value passes through BraneNo.Formatdescription and is wrapped in single
                    // quotes. The finished text has the shape "update in_ccorp_scheduleH set
                    // in_ccorp_schH_refno='…',in_ccorp_schH_expl='…',in_ccorp_schH_elrevan='…'
                    // where in_ccorp_scheduleHID='…'".
                    strQueryClause = "update in_ccorp_scheduleH set ";
                    strQueryClause = strQueryClause + "in_ccorp_schH_refno='" + BraneNo.Formatdescription(txtInCcorpSchhRefno.Text) + "'";
                    strQueryClause = strQueryClause + ",in_ccorp_schH_expl='" + BraneNo.Formatdescription(txtInCcorpSchhExpl.Text) + "'";
                    // The amount is written as the masked editor's text. The editor shows raw text
                    // (Raw display mode), so the value goes in without mask literals.
                    strQueryClause = strQueryClause + ",in_ccorp_schH_elrevan='" + BraneNo.Formatdescription(txtInCcorpSchhElrevan.Text) + "'";

                    strQueryClause = strQueryClause + " where in_ccorp_scheduleHID='" + mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    // The failure is sent to the error report dialog along with the current region
                    // name, and then the form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region "Validation Call"

        //Function To Call when After Update Ok Button Clicked to Do Validation Of the Inputs
        private void ValidateInputs(string strCheckName)
        {
            // The table carries ErrMessage and ErrType columns, which are the shape the valvaNix
            // dialog receives.
            DataTable dtlclDataTable = new DataTable();
            dtlclDataTable.Columns.Add("ErrMessage");
            dtlclDataTable.Columns.Add("ErrType");
            

            //To Reset all Prompt Messages
            ResetAllErrProMsgs();

            //Call Form Error Section and Pass to Dll, to Display all Errors If Exists
            if (mblnErrFlag && dtlclDataTable.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    valvaNix frmError = new valvaNix("IN", mstrHeaderText, dtlclDataTable);
                    frmError.ShowDialog();

                    // If the user chooses to continue, the error flag is cleared, which lets the
                    // save go ahead.
                    if (frmError.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }
        #endregion


        #region "Screen Specific Code"

        //to implement all Initiailzation of this form
        private void IntializeControls()
        {
        }
        //To load stored values on the screen
        private void LoadStoredValues()
        {
            // ClearInputScreen only resets error state. The text boxes keep their current content
            // when the action is not EDIT or no row is found.
            this.ClearInputScreen();

            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "JALROLIARetrive";
                try
                {
                    strQueryClause = "select in_ccorp_schH_refno,in_ccorp_schH_expl,in_ccorp_schH_elrevan";
                    // Only the row whose in_ccorp_scheduleHID matches mstrRecordID is selected.
                    // The first row is used if the result has more than one.
                    strQueryClause = strQueryClause + " from in_ccorp_scheduleH where in_ccorp_scheduleHID='" + mstrRecordID + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtInCcorpSchhRefno.Text = dtResData.Rows[0]["in_ccorp_schH_refno"].ToString();
                        txtInCcorpSchhExpl.Text = dtResData.Rows[0]["in_ccorp_schH_expl"].ToString();
                        // The stored amount is formatted by BraneNo.InputFieldFmtAmount before it
                        // is shown in the masked field.
                        txtInCcorpSchhElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_ccorp_schH_elrevan"].ToString()).ToString();

                    }


                }
                catch(Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }
                // This runs after the try/catch, whether or not the load succeeded. It receives
                // the table, the amount column, the record ID and the amount control.
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_scheduleH", "in_ccorp_schH_elrevan", mstrRecordID, txtInCcorpSchhElrevan);

            }
        }
        //to clear The form
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// mblnErrFlag and mblnIsBlockValidation are the only state this resets. The field values
        /// are left alone.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            
        }
        #endregion

        #region "Context Menu Handling"

        //Context Menu Reset Button
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reset reloads the stored row, discarding unsaved edits in EDIT mode. In ADD mode it
            // only clears the error state.
            LoadStoredValues();
        }
        //Context Menu Save button
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Goes through the same path as the Save button, including the close on success.
            cmdSave_Click(sender,e);
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region "Color Themen"
        //to apply the theme based on the window coloum
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", each hard-coded designer colour is replaced
            // with its PribeNia counterpart. Under "DEFAULT", the designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtInCcorpSchhExpl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtInCcorpSchhRefno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtInCcorpSchhElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInCcorpSchhElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblIn529CrdElrevan.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
