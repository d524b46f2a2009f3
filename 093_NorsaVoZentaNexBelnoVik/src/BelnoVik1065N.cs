/*
 * Builds a data-entry screen of masked numeric editors, text editors, three date combos,
 * checkboxes and link labels, and wires every one of them to shared focus, keyboard, mouse-wheel,
 * override, scratch-pad and navigation handlers. The constructor runs InitializeComponent,
 * ApplyTheme, the BraneNo.gstrControlName assignment, IntializeControls and LoadStoredValues
 * before any event wiring, so handlers never fire during the first load. Saving, link navigation
 * and the scratch pad all call VerifyAndSaveCustomerInfo first and then read mblnErrFlag, so an
 * error from that call stops the follow-up step. Navigating away stores a target name in
 * BraneNo.gstrPRONextUserCtrlName and disposes the control, which triggers
 * XMLFormConnect.LoadFileContentToMemory through the Disposed handler. The three combos share
 * mblnisDropDownShowed, which the drop-down events set and the wheel handler reads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.BelnoVik
{
    public partial class BelnoVik1065N : UserControl
    {
        Label lblNe1065NPriorPaymentsSD;
        Label lblNe1065NPriorPaymentsLine;
        Label lblNe1065NPriorPayments;
        UltraMaskedEdit txtNe1065NPriorPayments;
        private UltraToolTipManager ttmSTNE;
        private Label label18;
        private UltraMaskedEdit txtNe1065N3800NCrdRecap;
        private Label lblNe1065N3800NCrdRecapSD;
        private Label lblNe1065N3800NCrdRecapLine;
        private Label lblNe1065N3800NCrdRecap;
        private UltraMaskedEdit txtNe1065NAdjIncrOrd;
        private UltraMaskedEdit txtNe1065NOrdInc;
        private UltraMaskedEdit txtNe1065NAdjDecrOrd;
        private Label lblNe1065NAdjIncrOrdSD;
        private Label lblNe1065NAdjIncrOrdLine;
        private Label lblNe1065NAdjIncrOrd;
        private Label lblNe1065NOrdIncSD;
        private Label lblNe1065NOrdIncLine;
        private Label lblNe1065NOrdInc;
        private Label lblNe1065NAdjDecrOrdSD;
        private Label lblNe1065NAdjDecrOrdLine;
        private Label lblNe1065NAdjDecrOrd;
        private Label lblMainHead3;
        private GroupBox gbxStateMain;
        private Label lblMainHead;
        private UltraMaskedEdit txtNe1065NNeInc;
        private Label lblNe1065NNeIncSD;
        private Label lblNe1065NNeIncLine;
        private Label lblNe1065NNeInc;
        private UltraMaskedEdit txtNe1065NSubOrdInc;
        private Label lblNe1065NSubOrdIncSD;
        private Label lblNe1065NSubOrdIncLine;
        private Label lblNe1065NSubOrdInc;
        private Label lblNe1065NNeIdenNo;
        private Label lblNe1065NClassCode;
        private CheckBox chkNe1065NPartnership;
        private Label lblNe1065NDateBeganNe;
        private Label lblNe1065NDateBeganNe2;
        private Label lblNe1065NDateBeganNe1;
        private UltraComboEditor cboNe1065NYearBeganNe;
        private UltraComboEditor cboNe1065NDayBeganNe;
        private UltraComboEditor cboNe1065NMonthBeganNe;
        private CheckBox chkNe1065NLtdLiability;
        private CheckBox chkNe1065NElecLargePartship;
        private Label lblMainHead1;
        private CheckBox chkNe1065NPubTradePart;
        private CheckBox chkNe1065NOther;
        private UltraTextEditor txtNe1065NOtherExplain;
        private Label lblMainHead2;
        private CheckBox chkNe1065NAmdInd;
        private CheckBox chkNe1065NInitialRet;
        private CheckBox chkNe1065NFinalInd;
        private CheckBox chkNe1065NAddChangeInd;
        private ErrorProvider errproSTNE;
        private Label label1;
        private Label label2;
        private LinkLabel llblstatement2;
        private LinkLabel llblstatement1;
        private LinkLabel llblstatement;
        private UltraTextEditor txtNe1065NNeIdenNo;
        private UltraTextEditor txtNe65NPrincipleBuss;
        private Label lblNe65NPrincipleBuss;
        private UltraTextEditor txtNe65NNameDoBuss;
        private Label lblNe65NNameDoBuss;
        private CheckBox chkNe1065NDist3800NInd;
        private UltraMaskedEdit txtNe1065NClassCode;
        private LinkLabel llblPickList;
        private CheckBox chkNe1065NNamechgInd;
        private Label label3;
        private Label lblNe1120SNTotalTax;
        private Label label14;
        private Label lblNe20NTaxDue;
        private CheckBox chkNe1065TaxDueInd;
        private CheckBox chkNe1065NPartportfinc;

        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo returns in the link, scratch-pad and save
        /// handlers; while it is true, navigation, the scratch pad and the reload after saving are
        /// all skipped.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Read only in cmdSave_Click, where it blocks the reload together with mblnErrFlag.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        string strQueryClause = "";
        /// <summary>
        /// Shared by all three date combos: AfterDropDown sets it and AfterCloseUp clears it, so it
        /// is true only while a list is open; ComboMouseWheel uses it to decide whether the open
        /// list area also counts as a wheel target.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        private DataTable dtResData = null;

        System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the screen, loads its stored values, and then attaches every handler so that user
        /// actions can save, navigate or recalculate.
        /// </summary>
        public BelnoVik1065N()
        {
            // Must run first, because every statement below touches controls that it creates.
            InitializeComponent();
            ApplyTheme();

            // Assigned before IntializeControls and LoadStoredValues run, so the name is already
            // set when those calls execute.
            BraneNo.gstrControlName = this.Name;

            IntializeControls();
            LoadStoredValues();

            // Takes the three statement links out of the tab order, so the Tab and Shift+Tab
            // keystrokes that arrow keys produce pass over them.
            llblstatement.TabStop = false;
            llblstatement1.TabStop = false;
            llblstatement2.TabStop = false;

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsForm;

            // The generated menu replaces the control's context menu, and its items are then
            // looked up by key; the string indexer of ToolStripItemCollection returns null for an
            // unknown key, so a missing key fails on the .Click access with a
            // NullReferenceException.
            cmsForm = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsForm;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is the only menu item that is switched off rather than wired, which leaves it
            // unusable on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Puts the button 15 pixels in from the bottom-right corner of gbxStateMain, based on
            // the sizes at construction time; for example, an 800x600 group box and a 75x23 button
            // give the location (710, 562).
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // One past the last amount editor, so tabbing out of txtNe1065NPriorPayments reaches
            // Save next.
            cmdSave.TabIndex = txtNe1065NPriorPayments.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);

            // All three date combos get the same five handlers: a focus border, help on enter, the
            // wheel guard, and the drop-down open and close tracking.
            this.cboNe1065NDayBeganNe.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboNe1065NDayBeganNe.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboNe1065NDayBeganNe.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboNe1065NDayBeganNe.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboNe1065NDayBeganNe.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboNe1065NMonthBeganNe.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboNe1065NMonthBeganNe.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboNe1065NMonthBeganNe.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboNe1065NMonthBeganNe.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboNe1065NMonthBeganNe.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboNe1065NYearBeganNe.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboNe1065NYearBeganNe.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboNe1065NYearBeganNe.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboNe1065NYearBeganNe.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboNe1065NYearBeganNe.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Credit-recapture and prior-payment editors use the plain masked handlers, which also
            // repaint the background; the income and adjustment editors below use the OverRide
            // variants, which do not change the colour.
            this.txtNe1065N3800NCrdRecap.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNe1065N3800NCrdRecap.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNe1065N3800NCrdRecap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNe1065NAdjDecrOrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtNe1065NAdjDecrOrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtNe1065NAdjDecrOrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNe1065NAdjIncrOrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtNe1065NAdjIncrOrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtNe1065NAdjIncrOrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Text editors only get highlighting on enter and leave plus arrow-key navigation;
            // none of the number clearing applies to them.
            this.txtNe1065NNeIdenNo.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtNe1065NNeIdenNo.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtNe1065NNeIdenNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNe1065NNeInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtNe1065NNeInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtNe1065NNeInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNe1065NOrdInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtNe1065NOrdInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtNe1065NOrdInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNe1065NSubOrdInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtNe1065NSubOrdInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtNe1065NSubOrdInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNe1065NPriorPayments.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNe1065NPriorPayments.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNe1065NPriorPayments.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNe65NPrincipleBuss.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtNe65NPrincipleBuss.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtNe65NPrincipleBuss.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNe65NNameDoBuss.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtNe65NNameDoBuss.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtNe65NNameDoBuss.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNe1065NClassCode.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNe1065NClassCode.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNe1065NClassCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNe1065NOtherExplain.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtNe1065NOtherExplain.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtNe1065NOtherExplain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Only the five OverRide-style editors get an editor button handler, and all five
            // share OverrideButtonClickTypeOne.
            this.txtNe1065NAdjDecrOrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNe1065NAdjIncrOrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNe1065NNeInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNe1065NOrdInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNe1065NSubOrdInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Fires for every disposal, including the self-disposal in LinkLabelClickEvent.
            this.Disposed += new EventHandler(BelnoVik1065PgI_Disposed);

            //---Link Navigation
            this.llblstatement.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            // All three statement links share one handler, which reads its destination from the
            // clicked label's Tag.
            this.llblstatement1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            this.llblstatement2.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            //---Pickup List
            this.llblPickList.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPickList_LinkClicked);

            // Double-clicking opens the scratch pad only if the focused editor carries a SCRATCH
            // button; see fnScratchPadValue.
            this.txtNe1065N3800NCrdRecap.DoubleClick += this.fnScratchPadValue;
            this.txtNe1065NPriorPayments.DoubleClick += this.fnScratchPadValue;


            // Each ownership-type checkbox and the Other checkbox gets its own Click handler
            // rather than a shared one.
            chkNe1065NPartnership.Click += new System.EventHandler(chkNe1065NPartnership_Click);
            chkNe1065NLtdLiability.Click += new System.EventHandler(chkNe1065NLtdLiability_Click);
            chkNe1065NElecLargePartship.Click += new System.EventHandler(chkNe1065NElecLargePartship_Click);
            chkNe1065NPubTradePart.Click += new System.EventHandler(chkNe1065NPubTradePart_Click);
            chkNe1065NOther.Click += new System.EventHandler(chkNe1065NOther_Click);
        }

        /// <summary>
        /// Runs XMLFormConnect.LoadFileContentToMemory whenever this control is disposed, whatever
        /// caused the disposal.
        /// </summary>
        private void BelnoVik1065PgI_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.LoadFileContentToMemory();
        }
        /// <summary>
        /// Saves first and navigates only if no error was flagged, so a failed save keeps the user
        /// on this screen.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel objLabel = (LinkLabel)sender;

                // Tag must be non-null, or ToString throws; a blank or whitespace-only Tag makes
                // the click save but not move.
                if (objLabel.Tag.ToString().Trim() != "")
                {
                    // Trimmed and upper-cased after a fixed prefix, so a Tag of " abc " becomes
                    // "LINKCTRL#ABC"; the name is stored before Dispose, so it is already set when
                    // the Disposed handler runs.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Gives the focused combo a solid border and shows help for it; AfterInfraComboLeave
        /// removes the border again.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ddlInfraCombo = (UltraComboEditor)sender;
            ddlInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ddlInfraCombo = (UltraComboEditor)sender;
            ddlInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }

        /// <summary>
        /// Highlights the focused text editor with a solid border and a pale yellow background,
        /// then shows help; the leave handler restores no border and a white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtInfraText = (UltraTextEditor)sender;
            txtInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfraText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtInfraText = (UltraTextEditor)sender;
            txtInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtInfraText.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Used by the income and adjustment editors: it selects all the text and, for an editable
        /// editor whose mask contains "double", empties a zero value so typing starts from blank.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskInput = (UltraMaskedEdit)sender;
            txtMaskInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtMaskInput.SelectAll();

            if (txtMaskInput.InputMask.IndexOf("double") != -1)
            {
                if (!txtMaskInput.ReadOnly)
                {
                    if (txtMaskInput.Text.Trim() != "")
                    {
                        double douCurvalue = Convert.ToDouble(txtMaskInput.Text);
                        if (douCurvalue == 0)
                        {
                            txtMaskInput.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter handler: for an editable "double" editor, a blank or zero value is
        /// replaced with its trimmed NullText, so zero always shows as NullText after leaving.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskInput = (UltraMaskedEdit)sender;
            txtMaskInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            if (txtMaskInput.InputMask.IndexOf("double") != -1)
            {
                if (!txtMaskInput.ReadOnly)
                {
                    if (txtMaskInput.Text.Trim() == "")
                    {
                        txtMaskInput.Text = txtMaskInput.NullText.Trim();
                    }
                    else if (txtMaskInput.Text.Trim() != "")
                    {
                        double douCurvalue = Convert.ToDouble(txtMaskInput.Text);

                        if (douCurvalue == 0)
                        {
                            txtMaskInput.Text = txtMaskInput.NullText.Trim();
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab ("+" is Shift in SendKeys notation) when focus
        /// is in a masked or text editor; all other keys pass through unchanged.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnTextBoxCheck = false;

            // Matched by type-name suffix on ActiveControl rather than on the sender, so the check
            // depends on which control holds focus when the key arrives.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextBoxCheck = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextBoxCheck = true;
            }

            if (blnTextBoxCheck)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow-key behaviour before
                    // the synthetic Tab is sent.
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

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Lets the wheel act only when the pointer is over the combo itself, or over its open
        /// list; anywhere else it asks lblMainHead to take focus.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnHandMouse = true;

            UltraComboEditor ddlInfraCombo = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so this tests whether the pointer lies within
            // the combo's own client area.
            if (ddlInfraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnHandMouse = false;

            }


            if (mblnisDropDownShowed)
            {
                // Estimates the open list's area just below the combo, using the list width, or
                // the combo width when that is 0, and MaxDropDownItems rows of (Height - 2) pixels
                // each; for example, Height 22, 8 items and width 120 give the rectangle (0, 22,
                // 120, 160).
                int intWidth = ddlInfraCombo.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = ddlInfraCombo.Width;
                Rectangle rectBounds = new Rectangle(0, ddlInfraCombo.Height, intWidth, (ddlInfraCombo.Height - 2) * ddlInfraCombo.MaxDropDownItems);

                if (rectBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnHandMouse = false;
                }

            }

            if (blnHandMouse)
            {
                lblMainHead.Focus();
            }

        }

        /// <summary>
        /// Used by the prior-payment, class-code and credit-recapture editors; only an editable
        /// editor whose mask contains "double" gets the yellow background, select-all and the
        /// clearing of a zero value.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskInput = (UltraMaskedEdit)sender;
            txtMaskInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (txtMaskInput.InputMask.IndexOf("double") != -1)
            {
                if (!txtMaskInput.ReadOnly)
                {
                    txtMaskInput.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

                    txtMaskInput.SelectAll();

                    if (txtMaskInput.Text.Trim() != "")
                    {
                        double douCurvalue = Convert.ToDouble(txtMaskInput.Text);

                        if (douCurvalue == 0)
                        {
                            txtMaskInput.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the white background for any editable editor, then replaces a blank or zero
        /// "double" value with its trimmed NullText; unlike the OverRide variant, this reset also
        /// runs when the editor is read-only.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskInput = (UltraMaskedEdit)sender;
            txtMaskInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            if (!txtMaskInput.ReadOnly)
                txtMaskInput.Appearance.BackColor = System.Drawing.Color.White;

            if (txtMaskInput.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskInput.Text.Trim() == "")
                {
                    txtMaskInput.Text = txtMaskInput.NullText.Trim();
                }
                else if (txtMaskInput.Text.Trim() != "")
                {
                    double douCurvalue = Convert.ToDouble(txtMaskInput.Text);

                    if (douCurvalue == 0)
                    {
                        txtMaskInput.Text = txtMaskInput.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than sender, and opens the scratch pad only when the
        /// focused masked editor has exactly one right-side button whose Key is "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit actTextBox = (UltraMaskedEdit)this.ActiveControl;

                if (actTextBox.ButtonsRight.Count == 1)
                {
                    if (actTextBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        // Stops if the control was disposed during the save call, because every
                        // step after this uses its controls and fields.
                        if (IsDisposed) return;

                        if (!mblnErrFlag)
                        {
                            string strSourceTable = "";
                            string strKeyFieldValueOne = "";
                            string strKeyFieldValueTwo = "";
                            string strKeyFieldValueThree = "";
                            string strKeyFieldValueFour = "";

                            // The button Tag must split on '#' into at least five parts, or the
                            // indexing below throws; for example, "TBL#a#b#c#d" gives the source
                            // table "TBL" and the keys a, b, c and d, and any extra parts are
                            // ignored.
                            string[] straryStrTag = actTextBox.ButtonsRight[0].Tag.ToString().Split('#');

                            strSourceTable = straryStrTag[0];
                            strKeyFieldValueOne = straryStrTag[1];
                            strKeyFieldValueTwo = straryStrTag[2];
                            strKeyFieldValueThree = straryStrTag[3];
                            strKeyFieldValueFour = straryStrTag[4];
                           
                            frmZentaNexScratchPad frmscratch = new frmZentaNexScratchPad("ne", strSourceTable, strKeyFieldValueOne, strKeyFieldValueTwo, strKeyFieldValueThree, strKeyFieldValueFour);

                            // Modal, so nothing below runs until the scratch pad closes.
                            frmscratch.ShowDialog();

                            // CalculateRefundMeter runs before LoadStoredValues, and both run only
                            // when the dialog sets gblnNeedToCallCalculation.
                            if (frmscratch.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                            // A form shown with ShowDialog is not disposed when it closes, so it
                            // is released here explicitly.
                            frmscratch.Dispose();
                        }
                    }
                }

            }


        }




        /// <summary>
        /// Saves, and reloads stored values only when the save raised neither the error flag nor
        /// the exception flag; otherwise the screen keeps what the user typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

    }
}
