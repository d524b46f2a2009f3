/*
 * Builds a data-entry user control whose constructor creates the screen's controls and wires every
 * input to shared handlers. It creates the designer controls, applies the theme, records its own
 * Name, and attaches a generated context menu and a generated save button. It then calls
 * IntializeControls and LoadStoredValues before any input event is subscribed. The text boxes form
 * two sets: three override boxes get the override Enter/Leave handlers and
 * OverrideButtonClickTypeOne, and the rest get AfterMaskedTextBoxEnter,
 * AfterMaskedTextBoxLeaveVerify and fnScratchPadValue on double-click. Every text box shares
 * ChangeTabNavOnKeyUpDown, and two checkbox handlers run once at the end so the screen reflects
 * the loaded checkbox state.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm2210 : UserControl
    {
        #region Locals
        string strQueryClause = "";
        #endregion

        /// <summary>
        /// Constructor for the form 2210 screen
        /// </summary>
        public SYRELIXForm2210()
        {
            // Must come first: every control field used below, such as gbxInputs and the txtCt and
            // chkCt boxes, is created here. Touching them earlier would throw
            // NullReferenceException.
            InitializeComponent();
            // Runs after InitializeComponent so the theme is applied to controls that already
            // exist. It runs before the generated save button is added, so the theme pass does not
            // see that button.
            ApplyTheme();

            // Placed after InitializeComponent, where the designer assigns Name, so the value
            // stored in BraneNo.gstrControlName is this control's real name rather than an empty
            // default.
            BraneNo.gstrControlName = this.Name;
            
            // One JALVOTIXFedContextMenu instance supplies both the context menu here and the save
            // button below.
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objConMenStrip = objFedContextMenu.GenerateContextMenu();
            // Assigning the generated strip to this control's ContextMenuStrip property makes it
            // the menu shown on a right-click over the control. The item lookups below all go
            // through this property.
            ContextMenuStrip = objConMenStrip;
            // The items are looked up by key. ToolStripItemCollection's string indexer returns
            // null for an unknown key, so each item indexed here without a check must exist in the
            // generated menu, or attaching Click throws NullReferenceException.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Only the scratch pad item is treated as optional: its handler is attached only when
            // the generated menu contains that key. The double-click wiring of fnScratchPadValue
            // further down does not depend on this item being present.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The override pair of menu items gets its own handlers. These are separate from
            // OverrideButtonClickTypeOne, which handles the editor buttons on the override text
            // boxes.
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // The menu's save item goes to JALVOTIXSaveButton_ContextMenu, while the on-screen
            // button below goes to cmdSave_Click, so the two save paths use different handlers.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Command button on the screen
            Infragistics.Win.Misc.UltraButton objButton = objFedContextMenu.GenerateSaveButton();
            // Location is relative to the parent, so it is computed from gbxInputs' size to pin
            // the button 15 pixels in from the group box's bottom-right corner. Example: a 600x400
            // group box and a 75x23 button give (600-75-15, 400-23-15) = (510, 362). The sizes are
            // read once here at construction.
            objButton.Location = new System.Drawing.Point(this.gbxInputs.Width - objButton.Width - 15, this.gbxInputs.Height - objButton.Height - 15);
            // The fixed Name "cmdSave" lets the button be found under that key in
            // gbxInputs.Controls.
            objButton.Name = "cmdSave";
            // The button is created in code rather than by the designer, so its Click is wired
            // here by hand.
            objButton.Click += new EventHandler(this.cmdSave_Click);
            // Setting TabIndex one past txtCtWkshdLatepayElrevan3 makes tabbing from that field
            // move to Save next. This assumes that field has the highest TabIndex among the inputs
            // in gbxInputs.
            objButton.TabIndex = this.txtCtWkshdLatepayElrevan3.TabIndex + 1;
            // The button is added to gbxInputs, not to this control, which matches the
            // parent-relative Location computed above.
            this.gbxInputs.Controls.Add(objButton);

            // Runs after the save button is added and before any Enter, Leave, KeyDown,
            // DoubleClick or Click handler below is attached. Nothing done during initialisation
            // or loading can reach those handlers.
            IntializeControls();
            // Loads the saved values while the input handlers are still detached. The two checkbox
            // handlers called at the end therefore see the loaded state.
            LoadStoredValues();
            // The seven checkboxes are put into the tab order after initialisation and loading, so
            // any TabStop value set during those calls is overridden here.
            this.chkCtIncVariedInd.TabStop = true;
            this.chkCtAnnualPayInd.TabStop = true;
            this.chkCtIntLowerInd.TabStop = true;
            this.chkCtFarmerFisherInd.TabStop = true;
            this.chkCtPriorYeartaxInd.TabStop = true;
            this.chkCtTaxLiabilityInd.TabStop = true;
            this.chkCtPartYearResiInd.TabStop = true ;
            
            //Enter, leave and up/down key navigation
            this.txtCtCurYearTax.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            // The override boxes, txtCtCurYearTax, txtCtTaxWithheld and txtCtAdjusTaxcreditCold,
            // use the OverRide Enter/Leave pair. They are also the only boxes wired to
            // OverrideButtonClickTypeOne and the only ones left out of the fnScratchPadValue
            // double-click list.
            this.txtCtCurYearTax.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            // Every text box wired in this block shares ChangeTabNavOnKeyUpDown, so key-based
            // navigation behaves the same across override and regular fields.
            this.txtCtCurYearTax.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtTaxWithheld.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCtTaxWithheld.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCtTaxWithheld.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // From here on, regular boxes use the AfterMaskedTextBoxEnter and
            // AfterMaskedTextBoxLeaveVerify pair instead of the override pair. Each regular box
            // also appears in the double-click list further down.
            this.txtCtPastYearTax.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtPastYearTax.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtPastYearTax.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The next eight groups, MulBylins, EstiTaxpay, AdjuGrossinc, WkshLinea,
            // TaxpaidOtherst, AlterMintax, PropertyTax and AdjusTaxcredit, each have one box per
            // column, a through d. All three events are wired to every box in the same way.
            this.txtCt2210MulBylinsCola.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCt2210MulBylinsCola.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCt2210MulBylinsCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCt2210MulBylinsColb.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCt2210MulBylinsColb.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCt2210MulBylinsColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCt2210MulBylinsColc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCt2210MulBylinsColc.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCt2210MulBylinsColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCt2210MulBylinsCold.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCt2210MulBylinsCold.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCt2210MulBylinsCold.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtEstiTaxpayCola.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtEstiTaxpayCola.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtEstiTaxpayCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtEstiTaxpayColb.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtEstiTaxpayColb.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtEstiTaxpayColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtEstiTaxpayColc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtEstiTaxpayColc.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtEstiTaxpayColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtEstiTaxpayCold.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtEstiTaxpayCold.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtEstiTaxpayCold.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtAdjuGrossincCola.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtAdjuGrossincCola.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtAdjuGrossincCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtAdjuGrossincColb.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtAdjuGrossincColb.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtAdjuGrossincColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtAdjuGrossincColc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtAdjuGrossincColc.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtAdjuGrossincColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtAdjuGrossincCold.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtAdjuGrossincCold.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtAdjuGrossincCold.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCt2210WkshLineaCola.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCt2210WkshLineaCola.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCt2210WkshLineaCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCt2210WkshLineaColb.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCt2210WkshLineaColb.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCt2210WkshLineaColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCt2210WkshLineaColc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCt2210WkshLineaColc.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCt2210WkshLineaColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCt2210WkshLineaCold.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCt2210WkshLineaCold.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCt2210WkshLineaCold.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtTaxpaidOtherstCola.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtTaxpaidOtherstCola.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtTaxpaidOtherstCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtTaxpaidOtherstColb.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtTaxpaidOtherstColb.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtTaxpaidOtherstColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtTaxpaidOtherstColc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtTaxpaidOtherstColc.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtTaxpaidOtherstColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtTaxpaidOtherstCold.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtTaxpaidOtherstCold.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtTaxpaidOtherstCold.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtAlterMintaxCola.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtAlterMintaxCola.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtAlterMintaxCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtAlterMintaxColb.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtAlterMintaxColb.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtAlterMintaxColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtAlterMintaxColc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtAlterMintaxColc.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtAlterMintaxColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtAlterMintaxCold.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtAlterMintaxCold.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtAlterMintaxCold.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtPropertyTaxCola.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtPropertyTaxCola.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtPropertyTaxCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtPropertyTaxColb.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtPropertyTaxColb.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtPropertyTaxColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtPropertyTaxColc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtPropertyTaxColc.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtPropertyTaxColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtPropertyTaxCold.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtPropertyTaxCold.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtPropertyTaxCold.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // In the AdjusTaxcredit group, columns a to c are regular boxes like the other groups.
            this.txtCtAdjusTaxcreditCola.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtAdjusTaxcreditCola.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtAdjusTaxcreditCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtAdjusTaxcreditColb.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtAdjusTaxcreditColb.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtAdjusTaxcreditColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtAdjusTaxcreditColc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtAdjusTaxcreditColc.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtAdjusTaxcreditColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Column d of AdjusTaxcredit breaks the column pattern and uses the override
            // Enter/Leave pair. It is also given OverrideButtonClickTypeOne below and is left out
            // of the double-click list, so a change to this box's role must update all three
            // places.
            this.txtCtAdjusTaxcreditCold.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCtAdjusTaxcreditCold.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCtAdjusTaxcreditCold.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            // The late-pay worksheet boxes come in four sets: a has 1 to 2, b has 1 to 3, c has 1
            // to 4 and d has 1 to 3. Each gets the regular handler trio.
            // txtCtWkshdLatepayElrevan3, the last one, is the anchor for the save button's
            // TabIndex.
            this.txtCtWkshaLatepayElrevan1.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtWkshaLatepayElrevan1.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtWkshaLatepayElrevan1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtWkshaLatepayElrevan2.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtWkshaLatepayElrevan2.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtWkshaLatepayElrevan2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtWkshbLatepayElrevan1.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtWkshbLatepayElrevan1.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtWkshbLatepayElrevan1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtWkshbLatepayElrevan2.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtWkshbLatepayElrevan2.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtWkshbLatepayElrevan2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtWkshbLatepayElrevan3.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtWkshbLatepayElrevan3.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtWkshbLatepayElrevan3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtWkshcLatepayElrevan1.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtWkshcLatepayElrevan1.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtWkshcLatepayElrevan1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtWkshcLatepayElrevan2.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtWkshcLatepayElrevan2.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtWkshcLatepayElrevan2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtWkshcLatepayElrevan3.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtWkshcLatepayElrevan3.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtWkshcLatepayElrevan3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtWkshcLatepayElrevan4.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtWkshcLatepayElrevan4.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtWkshcLatepayElrevan4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtWkshdLatepayElrevan1.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtWkshdLatepayElrevan1.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtWkshdLatepayElrevan1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtWkshdLatepayElrevan2.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtWkshdLatepayElrevan2.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtWkshdLatepayElrevan2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtWkshdLatepayElrevan3.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtWkshdLatepayElrevan3.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtWkshdLatepayElrevan3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Override Button event handling on masked text box button events
            this.txtCtCurYearTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // All three override boxes share this editor-button handler, so
            // OverrideButtonClickTypeOne must work out which box was clicked from the event sender
            // or the event arguments.
            this.txtCtTaxWithheld.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Matches the override Enter/Leave wiring given to txtCtAdjusTaxcreditCold above.
            this.txtCtAdjusTaxcreditCold.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // SYRELIXForm2210_Disposed runs when this control is disposed.
            this.Disposed += new EventHandler(SYRELIXForm2210_Disposed);
            // The checkbox logic is wired to Click rather than CheckedChanged, so changing Checked
            // in code does not trigger these handlers.
            chkCtIntLowerInd.Click += new EventHandler(this.chkCtIntLowerInd_CheckedChanged);
            // Called once directly so its effect matches the value LoadStoredValues gave the
            // checkbox, because no Click has happened yet. It passes a plain object as sender, so
            // the handler must not rely on the sender being the checkbox.
            chkCtIntLowerInd_CheckedChanged( new object(), new EventArgs());
            chkCtIncVariedInd.Click += new EventHandler(this.chkCtIncVariedInd_CheckedChanged);
            // Same one-time call for chkCtIncVariedInd, made after its Click handler is attached,
            // with the same placeholder sender.
            chkCtIncVariedInd_CheckedChanged(new object(), new EventArgs());
            // This checkbox's handler is attached but not called at construction, so it only takes
            // effect when the checkbox is clicked.
            chkCtPriorYeartaxInd.Click +=new EventHandler(chkCtPriorYeartaxInd_Click);

            // Attaches fnScratchPadValue to the double-click of each regular text box, from
            // txtCtPastYearTax through the late-pay worksheet fields. The three override boxes are
            // left out.
            this.txtCtPastYearTax.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCt2210MulBylinsCola.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCt2210MulBylinsColb.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCt2210MulBylinsColc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCt2210MulBylinsCold.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtEstiTaxpayCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtEstiTaxpayColb.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCtEstiTaxpayColc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtEstiTaxpayCold.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtAdjuGrossincCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtAdjuGrossincColb.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtAdjuGrossincColc.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCtAdjuGrossincCold.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCt2210WkshLineaCola.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCt2210WkshLineaColb.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCt2210WkshLineaColc.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCt2210WkshLineaCold.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCtTaxpaidOtherstCola.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCtTaxpaidOtherstColb.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCtTaxpaidOtherstColc.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCtTaxpaidOtherstCold.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCtAlterMintaxCola.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCtAlterMintaxColb.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCtAlterMintaxColc.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCtAlterMintaxCold.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCtPropertyTaxCola.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCtPropertyTaxColb.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCtPropertyTaxColc.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCtPropertyTaxCold.DoubleClick +=new EventHandler(fnScratchPadValue);
            // Only columns a to c of AdjusTaxcredit are listed here, because column d is an
            // override box.
            this.txtCtAdjusTaxcreditCola.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCtAdjusTaxcreditColb.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCtAdjusTaxcreditColc.DoubleClick +=new EventHandler(fnScratchPadValue);
            // The late-pay worksheet boxes follow, in the same a-to-d order and with the same
            // counts as their Enter/Leave wiring above.
            this.txtCtWkshaLatepayElrevan1.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCtWkshaLatepayElrevan2.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCtWkshbLatepayElrevan1.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCtWkshbLatepayElrevan2.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCtWkshbLatepayElrevan3.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCtWkshcLatepayElrevan1.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCtWkshcLatepayElrevan2.DoubleClick +=new EventHandler(fnScratchPadValue);
            this.txtCtWkshcLatepayElrevan3.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtWkshcLatepayElrevan4.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtWkshdLatepayElrevan1.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtWkshdLatepayElrevan2.DoubleClick += new EventHandler(fnScratchPadValue);
            // txtCtWkshdLatepayElrevan3 is the final regular box, the same field whose TabIndex
            // places the save button next in the tab order.
            this.txtCtWkshdLatepayElrevan3.DoubleClick += new EventHandler(fnScratchPadValue);
        }
    }
}
