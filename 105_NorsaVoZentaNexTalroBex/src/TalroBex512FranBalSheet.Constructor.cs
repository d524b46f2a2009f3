/*
 * Builds the balance-sheet entry screen when the control is constructed, after which all further
 * behaviour runs through event handlers defined elsewhere in the class. The constructor runs the
 * designer setup and theme, and records the control's Name in BraneNo.gstrControlName. It then
 * attaches a generated context menu and a generated save button, loads stored values, and wires
 * every input field's events. Most Cola, Colb, ColB and Colc text boxes get the same Enter, Leave,
 * KeyDown and DoubleClick handlers, so per-field behaviour must come from the sender argument
 * inside those shared handlers. Two total fields instead route their editor buttons to an override
 * handler. The order matters: controls must exist before they are positioned or wired, and the
 * menu must be assigned before its items are looked up.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TalroBex
{
    public partial class TalroBex512FranBalSheet : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Starts as an empty string rather than null, so string operations on it before any later
        /// assignment do not throw a NullReferenceException.
        /// </summary>
        private string strQueryClause = "";

        /// <summary>
        /// Everything here runs once per instance, so each screen object gets its own menu, save
        /// button and handler subscriptions; nothing is unsubscribed here.
        /// </summary>
        public TalroBex512FranBalSheet()
        {
            // Must run first: every later statement reads fields such as gbxInputs and the
            // txtOkFran text boxes, and if those were still null the constructor would throw
            // partway through wiring.
            InitializeComponent();
            // Called once the designer controls exist. The context menu and save button are
            // created after this call, so they are not yet part of the control tree when it runs.
            ApplyTheme();

            // Reads this.Name after InitializeComponent, so whatever name was assigned there is
            // what gets stored. Every construction of this control assigns the value again, so
            // code reading it sees the most recently constructed screen.
            BraneNo.gstrControlName = this.Name;

            //JALVOTIXFedContextMenu
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // A fresh menu comes from the generator object for each instance. The same generator
            // object is reused below to create the save button.
            System.Windows.Forms.ContextMenuStrip locMenu = objContextMenu.GenerateContextMenu();
            // Assigning the menu to the control's ContextMenuStrip property must happen before the
            // following lines, because they index Items through this property.
            ContextMenuStrip = locMenu;
            // The string indexer on the item collection looks items up by Name and yields null
            // when no item has that key. The six required lookups therefore assume the generated
            // menu always contains these items; if one is missing, adding the handler throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deleting the screen goes through its own handler, separate from the reset handler
            // above.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // Help is wired the same way: one handler per menu item, with no shared dispatcher.
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // Menu-driven save has its own handler here; the button created below is wired to a
            // different method.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The two override items are wired as a pair; the handler names differ in spelling,
            // and the menu item keys are used exactly as the generator names them.
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            // Undoing an override is handled independently of doing one, so each item must exist
            // in the menu for its lookup to succeed.
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // Unlike the items above, the scratch pad entry is optional. ContainsKey guards the
            // lookup so that a generated menu without it does not cause a null dereference.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                // The double-click wiring further down attaches fnScratchPadValue whether or not
                // this menu item exists.
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            //JALVOTIXFedSaveButton
            Infragistics.Win.Misc.UltraButton objSaveButton = objContextMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of gbxInputs. For
            // example, with a 800×600 group box and a 75×23 button, the position is (800-75-15,
            // 600-23-15) = (710, 562). The position is computed from the sizes at this moment
            // only.
            objSaveButton.Location =
                new System.Drawing.Point(gbxInputs.Width - objSaveButton.Width - 15,
                gbxInputs.Height - objSaveButton.Height - 15);
            // The button calls cmdSave_Click, while the menu's save item goes through
            // JALVOTIXSaveButton_ContextMenu. The two paths are wired separately.
            objSaveButton.Click += new System.EventHandler(cmdSave_Click);
            // Puts the button directly after txtOkFranOkTotgrssColc in tab order, so if that
            // field's TabIndex is 57 the button gets 58. Tab order is compared among controls
            // sharing the same parent, here gbxInputs.
            objSaveButton.TabIndex = txtOkFranOkTotgrssColc.TabIndex + 1;
            // Adding the button to gbxInputs makes its Location relative to the group box, which
            // is what the corner calculation above assumes.
            gbxInputs.Controls.Add(objSaveButton);

            //Masked Text box Events
            LoadStoredValues();
            // These handlers are attached only after LoadStoredValues has returned. Each field
            // gets the same three handlers; a field left out of this list keeps its default focus
            // and key behaviour.
            txtOkFranCashCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranCashCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            // KeyDown on each field goes to ChangeTabNavOnKeyUpDown. The key event arguments are
            // passed through, so that method can inspect which key was pressed.
            txtOkFranCashCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Colb fields follow their Cola partner in this list, but wiring order does not affect
            // which handler runs; a new field needs its own three lines here.
            txtOkFranCashColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranCashColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranCashColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranNotesAcctCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranNotesAcctCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranNotesAcctCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranNotesAcctColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranNotesAcctColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranNotesAcctColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranInventCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranInventCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranInventCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranInventColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranInventColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranInventColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranGovOblgCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranGovOblgCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranGovOblgCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranGovOblgColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranGovOblgColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranGovOblgColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranOthrCurrCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranOthrCurrCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranOthrCurrCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranOthrCurrColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranOthrCurrColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranOthrCurrColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranMorRelLoanCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranMorRelLoanCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranMorRelLoanCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranMorRelLoanColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranMorRelLoanColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranMorRelLoanColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranOthrInvestCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranOthrInvestCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranOthrInvestCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranOthrInvestColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranOthrInvestColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranOthrInvestColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranBuildingCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranBuildingCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranBuildingCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranBuildingColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranBuildingColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranBuildingColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The LessDepre row's Cola field is wired here, while its Colb partner is wired near
            // the end of this block; both end up with the same three handlers.
            txtOkFranLessDepreCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranLessDepreCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranLessDepreCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranFixDepAstCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranFixDepAstCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranFixDepAstCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranFixDepAstColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranFixDepAstColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranFixDepAstColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranLessDepCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranLessDepCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranLessDepCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranLessDepColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranLessDepColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranLessDepColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranDepletAstCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranDepletAstCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranDepletAstCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // These two fields use a capital B in their names, and the names are used exactly as
            // the fields declare them.
            txtOkFranDepletAstColB.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranDepletAstColB.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranDepletAstColB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranLessDepletCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranLessDepletCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranLessDepletCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // This is the second ColB field, also wired with the same three handlers as the rest.
            txtOkFranLessDepletColB.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranLessDepletColB.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranLessDepletColB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranLandCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranLandCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranLandCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranLandColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranLandColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranLandColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranIntanAsstCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranIntanAsstCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranIntanAsstCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranIntanAsstColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranIntanAsstColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranIntanAsstColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranLessAmortCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranLessAmortCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranLessAmortCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranLessAmortColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranLessAmortColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranLessAmortColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranOthrAstCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranOthrAstCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranOthrAstCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranOthrAstColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranOthrAstColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranOthrAstColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranParCompCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranParCompCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranParCompCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranParCompColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranParCompColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranParCompColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranFrmSubCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranFrmSubCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranFrmSubCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranFrmSubColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranFrmSubColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranFrmSubColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranFrmAffillCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranFrmAffillCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranFrmAffillCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranFrmAffillColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranFrmAffillColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranFrmAffillColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranFrmBanHldCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranFrmBanHldCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranFrmBanHldCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranFrmBanHldColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranFrmBanHldColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranFrmBanHldColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The following fields end in Colc and appear singly, not in Cola/Colb pairs, but they
            // receive the identical handler set.
            txtOkFranAcctPayColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranAcctPayColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranAcctPayColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranAccurPayColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranAccurPayColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranAccurPayColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranIndebtPayColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranIndebtPayColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranIndebtPayColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranOthrcurrLibColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranOthrcurrLibColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranOthrcurrLibColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranToParColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranToParColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranToParColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranToSubColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranToSubColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranToSubColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranToAffillColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranToAffillColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranToAffillColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The subscriptions are added with +=, so running this wiring twice on one instance
            // would call each handler twice per event.
            txtOkFranIndebtColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranIndebtColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranIndebtColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranLoanStckColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranLoanStckColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranLoanStckColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranOthrLiabColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranOthrLiabColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranOthrLiabColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranPreStockColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranPreStockColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranPreStockColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The stock and capital fields continue the same pattern, with no field-specific
            // handler attached in this constructor.
            txtOkFranCmnStockColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranCmnStockColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranCmnStockColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranPaidSurplusColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranPaidSurplusColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranPaidSurplusColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranRetainEarnColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranRetainEarnColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranRetainEarnColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFranOthrCapAccColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranOthrCapAccColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranOthrCapAccColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // This field is wired last, out of sequence with its Cola partner, but it still gets
            // all three handlers, so its behaviour matches the other fields.
            txtOkFranLessDepreColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFranLessDepreColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkFranLessDepreColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //For scratch pad
            //start here
            txtOkFranCashCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Double-click on every input field opens the scratch pad through the shared
            // fnScratchPadValue handler. This list mirrors the Enter/Leave/KeyDown list above and
            // should be kept in step with it when fields are added.
            txtOkFranCashColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranNotesAcctCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranNotesAcctColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranInventCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranInventColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranGovOblgCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranGovOblgColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranOthrCurrCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranOthrCurrColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranMorRelLoanCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranMorRelLoanColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranOthrInvestCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranOthrInvestColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranBuildingCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranBuildingColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranLessDepreCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // In this list the LessDepre Colb field sits next to its Cola partner, unlike in the
            // Enter/Leave block.
            txtOkFranLessDepreColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranFixDepAstCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranFixDepAstColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranLessDepCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranLessDepColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranDepletAstCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // The capital-B field names appear here too, exactly as declared.
            txtOkFranDepletAstColB.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranLessDepletCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranLessDepletColB.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranLandCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranLandColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranIntanAsstCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranIntanAsstColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranLessAmortCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranLessAmortColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranOthrAstCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranOthrAstColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranParCompCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranParCompColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranFrmSubCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranFrmSubColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranFrmAffillCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranFrmAffillColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranFrmBanHldCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranFrmBanHldColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // The single-column Colc fields start here, in the same order as in the focus-event
            // block.
            txtOkFranAcctPayColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranAccurPayColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranIndebtPayColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranOthrcurrLibColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranToParColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranToSubColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranToAffillColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranIndebtColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranLoanStckColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranOthrLiabColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranPreStockColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranCmnStockColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranPaidSurplusColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkFranRetainEarnColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // This is the last scratch-pad subscription; the total fields below get no
            // double-click handler.
            txtOkFranOthrCapAccColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // The two total fields get no Enter, Leave, KeyDown or DoubleClick wiring in this
            // constructor. Instead, clicks on their editor buttons go to
            // OverrideButtonClickTypeOne, which receives EditorButtonEventArgs identifying the
            // button pressed.
            txtOkFranTotGrssColc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // This is the field whose TabIndex places the save button in tab order. Both totals
            // share one override handler, so that handler must distinguish them by sender.
            txtOkFranOkTotgrssColc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //End here
        }
    }
}
