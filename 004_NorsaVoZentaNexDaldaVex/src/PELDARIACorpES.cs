/*
 * Presents four quarterly payment rows for the LA corporate estimated tax screen, each a month,
 * day and year combo plus an amount box, and keeps them in step with the row of la_corp_es_payment
 * reached through XMLFormConnect.XMLQuery. The constructor fills the combos, loads stored values,
 * and wires the context menu, a generated save button and the focus, key and wheel handlers.
 * Saving runs ValidateInputs("ALL"), writes one update and then calls CalculateRefundMeter, which
 * moves a label on a distant ancestor control. Four bool fields carry validation, blocking,
 * exception and drop-down state between handlers, and disposal writes the memory tables to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class PELDARIACorpES : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when any quarter fails a check and cleared at the start of each
        /// run. VerifyAndSaveCustomerInfo, cmdSave_Click and fnScratchPadValue read it right after
        /// validating to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, the *LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs sets it to
        /// true, and ValidateInputs calls that first, so after a validation run the field stays
        /// true unless the error-dialog branch sets it back to false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true in each catch block and never cleared in this class, so after one caught
        /// exception cmdSave_Click no longer makes its own CalculateRefundMeter call.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events; ComboMouseWheel reads it
        /// to decide whether the area of the open list counts as part of the combo. One field
        /// serves all twelve combos.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// The order of calls matters: InitializeComponent must create the controls before
        /// ApplyTheme, the button tags and IntializeControls touch them, and IntializeControls must
        /// add the combo items before LoadStoredValues assigns stored values to those combos.
        /// </summary>
        public PELDARIACorpES()
        {
            InitializeComponent();
            // ApplyTheme recolors only when the current theme is not "DEFAULT"; otherwise the
            // designer colors stay.
            ApplyTheme();
            // BraneNo.gstrControlName is shared state that every catch block in this class hands
            // to the draveLia error dialog, so it is set before IntializeControls and
            // LoadStoredValues get a chance to fail.
            BraneNo.gstrControlName = this.Name;
            // //Setting up the tags to get the required data for "Scratch Pad"
            txtEst1StQuarterElrevan.ButtonsRight[0].Tag = "Form Corp ES#Enter the estimated tax for first quarter (due April 15, " + (BraneNo.TaxYear + 1) + ")#la_corp_es_payment#la_corp_est_elrevan_quarter1#1001";
            // Each button tag holds five '#'-separated parts that fnScratchPadValue reads by
            // index: caption, prompt with due-date text, table, field and a final part passed on
            // unchanged. A '#' inside the prompt would shift every later part. The year in the
            // prompt is TaxYear + 1 for the first three quarters and TaxYear + 2 for the fourth,
            // so with TaxYear N the fourth prompt shows N + 2.
            txtEst2NdQuarterElrevan.ButtonsRight[0].Tag = "Form Corp ES#Enter the estimated tax for second quarter (due June 15, " + (BraneNo.TaxYear + 1) + ")#la_corp_es_payment#la_corp_est_elrevan_quarter2#1001";
            txtEst3RdQuarterElrevan.ButtonsRight[0].Tag = "Form Corp ES#Enter the estimated tax for third quarter (due Sept 15, " + (BraneNo.TaxYear + 1) + ")#la_corp_es_payment#la_corp_est_elrevan_quarter3#1001";
            // The table, field and final part in each tag must match the arguments
            // LoadStoredValues passes to BraneNo.changeApprIfScracthPad for the same box, or the
            // scratchpad and the loaded appearance refer to different fields.
            txtEst4ThQuarterElrevan.ButtonsRight[0].Tag = "Form Corp ES#Enter the estimated tax for fourth quarter (due Jan 15, " + (BraneNo.TaxYear + 2) + ")#la_corp_es_payment#la_corp_est_elrevan_quarter4#1001";
            // //Loading data into the objects.
            IntializeControls();
            // LoadStoredValues clears the screen first, so with no stored row the amount boxes
            // show their NullText and every combo is left unselected.
            LoadStoredValues();
            // GenerateContextMenu supplies the menu whose items are then looked up by key; the
            // string indexer of ToolStripItemCollection returns null for a missing key, so a
            // renamed item makes the Click subscription below throw.
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip aContextMenuStrip = jalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = aContextMenuStrip;
            //Assigning event
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete asks for confirmation before removing anything; Help opens the files named by
            // the focused control's Tag.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            //Provide Save Button
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratchpad menu item calls fnScratchPadValue with the menu item as sender, which
            // is why that method works from ActiveControl rather than from sender.
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // GenerateSaveButton only creates the button; this constructor subscribes the Click
            // handler, names it, places it and adds it to the group box.
            Infragistics.Win.Misc.UltraButton aButton = jalvotixFedContextMenu.GenerateSaveButton();
            aButton.Click += new EventHandler(cmdSave_Click);
            aButton.Name = "cmdSave";
            // Places the button 15 px in from the group box's bottom-right corner. With the 615 by
            // 243 box a 75 by 23 button lands at (525, 205). The box size is read once here, so a
            // later resize of the box leaves the button where it is.
            aButton.Location = new System.Drawing.Point(gbxStateMain.Width - aButton.Width - 15, gbxStateMain.Height - aButton.Height - 15);
            // TabIndex 1967 puts the button directly after the fourth amount box (1966) in tab
            // order; the label that also has 1967 is not a tab stop.
            aButton.TabIndex = txtEst4ThQuarterElrevan.TabIndex + 1;
            gbxStateMain.Controls.Add(aButton);
            // //Setting up event handler for masked edit boxes
            txtEst1StQuarterElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Every amount box gets the same three handlers: Enter and Leave for highlighting and
            // zero handling, and KeyDown for arrow and page navigation. Double-click for the
            // scratchpad is attached further down.
            txtEst1StQuarterElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtEst1StQuarterElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtEst2NdQuarterElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtEst2NdQuarterElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtEst2NdQuarterElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtEst3RdQuarterElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtEst3RdQuarterElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtEst3RdQuarterElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtEst4ThQuarterElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtEst4ThQuarterElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtEst4ThQuarterElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Each of the twelve combos gets Enter and Leave for the dotted border, MouseWheel for
            // wheel handling, and AfterDropDown and AfterCloseUp to keep mblnisDropDownShowed
            // current.
            cboLAFrmesMon1Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboLAFrmesMon1Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboLAFrmesMon1Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboLAFrmesMon1Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboLAFrmesMon1Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboLAFrmesDay1Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboLAFrmesDay1Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboLAFrmesDay1Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboLAFrmesDay1Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboLAFrmesDay1Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboLAFrmesYear1Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboLAFrmesYear1Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboLAFrmesYear1Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboLAFrmesYear1Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboLAFrmesYear1Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboLAFrmesMon2Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboLAFrmesMon2Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboLAFrmesMon2Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboLAFrmesMon2Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboLAFrmesMon2Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboLAFrmesDay2Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboLAFrmesDay2Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboLAFrmesDay2Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboLAFrmesDay2Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboLAFrmesDay2Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboLAFrmesYear2Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboLAFrmesYear2Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboLAFrmesYear2Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboLAFrmesYear2Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboLAFrmesYear2Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboLAFrmesMon3Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboLAFrmesMon3Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboLAFrmesMon3Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboLAFrmesMon3Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboLAFrmesMon3Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboLAFrmesDay3Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboLAFrmesDay3Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboLAFrmesDay3Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboLAFrmesDay3Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboLAFrmesDay3Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboLAFrmesYear3Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboLAFrmesYear3Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboLAFrmesYear3Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboLAFrmesYear3Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboLAFrmesYear3Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboLAFrmesMon4Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboLAFrmesMon4Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboLAFrmesMon4Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboLAFrmesMon4Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboLAFrmesMon4Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboLAFrmesDay4Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboLAFrmesDay4Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboLAFrmesDay4Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboLAFrmesDay4Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboLAFrmesDay4Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboLAFrmesYear4Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboLAFrmesYear4Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboLAFrmesYear4Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboLAFrmesYear4Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboLAFrmesYear4Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //Setting up event handler for scratchpad double click
            txtEst1StQuarterElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            // Double-click opens the scratchpad only when the box has one right-hand button keyed
            // "SCRATCH", which the designer gives each amount box.
            txtEst2NdQuarterElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEst3RdQuarterElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEst4ThQuarterElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            //Saving the data while disposing
            this.Disposed += new EventHandler(PELDARIACorpES_Disposed);
        }
        /// <summary>
        /// Handles this control's own Disposed event, which also fires when a catch block calls
        /// this.Dispose, so the memory tables are written to file on both the normal path and the
        /// failure path.
        /// </summary>
        private void PELDARIACorpES_Disposed(object sender, EventArgs e)
        {
            // //To Store the data from Memory Tables to XMLFile
            XMLFormConnect.StoreMemoryContentToFile();
        }
        //*****************************
        //Setting up the focus for Masked textbox
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit aMaskTextBox = (UltraMaskedEdit)sender;
            aMaskTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            // Only editable numeric boxes get the highlight and the zero clearing; the InputMask
            // test matches the "{double:11.2}" mask the designer sets on all four amount boxes.
            if ((aMaskTextBox.InputMask.IndexOf("double") != -1) && (aMaskTextBox.ReadOnly == false))
            {
                // Each amount box has its own Appearance object from the designer, so coloring
                // this one does not recolor the others.
                aMaskTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow ;
                aMaskTextBox.SelectAll();
                // A zero amount is blanked on entry so typing starts from an empty box: "0.00"
                // parses to 0 and the text becomes empty, while "12.50" is kept and stays
                // selected. The Leave handler puts NullText back if the box is left empty.
                if (aMaskTextBox.Text.Trim() != "")
                {
                    double checkIfZeroElrevan = Convert.ToDouble(aMaskTextBox.Text);
                    if (checkIfZeroElrevan == 0) { aMaskTextBox.Text = ""; }
                }
            }
            // showHelpOnIndex passes the focused control's help tag to the host screen.
            showHelpOnIndex();
        }
        //Setting up the focus for Override Case
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Works like AfterMaskedTextBoxEnter, except that it selects the text for any mask and
            // never changes the background color.
            UltraMaskedEdit aMaskTextBox = (UltraMaskedEdit)sender;
            aMaskTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            aMaskTextBox.SelectAll();
            if ((aMaskTextBox.InputMask.IndexOf("double") != -1) && (aMaskTextBox.ReadOnly == false))
            {
                if (aMaskTextBox.Text.Trim() != "")
                {
                    double checkIfZeroElrevan = Convert.ToDouble(aMaskTextBox.Text);
                    if (checkIfZeroElrevan == 0) { aMaskTextBox.Text = ""; }
                }
            }
            showHelpOnIndex();
        }
        //Setting up the focus for Infra TextBox
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights an UltraTextEditor with a dotted border and a yellow background, then
            // sends its help line.
            UltraTextEditor aTextBox = (UltraTextEditor)sender;
            aTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            aTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        //Setting up the focus for Win Form Textbox
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // A plain TextBox has no border style to change here, so only the background is set.
            TextBox aTextBox = (TextBox)sender;
            aTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        //Setting up the focus for Infra Combox Box
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos only get a dotted border on entry; their background is left to
            // ValidateInputs, which paints it White or the error color.
            UltraComboEditor aComboBox = (UltraComboEditor)sender;
            aComboBox.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        //Leave event for Masked text box
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Undoes the Enter highlight: a solid border, and a white background only for editable
            // boxes.
            UltraMaskedEdit aMaskTextBox = (UltraMaskedEdit)sender;
            aMaskTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (aMaskTextBox.ReadOnly == false) aMaskTextBox.Appearance.BackColor = System.Drawing.Color.White;
            // Empty or zero text is replaced by the trimmed NullText, so a box that loses focus
            // always shows an amount: both "" and "0" become "0.00". Unlike the Enter handler,
            // this step does not look at ReadOnly.
            if (aMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (aMaskTextBox.Text.Trim() == "") { aMaskTextBox.Text = aMaskTextBox.NullText.Trim(); }
                else if (aMaskTextBox.Text.Trim() != "")
                {
                    double checkIfZeroElrevan = Convert.ToDouble(aMaskTextBox.Text);
                    if (checkIfZeroElrevan == 0) { aMaskTextBox.Text = aMaskTextBox.NullText.Trim(); }
                }
            }
        }
        //Setting up the leave event for OverRide Case
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxLeave, this keeps the background color and restores
            // NullText only for editable boxes.
            UltraMaskedEdit aMaskTextBox = (UltraMaskedEdit)sender;
            aMaskTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if ((aMaskTextBox.InputMask.IndexOf("double") != -1) && (aMaskTextBox.ReadOnly == false))
            {
                if (aMaskTextBox.Text.Trim() == "") { aMaskTextBox.Text = aMaskTextBox.NullText.Trim(); }
                else if (aMaskTextBox.Text.Trim() != "")
                {
                    double checkIfZeroElrevan = Convert.ToDouble(aMaskTextBox.Text);
                    if (checkIfZeroElrevan == 0) { aMaskTextBox.Text = aMaskTextBox.NullText.Trim(); }
                }
            }
        }
        //Leaving focus for MaskedTextBox
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Does what AfterMaskedTextBoxLeave does, then validates the single field named by
            // this box when mblnIsBlockValidation is false.
            UltraMaskedEdit aMaskTextBox = (UltraMaskedEdit)sender;
            aMaskTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (aMaskTextBox.ReadOnly == false) aMaskTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (aMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (aMaskTextBox.Text.Trim() == "") { aMaskTextBox.Text = aMaskTextBox.NullText.Trim(); }
                else if (aMaskTextBox.Text.Trim() != "")
                {
                    double checkIfZeroElrevan = Convert.ToDouble(aMaskTextBox.Text);
                    if (checkIfZeroElrevan == 0) { aMaskTextBox.Text = aMaskTextBox.NullText.Trim(); }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                // Passing the control's Name limits the emptiness checks in ValidateInputs to the
                // combo with that name; a name that matches no combo leaves only the per-quarter
                // resetting of colors and errors.
                ValidateInputs(aMaskTextBox.Name);
            }
        }
        //Setting Up Leave Focus For Infra TextBox
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor aTextBox = (UltraTextEditor)sender;
            aTextBox.BorderStyle = UIElementBorderStyle.Solid;
            // The inner text editor's highlight is removed without any zero handling, since it has
            // no numeric mask.
            aTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        //Setting Up Leaving Focus For Infra TextBox
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor aTextBox = (UltraTextEditor)sender;
            aTextBox.BorderStyle = UIElementBorderStyle.Solid;
            aTextBox.Appearance.BackColor = System.Drawing.Color.White;
            // Validation runs only while blocking is off, and ValidateInputs turns it on again
            // through ResetAllErrProMsgs.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(aTextBox.Name);
            }
        }
        //Setting Up Leaving The Focus For Win Form TextBox
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox aTextBox = (TextBox)sender;
            aTextBox.BackColor = System.Drawing.Color.White;
        }
        //Setting Up Leaving The Focus For Win Form TextBox
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox aTextBox = (TextBox)sender;
            aTextBox.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(aTextBox.Name);
            }
        }
        //Setting up the Leaving Focus for Infra comboBox
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor aTextBox = (UltraComboEditor)sender;
            aTextBox.BorderStyle = UIElementBorderStyle.Solid;
        }
        //Setting up the Leaving Focus for Infra comboBox
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Passing the combo's Name means only that combo's emptiness is checked, and only if
            // its quarter has some part selected; the full date check runs only for "ALL".
            UltraComboEditor aTextBox = (UltraComboEditor)sender;
            aTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(aTextBox.Name);
            }
        }
        //*****************************
        //Used for navigating between the entire screen of u object
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up; any other key passes through
            // untouched.
            if (((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
            {
                bool IsValidControl = false;
                // The editor is recognized by type-name suffix, either the focused control itself
                // or its parent when the focused control is an inner part of an UltraTextEditor.
                // The "TextBox" suffix also matches any other type whose name ends that way.
                if ((((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))) || (this.ActiveControl.GetType().Name.EndsWith("TextBox"))))
                {
                    IsValidControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    IsValidControl = true;
                }
                if (IsValidControl == true)
                {
                    // Arrow keys become Tab and Shift+Tab through SendKeys, and e.Handled keeps
                    // the editor from acting on the arrow itself: Down moves to the next tab stop
                    // and Up to the previous one.
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page keys scroll only when this control shows a vertical scroll bar and
                        // focus is inside an UltraTextEditor; otherwise e.Handled stays false and
                        // the key reaches the editor.
                        if ((this.GetScrollState(ScrollStateVScrollVisible)) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as a negative offset but must be
                                // set as a positive one. That is why X and Y are negated, Y before the 50 px
                                // step. With Y reading -100, Page Down sets 150.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                // Page Up takes the same 50 px step in the other direction: with Y
                                // reading -100 it sets 50.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        //Setting up so that the dropdown is shown.
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Marks the list as open so ComboMouseWheel treats the pointer over the list as still
            // on the combo.
            mblnisDropDownShowed = true;
        }
        //Setting up the flag showing it clicked up
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Clears the open-list mark once any combo's list closes.
            mblnisDropDownShowed = false;
        }

        //SetUp so that it wont lose focus while scrolling up/down for Combobox
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The method starts by assuming the wheel should take focus off the combo, and cancels
            // that when the pointer is over the combo or over its open list.
            bool checkWheelMove = true;
            // e.Location is relative to the combo, so the 1 by 1 rectangle at the pointer is
            // tested against the combo's own client area.
            UltraComboEditor aCombo = (UltraComboEditor)sender;
            // //This will check if the wheel is present in combobox and set the flag accordingly
            if (aCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                checkWheelMove = false;
            }
            //Of the items showed then it should be considered.
            if (((mblnisDropDownShowed == true)))
            {
                // The list area is estimated rather than read. Width is DropDownListWidth, or the
                // combo's width when that is 0, and height is (Height - 2) for each item times
                // MaxDropDownItems, starting just below the combo. For an 18 px high, 45 px wide
                // day combo with 5 items this gives the rectangle (0, 18, 45, 80), so a pointer at
                // y 60 counts as over the list.
                int aComboWidth = aCombo.DropDownListWidth;
                if (aComboWidth == 0) aComboWidth = aCombo.Width;
                //Setting up the checker to get the co-ordinates of drowdown list
                System.Drawing.Rectangle checkRectangle = new System.Drawing.Rectangle(0, aCombo.Height, aComboWidth, ((aCombo.Height - 2) * aCombo.MaxDropDownItems));
                if (checkRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    checkWheelMove = false;
                }
            }
            if (checkWheelMove == true)
            {
                // Reached only when the wheel turns with the pointer outside both the combo and
                // its open list. Focus is then requested for the heading label, so the wheel no
                // longer acts on the combo.
                lblMainHead.Focus();
            }
        }
        //*****************************
        //Setting up Scratchpad form on double click of masked textbox
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works from ActiveControl rather than from sender so the context-menu item can use it
            // too; nothing happens unless an UltraMaskedEdit has focus.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit aMaskTextBox = (UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one right-hand button keyed "SCRATCH", which is the button
                // whose Tag the constructor filled.
                if (((aMaskTextBox.ButtonsRight.Count == 1) && (aMaskTextBox.ButtonsRight[0].Key == "SCRATCH")))
                {
                    // The screen is validated and saved before the scratchpad opens; on a
                    // validation error the dialog is not shown at all.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        String checkTableName = "";
                        String checkRowName = "";
                        String checkFieldName = "";
                        String checkXMLTableCount = "";
                        String checkCaption = "";
                        // Splits the five-part tag set in the constructor; a tag with fewer than
                        // five parts would make the index reads below throw.
                        String[] aTagValue = aMaskTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        checkCaption = aTagValue[0];
                        checkRowName = aTagValue[1];
                        checkTableName = aTagValue[2];
                        checkFieldName = aTagValue[3];
                        checkXMLTableCount = aTagValue[4];
                        // Passes "la" and then the tag parts in a different order from the tag:
                        // caption, prompt, table, field, final part.
                        NorsaVo.TalviRel.frmZentaNexScratchPad aForm = new NorsaVo.TalviRel.frmZentaNexScratchPad("la", checkCaption, checkRowName, checkTableName, checkFieldName, checkXMLTableCount);
                        // ShowDialog blocks until the scratchpad closes, so the flag read next
                        // reflects the dialog's final state.
                        aForm.ShowDialog();
                        // When the dialog reports gblnNeedToCallCalculation, the host is signalled
                        // and LoadStoredValues rereads the table, so the boxes show the stored
                        // values again.
                        if (aForm.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        //*****************************
        //Setting up save button event
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo validates and writes. The extra CalculateRefundMeter call
            // runs only if validation passed and no exception has been caught since the control
            // was created.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }
        }
        //Used to Save the data
        private void VerifyAndSaveCustomerInfo()
        {
            //Validating the Inputs
            ValidateInputs("ALL");
            // Nothing is written when validation fails; the error colors and icons set by
            // ValidateInputs stay on screen.
            if (mblnErrFlag == false)
            {
                // The region name records which step was running; the catch block passes it to
                // draveLia.
                BraneNo.gstrRegionName = "PELDARIAUpdate";
                try
                {
                    // One update statement sets all sixteen columns from the screen. It has no
                    // WHERE clause, so it applies to every row in the table, while
                    // LoadStoredValues reads only row 0. Amounts go in as the box text and dates
                    // as the combo Values. A null Value concatenates as an empty string, so an
                    // unselected combo stores ''.
                    string strUpdQuery = "update la_corp_es_payment set ";
                    strUpdQuery += "la_corp_est_elrevan_quarter1='" + txtEst1StQuarterElrevan.Text + "'";
                    strUpdQuery += ",la_corp_est_elrevan_quarter2='" + txtEst2NdQuarterElrevan.Text + "'";
                    strUpdQuery += ",la_corp_est_elrevan_quarter3='" + txtEst3RdQuarterElrevan.Text + "'";
                    strUpdQuery += ",la_corp_est_elrevan_quarter4='" + txtEst4ThQuarterElrevan.Text + "'";
                    // Month and day Values are the two-digit strings added by IntializeControls,
                    // such as "03"; year Values are the integers added there.
                    strUpdQuery += ",la_corp_est_mon_quarter1='" + cboLAFrmesMon1Qtr.Value + "'";
                    strUpdQuery += ",la_corp_est_day_quarter1='" + cboLAFrmesDay1Qtr.Value + "'";
                    strUpdQuery += ",la_corp_est_year_quarter1='" + cboLAFrmesYear1Qtr.Value + "'";
                    strUpdQuery += ",la_corp_est_mon_quarter2='" + cboLAFrmesMon2Qtr.Value + "'";
                    strUpdQuery += ",la_corp_est_day_quarter2='" + cboLAFrmesDay2Qtr.Value + "'";
                    strUpdQuery += ",la_corp_est_year_quarter2='" + cboLAFrmesYear2Qtr.Value + "'";
                    strUpdQuery += ",la_corp_est_mon_quarter3='" + cboLAFrmesMon3Qtr.Value + "'";
                    strUpdQuery += ",la_corp_est_day_quarter3='" + cboLAFrmesDay3Qtr.Value + "'";
                    strUpdQuery += ",la_corp_est_year_quarter3='" + cboLAFrmesYear3Qtr.Value + "'";
                    strUpdQuery += ",la_corp_est_mon_quarter4='" + cboLAFrmesMon4Qtr.Value + "'";
                    strUpdQuery += ",la_corp_est_day_quarter4='" + cboLAFrmesDay4Qtr.Value + "'";
                    strUpdQuery += ",la_corp_est_year_quarter4='" + cboLAFrmesYear4Qtr.Value + "'";
                    XMLFormConnect.XMLQuery(strUpdQuery);
                    // A successful write signals the host here, and cmdSave_Click signals it again
                    // after this method returns.
                    CalculateRefundMeter();
                }
                catch (Exception e)
                {
                    //Flag for checking whether the Exception is thrown
                    mblnIsExceptionThrown = true;
                    // The dialog receives the control name, the current region name, the file name
                    // and the exception message. The control then disposes itself, which runs
                    // PELDARIACorpES_Disposed.
                    NorsaVo.TalviRel.draveLia af = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    af.ShowDialog();
                    this.Dispose();
                }
            }
        }
        //*****************************
        //Used to check whether the entered date is a valid one
        private int IsValidDateLA(int year, int month, int cday)
        {
            // Slot 0 is left unused so daysInMonth can be indexed directly by month number 1 to
            // 12.
            int[] daysInMonth = new int[13];
            daysInMonth[1] = 31;
            daysInMonth[2] = 28;
            // February gets 29 days whenever the year is divisible by 4.
            if ((year % 4) == 0)
                daysInMonth[2] = 29;
            daysInMonth[3] = 31;
            daysInMonth[4] = 30;
            daysInMonth[5] = 31;
            daysInMonth[6] = 30;
            daysInMonth[7] = 31;
            daysInMonth[8] = 31;
            daysInMonth[9] = 30;
            daysInMonth[10] = 31;
            daysInMonth[11] = 30;
            daysInMonth[12] = 31;

            // Returns 1 only when year, month and day all pass, and 0 otherwise. Parts that
            // ValidateInputs leaves at 0 always fail: year 0 is below 1890, month 0 is out of
            // range, and day 0 is below 1. The month is range-checked before it is used as an
            // index, so 0 or 13 never reads outside the array. Examples: month 4 with day 31
            // returns 0 because daysInMonth[4] is 30, and a year of TaxYear + 3 returns 0.
            if ((year >= 1890) && (year <= (BraneNo.TaxYear + 2)))
            {
                if ((month >= 1 && month <= 12))
                {
                    if ((cday >= 1 && cday <= daysInMonth[month]))
                    {
                        return 1;
                    }
                }
            }
            return 0;
        }
        //To Validate all the inputs
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable ErrTable = new System.Data.DataTable();
            ErrTable.Columns.Add("ErrMessage");
            ErrTable.Columns.Add("ErrType");
            //Setting up the flags
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            //Estimating 1st Quarter
            cboLAFrmesDay1Qtr.Appearance.BackColor = System.Drawing.Color.White ;
            errProEst.SetError(cboLAFrmesDay1Qtr, "");
            cboLAFrmesMon1Qtr.Appearance.BackColor = System.Drawing.Color.White ;
            errProEst.SetError(cboLAFrmesMon1Qtr, "");
            cboLAFrmesYear1Qtr.Appearance.BackColor = System.Drawing.Color.White ;
            errProEst.SetError(cboLAFrmesYear1Qtr, "");
            // SelectedIndex 0 is the blank item IntializeControls adds first, and -1 means nothing
            // is selected; both count as unset. A quarter with all three parts unset is skipped
            // entirely, so an empty row passes. Once any part is set, each missing part of that
            // quarter becomes an error.
            if (((((cboLAFrmesYear1Qtr.SelectedIndex != -1 && cboLAFrmesYear1Qtr.SelectedIndex != 0) || (cboLAFrmesMon1Qtr.SelectedIndex != -1 && cboLAFrmesMon1Qtr.SelectedIndex != 0)) || (cboLAFrmesDay1Qtr.SelectedIndex != -1 && cboLAFrmesDay1Qtr.SelectedIndex != 0))))
            {
                // With "ALL" all three parts are checked; with a combo's Name only that combo is
                // checked.
                if ((strCheckName == "ALL" || strCheckName == "cboLAFrmesYear1Qtr"))
                {
                    if ((cboLAFrmesYear1Qtr.SelectedIndex == -1 || cboLAFrmesYear1Qtr.SelectedIndex == 0))
                    {
                        errProEst.SetError(cboLAFrmesYear1Qtr, BraneNo.getErrorMessage("YearErr"));
                        // BraneNo.JALVOTIXErrColor marks a failed combo until the next
                        // ValidateInputs call resets it to White.
                        cboLAFrmesYear1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor ;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL" || strCheckName == "cboLAFrmesMon1Qtr"))
                {
                    if ((cboLAFrmesMon1Qtr.SelectedIndex == -1 || cboLAFrmesMon1Qtr.SelectedIndex == 0))
                    {
                        errProEst.SetError(cboLAFrmesMon1Qtr, BraneNo.getErrorMessage("MonthErr"));
                        cboLAFrmesMon1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL" || strCheckName == "cboLAFrmesDay1Qtr"))
                {
                    if ((cboLAFrmesDay1Qtr.SelectedIndex == -1 || cboLAFrmesDay1Qtr.SelectedIndex == 0))
                    {
                        errProEst.SetError(cboLAFrmesDay1Qtr, BraneNo.getErrorMessage("DayErr"));
                        cboLAFrmesDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The full date check runs only for "ALL". Parts that are unset stay 0, which
                // IsValidDateLA rejects, so a partly filled quarter is flagged again here and all
                // three of its combos are colored.
                if ((strCheckName == "ALL"))
                {
                    int FrmesDay = 0;
                    int FrmesMon = 0;
                    int FrmesYear = 0;
                    // Values are read only from set combos and converted with BraneNo.FormatInt.
                    if ((cboLAFrmesDay1Qtr.SelectedIndex != -1 && cboLAFrmesDay1Qtr.SelectedIndex != 0)) FrmesDay = BraneNo.FormatInt((cboLAFrmesDay1Qtr.Value).ToString());
                    if ((cboLAFrmesMon1Qtr.SelectedIndex != -1 && cboLAFrmesMon1Qtr.SelectedIndex != 0)) FrmesMon = BraneNo.FormatInt((cboLAFrmesMon1Qtr.Value).ToString());
                    if ((cboLAFrmesYear1Qtr.SelectedIndex != -1 && cboLAFrmesYear1Qtr.SelectedIndex != 0)) FrmesYear = BraneNo.FormatInt((cboLAFrmesYear1Qtr.Value).ToString());
                    if ((IsValidDateLA(FrmesYear, FrmesMon, FrmesDay)) == 0)
                    {
                        // The message goes on the year combo only: "YearErr" when the year is
                        // unset, "DateErr" otherwise. Example: month 02, day 30 and year TaxYear +
                        // 1 are all set, IsValidDateLA returns 0, the year combo gets "DateErr",
                        // and all three combos turn the error color.
                        if ((cboLAFrmesYear1Qtr.SelectedIndex == -1 || cboLAFrmesYear1Qtr.SelectedIndex == 0))
                            errProEst.SetError(cboLAFrmesYear1Qtr, BraneNo.getErrorMessage("YearErr"));
                        else
                            errProEst.SetError(cboLAFrmesYear1Qtr, BraneNo.getErrorMessage("DateErr"));
                        cboLAFrmesYear1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboLAFrmesMon1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboLAFrmesDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //Estimating 2nd Quarter

            cboLAFrmesDay2Qtr.Appearance.BackColor = System.Drawing.Color.White ;
            errProEst.SetError(cboLAFrmesDay2Qtr, "");
            cboLAFrmesMon2Qtr.Appearance.BackColor = System.Drawing.Color.White ;
            errProEst.SetError(cboLAFrmesMon2Qtr, "");
            cboLAFrmesYear2Qtr.Appearance.BackColor = System.Drawing.Color.White ;
            errProEst.SetError(cboLAFrmesYear2Qtr, "");
            // Quarters two to four repeat the first quarter's checks on their own combos, so a
            // change to one block has to be made in all four.
            if (((((cboLAFrmesYear2Qtr.SelectedIndex != -1 && cboLAFrmesYear2Qtr.SelectedIndex != 0) || (cboLAFrmesMon2Qtr.SelectedIndex != -1 && cboLAFrmesMon2Qtr.SelectedIndex != 0)) || (cboLAFrmesDay2Qtr.SelectedIndex != -1 && cboLAFrmesDay2Qtr.SelectedIndex != 0))))
            {
                if ((strCheckName == "ALL" || strCheckName == "cboLAFrmesYear2Qtr"))
                {
                    if ((cboLAFrmesYear2Qtr.SelectedIndex == -1 || cboLAFrmesYear2Qtr.SelectedIndex == 0))
                    {
                        errProEst.SetError(cboLAFrmesYear2Qtr, BraneNo.getErrorMessage("YearErr"));
                        cboLAFrmesYear2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL" || strCheckName == "cboLAFrmesMon2Qtr"))
                {
                    if ((cboLAFrmesMon2Qtr.SelectedIndex == -1 || cboLAFrmesMon2Qtr.SelectedIndex == 0))
                    {
                        errProEst.SetError(cboLAFrmesMon2Qtr, BraneNo.getErrorMessage("MonthErr"));
                        cboLAFrmesMon2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL" || strCheckName == "cboLAFrmesDay2Qtr"))
                {
                    if ((cboLAFrmesDay2Qtr.SelectedIndex == -1 || cboLAFrmesDay2Qtr.SelectedIndex == 0))
                    {
                        errProEst.SetError(cboLAFrmesDay2Qtr, BraneNo.getErrorMessage("DayErr"));
                        cboLAFrmesDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL"))
                {
                    int FrmesDay = 0;
                    int FrmesMon = 0;
                    int FrmesYear = 0;
                    if ((cboLAFrmesDay2Qtr.SelectedIndex != -1 && cboLAFrmesDay2Qtr.SelectedIndex != 0)) FrmesDay = BraneNo.FormatInt((cboLAFrmesDay2Qtr.Value).ToString());
                    if ((cboLAFrmesMon2Qtr.SelectedIndex != -1 && cboLAFrmesMon2Qtr.SelectedIndex != 0)) FrmesMon = BraneNo.FormatInt((cboLAFrmesMon2Qtr.Value).ToString());
                    if ((cboLAFrmesYear2Qtr.SelectedIndex != -1 && cboLAFrmesYear2Qtr.SelectedIndex != 0)) FrmesYear = BraneNo.FormatInt((cboLAFrmesYear2Qtr.Value).ToString());
                    if ((IsValidDateLA(FrmesYear, FrmesMon, FrmesDay)) == 0)
                    {
                        if ((cboLAFrmesYear2Qtr.SelectedIndex == -1 || cboLAFrmesYear2Qtr.SelectedIndex == 0))
                            errProEst.SetError(cboLAFrmesYear2Qtr, BraneNo.getErrorMessage("YearErr"));
                        else
                            errProEst.SetError(cboLAFrmesYear2Qtr, BraneNo.getErrorMessage("DateErr"));
                        cboLAFrmesYear2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboLAFrmesMon2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboLAFrmesDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //Estimating 3rd Quarter

            cboLAFrmesDay3Qtr.Appearance.BackColor = System.Drawing.Color.White ;
            errProEst.SetError(cboLAFrmesDay3Qtr, "");
            cboLAFrmesMon3Qtr.Appearance.BackColor = System.Drawing.Color.White ;
            errProEst.SetError(cboLAFrmesMon3Qtr, "");
            cboLAFrmesYear3Qtr.Appearance.BackColor = System.Drawing.Color.White ;
            errProEst.SetError(cboLAFrmesYear3Qtr, "");
            if (((((cboLAFrmesYear3Qtr.SelectedIndex != -1 && cboLAFrmesYear3Qtr.SelectedIndex != 0) || (cboLAFrmesMon3Qtr.SelectedIndex != -1 && cboLAFrmesMon3Qtr.SelectedIndex != 0)) || (cboLAFrmesDay3Qtr.SelectedIndex != -1 && cboLAFrmesDay3Qtr.SelectedIndex != 0))))
            {
                if ((strCheckName == "ALL" || strCheckName == "cboLAFrmesYear3Qtr"))
                {
                    if ((cboLAFrmesYear3Qtr.SelectedIndex == -1 || cboLAFrmesYear3Qtr.SelectedIndex == 0))
                    {
                        errProEst.SetError(cboLAFrmesYear3Qtr, BraneNo.getErrorMessage("YearErr"));
                        cboLAFrmesYear3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL" || strCheckName == "cboLAFrmesMon3Qtr"))
                {
                    if ((cboLAFrmesMon3Qtr.SelectedIndex == -1 || cboLAFrmesMon3Qtr.SelectedIndex == 0))
                    {
                        errProEst.SetError(cboLAFrmesMon3Qtr, BraneNo.getErrorMessage("MonthErr"));
                        cboLAFrmesMon3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL" || strCheckName == "cboLAFrmesDay3Qtr"))
                {
                    if ((cboLAFrmesDay3Qtr.SelectedIndex == -1 || cboLAFrmesDay3Qtr.SelectedIndex == 0))
                    {
                        errProEst.SetError(cboLAFrmesDay3Qtr, BraneNo.getErrorMessage("DayErr"));
                        cboLAFrmesDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL"))
                {
                    int FrmesDay = 0;
                    int FrmesMon = 0;
                    int FrmesYear = 0;
                    if ((cboLAFrmesDay3Qtr.SelectedIndex != -1 && cboLAFrmesDay3Qtr.SelectedIndex != 0)) FrmesDay = BraneNo.FormatInt((cboLAFrmesDay3Qtr.Value).ToString());
                    if ((cboLAFrmesMon3Qtr.SelectedIndex != -1 && cboLAFrmesMon3Qtr.SelectedIndex != 0)) FrmesMon = BraneNo.FormatInt((cboLAFrmesMon3Qtr.Value).ToString());
                    if ((cboLAFrmesYear3Qtr.SelectedIndex != -1 && cboLAFrmesYear3Qtr.SelectedIndex != 0)) FrmesYear = BraneNo.FormatInt((cboLAFrmesYear3Qtr.Value).ToString());
                    if ((IsValidDateLA(FrmesYear, FrmesMon, FrmesDay)) == 0)
                    {
                        if ((cboLAFrmesYear3Qtr.SelectedIndex == -1 || cboLAFrmesYear3Qtr.SelectedIndex == 0))
                            errProEst.SetError(cboLAFrmesYear3Qtr, BraneNo.getErrorMessage("YearErr"));
                        else
                            errProEst.SetError(cboLAFrmesYear3Qtr, BraneNo.getErrorMessage("DateErr"));
                        cboLAFrmesYear3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboLAFrmesMon3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboLAFrmesDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //Estimating 4th Quarter
            cboLAFrmesDay4Qtr.Appearance.BackColor = System.Drawing.Color.White ;
            errProEst.SetError(cboLAFrmesDay4Qtr, "");
            cboLAFrmesMon4Qtr.Appearance.BackColor = System.Drawing.Color.White ;
            errProEst.SetError(cboLAFrmesMon4Qtr, "");
            cboLAFrmesYear4Qtr.Appearance.BackColor = System.Drawing.Color.White ;
            errProEst.SetError(cboLAFrmesYear4Qtr, "");
            // As in the other quarters, the year list offered for the fourth quarter ends at
            // TaxYear + 2, which is also the upper bound IsValidDateLA accepts.
            if (((((cboLAFrmesYear4Qtr.SelectedIndex != -1 && cboLAFrmesYear4Qtr.SelectedIndex != 0) || (cboLAFrmesMon4Qtr.SelectedIndex != -1 && cboLAFrmesMon4Qtr.SelectedIndex != 0)) || (cboLAFrmesDay4Qtr.SelectedIndex != -1 && cboLAFrmesDay4Qtr.SelectedIndex != 0))))
            {
                if ((strCheckName == "ALL" || strCheckName == "cboLAFrmesYear4Qtr"))
                {
                    if ((cboLAFrmesYear4Qtr.SelectedIndex == -1 || cboLAFrmesYear4Qtr.SelectedIndex == 0))
                    {
                        errProEst.SetError(cboLAFrmesYear4Qtr, BraneNo.getErrorMessage("YearErr"));
                        cboLAFrmesYear4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL" || strCheckName == "cboLAFrmesMon4Qtr"))
                {
                    if ((cboLAFrmesMon4Qtr.SelectedIndex == -1 || cboLAFrmesMon4Qtr.SelectedIndex == 0))
                    {
                        errProEst.SetError(cboLAFrmesMon4Qtr, BraneNo.getErrorMessage("MonthErr"));
                        cboLAFrmesMon4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL" || strCheckName == "cboLAFrmesDay4Qtr"))
                {
                    if ((cboLAFrmesDay4Qtr.SelectedIndex == -1 || cboLAFrmesDay4Qtr.SelectedIndex == 0))
                    {
                        errProEst.SetError(cboLAFrmesDay4Qtr, BraneNo.getErrorMessage("DayErr"));
                        cboLAFrmesDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL"))
                {
                    int FrmesDay = 0;
                    int FrmesMon = 0;
                    int FrmesYear = 0;
                    if ((cboLAFrmesDay4Qtr.SelectedIndex != -1 && cboLAFrmesDay4Qtr.SelectedIndex != 0)) FrmesDay = BraneNo.FormatInt((cboLAFrmesDay4Qtr.Value).ToString());
                    if ((cboLAFrmesMon4Qtr.SelectedIndex != -1 && cboLAFrmesMon4Qtr.SelectedIndex != 0)) FrmesMon = BraneNo.FormatInt((cboLAFrmesMon4Qtr.Value).ToString());
                    if ((cboLAFrmesYear4Qtr.SelectedIndex != -1 && cboLAFrmesYear4Qtr.SelectedIndex != 0)) FrmesYear = BraneNo.FormatInt((cboLAFrmesYear4Qtr.Value).ToString());
                    if ((IsValidDateLA(FrmesYear, FrmesMon, FrmesDay)) == 0)
                    {
                        if ((cboLAFrmesYear4Qtr.SelectedIndex == -1 || cboLAFrmesYear4Qtr.SelectedIndex == 0))
                            errProEst.SetError(cboLAFrmesYear4Qtr, BraneNo.getErrorMessage("YearErr"));
                        else
                            errProEst.SetError(cboLAFrmesYear4Qtr, BraneNo.getErrorMessage("DateErr"));
                        cboLAFrmesYear4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboLAFrmesMon4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboLAFrmesDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //To display error message if there is any error in validation
            if ((((mblnErrFlag == true && ErrTable.Rows.Count > 0) && strCheckName == "ALL")))
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix valvaNix = new NorsaVo.TalviRel.valvaNix("LA", "Form 620-ES", ErrTable);
                valvaNix.ShowDialog();
                if ((valvaNix.mblnContinueWithErrors == true))
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        //*****************************
        //Setting up PDF Key for Audit system
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a table with a single row describing one PDF link, with four string columns:
            // display text, PDF key, target file and an indicator set to "0".
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "LA 620", "Show_LA620", "la_scorp_620.pdf", "0" });
            return dt;
        }
        //*****************************
        //Help button setup for Audit system
        public DataTable GetSTHelpInfo()
        {
            // Returns only the FileName column, with no rows.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
        //*****************************
        //Sending the help line of the active control to the main screen
        private void showHelpOnIndex()
        {
            String strLineToBeSent = "";
            // Example: an amount box carries its designer Tag, which is sent unchanged. A named
            // control whose Tag trims to nothing sends nothing, because it takes the first branch
            // and the parent's Tag is never tried.
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control with a Tag supplies it. An unnamed inner control, such as an
                // editor's text box, or one without a Tag supplies its parent's Tag instead.
                if ((this.ActiveControl.Name != "" && this.ActiveControl.Tag != null))
                    strLineToBeSent = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ""))
                    strLineToBeSent = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strLineToBeSent != "")
                {
                    // The help line goes out as "SHOWHELP#" followed by the tag in a shared
                    // BraneNo field, and then lblIntializeEvent, found by name on the control
                    // seven Parent levels up, has its Location set. That ancestor chain must exist
                    // and hold the named label, or a null reference is thrown.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strLineToBeSent;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        //Setting up the calculation on save
        private void CalculateRefundMeter()
        {
            //Refund calculation
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        //*****************************
        //Setting up the initial values  for the controls present in this form
        private void IntializeControls()
        {
            // Names the step for the draveLia dialog if filling the combos fails.
            BraneNo.gstrRegionName = "PELDARIAPreRetrive";
            try
            {
                // A blank item goes in at index 0 of every combo, so for months and days
                // SelectedIndex equals the number shown (index 3 is "03"), and ValidateInputs
                // treats index 0 as unset.
                cboLAFrmesMon1Qtr.Items.Add("");
                cboLAFrmesMon2Qtr.Items.Add("");
                cboLAFrmesMon3Qtr.Items.Add("");
                cboLAFrmesMon4Qtr.Items.Add("");
                for (int monind = 1; monind < 13; monind++)
                {
                    // The "0#" format pads to two digits: 3 becomes "03" and 12 stays "12". These
                    // strings are what the update stores.
                    cboLAFrmesMon1Qtr.Items.Add(monind.ToString("0#"));
                    cboLAFrmesMon2Qtr.Items.Add(monind.ToString("0#"));
                    cboLAFrmesMon3Qtr.Items.Add(monind.ToString("0#"));
                    cboLAFrmesMon4Qtr.Items.Add(monind.ToString("0#"));
                }
                cboLAFrmesDay1Qtr.Items.Add("");
                cboLAFrmesDay2Qtr.Items.Add("");
                cboLAFrmesDay3Qtr.Items.Add("");
                cboLAFrmesDay4Qtr.Items.Add("");
                // Days run from 1 to 31 for every month; IsValidDateLA rejects days beyond the
                // length of the chosen month.
                for (int dayind = 1; dayind < 32; dayind++)
                {
                    cboLAFrmesDay1Qtr.Items.Add(dayind.ToString("0#"));
                    cboLAFrmesDay2Qtr.Items.Add(dayind.ToString("0#"));
                    cboLAFrmesDay3Qtr.Items.Add(dayind.ToString("0#"));
                    cboLAFrmesDay4Qtr.Items.Add(dayind.ToString("0#"));
                }
                cboLAFrmesYear1Qtr.Items.Add("");
                cboLAFrmesYear2Qtr.Items.Add("");
                cboLAFrmesYear3Qtr.Items.Add("");
                cboLAFrmesYear4Qtr.Items.Add("");
                // Only two years are offered, TaxYear + 1 and TaxYear + 2, added as ints rather
                // than strings; with TaxYear N each year list reads blank, N + 1, N + 2.
                for (int yearind = BraneNo.TaxYear + 1; yearind <= BraneNo.TaxYear + 2; yearind++)
                {
                    cboLAFrmesYear1Qtr.Items.Add(yearind);
                    cboLAFrmesYear2Qtr.Items.Add(yearind);
                    cboLAFrmesYear3Qtr.Items.Add(yearind);
                    cboLAFrmesYear4Qtr.Items.Add(yearind);
                }
            }
            catch (Exception e)
            {
                //Flag for checking whether the Exception is thrown
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia af = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                af.ShowDialog();
                this.Dispose();
            }
        }

        //Setting up the values from the memory table
        private void LoadStoredValues()
        {
            // Clearing first means no old values remain when the table has no row; it also runs
            // ResetAllErrProMsgs.
            ClearInputScreen();
            BraneNo.gstrRegionName = "PELDARIARetrive";
            try
            {

                string strRetriever = "";
                strRetriever = "select ";
                strRetriever += "la_corp_est_mon_quarter1,la_corp_est_mon_quarter2,la_corp_est_mon_quarter3,la_corp_est_mon_quarter4,la_corp_est_day_quarter1,la_corp_est_day_quarter2,la_corp_est_day_quarter3,la_corp_est_day_quarter4,";
                strRetriever += "la_corp_est_year_quarter1,la_corp_est_year_quarter2,la_corp_est_year_quarter3,la_corp_est_year_quarter4,";
                strRetriever += "la_corp_est_elrevan_quarter1,la_corp_est_elrevan_quarter2,la_corp_est_elrevan_quarter3,la_corp_est_elrevan_quarter4";
                strRetriever += " from la_corp_es_payment";

                DataTable dtState = XMLFormConnect.XMLQuery(strRetriever);
                // Only row 0 is read; with no rows the cleared screen stays as it is.
                if (dtState.Rows.Count > 0)
                {
                    // Amounts pass through BraneNo.InputFieldFmtAmount before they are shown.
                    txtEst1StQuarterElrevan.Text = BraneNo.InputFieldFmtAmount(dtState.Rows[0]["la_corp_est_elrevan_quarter1"].ToString().Trim()).ToString();
                    txtEst2NdQuarterElrevan.Text = BraneNo.InputFieldFmtAmount(dtState.Rows[0]["la_corp_est_elrevan_quarter2"].ToString().Trim()).ToString();
                    txtEst3RdQuarterElrevan.Text = BraneNo.InputFieldFmtAmount(dtState.Rows[0]["la_corp_est_elrevan_quarter3"].ToString().Trim()).ToString();
                    txtEst4ThQuarterElrevan.Text = BraneNo.InputFieldFmtAmount(dtState.Rows[0]["la_corp_est_elrevan_quarter4"].ToString().Trim()).ToString();
                    // Combo Values get the trimmed stored strings, which have the same form the
                    // update wrote from the combo Values.
                    cboLAFrmesMon1Qtr.Value = dtState.Rows[0]["la_corp_est_mon_quarter1"].ToString().Trim();
                    cboLAFrmesDay1Qtr.Value = dtState.Rows[0]["la_corp_est_day_quarter1"].ToString().Trim();
                    cboLAFrmesYear1Qtr.Value = dtState.Rows[0]["la_corp_est_year_quarter1"].ToString().Trim();
                    cboLAFrmesMon2Qtr.Value = dtState.Rows[0]["la_corp_est_mon_quarter2"].ToString().Trim();
                    cboLAFrmesDay2Qtr.Value = dtState.Rows[0]["la_corp_est_day_quarter2"].ToString().Trim();
                    cboLAFrmesYear2Qtr.Value = dtState.Rows[0]["la_corp_est_year_quarter2"].ToString().Trim();
                    cboLAFrmesMon3Qtr.Value = dtState.Rows[0]["la_corp_est_mon_quarter3"].ToString().Trim();
                    cboLAFrmesDay3Qtr.Value = dtState.Rows[0]["la_corp_est_day_quarter3"].ToString().Trim();
                    cboLAFrmesYear3Qtr.Value = dtState.Rows[0]["la_corp_est_year_quarter3"].ToString().Trim();
                    cboLAFrmesMon4Qtr.Value = dtState.Rows[0]["la_corp_est_mon_quarter4"].ToString().Trim();
                    cboLAFrmesDay4Qtr.Value = dtState.Rows[0]["la_corp_est_day_quarter4"].ToString().Trim();
                    cboLAFrmesYear4Qtr.Value = dtState.Rows[0]["la_corp_est_year_quarter4"].ToString().Trim();
                }
                //Check if the value is a scratchpad value and change the appearance accordingly
                BraneNo.changeApprIfScracthPad("la", "la_corp_es_payment", "la_corp_est_elrevan_quarter1", "1001", txtEst1StQuarterElrevan);
                // These four calls run whether or not a row was found, and they use the same
                // table, field and final part as the matching button tags, so both places must
                // change together.
                BraneNo.changeApprIfScracthPad("la", "la_corp_es_payment", "la_corp_est_elrevan_quarter2", "1001", txtEst2NdQuarterElrevan);
                BraneNo.changeApprIfScracthPad("la", "la_corp_es_payment", "la_corp_est_elrevan_quarter3", "1001", txtEst3RdQuarterElrevan);
                BraneNo.changeApprIfScracthPad("la", "la_corp_es_payment", "la_corp_est_elrevan_quarter4", "1001", txtEst4ThQuarterElrevan);
            }
            catch (Exception e)
            {
                //Flag for checking whether the Exception is thrown
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia af = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                af.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Sets each amount box to its NullText and each combo to SelectedIndex -1, which
        /// ValidateInputs treats as unset, then resets the error flags.
        /// </summary>
        private void ClearInputScreen()
        {
            //Clearing the Input Values
            txtEst1StQuarterElrevan.Text = txtEst1StQuarterElrevan.NullText;
            txtEst2NdQuarterElrevan.Text = txtEst2NdQuarterElrevan.NullText;
            txtEst3RdQuarterElrevan.Text = txtEst3RdQuarterElrevan.NullText;
            txtEst4ThQuarterElrevan.Text = txtEst4ThQuarterElrevan.NullText;
            cboLAFrmesMon1Qtr.SelectedIndex = -1;
            cboLAFrmesDay1Qtr.SelectedIndex = -1;
            cboLAFrmesYear1Qtr.SelectedIndex = -1;
            cboLAFrmesMon2Qtr.SelectedIndex = -1;
            cboLAFrmesDay2Qtr.SelectedIndex = -1;
            cboLAFrmesYear2Qtr.SelectedIndex = -1;
            cboLAFrmesMon3Qtr.SelectedIndex = -1;
            cboLAFrmesDay3Qtr.SelectedIndex = -1;
            cboLAFrmesYear3Qtr.SelectedIndex = -1;
            cboLAFrmesMon4Qtr.SelectedIndex = -1;
            cboLAFrmesDay4Qtr.SelectedIndex = -1;
            cboLAFrmesYear4Qtr.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }

        //Resetting the Error Flags
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and turns validation blocking on; it does not clear error
            // icons or colors, which ValidateInputs resets quarter by quarter.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        //*****************************
        //Setting up Help context Menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strLineToBeSent = "";
            // The tag is chosen the same way as in showHelpOnIndex.
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if ((this.ActiveControl.Name != "" && this.ActiveControl.Tag != null))
                    strLineToBeSent = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ""))
                    strLineToBeSent = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strLineToBeSent != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow aHelp;
                    // A tag containing '#' is split into one FileName row per part, so "a#b" gives
                    // two rows; a tag without '#' gives one row. frmHelpShow receives "LA" and
                    // this table.
                    if (strLineToBeSent.IndexOf('#') != -1)
                    {
                        string[] strMulHelpShow = strLineToBeSent.Split('#');
                        for (int i = 0; i < strMulHelpShow.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strMulHelpShow[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strLineToBeSent });
                    aHelp = new NorsaVo.TalviRel.frmHelpShow("LA", dt);
                    aHelp.ShowDialog();
                }
            }
        }
        //Reset Context menu
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Rereads the stored values, which discards any unsaved edits on screen and resets the
            // error flags.
            LoadStoredValues();
        }
        //Delete Context menu
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            // talsaNorNew shows the confirmation, and its answer is read from
            // BraneNo.gblnWarningConfirmInd after the dialog closes.
            NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The payment rows and this table's scratchpad entries are both deleted. The host
                // is then signalled and the screen reloaded, which shows the cleared state because
                // no row remains.
                XMLFormConnect.XMLQuery("delete from la_corp_es_payment");
                XMLFormConnect.XMLQuery("delete from la_scratchpad_info where table_name='la_corp_es_payment'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        //Context Menu Event for Save Button
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // The context-menu save takes exactly the same path as the save button.
            cmdSave_Click(sender, e);
        }
        //Context Menu Event for Scratchpad
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            // Reaches the scratchpad through ActiveControl, so it works only while an amount box
            // has focus.
            fnScratchPadValue(sender, e);
        }
        //*****************************
        private void rdoMSEsMethodInd_ValueChanged(object sender, EventArgs e)
        {

        }
        //*****************************
        public void ApplyTheme()
        {
            // Only for a theme other than "DEFAULT" are the designer colors on the heading,
            // combos, amount boxes and labels replaced with PribeNia values. Each combo and box
            // has its own Appearance object, so each is set separately, and the combos' fill color
            // is left for ValidateInputs.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224 ;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80 ;
                cboLAFrmesYear4Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156 ;
                cboLAFrmesYear4Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156 ;
                cboLAFrmesYear4Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193 ;
                cboLAFrmesDay4Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156 ;
                cboLAFrmesDay4Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156 ;
                cboLAFrmesDay4Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193 ;
                cboLAFrmesMon4Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156 ;
                cboLAFrmesMon4Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156 ;
                cboLAFrmesMon4Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193 ;
                cboLAFrmesYear3Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156 ;
                cboLAFrmesYear3Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156 ;
                cboLAFrmesYear3Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193 ;
                cboLAFrmesDay3Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156 ;
                cboLAFrmesDay3Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156 ;
                cboLAFrmesDay3Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193 ;
                cboLAFrmesMon3Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156 ;
                cboLAFrmesMon3Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156 ;
                cboLAFrmesMon3Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193 ;
                cboLAFrmesYear2Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156 ;
                cboLAFrmesYear2Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156 ;
                cboLAFrmesYear2Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193 ;
                cboLAFrmesDay2Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156 ;
                cboLAFrmesDay2Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156 ;
                cboLAFrmesDay2Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193 ;
                cboLAFrmesMon2Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156 ;
                cboLAFrmesMon2Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156 ;
                cboLAFrmesMon2Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193 ;
                cboLAFrmesYear1Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156 ;
                cboLAFrmesYear1Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156 ;
                cboLAFrmesYear1Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193 ;
                cboLAFrmesDay1Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156 ;
                cboLAFrmesDay1Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156 ;
                cboLAFrmesDay1Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193 ;
                cboLAFrmesMon1Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156 ;
                cboLAFrmesMon1Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156 ;
                cboLAFrmesMon1Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193 ;
                label28.BackColor = PribeNia.FromArgb_245_244_247 ;
                label28.ForeColor = PribeNia.FromArgb_88_18_80 ;
                lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247 ;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80 ;
                label18.BackColor = PribeNia.FromArgb_245_244_247 ;
                label19.BackColor = PribeNia.FromArgb_245_244_247 ;
                txtEst1StQuarterElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156 ;
                txtEst1StQuarterElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156 ;
                label20.BackColor = PribeNia.FromArgb_245_244_247 ;
                txtEst2NdQuarterElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156 ;
                txtEst2NdQuarterElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156 ;
                label23.BackColor = PribeNia.FromArgb_245_244_247 ;
                label24.BackColor = PribeNia.FromArgb_245_244_247 ;
                txtEst3RdQuarterElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156 ;
                txtEst3RdQuarterElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156 ;
                label25.BackColor = PribeNia.FromArgb_245_244_247 ;
                label26.BackColor = PribeNia.FromArgb_245_244_247 ;
                txtEst4ThQuarterElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156 ;
                txtEst4ThQuarterElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156 ;
                label27.BackColor = PribeNia.FromArgb_245_244_247 ;
                this.BackColor = PribeNia.FromArgb_245_244_247 ;
            }
        }
    }
}
