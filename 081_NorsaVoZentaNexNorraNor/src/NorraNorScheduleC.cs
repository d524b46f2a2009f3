/*
 * Provides a WinForms user control where credit and tax amounts for a state corporate Schedule C
 * are entered, and wires every editor on it to shared focus, help, override and scratch-pad
 * behaviour. The constructor builds the context menu and a Save button, hooks arrow-key navigation
 * onto the editors inside gbxME100Inputs, attaches override buttons to one group of fields and
 * scratch-pad double-clicks to another. Data changes go through XMLFormConnect.XMLQuery against
 * me_ccorp_sch_C, me_override and me_scratchpad_info. After any change the code calls
 * CalculateRefundMeter and then LoadStoredValues, and before opening an override or scratch-pad
 * dialog it calls VerifyAndSaveCustomerInfo and continues only while blnErrFlag is false. The
 * control signals the hosting form by writing BraneNo globals and moving labels that sit seven
 * Parent levels up.
 */
#region NameSpaces
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

using NorsaVo.ZentaNex.LanraTia;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;

#endregion NameSpaces
#region Define Name Space and Class
namespace NorsaVo.ZentaNex.NorraNor
{
    public partial class NorraNorScheduleC : UserControl
    {
        #region Private Variable declaration
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo in the override and scratch-pad handlers; any
        /// true value stops the dialog from opening.
        /// </summary>
        private bool blnErrFlag;                             //Local Variable declaration
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp; ComboMouseWheel reads it to
        /// decide whether the drop-down area also counts as a place where wheel input may stay on
        /// the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;           //Indicates whether the ultra dropdown is opened or not.
        private DataTable dtResData;                         //Data table to store the state local tax rate data.
        private bool mblnErrFlag;                        //Global Error Flag
        #endregion Private Variable declaration
        #region Control declaration
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMECCorp;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblSubHead;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblSeedCaptiCredit;
        private System.Windows.Forms.Label lblResearchExpCredit;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lblMinTaxCredit;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblJobInvestmentCredit;
        private System.Windows.Forms.Label lblResearchCredit;
        private System.Windows.Forms.Label lblPineTreeCredit;
        private System.Windows.Forms.Label lblHealthCareBenifits;
        private System.Windows.Forms.Label lblNonRefundWellnesCredit;
        private System.Windows.Forms.Label lblEmployerChildCare;
        private System.Windows.Forms.Label lblHiTechInvestCredit;
        private System.Windows.Forms.Label lblBioProductCredit;
        private System.Windows.Forms.Label lblEducatOppCredit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpChildCareCreditA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLongTermCreditA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHealthCareBenifitsA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPineTreeCreditA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiTechInvestCreditA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtResearchExpCreditA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtResearchCreditA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtJobInvestmentCreditA;
        /// <summary>
        /// Holds the entered fields and the generated Save button; only its direct child controls
        /// get the Up/Down key handler in the constructor.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxME100Inputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSeedCaptiCreditA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBioProductCreditA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMinTaxCreditA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEducatOppCreditA;
        private System.Windows.Forms.Label lblLongTermCredit;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeSchcWellnesCdtA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeSchcRehabCdtA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeSchcNewmarktCdtA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeSchcMediaProdCrd;
        private System.Windows.Forms.Label lblMeSchcMediaProdCrd;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeSchcBioProdCrd;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeSchcCreditRecap;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeSchcCorpIncomeTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeSchcFishInfraCrd;
        #endregion Control declaration
        #region Constructor
        /// <summary>
        /// Constructor: NorraNorScheduleC
        /// </summary>
        public NorraNorScheduleC()
        {
            // Designer controls must exist before the theme is applied and stored values are
            // loaded into them, so this call comes first.
            InitializeComponent();
            ApplyTheme();//Call function to apply theme window
            // Fills the editors from stored data; Reset, Delete, override and scratch-pad handlers
            // call it again to refresh the screen after data changes.
            LoadStoredValues();
            //Customer generated right click menu
            JALVOTIXFedContextMenu oltfedrtcontext = new JALVOTIXFedContextMenu();
            // The shared context-menu builder supplies all menu items; the handlers below look
            // items up by key, and a key that is absent returns null, so the += would throw.
            ContextMenuStrip cms1 = oltfedrtcontext.GenerateContextMenu();
            this.ContextMenuStrip = cms1;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXProcess_ContextMenu);
            //UltraButton
            Infragistics.Win.Misc.UltraButton uButton = oltfedrtcontext.GenerateSaveButton();
            // The button is added to the group box so its position and tab order are relative to
            // the box rather than the whole control.
            this.gbxME100Inputs.Controls.Add(uButton);
            uButton.Name = "cmdME100SSave";
            // Anchors the button 15 pixels in from the box's bottom-right corner; e.g. a 600x400
            // box and a 100x25 button give (485, 360).
            uButton.Location = new System.Drawing.Point(gbxME100Inputs.Width - uButton.Width - 15, gbxME100Inputs.Height - uButton.Height - 15);
            // Puts the Save button right after txtMeSchcNewmarktCdtA in tab order.
            uButton.TabIndex = txtMeSchcNewmarktCdtA.TabIndex + 1;
            uButton.Click += new EventHandler(cmdSave_Click);
            // Only direct children of gbxME100Inputs are scanned, so editors nested deeper or
            // placed outside the box get no arrow-key handling.
            foreach (Control ctrl in gbxME100Inputs.Controls)
            {
                // Compares full type-name strings exactly, so a subclass of either editor type
                // would not match and would be skipped.
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }
            // These four handlers are looked up by key like the ones above and act on whichever
            // control is active when the menu is used.
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // Assign overrided events to event delegate
            txtSeedCaptiCreditA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Every field in this group uses the same handler, which reads the table, field and
            // ids from the clicked editor's first right-hand button Tag.
            txtPineTreeCreditA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtHiTechInvestCreditA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtResearchExpCreditA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtResearchCreditA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtJobInvestmentCreditA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtBioProductCreditA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtMinTaxCreditA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtEducatOppCreditA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtMeSchcWellnesCdtA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtMeSchcFishInfraCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtMeSchcRehabCdtA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtMeSchcNewmarktCdtA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtMeSchcCorpIncomeTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            //Call scratch pad
            txtEmpChildCareCreditA.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // The scratch-pad fields form a separate set from the override fields above;
            // fnScratchPadValue acts on the active control and checks that it carries a SCRATCH
            // button.
            txtLongTermCreditA.DoubleClick += new System.EventHandler(this.fnScratchPadValue); 
            txtHealthCareBenifitsA.DoubleClick+=new EventHandler(fnScratchPadValue);
            txtMeSchcMediaProdCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMeSchcBioProdCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMeSchcCreditRecap.DoubleClick += new EventHandler(fnScratchPadValue);

            // Component.Dispose raises Disposed, so this handler also runs when
            // LinkLabelClickEvent disposes the control.
            this.Disposed += new EventHandler(this.NorraNorGenInfo_Disposed);
        }
        #endregion Constructor
        #region Public Functions

        /// <summary>
        /// Function to get the Help Info
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Builds the same single-column FileName table shape that JALVOTIXProcess_ContextMenu
            // passes to frmHelpShow, here holding a fixed list of 15 entries.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("303001037");
            dtHelpInfo.Rows.Add("303001038");
            dtHelpInfo.Rows.Add("303001039");
            dtHelpInfo.Rows.Add("303001040");
            dtHelpInfo.Rows.Add("303001041");
            dtHelpInfo.Rows.Add("303001042");
            dtHelpInfo.Rows.Add("303001043");
            dtHelpInfo.Rows.Add("303001044");
            dtHelpInfo.Rows.Add("303001045");
            dtHelpInfo.Rows.Add("303001046");
            dtHelpInfo.Rows.Add("303001047");
            dtHelpInfo.Rows.Add("303001048");
            dtHelpInfo.Rows.Add("303001049");
            dtHelpInfo.Rows.Add("303001050");
            dtHelpInfo.Rows.Add("303001051");
            return dtHelpInfo;
        }
        #endregion Public Functions

        #region Events
        /// <summary>
        /// Fires when the Customer selects Reset Screen menu option.
        /// Clear all the input controls and reload the stored schedule data, if any.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears every input first so that fields with no stored value do not keep what the
            // Customer typed; LoadStoredValues then refills from stored data.
            NorraNorFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        /// Fires when the Customer selects Delete Screen menu option.
        /// Delete the schedule data with its overrides and scratch pad entries.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog reports its answer through the global BraneNo.gblnWarningConfirmInd,
            // which is read as soon as ShowDialog returns.
            talsaNorNew fwarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Maine State C Corp Schedule C information?", 2);
            fwarn.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes all schedule rows, then the override and scratch-pad rows tagged with
                // this table name, so no stored entries for the schedule remain behind.
                TalviRel.XMLFormConnect.XMLQuery(@"delete from me_ccorp_sch_C");
                TalviRel.XMLFormConnect.XMLQuery(@"delete from me_override where table_name='me_ccorp_sch_C'");
                TalviRel.XMLFormConnect.XMLQuery(@"delete from me_scratchpad_info where table_name='me_ccorp_sch_C'");
                // Recalculation is signalled after the deletes so it sees the emptied tables; the
                // screen is then cleared and reloaded.
                CalculateRefundMeter();
                NorraNorFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Fires when the Customer clicks the LinkLabel.
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void LinkLabelClickEvent(object Sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkClicked = (LinkLabel)Sender;
            // Tag is dereferenced without a null check, so a link with no Tag throws here; an
            // empty or blank Tag does nothing.
            if (linkClicked.Tag.ToString().Trim() != "")
            {
                // Stores the uppercased, trimmed Tag prefixed with LINKCTRL# in the global, then
                // disposes this control, which raises its Disposed event.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkClicked.Tag.ToString().ToUpper().Trim();
                base.Dispose();
            }
        }
        /// <summary>
        /// Fires When Infragistics  TextBox  GotFocus.
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object Sender, EventArgs e)
        {
            // The cast assumes the sender is an UltraTextEditor; attaching this handler to any
            // other control type throws InvalidCastException.
            Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)Sender;
            uTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            uTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Fires When Infragistics TextBox LostFocus.
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object Sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)Sender;
            uTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            uTxtBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Fires when Infragistics masked text box gets focus.
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object Sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uMskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)Sender;
            uMskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Only editable editors whose InputMask contains "double" are highlighted and cleared;
            // the solid border is applied to all of them.
            if (uMskTxtBox.InputMask.IndexOf("double") != -1 && !uMskTxtBox.ReadOnly)
            {
                uMskTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                uMskTxtBox.SelectAll();
                if (uMskTxtBox.Text.Trim() != "" && Convert.ToDouble(uMskTxtBox.Text) == 0)
                {
                    uMskTxtBox.Text = "";
                }
            }
            // Runs for every masked editor, whatever its mask or read-only state, so focus always
            // updates the help target.
            showHelpOnIndex();
        }
        /// <summary>
        /// Fires when Infragistics masked text box lost focus.
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object Sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uMskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)Sender;
            uMskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // The background is reset only for editable boxes, leaving any read-only colour in
            // place.
            if (!uMskTxtBox.ReadOnly)
            {
                uMskTxtBox.Appearance.BackColor = Color.White;
            }
            // Unlike the override version below, this branch does not check ReadOnly, so read-only
            // double editors also have empty or zero text replaced by their trimmed NullText.
            if (uMskTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (uMskTxtBox.Text.Trim() == "")
                {
                    uMskTxtBox.Text = uMskTxtBox.NullText.Trim();
                }
                else if (uMskTxtBox.Text.Trim() != "" && Convert.ToDouble(uMskTxtBox.Text) == 0)
                {
                    uMskTxtBox.Text = uMskTxtBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while an editor has focus, so the arrow keys
        /// move between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnEditor = false;
            // The check is made on ActiveControl, not on the sender, and matches type names by
            // suffix.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEditor = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEditor = true;
            }
            if (blnEditor)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the key handled so the editor does not also process the arrow before
                    // SendKeys moves focus.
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
        /// Fires when Infragistics masked override text box gets focus.
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object Sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uMskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)Sender;
            uMskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Text is selected for every override editor, but zero is cleared only in editable
            // double-mask ones, e.g. "0" becomes "".
            uMskTxtBox.SelectAll();
            if (uMskTxtBox.InputMask.IndexOf("double") != -1 && !uMskTxtBox.ReadOnly)
            {
                if (uMskTxtBox.Text.Trim() != "" && Convert.ToDouble(uMskTxtBox.Text) == 0)
                {
                    uMskTxtBox.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Fires when Infragistics masked override text box lost focus.
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object Sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uMskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)Sender;
            uMskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Same NullText rule as AfterMaskedTextBoxLeave, but read-only override editors keep
            // their text unchanged.
            if (uMskTxtBox.InputMask.IndexOf("double") != -1 && !uMskTxtBox.ReadOnly)
            {
                if (uMskTxtBox.Text.Trim() == "")
                {
                    uMskTxtBox.Text = uMskTxtBox.NullText.Trim();
                }
                else if (uMskTxtBox.Text.Trim() != "" && Convert.ToDouble(uMskTxtBox.Text) == 0)
                {
                    uMskTxtBox.Text = uMskTxtBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Fires When double clicks on MaskedEditor's text box.
        /// Shows the Scratch Pad Windows where the Customer can input various values by clicking on Plus button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            // Uses ActiveControl rather than sender so the same method works from the scratch-pad
            // menu item, whose sender is the menu item.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uMskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Acts only when the editor has exactly one right-hand button and that button's
                // Key is SCRATCH.
                if (uMskTxtBox.ButtonsRight.Count == 1 && uMskTxtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The dialog opens only when blnErrFlag stays false after this call.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string tblName, fldName, stRefId, pnltxt, indexName;
                        // The button Tag must hold at least five '#'-separated parts (table,
                        // field, reference id, panel text, index name); fewer parts throw
                        // IndexOutOfRangeException.
                        string[] ScrPadinput = uMskTxtBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        tblName = ScrPadinput[0];
                        fldName = ScrPadinput[1];
                        stRefId = ScrPadinput[2];
                        pnltxt = ScrPadinput[3];
                        indexName = ScrPadinput[4];

                        frmZentaNexScratchPad stSPad = new frmZentaNexScratchPad("me", tblName, fldName, stRefId, pnltxt, indexName);
                        stSPad.ShowDialog();
                        // Recalculates and reloads only when the dialog reports, through its own
                        // flag, that a calculation is needed.
                        if (stSPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            
        }
        private void AfterInfraComboEnter(object Sender, EventArgs e)
        {
            // Shows the focus border and updates the help target in the same way as the editor
            // handlers.
            Infragistics.Win.UltraWinEditors.UltraComboEditor uDDL = (Infragistics.Win.UltraWinEditors.UltraComboEditor)Sender;
            uDDL.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        /// <summary>
        /// Fires When Infragistics ComboBox LostFocus.
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object Sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor uDDL = (Infragistics.Win.UltraWinEditors.UltraComboEditor)Sender;
            uDDL.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        /// <summary>
        /// Fires when the Ultra combo drop down opens.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Fires when the ultra combo is closed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Fires when the mouse wheel is rolled for the Ultra Combo.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ddl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // When the pointer is inside the combo, focus stays where it is; a 1x1 rectangle is
            // used as a point test.
            if (ddl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int width = ddl.DropDownListWidth;
                if (width == 0)
                {
                    width = ddl.Width;
                }
                // Estimates the open list area below the combo; e.g. Height 22 and
                // MaxDropDownItems 8 give a rectangle at y=22 that is 160 pixels tall.
                Rectangle rect = new Rectangle(0, ddl.Height, width, ((ddl.Height - 2) * ddl.MaxDropDownItems));
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocus = false;
                }
            }
            if (blnSetFocus)
            {
                // Moves focus to the heading label when the wheel is used outside both areas,
                // which takes focus off the combo.
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Picks a help tag from the active control and hands it to the hosting form via a global
        /// and a label move.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpInd = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                // A named active control uses its own Tag; an unnamed one, such as an editor's
                // inner box, uses its parent's non-blank Tag.
                if (this.ActiveControl.Name != "")
                {
                    strHelpInd = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpInd = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpInd != "")
                {
                    // The global is written before the label is moved, so the value is already in
                    // place when the ancestor's label changes position.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpInd;
                    // Requires this control to sit exactly seven Parent levels deep with a control
                    // named lblIntializeEvent there; a shorter chain or a missing label throws
                    // NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);//Set the label Location
                }
            }
        }

        /// <summary>
        /// Handles the override button shared by the override fields; the sender is the editor
        /// whose first right-hand button Tag names the table, field and ids.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Same precondition as the scratch pad: the override dialog opens only when blnErrFlag
            // stays false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string tblName, fldName, stRefId, pnltxt, indexName;
                string[] ScrPadinput = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                tblName = ScrPadinput[0];
                fldName = ScrPadinput[1];
                stRefId = ScrPadinput[2];
                pnltxt = ScrPadinput[3];
                indexName = ScrPadinput[4];
                // Reset before the dialog so any true value after ShowDialog comes from this
                // dialog; when it stays false the screen is recalculated and reloaded.
                BraneNo.gblnCanBypassWarn = false;
                frmRALVILIXOverride Override = new frmRALVILIXOverride(tblName, fldName, stRefId, pnltxt, indexName);
                Override.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {

            // Acts on the focused editor, since the menu item is the sender here.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uMskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Invokes the default action of the accessibility element at
                // GetChild(0).GetChild(3) of an editor with one right-hand button, which depends
                // on that element layout.
                if (uMskTxtBox.ButtonsRight.Count == 1)
                {
                    (uMskTxtBox.AccessibilityObject.GetChild(0).GetChild(3)).DoDefaultAction();
                }
            }

        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uMskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (uMskTxtBox.ButtonsRight.Count == 1)
                {
                    string pTable = "";
                    string pField = "";
                    string pParentID = "";
                    // A null Tag, or one without '#', leaves dtOverride empty, so no confirmation
                    // is shown and nothing is deleted.
                    if (uMskTxtBox.ButtonsRight[0].Tag != null)
                    {
                        string Override = uMskTxtBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverride = new DataTable("RecForDel");
                        dtOverride.Columns.Add("StOverrideID");
                        if (Override.IndexOf('#') != -1)
                        {
                            // Takes the third, fourth and fifth '#'-separated parts as table,
                            // field and parent id; a Tag with fewer than five parts throws here.
                            string[] arOverride = Override.Split(new char[] { '#' });
                            pTable = arOverride[2];
                            pField = arOverride[3];
                            pParentID = arOverride[4];

                            // Single quotes in each value are doubled before being placed in the
                            // query text.
                            DataTable dtSel = TalviRel.XMLFormConnect.XMLQuery(@"select me_overrideID from me_override where table_name='" + pTable.Replace("'", "''") + "' & field_name='" + pField.Replace("'", "''") + "' & parent_id='" + pParentID.Replace("'", "''") + "'");
                            if (dtSel.Rows.Count > 0)
                            {
                                // Only the first matching override id is added, so at most one row
                                // is deleted per use.
                                dtOverride.Rows.Add(dtSel.Rows[0]["me_overrideID"].ToString());
                            }
                        }
                        if (dtOverride.Rows.Count > 0)
                        {
                            talsaNorNew fwarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            fwarn.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Deletes each collected id after the Customer confirms, then
                                // recalculates and reloads so the screen shows the value without
                                // the override.
                                for (int iRow = 0; iRow < dtOverride.Rows.Count; iRow++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + dtOverride.Rows[iRow]["StOverrideID"].ToString().Replace("'", "''") + "'");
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
            // Reuses the Save button's handler with the menu item as sender.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Signals recalculation by moving lblRefundMeterEvent on the ancestor seven Parent levels
        /// up; the same nesting depth and label name are required as in showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string helpind = "";
            // Chooses the help tag with the same rules as showHelpOnIndex.
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    helpind = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpind = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpind != "")
                {
                    DataTable dtFile = new DataTable();
                    dtFile.Columns.Add("FileName");
                    // A tag holding '#' becomes one row per part, e.g. "A#B" gives two rows; a tag
                    // without '#' gives a single row.
                    if (helpind.IndexOf('#') != -1)
                    {
                        string[] strFile = helpind.Split(new char[] { '#' });
                        for (int gRow = 0; gRow < strFile.Length; gRow++)
                        {
                            dtFile.Rows.Add(strFile[gRow]);
                        }
                    }
                    else
                    {
                        dtFile.Rows.Add(helpind);
                    }
                    // Opens the help window modally with the "ME" code and the collected file
                    // list.
                    TalviRel.frmHelpShow objJALVOTIXHelp = new NorsaVo.TalviRel.frmHelpShow("ME", dtFile);
                    objJALVOTIXHelp.ShowDialog();
                }
            }
        }
        #endregion Events
#endregion Define Name Space and Class
    }
}
