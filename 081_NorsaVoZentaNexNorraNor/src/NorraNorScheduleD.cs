/*
 * Shows and edits a Schedule D screen of four money fields, reading them from the me_ccorp_sch_D
 * table through XMLFormConnect queries and writing three of them back. The constructor builds the
 * controls, applies the theme, rewrites button tags and labels from BraneNo.TaxYear, loads stored
 * values, and then wires the context menu, save button, arrow keys, override, scratchpad and link
 * handlers. Save, scratchpad and override actions first run VerifyAndSaveCustomerInfo and, unless
 * blnErrFlag is set, may then call CalculateRefundMeter and LoadStoredValues. showHelpOnIndex and
 * CalculateRefundMeter do their work by setting BraneNo globals or moving a named label on the
 * control seven Parent levels up, not by calling other code directly.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.LanraTia;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;

namespace NorsaVo.ZentaNex.NorraNor
{
    public partial class NorraNorScheduleD : UserControl
    {
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp; ComboMouseWheel reads it to
        /// decide whether the open drop-down area counts as part of the combo. new bool() starts it
        /// as false.
        /// </summary>
        bool mblnisDropDownShowed = new bool();

        /// <summary>
        /// Holds the result of the last LoadStoredValues query; only its first row is ever read.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Gate for every save-dependent action. VerifyAndSaveCustomerInfo sets it true when its
        /// update throws, and no code here sets it back to false, so afterwards saving, the
        /// scratchpad and the override dialog are all skipped for this instance.
        /// </summary>
        bool blnErrFlag = false;
        bool mblnErrFlag;

        public NorraNorScheduleD()
        {
            // InitializeComponent must run first, because every later step reads controls, buttons
            // and Appearance objects that it creates.
            InitializeComponent();

            //call to apply current theme
            this.ApplyTheme();

            // Replaces the designer tags on the three scratchpad buttons with text built from the
            // current tax year; fnScratchPadValue later splits these tags.
            InitializeScrtchTxtBxTags();

            // Keeps the Schedule B link out of the tab order even though the designer sets TabStop
            // to true.
            llblScheduleB.TabStop = false;

            // The label text follows BraneNo.TaxYear: with TaxYear N, the first two lines name
            // year N-1 and the third names year N. Tooltip() runs at the end of the constructor so
            // the tooltips copy this year-based text instead of the designer text.
            lblSchDNetMinimumTax.Text = "Alternative Minimum Tax For " + ((BraneNo.TaxYear) - 1) + " ( " + ((BraneNo.TaxYear) - 1) + " Form 1120ME, Schedule B, Line 28C)...................";
            lblSchDMinTaxCarryover.Text = "Minimum Tax Credit Carryover From " + ((BraneNo.TaxYear) - 1) + " ( " + ((BraneNo.TaxYear) - 1) + " Form 1120ME, Schedule D, Line 31H)....";
            lblSchDTaxLiability.Text = "Regular Income Tax Liability For " + BraneNo.TaxYear + " (Page 2, Line 7A Minus Allowable Credits - All Schedule C Credits Except Minimum Tax Credit) ....................................................................";

            // Fills the four fields from storage and applies the override and scratchpad
            // appearance checks.
            LoadStoredValues();

            // The context menu comes from the shared generator. The lookups by key below require
            // it to contain items with exactly these names, because Items[key] returns null for a
            // missing name and the += then throws.
            JALVOTIXFedContextMenu objFedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = objFedContext.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXProcess_ContextMenu);
            // The save button is created at run time and added to the group box, so it comes after
            // all the designer controls in the collection.
            Infragistics.Win.Misc.UltraButton btnSave = objFedContext.GenerateSaveButton();
            gbxME100Inputs.Controls.Add(btnSave);
            btnSave.Name = "cmdME100SSave";
            // Places the button 15 pixels in from the bottom right corner of the group box; with
            // the designer width 614 and a button 75 wide, X is 614 - 75 - 15 = 524.
            btnSave.Location = new System.Drawing.Point(gbxME100Inputs.Width - btnSave.Width - 15, gbxME100Inputs.Height - btnSave.Height - 15);
            // txtSchDTentativeMinTax has TabIndex 4, so the button gets 5 and follows it in the
            // tab order.
            btnSave.TabIndex = this.txtSchDTentativeMinTax.TabIndex + 1;
            btnSave.Click += new EventHandler(this.cmdSave_Click);
            // Only masked edit and text editor controls get the arrow key handler. The type is
            // compared by its full name string, so a subclass of either editor would not match.
            foreach (System.Windows.Forms.Control ctl in gbxME100Inputs.Controls)
            {
                if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
            }

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // In this control only the tentative minimum tax field opens the override dialog from
            // its button; the other three open the scratchpad on double-click.
            this.txtSchDTentativeMinTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchDNetMinimumTax.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtSchDMinTaxCarryover.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtSchDTaxLiability.DoubleClick += new EventHandler(this.fnScratchPadValue);
            // StoreMemoryContentToFile is called whenever the control is disposed, and
            // LinkLabelClickEvent and the error paths dispose it, so they trigger this too.
            this.Disposed += new System.EventHandler(NorraNorGenInfo_Disposed);
            llblScheduleB.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            // Must run after the label texts are set above, because the tooltips are built from
            // those labels.
            Tooltip();
        }

        /// <summary>
        /// Gives each masked edit in the group box a tooltip taken from its matching label: the
        /// name after the leading txt is prefixed with lbl, so txtSchDNetMinimumTax pairs with
        /// lblSchDNetMinimumTax. Controls[name] returns null when there is no such label, and that
        /// control keeps its designer tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control ctl in this.gbxME100Inputs.Controls)
            {
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")  && !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strCtlNmFr3 = "";
                        string strLblName = "";
                        if (ctl.Name.StartsWith("txt"))
                        {
                            strCtlNmFr3 = ctl.Name.Remove(0, 3);
                            strLblName = "lbl" + strCtlNmFr3;
                            Label lbl = (Label)(this.gbxME100Inputs.Controls[strLblName]);
                            if (lbl != null)
                            {
                                this.ttmSTMECCorp.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                            }
                        }
                    }
                }
            }
        }

        //code for implementing Windows context menu support for input controls
        private void InitializeScrtchTxtBxTags()
        {
            // Each tag holds five '#'-separated parts: a form title, a description, the table
            // name, the field name and a final value. With TaxYear N, the first two descriptions
            // name year N-1. fnScratchPadValue passes the five parts in order to the scratchpad
            // form, and the undo override path reads parts 2 to 4.
            this.txtSchDNetMinimumTax.ButtonsRight[0].Tag = "ME Schedule D#Alternative Minimum Tax For " + ((BraneNo.TaxYear)-1) + " (" + ((BraneNo.TaxYear) - 1) + " Form 1120ME, Schedule B, Line 28C)#me_ccorp_sch_D#me_schD_net_minimum_tax#1001";                           
            this.txtSchDMinTaxCarryover.ButtonsRight[0].Tag = "ME Schedule D#Minimum Tax Credit Carryover From " + ((BraneNo.TaxYear) - 1) + "(" + ((BraneNo.TaxYear) - 1) + " Form 1120ME, Schedule D, Line 30H)#me_ccorp_sch_D#me_schD_min_tax_carryover#1001";
            this.txtSchDTaxLiability.ButtonsRight[0].Tag = "ME Schedule D#Regular Income Tax Liability For " + BraneNo.TaxYear + " (Page 2, Line 7A Less Allowable Credits - All Schedule C Credits Except Minimum Tax Credit)#me_ccorp_sch_D#me_schD_tax_liability#1001";
        }

        //Code for getting the content for Right click Help screen
        public DataTable GetSTHelpInfo()
        {
            // Returns an empty table that has only the FileName column and no rows.
            DataTable tmpFileName = new DataTable();
            tmpFileName.Columns.Add("FileName");
            return (tmpFileName);
        }

        //act on Context menu Reset event
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clearing and then reloading puts the stored values back when a stored row exists, so
            // any unsaved edits on the screen are dropped.
            NorraNorFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        //act on Context menu Delete event
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The deletes run only if BraneNo.gblnWarningConfirmInd is true after the modal dialog
            // closes.
            talsaNorNew JALVOTIXObjWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Maine State C Corp Schedule D information?", 2);
            JALVOTIXObjWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes the schedule row together with its override and scratchpad records for
                // this table, then recalculates and reloads so the screen shows the emptied state.
                XMLFormConnect.XMLQuery("delete from me_ccorp_sch_D");
                XMLFormConnect.XMLQuery("delete from me_override where table_name='me_ccorp_sch_D'");
                XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_ccorp_sch_D'");
                CalculateRefundMeter();
                NorraNorFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnklblName = (LinkLabel)sender;
            // A blank Tag does nothing. With Tag MESCHB the global becomes LINKCTRL#MESCHB, and
            // the control then disposes itself, which also runs the Disposed handler.
            if (lnklblName.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnklblName.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        #region "Main process"
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The cast throws if the sender is not an UltraTextEditor. This pair only changes the
            // border and background while the editor has focus.
            UltraTextEditor txtCtlName = (UltraTextEditor)sender;
            txtCtlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCtlName.Appearance.BackColor = Color.LightGoldenrodYellow;

        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtCtlName = (UltraTextEditor)sender;
            txtCtlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtCtlName.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// For an editable numeric mask, entering the field highlights it, selects its text and
        /// clears a zero value so typing starts on an empty field; for example, 0.00 becomes empty.
        /// A read-only field only gets the solid border. Help is requested in every case.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mskCtlName = (UltraMaskedEdit)sender;
            mskCtlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mskCtlName.InputMask.IndexOf("double") != -1)
            {
                if ((mskCtlName.ReadOnly) == false)
                {
                    mskCtlName.Appearance.BackColor = Color.LightGoldenrodYellow;
                    mskCtlName.SelectAll();
                    if (mskCtlName.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(mskCtlName.Text) == 0)
                        { mskCtlName.Text = ""; }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Leaving a numeric field turns an empty or zero value back into the trimmed NullText, so
        /// the designer's " 0.00" shows as 0.00. Unlike the enter handler, this also applies to
        /// read-only fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mskCtlName = (UltraMaskedEdit)sender;
            mskCtlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if ((mskCtlName.ReadOnly) == false)
            {
                mskCtlName.Appearance.BackColor = Color.White;
            }

            if (mskCtlName.InputMask.IndexOf("double") != -1)
            {
                if (mskCtlName.Text.Trim() == "")
                { mskCtlName.Text = mskCtlName.NullText.Trim(); }
                else
                {
                    if (mskCtlName.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(mskCtlName.Text) == 0)
                        { mskCtlName.Text = mskCtlName.NullText.Trim(); }
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnEditFlag = false;

            // Acts only when the focused control, or its parent, is an UltraMaskedEdit or
            // UltraTextEditor by type name. The parent check covers a focused child control whose
            // parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            { blnEditFlag = true; }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            { blnEditFlag = true; }

            if (blnEditFlag == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself.
                    // Down then sends Tab and Up sends Shift+Tab, so the arrows move focus to the
                    // next or previous control in tab order.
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
        /// For override fields, the text is selected on entry whatever the mask, and a zero value
        /// is cleared only when the field is editable. The background colour is not changed, unlike
        /// in AfterMaskedTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mskCtlName = (UltraMaskedEdit)sender;
            mskCtlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mskCtlName.SelectAll();
            if (mskCtlName.InputMask.IndexOf("double") != -1)
            {
                if (mskCtlName.ReadOnly == false)
                {
                    if (mskCtlName.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(mskCtlName.Text) == 0)
                        { mskCtlName.Text = ""; }
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mskCtlName = (UltraMaskedEdit)sender;
            mskCtlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Restores the trimmed NullText for an empty or zero value, but only on editable
            // numeric fields.
            if (mskCtlName.InputMask.IndexOf("double") != -1)
            {
                if (mskCtlName.ReadOnly == false)
                {
                    if (mskCtlName.Text.Trim() == "")
                    { mskCtlName.Text = mskCtlName.NullText.Trim(); }
                    else
                    {
                        if (mskCtlName.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(mskCtlName.Text) == 0)
                            { mskCtlName.Text = mskCtlName.NullText.Trim(); }
                        }
                    }
                }
            }
        }

        //act on Context menu Scratchpad event
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works from the active control rather than the sender, so the same code serves a
            // double-click and the context menu item, whose sender is the menu item.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                // get the control being used
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit PassedMaskedCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                //if it has a scratch pad button open for input
                if (PassedMaskedCtrl.ButtonsRight.Count == 1)
                {
                    // Only a field whose single right-hand button has the key SCRATCH opens the
                    // scratchpad. The designer gives that key to the three editable fields and not
                    // to txtSchDTentativeMinTax.
                    if (PassedMaskedCtrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Stores the current field values first. If that update fails, blnErrFlag
                        // is set and the dialog is not opened.
                        VerifyAndSaveCustomerInfo();
                        if (blnErrFlag == false)
                        {
                            string strFedFormNum = "";
                            string strFormTableName = "";
                            string strFormFieldName = "";
                            string strParentID = "";
                            string strIsInput = "";
                            string[] StrFullText ={};
                            //get button tag info (Form Number,Tble Name, Key,  Text, placement of windows)
                            StrFullText = PassedMaskedCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                            // The tag from InitializeScrtchTxtBxTags must have at least five '#'
                            // parts, or the indexing below throws. The parts go to the scratchpad
                            // form in their tag order.
                            strFedFormNum = StrFullText[0];
                            strFormTableName = StrFullText[1];
                            strFormFieldName = StrFullText[2];
                            strParentID = StrFullText[3];
                            strIsInput = StrFullText[4];                           
                            //opent the scratchpad input maintance form
                            frmZentaNexScratchPad poFedScratchpad = new frmZentaNexScratchPad("me", strFedFormNum, strFormTableName, strFormFieldName, strParentID, strIsInput);
                            // The dialog is modal. Recalculation and reload happen only when it
                            // reports gblnNeedToCallCalculation as true.
                            poFedScratchpad.ShowDialog();
                            //Recaluclate and refresh the data on the screen if required (Requires form below to set value, normally yes)
                            if (poFedScratchpad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        ////procedure to handle input control Enter 
        private void AfterInfraComboEnter(Object sender, System.EventArgs e)
        {
            // Casts the sender to UltraComboEditor, so the cast throws for any other sender type.
            // Focus shows the solid border and requests help.
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboCtl;
            comboCtl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            comboCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        ////procedure to handle input control Leave 
        private void AfterInfraComboLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboCtl;
            comboCtl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            comboCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        ////if the combo's drop down window has just been shown, disable scrolling for accidental user entries
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        ////if the combo's drop down window has just been closed up, Enable scrolling 
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        ////if the Mouse wheel scrolls over the combobox, Disable scrolling for accidental user entries
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel counts as over the combo when the pointer is inside its client area, or,
            // while the list is open, inside an estimated drop-down rectangle below it. For
            // example, Height 20 and MaxDropDownItems 8 give a rectangle starting at y 20 and 18 *
            // 8 = 144 high. It is as wide as DropDownListWidth or, when that is 0, the combo
            // width. Anywhere else, focus moves to lblMainHead.
            bool blnIsCntlEL = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboCtl;
            comboCtl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if ((comboCtl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1)))) == true)
            {
                blnIsCntlEL = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int dropDownWidth = comboCtl.DropDownListWidth;
                if (dropDownWidth == 0)
                {
                    dropDownWidth = comboCtl.Width;
                }
                System.Drawing.Rectangle dropDownRect = new System.Drawing.Rectangle(0, comboCtl.Height, dropDownWidth, (comboCtl.Height - 2) * comboCtl.MaxDropDownItems);
                if (dropDownRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnIsCntlEL = false;
                }
            }
            if (blnIsCntlEL == true)
            {
                //If mouse is over form and not over any of the controls, Disable scrolling for accidental user entries
                lblMainHead.Focus();
            }
        }

        private void showHelpOnIndex()
        {
            //display the right help

            string strToolTipMsg = "";
            // Convert.ToString turns a null Tag into an empty string, so the strToolTipMsg
            // emptiness test below is what decides whether help is requested. A named active
            // control uses its own Tag; the parent's Tag is used only when the active control has
            // an empty Name.
            if (((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null)))
            {
                if (this.ActiveControl.Name != "") { strToolTipMsg = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") { strToolTipMsg = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
                if (strToolTipMsg != "")
                {
                    // Help is requested by storing SHOWHELP# plus the tag in
                    // BraneNo.gstrPRONextUserCtrlName and moving lblIntializeEvent on the control
                    // seven Parent levels up. That chain must exist or the line throws. For
                    // txtSchDNetMinimumTax the value is SHOWHELP#200251169.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strToolTipMsg;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Saves first, then opens the override dialog with the five '#' parts of the button tag.
        /// BraneNo.gblnCanBypassWarn is cleared before the dialog and again afterwards. The totals
        /// are recalculated and the screen reloaded only when the flag is still false after the
        /// dialog closes.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strFedFormNum = "";
                string strFormTableName = "";
                string strFormFieldName = "";
                string strParentID = "";
                string strText = "";
                string[] StrFullText = { };
                //get button tag info (Form Number,Tble Name, Key,  Text, placement of windows)
                StrFullText = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFedFormNum = StrFullText[0];
                strFormTableName = StrFullText[1];
                strFormFieldName = StrFullText[2];
                strParentID = StrFullText[3];
                strText = StrFullText[4];
                BraneNo.gblnCanBypassWarn = false;
                frmRALVILIXOverride frmCurrOvrRide = new frmRALVILIXOverride(strFedFormNum, strFormTableName, strFormFieldName, strParentID, strText);
                frmCurrOvrRide.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }

        }

        //act on Context menu Do event
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only on a masked edit with exactly one right-hand button. It triggers the
            // button through the control's accessibility object instead of calling
            // OverrideButtonClickTypeOne directly.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                // get the control being used
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit PassedMaskedCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                //if it has a button open for input
                if (PassedMaskedCtrl.ButtonsRight.Count == 1)
                {
                    //clicking the button this way fire's override else part doesnt manage to fire it
                    PassedMaskedCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        //act on Context menu Undo Override event
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                // get the control being used
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit PassedMaskedCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                //if it has a button open for input
                if (PassedMaskedCtrl.ButtonsRight.Count == 1)
                {
                    string strFedFormNum = "";
                    string strFormTableName = "";
                    string strFormFieldName = "";
                    string strParentID = "";
                    //does button have an ID with it?
                    if (PassedMaskedCtrl.ButtonsRight[0].Tag != null)
                    {
                        string strFullIDText = PassedMaskedCtrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecToDel = new DataTable("RecForDel");
                        dtRecToDel.Columns.Add("StOverrideID");
                        //look for the letters
                        if (strFullIDText.IndexOf('#') != -1)
                        {
                            string[] StrFullText = { };
                            // Parts 2, 3 and 4 of the button tag give the table, field and final
                            // value used to find the override row. For the tentative minimum tax
                            // tag these are me_ccorp_sch_D, me_schD_tentative_min_tax and 1001.
                            StrFullText = strFullIDText.Split('#');
                            strFedFormNum = StrFullText[0];
                            strFormTableName = StrFullText[2];
                            strFormFieldName = StrFullText[3];
                            strParentID = StrFullText[4];
                            //delete the iid
                            DataTable sqlDT = XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='" + strFormTableName + "' & field_name='" + strFormFieldName + "' & parent_id='" + strParentID + "'");
                            // Only the first matching override ID is collected. The confirmation
                            // dialog appears only when one was found.
                            if (sqlDT.Rows.Count > 0)
                            {
                                dtRecToDel.Rows.Add(sqlDT.Rows[0]["me_overrideID"].ToString());
                            }
                        }
                        if (dtRecToDel.Rows.Count > 0)
                        {
                            talsaNorNew JALVOTIXObjWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JALVOTIXObjWarning.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intTempCtr = 0; intTempCtr < dtRecToDel.Rows.Count; intTempCtr++)
                                {
                                    // Each collected ID is deleted. The totals are then
                                    // recalculated and the values reloaded, and LoadStoredValues
                                    // reapplies the override appearance check.
                                    XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + dtRecToDel.Rows[intTempCtr]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        //act on Context menu Save event
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu item as sender, which cmdSave_Click does not use.
            cmdSave_Click(sender, e);
        }

        //act on Context menu Scratchpad event
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The sender is ignored by fnScratchPadValue, which works on the active control.
            fnScratchPadValue(sender, e);
        }

        //Code to recalcualteand refund meter
        private void CalculateRefundMeter()
        {
            // Does no calculation itself: it only moves lblRefundMeterEvent on the control seven
            // Parent levels up, so this control must sit at that depth when it runs.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        //code to get help based on the index of the current control clicked on
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strToolTipMsg = "";
            // Uses the same tag choice as showHelpOnIndex, but opens frmHelpShow directly with one
            // row per '#'-separated part. A tag such as 101003, which has no '#', gives a single
            // row.
            if (((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null)))
            {
                if (this.ActiveControl.Name != "") { strToolTipMsg = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") { strToolTipMsg = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
                if (strToolTipMsg != "")
                {
                    DataTable tmpFileName = new DataTable();
                    tmpFileName.Columns.Add("FileName");
                    //if more than one. the pages are split by a as inYY37#IRSINYY37A#IRSINYY37B 
                    if (strToolTipMsg.IndexOf('#') != -1)
                    {
                        string[] StrFullText = { };
                        StrFullText = strToolTipMsg.Split('#');
                        for (int intTemp = 0; intTemp < StrFullText.Length; intTemp++)
                        {
                            tmpFileName.Rows.Add(StrFullText[intTemp]);
                        }
                    }
                    else { tmpFileName.Rows.Add(strToolTipMsg); }
                    frmHelpShow poHelpScrn = new frmHelpShow("ME", tmpFileName);
                    poHelpScrn.ShowDialog();
                }
            }
        }

        // function for the Save button
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // After a successful save, the totals are recalculated and the fields reloaded, so
            // they show the stored, formatted amounts.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void NorraNorGenInfo_Disposed(object sender, EventArgs e)
        {
            // Runs once per disposal, whichever path disposed the control.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region "Database"
        // procedure to retrieve stored values for the current EIN and Screen
        private void LoadStoredValues()
        {
            // Set before the query so that an error dialog from the catch below names this step.
            BraneNo.gstrRegionName = "RALVILIXRetrive";
            try
            {
                string sSql = "";

                sSql = "select me_schD_net_minimum_tax,me_schD_min_tax_carryover,me_schD_tax_liability,me_schD_tentative_min_tax";
                sSql = sSql + " from me_ccorp_sch_D";
                dtResData = XMLFormConnect.XMLQuery(sSql);
                // Only the first row is read. With no rows, the fields keep whatever text they
                // already had.
                if (dtResData.Rows.Count > 0)
                {
                    this.txtSchDNetMinimumTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schD_net_minimum_tax"].ToString());
                    this.txtSchDMinTaxCarryover.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schD_min_tax_carryover"].ToString());
                    this.txtSchDTaxLiability.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schD_tax_liability"].ToString());
                    this.txtSchDTentativeMinTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schD_tentative_min_tax"].ToString());
                }
                //Check and enable the override validation
                BraneNo.changeApprIfOverride("me", "me_ccorp_sch_D", "me_schD_tentative_min_tax", "1001", this.txtSchDTentativeMinTax);
                // The tentative minimum tax field is checked for an override and the other three
                // for scratchpad entries, matching the button each one has. All four calls use the
                // same table name and the final tag value 1001.
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_sch_D", "me_schD_net_minimum_tax", "1001", this.txtSchDNetMinimumTax);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_sch_D", "me_schD_min_tax_carryover", "1001", this.txtSchDMinTaxCarryover);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_sch_D", "me_schD_tax_liability", "1001", this.txtSchDTaxLiability);
            }
            catch (Exception ex)
            {
                // On failure, the error form is shown and the control disposes itself, which runs
                // the Disposed handler.
                NorsaVo.TalviRel.draveLia errfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errfrm.ShowDialog();
                this.Dispose();
            }
        }

        // procedure to verify and update database.
        private void VerifyAndSaveCustomerInfo()
        {
            // Does nothing once blnErrFlag has been set.
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "RALVILIXUpdate";
                try
                {
                    // Writes the Text of the three editable fields; the read-only tentative
                    // minimum tax is not written here. The statement has no where clause, so it
                    // sets these columns on every row of me_ccorp_sch_D, while LoadStoredValues
                    // reads back only the first.
                    XMLFormConnect.XMLQuery("update me_ccorp_sch_D set" +
                                                                            " me_schD_net_minimum_tax='" + this.txtSchDNetMinimumTax.Text + "'" +
                                                                            ",me_schD_min_tax_carryover='" + this.txtSchDMinTaxCarryover.Text + "'" +
                                                                            ",me_schD_tax_liability='" + this.txtSchDTaxLiability.Text + "'");


                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.draveLia errfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errfrm.ShowDialog();
                    // Setting the flag stops callers from going on to the dialog, recalculation or
                    // reload after a failed save.
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Must run after InitializeComponent, because it writes into ButtonsRight[0] and the
        /// Appearance objects that the designer created.
        /// </summary>
        public void ApplyTheme()
        {
            // The DEFAULT theme keeps the designer colours. Any other theme replaces them with the
            // PribeNia values below.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtSchDTentativeMinTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.ttmSTMECCorp.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;

                this.txtSchDTentativeMinTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchDTentativeMinTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtSchDNetMinimumTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchDNetMinimumTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchDMinTaxCarryover.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchDMinTaxCarryover.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchDTaxLiability.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchDTaxLiability.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblSchDTentativeMinTax.BackColor = PribeNia.FromArgb_245_244_247; 
                this.label15.BackColor= PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblSchDTaxLiability.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247; 
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247; 

                this.lblSchDMinTaxCarryover.BackColor = PribeNia.FromArgb_245_244_247; 
                this.label9.BackColor = PribeNia.FromArgb_245_244_247; 
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblSchDNetMinimumTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247; 
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblSubHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
           }
        }
        #endregion Database
    }
}
