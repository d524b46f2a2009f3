/*
 * Shows one page of a form 620 return as masked amount editors, loads their stored values from
 * la_scorp_frm620 through XMLFormConnect and writes them back with a single update built from the
 * editors' text. The constructor fixes the order: build the controls, apply the theme, attach the
 * shared context menu, set the year-dependent text, load the values, then wire the events. Before
 * any action leaves the page, it first saves through VerifyAndSaveCustomerInfo and checks
 * mblnErrFlag and mblnIsExceptionThrown. Those actions are link navigation, the override dialog
 * and the scratch pad. Static BraneNo fields carry requests out to the host and results back from
 * dialogs. Help and refund-meter requests are sent by moving named labels found seven parent
 * levels up.
 */
using System;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class PELDARIASCorpForm620_Page2 : UserControl
    {
        #region "Form and Global Variable Declaration"
        #region "Variable Declaration"
        
        /// <summary>
        /// Gate read after every save attempt, so later steps only run when it is false; both
        /// ValidateInputs and ResetAllErrProMsgs set it back to false.
        /// </summary>
        Boolean mblnErrFlag = false;
        /// <summary>
        /// Shared query buffer; LoadStoredValues and VerifyAndSaveCustomerInfo each start it with a
        /// fresh assignment, so no text from the previous query carries over.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// While true, the *LeaveVerify handlers skip ValidateInputs; ResetAllErrProMsgs sets it to
        /// true.
        /// </summary>
        Boolean mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true by every catch block here, and no shown code clears it, so after one failure
        /// the later saves, links, overrides and scratch-pad calls stop at their gate; each catch
        /// also disposes the control.
        /// </summary>
        Boolean mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds the last select result from LoadStoredValues; the undo-override handler declares a
        /// local of the same name that hides this field inside that method.
        /// </summary>
        DataTable dtResData = null;
        #endregion

        #region "Constructor"
        /// <summary>
        /// The order of steps matters: ApplyTheme and IntializeControls reach into designer
        /// controls, so InitializeComponent must run first, and the event handlers are attached
        /// only after the first load, so filling the editors does not fire them.
        /// </summary>
        public PELDARIASCorpForm620_Page2()
        {
            InitializeComponent();
            // Added for Color
            ApplyTheme();
            // The error-report dialog in every catch block reads this name, so it has to be set
            // before IntializeControls and LoadStoredValues, which can fail.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objDefMenu = new JALVOTIXFedContextMenu();
            // The items below are looked up by key; if the generated menu lacks one of these
            // names, the ToolStripItemCollection indexer returns null and attaching the handler
            // throws NullReferenceException.
            ContextMenuStrip objContextMenu = objDefMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;
            // Sets the overpayment line text and its scratch-pad tag before LoadStoredValues, so
            // the tag is complete before any double-click can read it.
            IntializeControls();
            LoadStoredValues();
            // The designer leaves the link label as a tab stop; turning that off keeps it out of
            // the Tab order that Down/Up arrows step through via SendKeys.
            lblSchdRC.TabStop = false;
            lblSchdRC.TabStop = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete item stays visible but disabled, and no handler is attached to it for
            // this page.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // A save button from the shared menu builder is placed 15 px in from the bottom-right
            // corner of the group box; for the designer size of 639x546 its location is (639 -
            // width - 15, 546 - height - 15).
            Infragistics.Win.Misc.UltraButton cmdSaveControl = objDefMenu.GenerateSaveButton();
            cmdSaveControl.Click += new EventHandler(cmdSave_Click);
            cmdSaveControl.Name = "cmdSave";
            cmdSaveControl.Location = new Point(gbxStateMain.Width - cmdSaveControl.Width - 15, gbxStateMain.Height - cmdSaveControl.Height - 15);
            // txtLaScorpOverpayCrd has tab index 23, the highest among the editors here, so the
            // save button gets 24 and is reached last when tabbing.
            cmdSaveControl.TabIndex = this.txtLaScorpOverpayCrd.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSaveControl);


            #region "AfterEnter Declaration"
            // Editable fields use the plain Enter handler; the four read-only override fields use
            // the override variant, which never changes back color, so the look set by
            // changeApprIfOverride stays.
            this.txtLaScorpPrevPymnts.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtLaScorpOtherRefCrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtLaScorpMilitaryFund.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtLaScorpOverpayCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtLaScorpDeliFilPenal.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtLaScorpDeliPymtPenal.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtLaScorpInterest.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtLaScorpAddmilitaryFund.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtLaScorpEstTaxPymnts.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtLaScorpCrdCryfwdInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtLaScorpNrcP3Inc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtLaScorpRcp4Inc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            #endregion

            #region "AfterLeave Declaration"
            // Leave uses the non-verifying handlers, so leaving a field only tidies its display
            // and never runs ValidateInputs.
            this.txtLaScorpPrevPymnts.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtLaScorpOtherRefCrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtLaScorpMilitaryFund.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtLaScorpOverpayCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtLaScorpDeliFilPenal.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtLaScorpDeliPymtPenal.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtLaScorpInterest.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtLaScorpAddmilitaryFund.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtLaScorpEstTaxPymnts.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtLaScorpCrdCryfwdInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtLaScorpNrcP3Inc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtLaScorpRcp4Inc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            #endregion

            #region "Key Down Declaration"
            // All twelve editors share one key handler, so arrow and page keys behave the same in
            // every field.
            this.txtLaScorpPrevPymnts.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtLaScorpOtherRefCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtLaScorpMilitaryFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtLaScorpOverpayCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtLaScorpDeliFilPenal.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtLaScorpDeliPymtPenal.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtLaScorpInterest.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtLaScorpAddmilitaryFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtLaScorpEstTaxPymnts.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtLaScorpCrdCryfwdInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtLaScorpNrcP3Inc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtLaScorpRcp4Inc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion
            // The only link on this page; it saves and then asks the host to switch to the control
            // named in the link's Tag.
            this.lblSchdRC.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            // Any dispose path, including link navigation and the error handlers, ends by flushing
            // the in-memory data to file through this handler.
            this.Disposed += new EventHandler(PELDARIASCorpForm620_Page2_Disposed);
            
            #region "Overide button click declaration"
            // These four editors carry a single override button whose Tag holds five #-separated
            // values that the handler passes to the override dialog.
            txtLaScorpOtherRefCrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpEstTaxPymnts.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpNrcP3Inc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpRcp4Inc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            #endregion
            #region "Double click series"
            // These eight editors carry a right button keyed "SCRATCH"; double-clicking one opens
            // the scratch pad for that field.
            this.txtLaScorpPrevPymnts.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtLaScorpOverpayCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtLaScorpDeliFilPenal.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtLaScorpDeliPymtPenal.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtLaScorpInterest.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtLaScorpAddmilitaryFund.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtLaScorpCrdCryfwdInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtLaScorpMilitaryFund.DoubleClick += new System.EventHandler(fnScratchPadValue);
            #endregion
        }
        #endregion
        #endregion 
       
        #region "Shared events for multiple entry"
        /// <summary>
        /// Saves first and navigates only when the save raised no error; for example, Tag "LA6203"
        /// becomes "LINKCTRL#LA6203" in gstrPRONextUserCtrlName, and disposing this control returns
        /// control to the host, which reads that value.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LinkLabel objLinkControl = (LinkLabel)sender;
                // An empty Tag means no target, so the page stays open even though it was just
                // saved.
                if (objLinkControl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkControl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Saves first, then opens the multi-entry summary dialog for la_ccorp_statements. The
        /// dialog is given four #-delimited specification strings and an empty Display/Value table.
        /// stAdminTitle filters the rows with type='&lt;link Tag&gt;'.
        /// </summary>
        private void MultipleEntryInputLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LinkLabel ll = (LinkLabel)sender;
                string stType = ll.Tag.ToString();
                // Cleared before the dialog so that only the dialog can set it to true; that
                // signals a change that needs the refund meter recalculated.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder stVar = new StringBuilder();
                StringBuilder stVarVal = new StringBuilder();
                StringBuilder stValExp = new StringBuilder();
                StringBuilder stAdminTitle = new StringBuilder();
                DataTable dtValidDataCol = new DataTable();
                dtValidDataCol.Columns.Add("Display");
                dtValidDataCol.Columns.Add("Value");
                stVar.Append("la_ccorp_statements#description#amount#");
                stVarVal.Append("##");
                stValExp.Append("####");
                stAdminTitle.Append("LA 620#" + "Louisiana Citizens Insurance#" + "type='" + stType + "'" + "##");
                frmPELDARIAMultiEntrySummary objMultipleEntry = new frmPELDARIAMultiEntrySummary(stVar, stVarVal, stValExp, stAdminTitle, dtValidDataCol);
                objMultipleEntry.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                // The reload runs whether or not the dialog changed anything, and the flag is
                // cleared afterwards so a later tab change does not see a stale true.
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Raises the border on focus. For an editable double-masked field, it also highlights the
        /// background, selects all text and blanks a zero. For example, "0.00" converts to 0 and
        /// becomes "", so typing starts on an empty field instead of being mixed into the zero.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedTextBox = (UltraMaskedEdit)sender;
            maskedTextBox.BorderStyle = UIElementBorderStyle.Raised;
            if (maskedTextBox.InputMask.IndexOf("double") != -1 && maskedTextBox.ReadOnly == false)
            {
                maskedTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                maskedTextBox.SelectAll();
                if (maskedTextBox.Text.Trim() != "")
                {
                    double dSetValue = Convert.ToDouble(maskedTextBox.Text);
                    if (dSetValue == 0)
                    {
                        maskedTextBox.Text = "";
                    }
                }
            }
            // Each field entry also publishes that field's help id to the host.
            showHelpOnIndex();
        }
        /// <summary>
        /// Same focus styling for UltraTextEditor fields, without the zero-blanking, since these
        /// hold no double mask.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor managementTextBox = (UltraTextEditor)sender;
            managementTextBox.BorderStyle = UIElementBorderStyle.Raised;
            managementTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Standard TextBox version; only the back color changes, since TextBox has no
        /// UIElementBorderStyle.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox regularTextBox = (TextBox)sender;
            regularTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the solid border and, for editable fields, the white background. For double
        /// masks, it puts the trimmed NullText back when the field is empty or zero. With NullText
        /// " 0.00", both "" and "0" end as "0.00", which is what VerifyAndSaveCustomerInfo then
        /// saves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedTextBox = (UltraMaskedEdit)sender;
            maskedTextBox.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only fields are skipped here, so any override coloring on them is not painted
            // over.
            if (maskedTextBox.ReadOnly == false)
                maskedTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!(maskedTextBox.InputMask.IndexOf("double") == -1))
            {
                if (maskedTextBox.Text.Trim() == "")
                {
                    maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
                else if (maskedTextBox.Text.Trim() != "")
                {
                    Double dSetValue = Convert.ToDouble(maskedTextBox.Text);
                    if (dSetValue == 0)
                    {
                        maskedTextBox.Text = maskedTextBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same clean-up as AfterMaskedTextBoxLeave, plus a per-field validation that runs only
        /// while mblnIsBlockValidation is false.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedTextBox = (UltraMaskedEdit)sender;
            maskedTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (maskedTextBox.ReadOnly == false)
                maskedTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!(maskedTextBox.InputMask.IndexOf("double") == -1))
            {
                if (maskedTextBox.Text.Trim() == "")
                {
                    maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
                else if (maskedTextBox.Text.Trim() != "")
                {
                    Double dSetValue = Convert.ToDouble(maskedTextBox.Text);
                    if (dSetValue == 0)
                    {
                        maskedTextBox.Text = maskedTextBox.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(maskedTextBox.Name);
            }
        }
        /// <summary>
        /// Restores UltraTextEditor styling on leave without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor managementTextBox = (UltraTextEditor)sender;
            managementTextBox.BorderStyle = UIElementBorderStyle.Solid;
            managementTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// UltraTextEditor leave that also validates by control name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor managementTextBox = (UltraTextEditor)sender;
            managementTextBox.BorderStyle = UIElementBorderStyle.Solid;
            managementTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(managementTextBox.Name);
            }
        }
        /// <summary>
        /// Restores a standard TextBox's background on leave.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox regularTextBox = (TextBox)sender;
            regularTextBox.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Standard TextBox leave that also validates by control name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox regularTextBox = (TextBox)sender;
            regularTextBox.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(regularTextBox.Name);
            }
        }
        /// <summary>
        /// Turns Down/Up into Tab/Shift+Tab so arrows move between amount fields in tab order, and
        /// PageDown/PageUp (Keys.Next/Keys.Prior) into 50 px scrolls of this control.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                Boolean mBoolExecSendKeys = false;
                // Matches on the type-name suffix, so any control type whose name ends in
                // "TextBox", "UltraMaskedEdit" or "UltraTextEditor" qualifies, not only those
                // exact types.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    mBoolExecSendKeys = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) // Added for new multiple input control
                {
                    mBoolExecSendKeys = true;
                }
                if (mBoolExecSendKeys == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marked handled before SendKeys so the editor does not also act on the
                        // arrow key as caret movement.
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
                    else
                    {
                        // Page keys scroll only when this control shows a vertical scrollbar and
                        // focus is inside an UltraTextEditor; in every other case they are left
                        // unhandled.
                        if (GetScrollState(ScrollStateVScrollVisible) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) // ScrollBarVisible and Multi-Input Control
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the sign flip; a read of (0, -120) with
                                // PageDown sets (0, 170), scrolling 50 px further down.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The override variant selects all and raises the border but never changes back color, so
        /// the override look set by changeApprIfOverride survives focus; zero-blanking applies only
        /// when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = UIElementBorderStyle.Raised;
            txtControl.SelectAll();
            if (txtControl.InputMask.IndexOf("double") != -1 && txtControl.ReadOnly == false)
            {
                if (txtControl.Text.Trim() != "")
                {
                    double dSetValue = Convert.ToDouble(txtControl.Text);
                    if (dSetValue == 0)
                    {
                        txtControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the border and, for editable double fields, refills an empty or zero value with
        /// the trimmed NullText, again leaving back color untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = UIElementBorderStyle.Solid;
            if (txtControl.InputMask.IndexOf("double") != -1 && txtControl.ReadOnly == false)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
                else if (txtControl.Text.Trim() != "")
                {
                    double dSetValue = Convert.ToDouble(txtControl.Text);
                    if (dSetValue == 0)
                    {
                        txtControl.Text = txtControl.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Enter handler for option-style controls; these only publish their help id.
        /// </summary>
        private void OptionsSetEnterEvent(object sender, EventArgs e)
        {
            showHelpOnIndex();
        }
        private void PELDARIASCorpForm620_Page2_Disposed(object sender, EventArgs e)
        {
            // Persists the in-memory XML store when the control is disposed, which also covers the
            // error paths that call Dispose.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Saves, then reloads on success, so the editors show the stored values in the format
            // InputFieldFmtAmount gives them.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// The designer attaches this handler to gbxStateMain.Enter; removing the method also needs
        /// that designer line removed, or the build fails.
        /// </summary>
        private void gbxStateMain_Enter(object sender, EventArgs e)
        {
        }
        #endregion

        #region "Common Functions"
        /// <summary>
        /// Runs ValidateInputs("ALL") and, if no error is flagged, writes all twelve editor values
        /// in one update and then triggers the refund meter. On any exception it shows the error
        /// report and disposes the control. Callers check mblnErrFlag and mblnIsExceptionThrown
        /// afterwards to decide whether to go on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Names the current step for the error report built in the catch block.
                BraneNo.gstrRegionName = "PELDARIAUpdate";
                try
                {
                    // The update has no where clause, so every row of la_scorp_frm620 receives
                    // these values; each value is the editor's Text wrapped in single quotes.
                    strQueryClause = "update la_scorp_frm620 set ";
                    strQueryClause += "la_scorp_prev_pymnts='" + txtLaScorpPrevPymnts.Text + "'";
                    strQueryClause += ",la_scorp_other_ref_crd='" + txtLaScorpOtherRefCrd.Text + "'";
                    strQueryClause += ",la_scorp_military_fund='" + txtLaScorpMilitaryFund.Text + "'";
                    strQueryClause += ",la_scorp_overpay_crd='" + txtLaScorpOverpayCrd.Text + "'";
                    strQueryClause += ",la_scorp_deli_fil_penal='" + txtLaScorpDeliFilPenal.Text + "'";
                    strQueryClause += ",la_scorp_deli_pymt_penal='" + txtLaScorpDeliPymtPenal.Text + "'";
                    strQueryClause += ",la_scorp_interest='" + txtLaScorpInterest.Text + "'";
                    strQueryClause += ",la_scorp_addmilitary_fund='" + txtLaScorpAddmilitaryFund.Text + "'";
                    strQueryClause += ",la_scorp_est_tax_pymnts='" + txtLaScorpEstTaxPymnts.Text + "'";
                    strQueryClause += ",la_scorp_crd_cryfwd_inc='" + txtLaScorpCrdCryfwdInc.Text + "'";
                    strQueryClause += ",la_scorp_nrcp3_inc='" + txtLaScorpNrcP3Inc.Text + "'";
                    strQueryClause += ",la_scorp_rcp4_inc='" + txtLaScorpRcp4Inc.Text + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    // Recalculation is requested only after the write, so the refund meter sees
                    // the saved values.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    // The report receives the control name, step name, data file name and
                    // exception message.
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    // Disposing here also triggers the Disposed handler, which flushes the store
                    // to file.
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// strCheckName is a control name when called from a *LeaveVerify handler, or "ALL" when
        /// called from a save. The error table has ErrMessage and ErrType columns for the valvaNix
        /// dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            var dtValidateErrMsgs = new DataTable();
            dtValidateErrMsgs.Columns.Add("ErrMessage");
            dtValidateErrMsgs.Columns.Add("ErrType");
            // This also sets mblnIsBlockValidation to true, so later *LeaveVerify handlers skip
            // validation until that flag is set back to false.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (mblnErrFlag == true && dtValidateErrMsgs.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objForm = new valvaNix("LA", "Form 620", dtValidateErrMsgs);
                objForm.ShowDialog();
                if (objForm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region "Interface"
        /// <summary>
        /// The host reads this to list related PDFs. Each row holds display text, a PdfKey, the
        /// target file name and a PubInsInd value, which is "0" for all six rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable retDtTab = new DataTable();
            retDtTab.Columns.Add("DisplayText");
            retDtTab.Columns.Add("PdfKey");
            retDtTab.Columns.Add("TargetLink");
            retDtTab.Columns.Add("PubInsInd");
            retDtTab.Rows.Add(new object[] { "LA 620", "Show_LA620", "la_scorp_620.pdf", "0" });
            retDtTab.Rows.Add(new object[] { "LA SCHEDULE C", "Show_LASHC", "LA_Corp_Sch_C.pdf", "0" });
            retDtTab.Rows.Add(new object[] { "LA SCHEDULE D", "Show_LASHD", "la_scorp_schd_pq.pdf", "0" });
            retDtTab.Rows.Add(new object[] { "LA SCHEDULE J-K-L", "Show_LASHJKL", "la_scorp_schd_efg.pdf", "0" });
            retDtTab.Rows.Add(new object[] { "LA SCHEDULE NRC-RC", "Show_LASHRC", "la_scorp_nrc_rc.pdf", "0" });
            retDtTab.Rows.Add(new object[] { "LA SCHEDULE G1", "Show_LASHG1", "la_scorp_schd_a1.pdf", "0" });
            return retDtTab;
        }
        /// <summary>
        /// Returns the help file ids offered for this page, one FileName row per id, 18 rows in
        /// all.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable retDtTab = new DataTable();
            retDtTab.Columns.Add("FileName");
            retDtTab.Rows.Add(new object[] { "200001010" });
            retDtTab.Rows.Add(new object[] { "200001011" });
            retDtTab.Rows.Add(new object[] { "200001012" });
            retDtTab.Rows.Add(new object[] { "200001013" });
            retDtTab.Rows.Add(new object[] { "200001014" });
            retDtTab.Rows.Add(new object[] { "200001015" });
            retDtTab.Rows.Add(new object[] { "200001016" });
            retDtTab.Rows.Add(new object[] { "200001017" });
            retDtTab.Rows.Add(new object[] { "200001018" });
            retDtTab.Rows.Add(new object[] { "200001019" });
            retDtTab.Rows.Add(new object[] { "200001020" });
            retDtTab.Rows.Add(new object[] { "200001021" });
            retDtTab.Rows.Add(new object[] { "200001022" });
            retDtTab.Rows.Add(new object[] { "200001023" });
            retDtTab.Rows.Add(new object[] { "200001024" });
            retDtTab.Rows.Add(new object[] { "200001025" });
            retDtTab.Rows.Add(new object[] { "200001026" });
            retDtTab.Rows.Add(new object[] { "200001027" });
            return retDtTab;
        }
        #endregion

        #region "Local Functions"
        #region "Other funcation to increase the code redability"
        /// <summary>
        /// Hides the UltraButtons among the direct children of usrCntrl only. The save button added
        /// inside gbxStateMain is one level deeper, so it is not reached when this control is
        /// passed.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control ctrl in usrCntrl.Controls) //.Controls to control container
            {
                // The full type-name string must match exactly, so classes derived from
                // UltraButton are not hidden.
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ((UltraButton)ctrl).Visible = false;
                }
            }
        }
        #endregion
        private void showHelpOnIndex()
        {
            string stControlInd = "";
            // Uses the active control's own Tag when it has a Name and a Tag. The parent's Tag is
            // the fallback for untagged fields and unnamed inner editors, such as the text box
            // inside a multi-input UltraTextEditor.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    stControlInd = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    stControlInd = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            // For example, an editor tagged "200001025" sets gstrPRONextUserCtrlName to
            // "SHOWHELP#200001025"; the host acts on it when the signal label moves.
            if (stControlInd != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + stControlInd;
                // The signal label is found by name exactly seven parent levels up, so this
                // control must sit at that depth in the host; a different nesting finds another
                // control or a null parent and throws.
                Control ctrChildA = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                ctrChildA.Location = new System.Drawing.Point(296, 23);
            }
        }
        /// <summary>Function to invoke override button clicked</summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves first and opens the override dialog only if that succeeds. The tag "LA Form
            // 620#Estimated payments#la_scorp_frm620#la_scorp_est_tax_pymnts#1001" splits into
            // caller, line caption, table, field and parent id "1001". A tag with fewer than five
            // parts throws IndexOutOfRangeException.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                String stCalledFrom = "";
                String stModuleName = "";
                String stTableName = "";
                String stFieldName = "";
                String stParentDetail = "";

                UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
                string[] stPrmValues = txtControl.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                stCalledFrom = stPrmValues[0];
                stModuleName = stPrmValues[1];
                stTableName = stPrmValues[2];
                stFieldName = stPrmValues[3];
                stParentDetail = stPrmValues[4];
                // Cleared before the dialog; if it is still false afterwards, the refund meter is
                // recalculated and the values reloaded, and it is cleared again so the next caller
                // starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmPELDARIAOverride objOverride = new frmPELDARIAOverride(stCalledFrom, stModuleName, stTableName, stFieldName, stParentDetail, false);
                objOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Requests a refund-meter recalculation by moving the label named lblRefundMeterEvent,
        /// seven parent levels up, to (400, 23); it has the same parent-depth requirement as
        /// showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control ctrChildA = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            ctrChildA.Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Sets the year-dependent caption and scratch-pad tag for the overpayment line, using the
        /// year after BraneNo.TaxYear. The tag keeps five #-separated parts as long as the year
        /// text contains no '#'.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "OLTSTMSPreRetrive";
            try
            {
                lblLaScorpOverpayCrd.Text = "Amount of overpayment to be credited to " + (BraneNo.TaxYear + 1) + " income tax ............";
                // Overwrites the designer's "SCRATCH" button Tag, which was empty, so
                // fnScratchPadValue can split it into the five parts it needs.
                txtLaScorpOverpayCrd.ButtonsRight[0].Tag = "LA 620#Amount of overpayment to be Credited to " + (BraneNo.TaxYear + 1) + " income tax#la_scorp_frm620#la_scorp_overpay_crd#1001";
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                this.Dispose();
            }
        }
        private void LoadStoredValues()
        {
            // Clearing first means that when no row exists, every editor keeps NullText and the
            // editable ones stay white and writable.
            ClearInputScreen();
            BraneNo.gstrRegionName = "PELDARIARetrive";
            try
            {
                // Reads many la_scorp_frm620 columns, but only the twelve shown on this page are
                // copied into editors, and only from the first row.
                strQueryClause = "select ";
                strQueryClause += "la_scorp_tot_capt,la_scorp_franc_tax_per,la_scorp_assessed_val,la_scorp_franc_tax_la,la_scorp_tot_nr_franc_crd,la_scorp_prev_pymnts,";
                strQueryClause += "la_scorp_citi_ins_crd,la_scorp_other_ref_crd,la_scorp_military_fund,la_scorp_ovrpmt_frnc_tax,la_scorp_deli_fil_penal,la_scorp_deli_pymt_penal,";
                strQueryClause += "la_scorp_interest,la_scorp_addmilitary_fund,la_scorp_est_tax_pymnts,la_scorp_oth_crd_frnc,la_scorp_crd_cryfwd_inc,la_scorp_crd_cryfwd_frnc,";
                strQueryClause += "la_scorp_ovrpmt_frnc,la_scorp_interest_frnc,la_scorp_del_pnlty_frnc,la_scorp_del_pymt_frnc,la_scorp_mltry_fnd_frnc,la_scorp_prev_pymnt_frnc,";
                strQueryClause += "la_scorp_nrcp3_inc,la_scorp_nrcp3_fse,la_scorp_rcp4_inc,la_scorp_rcp4_fse,la_scorp_overpay_crd";
                strQueryClause += " from la_scorp_frm620";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // InputFieldFmtAmount turns the stored text into the display value, and its
                    // ToString result goes straight into the editor's Text.
                    txtLaScorpPrevPymnts.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_prev_pymnts"].ToString().Trim()).ToString();
                    txtLaScorpOtherRefCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_other_ref_crd"].ToString().Trim()).ToString();
                    txtLaScorpMilitaryFund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_military_fund"].ToString().Trim()).ToString();
                    txtLaScorpOverpayCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_overpay_crd"].ToString().Trim()).ToString();
                    txtLaScorpDeliFilPenal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_deli_fil_penal"].ToString().Trim()).ToString();
                    txtLaScorpDeliPymtPenal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_deli_pymt_penal"].ToString().Trim()).ToString();
                    txtLaScorpInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_interest"].ToString().Trim()).ToString();
                    txtLaScorpAddmilitaryFund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_addmilitary_fund"].ToString().Trim()).ToString();
                    txtLaScorpEstTaxPymnts.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_est_tax_pymnts"].ToString().Trim()).ToString();
                    txtLaScorpCrdCryfwdInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_crd_cryfwd_inc"].ToString().Trim()).ToString();
                    txtLaScorpNrcP3Inc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_nrcp3_inc"].ToString().Trim()).ToString();
                    txtLaScorpRcp4Inc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_rcp4_inc"].ToString().Trim()).ToString();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                this.Dispose();
            }
            // These calls sit outside the try, so they run after the load in both the success and
            // the failure branch; the first four style the override fields and the rest style the
            // scratch-pad fields by field name and parent "1001".
            BraneNo.changeApprIfOverride("la", "la_scorp_frm620", "la_scorp_other_ref_crd", "1001", this.txtLaScorpOtherRefCrd);
            BraneNo.changeApprIfOverride("la", "la_scorp_frm620", "la_scorp_est_tax_pymnts", "1001", this.txtLaScorpEstTaxPymnts);
            BraneNo.changeApprIfOverride("la", "la_scorp_frm620", "la_scorp_nrcp3_inc", "1001", this.txtLaScorpNrcP3Inc);
            BraneNo.changeApprIfOverride("la", "la_scorp_frm620", "la_scorp_rcp4_inc", "1001", this.txtLaScorpRcp4Inc);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_frm620", "la_scorp_prev_pymnts", "1001", this.txtLaScorpPrevPymnts);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_frm620", "la_scorp_military_fund", "1001", this.txtLaScorpMilitaryFund);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_frm620", "la_scorp_overpay_crd", "1001", this.txtLaScorpOverpayCrd);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_frm620", "la_scorp_deli_fil_penal", "1001", this.txtLaScorpDeliFilPenal);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_frm620", "la_scorp_deli_pymt_penal", "1001", this.txtLaScorpDeliPymtPenal);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_frm620", "la_scorp_interest", "1001", this.txtLaScorpInterest);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_frm620", "la_scorp_addmilitary_fund", "1001", this.txtLaScorpAddmilitaryFund);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_frm620", "la_scorp_crd_cryfwd_inc", "1001", this.txtLaScorpCrdCryfwdInc);
        }
        /// <summary>
        /// Resets every editor to NullText with a white background and makes the eight scratch-pad
        /// fields writable. The ReadOnly state of the four override fields is left as it was.
        /// txtLaScorpEstTaxPymnts is reset last, after the other editors.
        /// </summary>
        private void ClearInputScreen()
        {
            txtLaScorpPrevPymnts.Text = txtLaScorpPrevPymnts.NullText;
            txtLaScorpOtherRefCrd.Text = txtLaScorpOtherRefCrd.NullText;
            txtLaScorpMilitaryFund.Text = txtLaScorpMilitaryFund.NullText;
            txtLaScorpOverpayCrd.Text = txtLaScorpOverpayCrd.NullText;
            txtLaScorpDeliFilPenal.Text = txtLaScorpDeliFilPenal.NullText;
            txtLaScorpDeliPymtPenal.Text = txtLaScorpDeliPymtPenal.NullText;
            txtLaScorpInterest.Text = txtLaScorpInterest.NullText;
            txtLaScorpAddmilitaryFund.Text = txtLaScorpAddmilitaryFund.NullText;
            txtLaScorpCrdCryfwdInc.Text = txtLaScorpCrdCryfwdInc.NullText;
            txtLaScorpNrcP3Inc.Text = txtLaScorpNrcP3Inc.NullText;
            txtLaScorpRcp4Inc.Text = txtLaScorpRcp4Inc.NullText;
            txtLaScorpOtherRefCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpPrevPymnts.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpMilitaryFund.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpOverpayCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpDeliFilPenal.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpDeliPymtPenal.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpInterest.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpAddmilitaryFund.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpCrdCryfwdInc.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpNrcP3Inc.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpRcp4Inc.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpPrevPymnts.ReadOnly = false;
            txtLaScorpMilitaryFund.ReadOnly = false;
            txtLaScorpOverpayCrd.ReadOnly = false;
            txtLaScorpDeliFilPenal.ReadOnly = false;
            txtLaScorpDeliPymtPenal.ReadOnly = false;
            txtLaScorpInterest.ReadOnly = false;
            txtLaScorpAddmilitaryFund.ReadOnly = false;
            txtLaScorpCrdCryfwdInc.ReadOnly = false;
            txtLaScorpEstTaxPymnts.Text = txtLaScorpEstTaxPymnts.NullText;
            txtLaScorpEstTaxPymnts.Appearance.BackColor = System.Drawing.Color.White;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag and blocks per-field validation in one step; ValidateInputs and
        /// ClearInputScreen both call it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        /// <summary>
        /// Works from ActiveControl instead of sender, so the same code serves double-click and the
        /// context menu, where sender is the menu item. It acts only on a field whose single right
        /// button has the key "SCRATCH"; the override fields' buttons have no key, so they are left
        /// alone.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtControl.ButtonsRight.Count == 1 && txtControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the scratch pad works on the values now on screen.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        String stIssueCalledFrom = "";
                        String stIssueModuleName = "";
                        String stIssueTableName = "";
                        String stIssueFieldName = "";
                        String stIssueParentDetail = "";
                        string[] stPrmValues = txtControl.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        stIssueCalledFrom = stPrmValues[0];
                        stIssueModuleName = stPrmValues[1];
                        stIssueTableName = stPrmValues[2];
                        stIssueFieldName = stPrmValues[3];
                        stIssueParentDetail = stPrmValues[4];
                        // "la" is passed ahead of the five tag parts; a tag with fewer than five
                        // '#'-separated parts throws IndexOutOfRangeException.
                        frmZentaNexScratchPad objfrmScracthPad = new frmZentaNexScratchPad("la", stIssueCalledFrom, stIssueModuleName, stIssueTableName, stIssueFieldName, stIssueParentDetail);
                        objfrmScracthPad.ShowDialog();
                        // The refund meter is recalculated and the values reloaded only when the
                        // scratch pad reports that a calculation is needed.
                        if (objfrmScracthPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Chooses the help id the same way showHelpOnIndex does, but opens the help window
        /// directly. A tag such as "A#B" gives two FileName rows and a tag without '#' gives one;
        /// the tags on this page hold single ids.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string stControlInd = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    stControlInd = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    stControlInd = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (stControlInd != "")
            {
                DataTable dtFileNames = new DataTable();
                dtFileNames.Columns.Add("FileName");
                if (stControlInd.IndexOf('#') != -1)
                {
                    string[] stFileIdPrefname = stControlInd.Split(new Char[] { '#' });
                    int iLoopWhileCrt = 0;
                    while (iLoopWhileCrt < stFileIdPrefname.Length)
                    {
                        dtFileNames.Rows.Add(new object[] { stFileIdPrefname[iLoopWhileCrt] });
                        iLoopWhileCrt = iLoopWhileCrt + 1;
                    }
                }
                else
                    dtFileNames.Rows.Add(new object[] { stControlInd });
                frmHelpShow objForm = new frmHelpShow("LA", dtFileNames);
                objForm.ShowDialog();
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from the store, discarding any edits not yet saved.
            LoadStoredValues();
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtControl.ButtonsRight.Count == 1)
                {
                    // Presses the editor's right button through its accessibility tree, child 0
                    // and then that child's child 3. The path depends on the editor's accessible
                    // layout; if the layout changes, GetChild returns a different element or null.
                    txtControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Cancels an override by reading table, field and parent id from the field's button
            // Tag. It looks up the matching la_override id and, after confirmation, deletes it,
            // recalculates and reloads. A tag without '#' finds nothing, so nothing happens.
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtControl.ButtonsRight.Count == 1)
                {
                    String stCalledFrom = "";
                    String stModuleName = "";
                    String stTableName = "";
                    String stFieldName = "";
                    String stParentDetail = "";
                    if (txtControl.ButtonsRight[0].Tag != null)
                    {
                        string stTagValue = txtControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtResDataL = new DataTable("RecForDel");
                        dtResDataL.Columns.Add("StOverrideID");
                        if (stTagValue.IndexOf('#') != -1)
                        {
                            string[] stPrmValues = stTagValue.Split(new Char[] { '#' });
                            stCalledFrom = stPrmValues[0];
                            stModuleName = stPrmValues[1];
                            stTableName = stPrmValues[2];
                            stFieldName = stPrmValues[3];
                            stParentDetail = stPrmValues[4];
                            // This local hides the dtResData field, so the field keeps the last
                            // LoadStoredValues result.
                            DataTable dtResData = XMLFormConnect.XMLQuery("select la_overrideID from la_override where table_name='" + stTableName + "' & field_name='" + stFieldName + "' & parent_id='" + stParentDetail + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                // Only the first matching id is collected, so at most one override
                                // row is deleted per call.
                                dtResDataL.Rows.Add(new object[] { dtResData.Rows[0]["la_overrideID"].ToString() });
                            }
                        }
                        if (dtResDataL.Rows.Count > 0)
                        {
                            talsaNorNew objfrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrmWarning.ShowDialog();
                            // The confirmation dialog reports its answer through this static flag,
                            // not a return value.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                int iLoopWhileCrt = 0;
                                while (iLoopWhileCrt < dtResDataL.Rows.Count)
                                {
                                    XMLFormConnect.XMLQuery("delete from la_override where la_overrideID='" + dtResDataL.Rows[iLoopWhileCrt]["StOverrideID"].ToString() + "'");
                                    iLoopWhileCrt = iLoopWhileCrt + 1;
                                }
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
            // Same save-then-reload path as the save button.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Shares the double-click path; fnScratchPadValue ignores sender and uses the focused
            // control.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region "Color Function"
        /// <summary>
        /// For any theme other than "DEFAULT", swaps the override-button images and reapplies the
        /// layout colors from PribeNia; with "DEFAULT" the designer's colors and images stay. It
        /// runs in the constructor before the first load, and ClearInputScreen later sets editor
        /// backgrounds to white, so for editors only border colors set here remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // On these four editors the only right button is the override button, so index 0
                // is that button.
                txtLaScorpRcp4Inc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpNrcP3Inc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpEstTaxPymnts.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpOtherRefCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Both the main appearance and the mask-literals appearance take the border color,
                // so the border stays one color across the editor's text and literal parts.
                txtLaScorpOverpayCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpOverpayCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLaScorpOverpayCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpRcp4Inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpRcp4Inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpNrcP3Inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpNrcP3Inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpMilitaryFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpMilitaryFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpDeliPymtPenal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpDeliPymtPenal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpDeliFilPenal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpDeliFilPenal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpCrdCryfwdInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpCrdCryfwdInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                // Section header labels use the darker header background, not the row background
                // used by the field labels.
                label126.BackColor = PribeNia.FromArgb_223_216_224;
                label126.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpEstTaxPymnts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpEstTaxPymnts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpPrevPymnts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpPrevPymnts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpAddmilitaryFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAddmilitaryFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpOtherRefCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpOtherRefCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_223_216_224;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background follows the theme too, matching the row labels
                // placed on it.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
