/*
 * Edits one capital-asset adjustment row with a description, a federal amount and a Wisconsin
 * amount, headed according to the type string passed in. The constructor builds the context menu
 * and the save and escape buttons, labels the editors, loads the row when editing and then
 * attaches focus, key and double-click handlers, with validation blocked until setup ends. Saving
 * validates the description, inserts a row first when adding, then writes all fields plus the
 * federal-minus-state difference through XMLFormConnect and closes the form. Double-clicking an
 * amount saves first and then opens a scratch pad bound to that field, reloading afterwards when
 * the pad asks for recalculation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObneDex;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class frmSTWIAdjAsset : Form
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save; cmdSave_Click, fnScratchPadValue and the
        /// closing handler read it to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so the FormClosing handler skips its own cleanup on
        /// that path.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// While true, the Leave handlers skip ValidateInputs; the constructor holds it true during
        /// setup and clears it at its end, and ResetAllErrProMsgs sets it true again.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Tracks whether a combo list is open, for ComboMouseWheel's hit test.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Compared case-insensitively with "ADD" and "EDIT"; an insert switches it to "EDIT" so
        /// later saves update the same row.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the wi_sch_c row; on add it is replaced with the ID returned by the insert, and
        /// it is also the summary key handed to the scratch pad.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// "1" or "2" chooses the heading text and is stored as wi_basis_type; it also filters the
        /// load query.
        /// </summary>
        private string mstrSchTType = "";
        private string strQueryClause = "";
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// This instance is replaced in the constructor by the one GenerateSaveButton returns.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        //INITIALIZE FORM CONTROLS
        public frmSTWIAdjAsset(string Action, string RecordID,string Type,string HeaderText)
        {
            // ApplyTheme runs right after InitializeComponent because it overwrites colours the
            // designer has just set.
            InitializeComponent();
            ApplyTheme();
            txtSTDescription.Focus();
            //LOAD ICON STYLE
            Icon = PribeNia.ShowIcon;
            //Intialize the initial to form    
            BraneNo.gstrControlName = this.Name;
            // Blocks leave-time validation while the screen is filled, so focus changes during
            // setup raise no errors.
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrSchTType = Type;

            //Load the Context Menu
            JALVOTIXFedContextMenu jalvotixFedCM = new JALVOTIXFedContextMenu();
            // The menu items are looked up by key; the reset and save items are used without
            // checking, so the generated menu must contain both, while the scratch pad item is
            // optional and is wired only if present.
            ContextMenuStrip jalvotixContextmenystrip = jalvotixFedCM.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixContextmenystrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            }
            
            //Load the Save Button and Esc Button
            cmdSave = jalvotixFedCM.GenerateSaveButton();
            // The position is worked out from the form's size but the button is added to the group
            // box, so the offsets of 40 and 50 pixels are measured in the group box's coordinates.
            cmdSave.Location = new Point(Width - cmdSave.Width - 40, (Height - cmdSave.Height) - 50);
            // Puts the save button right after the Wisconsin amount (tab index 2) in tab order,
            // giving 3.
            cmdSave.TabIndex = txtSTWIAdjBasis.TabIndex + 1;            
            cmdSave.Click += cmdSave_Click;
            gbxStateMain.Controls.Add(cmdSave);
            Button cmdCancel = jalvotixFedCM.GenerateEscapeButton();
            this.Controls.Add(cmdCancel);
            cmdCancel.Click += EscapeKeyPress;
            // As CancelButton, pressing Esc clicks this button, which calls EscapeKeyPress and
            // disposes the form.
            CancelButton = cmdCancel;

            //INITALIZE SCREEN
            IntializeControls();
            
            //CALL FUNCTION TO SET STORED VALUES
            LoadStoredValues();
  
            //CHECK VALIDATION FOR CONTROLS
            this.txtSTDescription.Leave += AfterInfraTextBoxLeaveVerify;            
            // The handlers are attached after LoadStoredValues, so only user focus and keys reach
            // them.
            this.txtSTDescription.Enter += AfterInfraTextBoxEnter;
            this.txtSTDescription.KeyDown += ChangeTabNavOnKeyUpDown;
            this.txtSTFedAdjBasis.Enter += AfterMaskedTextBoxEnter;
            this.txtSTFedAdjBasis.Leave += AfterMaskedTextBoxLeaveVerify;
            this.txtSTFedAdjBasis.KeyDown += ChangeTabNavOnKeyUpDown;
            this.txtSTWIAdjBasis.Enter += AfterMaskedTextBoxEnter;
            this.txtSTWIAdjBasis.Leave += AfterMaskedTextBoxLeaveVerify;
            this.txtSTWIAdjBasis.KeyDown += ChangeTabNavOnKeyUpDown;
            this.FormClosing += frmSTWIAdjAsset_FormClosing;
            // Both amount editors share one double-click handler that finds the field through
            // ActiveControl rather than the sender.
            this.txtSTFedAdjBasis.DoubleClick += fnScratchPadValue;
            this.txtSTWIAdjBasis.DoubleClick += fnScratchPadValue;

            // From here on, leaving an editor validates it.
            mblnIsBlockValidation = false;
        }

        private void IntializeControls()
        {
            // Any type other than "1" or "2" keeps the single-space designer text in both labels.
            if (mstrSchTType == "1")
            {
                lblMainHead.Text = "Adjustment for Capital Assets";
                lblSTDescription.Text = "Description of Capital Assets Held One Year or Less and Reason";
            }
            else if (mstrSchTType == "2")
            {
                lblMainHead.Text = "Adjustment for Capital Assets";
                lblSTDescription.Text = "Description of Capital Assets Held More Than One Year and Reason";
            }
            string SCRATCH_Key = "SCRATCH";
            // ButtonsRight[0] is the single editor button the designer added to each amount
            // editor.
            this.txtSTFedAdjBasis.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            this.txtSTWIAdjBasis.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;

            // fnScratchPadValue opens the pad only for an editor whose one button carries this
            // key.
            this.txtSTFedAdjBasis.ButtonsRight[0].Key = SCRATCH_Key;
            this.txtSTWIAdjBasis.ButtonsRight[0].Key = SCRATCH_Key;
            // The tag holds '#'-separated pieces; fnScratchPadValue reads the first four as
            // description, item text, table and column, for example "WI Schedule C", "Federal
            // Amount.", "wi_sch_c" and "wi_fedadj_basis".
            this.txtSTFedAdjBasis.ButtonsRight[0].Tag = "WI Schedule C#Federal Amount.#wi_sch_c#wi_fedadj_basis#1001";
            this.txtSTWIAdjBasis.ButtonsRight[0].Tag = "WI Schedule C#Adjustment.#wi_sch_c#wi_stadj_basis#1001";
        }

        //CLEAR ALL INPUTS
        private void ClearInputScreen()
        {
            // Each editor gets its own NullText; the amount editors' designer NullText is " 0.00".
            this.txtSTDescription.Text = this.txtSTDescription.NullText;
            this.txtSTFedAdjBasis.Text = this.txtSTFedAdjBasis.NullText;
            this.txtSTWIAdjBasis.Text = this.txtSTWIAdjBasis.NullText;

            // Restores the editable white look before LoadStoredValues calls
            // changeApprIfScracthPad again at its end, so a reset starts from the same state each
            // time.
            this.txtSTFedAdjBasis.Appearance.BackColor = Color.White;
            this.txtSTFedAdjBasis.ReadOnly = false;

            this.txtSTWIAdjBasis.Appearance.BackColor = Color.White;
            this.txtSTWIAdjBasis.ReadOnly = false;

            ResetAllErrProMsgs();
        }

        //ERROR FLAG INTIALIZE
        private void ResetAllErrProMsgs()
        {
            // Also sets the validation block flag, which the constructor clears only at its end;
            // after a later reset through the context menu it remains set until something else
            // clears it.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        //LOAD STORED VALUES
        private void LoadStoredValues()
        {
            // Clearing first means an add shows blank fields, and an edit whose query returns no
            // rows also ends up blank.
            ClearInputScreen();
            // Only "EDIT" in any letter case queries the file; for "ADD" the cleared screen stays.
            if (mstrAction.ToUpper() == "EDIT")
            {
                //New intialize to form    
                BraneNo.gstrRegionName = "RALDEREXRetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause += "wi_capasset_desc,wi_fedadj_basis,wi_stadj_basis";
                    // The query filters by record ID and by the type string, so a type mismatch
                    // returns no rows and leaves the fields blank.
                    strQueryClause += " from wi_sch_c where wi_sch_cID='" + mstrRecordID + "' & wi_basis_type ='" + mstrSchTType + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // Only the first returned row is used.
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtSTDescription.Text = dtResData.Rows[0]["wi_capasset_desc"].ToString().Trim();
                        // Stored amounts go through BraneNo.InputFieldFmtAmount before display;
                        // the description is only trimmed.
                        this.txtSTFedAdjBasis.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_fedadj_basis"].ToString()).ToString();
                        this.txtSTWIAdjBasis.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_stadj_basis"].ToString()).ToString();
                    }
                }
                catch (Exception exp)
                {
                    // A query failure is handed to BraneNo.JALVOTIXStoreException and not
                    // rethrown, so the form still opens with whatever values were set.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                }
            }
            // Runs for both amount fields whatever the action, using the current record ID, which
            // is empty text when adding.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_c", "wi_fedadj_basis", mstrRecordID, this.txtSTFedAdjBasis);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_c", "wi_stadj_basis", mstrRecordID, this.txtSTWIAdjBasis);
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Resetting reloads from storage, dropping any unsaved edits.
            LoadStoredValues();
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Dispose();
        }

        //SAVE BUTTON CLICK EVENT
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The form closes only when validation and the write both succeed; a failed save
            // leaves mblnErrFlag true and the form stays open.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                blnIsSaveClicked = true;
                // XMLFormConnect.StoreMemoryContentToFile runs after the update queries, which are
                // issued in VerifyAndSaveCustomerInfo.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void frmSTWIAdjAsset_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Reached for every close except one started by a successful save, including the X
            // button.
            if (!blnIsSaveClicked)
            {
                // The global closing flag is raised around this form's Dispose call and lowered
                // afterwards, and the bypass flag is cleared too.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // A close is cancelled only while mblnErrFlag is true.
                if(mblnErrFlag == true)
                    e.Cancel = true;                
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        //Verify it and save/update data
        private void VerifyAndSaveCustomerInfo()
        {
            // All checks run first; the insert and update only happen when the error flag stays
            // false.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                //New intialize to form    
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    DataTable insertOrUpdate;
                    double dblST_Difference = 0;
                    // The difference uses whole-number values from FormatAmount, for example
                    // "1234.56" and "1000.40" become 1235 and 1000, giving 235, which is then
                    // passed to BraneNo.JALVOTIXRound, not to this class's own JALVOTIXRound.
                    dblST_Difference = FormatAmount(this.txtSTFedAdjBasis.Text) - FormatAmount(this.txtSTWIAdjBasis.Text);
                    dblST_Difference =  BraneNo.JALVOTIXRound(dblST_Difference);
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // Adding first creates an empty row and takes its new wi_sch_cID; the
                        // update below then fills it, so one code path serves both add and edit.
                        insertOrUpdate = XMLFormConnect.XMLQuery("insert into wi_sch_c");
                        if (insertOrUpdate.Rows.Count > 0)
                        {
                            mstrRecordID = insertOrUpdate.Rows[0]["wi_sch_cID"].ToString();    
                        }
                        // Switching to EDIT makes a second save, for example one started by the
                        // scratch pad, update this row rather than insert another.
                        mstrAction = "EDIT";
                    }
                    // The amounts are written as the raw editor text, while wi_basis_diff holds
                    // the rounded difference computed above.
                    XMLFormConnect.XMLQuery("update wi_sch_c set "
                        + "wi_capasset_desc='" + BraneNo.Formatdescription(txtSTDescription.Text).Trim() + "'"
                        + ",wi_fedadj_basis='" + txtSTFedAdjBasis.Text + "'"
                        + ",wi_stadj_basis='" + txtSTWIAdjBasis.Text + "'"
                        + ",wi_basis_type='" + mstrSchTType + "'"
                        + ",wi_basis_diff='" + dblST_Difference.ToString() + "'"
                        + " where wi_sch_cID='" + mstrRecordID + "'"
                        );
                }
                catch (System.Exception exp)
                {
                    // On a failure the error report dialog is shown, the error flag is set so
                    // callers stop, and the form is disposed.
                    draveLia ofrmReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    ofrmReport.ShowDialog();
                    mblnErrFlag = true;
                    Dispose();
                }
            }
        }

        //VERIFY USER INPUTS
        private void ValidateInputs(string strCheckName)
        {
            // Any name other than "ALL" or "txtSTDescription" only clears the flag, so leaving an
            // amount editor never reports an error.
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtSTDescription")
            {
                // The error colour and message are cleared before the check, so fixing the text
                // removes the mark on the next leave.
                txtSTDescription.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtSTDescription, "");
                // Text of only spaces counts as missing.
                if (txtSTDescription.Text.Trim() == "")
                {
                    errproSTWI.SetError(txtSTDescription, "Description missing");
                    txtSTDescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }            
        }

        /// <summary>
        /// Triggered by double-clicking either amount editor or by the context menu item; in both
        /// cases the field comes from ActiveControl, so the focused control decides which field the
        /// pad opens for.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only a masked editor with exactly one right button keyed "SCRATCH" qualifies;
                // anything else does nothing.
                if ((oControl.ButtonsRight.Count == 1) && (oControl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Saving first makes sure the row exists and mstrRecordID holds its ID before
                    // the pad opens; if validation fails the pad is not shown.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        //Store Scratch pad values into local memory
                        String strDescription = "";
                        String strTagItems = "";
                        String strFieldName = "";
                        String strValue = "";
                        String strSummaryKey = "";

                        // Splitting the tag on '#' gives five pieces for both amount tags; indexes
                        // 0 to 3 are used here, so a tag with fewer than four pieces would throw
                        // IndexOutOfRangeException.
                        String[] TagArray = oControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strDescription = TagArray[0];
                        strTagItems = TagArray[1];
                        strFieldName = TagArray[2];
                        strValue = TagArray[3];
                        strSummaryKey = mstrRecordID;

                        frmZentaNexScratchPad oltscratchpad = new frmZentaNexScratchPad("WI", strDescription, strTagItems, strFieldName, strValue, strSummaryKey);
                        oltscratchpad.ShowDialog();
                        // The values are reloaded from storage only when the pad reports that a
                        // calculation is needed.
                        if (oltscratchpad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                        oltscratchpad.Dispose();
                    }
                }                    
            }
            mblnisScratchPad = false;
        }
        
        //F1 PRESS -- Help Function 
        private void showHelpOnIndex()
        {
            // Needs an active control that has a parent; the tag is taken from the control itself
            // whenever its Name is non-empty, and from the parent only when the name is empty.
            String strTagItems = "";

            // Set the tag Items
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into empty text, which then leads to no
                    // action below.
                    strTagItems = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagItems = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTagItems != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagItems;
                    // Depends on the form sitting seven parent levels deep inside a container
                    // holding a control named lblIntializeEvent; otherwise a
                    // NullReferenceException is thrown.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        //Context Help
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            // Chooses the tag the same way as showHelpOnIndex, then hands the tag's pieces to the
            // help viewer as file names.
            String strTagItems = "";

            // Set the tag Items
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagItems = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagItems = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTagItems != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A tag "A#B" becomes two FileName rows, A and B; a tag with no '#' becomes a
                    // single row holding the whole tag.
                    if (strTagItems.IndexOf('#') != -1)
                    {
                        String[] strfileArray = strTagItems.Split('#');
                        for (int fileCount = 0; fileCount < strfileArray.Length; fileCount++)
                        {
                            dtHelpFiles.Rows.Add();
                            dtHelpFiles.Rows[dtHelpFiles.Rows.Count - 1]["FileName"] = strfileArray[fileCount];
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add();
                        dtHelpFiles.Rows[dtHelpFiles.Rows.Count - 1]["FileName"] = strTagItems;
                    }
                    frmHelpShow oLCHelp = new frmHelpShow("WI", dtHelpFiles);
                    oLCHelp.ShowDialog();
                    oLCHelp.Dispose();
                }
            }
        }

        //GENERAL INFRA EDITOR EVENTS --------------------------------------------------
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // The cast assumes the handler is attached only to UltraMaskedEdit controls; any other
            // sender throws InvalidCastException.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (!oControl.ReadOnly)
            {
                oControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            oControl.SelectAll();            
            if (oControl.InputMask.IndexOf("double") != -1 && oControl.Text.Trim() != "" && Convert.ToDouble(oControl.Text) == 0)
            {
                oControl.Text = "";
            }
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!oControl.ReadOnly)
            {
                oControl.Appearance.BackColor = Color.White;
            }
            // Only editors whose mask mentions "double" are normalised; blank or zero text becomes
            // the trimmed NullText, "0.00" for the amount editors.
            if (oControl.InputMask.IndexOf("double") != -1)
            {
                if (oControl.Text.Trim() == "")
                {
                    oControl.Text = oControl.NullText.Trim();
                    return;
                }
                if (oControl.Text.Trim() != "" && Convert.ToDouble(oControl.Text) == 0)
                {
                    oControl.Text = oControl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Does the same normalising as AfterMaskedTextBoxLeave and then validates by control name
        /// unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!oControl.ReadOnly)
            {
                oControl.Appearance.BackColor = Color.White;
            }
            if (oControl.InputMask.IndexOf("double") != -1)
            {
                if (oControl.Text.Trim() == "")
                {
                    oControl.Text = oControl.NullText.Trim();
                }
                else if (oControl.Text.Trim() != "" && Convert.ToDouble(oControl.Text) == 0)
                {
                    oControl.Text = oControl.NullText.Trim();
                }
            }
            // Validation runs after the text is normalised, so it sees "0.00" rather than an empty
            // string.
            if (mblnIsBlockValidation == false)
                ValidateInputs(oControl.Name);
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Unlike the masked version, entry colours the editor even when it is read-only.
            oControl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!oControl.ReadOnly)
            {
                oControl.Appearance.BackColor = Color.White;
            }
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!oControl.ReadOnly)
            {
                oControl.Appearance.BackColor = Color.White;
            }
            // For the description editor this performs the "Description missing" check.
            if (mblnIsBlockValidation == false)
                ValidateInputs(oControl.Name);
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox oControl = (System.Windows.Forms.TextBox)sender;
            oControl.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox oControl = (System.Windows.Forms.TextBox)sender;
            oControl.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox oControl = (System.Windows.Forms.TextBox)sender;
            oControl.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
                ValidateInputs(oControl.Name);
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
                ValidateInputs(oControl.Name);
        }

        //TAB NAVIGATION ON UPAND DOWN ARROW KEY
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnSupportTabChange = false;
            // The parent test covers the case where the focused control is the inner edit box of
            // an UltraTextEditor rather than the editor itself.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSupportTabChange = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSupportTabChange = true;
            }
            if (blnSupportTabChange)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself;
                    // Down then sends Tab and Up sends Shift+Tab, so the arrows step through the
                    // tab order.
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

        //DROPDOWN OPEN AND CLOSE
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnCanToRedirectMouseWheel = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor oControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer stands in for a point test against the combo's client
            // area.
            System.Drawing.Rectangle oComboRect = new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1));
            if (oControl.ClientRectangle.Contains(oComboRect))
            {
                blnCanToRedirectMouseWheel = false;
            }
            if (mblnisDropDownShowed)
            {
                // A list width of 0 falls back to the combo's width.
                int intDropDownWidth = oControl.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = oControl.Width;
                }
                // The open list is estimated as starting below the combo, with (Height - 2) pixels
                // per item times MaxDropDownItems; for example a 20-pixel combo with 8 items gives
                // a 144-pixel-tall area beginning at y = 20.
                Rectangle oDropDownRect = new Rectangle(0, oControl.Height, intDropDownWidth, ((oControl.Height - 2) * oControl.MaxDropDownItems));
                if (oDropDownRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnCanToRedirectMouseWheel = false;
                }
            }
            if (blnCanToRedirectMouseWheel)
            {
                // When the pointer is outside both the combo and its estimated list, focus moves
                // to lblMainHead, taking it off the combo before the wheel acts on it.
                lblMainHead.Focus();
            }
        }

        //FUNCTION TO CHECK FOR 'BLANK' STRING
        private double FormatAmount(String strAmountVal)
        {
            // Empty, null or "NaN" become "0"; text of only spaces skips the conversion and
            // returns 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblFinalVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFinalVal = Convert.ToDouble(strAmountVal);
                dblFinalVal = Math.Round(dblFinalVal);
            }
            return dblFinalVal;
        }

        //JALVOTIX Wisconstar Rounding Value
        private double JALVOTIXRound(Double dblDataVal)
        {
            // A double's text is never empty, so in practice only a value whose text is "NaN" is
            // replaced with 0.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            // Unlike FormatAmount, halves round away from zero, so 2.5 becomes 3 and -2.5 becomes
            // -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        //FUNCTION TO CHECK FOR 'BLANK' STRING
        private int FormatInt(String strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intFinalVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 accepts only whole-number text; "12.5" throws FormatException.
                intFinalVal = Convert.ToInt32(strAmountVal);
            }
            return intFinalVal;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu item as sender; cmdSave_Click does not use the sender.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The scratch pad still acts on the focused control, so it does nothing unless an
            // amount editor has focus.
            fnScratchPadValue(sender, e);
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay; any other theme copies the
            // matching PribeNia colours onto the same labels, editor borders and form background.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSTWIAdjBasis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSTWIAdjBasis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSTDescription.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSTDescription.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtSTFedAdjBasis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSTFedAdjBasis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblGaCourseElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
