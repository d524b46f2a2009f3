/*
 * Edits one row of the ar_other_state table: a state picked from cboState plus the two amounts
 * txtARAGI and txtARtaxdue. The constructor builds the screen, attaches the context menu and a
 * generated save button, and calls IntializeControls before LoadStoredValues; the first stamps the
 * override-button tags, and OSC relies on those tags to choose read-only or editable amounts.
 * Saving runs cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"). If no
 * error is flagged, the row is found or inserted on ADD, updated with the screen values, and
 * CalculateRefundMeter runs. mblnErrFlag carries the validation result between these methods. The
 * override buttons save first, open frmWELBEZOOverride, then recalculate and reload.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.VelroBex;

namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class frmWELBEZOOSC : Form
    {
        #region Declarations
        /// <summary>
        /// Reset to false in the constructor and set true only by cmdSave_Click, after a save that
        /// flagged no error and just before Close. Because it is public, it can still be read once
        /// the form has closed.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Filled by OSC with the segments of an override-button tag; index 2 holds the table name.
        /// </summary>
        string[] words;
        #region GetterSetters
        /// <summary>
        /// Result of the last ValidateInputs call, also set true by the catch in
        /// VerifyAndSaveCustomerInfo. cmdSave_Click closes only while it is false, and
        /// frmAROSC_FormClosing cancels the close while it is true.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// frmAROSC_FormClosing runs its dispose-and-reset steps only while this is false.
        /// cmdSave_Click does not set it, so a save also passes through those steps.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// True from the start of the constructor until all event handlers are attached.
        /// </summary>
        bool blnIsBlockValidation = false;
        /// <summary>
        /// Selects the branch in VerifyAndSaveCustomerInfo and ValidateInputs. Only "AR1000OSC" has
        /// code in either method, so any other value skips both validation and the ADD lookup.
        /// </summary>
        string mstrFormIdentifier = "";
        /// <summary>
        /// OSC, LoadStateCombo and ValidateInputs compare this case-sensitively, while the save and
        /// load paths upper-case it first. Only the exact strings "ADD" and "EDIT" make every path
        /// take the same branch.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the ar_other_state row. On ADD, VerifyAndSaveCustomerInfo replaces it with the ID
        /// it finds or inserts, so later queries and the override dialog use that new ID.
        /// </summary>
        string mstrRecordID = "";
        string mstrHeaderText = "";
        string mstrState = "";
        /// <summary>
        /// Set true by ComboAfterDropDown and false by ComboAfterCloseUp. ComboMouseWheel counts
        /// the open list's area as part of the combo only while this is true.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this true, and ValidateInputs calls ResetAllErrProMsgs first.
        /// The *LeaveVerify handlers call ValidateInputs only while this is false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by the catch blocks in IntializeControls, LoadStoredValues and
        /// VerifyAndSaveCustomerInfo. OverrideButtonClickTypeOne opens no dialog while it is true,
        /// and no shown code clears it again.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        int mintNoofOD = 1;
        #endregion
        /// <summary>
        /// Shared buffer for query text. Every use starts with a fresh assignment, so no text
        /// carries over from an earlier query.
        /// </summary>
        string strQueryClause = "";
        string mstrARFilingStatus = "";
        /// <summary>
        /// Reassigned by each query in the save and load paths; only the rows of the most recent
        /// query are valid.
        /// </summary>
        DataTable dtResData = new DataTable();
        string bic_code = "";
        /// <summary>
        /// Parsed from state_manualentry_ind. A value of 0 disables cboState on EDIT, and any value
        /// other than 1 makes LoadStoredValues apply override appearance to both amounts. It starts
        /// at 0 and keeps its last value when a lookup finds no row.
        /// </summary>
        int AR_Manualentry_Ind = 0;
        string taggg = "";
        #endregion
        #region Initialize
        /// <summary>
        /// HeaderText becomes both the window title and lblMainHead, replacing the designer texts.
        /// State is stored in mstrState. FormIdentifier, Action and RecordID drive every branch and
        /// query that follows.
        /// </summary>
        public frmWELBEZOOSC(string FormIdentifier, string Action, string RecordID, string HeaderText,string State)
            : base()
        {
            // Must run first, because ApplyTheme, the context-menu setup and the control tags all
            // use the controls it creates.
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            this.Text = HeaderText;
            this.blnIsBlockValidation = true;
            this.lblMainHead.Text = HeaderText;
            this.mstrHeaderText = HeaderText;
            this.mstrFormIdentifier = FormIdentifier;
            this.mstrAction = Action;
            this.mstrRecordID = RecordID;
            this.mstrState = State;
            gblnNeedToCallCalculation = false;
            //ADD CONTEXT MENU
            JALVOTIXFedContextMenu objCM = new JALVOTIXFedContextMenu();
            // The menu items are looked up by name. If the generated menu lacks one, the string
            // indexer returns null and the next statement throws.
            ContextMenuStrip newCM = objCM.GenerateContextMenu();
            this.ContextMenuStrip = newCM;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Deleting is never offered from this screen; Reset reloads the stored values, and
            // Save follows the same path as the button.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            //ADD SAVE BUTTON 
            Infragistics.Win.Misc.UltraButton newSaveButton = new Infragistics.Win.Misc.UltraButton();
            // Location and name are set after GenerateSaveButton returns, so they override
            // whatever it set.
            newSaveButton = objCM.GenerateSaveButton();
            newSaveButton.Location = new System.Drawing.Point(360, 168);
            newSaveButton.Name = "cmdSave";
            // txtARtaxdue has TabIndex 0 in the designer, so the save button gets 1.
            newSaveButton.TabIndex = this.txtARtaxdue.TabIndex + 1;
            newSaveButton.Click+=new EventHandler(cmdSave_Click);
            // The button goes into gbxAR1000OSC, beside gbxInputs rather than inside it.
            this.gbxAR1000OSC.Controls.Add(newSaveButton); 
            // Must come before LoadStoredValues. It writes the override-button tags, and OSC,
            // which it calls, splits them to find the table name.
            IntializeControls();
            this.LoadStoredValues();
            
            // Both amount boxes use the override variants of the focus handlers. These change only
            // the border and never the back color, so the coloring set by OSC or
            // changeApprIfOverride stays visible.
            this.txtARAGI.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtARAGI.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtARAGI.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtARtaxdue.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtARtaxdue.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtARtaxdue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
           
            this.cboState.Enter += new EventHandler(AfterInfraComboEnter);
            // The combo's leave handler is the verifying one, so leaving it can run
            // ValidateInputs("cboState").
            this.cboState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.FormClosing += new FormClosingEventHandler(frmAROSC_FormClosing);
            // A click on either amount's right-hand button starts the save-then-override sequence.
            this.txtARAGI.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtARtaxdue.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.blnIsBlockValidation = false;
            
            //DIALOG ESCAPE KEY 
            Button escapeButton = new Button();
            // Setting CancelButton makes the Esc key click this button, which runs EscapeKeyPress.
            escapeButton = objCM.GenerateEscapeButton();
            this.Controls.Add(escapeButton);
            escapeButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = escapeButton;
        }
        /// <summary>
        /// Writes the tags that OverrideButtonClickTypeOne and OSC later split, then runs OSC to
        /// set up the amount boxes for the current action.
        /// </summary>
        private void IntializeControls()
        {
            string[] words = new string[50];
            Boolean flag = true;
            // Set before the try so an error report raised here names this region.
            BraneNo.gstrRegionName = "WELBEZORetrive";
            try
            {
                // Tag layout is form#heading#table#field#recordID. For this box, segment 2 is
                // "ar_other_state" and segment 3 is "AR_OtherStateAGI"; readers use only indexes 0
                // to 3, so a '#' inside the record ID would not shift them.
                txtARAGI.ButtonsRight[0].Tag = "AR1000OSC#ADJUSTED GROSS INCOME#ar_other_state#AR_OtherStateAGI#" + this.mstrRecordID;
                txtARtaxdue.ButtonsRight[0].Tag = "AR1000OSC#OTHER STATE TAX DUE#ar_other_state#AR_OtherStateTaxDue#" + this.mstrRecordID;

                OSC();
                
                  
            }
            catch (Exception ex)
            {
                // Marks the failure so the override buttons stop working, shows the draveLia
                // report as a modal dialog, then disposes the parent form.
                mblnIsExceptionThrown=true;
                draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();
                this.ParentForm.Dispose();
            }
            
            


        
        }
        #endregion
        #region Events - Escape Key
        /// <summary>
        /// Disposes the form directly, so nothing on the screen is saved.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
        #endregion

         #region AddRecord
        /// <summary>
        /// Used at the start of an EDIT load, so a row that is no longer found leaves an empty
        /// state and both amounts showing NullText "0.00".
        /// </summary>
        private void ClearInputScreen()
        {
            cboState.Value = "";
            txtARtaxdue.Text = txtARtaxdue.NullText;
            txtARAGI.Text = txtARAGI.NullText;
            ResetAllErrProMsgs();
           


        }
        #endregion

         #region Validations
        /// <summary>
        /// Clears only the flag and the back colors. The error text on cboState is cleared
        /// separately by ValidateInputs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboState.Appearance.BackColor = Color.White;
            txtARAGI.Appearance.BackColor = Color.White;
            txtARtaxdue.Appearance.BackColor = Color.White;

        }
        #endregion
        #region CalculateRefundMeter
        /// <summary>
        /// Runs after every save in VerifyAndSaveCustomerInfo and after an override dialog that did
        /// not set the bypass flag.
        /// </summary>
        private void CalculateRefundMeter()
        {
            WELBEZOAuditCalculations objAR1AuditCalc = new WELBEZOAuditCalculations();
            objAR1AuditCalc.CalculateSTARReturn();


        }
        #endregion
        #region Events-FormActions
        /// <summary>
        /// Runs only while blnIsSaveClicked is false. BraneNo.gblnIsReturnClosing is true while the
        /// form disposes. The close is cancelled if the last validation flagged an error, and both
        /// shared flags are cleared on the way out.
        /// </summary>
        private void frmAROSC_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!this.blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;

            }
        }

        #endregion
         #region Events-MasekedTextBoxGotFocus
        /// <summary>
        /// Highlights the box and selects its text. For an editable double mask, a value that
        /// converts to 0, such as "0.00", is emptied so typing starts fresh; read-only boxes keep
        /// their text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ulMaskedTxt = (UltraMaskedEdit)sender;
            ulMaskedTxt.BorderStyle = UIElementBorderStyle.Solid;
            ulMaskedTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            ulMaskedTxt.SelectAll();
            if (ulMaskedTxt.InputMask.IndexOf("double") != -1 && !ulMaskedTxt.ReadOnly)
            {
                if (ulMaskedTxt.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(ulMaskedTxt.Text);
                    if (dblVal == 0)
                    {
                        ulMaskedTxt.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that the back color is left alone, so override
        /// coloring is not covered while the box has focus.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ulMaskedTxt = (UltraMaskedEdit)sender;
            ulMaskedTxt.BorderStyle = UIElementBorderStyle.Solid;
            ulMaskedTxt.SelectAll();
            if (ulMaskedTxt.InputMask.IndexOf("double") != -1 && !ulMaskedTxt.ReadOnly)
            {
                if (ulMaskedTxt.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(ulMaskedTxt.Text);
                    if (dblVal == 0)
                    {
                        ulMaskedTxt.Text = "";
                    }
                }
            }
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ulInfraTxt = (UltraTextEditor)sender;
            ulInfraTxt.BorderStyle = UIElementBorderStyle.Solid;
            ulInfraTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox ulWinTxt = (TextBox)sender;
           
            ulWinTxt.BackColor = Color.LightGoldenrodYellow;


        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ulInfraCom = (UltraComboEditor)sender;
            ulInfraCom.BorderStyle = UIElementBorderStyle.Solid;

        }
        #endregion

         #region Events-MasekedTextBoxLeave
        /// <summary>
        /// The reverse of the enter handler. An editable double box that is left empty or at zero
        /// gets its trimmed NullText back, so for these boxes "" becomes "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ulMaskedTxt = (UltraMaskedEdit)sender;
            ulMaskedTxt.BorderStyle = UIElementBorderStyle.Flat;
            ulMaskedTxt.Appearance.BackColor = Color.White;
            if (ulMaskedTxt.InputMask.IndexOf("double") != -1 && !ulMaskedTxt.ReadOnly)
            {
                if (ulMaskedTxt.Text.Trim() == "")
                {
                    ulMaskedTxt.Text = ulMaskedTxt.NullText.Trim();
                }
                else if (ulMaskedTxt.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(ulMaskedTxt.Text);
                    if (dblVal == 0)
                    {
                        ulMaskedTxt.Text = ulMaskedTxt.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave but keeps the current back color, matching
        /// AfterMaskedOverRideTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ulMaskedTxt = (UltraMaskedEdit)sender;
            ulMaskedTxt.BorderStyle = UIElementBorderStyle.Flat;
            if (ulMaskedTxt.InputMask.IndexOf("double") != -1 && !ulMaskedTxt.ReadOnly)
            {
                if (ulMaskedTxt.Text.Trim() == "")
                {
                    ulMaskedTxt.Text = ulMaskedTxt.NullText.Trim();
                }
                else if (ulMaskedTxt.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(ulMaskedTxt.Text);
                    if (dblVal == 0)
                    {
                        ulMaskedTxt.Text = ulMaskedTxt.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Restores NullText even on read-only boxes, then validates the box by name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit ulMaskedTxt = (UltraMaskedEdit)sender;
            ulMaskedTxt.BorderStyle = UIElementBorderStyle.Flat;
            ulMaskedTxt.Appearance.BackColor = Color.White;
            if (ulMaskedTxt.InputMask.IndexOf("double") != -1)
            {
                if (ulMaskedTxt.Text.Trim() == "")
                {
                    ulMaskedTxt.Text = ulMaskedTxt.NullText.Trim();
                }
                else if (ulMaskedTxt.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(ulMaskedTxt.Text);
                    if (dblVal == 0)
                    {
                        ulMaskedTxt.Text = ulMaskedTxt.NullText.Trim();
                    }
                }
            }
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(ulMaskedTxt.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ulInfraTxt = (UltraTextEditor)sender;
            ulInfraTxt.BorderStyle = UIElementBorderStyle.Flat;
            ulInfraTxt.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the look, then validates the editor by name unless mblnIsBlockValidation is
        /// set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ulInfraTxt = (UltraTextEditor)sender;
            ulInfraTxt.BorderStyle = UIElementBorderStyle.Flat;
            ulInfraTxt.Appearance.BackColor = Color.White;
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(ulInfraTxt.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox ulWinTxt = (TextBox)sender;
            
            ulWinTxt.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the back color, then validates the box by name unless mblnIsBlockValidation is
        /// set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox ulWinTxt = (TextBox)sender;

            ulWinTxt.BackColor = Color.White;
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(ulWinTxt.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ulInfraCom = (UltraComboEditor)sender;
            ulInfraCom.BorderStyle = UIElementBorderStyle.Flat;

        }
        /// <summary>
        /// Restores the flat border, then runs ValidateInputs with the combo's name, "cboState".
        /// That name also selects the required-state check.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor ulInfraCom = (UltraComboEditor)sender;
            ulInfraCom.BorderStyle = UIElementBorderStyle.Flat;
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(ulInfraCom.Name);
            }

        }
        #endregion

        #region Events - TabNavigation
        /// <summary>
        /// In text-like controls, Down and Up become Tab and Shift+Tab. PageDown and PageUp
        /// (Keys.Next and Keys.Prior) scroll the form by 50 pixels, but only when a vertical scroll
        /// bar shows and the focused control sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIgnoreControl = false;
                // Matches by type-name suffix, so any type whose name ends in "TextBox" also
                // counts.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIgnoreControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIgnoreControl = true;
                }
                if (blnIgnoreControl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // In SendKeys syntax "+" means Shift, so the Up branch sends
                            // Shift+Tab.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns a negative offset while
                                // the setter takes a positive one. When scrolled 100 pixels, Y
                                // reads -100 and this sets 150, one step further down.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region Event - MouseWheelScroll
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// When the wheel turns outside the combo, and outside its open list, focus is asked to
        /// move to lblMainHead, away from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFocusedOnLabel = true;
            UltraComboEditor ulCombo = (UltraComboEditor)sender;
            //Checking Combo Focus
            if (ulCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFocusedOnLabel = false;
            }
            //Checking DropDown Focus
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int width = ulCombo.DropDownListWidth;
                if (width == 0)
                    width = ulCombo.Width;

                // The list is taken as a rectangle directly below the combo. With the designer
                // sizes (height 18, width 50, 5 items), it is 50 wide and (18-2)*5 = 80 high,
                // starting at y = 18.
                Rectangle DropDownRect = new Rectangle(0, ulCombo.Height, width, (ulCombo.Height - 2) * ulCombo.MaxDropDownItems);
                if (DropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFocusedOnLabel = false;
                }
            }
            if (blnFocusedOnLabel)
            {
                this.lblMainHead.Focus();
            }
        }
        #endregion
  
        #region Events-OverrideButtonClickAR
        /// <summary>
        /// Saves the current inputs first, so the override dialog sees stored values. The dialog is
        /// skipped only when an exception has been recorded; a validation error alone does not stop
        /// it.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnIsExceptionThrown)
            {
                string strFormIdentifier = "";
                string strControlHead = "";
                string strFileName = "";
                string strFieldName = "";
                string strRecordID = "";

                UltraMaskedEdit ultxt = (UltraMaskedEdit)sender;
                // The tag is split into the segments IntializeControls joined. The record ID comes
                // from mstrRecordID rather than from the tag's last segment, because an ADD save
                // may have replaced the ID since the tag was written.
                string[] arrTag = ultxt.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar(35));
                strFormIdentifier = arrTag[0];
                strControlHead = arrTag[1];
                strFileName = arrTag[2];
                strFieldName = arrTag[3];
                strRecordID = this.mstrRecordID;

                // Cleared before the dialog, so only a value set during the dialog decides whether
                // to recalculate and reload.
                BraneNo.gblnCanBypassWarn = false;
                frmWELBEZOOverride objfrmOverride = new frmWELBEZOOverride(strFormIdentifier, strControlHead, strFileName, strFieldName, strRecordID);
                objfrmOverride.ShowDialog();
                objfrmOverride.Dispose();
                if (!BraneNo.gblnCanBypassWarn)
                {

                    // Recalculates before reloading, so the reload shows the values produced by
                    // the override.
                    CalculateRefundMeter();
                    LoadStoredValues();

                }
                // The flag is shared through BraneNo and is cleared here so a later
                // window does not read a stale value.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

         #region Save
        /// <summary>
        /// Closes only when VerifyAndSaveCustomerInfo leaves mblnErrFlag false. The public flag is
        /// set before Close, so it is already true when frmAROSC_FormClosing runs.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                this.gblnNeedToCallCalculation = true;                
                this.Close();
            }
        }
        #endregion
         #region VerifyAndSaveInfo
        /// <summary>
        /// Writes nothing unless ValidateInputs("ALL") passes. On ADD, ValidateInputs has already
        /// flagged any existing row with this state, so the lookup below normally finds none and a
        /// row is inserted.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "WELBEZOUpdate";
                try
                {
                    // Only "AR1000OSC" has a branch; with any other identifier mstrRecordID stays
                    // as passed to the constructor.
                    switch (mstrFormIdentifier)
                    {
                        case "AR1000OSC":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                // SelectedItem is not null here: this branch requires "AR1000OSC",
                                // and for that identifier ValidateInputs("ALL") fails whenever
                                // SelectedIndex is below 0.
                                dtResData = XMLFormConnect.XMLQuery("select ar_other_stateID from ar_other_state where AR_OtherState='" + cboState.SelectedItem.ToString().Trim() + "'"); 
                                if (dtResData.Rows.Count == 0)
                                {

                                    // The new row's ID is read from the first returned row. If no
                                    // row comes back, mstrRecordID keeps its constructor value and
                                    // the update below targets that value.
                                    dtResData = XMLFormConnect.XMLQuery("insert into ar_other_state where ar_oth_st_del_ind='0' & state_manualentry_ind='1'"); 
                              
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        mstrRecordID= dtResData.Rows[0]["ar_other_stateID"].ToString().Trim();
                                    }
                                }
                                else if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ar_other_stateID"].ToString().Trim();
                                }
                            }
                            break;

                    }
                    // The update writes cboState.Value and the display text of both amounts into
                    // the row named by mstrRecordID.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        strQueryClause = "update ar_other_state set ";
                        strQueryClause = strQueryClause + "AR_OtherState='" + cboState.Value + "'";
                        strQueryClause = strQueryClause + ",AR_OtherStateAGI='" + txtARAGI.Text + "'";
                        strQueryClause = strQueryClause + ",AR_OtherStateTaxDue='" + txtARtaxdue.Text + "'";
                        strQueryClause = strQueryClause + " where ar_other_stateID='" + mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else if (mstrAction.ToUpper() == "EDIT")
                    {
                        strQueryClause = "select ";
                        strQueryClause += "AR_OtherState,AR_OtherStateAGI,AR_OtherStateTaxDue,state_manualentry_ind";
                        strQueryClause = strQueryClause + " from ar_other_state where ar_other_stateID='" + mstrRecordID + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            // AR_Manualentry_Ind is refreshed from the stored row before the
                            // update, which then runs whatever its value.
                            AR_Manualentry_Ind = BraneNo.FormatInt(dtResData.Rows[0]["state_manualentry_ind"].ToString());

                        }
                        strQueryClause = "update ar_other_state set ";
                        strQueryClause = strQueryClause + "AR_OtherState='" + cboState.Value + "'";
                        strQueryClause = strQueryClause + ",AR_OtherStateAGI='" + txtARAGI.Text + "'";
                        strQueryClause = strQueryClause + ",AR_OtherStateTaxDue='" + txtARtaxdue.Text + "'";
                        strQueryClause = strQueryClause + " where ar_other_stateID='" + mstrRecordID + "'";


                        XMLFormConnect.XMLQuery(strQueryClause);


                    }
                    // Runs after both ADD and EDIT, and also when the action is neither and
                    // nothing was written.
                    CalculateRefundMeter();


                }
                catch (Exception ex)
                {
                    // The error report uses the region name set above, so it names the update
                    // step. The form is then disposed and both flags stay set, so cmdSave_Click
                    // does not close it.
                    draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objJALVOTIXSendErrorReport.ShowDialog();
                    mblnErrFlag = true;
                    mblnIsExceptionThrown = true;
                    this.Dispose();
                }

            }
        }



        #endregion


          #region ValidateInputs
        /// <summary>
        /// Set by OSC from segment 2 of a button tag and used as the table and ID-column prefix in
        /// its query.
        /// </summary>
        string tablename = "";
        string Edit_AR_OtherState = "";
        /// <summary>
        /// Pass "ALL" or a control name. The flag and the colors are reset first, so each call
        /// reflects only its own checks. dtError rows hold message and type, and the last row's
        /// message is shown by errproSTAR.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            ResetAllErrProMsgs();

           // For any other identifier nothing is checked and mblnErrFlag stays false.
           if (mstrFormIdentifier == "AR1000OSC")
           {
                    if (strCheckName == "ALL" || strCheckName == "cboState")
                    {
                        cboState.Appearance.BackColor = Color.White;
                        errproSTAR.SetError(cboState, "");
                        // Only index -1 means no state is selected.
                        if (cboState.SelectedIndex < 0)
                        {
                            dtError.Rows.Add(new object[] { "Please select any one of State", "C" });
                            errproSTAR.SetError(cboState, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // This duplicate-state check runs whenever a state is selected, whatever
                    // strCheckName is. It colors the combo and sets the flag, but it shows no
                    // errproSTAR message.
                    if (cboState.SelectedIndex != -1)
                    {
                        DataTable dtResult = null;
                        if (mstrAction == "EDIT")
                        {
                            // On EDIT the row being edited is excluded. Editing row 7 with state
                            // TX fails only if a row other than 7 also has TX.
                            dtResult = XMLFormConnect.XMLQuery("select ar_other_stateID from ar_other_state where AR_OtherState='" + cboState.Value + "' & ar_other_stateID !='" + mstrRecordID + "'");
                        }
                        else
                        {
                            dtResult = XMLFormConnect.XMLQuery("select ar_other_stateID from ar_other_state where AR_OtherState='" + cboState.Value + "'");
                        }

                        if (dtResult.Rows.Count > 0)
                        {
                            dtError.Rows.Add(new object[] { "You have already claimed credit for this state", "C" });
                            cboState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
            }
        }
        #endregion
        #region Events-ContextMenu
        /// <summary>
        /// LoadStoredValues also rebuilds the combo list, so Reset repeats the full screen load.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }
        /// <summary>
        /// Uses the focused control's Tag, or its parent's Tag when the control has no name. A tag
        /// containing '#' is split into several help file names. The amount boxes and the combo
        /// carry a tag with no '#', so each gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with no Tag gives "" through Convert.ToString, so no help opens
                // even if its parent has a tag.
                if (this.ActiveControl.Name != "")
                    strTagHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTagHelp != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strTagHelp.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strTagHelp.Split(Convert.ToChar(35));
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { strHelpFiles[i] });
                        }
                    }
                    else
                        dtHelp.Rows.Add(new object[] { strTagHelp });
                    frmHelpShow objfrmShowHelp = new frmHelpShow("AR", dtHelp);
                    objfrmShowHelp.ShowDialog();
                }
            }
        }
        #endregion
        #region Functions
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = Convert.ToDouble(strAmountVal);
                dblVal = Math.Round(dblVal);

            }
            return dblVal;
        }
        /// <summary>
        /// Treats "", null and "NaN" as 0. Convert.ToInt32 throws on text with a decimal part, such
        /// as "1.5".
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int dblVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = Convert.ToInt32(strAmountVal);


            }
            return dblVal;
        }
        #endregion

        #region LoadStoredValues
        /// <summary>
        /// Compares each item's DataValue as a string. A null DataValue becomes "" and matches only
        /// "".
        /// </summary>
        private bool ComboHasValue(string strValue)
        {
            foreach (ValueListItem objItem in cboState.Items)
            {
                if (Convert.ToString(objItem.DataValue) == strValue)
                    return true;
            }
            return false;
        }
        /// <summary>
        /// LoadStateCombo runs before the try, so a failure while filling the combo is not caught
        /// here.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "WELBEZORetrive";
            this.LoadStateCombo();
            try
            {
                // On EDIT the stored row is loaded into the screen. The saved state is added to the
                // combo when LoadStateCombo did not list it.
                if (mstrAction.ToUpper() == "EDIT") // this.mstrAction,this.mstrRecordID from InitializeComponent Constructor------
                {
                    // Clearing first means a missing row leaves empty inputs instead of values
                    // from an earlier load.
                    ClearInputScreen();
                    strQueryClause = "select ";
                    strQueryClause += "AR_OtherState,AR_OtherStateAGI,AR_OtherStateTaxDue,state_manualentry_ind";
                    strQueryClause = strQueryClause + " from ar_other_state where ar_other_stateID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        AR_Manualentry_Ind = BraneNo.FormatInt(dtResData.Rows[0]["state_manualentry_ind"].ToString());
                        // The combo's ReadOnly state is set only when the stored state appears in
                        // ind_State_otherStateCredt with state_resident_ind not 'F'. Otherwise the
                        // raw stored value is added to the combo and selected.
                        DataTable DT1 = XMLFormConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_resident_ind!='F' and state_abbr='" + dtResData.Rows[0]["AR_OtherState"].ToString() + "'");
                        if (DT1.Rows.Count > 0)
                        {
                            if (!ComboHasValue(DT1.Rows[0]["state_abbr"].ToString()))
                                cboState.Items.Add(DT1.Rows[0]["state_abbr"].ToString());
                            cboState.Value = DT1.Rows[0]["state_abbr"].ToString();
                            // Any matching row makes the combo read-only; otherwise it becomes
                            // editable again.
                            string STAR_Filing_Ind = "select state_filing_ind from ind_label_state where state='AR' & state_filing_ind = '0'";
                            DataTable dtfilingind = XMLFormConnect.XMLQuery(STAR_Filing_Ind);
                            if (dtfilingind.Rows.Count > 0)
                            {
                                cboState.ReadOnly = true;
                            }
                            else
                            {
                                cboState.ReadOnly = false;
                            }
                        }
                        else
                        {
                            cboState.Items.Add(dtResData.Rows[0]["AR_OtherState"].ToString());
                            cboState.Value = dtResData.Rows[0]["AR_OtherState"].ToString();
                        }
                        // Both amounts are passed through BraneNo.InputFieldFmtAmount before they
                        // are shown.
                        txtARAGI.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["AR_OtherStateAGI"].ToString()).ToString();
                        txtARtaxdue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["AR_OtherStateTaxDue"].ToString()).ToString();
                    }
                    // A value of 0 disables the combo. If the row was not found,
                    // AR_Manualentry_Ind keeps its previous value, which starts at 0.
                    if (AR_Manualentry_Ind == 0)
                    {
                        cboState.Enabled = false;
                    }
                  
                }
                // This second read runs for every action, so on ADD AR_Manualentry_Ind is
                // refreshed whenever mstrRecordID already names a row.
                strQueryClause = "select ";
                strQueryClause += "AR_OtherState,AR_OtherStateAGI,AR_OtherStateTaxDue,state_manualentry_ind";
                strQueryClause = strQueryClause + " from ar_other_state where ar_other_stateID='" + mstrRecordID + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    AR_Manualentry_Ind = BraneNo.FormatInt(dtResData.Rows[0]["state_manualentry_ind"].ToString());
                   
                }

                // On ADD with no matching row, AR_Manualentry_Ind is still 0, so the override
                // appearance calls run for both amounts.
                if (AR_Manualentry_Ind != 1)
                {
                    BraneNo.changeApprIfOverride("ar", "ar_other_state",
                        "AR_OtherStateAGI", mstrRecordID, txtARAGI);
                    BraneNo.changeApprIfOverride("ar", "ar_other_state",
                        "AR_OtherStateTaxDue", mstrRecordID, txtARtaxdue);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();
                this.ParentForm.Dispose();
               
            }

        }


        
        #endregion





        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Runs once from IntializeControls. The exact type-name match skips subclasses of
        /// UltraMaskedEdit. On ADD each amount is editable with its override button hidden. On EDIT
        /// the stored state_manualentry_ind decides: "0" shows the button and locks the box, any
        /// other value unlocks it, and a missing row leaves the designer state (read-only).
        /// </summary>
        private void OSC()
        {
            foreach (Control objControl in gbxInputs.Controls)
            {

                if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objumeBoxes = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objControl;
                    if (mstrAction == "ADD")
                    {
                        objumeBoxes.ButtonsRight[0].Visible = false;
                        objumeBoxes.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(163, 162, 198);
                        objumeBoxes.ReadOnly = false;
                        objumeBoxes.Appearance.BackColor = Color.White;
                    }
                    else if (mstrAction == "EDIT")
                    {
                        //Get Ind 
                        taggg = objumeBoxes.ButtonsRight[0].Tag.ToString(); 
                        words = taggg.Split(Convert.ToChar('#'));
                        tablename = words[2].ToString();

                        // The ID column is the table name plus "ID"; for "ar_other_state" that is
                        // "ar_other_stateID".
                        string state_indQry = "select state_manualentry_ind from " + tablename + " where " + tablename + "ID ='" + mstrRecordID + "'";
                        DataTable dtstateind = XMLFormConnect.XMLQuery(state_indQry);
                        string stateind = "";
                        if (dtstateind.Rows.Count > 0)
                        {
                            stateind = dtstateind.Rows[0]["state_manualentry_ind"].ToString();
                            if (stateind == "0")
                            {
                                objumeBoxes.ButtonsRight[0].Visible = true;
                                objumeBoxes.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                                objumeBoxes.ReadOnly = true;
                                objumeBoxes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                                objumeBoxes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                            }
                            else
                            {
                                objumeBoxes.ButtonsRight[0].Visible = false;
                                objumeBoxes.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(163, 162, 198);
                                objumeBoxes.ReadOnly = false;
                                objumeBoxes.Appearance.BackColor = Color.White;
                            }

                        }
                      
                    }
                }
            }
        }


        /// <summary>
        /// Lists every state from ref_state_zip except AR and states already stored in
        /// ar_other_state. On EDIT the row's own state stays listed. With stored rows TX and OK,
        /// editing the OK row lists OK but not TX.
        /// </summary>
        private void LoadStateCombo()
        {
            cboState.Items.Clear();
            DataTable DTstate = new DataTable();
            DataTable DTstate1 = new DataTable();

            if (mstrAction == "ADD")
            {
                DTstate = XMLFormConnect.XMLQuery("select AR_OtherState from ar_other_state");
            }
            else if (mstrAction == "EDIT")//edit
            {
                string existingstateabbr = "";
                DTstate1 = XMLFormConnect.XMLQuery("select AR_OtherState from ar_other_state where ar_other_stateID='" + mstrRecordID.ToString() + "'");
                if (DTstate1.Rows.Count > 0)
                {
                    existingstateabbr = DTstate1.Rows[0]["AR_OtherState"].ToString();
                }
                // If the row is not found, existingstateabbr stays "" and only rows with an empty
                // state are left out of the exclusion list.
                DTstate = XMLFormConnect.XMLQuery("select AR_OtherState from ar_other_state where AR_OtherState != '" + existingstateabbr + "'");
            }
            DTstate1 = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            if (DTstate1.Rows.Count > 0)
            {
            for (int i = 0; i < DTstate1.Rows.Count; i++)
            {
                int flag = 0;
                if (DTstate.Rows.Count > 0)
                {
                    // The inner loop does not stop at the first match, so each candidate is
                    // compared with every stored state.
                    for (int j = 0; j < DTstate.Rows.Count; j++)
                    {
                        if (DTstate.Rows[j]["AR_OtherState"].ToString() == DTstate1.Rows[i]["state_abbr"].ToString())
                        {
                            flag = 1;
                        }
                    }
                }
                if (flag == 0)
                {
                    if (DTstate1.Rows[i]["state_abbr"].ToString() != "AR")
                    {
                        cboState.Items.Add(DTstate1.Rows[i]["state_abbr"].ToString());
                    }
                }
            }
            }
        }

        #region Theme
        /// <summary>
        /// Theme
        /// </summary>

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay; any other theme replaces borders,
            // button images and backgrounds with PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtARAGI.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtARtaxdue.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                
                txtARAGI.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtARAGI.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtARtaxdue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtARtaxdue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.cboState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }


        #endregion
    }
}
