/*
 * Builds an input screen as a WinForms user control whose constructor does its setup in a fixed
 * order. It creates the designer controls, themes them, and attaches a generated context menu and
 * save button. It then fills the fields from stored values, and only after that wires event
 * handlers onto them. Forty masked text boxes each get the same Enter, Leave-verify and KeyDown
 * handlers, and the three date combos get focus, wheel and drop-down handlers. Thirty-four of the
 * text boxes also call the scratch-pad handler on double-click, and the private fields declared
 * after the constructor hold per-instance state.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXPWU : UserControl
    {
        /// <summary>
        /// Order matters here: controls must exist before theming, menu placement and event wiring,
        /// and stored values are loaded before any handler is attached, so loading cannot set off
        /// the verify, key, double-click or checkbox handlers wired further down.
        /// </summary>
        public RALDEREXPWU()
        {
            // Creates and lays out the designer controls; every control field used below, such as
            // gbxInputs, gbxWIAnnualized and the text boxes, is referenced after this call, so it
            // has to stay first.
            this.InitializeComponent();

            // Theming runs once the designer controls exist but before the generated save button
            // is added, so that button is not among the controls present when this call runs.
            this.ApplyTheme();

            #region CONTEXT MENU
            // The control's Name, as set during InitializeComponent, is stored here before the
            // menu is generated.
            BraneNo.gstrControlName = this.Name;
            // The same helper instance later produces the save button, so the menu and the button
            // come from one object.
            var jalvotixMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixContextMenuStrip = jalvotixMenu.GenerateContextMenu();
            // After this assignment, each ContextMenuStrip.Items lookup below targets the
            // generated menu.
            this.ContextMenuStrip = jalvotixContextMenuStrip;
            // These four items are looked up by key with no existence check; a
            // ToolStripItemCollection string indexer yields null for an absent key and reading
            // Click would then throw, so GenerateContextMenu must supply all four keys.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Only the scratch-pad item is optional: its handler is attached just when the menu
            // contains that key, so a menu without it still constructs.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton saveButton = jalvotixMenu.GenerateSaveButton();
            // Places the button in the lower-right corner of gbxInputs with a 15-pixel margin on
            // both axes, using the sizes at construction time; for a 600 by 400 group box and a 75
            // by 23 button the location is 600-75-15 = 510 and 400-23-15 = 362, giving (510, 362).
            saveButton.Location = new System.Drawing.Point(this.gbxInputs.Width - saveButton.Width - 15, this.gbxInputs.Height - saveButton.Height - 15);
            // The name matches the click handler wired on the next line.
            saveButton.Name = "cmdSave";
            saveButton.Click += new EventHandler(this.cmdSave_Click);
            // Tab order puts the button one past gbxWIAnnualized's index, so a group box at index
            // 7 gives the button 8.
            saveButton.TabIndex = this.gbxWIAnnualized.TabIndex + 1;
            // The button is added to gbxInputs rather than to this control, so its Location above
            // is measured from the group box's corner.
            this.gbxInputs.Controls.Add(saveButton);
            #endregion 

            // Runs before LoadStoredValues, and both run before any handler below is attached, so
            // changes they make to the boxes and combos raise none of those handlers.
            IntializeControls();

            // Stored values are restored while the boxes still have no Enter, Leave, KeyDown or
            // DoubleClick handlers.
            LoadStoredValues();

            // Assign events to controls in the general input box
            this.txtWiPwuEstHoldTaxa.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // The same three handlers are shared by all 40 text boxes, so only the sender tells
            // them apart; a new box needs the same three lines to behave like its neighbours.
            this.txtWiPwuEstHoldTaxa.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuEstHoldTaxa.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuEstHoldTaxb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuEstHoldTaxb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuEstHoldTaxb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuEstHoldTaxc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuEstHoldTaxc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuEstHoldTaxc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuEstHoldTaxd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuEstHoldTaxd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuEstHoldTaxd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuLatePaya.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuLatePaya.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuLatePaya.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuLatePayb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuLatePayb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuLatePayb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuLatePayc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuLatePayc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuLatePayc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuLatePayd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuLatePayd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuLatePayd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Only the b, c and d boxes of the txtWiPwuCryfwOverpay set are wired; no a box is
            // referenced anywhere in this constructor.
            this.txtWiPwuCryfwOverpayb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuCryfwOverpayb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuCryfwOverpayb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuCryfwOverpayc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuCryfwOverpayc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuCryfwOverpayc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuCryfwOverpayd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuCryfwOverpayd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuCryfwOverpayd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // These four txtwiPwuDateCryback boxes get the full focus and key trio, but only the a
            // and b boxes also receive the double-click handler further down.
            this.txtwiPwuDateCrybacka.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtwiPwuDateCrybacka.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtwiPwuDateCrybacka.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtwiPwuDateCrybackb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtwiPwuDateCrybackb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtwiPwuDateCrybackb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtwiPwuDateCrybackc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtwiPwuDateCrybackc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtwiPwuDateCrybackc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtwiPwuDateCrybackd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtwiPwuDateCrybackd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtwiPwuDateCrybackd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The four txtWiPwuUnextDue boxes take the focus and key handlers but are absent from
            // the double-click list below.
            this.txtWiPwuUnextDuea.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuUnextDuea.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuUnextDuea.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuUnextDueb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuUnextDueb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuUnextDueb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuUnextDuec.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuUnextDuec.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuUnextDuec.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuUnextDued.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuUnextDued.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuUnextDued.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // txtWiPwuPayment and txtWiPwuIntAmount each have only a and b boxes, and
            // txtWiPwuPenFivePer is a single box, unlike the four-box sets around them.
            this.txtWiPwuPaymenta.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuPaymenta.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuPaymenta.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuPaymentb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuPaymentb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuPaymentb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuIntAmounta.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuIntAmounta.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuIntAmounta.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuIntAmountb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuIntAmountb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuIntAmountb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuPenFivePer.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuPenFivePer.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuPenFivePer.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuNetInca.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuNetInca.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuNetInca.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuNetIncb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuNetIncb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuNetIncb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuNetIncc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuNetIncc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuNetIncc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuNetIncd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuNetIncd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuNetIncd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuAdjNbla.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuAdjNbla.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuAdjNbla.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuAdjNblb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuAdjNblb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuAdjNblb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuAdjNblc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuAdjNblc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuAdjNblc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuAdjNbld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuAdjNbld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuAdjNbld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuNonrefCrdta.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuNonrefCrdta.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuNonrefCrdta.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuNonrefCrdtb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuNonrefCrdtb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuNonrefCrdtb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuNonrefCrdtc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuNonrefCrdtc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuNonrefCrdtc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuNonrefCrdtd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuNonrefCrdtd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuNonrefCrdtd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuRefunCrdta.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuRefunCrdta.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuRefunCrdta.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuRefunCrdtb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuRefunCrdtb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuRefunCrdtb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuRefunCrdtc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuRefunCrdtc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuRefunCrdtc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPwuRefunCrdtd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPwuRefunCrdtd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPwuRefunCrdtd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The three date combos get no KeyDown handler; instead they take mouse-wheel,
            // drop-down and close-up events, and their Leave goes to AfterInfraComboLeaveVerify
            // rather than the text-box verifier.
            this.cboWIPwuPart2mon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWIPwuPart2mon.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWIPwuPart2mon.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboWIPwuPart2mon.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboWIPwuPart2mon.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            this.cboWIPwuPart2Day.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWIPwuPart2Day.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWIPwuPart2Day.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboWIPwuPart2Day.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboWIPwuPart2Day.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            this.cboWIPwuPart2Year.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWIPwuPart2Year.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWIPwuPart2Year.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboWIPwuPart2Year.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboWIPwuPart2Year.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            // 34 of the 40 text boxes share fnScratchPadValue on double-click;
            // txtwiPwuDateCrybackc, txtwiPwuDateCrybackd and the four txtWiPwuUnextDue boxes are
            // left out, so double-clicking them calls nothing wired here.
            this.txtWiPwuEstHoldTaxa.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuEstHoldTaxb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuEstHoldTaxc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuEstHoldTaxd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuLatePaya.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuLatePayb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuLatePayc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuLatePayd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuCryfwOverpayb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuCryfwOverpayc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuCryfwOverpayd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtwiPwuDateCrybacka.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtwiPwuDateCrybackb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuPaymenta.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuPaymentb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuIntAmounta.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuIntAmountb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuPenFivePer.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuNetInca.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuNetIncb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuNetIncc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuNetIncd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuAdjNbla.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuAdjNblb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuAdjNblc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuAdjNbld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuNonrefCrdta.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuNonrefCrdtb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuNonrefCrdtc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuNonrefCrdtd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuRefunCrdta.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuRefunCrdtb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuRefunCrdtc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPwuRefunCrdtd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // Disposed is attached after all the input handlers; RALDEREXPWU_Disposed runs when
            // the control is disposed.
            this.Disposed += new EventHandler(this.RALDEREXPWU_Disposed);

            // The checkboxes use Click rather than a checked-change event; WinForms raises Click
            // for user action but not when Checked is set in code, so programmatic changes never
            // reach these two handlers.
            chkWIPwuUnextended.Click += new System.EventHandler(this.chkWIPwuUnextended_Click);
            // chkWIPwuAnnua is wired to chkWIPwuAnnualized_Click, so the handler name does not
            // match the field name.
            chkWIPwuAnnua.Click += new System.EventHandler(this.chkWIPwuAnnualized_Click);
        }

        /// <summary>
        /// Field initializers run before the constructor body, so all five flags are already false
        /// while InitializeComponent and LoadStoredValues execute; the constructor itself never
        /// changes them.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;

        /// <summary>
        /// Created with the control; the constructor does not assign the generated save button to
        /// this field, so this instance and the button placed in gbxInputs are different objects.
        /// </summary>
        UltraButton cmdSave = new UltraButton();

        /// <summary>
        /// Like the flags, set by its initializer before the constructor body runs and not touched
        /// by the constructor.
        /// </summary>
        string strQueryClause = "";

    }
}
