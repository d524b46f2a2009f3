/*
 * Builds a data-entry user control and wires up its behaviour. The constructor applies the theme,
 * records the control's name on BraneNo and attaches a generated context menu. Unless the override
 * message group is visible, it also loads controls and stored values, adds generated Edit and Save
 * buttons, and attaches focus, key and click handlers to each masked field. The focus handlers
 * frame the active field and blank a zero on entry; on exit they put NullText back into a
 * double-mask field that is empty or zero, and the Verify variants then call ValidateInputs unless
 * mblnIsBlockValidation is set. Link labels store the next control's key on BraneNo and dispose
 * this control, unless mblnErrFlag is set.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorvaRex;
using Infragistics.Shared;

namespace NorsaVo.ZentaNex.LanlaVia
{
	public partial class OLTSTMSForm80105 : System.Windows.Forms.UserControl
	{

        /// <summary>
        /// When true, LinkLabelClickEvent neither stores a navigation key nor disposes the control.
        /// In the normal layout it is read right after VerifyAndSaveCustomerInfo runs.
        /// </summary>
        private bool mblnErrFlag = false;
        private string mstrFilingStatus = "";
        private string strQueryClause = "";
        private string strMsDeceasedCom = "";
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// When true, the three Verify leave handlers still restore the border and colour but skip
        /// ValidateInputs, so focus can move without validation running.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private DataTable dtResData = null;
        /// <summary>
        /// Designer container field of the standard Windows Forms pattern, declared alongside the
        /// screen's state fields.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public OLTSTMSForm80105()
            : base()
        {
            //This call is required by the Windows.Forms Form Designer.
            InitializeComponent();
            // The theme call, the name registration and SwitchToCorForm run in both the normal and
            // the override layout, before the gbxFormOverrideMsg.Visible test below picks a
            // branch.
            ApplyTheme();
            // The name is stored on BraneNo rather than on this instance, so it holds the Name of
            // whichever control last ran this line.
            BraneNo.gstrControlName = this.Name;
            SwitchToCorForm();

            // The generated menu replaces this.ContextMenuStrip. Every item name looked up below
            // must exist in what GenerateContextMenu returns, because ToolStripItemCollection's
            // string indexer yields null for an unknown key and the following .Click or .Enabled
            // access would then fail.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = mContextMenu;

            //if it is a OVR screen do not add controls and attach controls
            if (!gbxFormOverrideMsg.Visible)
            {
                // IntializeControls runs before LoadStoredValues. Both finish before any button or
                // event handler below is attached, so nothing raised while loading reaches those
                // handlers.
                IntializeControls();
                LoadStoredValues();

                // The link labels are taken out of the tab order. Tab, and the Up/Down arrows that
                // ChangeTabNavOnKeyUpDown turns into Tab, then step only between focusable
                // controls that keep TabStop.
                llblScheduleA.TabStop = false;
                llblCredit.TabStop = false;
                llbl80160.TabStop = false;
                llblF80135.TabStop = false;
                lbl80320.TabStop = false;
                lbl803201.TabStop = false;
                lbl80360.TabStop = false;

                //Context menu Events associations
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                // Delete is the one item here that gets no handler; it is disabled, so it cannot
                // be clicked on this screen.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

                // Do-override, undo-override and Save get their own handlers here, separate from
                // the per-field editor buttons wired further down.
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

                //For Add Scratchpad To context menu
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

                Infragistics.Win.Misc.UltraButton cmdAddnEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
                cmdAddnEdit.Click += new EventHandler(cmdAddnEdit_Click);
                cmdAddnEdit.Name = "cmdAddnEdit";
                // Size must be set before Location, because the vertical position below uses
                // cmdAddnEdit.Height.
                cmdAddnEdit.Size = new Size(55, 19);
                // X is the grid's right edge plus 10. Y is the grid's bottom edge minus (2 *
                // Height + 8). With Height 19 that offset is 46, so a grid at Y 100 that is 200
                // high puts the button's top at 254.
                cmdAddnEdit.Location = new Point((dgvAlimonyPaid.Location.X + dgvAlimonyPaid.Width + 10), ((dgvAlimonyPaid.Location.Y + dgvAlimonyPaid.Height) - ((cmdAddnEdit.Height * 2) + 8)));
                cmdAddnEdit.TabIndex = dgvAlimonyPaid.TabIndex + 2;
                // The Edit button is added to gbxStateMain, so its Location is measured in that
                // group box's coordinates.
                gbxStateMain.Controls.Add(cmdAddnEdit);

                Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
                cmdSave.Click += new EventHandler(cmdSave_Click);
                cmdSave.Name = "cmdSave";

                // The Save button keeps the size GenerateSaveButton gave it and is placed 15 px in
                // from the right and bottom edges of gbxStateMain. For an 800 x 600 box and a 75 x
                // 23 button, the Location works out to (710, 562).
                cmdSave.Location = new Point((gbxStateMain.Width - cmdSave.Width - 15), (gbxStateMain.Height - cmdSave.Height - 15));
                // The TabIndex is one past txtStateAmdExpln's, so tab order reaches Save straight
                // after that field.
                cmdSave.TabIndex = txtStateAmdExpln.TabIndex + 1;
                gbxStateMain.Controls.Add(cmdSave);


                #region "Event Handlers"

                // The fields given the override Enter/Leave pair are the same fourteen that get
                // OverrideButtonClickTypeOne further down, so a new override field needs both
                // wirings. Every masked field, override or not, also gets ChangeTabNavOnKeyUpDown,
                // so Up and Down act like Shift+Tab and Tab.
                txtWagesPri.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtWagesPri.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtWagesPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtWagesSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtWagesSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtWagesSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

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

                txtIntUnderTax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtIntUnderTax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtIntUnderTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // txtPymtElrevan is not an override field, unlike its neighbours, so it gets the plain
                // masked handlers and no EditorButtonClick.
                txtPymtElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtPymtElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtPymtElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtPaidCredit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtPaidCredit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtPaidCredit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtOtherCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtOtherCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtOtherCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtUnderpayElrevan.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtUnderpayElrevan.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtUnderpayElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // From txtMilitary on, the fields use the plain masked Enter/Leave pair, except
                // the two MSTaxPen fields. That Enter handler also tints the back colour of
                // editable fields, and none of these fields gets an editor-button handler.
                txtMilitary.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMilitary.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMilitary.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtMsBicentCeleFnd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMsBicentCeleFnd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMsBicentCeleFnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtWildlifeFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtWildlifeFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtWildlifeFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtFisheriesFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtFisheriesFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtFisheriesFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtEducationFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtEducationFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtEducationFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtCommissionVolunteerService.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtCommissionVolunteerService.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtCommissionVolunteerService.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtBurnCareFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtBurnCareFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtBurnCareFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtNationalGuardPri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtNationalGuardPri.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtNationalGuardPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtNationalGuardSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtNationalGuardSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtNationalGuardSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtMpactMacsPri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMpactMacsPri.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMpactMacsPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtMpactMacsSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMpactMacsSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMpactMacsSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtMacsPri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMacsPri.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMacsPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtMacsSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMacsSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMacsSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                //For Consumer's Fund

                txtConsumer.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtConsumer.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtConsumer.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtAmendedPymtElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtAmendedPymtElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtAmendedPymtElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtAmendedAmountPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtAmendedAmountPaid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtAmendedAmountPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                //MS Catastrophie
                txtMsCatastrophePri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMsCatastrophePri.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMsCatastrophePri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtMsCatastropheSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMsCatastropheSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMsCatastropheSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // Both MSTaxPen fields go back to the override pair and also appear in the
                // EditorButtonClick list below.
                txtMSTaxPenSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtMSTaxPenSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtMSTaxPenSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtMSTaxPenPri.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtMSTaxPenPri.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtMSTaxPenPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtNextYrPayment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtNextYrPayment.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtNextYrPayment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                //LinkLabelClickEvent For Move To Other Forms                
                llblScheduleA.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblCredit.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llbl80160.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblF80135.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                lbl80320.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                lbl80360.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                lbl803201.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

                // The Disposed handler is attached only in the normal layout, so the Dispose call
                // in LinkLabelClickEvent raises it only there.
                this.Disposed += new EventHandler(OLTSTMSForm80105_Disposed);

                #endregion

                // Override Event Handlers

                txtWagesPri.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                // Only the fourteen fields that use the override Enter/Leave pair get this
                // editor-button handler; the plain masked fields have none.
                txtWagesSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDedElrevanPri.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDedElrevanSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtExempPri.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtExempSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtCatastrophe.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtIncTaxWithheld.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtIntUnderTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtOtherCrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtPaidCredit.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtMSTaxPenPri.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtMSTaxPenSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtUnderpayElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

                // Double-clicking txtPymtElrevan calls fnScratchPadValue. Double-clicking the grid
                // runs the same handler as clicking cmdAddnEdit.
                txtPymtElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
                dgvAlimonyPaid.DoubleClick += new EventHandler(cmdAddnEdit_Click);
            }//if it is a OVR screen do not add controls and attach controls
            else
            {
                // In the override layout only llblGeneralInfo is wired. None of the field,
                // menu-item, button or Disposed handlers above are attached.
                llblGeneralInfo.TabStop = false;
                llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }

        }//End of "OLTSTMSForm80105"

        #region "Link Label"

        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            
            // In the override layout VerifyAndSaveCustomerInfo is skipped, so navigation then
            // depends only on mblnErrFlag as it already stands.
            if(!(gbxFormOverrideMsg.Visible))
            {
                VerifyAndSaveCustomerInfo();
            }

            if (!(mblnErrFlag))
            {
                LinkLabel llbl = (LinkLabel)sender;
                // The Tag is trimmed and upper-cased into the key stored on BraneNo, so a label
                // tagged " f80135 " yields "LINKCTRL#F80135". A blank Tag leaves the control in
                // place and stores nothing.
                if (llbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llbl.Tag.ToString().ToUpper().Trim();
                    // The key is written before Dispose, so it is already set when the Disposed
                    // event fires.
                    this.Dispose();
                }
            }
        }

        #endregion

        #region "Text Box,Masked Text Box and Ultra Text Box Event Handlers"

        //TEXT BOX EVENT HANDLERS

        private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {
            //store the control info in a variable and change back Color
            UltraTextEditor TempTextBox = (UltraTextEditor)sender;

            // A Rounded3 border and a LightGoldenrodYellow fill mark the focused UltraTextEditor.
            // AfterInfraTextBoxLeave and its Verify variant restore a Solid border and White.
            // showHelpOnIndex runs last, after the look is set.
            TempTextBox.BorderStyle = UIElementBorderStyle.Rounded3;
            TempTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(Object sender, System.EventArgs e)
        {
            // A plain Windows Forms TextBox has BackColor directly, so only the colour changes;
            // there is no Appearance object or border style to set.
            TextBox TempTextBox = (TextBox)sender;
            TempTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            //store the control info in a variable and change back Color
            UltraMaskedEdit TempTextBox = (UltraMaskedEdit)sender;
            // Normalising the text happens before ValidateInputs below, so validation sees
            // NullText rather than a blank or a zero.
            TempTextBox.BorderStyle = UIElementBorderStyle.Solid;
            TempTextBox.Appearance.BackColor = Color.White;

            // Only masks containing "double" get the blank and zero handling. For example, ""
            // becomes NullText, "0.00" parses to 0 and becomes NullText, and "15" is kept.
            if (TempTextBox.InputMask.IndexOf("double") != -1)
            {
                if (TempTextBox.Text.Trim() == "")
                {
                    TempTextBox.Text = TempTextBox.NullText.Trim();
                }
                else if (TempTextBox.Text.Trim() != "")
                {
                    double ValueEnteredInTxtBox = Convert.ToDouble(TempTextBox.Text);

                    if (ValueEnteredInTxtBox == 0)
                    {
                        TempTextBox.Text = TempTextBox.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                // ValidateInputs receives the control's Name, so validation is keyed by name;
                // renaming a field changes what it receives.
                ValidateInputs(TempTextBox.Name);
            }
        }

        private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraTextEditor TempTextBox = (UltraTextEditor)sender;

            // The non-verifying leave only resets the border and colour. It neither normalises the
            // value nor validates it.
            TempTextBox.BorderStyle = UIElementBorderStyle.Solid;
            TempTextBox.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            UltraTextEditor TempTextBox = (UltraTextEditor)sender;
            TempTextBox.BorderStyle = UIElementBorderStyle.Solid;
            TempTextBox.Appearance.BackColor = Color.White;

            // The same mblnIsBlockValidation gate as in the masked Verify handler, with no value
            // normalisation before it.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(TempTextBox.Name);
            }

        }

        private void AfterWinTextBoxLeave(Object sender, System.EventArgs e)
        {
            TextBox TempTextBox = (TextBox)sender;
            // Only the colour goes back to White; this variant does not validate.
            TempTextBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            TextBox TempTextBox = (TextBox)sender;
            TempTextBox.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                // The Verify variant for plain TextBox also validates by control Name once the
                // colour is reset.
                ValidateInputs(TempTextBox.Name);
            }

        }

        #endregion

        #region "For Start Proper Tab Navigation in Grid"

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isValidKey = false;

            // The test matches on type-name suffix, so any control whose type name ends in these
            // words matches. Other focused controls keep their normal arrow behaviour.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isValidKey = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // This also redirects the arrows when the focused control is a child whose
                // Parent's type name ends in UltraTextEditor.
                isValidKey = true;
            }

            if (isValidKey)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow
                    // before SendKeys queues the replacement keystroke.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues a Tab so focus follows the normal tab order. The "+"
                        // prefix means Shift, so Up sends Shift+Tab.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #endregion

        #region "For Manual Override Text Box"

        private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit TempTextBox = (UltraMaskedEdit)sender;
            // Unlike AfterMaskedTextBoxEnter, only the border changes here; the back colour is
            // left alone. SelectAll runs first, and a zero cleared below leaves the field empty
            // either way.
            TempTextBox.BorderStyle = UIElementBorderStyle.Rounded3;
            TempTextBox.SelectAll();

            // Only editable double-mask override fields are blanked, so a read-only one keeps its
            // zero. For example, an editable "0" becomes "" so typing starts clean, while "250.75"
            // stays and remains selected.
            if (TempTextBox.InputMask.IndexOf("double") != -1 && (TempTextBox.ReadOnly == false))
            {
                if (TempTextBox.Text.Trim() != "")
                {
                    double ValueEnteredInTxtBox = Convert.ToDouble(TempTextBox.Text);

                    if (ValueEnteredInTxtBox == 0)
                    {
                        TempTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
        {
            //store the control info in a variable and change back Color
            UltraMaskedEdit TempTextBox = (UltraMaskedEdit)sender;

            // Leave mirrors the Enter check. An editable double-mask field left empty or zero gets
            // NullText again, so clearing a field and tabbing away shows NullText. No
            // ValidateInputs call is made and the back colour is not touched.
            TempTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (TempTextBox.InputMask.IndexOf("double") != -1 && (TempTextBox.ReadOnly == false))
            {
                if (TempTextBox.Text.Trim() == "")
                {
                    TempTextBox.Text = TempTextBox.NullText.Trim();
                }
                else if (TempTextBox.Text.Trim() != "")
                {
                    double ValueEnteredInTxtBox = Convert.ToDouble(TempTextBox.Text);

                    if (ValueEnteredInTxtBox == 0)
                    {
                        TempTextBox.Text = TempTextBox.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        #region "For Masked Text Box"

        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit TempTextBox = (UltraMaskedEdit)sender;
            // This is the Enter handler for the non-override masked fields: it sets the border and
            // selects the text first.
            TempTextBox.BorderStyle = UIElementBorderStyle.Rounded3;
            TempTextBox.SelectAll();
            // Only editable fields get the tint, so read-only fields keep their normal colour
            // while focused.
            if (TempTextBox.ReadOnly == false)
            {
                TempTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // Unlike the override variant, this zero check has no ReadOnly condition, so a zero is
            // blanked on entry whether or not the field is editable.
            if (TempTextBox.InputMask.IndexOf("double") != -1)
            {
                if (TempTextBox.Text.Trim() != "")
                {
                    double ValueEnteredInTxtBox = Convert.ToDouble(TempTextBox.Text);

                    if (ValueEnteredInTxtBox == 0)
                    {
                        TempTextBox.Text = "";
                    }
                }
            }

            // showHelpOnIndex is the last step here, as in the other Enter handlers in this file,
            // after the field's look and text are set.
            showHelpOnIndex();
        }

        #endregion


    }//End of Class OLTSTMSForm80105

}//end of root Namespace
