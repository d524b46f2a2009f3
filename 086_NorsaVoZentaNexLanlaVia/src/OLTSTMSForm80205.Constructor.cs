/*
 * Builds and wires one data-entry screen as a user control. The constructor sets up the designer
 * controls, theme and a generated context menu. Only when gbxFormOverrideMsg is hidden does it
 * initialize and load values, hook the menu items, add generated edit and save buttons, and attach
 * focus, arrow-key and override-button handlers to the masked edit fields; otherwise it wires only
 * the general-info link. The focus handlers switch border and colour, blank a zero value on entry
 * and put NullText back on leave, and the verifying variants then call ValidateInputs unless
 * mblnIsBlockValidation is set. A link click saves first and, if mblnErrFlag stays false, stores
 * the next control name from the link's Tag and disposes this control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using System.ComponentModel;
using System.Drawing;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80205 : System.Windows.Forms.UserControl
    {

        #region  Class Variables
        /// <summary>
        /// Read by LinkLabelClickEvent right after VerifyAndSaveCustomerInfo; navigation away from
        /// this screen happens only while it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        private string mstrFilingStatus = "";
        private string strQueryClause = "";
        private string strStateFilingInd = "";
        private string strMsDeceasedCom = "";
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// When true, the verifying leave handlers skip ValidateInputs, so focus changes only
        /// restore appearance.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private DataTable dtResData = null;
        /// <summary>
        /// Container for the components that the designer part of this class creates.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// The order matters: InitializeComponent must run first because every later step touches
        /// designer controls, and the context menu must be attached before its items are looked up
        /// by key inside the branch below.
        /// </summary>
        public OLTSTMSForm80205()
        {
            InitializeComponent();
            ApplyTheme();
            // This is set before SwitchToCorForm runs, so any code reading the shared name during
            // that call sees this control's name.
            TalviRel.BraneNo.gstrControlName = this.Name;
            SwitchToCorForm();
            // Menu items are found later by string key; if the generated menu lacks a key, the
            // collection indexer returns null and the event hookup throws NullReferenceException.
            TalviRel.JALVOTIXFedContextMenu contextMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip menuStrip = contextMenu.GenerateContextMenu();
            this.ContextMenuStrip = menuStrip;
            // Full wiring happens only when the override message group box is hidden; the else
            // branch leaves every field handler unattached and wires only llblGeneralInfo.
            if (!gbxFormOverrideMsg.Visible)
            {
                IntializeControls();
                LoadStoredValues();
                // These link labels are taken out of the tab order, so Tab and the arrow keys
                // (which send Tab) move only between entry fields.
                llblScheduleA.TabStop = false;
                llblCredit.TabStop = false;
                lbl80320.TabStop = false;
                lbl80360.TabStop = false;
                lbl803201.TabStop = false;
                llblF80135.TabStop = false;

                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                // Delete is disabled rather than wired, so that menu entry has no handler on this
                // screen.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

                // Size is set before Location so editButton.Height is already 19 when the position
                // is computed.
                Infragistics.Win.Misc.UltraButton editButton = contextMenu.GenerateEditButton();
                editButton.Click += new EventHandler(cmdAddnEdit_Click);
                editButton.Name = "cmdAddnEdit";
                editButton.Size = new Size(55, 19);
                // The button sits 10 px right of the grid, with its top two button heights plus 8
                // above the grid's bottom; e.g. grid at (100,50) sized 300x120 gives
                // X=100+300+10=410 and Y=50+120-(19*2+8)=124.
                editButton.Location = new Point(dgvAlimonyPaid.Location.X + dgvAlimonyPaid.Width + 10,
                    dgvAlimonyPaid.Location.Y + dgvAlimonyPaid.Height - (editButton.Height * 2 + 8));
                // Two past the grid, so tabbing reaches the grid's neighbours before the edit
                // button.
                editButton.TabIndex = dgvAlimonyPaid.TabIndex + 2;
                gbxStateMain.Controls.Add(editButton);

                Infragistics.Win.Misc.UltraButton saveButton = contextMenu.GenerateSaveButton();
                saveButton.Click += new EventHandler(cmdSave_Click);
                saveButton.Name = "cmdSave";
                // Keeps the generated size and places the button 15 px in from the bottom-right
                // corner of gbxStateMain; e.g. a 800x600 box and a 75x23 button give (710,562).
                saveButton.Location = new Point(gbxStateMain.Width - saveButton.Width - 15,
                    gbxStateMain.Height - saveButton.Height - 15);
                // Placed right after the explanation text box in tab order.
                saveButton.TabIndex = txtStateAmdExpln.TabIndex + 1;
                gbxStateMain.Controls.Add(saveButton);

                // Fields wired to the OverRide enter/leave pair are the same fourteen that get
                // OverrideButtonClickTypeOne below; every masked field here also gets the
                // Up/Down-to-Tab key handler.
                txtAGIPri.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtAGIPri.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtAGIPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtAGISp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtAGISp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtAGISp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtDedElrevanPri.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtDedElrevanPri.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtDedElrevanPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtDedElrevanSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtDedElrevanSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtDedElrevanSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtExempPri.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtExempPri.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtExempPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtExempSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtExempSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtExempSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtCatastrophe.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtCatastrophe.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtCatastrophe.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtIncTaxWithheld.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtIncTaxWithheld.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtIncTaxWithheld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // Uses the plain enter/leave pair: highlighted on entry and no validation on
                // leave; it also opens the scratch pad on double-click further down.
                txtPymtElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtPymtElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtPymtElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtOtherCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtOtherCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtOtherCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtIntUnderTax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtIntUnderTax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtIntUnderTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtLatepayElrevan.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtLatepayElrevan.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtLatepayElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // Fields whose Leave is AfterMaskedTextBoxLeaveVerify call ValidateInputs on
                // leaving; of these, only txtNationalGuardMS, txtMpactMacsMS, txtMacsMS and
                // txtMSCatastrophePri also call AGICalculation.
                txtNationalGuardMS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtNationalGuardMS.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtNationalGuardMS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtNationalGuardFed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtNationalGuardFed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtNationalGuardFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMpactMacsFed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMpactMacsFed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtMpactMacsFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMpactMacsMS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMpactMacsMS.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtMpactMacsMS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMacsFed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMacsFed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtMacsFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMacsMS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMacsMS.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtMacsMS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtConsumer.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtConsumer.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtConsumer.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // Amended-payment, overpayment and AGI fields use the non-verifying leave handler,
                // so leaving them calls no ValidateInputs.
                txtAmendedPymtElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtAmendedPymtElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtAmendedPymtElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtAmendedAmountPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtAmendedAmountPaid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtAmendedAmountPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtNationalGuardMSSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtNationalGuardMSSp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtNationalGuardMSSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMpactMacsMSSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMpactMacsMSSp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtMpactMacsMSSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMacsMSSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMacsMSSp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtMacsMSSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMsCatastrophePriFed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMsCatastrophePriFed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtMsCatastrophePriFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMSCatastrophePri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMSCatastrophePri.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtMSCatastrophePri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMSCatastropheSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMSCatastropheSp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtMSCatastropheSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtOverpayNextYr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOverpayNextYr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOverpayNextYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtPriAGI.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtPriAGI.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtPriAGI.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtSPAGI.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtSPAGI.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtSPAGI.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtFedTotTaxPen.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtFedTotTaxPen.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtFedTotTaxPen.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtStTaxTotPenPri.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtStTaxTotPenPri.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtStTaxTotPenPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtStTaxTotPenSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtStTaxTotPenSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtStTaxTotPenSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                llblScheduleA.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblCredit.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblF80135.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                lbl80320.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                lbl803201.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                lbl80360.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

                // The editor button on each override field goes to one shared handler, which gets
                // the clicked control as sender.
                txtAGIPri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtAGISp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDedElrevanPri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDedElrevanSp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtExempPri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtExempSp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtCatastrophe.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtIncTaxWithheld.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtOtherCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtFedTotTaxPen.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtStTaxTotPenPri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtStTaxTotPenSp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtIntUnderTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtLatepayElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

                // Double-clicking the grid runs the same handler as the generated edit button.
                dgvAlimonyPaid.DoubleClick += new EventHandler(cmdAddnEdit_Click);
                txtPymtElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
                // The Disposed handler is attached only in this branch, so a screen built with the
                // override message showing has none.
                this.Disposed += new EventHandler(OLTSTMSForm80205_Disposed);
            }
            else
            {
                // In override-message mode the general-info link is the only wired navigation, and
                // it also stays out of the tab order.
                llblGeneralInfo.TabStop = false;
                llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
        }

        #region Event subroutines

        /// <summary>
        /// Each wired link label needs a non-null Tag, since Tag.ToString() is called on it; a
        /// blank or whitespace Tag makes the click do nothing.
        /// </summary>
        private void LinkLabelClickEvent(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (!this.gbxFormOverrideMsg.Visible)
            {
                // Saving runs only in normal mode; in override-message mode mblnErrFlag is not
                // touched here, so the check below uses its current value.
                VerifyAndSaveCustomerInfo();
            }
            if (!mblnErrFlag)
            {
                LinkLabel sen = (LinkLabel)sender;
                if (sen.Tag.ToString().Trim() != "")
                {
                    // The trimmed Tag is upper-cased behind a fixed prefix, e.g. Tag " abc "
                    // becomes "LINKCTRL#ABC".
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + sen.Tag.ToString().ToUpper().Trim();
                    // The next control name is stored before Dispose, so it is already set when
                    // the Disposed event raised by Dispose runs.
                    base.Dispose();
                }
            }
        }
        /// <summary>
        /// Focus styling for an Infragistics text editor: inset border and yellow background, then
        /// the help text for the focused field.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// A standard TextBox has only its background changed, with no border style set.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtControl = (TextBox)sender;
            txtControl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the normal look, normalizes empty or zero numeric text to NullText, validates
        /// unless blocked, then recalculates AGI for four named fields.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskControl.BorderStyle = UIElementBorderStyle.Solid;
            mskControl.Appearance.BackColor = Color.White;
            // This is true when the mask contains "double", i.e. only numeric masks are
            // normalized.
            if (!(mskControl.InputMask.IndexOf("double") == -1))
            {
                if (mskControl.Text.Trim() == "")
                {
                    mskControl.Text = mskControl.NullText.Trim();
                }
                else if (mskControl.Text.Trim() != "")
                {
                    double dblData = Convert.ToDouble(mskControl.Text);
                    if (dblData == 0d)
                        mskControl.Text = mskControl.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mskControl.Name);
            }
            // Only these four names trigger AGICalculation; their spouse or Fed counterparts only
            // validate.
            if (mskControl.Name == "txtNationalGuardMS" || mskControl.Name == "txtMpactMacsMS" ||
                mskControl.Name == "txtMacsMS" || mskControl.Name == "txtMSCatastrophePri")
            {
                // Runs after ValidateInputs, and also when validation is blocked.
                AGICalculation();
            }
        }
        /// <summary>
        /// Returns an Infragistics text editor to its normal look with no validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtControl.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Same restore as AfterInfraTextBoxLeave, plus ValidateInputs with the control's name
        /// unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtControl.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtControl.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtControl = (TextBox)sender;
            txtControl.BackColor = Color.White;
        }
        /// <summary>
        /// Standard TextBox variant: resets the background and validates unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtControl = (TextBox)sender;
            txtControl.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtControl.Name);
            }
        }
        /// <summary>
        /// Turns Up/Down into Shift+Tab/Tab while focus is in an Infragistics editor; other keys
        /// and other controls are left alone.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnFlg = false;
            // The check uses the active control's type name, and its parent's type as a fallback,
            // which covers focus sitting on a child control hosted inside an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlg = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlg = true;
            }
            if (blnFlg)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow, so
                    // only the focus move takes place.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" is Shift, so this moves focus to the previous tab
                        // stop.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Entry handler for override fields: inset border and full selection, but unlike
        /// AfterMaskedTextBoxEnter no background change.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            mskControl.SelectAll();
            // Only writable numeric fields are blanked; a read-only override field keeps showing
            // its zero.
            if (mskControl.InputMask.IndexOf("double") != -1 && !mskControl.ReadOnly)
            {
                if (mskControl.Text.Trim() != "")
                {
                    // A zero value is cleared so the user types into an empty field, e.g. "0.00"
                    // becomes "".
                    double dblData = Convert.ToDouble(mskControl.Text);
                    if (dblData == 0d)
                        mskControl.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Leave handler for override fields: resets the border only, with no background reset and
        /// no ValidateInputs call.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskControl.BorderStyle = UIElementBorderStyle.Solid;
            if (mskControl.InputMask.IndexOf("double") != -1 && !mskControl.ReadOnly)
            {
                if (mskControl.Text.Trim() == "")
                {
                    // Empty or zero text on a writable numeric field is replaced by the trimmed
                    // NullText, undoing the blanking done on entry.
                    mskControl.Text = mskControl.NullText.Trim();
                }
                else if (mskControl.Text.Trim() != "")
                {
                    double dblData = Convert.ToDouble(mskControl.Text);
                    if (dblData == 0d)
                        mskControl.Text = mskControl.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Entry handler for plain masked fields: highlights only when writable, but blanks a zero
        /// value whatever ReadOnly is.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            mskControl.SelectAll();
            if (!mskControl.ReadOnly)
            {
                // Read-only fields keep their background; the leave handlers set White whether or
                // not the control is read-only.
                mskControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (!(mskControl.InputMask.IndexOf("double") == -1))
            {
                if (mskControl.Text.Trim() != "")
                {
                    double dblData = Convert.ToDouble(mskControl.Text);
                    if (dblData == 0d)
                        mskControl.Text = "";
                }
            }
            // Help is shown last, after appearance and text have been adjusted.
            showHelpOnIndex();
        }
        #endregion
    }
}
