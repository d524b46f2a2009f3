/*
 * Lets the user pick a county from a drop-down list filled from a reference table and store it on
 * a county record, inserting a new record first when the action is ADD. The constructor must run
 * in order: designer setup, theming, filling the combo, then loading the stored value for EDIT,
 * then building the context menu, the Save button and the Esc button. Saving runs cmdSave_Click,
 * then VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"), then the database statements. The
 * form closes only when neither mblnErrFlag nor mblnIsExceptionThrown is set. These members share
 * the flags, mstrAction, mstrRecordID and the reused query buffer and result table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors ;
using Infragistics.Win ;
using Infragistics.Win.UltraWinMaskedEdit ;
using Infragistics.Win.Misc ;
using NorsaVo.TalviRel ;

namespace NorsaVo.ZentaNex.LanlaVia
{
    /// <summary>
    /// Mississippi schedule 80-315 county selection form, used to add or edit a county record.
    /// </summary>
    public class frmOLTSTMS80315County : System.Windows.Forms.Form 
    {
        /// <summary>
        /// Set by ValidateInputs when the county is missing and cleared by ResetAllErrProMsgs; it
        /// blocks the database work in VerifyAndSaveCustomerInfo and makes FormClosing cancel the
        /// close.
        /// </summary>
        private bool mblnErrFlag = false ;
        /// <summary>
        /// Set only after a save with no errors, just before Close, so FormClosing skips its
        /// dispose and global-flag branch on that path.
        /// </summary>
        private bool blnIsSaveClicked = false ;		       
        /// <summary>
        /// Compared through ToUpper, so "add" and "ADD" match; switched to "EDIT" after the insert
        /// so a second save updates the same row instead of inserting again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Used in every where clause; replaced by the id the insert returns.
        /// </summary>
        private string mstrRecordID = "";
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMS80315CountyName;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMSInd;
        private System.Windows.Forms.ErrorProvider errproSTMSInd;

        /// <summary>
        /// Shared buffer for built statements, overwritten by each query in
        /// VerifyAndSaveCustomerInfo and LoadStoredValues.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Holds the result of the latest query only; each method reads it right after its own
        /// call.
        /// </summary>
        private DataTable dtResData = new DataTable();

        /// <summary>
        /// True between AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to decide whether
        /// the pointer may be over the open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set in every catch block and reset nowhere in this class, so after any failure
        /// cmdSave_Click will not close the form.
        /// </summary>
        private bool mblnIsExceptionThrown=false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, and only a failed "ALL" validation sets it back to
        /// false; the Verify leave handlers check it and skip per-field validation while it is
        /// true.
        /// </summary>
        private bool mblnIsBlockValidation = false;  
        private System.ComponentModel.IContainer components = null;

        public frmOLTSTMS80315County( string Action, string RecordID)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();                   
            // Runs after InitializeComponent because it writes appearance values on the combo and
            // labels.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            // Stored globally so the draveLia error dialogs in the catch blocks can report which
            // form failed.
            BraneNo.gstrControlName = this.Name ;			
            mstrAction = Action ;	
            mstrRecordID = RecordID ;

            // The combo items must exist before LoadStoredValues assigns the stored name as the
            // combo's Value.
            IntializeControls() ;                      
            LoadStoredValues()  ;            

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu() ;
            ContextMenuStrip stripJALVOTIXFedContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu() ;

            this.ContextMenuStrip = stripJALVOTIXFedContextMenu ;
            // Menu items are found by key; delete is disabled because this form has no delete
            // action.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton() ;
            cmdSave.Name ="cmdSave";
            // Places the button at the group box's bottom-right corner with a 15-pixel margin; for
            // a 75x23 button in the 455x107 box this gives (365, 69).
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15 , gbxStateMain.Height - cmdSave.Height - 15) ;
            // Puts the button right after the combo in tab order: the combo's index 0 gives the
            // button index 1.
            cmdSave.TabIndex = cboMS80315CountyName.TabIndex+1;
            cmdSave.Click +=new System.EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave) ;

            this.FormClosing +=new System.Windows.Forms.FormClosingEventHandler(frmSTMSScorpProperty_FormClosing);
            cboMS80315CountyName.Enter +=new System.EventHandler(AfterInfraComboEnter);
            cboMS80315CountyName.Leave +=new System.EventHandler(AfterInfraComboLeave);
            cboMS80315CountyName.MouseWheel +=new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboMS80315CountyName.AfterCloseUp +=new System.EventHandler(ComboAfterCloseUp);
            cboMS80315CountyName.AfterDropDown +=new System.EventHandler(ComboAfterDropDown);    

            // Added to close the form in the click of Escape key
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton() ;
            // The button is registered as CancelButton below, so pressing Esc clicks it and runs
            // EscapeKeyPress.
            this.Controls.Add(cmdEscape) ;
            cmdEscape.Click +=new System.EventHandler(EscapeKeyPress);
            this.CancelButton = cmdEscape ;
        }

        /// <summary>
        /// Disposes the form at once, with no validation and no save.
        /// </summary>
        private void EscapeKeyPress(System.Object sender, System.EventArgs e )
        {
            this.Dispose();
        }
        /// <summary>
        /// Runs only when the form closes without a successful save, for example from the title
        /// bar. It raises gblnIsReturnClosing around Dispose, cancels the close if a validation
        /// error is still flagged, and then clears both BraneNo flags.
        /// </summary>
        private void frmSTMSScorpProperty_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)       
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;

                this.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Acts only when the active control is an UltraMaskedEdit with exactly one right-hand
        /// button keyed "SCRATCH". The form is first validated and saved, so the scratch pad works
        /// on a stored record. The button tag must hold at least four '#'-separated parts, read as
        /// entity, department, activity and field ids; for example "1#2#3#4" gives the ids 1, 2, 3
        /// and 4. The current record id is passed with them.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit mskWindow = (UltraMaskedEdit)(this.ActiveControl);
                if (mskWindow.ButtonsRight.Count == 1)
                {
                    if ((mskWindow.ButtonsRight[0].Key ==  "SCRATCH"))
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!this.mblnErrFlag)
                        {
                            string strEntityID = "";
                            string strDepartmentID = "";
                            string strActivityID = "";
                            string strFieldID = "";
                            string strRecordID = "";

                            string[] strTemp = mskWindow.ButtonsRight[0].Tag.ToString().Split('#');
                            strEntityID = strTemp[0];
                            strDepartmentID = strTemp[1];
                            strActivityID = strTemp[2];
                            strFieldID = strTemp[3];
                            strRecordID = mstrRecordID;

                            frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("ms", strEntityID, strDepartmentID, strActivityID, strFieldID, strRecordID);
                            objfrmZentaNexScratchPad.ShowDialog();
                            // Reloads the form when the scratch pad reports that a calculation is
                            // needed, because the stored values may have changed.
                            if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurrent = (UltraMaskedEdit)(sender);
            txtCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCurrent.SelectAll();
            if (txtCurrent.InputMask.IndexOf("double") != -1 && txtCurrent.ReadOnly == false)
            {
                if (txtCurrent.Text.Trim() != "")
                {
                    double dblTempValue = System.Convert.ToDouble(txtCurrent.Text);
                    if (dblTempValue == 0)
                    {
                        txtCurrent.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Mirrors the enter handler: empty or zero text on an editable double field is replaced by
        /// the trimmed NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurrent = (UltraMaskedEdit)(sender);
            txtCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;

            if (txtCurrent.InputMask.IndexOf("double") != -1 && txtCurrent.ReadOnly == false)
            {
                if (txtCurrent.Text.Trim() == "")
                {
                    txtCurrent.Text = txtCurrent.NullText.Trim();
                }
                else if (txtCurrent.Text.Trim() != "")
                {
                    double dblTempValue = System.Convert.ToDouble(txtCurrent.Text);
                    if (dblTempValue == 0)
                    {
                        txtCurrent.Text = txtCurrent.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Unlike the override variant, this highlights the background only when the field is
        /// editable, but it blanks a zero double value even on read-only fields.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurrent = (UltraMaskedEdit)(sender);
            txtCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCurrent.SelectAll();

            if (txtCurrent.ReadOnly == false) 
            { txtCurrent.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow; }
            if (txtCurrent.InputMask.IndexOf("double") != -1)
            {
                if (txtCurrent.Text.Trim() != "")
                {
                    double dblTempValue = System.Convert.ToDouble(txtCurrent.Text);
                    if (dblTempValue == 0)
                    {
                        txtCurrent.Text = "";
                    }
                }
            }
        }
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtCurrent = (UltraTextEditor)(sender);
            txtCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCurrent.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtCurrent = (System.Windows.Forms.TextBox)(sender);
            txtCurrent.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Restores white only on editable fields; empty or zero double values become the trimmed
        /// NullText whether or not the field is read-only.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurrent = (UltraMaskedEdit)(sender);
            txtCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            if (txtCurrent.ReadOnly == false) { txtCurrent.Appearance.BackColor = System.Drawing.Color.White; }

            if (txtCurrent.InputMask.IndexOf("double") != -1)
            {
                if (txtCurrent.Text.Trim() == "")
                {
                    txtCurrent.Text = txtCurrent.NullText.Trim();
                }
                else if (txtCurrent.Text.Trim() != "")
                {
                    double dblTempValue = System.Convert.ToDouble(txtCurrent.Text);
                    if (dblTempValue == 0)
                    {
                        txtCurrent.Text = txtCurrent.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Always resets the colour, normalises a double field like AfterMaskedTextBoxLeave, then
        /// validates just this control by name unless validation is currently blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurrent = (UltraMaskedEdit)(sender);
            txtCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            txtCurrent.Appearance.BackColor = System.Drawing.Color.White;

            if (txtCurrent.InputMask.IndexOf("double") != -1)
            {
                if (txtCurrent.Text.Trim() == "")
                {
                    txtCurrent.Text = txtCurrent.NullText.Trim();
                }
                else if (txtCurrent.Text.Trim() != "")
                {
                    double dblTempValue = System.Convert.ToDouble(txtCurrent.Text);
                    if (dblTempValue == 0)
                    {
                        txtCurrent.Text = txtCurrent.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCurrent.Name);
            }
        }
        /// <summary>
        /// Validation here is limited to controls named TXTZIP or TXTZIP1, compared in upper case,
        /// and it ignores mblnIsBlockValidation.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtCurrent = (UltraTextEditor)(sender);
            txtCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            txtCurrent.Appearance.BackColor = System.Drawing.Color.White;
            if (txtCurrent.Name.ToUpper() == "TXTZIP" || txtCurrent.Name.ToUpper() == "TXTZIP1")
            {
                ValidateInputs(txtCurrent.Name);
            }
        }
        /// <summary>
        /// Same as AfterInfraTextBoxLeave but validates any text editor, gated by
        /// mblnIsBlockValidation.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtCurrent = (UltraTextEditor)(sender);
            txtCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            txtCurrent.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCurrent.Name);
            }

        }
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtCurrent = (System.Windows.Forms.TextBox)(sender);
            txtCurrent.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Resets the colour of a plain TextBox and validates it by name unless validation is
        /// blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtCurrent = (System.Windows.Forms.TextBox)(sender);
            txtCurrent.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCurrent.Name);
            }

        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while focus is in a masked edit or text
        /// editor, or in a child control whose parent is an UltraTextEditor. Setting e.Handled
        /// stops the arrow's own effect before SendKeys moves focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnNavigateOnTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNavigateOnTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNavigateOnTextBox = true;
            }
            if (blnNavigateOnTextBox)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Thickens the combo border on focus; AfterInfraComboLeave restores it.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor txtCurrent = (UltraComboEditor)(sender);
            txtCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor txtCurrent = (UltraComboEditor)(sender);
            txtCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
        }
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to the heading label when the wheel turns with the pointer outside the combo
        /// and outside the estimated open list, so the wheel no longer acts on the combo.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnIsContolFocused = true;
            UltraComboEditor txtCurrent = (UltraComboEditor)(sender);
            if ((txtCurrent.ClientRectangle.Contains(new Rectangle(new Point(e.X, e.Y), new Size(1, 1)))))
            {
                blnIsContolFocused = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the control's own width.
                int itemWidth = txtCurrent.DropDownListWidth;
                if ((itemWidth == 0))
                {
                    itemWidth = txtCurrent.Width;
                }
                // The list height is estimated as (Height - 2) per item times MaxDropDownItems.
                // With the designer size 116x15 and 5 items, the area is x 0..116 and y 15..80
                // below the control.
                System.Drawing.Rectangle dropDownRect = new Rectangle(0, txtCurrent.Height, itemWidth, (txtCurrent.Height - 2) * txtCurrent.MaxDropDownItems);
                if (dropDownRect.Contains(new Rectangle(new Point(e.X, e.Y), new Size(1, 1))))
                {
                    blnIsContolFocused = false;
                }
            }
            if (blnIsContolFocused)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Closes the form only when both validation and the database work succeeded; the failure
        /// paths leave it open or already disposed.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag != true && mblnIsExceptionThrown!= true)
            {
                // Must be set before Close so the FormClosing handler does not dispose the form
                // again or cancel the close.
                blnIsSaveClicked = true;
                this.Close();
            }

        }
        /// <summary>
        /// Validates all inputs first and runs database statements only when no error is flagged.
        /// Any exception shows the error dialog and disposes the form, leaving
        /// mblnIsExceptionThrown set so cmdSave_Click does not close it again.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (mblnErrFlag != true)
            {
                //Do database works here.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                // The region name is reported by draveLia if a statement below throws.
                BraneNo.gstrRegionName = "OLTSTMSScorpUpdate";
                try
                {
                    // The insert returns the new row, whose ms_80_315_countyID becomes the record
                    // id for the update that follows.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ms_80_315_county");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ms_80_315_countyID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    strQueryClause = "update ms_80_315_county set ";
                    // The stored name comes from the combo's Value, but the code lookup uses its
                    // trimmed Text against ref_ms_county_stms; when no row matches, the code is
                    // saved as an empty string.
                    strQueryClause = strQueryClause + "ms_80_315_county_name='" + cboMS80315CountyName.Value + "'";
                    dtResData = XMLConnect.XMLQuery("select county_code from ref_ms_county_stms where county_name='" + cboMS80315CountyName.Text.Trim() + "'");
                    if (dtResData.Rows.Count > 0)
                        strQueryClause = strQueryClause + ",ms_80_315_county_code='" + dtResData.Rows[0]["county_code"].ToString().Trim() + "'";
                    else
                        strQueryClause = strQueryClause + ",ms_80_315_county_code=''";
                    strQueryClause = strQueryClause + " where ms_80_315_countyID='" + mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                    // Reads ms_pine_seed_tr from the first row, passes it through
                    // BraneNo.FormatAmount and writes it back; with no rows 0 is written. The
                    // update has no where clause, so it applies to every row of ms_80_315.
                    double dblpinseed = 0;
                    dtResData = XMLFormConnect.XMLQuery("select ms_pine_seed_tr from ms_80_315");
                    if (dtResData.Rows.Count > 0)
                    {
                        dblpinseed=BraneNo.FormatAmount(dtResData.Rows[0]["ms_pine_seed_tr"].ToString());
                    }
                    strQueryClause = "update ms_80_315 set ";
                    strQueryClause = strQueryClause + "ms_pine_seed_tr='" + dblpinseed + "'";
            
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Records the failure before showing the dialog, which receives the control
                    // name, the region name set before the failing step, the file name and the
                    // message.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }

            }

        }
        /// <summary>
        /// Takes "ALL" or a control name and checks only the matching controls. Flags are reset
        /// first, so the result reflects this call alone. A SelectedIndex of -1 means nothing is
        /// chosen, and 0 is the blank first item added by IntializeControls, so both count as
        /// missing.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            DataTable dtErrLog = new DataTable();
            dtErrLog.Columns.Add("ErrMessage");
            dtErrLog.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;      
            
            if (strCheckName == "ALL" || strCheckName == "cboMS80315CountyName")
            {
                cboMS80315CountyName.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMSInd.SetError(cboMS80315CountyName, "");
                if (cboMS80315CountyName.SelectedIndex == -1 || cboMS80315CountyName.SelectedIndex == 0)
                {
                    // The message goes into the local error table with type "C" and is shown
                    // through the error provider next to the combo.
                    dtErrLog.Rows.Add(new object[] { "Please select County", "C" });
                    errproSTMSInd.SetError(cboMS80315CountyName, dtErrLog.Rows[dtErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMS80315CountyName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
            }
            // Only a failed full check lifts the validation block, so per-field leave validation
            // starts working after a save attempt fails.
            if (mblnErrFlag && dtErrLog.Rows.Count >  0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
            }
        }
        
        
        /// <summary>
        /// Adds a blank first item, then each county name in upper case, leaving out the two names
        /// excluded in the query. The region name is set first so a failure is reported against
        /// this step.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "OLTSTMSPreRetrive"; 
            try
            {
                cboMS80315CountyName.Items.Add("");
                dtResData = XMLConnect.XMLQuery("select county_name from ref_ms_county_stms where county_name != 'NON-RESIDENT' & county_name != 'RESIDENT LIVING OUT OF STATE'");
                for (int iCounter = 0; iCounter < dtResData.Rows.Count; iCounter++)
                {
                    cboMS80315CountyName.Items.Add(dtResData.Rows[iCounter]["county_name"].ToString().ToUpper());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Always clears the screen first; only in EDIT mode does it read the stored county name
        /// for mstrRecordID and select it. With no matching row the combo stays empty.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                //Retrive Information from Database and place it on the form controls
                BraneNo.gstrRegionName = "OLTSTMSRetrive";
                try
                {
                    strQueryClause = "select ms_80_315_county_name from ms_80_315_county where ms_80_315_countyID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        cboMS80315CountyName.Value = dtResData.Rows[0]["ms_80_315_county_name"].ToString();
                    }

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }

        }
        /// <summary>
        /// Sets no selection rather than the blank item, so a reset screen shows nothing chosen;
        /// either state fails validation.
        /// </summary>
        private void ClearInputScreen()
        {
            //Clear all the user inputs in the controls in the form and assign it default value
            cboMS80315CountyName.SelectedIndex = -1;

            ResetAllErrProMsgs();
            
        }


        /// <summary>
        /// Resets only the flags; error provider messages and colours are cleared by ValidateInputs
        /// itself. Setting the block to true suppresses leave validation until a full check fails.
        /// </summary>
        private void ResetAllErrProMsgs()
        {

            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        /// <summary>
        /// Reads the help name from the active control's tag, or else from its parent's. A
        /// '#'-separated value lists several images, so "a#b" gives two rows, while a single name
        /// gives one; nothing opens when the name is empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpName="";          
            //First check to see if the parent control has a tag value for help (for example grid) or the 
            //actual control has a tag value for help
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //check to see if the actual control has a tag value for help      
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpName != "")
                {
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");

                    if (strHelpName.IndexOf('#') != -1) //Contains multiple images
                    {
                        string[] splitHelpName = strHelpName.Split('#');
                        for (int iCounter = 0; iCounter < splitHelpName.Length; iCounter++)
                        {
                            dtTemp.Rows.Add(new object[] { splitHelpName[iCounter] });
                        }
                    }
                    else //Contains only single image
                    {
                        dtTemp.Rows.Add(new object[] { strHelpName });
                    }

                    frmHelpShow objfrmHelpShow = new frmHelpShow("MS", dtTemp);
                    objfrmHelpShow.ShowDialog();
                }
            }

        }
        /// <summary>
        /// Resetting reloads from the database, so in EDIT mode the stored county returns and in
        /// ADD mode the combo is cleared.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //Calling custom function to clear the inputs
            LoadStoredValues();
        }
        /// <summary>
        /// Same path as the Save button, including closing on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
           cmdSave_Click(sender, e) ;
        }
        /// <summary>
        /// Works only when focus is on a masked edit with a scratch button; otherwise nothing
        /// happens.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu( System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Applies the current theme colors to the form controls.
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" overrides the designer colours with the PribeNia
            // values; the DEFAULT theme keeps the colours set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboMS80315CountyName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMS80315CountyName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMS80315CountyName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Visual Inherited Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the tooltip manager and the error provider created in
            // InitializeComponent.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.cboMS80315CountyName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.ttmSTMSInd = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTMSInd = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboMS80315CountyName)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMSInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cboMS80315CountyName
            // 
            appearance222.BackColor = System.Drawing.Color.White;
            appearance222.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance222.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance222.FontData.Name = "Verdana";
            appearance222.FontData.SizeInPoints = 8F;
            this.cboMS80315CountyName.Appearance = appearance222;
            this.cboMS80315CountyName.AutoSize = false;
            this.cboMS80315CountyName.BackColor = System.Drawing.Color.White;
            this.cboMS80315CountyName.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboMS80315CountyName.ButtonAppearance = appearance21;
            this.cboMS80315CountyName.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cboMS80315CountyName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMS80315CountyName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMS80315CountyName.Location = new System.Drawing.Point(313, 44);
            this.cboMS80315CountyName.MaxDropDownItems = 5;
            this.cboMS80315CountyName.Name = "cboMS80315CountyName";
            this.cboMS80315CountyName.Size = new System.Drawing.Size(116, 15);
            this.cboMS80315CountyName.TabIndex = 0;
            this.cboMS80315CountyName.Tag = "";
            this.cboMS80315CountyName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(2, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(446, 16);
            this.lblMainHead.TabIndex = 1164;
            this.lblMainHead.Text = "Mississippi State County Selection";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(2, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(307, 16);
            this.label2.TabIndex = 1165;
            this.label2.Text = "County...........................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.cboMS80315CountyName);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Location = new System.Drawing.Point(6, 2);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(455, 107);
            this.gbxStateMain.TabIndex = 1166;
            this.gbxStateMain.TabStop = false;
            // 
            // ttmSTMSInd
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance23.BorderColor = System.Drawing.Color.Blue;
            appearance23.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMSInd.Appearance = appearance23;
            this.ttmSTMSInd.AutoPopDelay = 3000;
            this.ttmSTMSInd.ContainingControl = this;
            // 
            // errproSTMSInd
            // 
            this.errproSTMSInd.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMSInd.ContainerControl = this;
            // 
            // frmOLTSTMS80315County
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(466, 114);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmOLTSTMS80315County";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mississippi State County Selection";
            ((System.ComponentModel.ISupportInitialize)(this.cboMS80315CountyName)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMSInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
