/*
 * Shows and stores the resident and nonresident noncontingent beneficiary counts for schedule
 * CT-1041B, kept in the ct_fid_1041B table and read and written through XMLFormConnect.XMLQuery.
 * The constructor builds the designer controls, applies the theme, attaches a shared context menu
 * and a generated save button, then fills the two inputs from the table. Saving runs
 * ValidateInputs, writes an update, then calls CalculateRefundMeter, which sets the location of a
 * control named lblRefundMeterEvent seven parent levels up. The three flags are shared by load,
 * save and the leave handlers. A failed query shows a draveLia report and disposes the control,
 * and disposal writes memory content to file.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;

namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm1041B : UserControl
    {
        /// <summary>
        /// Cleared by ResetAllErrProMsgs and at the start of ValidateInputs; save, the override
        /// button and the link label all proceed only while it is false.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set true on every load through ResetAllErrProMsgs and set false when ValidateInputs
        /// reaches its "ALL" error dialog; while false, each LeaveVerify handler reruns
        /// ValidateInputs for the control being left.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set true only in the catch blocks and never set back, so after one failed query
        /// cmdSave_Click skips its reload for the rest of this instance's life.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Kept by ComboAfterDropDown and ComboAfterCloseUp so that ComboMouseWheel can also allow
        /// wheel scrolling over the open list area.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Shared buffer for query text, rebuilt from scratch by each load and save before it is
        /// passed to XMLQuery.
        /// </summary>
        string strQuery;
        
        public SYRELIXForm1041B()
        {
            // Must run first: ApplyTheme, the save button placement and LoadStoredValues all touch
            // controls this creates.
            InitializeComponent();
            ApplyTheme();
            // Stored globally so that later draveLia error reports can name this control as the
            // source.
            BraneNo.gstrControlName = this.Name;

            //MANAGE DYNAMIC CONTEXT MENU CHANGES.
            JALVOTIXFedContextMenu oeveContextMenu = new JALVOTIXFedContextMenu();
            // The handlers below look items up by key; if the generated menu lacks one of the four
            // keys, or the item is not a ToolStripMenuItem, the "as" cast yields null and
            // attaching Click throws NullReferenceException.
            ContextMenuStrip oConMenu = oeveContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = oConMenu;
            (this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"] as ToolStripMenuItem).Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            (this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"] as ToolStripMenuItem).Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            (this.ContextMenuStrip.Items["helpToolStripMenuItem"] as ToolStripMenuItem).Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            (this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"] as ToolStripMenuItem).Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //START: HANDLING SAVE BUTTON CLICK MANUALLY
            Infragistics.Win.Misc.UltraButton cmdSave = oeveContextMenu.GenerateSaveButton();
            // Puts the button 15 px in from the bottom-right corner of gbxInputs; with the
            // designer size 615x169, a 100x25 button would land at (500, 129).
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Places the button after the last input in tab order; txtCtNoNonresiBenefi has
            // TabIndex 1, so the button gets 2.
            cmdSave.TabIndex = txtCtNoNonresiBenefi.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);
            //END: HANDLING SAVE BUTTON CLICK MANUALLY

            IntializeControls();
            // Clears both inputs and then overwrites them with the stored row, if one exists.
            LoadStoredValues();

            //START: HANDLING ENTER & LEAVE EVENT
            txtCtNoResiBenefi.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Enter highlights the box and requests help for it, Leave restores the dotted border
            // and white background, and KeyDown turns Up and Down arrows into Shift+Tab and Tab.
            txtCtNoResiBenefi.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtNoResiBenefi.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtNoNonresiBenefi.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtNoNonresiBenefi.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtNoNonresiBenefi.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //END: HANDLING ENTER & LEAVE EVENT
            this.Disposed += new EventHandler(SYRELIXForm1041B_Disposed);
        }

        private void IntializeControls()
        {
            
        }

        /// <summary>
        /// Puts each input back to its NullText, which the designer sets to "0", so a screen with
        /// no stored row shows zeros.
        /// </summary>
        private void ClearInputScreen()
        {

            txtCtNoResiBenefi.Text = txtCtNoResiBenefi.NullText;
            txtCtNoNonresiBenefi.Text = txtCtNoNonresiBenefi.NullText;

            // Also resets the validation flags, so every load starts with no error and with block
            // validation on.
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Clear first, then read the table; if the query returns no rows, the zeros from
        /// ClearInputScreen stay in place.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            // Set before the try so that an error report names this retrieval step as the region
            // that failed.
            BraneNo.gstrRegionName = "JALNEVIARetrieveSch19";
            try
            {
                strQuery = "select ct_no_resi_benefi,ct_no_nonresi_benefi";
                strQuery += " from ct_fid_1041B";

                // Only the first row is read; any further rows in ct_fid_1041B are ignored.
                DataTable oStData = XMLFormConnect.XMLQuery(strQuery);
                if (oStData.Rows.Count > 0)
                {
                    // Each stored value is converted to text and passed through
                    // BraneNo.InputFieldFmtAmount before being shown.
                    txtCtNoResiBenefi.Text = BraneNo.InputFieldFmtAmount(oStData.Rows[0]["ct_no_resi_benefi"].ToString()).ToString();
                    txtCtNoNonresiBenefi.Text = BraneNo.InputFieldFmtAmount(oStData.Rows[0]["ct_no_nonresi_benefi"].ToString()).ToString();
                }
            }
            catch (Exception errExp)
            {
                // Raised so cmdSave_Click will not reload a control that is about to be disposed.
                mblnIsExceptionThrown = true;
                //throw the handled error to form1041.cs to handle exception
                draveLia reportform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errExp.Message.ToString());
                reportform.ShowDialog();
                // Disposal fires SYRELIXForm1041B_Disposed, which writes the in-memory data to
                // file.
                this.Dispose();
            }
        }

        /// <summary>
        /// Discards unsaved edits by reloading the stored values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Do you want to delete all the related entries in this screen ?
            talsaNorNew oFrmdelWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this form CT-1041 B?" + System.Environment.NewLine +"Note: This will delete all the related entries in this screen", 2);
            // The dialog is modal; its answer is read from BraneNo.gblnWarningConfirmInd after it
            // closes.
            oFrmdelWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes every row of ct_fid_1041B, so the following LoadStoredValues finds no
                // rows and shows "0" in both inputs.
                XMLFormConnect.XMLQuery("delete from ct_fid_1041B");
                // Refresh runs before the reload, the same order used after an override change.
                CalculateRefundMeter();
                LoadStoredValues();   
            }
        }

        private void SYRELIXForm1041B_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal path: errors, link navigation and normal teardown.
            XMLFormConnect.StoreMemoryContentToFile();
        }


        #region CONTROL VALIDATION
        /// <summary>
        /// Reloads only after a clean save; after an exception the control has already disposed
        /// itself, so a reload must be skipped.
        /// </summary>
        void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        //This subroutine Verifies if the information entered is valid or not.
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the one check name for which ValidateInputs may show its error dialog; the
            // leave handlers pass a control name instead.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                //gets the customer information.
                BraneNo.gstrRegionName = "JALNEVIASCH19Update";
                try
                {
                    // The update has no row filter, so it sets both columns on every row in
                    // ct_fid_1041B, and each input's text is quoted as a string value.
                    strQuery = "update ct_fid_1041B set";
                    strQuery = strQuery + " ct_no_resi_benefi=" + "'" + txtCtNoResiBenefi.Text + "'";
                    strQuery = strQuery + ",ct_no_nonresi_benefi=" + "'" + txtCtNoNonresiBenefi.Text + "'";

                    XMLFormConnect.XMLQuery(strQuery);

                }
                catch (Exception errExp)
                {
                    mblnIsExceptionThrown = true;
                    //throw the handled error to form1041.cs to handle exception
                    draveLia reportform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errExp.Message.ToString());
                    reportform.ShowDialog();
                    this.Dispose();
                    // Return skips the refund step, because the control is already disposed.
                    return;
                }



                //CALCULATE REFUND METER
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    this.CalculateRefundMeter();
                }
                catch (Exception errExp)
                {
                    mblnIsExceptionThrown = true;
                    //throw the handled error to form1041.cs to handle exception
                    draveLia reportform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errExp.Message.ToString());
                    reportform.ShowDialog();
                    this.Dispose();
                }
                //CALCULATE REFUND METER

            }
        }
        /// <summary>
        /// Builds an empty error table with ErrMessage and ErrType columns. The dialog is shown
        /// only when the error flag is true, the table has rows and the check name is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable oPassedDataTable = new DataTable();
            oPassedDataTable.Columns.Add("ErrMessage");
            oPassedDataTable.Columns.Add("ErrType");



            // The flag is cleared on every call, so each validation starts with no error recorded.
            mblnErrFlag = false;

            if (mblnErrFlag)
            {
                if (oPassedDataTable.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        // Switches on per-field validation, so the LeaveVerify handlers revalidate
                        // as the user moves between fields after a failed full check.
                        mblnIsBlockValidation = false;
                        // Drops the first five characters of the control name: "SYRELIXForm1041B",
                        // which is 16 long, becomes Substring(5, 11) = "IXForm1041B". A name
                        // shorter than five characters would throw.
                        valvaNix errMsgForm = new valvaNix("CT", this.Name.Substring(5, this.Name.Length - 5).ToString(), oPassedDataTable);
                        errMsgForm.ShowDialog();
                        // FIX to allow the form save if message displayed through override button.
                        if (errMsgForm.mblnContinueWithErrors)
                        {
                            // Choosing to continue clears the error flag and turns block
                            // validation back on, so the caller goes ahead with the save.
                            ResetAllErrProMsgs();
                        }
                        
                    }
                }
            }
        }
        #endregion

        private void CalculateRefundMeter()
        {
            // Walks exactly seven parent levels; if the hierarchy is shallower, or if
            // lblRefundMeterEvent is not found there, this throws NullReferenceException, which
            // the save path catches and reports.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region Custom Sub Routines
        /// <summary>
        /// Saves first and opens the override dialog only if validation passed. The first
        /// right-hand button's Tag must hold at least five '#'-separated fields: form, PDF key,
        /// table, field and parent id.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {

                string strEditFormNM;
                string strEditPDFKey;
                string strEditTableName;
                string strEditFNName;
                string strEditPIDVal;

                // Fewer than five parts would throw IndexOutOfRangeException on the reads below.
                string[] strSplitTagVals = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender)).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strEditFormNM = strSplitTagVals[0];
                strEditPDFKey = strSplitTagVals[1];
                strEditTableName = strSplitTagVals[2];
                strEditFNName = strSplitTagVals[3];
                strEditPIDVal = strSplitTagVals[4];
                // Cleared before the dialog and again after it, so only this dialog's answer is
                // seen and no later screen inherits it.
                BraneNo.gblnCanBypassWarn = false;
                PrinoNo.frmSTCTOverride frmSTCTOverride = new PrinoNo.frmSTCTOverride(strEditFormNM, strEditPDFKey, strEditTableName, strEditFNName, strEditPIDVal);
                frmSTCTOverride.ShowDialog();
                // Refreshes and reloads unless the dialog set the bypass flag.
                if (!BraneNo.gblnCanBypassWarn)
                {

                    CalculateRefundMeter();
                    LoadStoredValues();

                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        /// <summary>
        /// Saves, then hands navigation to the host by setting gstrPRONextUserCtrlName and
        /// disposing the control; a tag of " sch2 " gives "LINKCTRL#SCH2".
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel clickedLabel = (LinkLabel)sender;
                // A label with no Tag makes ToString throw here; an empty or blank Tag leaves the
                // screen open.
                if (clickedLabel.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + clickedLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }

            }
        }

        /// <summary>
        /// Uses the active control's Tag when the control has a non-empty Name, and otherwise the
        /// parent's Tag. For either input the result is "SHOWHELP#641001030".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFilesList = "";
        //check the control has the tag associated with it
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
        //check the tag is valid
                if (this.ActiveControl.Name != "")
                {
        //STORE THE TAGS
                    strHelpFilesList = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    // Reached only for a control with an empty Name; the parent's Tag is read
                    // directly here, so a null Tag on the parent would throw.
                    strHelpFilesList = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFilesList != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFilesList;
                    // The same seven-level walk as CalculateRefundMeter, with the same failure if
                    // the hierarchy is shallower or the label is not there.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        
        /// <summary>
        /// Picks the tag the same way as showHelpOnIndex, then turns it into a one-column FileName
        /// table for frmHelpShow. A tag of "a#b" gives the two rows "a" and "b", and a tag with no
        /// '#' gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFilesList = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFilesList = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFilesList = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFilesList != "")
                {
                    DataTable oHelpExtdTable = new DataTable();
                    oHelpExtdTable.Columns.Add("FileName");
                    if (strHelpFilesList.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpFilesList.Split(new char[] { '#' });
                        for (int iLoop = 0; iLoop < strHelpFiles.Length; iLoop++)
                        {
                            oHelpExtdTable.Rows.Add(strHelpFiles[iLoop]);
                        }
                    }
                    else
                    {
                        oHelpExtdTable.Rows.Add(strHelpFilesList);
                    }

                    frmHelpShow  HelpForm = new frmHelpShow("CT",oHelpExtdTable );
                    HelpForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Runs only while a scrollbar is visible. The AutoScrollPosition getter returns negated
        /// offsets, so each branch negates them back before adding a step: scrolled 100 px down,
        /// the getter gives (0,-100) and PageDown sets (0,150). Page keys move 50 px, Up and Down 5
        /// px, Left and Right 50 px.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            //START:ADDED TO HANDLE ARROW KEY TO SCROLL

            if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is still passed to the base class after scrolling, so normal dialog-key
                // handling is kept.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
            //END: ADDED TO HANDLE ARROW KEY TO SCROLL
        }
        #endregion

        #region Control Behavior
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Blocks the wheel unless the pointer is over the combo, or over its estimated list area
        /// while the list is open, by moving focus to lblMainHead. For a 100x21 combo with 8 items
        /// and DropDownListWidth 0, the list area is (0, 21, 100, 152).
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool isMouseBlockedRequired = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            Rectangle rectAllowedToScroll = new Rectangle(e.Location, new Size(1, 1));
            if (cmbControl.ClientRectangle.Contains(rectAllowedToScroll))
            {
                isMouseBlockedRequired = false;
            }
            if (mblnisDropDownShowed)
            {
                int iDropDownControlWidth = cmbControl.DropDownListWidth;
                // A width of 0 is treated as "same width as the combo".
                if (iDropDownControlWidth == 0)
                {
                    iDropDownControlWidth = cmbControl.Width;
                }

                Rectangle rectDropDown = new Rectangle(0, cmbControl.Height, iDropDownControlWidth, (cmbControl.Height - 2) * cmbControl.MaxDropDownItems);
                if (rectDropDown.Contains(rectAllowedToScroll))
                {
                    isMouseBlockedRequired = false;
                }
            }
            if (isMouseBlockedRequired == true)
            {
                lblMainHead.Focus();
            }
        }
        //START: THIS ROUTINE WILL HANDLE WHEN USER ENTERS THE CONTROL
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            // Highlights the box and selects its text. Only masks containing "double" have a zero
            // cleared on entry; both designer masks are "nnnnnnnnn", so for these inputs only the
            // highlight, the selection and the help request apply.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curControlEntered = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            curControlEntered.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            curControlEntered.Appearance.BackColor = Color.LightGoldenrodYellow;
            curControlEntered.SelectAll();
            // if content is 0 - clear out the content
            if (curControlEntered.InputMask.IndexOf("double") != -1  && curControlEntered.Text.Trim() != "" )
            {
                if (Convert.ToDouble(curControlEntered.Text) == 0)
                {
                    curControlEntered.Text = "";
                }
            }
            // Runs after the styling so that help follows the field the user has just entered.
            showHelpOnIndex();

            
        }
        //END: THIS ROUTINE WILL HANDLE WHEN USER ENTERS THE CONTROL
        
        //START: THIS ROUTINE WILL HANDLE WHEN USER LEAVES THE CONTROL
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            // Restores the unfocused look; for "double" masks a blank value or any value equal to
            // zero, such as "0.00", is replaced by the trimmed NullText.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curControlEntered = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            curControlEntered.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            curControlEntered.Appearance.BackColor = Color.White;
            // If the field is blank put 0 or 0.00
            if (curControlEntered.InputMask.IndexOf("double") != -1 )
            {
                //clear out data if nothing is entered
                if (curControlEntered.Text.Trim() == "")
                {
                    curControlEntered.Text = curControlEntered.NullText.Trim();
                }
                else
                {
                    // If the content is 0 - clear out the content
                    if (curControlEntered.Text.Trim() != "" && Convert.ToDouble(curControlEntered.Text) == 0)
                    {
                            curControlEntered.Text = curControlEntered.NullText.Trim();
                    }
                }
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            // Same restore as AfterMaskedTextBoxLeave, followed by per-field validation while
            // block validation is off.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curControlLeft = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            curControlLeft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            curControlLeft.Appearance.BackColor = Color.White;
            // If the field is blank put 0 or 0.00
            if (curControlLeft.InputMask.IndexOf("double") != -1 )
            {
                //clear out data if nothing is entered
                if (curControlLeft.Text.Trim() == "")
                {
                    curControlLeft.Text = curControlLeft.NullText.Trim();
                }
                else
                {
                    // If the content is 0 - clear out the content
                    if (curControlLeft.Text.Trim() != "" && Convert.ToDouble(curControlLeft.Text) == 0)
                    {
                        curControlLeft.Text = curControlLeft.NullText.Trim();
                    }
                }
            }

            // flag internal block validation to not mess up  overall validation ( errmsg are not raised )
            if (!mblnIsBlockValidation)
            {
                // Passes the control's name rather than "ALL", so ValidateInputs will not show its
                // error dialog from here.
                ValidateInputs(curControlLeft.Name);
            }
        }
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            // The text-editor version of the enter handler: highlight and help only, with no
            // selection or zero handling.
            Infragistics.Win.UltraWinEditors.UltraTextEditor curControlEntered = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            curControlEntered.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            curControlEntered.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            // Restores the unfocused border and background colour.
            Infragistics.Win.UltraWinEditors.UltraTextEditor curControlLeft = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            curControlLeft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            curControlLeft.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor curControlLeft = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            curControlLeft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            curControlLeft.Appearance.BackColor = Color.White;

            // flag internal block validation to not mess up  overall validation ( errmsg are not raised )
            if (!mblnIsBlockValidation)
            {
                // Revalidates this field only after a full check has failed and switched block
                // validation off.
                ValidateInputs(curControlLeft.Name);
            }
        }
        private void AfterWinTextBoxEnter(Object sender, EventArgs e)
        {
            // Plain TextBox variant; it has no border style to change, so only the background is
            // set.
            TextBox curControlEntered = (TextBox)sender;

            curControlEntered.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(Object sender, EventArgs e)
        {
            TextBox curControlLeft = (TextBox)sender;

            curControlLeft.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            // Restores the background and then revalidates while block validation is off.
            TextBox curControlLeft = (TextBox)sender;

            curControlLeft.BackColor = Color.White;

            // flag internal block validation to not mess up  overall validation ( errmsg are not raised )
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(curControlLeft.Name);
            }
        }
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            // Combo variant: only the border changes, and the background is left alone.
            Infragistics.Win.UltraWinEditors.UltraComboEditor curControlEntered = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            curControlEntered.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor curControlLeft = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            curControlLeft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

        }

        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            // Restores the border and then revalidates while block validation is off.
            Infragistics.Win.UltraWinEditors.UltraComboEditor curControlLeft = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            curControlLeft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(curControlLeft.Name);
            }
        }
        // FOR TEXTBOX WITH OVERRIDE BUTTON.
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            // Override variant: leaves the background unchanged and never clears a read-only box,
            // so overridden values stay visible.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curControlEntered = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            curControlEntered.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            curControlEntered.SelectAll();
            // if content is 0 - clear out the content
            if (curControlEntered.InputMask.IndexOf("double") != -1 && !curControlEntered.ReadOnly && curControlEntered.Text.Trim() != "")
            {
                if (Convert.ToDouble(curControlEntered.Text) == 0)
                {
                    curControlEntered.Text = "";
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            // Fills a blank or zero value with NullText, but only for editable boxes with a
            // "double" mask.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curControlEntered = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            curControlEntered.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (curControlEntered.InputMask.IndexOf("double") != -1 && !curControlEntered.ReadOnly )
            {
                //clear out data if nothing is entered
                if (curControlEntered.Text.Trim() == "")
                {
                    curControlEntered.Text = curControlEntered.NullText.Trim();
                }
                else
                {
                    // If the content is 0 - clear out the content
                    if (curControlEntered.Text.Trim() != "" && Convert.ToDouble(curControlEntered.Text) == 0)
                    {
                        curControlEntered.Text = curControlEntered.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            // Type names are matched by suffix; the parent check also covers the inner edit box
            // that sits inside an UltraTextEditor.
            bool isMaskTextBox = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskTextBox = true;
            }
            if (isMaskTextBox)
            {

                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor from acting on the arrow itself;
                    // SendKeys then sends Tab, or Shift+Tab ("+" is Shift), so focus follows tab
                    // order.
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

        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row describing a single related PDF; callers read it by the four column
            // names.
            DataTable oPdfTable = new DataTable();

            oPdfTable.Columns.Add("DisplayText");
            oPdfTable.Columns.Add("PdfKey");
            oPdfTable.Columns.Add("TargetLink");
            oPdfTable.Columns.Add("PubInsInd");

            oPdfTable.Rows.Add(new Object[] {"CT 1041B","CT1041B","CT_1041B.pdf","0"});

            return oPdfTable;
        }
        public DataTable GetSTHelpInfo()
        {
            DataTable oHelpTable = new DataTable();

            oHelpTable.Columns.Add("FileName");
            // The single help entry matches the Tag set on both inputs.
            oHelpTable.Rows.Add(new Object[] { "641001030"});

            return oHelpTable;
        }
        /// <summary>
        /// Null, empty and "NaN" become "0". Otherwise the value is parsed with the current culture
        /// and rounded to even at midpoints: "12.5" gives 12 and "13.5" gives 14. Non-numeric text
        /// throws FormatException.
        /// </summary>
        private Double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            Double dblAmoutVaL = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmoutVaL = Convert.ToDouble(strAmountVal);
                dblAmoutVaL = Math.Round(dblAmoutVaL);
            }
            return dblAmoutVaL;
        }

        /// <summary>
        /// NaN becomes 0 when the current culture formats it as "NaN". Midpoints round away from
        /// zero: 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private Double JALVOTIXRound(Double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        //START ADDED EXCLUSIVELY FOR THIS SCHEDULE
        private int FormatInt(string strAmountVal)
        {
            // Null, empty and "NaN" become 0; "12.5" throws FormatException and values outside the
            // Int32 range throw OverflowException. Nine digits, at most 999,999,999, still fit.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int iAmoutVaL = 0;

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                iAmoutVaL = Convert.ToInt32(strAmountVal);
              

            }

            return iAmoutVaL;
        }
        /// <summary>
        /// A zero on either side returns 0 instead of dividing: (0, 5) and (5, 0) both give 0,
        /// while (3, 4) gives 0.75.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if ((fstNum == 0) || (secNum == 0))
            {
                return 0;
            }
            else
            {
                return fstNum / secNum;
            }

        }
        //END ADDED EXCLUSIVELY FOR THIS SCHEDULE
        #region Context Menu Events.
        //START: THIS ROUTINE IS WRITTEN TO CAPTURE OVERRIDE MENU CLICK
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only on a masked edit that has exactly one right-hand button. It invokes the
            // default action of the accessibility object reached through child 0 and then child 3.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curEditControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // START: FIX HERE - TO DO OVERRIDE ONLY IF OVERRIDE HAS BEEN INVOKED 
                if (curEditControl.ButtonsRight.Count == 1)
                {
                    curEditControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
                //END: FIX HERE - TO DO OVERRIDE ONLY IF OVERRIDE HAS BEEN INVOKED 
            }

        }
        //END: THIS ROUTINE IS WRITTEN TO CAPTURE OVERRIDE MENU CLICK

        //START: THIS ROUTINE IS WRITTEN TO CAPTURE UNDO OVERRIDE MENU CLICK
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Reads table, field and parent id from parts 2, 3 and 4 of the button Tag, the same
            // layout OverrideButtonClickTypeOne uses. It collects the first matching override id,
            // asks for confirmation, deletes every collected id, then refreshes and reloads.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curEditControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (curEditControl.ButtonsRight.Count == 1)
                {
                    string strTableNm = "";
                    string strFieldNm = "";
                    string strFormulStrID = "";
                    if (curEditControl.ButtonsRight[0].Tag != null)
                    {
                    string strTagVal = curEditControl.ButtonsRight[0].Tag.ToString();

                    // FIX - FOR DELETING ALL THE RELATED OVERRIDES BASED ON ID
                    DataTable oItemsToDelTable = new DataTable("RecForDel");
                    oItemsToDelTable.Columns.Add("StOverrideID");
                    // A Tag with no '#' collects nothing, so no confirmation is shown and nothing
                    // is deleted.
                    if (strTagVal.IndexOf('#') != -1)
                    {
                        string[] strSplitTagVals = strTagVal.Split(new char[] { '#' });

                        strTableNm = strSplitTagVals[2];
                        strFieldNm = strSplitTagVals[3];
                        strFormulStrID = strSplitTagVals[4];

                        DataTable oStData = XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + strTableNm + "' & field_name='"+strFieldNm+"' & parent_id='"+strFormulStrID+"'");

                        if (oStData.Rows.Count > 0)
                        {
                            // Only the first matching row is taken, so the loop below deletes at
                            // most one override.
                            oItemsToDelTable.Rows.Add(oStData.Rows[0]["ct_overrideID"].ToString());
                        }
                    }


                    if (oItemsToDelTable.Rows.Count > 0)
                    {
                        talsaNorNew jalriFenDelWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                        jalriFenDelWarn.ShowDialog();
                        if (BraneNo.gblnWarningConfirmInd)
                        {
                            // DELETE ALL THE RELATED OVERRIDES BASED ON ID
                            for (int iLpdDel = 0; iLpdDel < oItemsToDelTable.Rows.Count; iLpdDel++)
                            {
                                XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + oItemsToDelTable.Rows[iLpdDel]["StOverrideID"].ToString() + "'");
                            }
                            // Refresh and reload run only after a confirmed deletion.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }



                    }
                    }
                }

            }
        }
        #endregion
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item goes through the same save path as the button, including its reload
            // rule.
            cmdSave_Click(sender,e);
        }

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours stay in place. Any other theme
            // reapplies the same palette through PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label65.BackColor = PribeNia.FromArgb_245_244_247;

                // Both Appearance objects are created by the designer, so they exist when this
                // runs from the constructor.
                this.txtCtNoResiBenefi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtNoResiBenefi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtCtNoNonresiBenefi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtNoNonresiBenefi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label1.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;

                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;

                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
