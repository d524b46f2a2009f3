/*
 * Edits one row of the tn_corp_formIEN_C table: a state chosen from a combo, a tax type or form
 * name, an amount and an apportionment ratio. The constructor builds the controls, fills the state
 * list, loads the stored row when the child action is EDIT, and then wires the context menu, a
 * save button, focus and key handlers and an escape button. Saving runs ValidateInputs("ALL"),
 * inserts a child row first when the action is ADD, computes the apportioned amount and writes
 * every field with one update query. cmdSave_Click then writes memory content to file and closes.
 * The shared flags mblnErrFlag and mblnIsExceptionThrown carry validation and query failures from
 * these steps to the callers that decide whether to close or open the scratch pad.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class frmOLTSTTN170FormIEN : Form
    {
        /// <summary>
        /// Parent action and record ID from the caller; mstrRecordID is the parent
        /// tn_corp_formIEN_ID used when inserting a child row and when opening the scratch pad.
        /// </summary>
        String mstrAction = "";
        String mstrRecordID = "";
        /// <summary>
        /// "EDIT" makes LoadStoredValues read the row; "ADD" makes the first save insert a row,
        /// after which this becomes "EDIT" and mstrChildRecordID takes the new ID, so a second save
        /// updates that same row instead of inserting another.
        /// </summary>
        String mstrChildAction = "";
        String mstrChildRecordID = "";

        /// <summary>
        /// Shared query buffer, emptied with Remove(0, Length) before each query is built.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Set by ValidateInputs when a checked field fails and cleared by ResetAllErrProMsgs;
        /// while set it blocks the save, blocks the scratch pad and cancels a close.
        /// </summary>
        Boolean mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so the FormClosing handler skips its cleanup branch.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Set when a load or save query throws; by then the form has been disposed, so callers
        /// test it before doing anything more.
        /// </summary>
        Boolean mblnIsExceptionThrown = false;
        /// <summary>
        /// True between AfterDropDown and AfterCloseUp of the state combo; ComboMouseWheel reads
        /// it.
        /// </summary>
        Boolean mblnisDropDownShowed = false;
        Boolean mblnIsBlockValidation = false;

        #region Form Events

        //class constructor
        public frmOLTSTTN170FormIEN(string strParentAction, string strParentRecordID, string strChildAction, string strChildRecordID)
        {            
            // Must run before ApplyTheme, which changes the appearance objects that the designer
            // code creates.
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;

            // Later region names for error reports are built from this, for example
            // "frmOLTSTTN170FormIENUpdate".
            BraneNo.gstrControlName = this.Name;

            mstrAction = strParentAction;
            mstrRecordID = strParentRecordID;
            mstrChildAction = strChildAction;
            mstrChildRecordID = strChildRecordID;

            // The state list has to be filled before LoadStoredValues sets the combo's Value, so
            // that the stored abbreviation can match an item.
            IntializeControls();
            LoadStoredValues();

            // A failed load has already disposed the form, so the menu, button and handler wiring
            // below is skipped.
            if (mblnIsExceptionThrown)
            {
                return;
            }

            //context menu
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // The menu items are looked up below by their key names, so those names must exist in
            // the generated menu.
            ContextMenuStrip m = objContextMenu.GenerateContextMenu();
            ContextMenuStrip = m;

            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is not offered on this form.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //save button
            Infragistics.Win.Misc.UltraButton btSave = objContextMenu.GenerateSaveButton();
            btSave.Name = "cmdSave";
            // Puts the save button in the bottom-right corner of the group box, 15 pixels in from
            // both edges.
            btSave.Location = new Point(gbxStateMain.Width - btSave.Width - 15, gbxStateMain.Height - btSave.Height - 15);
            btSave.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(btSave);

            //method events
            cboTnStateIncorpFormIEN.Enter += new EventHandler(AfterInfraComboEnter);
            // The combo handlers only swap the border style and track the drop-down state;
            // validation of the state happens on save.
            cboTnStateIncorpFormIEN.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboTnStateIncorpFormIEN.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTnStateIncorpFormIEN.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboTnStateIncorpFormIEN.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Enter and Leave toggle the solid border and the yellow background; KeyDown turns the
            // arrow keys into tab moves.
            txtTnFormIENTaxTypForName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtTnFormIENTaxTypForName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtTnFormIENTaxTypForName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Both masked boxes share the handlers that clear zero values on entry and restore
            // NullText on leave.
            txtTnFormIENAMT.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTnFormIENAMT.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnFormIENAMT.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtTnFormIENRatio.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTnFormIENRatio.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnFormIENRatio.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //double click
            txtTnFormIENAMT.DoubleClick += new EventHandler(fnScratchPadValue);

            // The close is intercepted so it can be cancelled while a validation error is
            // outstanding.
            FormClosing += new FormClosingEventHandler(frmOLTSTTN170FormIEN_FormClosing);
            cboTnStateIncorpFormIEN.Enter += new EventHandler(AfterInfraComboEnter);
            cboTnStateIncorpFormIEN.Leave += new EventHandler(AfterInfraComboLeave);

            cboTnStateIncorpFormIEN.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTnStateIncorpFormIEN.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboTnStateIncorpFormIEN.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //escape button
            Button btEscape = objContextMenu.GenerateEscapeButton();
            Controls.Add(btEscape);
            btEscape.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Escape key click btEscape, which calls Close.
            CancelButton = btEscape;
        }

        // handles closing form on pressing escape key
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Close raises FormClosing, which applies the unsaved-close rules.
            Close();
        }

        //closing event
        void frmOLTSTTN170FormIEN_FormClosing(object sender, FormClosingEventArgs e)
        {
            //before quit, check if save clicked
            //no message box for invalid entry, just prevent close
            if (!blnIsSaveClicked)
            {
                // The global return-closing flag is raised around Dispose and then lowered again
                // together with the bypass-warning flag.
                BraneNo.gblnIsReturnClosing = true;
                Dispose();

                if (mblnErrFlag)
                {
                    // Keeps the form open while the last validation left an error.
                    e.Cancel = true;
                }

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }

        }

        //change control background color to indicate control focus
        // and clear number and mask format
        //highlight text in all maked text boxes when enter
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the handler is attached only to UltraMaskedEdit controls.
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;

            // Only numeric masks such as "{double:11.2}" and "{double:9.4}" on editable boxes get
            // the highlight and select-all.
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtBox.SelectAll();

                // A zero value is blanked so the user can type straight in; for example the
                // amount's " 0.00" converts to 0 and becomes "".
                if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = "";
                }
            }
        }

        //override masked textbox
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Same as AfterMaskedTextBoxEnter without the background highlight, and select-all
            // applies to every mask rather than only double masks.
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.SelectAll();

            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = "";
                }
            }
        }

        //change control background color to indicate control focus
        //on infragistic textbox
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes an UltraTextEditor sender.
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        //change control background color to indicate control focus
        //on normal textbox
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.LightGoldenrodYellow;
        }

        //change control border to indicate control focus
        //on combo box
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Only the border changes on entry; the combo's background is left to validation.
            UltraComboEditor comCombo = (UltraComboEditor)sender;
            comCombo.BorderStyle = UIElementBorderStyle.Solid;
        }

        //change control background color to indicate control focus change
        //and mask the number to proper format when leave in all masked text boxes 
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Reverses the entry handler: an empty or zero value goes back to the trimmed
            // NullText, so the amount shows "0.00" while the ratio, whose NullText is "", stays
            // blank.
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = Color.White;

            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
        }

        //override masked textbox
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Same as AfterMaskedTextBoxLeave but leaves the background color alone.
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;

            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
        }

        //change control background color to indicate control focus change
        //and mask the number to proper format when leave this masked textbox
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Used by both masked boxes; unlike AfterMaskedTextBoxLeave, the background resets
            // only when the box is editable, while the empty or zero normalization runs even for
            // read-only boxes.
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.White;
            }

            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }

            //verify zip code
            if (txtBox.Name.ToUpper() == "TXTFLSCEMPLOYEEZIPCODE")
            {
                ValidateInputs(txtBox.Name);
            }
        }

        //change control background color to indicate control focus change
        //on infra textbox
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = Color.White;

            //verify zip code
            if (txtBox.Name.ToUpper() == "TXTFLSCEMPLOYEEZIPCODE")
            {
                ValidateInputs(txtBox.Name);
            }
        }

        //change control background color to indicate control focus change
        //in infra text boxes
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the inset border and white background without any value checks.
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = Color.White;
        }

        //change control background color to indicate control focus change
        //on normal text box
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
        }

        //change control background color to indicate control focus change
        //on normal text box - verify
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
        }

        //change control border to indicate control focus change
        //on combobox
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor comCombo = (UltraComboEditor)sender;
            comCombo.BorderStyle = UIElementBorderStyle.Inset;
        }

        //change control border to indicate control focus change
        //on combobox - verify
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor comCombo = (UltraComboEditor)sender;
            comCombo.BorderStyle = UIElementBorderStyle.Inset;
        }

        //change tab navigation behavior for down and up arrow keys
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Down and Up become tab moves; Next and Prior (PageDown and PageUp) scroll the form.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                Boolean blnIsControlValid = false;

                //normal textbox and masked textbox
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsControlValid = true;                    
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsControlValid = true;
                }

                if (blnIsControlValid)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled stops the editor's own arrow handling; Down sends Tab and Up
                        // sends Shift+Tab, so focus follows the tab order.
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
                    else if (GetScrollState(ScrollStateVScrollVisible))
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }

        }

        //used to determine mousewheel event. if the drop down list is shown while
        //the mouse wheel is used, do nothing
        void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Set and cleared by the AfterDropDown and AfterCloseUp events so ComboMouseWheel
            // knows if the list is open.
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// A wheel turn outside the combo, and outside its open list when it is shown, moves focus
        /// to label1 and so off the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnTriggerScratchPad = true;
            UltraComboEditor comCombo = (UltraComboEditor)sender;

            if (comCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnTriggerScratchPad = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is treated as the combo's own width.
                int intDropDownListWidth = comCombo.DropDownListWidth;

                if (intDropDownListWidth == 0)
                {
                    intDropDownListWidth = comCombo.Width;
                }

                // Estimated list area starts just below the combo; with Height 18 and
                // MaxDropDownItems 5 it is (18-2)*5 = 80 pixels tall, starting at y = 18.
                Rectangle rect1 = new Rectangle(0, comCombo.Height, intDropDownListWidth, (comCombo.Height - 2) * comCombo.MaxDropDownItems);

                if (rect1.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnTriggerScratchPad = false;
                }
            }

            if (blnTriggerScratchPad)
            {
                label1.Focus();
            }
        }

        #endregion

        #region Generic Function

        //open scratch pad to key in value
        //double click on masked textbox        
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // ActiveControl is used rather than sender, so the context menu entry can call this
            // method too.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit jalvotixTxtBox = (UltraMaskedEdit)this.ActiveControl;

                //only one button, the scratch pad button
                if (jalvotixTxtBox.ButtonsRight.Count == 1 && jalvotixTxtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current values are validated and saved first; the scratch pad opens only
                    // if both succeeded.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        String strFormName = "";
                        String strFormField = "";
                        String strTableName = "";
                        String strFieldName = "";
                        String strRecordID = "";

                        // The Tag splits on '#' into form name, field label, table and column, for
                        // example "FAE170 FormIEN", "Amount", "tn_corp_formIEN_C",
                        // "tn_corp_formIENc_elrevan"; the fifth part is not read, and the record
                        // ID comes from mstrRecordID.
                        String[] arrScratchPad = jalvotixTxtBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                        strFormName = arrScratchPad[0];
                        strFormField = arrScratchPad[1];
                        strTableName = arrScratchPad[2];
                        strFieldName = arrScratchPad[3];
                        strRecordID = mstrRecordID.Trim();

                        // Name.Substring(8, 2) on "frmOLTSTTN170FormIEN" takes "TN", which is
                        // passed as "tn".
                        frmZentaNexScratchPad frmScratch = new frmZentaNexScratchPad(Name.Substring(8, 2).Trim().ToLower(), strFormName, strFormField, strTableName, strFieldName, strRecordID);
                        frmScratch.ShowDialog();

                        // The form reloads from storage when the scratch pad reports that its
                        // values changed.
                        if (frmScratch.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion

        #region Processing Functions

        //handles save click event
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation and saving set the flags checked below.
            VerifyAndSaveCustomerInfo();

            //if no validation error, close down form
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The flag is set before Close, so FormClosing skips its unsaved-close branch.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        //handles the update information to database
        private void VerifyAndSaveCustomerInfo()
        {
            // If the error dialog's user chooses to continue with errors, ValidateInputs clears
            // mblnErrFlag and the save goes ahead.
            ValidateInputs("ALL");          //validate all - no fix calculations

            if (!mblnErrFlag)
            {
                // Names the region reported if a query below throws.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";

                try
                {                   
                    Double dblIENAppAmount = 0;
                    double dblIENIntgAmount = BraneNo.FormatAmount(txtTnFormIENAMT.Text);
                    double dblIENAppRatio = Convert.ToDouble(txtTnFormIENRatio.Text);                    

                    // Apportioned amount = amount × ratio / 100, and only when the amount is
                    // positive; otherwise it stays 0. For example 12345.67 at 25.5 gives
                    // 3148.14585 before rounding.
                    if (dblIENIntgAmount > 0)
                    {
                        dblIENAppAmount = dblIENIntgAmount * (dblIENAppRatio / 100);
                    }

                    // The ratio is rounded to 6 places only after the amount is computed, so the
                    // amount uses the unrounded ratio.
                    dblIENAppRatio = BraneNo.JALVOTIXRound(dblIENAppRatio, 6);

                    // An ADD first inserts a child row under the parent ID and switches to EDIT,
                    // so a later save updates the same row.
                    if (mstrChildAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into tn_corp_formIEN_C where tn_corp_formIEN_ID=" + mstrRecordID);
                        
                        if (dtResData.Rows.Count > 0)
                        {
                            // If the insert returns no row, mstrChildRecordID keeps the value
                            // passed to the constructor.
                            mstrChildRecordID = dtResData.Rows[0]["tn_corp_formIEN_CID"].ToString().Trim();
                            mstrChildAction = "EDIT";
                        }
                    }

                    // The apportioned amount is rounded with 0 places before it is stored.
                    dblIENAppAmount = BraneNo.JALVOTIXRound(dblIENAppAmount, 0);

                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update tn_corp_formIEN_C set");                    
                    objStringBuilder.Append(" tn_corp_formIENc_state='" + cboTnStateIncorpFormIEN.Value + "'");
                    // Single quotes in the tax type are doubled so that they do not end the quoted
                    // value.
                    objStringBuilder.Append(",tn_corp_formIENc_taxtype='" + txtTnFormIENTaxTypForName.Text.Replace("'", "''") + "'");
                    // Numbers are written by default string conversion of the doubles, inside
                    // quotes.
                    objStringBuilder.Append(",tn_corp_formIENc_elrevan='" + dblIENIntgAmount +  "'");
                    objStringBuilder.Append(",tn_corp_formIENc_apprratio='" + dblIENAppRatio +  "'");
                    objStringBuilder.Append(",tn_corp_formIENc_appramt='" + dblIENAppAmount + "'");
                    objStringBuilder.Append(" where tn_corp_formIEN_CID='" + mstrChildRecordID + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));                    
                }
                catch (Exception recErr)
                {
                    // Callers check this flag and skip closing or opening the scratch pad; the
                    // form is disposed after the error report is shown.
                    mblnIsExceptionThrown = true;
                    draveLia objErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, recErr.Message.ToString());
                    objErrRpt.ShowDialog();
                    Dispose();
                }
            }
        }

        #endregion


        #region Processing and Validation Functions     

        //processing and verifying form inputs
        //if strCheckName is ALL, all fields will be checked.
        //if a valid name is keyed in, only the keyed in field will be checked
        private void ValidateInputs(string strCheckName)
        {
            // Each run starts clean, so the flag reflects only this run's checks.
            mblnErrFlag = false;    //reset error flag

            // Collects a message and a type for each failure ("NC" for the state, "C" for the
            // others) for the summary dialog.
            DataTable dtTempErr = new DataTable();
            dtTempErr.Columns.Add("ErrMessage");
            dtTempErr.Columns.Add("ErrType");

            // Clears the marks on the tax type and ratio boxes; the combo is cleared in its own
            // branch below.
            ResetAllErrProMsgs();

            //state
            if (strCheckName == "ALL" || strCheckName == "cboTnStateIncorpFormIEN")
            {
                cboTnStateIncorpFormIEN.Appearance.BackColor = Color.White;
                errproState.SetError(cboTnStateIncorpFormIEN, "");

                // SelectedIndex below 1 means no item, or the blank item at index 0, is chosen.
                if (cboTnStateIncorpFormIEN.SelectedIndex < 1)
                {
                    dtTempErr.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                    errproState.SetError(cboTnStateIncorpFormIEN, BraneNo.getErrorMessage("StateErr"));
                    cboTnStateIncorpFormIEN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //type of tax name description
            if (strCheckName == "ALL")
            {
                // The tax type is checked only during full validation, never for a single field.
                if (txtTnFormIENTaxTypForName.Text.Trim().Length == 0)
                {
                    dtTempErr.Rows.Add("Please Enter Tax Type Or Form Name", "C");
                    errproState.SetError(txtTnFormIENTaxTypForName, dtTempErr.Rows[dtTempErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTnFormIENTaxTypForName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //txtTnFormIENRatio
            if (strCheckName == "ALL" || strCheckName == "txtTnFormIENRatio")
            {
                // An empty ratio or one above 100 fails; exactly 100 passes, and this check
                // applies no lower bound of its own.
                if (txtTnFormIENRatio.Text.Trim().Length == 0 || Convert.ToDouble(txtTnFormIENRatio.Text) > 100)
                {
                    dtTempErr.Rows.Add("Please Enter Apportionment Ratio (0% to 100%)", "C");
                    errproState.SetError(txtTnFormIENRatio, dtTempErr.Rows[dtTempErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTnFormIENRatio.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }                
                
            }

            //custom form in view for error message
            if (mblnErrFlag && dtTempErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;

                //no fix list    
                valvaNix objErrorMessage = new valvaNix("TN", "FORM IE-N", dtTempErr);
                objErrorMessage.ShowDialog();

                // Choosing to continue clears mblnErrFlag, which lets the caller save despite the
                // errors.
                if (objErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        //DropDown Lists, Read individuals from Db              
        private void IntializeControls()
        {
            // The blank first item at index 0 stands for no state chosen, which validation
            // rejects.
            cboTnStateIncorpFormIEN.Items.Add("");
            // The state list is read through XMLConnect, while the form's own rows use
            // XMLFormConnect; abbreviations are added in upper case.
            DataTable dtTempState = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");

            for (int intRow = 0; intRow < dtTempState.Rows.Count; intRow++)
            {
                cboTnStateIncorpFormIEN.Items.Add(dtTempState.Rows[intRow]["state_abbr"].ToString().ToUpper());
            }
            //scracth buttons
            EditorButton buttonScratch = new EditorButton("SCRATCH");
            buttonScratch.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            buttonScratch.ButtonStyle = UIElementButtonStyle.Borderless;

            //txtTnFormIENAMT
            txtTnFormIENAMT.ButtonsRight.Add(buttonScratch);
            // The '#'-separated Tag is parsed by fnScratchPadValue.
            txtTnFormIENAMT.ButtonsRight[0].Tag = "FAE170 FormIEN#Amount#tn_corp_formIEN_C#tn_corp_formIENc_elrevan#1001";
            UltraToolTipInfo SK3US28 = new UltraToolTipInfo("Enter Amount", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtTnFormIENAMT, SK3US28);
        }

        //retrieve saved state
        private void LoadStoredValues()
        {
            // Only an EDIT reads stored values; an ADD keeps the designer defaults.
            if (mstrChildAction.ToUpper() == "EDIT")
            {
                // Clearing first means a missing row leaves a blank screen rather than older
                // values.
                ClearInputScreen();

                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";

                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select");
                    objStringBuilder.Append(" tn_corp_formIENc_state,tn_corp_formIENc_taxtype,tn_corp_formIENc_elrevan,tn_corp_formIENc_apprratio");
                    objStringBuilder.Append(" from tn_corp_formIEN_C");
                    objStringBuilder.Append(" where tn_corp_formIEN_CID='" + mstrChildRecordID + "'");
                    dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                    if (dtResData.Rows.Count > 0)
                    {
                        cboTnStateIncorpFormIEN.Value = dtResData.Rows[0]["tn_corp_formIENc_state"].ToString();
                        txtTnFormIENTaxTypForName.Text = dtResData.Rows[0]["tn_corp_formIENc_taxtype"].ToString();
                        // The stored amount is formatted for the input box before display.
                        txtTnFormIENAMT.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_corp_formIENc_elrevan"].ToString().Trim());
                        txtTnFormIENRatio.Text = dtResData.Rows[0]["tn_corp_formIENc_apprratio"].ToString();
                    }
                }
                catch (Exception recErr)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, recErr.Message.ToString());
                    objErrRpt.ShowDialog();
                    Dispose();
                    // Returning here skips the scratch pad appearance call below.
                    return;
                }

                // Runs after a successful load, passing the parent record ID, the amount column
                // and the amount box.
                BraneNo.changeApprIfScracthPad("tn", "tn_corp_formIEN_C", "tn_corp_formIENc_elrevan", mstrRecordID.Trim(), txtTnFormIENAMT);
            }
        }

        //clear input screen
        private void ClearInputScreen()
        {
            // Index 0 is the blank item added in IntializeControls.
            cboTnStateIncorpFormIEN.SelectedIndex = 0;

            txtTnFormIENTaxTypForName.Text = txtTnFormIENTaxTypForName.NullText;
            txtTnFormIENTaxTypForName.Appearance.BackColor = Color.White;
            txtTnFormIENTaxTypForName.ReadOnly = false;

            // The amount goes back to " 0.00" and the ratio to "", their designer NullText values.
            txtTnFormIENAMT.Text = txtTnFormIENAMT.NullText;
            txtTnFormIENAMT.Appearance.BackColor = Color.White;
            txtTnFormIENAMT.ReadOnly = false;

            txtTnFormIENRatio.Text = txtTnFormIENRatio.NullText;
            txtTnFormIENRatio.Appearance.BackColor = Color.White;
            txtTnFormIENRatio.ReadOnly = false;
            
            ResetAllErrProMsgs();
        }

        //reset all error providers and messages
        private void ResetAllErrProMsgs()
        {
            // Clears only the tax type and ratio marks; the combo's error is reset inside
            // ValidateInputs.
            mblnErrFlag = false;
            txtTnFormIENTaxTypForName.Appearance.BackColor = Color.White;
            errproState.SetError(txtTnFormIENTaxTypForName, "");
            txtTnFormIENRatio.Appearance.BackColor = Color.White;
            errproState.SetError(txtTnFormIENRatio, "");
        }

        #endregion

        #region ContextMenu Events

        //handles context menu help event
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFilePath = "";
            // Help file names come from the active control's Tag, or from its parent's Tag when
            // the active control has an empty name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFilePath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFilePath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFilePath != "")
                {
                    //get all the path
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");

                    // A '#'-separated Tag yields one help entry per part; otherwise the whole Tag
                    // is one entry.
                    if (strFilePath.IndexOf('#') != -1)
                    {
                        String[] stringSeparators = new String[] { "#" };
                        String[] arrInput = strFilePath.Split(stringSeparators, StringSplitOptions.None);

                        for (int intCount = 0; intCount < arrInput.Length; intCount++)
                        {
                            dtTemp.Rows.Add(arrInput[intCount]);
                        }
                    }
                    else
                    {
                        dtTemp.Rows.Add(strFilePath);
                    }

                    // "MI" is passed with the list of entries to the help window.
                    frmHelpShow frmHelpShow = new frmHelpShow("MI", dtTemp);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        // handles context reset screen event
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Reset reloads the stored row; with an ADD action LoadStoredValues does nothing.
            LoadStoredValues();
        }

        // handles context menu save button event
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Same path as the save button, including closing on success.
            cmdSave_Click(sender, e);
        }

        // handles context menu scratch pad event
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Uses the focused control, so it acts only when the amount box has focus.
            fnScratchPadValue(sender, e);
        }

        #endregion

        //apply theme
        public void ApplyTheme()
        {
            // With any theme but "DEFAULT", the designer's colors are set again from PribeNia
            // values on each themed control and label, and on the form.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtTnFormIENRatio.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnFormIENRatio.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnFormIENTaxTypForName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboTnStateIncorpFormIEN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTnStateIncorpFormIEN.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTnStateIncorpFormIEN.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtTnFormIENAMT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnFormIENAMT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //labels
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtTnIENAmount.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;

                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
