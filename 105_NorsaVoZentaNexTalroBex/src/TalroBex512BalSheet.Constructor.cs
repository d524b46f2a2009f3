/*
 * Sets up the TalroBex512BalSheet user control so its designer-built input screen responds to the
 * user. Once the designer controls and theme are in place, it records the control's name in a
 * process-wide static. It then takes a context menu and a save button from one
 * JALVOTIXFedContextMenu and hooks them to this class's handlers. Next it loads stored values, and
 * only then attaches Enter, Leave, KeyDown and DoubleClick handlers to the 62 input fields, which
 * come in Bgn and End pairs. Two fields, txtOkRetainEarnUnappBgn and txtOkRetainEarnUnappEnd, are
 * wired with override handlers instead of the plain ones, and a Disposed handler is attached last.
 */
using System;
using System.Data.SqlClient;

using System.Windows.Forms;

using NorsaVo.ZentaNex.SellaVia;

using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinEditors;

using NorsaVo.ZentaNex.TeltaTro;
using System.Drawing;

namespace NorsaVo.ZentaNex.TalroBex
{
    public partial class TalroBex512BalSheet : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Starts as an empty string rather than null, so code that appends to it or compares it
        /// needs no null check before its first assignment; nothing in this constructor reads or
        /// changes it.
        /// </summary>
        private string strQueryClause = "";

        /// <summary>
        /// The order of steps matters here. New wiring that must not be active while stored values
        /// load belongs after LoadStoredValues. Wiring the menu or save button depends on belongs
        /// after the static name assignment.
        /// </summary>
        public TalroBex512BalSheet()
        {
            // InitializeComponent is the designer method that creates the child controls.
            // gbxInputs and the txtOk editors are measured and wired below, so they must exist
            // first; any line moved above this call would work on unset fields.
            InitializeComponent();
            // Runs before the save button is created and added, so anything it does to gbxInputs'
            // children at this point cannot include that button.
            ApplyTheme();
            // gstrControlName is static on BraneNo, so it holds one name for the
            // whole process, and the last screen constructed overwrites it. It is assigned after
            // InitializeComponent and before the menu and save button are generated, so if either
            // generator reads it, it sees this screen's name.
            TalviRel.BraneNo.gstrControlName = this.Name;
            
            // The same JALVOTIXFedContextMenu instance supplies both the context menu and the save
            // button.
            TalviRel.JALVOTIXFedContextMenu ctxMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cmsMenu = new ContextMenuStrip();
            cmsMenu = ctxMenu.GenerateContextMenu();
            // The lookups below read the items back through this.ContextMenuStrip, so this
            // assignment has to come before them.
            this.ContextMenuStrip = cmsMenu;

            // ToolStripItemCollection's string indexer finds items by Name and returns null when
            // no item has that key. Each of these six keys must therefore exist in the menu
            // GenerateContextMenu builds; a missing one makes the .Click access throw
            // NullReferenceException and the constructor fails partway.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Do-override and undo-override are menu-level actions with their own handlers,
            // separate from the per-field override button wired to OverrideButtonClickTypeOne near
            // the end.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);

            // Of the seven menu items, only the scratch pad item is checked for, so the generated
            // menu may leave it out without breaking construction.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                // This is the menu-level scratch pad entry; the per-field entry is
                // fnScratchPadValue, attached to DoubleClick further down.
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            
            // The button comes from the same ctxMenu object that built the menu, so it is also
            // created after gstrControlName was set for this screen.
            Infragistics.Win.Misc.UltraButton cmdSaveButton = ctxMenu.GenerateSaveButton();
            // The top-left corner is placed so the button's right and bottom edges sit 15 pixels
            // inside gbxInputs. For a 600 by 400 group box and a 75 by 23 button, X = 600 - 75 -
            // 15 = 510 and Y = 400 - 23 - 15 = 362. The sizes are read once here and this code
            // sets no Anchor, so the button follows later resizing only if GenerateSaveButton gave
            // it an anchor.
            cmdSaveButton.Location = new System.Drawing.Point(gbxInputs.Width - cmdSaveButton.Width - 15, gbxInputs.Height - cmdSaveButton.Height - 15);
            // Clicking this button runs cmdSave_Click, while the context menu's save item runs
            // JALVOTIXSaveButton_ContextMenu. These are separate handlers, so a change to saving
            // behaviour may need to be made in both.
            cmdSaveButton.Click += new System.EventHandler(cmdSave_Click);
            // Gives the button the tab position right after txtOkLessTreasuryEnd, the last field
            // wired below, so tabbing out of that field reaches Save. TabIndex is compared only
            // among controls of the same parent, so this holds while txtOkLessTreasuryEnd also
            // sits in gbxInputs.
            cmdSaveButton.TabIndex = txtOkLessTreasuryEnd.TabIndex + 1;
            // Adding the button to gbxInputs.Controls makes gbxInputs its parent. That is why its
            // Location is worked out from gbxInputs' size rather than this control's.
            gbxInputs.Controls.Add(cmdSaveButton);

            // Runs after the menu and save button exist but before any field handler below is
            // attached. None of the Enter, Leave, KeyDown or DoubleClick handlers can run during
            // loading, even if loading moves focus or changes text.
            LoadStoredValues();

            // Each ordinary field gets the same three handlers: AfterMaskedTextBoxEnter,
            // AfterMaskedTextBoxLeave and ChangeTabNavOnKeyUpDown. One method serves every field,
            // and the field that raised the event arrives as the sender argument. Adding a field
            // means adding these three lines plus a DoubleClick line further down.
            txtOkCashBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkCashBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            // KeyDown is raised before the control processes the key, so the handler can stop a
            // key from reaching the field by setting e.Handled or e.SuppressKeyPress.
            txtOkCashBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Each pair is wired Bgn first, then End, with the same three handlers; this pattern
            // repeats for every pair down to txtOkLessTreasuryEnd.
            txtOkCashEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkCashEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            txtOkCashEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkTradNodAccBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkTradNodAccBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkTradNodAccBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkTradNodAccEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkTradNodAccEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkTradNodAccEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkLessAllwBaddebBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkLessAllwBaddebBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkLessAllwBaddebBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkLessAllwBaddebEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkLessAllwBaddebEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkLessAllwBaddebEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkInventBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkInventBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkInventBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkInventEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkInventEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkInventEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // The names are not fully parallel: txtOkUsGovOblgBgn pairs with txtOkUsGovOblEnd, and
            // the same two names are used in the DoubleClick list.
            txtOkUsGovOblgBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkUsGovOblgBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkUsGovOblgBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkUsGovOblEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkUsGovOblEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkUsGovOblEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkStOthOblgBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkStOthOblgBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkStOthOblgBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkStOthOblgEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkStOthOblgEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkStOthOblgEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkOthCurrAsstsBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkOthCurrAsstsBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkOthCurrAsstsBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkOthCurrAsstsEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkOthCurrAsstsEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkOthCurrAsstsEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // txtOkLoanSharhlrBgn and End are a different pair from txtOkLoansShrhldrsBgn and End
            // further down. The names differ only slightly, so check which one is meant before
            // editing.
            txtOkLoanSharhlrBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkLoanSharhlrBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkLoanSharhlrBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkLoanSharhlrEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkLoanSharhlrEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkLoanSharhlrEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkMortRealLonBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkMortRealLonBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkMortRealLonBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkMortRealLonEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkMortRealLonEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkMortRealLonEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkOthInvestBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkOthInvestBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkOthInvestBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkOthInvestEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkOthInvestEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkOthInvestEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkBuldDepAsseBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkBuldDepAsseBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkBuldDepAsseBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkBuldDepAsseEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkBuldDepAsseEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkBuldDepAsseEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkLessAccDepBulBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkLessAccDepBulBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkLessAccDepBulBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkLessAccDepBulEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkLessAccDepBulEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkLessAccDepBulEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkDepltableAsseBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkDepltableAsseBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkDepltableAsseBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkDepltableAsseEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkDepltableAsseEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkDepltableAsseEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkLessAccDepDepBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkLessAccDepDepBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkLessAccDepDepBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkLessAccDepDepEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkLessAccDepDepEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkLessAccDepDepEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkLandBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkLandBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkLandBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkLandEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkLandEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkLandEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkIntangblAsseBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkIntangblAsseBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkIntangblAsseBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkIntangblAsseEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkIntangblAsseEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkIntangblAsseEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkLessAccAmortBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkLessAccAmortBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkLessAccAmortBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkLessAccAmortEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkLessAccAmortEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkLessAccAmortEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkOthAsseBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkOthAsseBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkOthAsseBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkOthAsseEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkOthAsseEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkOthAsseEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkAccuntPayableBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkAccuntPayableBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkAccuntPayableBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkAccuntPayableEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkAccuntPayableEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkAccuntPayableEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkMortBondLess1Bgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkMortBondLess1Bgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkMortBondLess1Bgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkMortBondLess1End.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkMortBondLess1End.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkMortBondLess1End.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // txtOkOthLayabltyBgn and End are separate controls from txtOkOthLayablityBgn and End
            // below, differing by one letter; both pairs get identical handlers.
            txtOkOthLayabltyBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkOthLayabltyBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkOthLayabltyBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkOthLayabltyEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkOthLayabltyEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkOthLayabltyEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkLoansShrhldrsBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkLoansShrhldrsBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkLoansShrhldrsBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkLoansShrhldrsEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkLoansShrhldrsEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkLoansShrhldrsEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkMortBondGrt1Bgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkMortBondGrt1Bgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkMortBondGrt1Bgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkMortBondGrt1End.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkMortBondGrt1End.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkMortBondGrt1End.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkOthLayablityBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkOthLayablityBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkOthLayablityBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkOthLayablityEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkOthLayablityEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkOthLayablityEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkCapStockPrefBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkCapStockPrefBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkCapStockPrefBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkCapStockPrefEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkCapStockPrefEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkCapStockPrefEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkCapStockCommBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkCapStockCommBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkCapStockCommBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkCapStockCommEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkCapStockCommEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkCapStockCommEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkAddPaidCapBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkAddPaidCapBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkAddPaidCapBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkAddPaidCapEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkAddPaidCapEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkAddPaidCapEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkRetainEarnAppBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkRetainEarnAppBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkRetainEarnAppBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkRetainEarnAppEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkRetainEarnAppEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkRetainEarnAppEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // The two RetainEarnUnapp fields are the only ones using
            // AfterMaskedOverRideTextBoxEnter and AfterMaskedOverRideTextBoxLeave in place of the
            // plain pair. They still share ChangeTabNavOnKeyUpDown, so KeyDown behaves as it does
            // for every other field.
            txtOkRetainEarnUnappBgn.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkRetainEarnUnappBgn.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkRetainEarnUnappBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkRetainEarnUnappEnd.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkRetainEarnUnappEnd.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkRetainEarnUnappEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // From this pair onward the wiring returns to the plain Enter and Leave handlers.
            txtOkAdjShrhldrEqutyBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkAdjShrhldrEqutyBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkAdjShrhldrEqutyBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkAdjShrhldrEqutyEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkAdjShrhldrEqutyEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkAdjShrhldrEqutyEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtOkLessTreasuryBgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkLessTreasuryBgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkLessTreasuryBgn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // txtOkLessTreasuryEnd is the last field wired and the one the save button's TabIndex
            // is based on. If a field is added after it in the tab order, that TabIndex needs
            // revisiting.
            txtOkLessTreasuryEnd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkLessTreasuryEnd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOkLessTreasuryEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Connect the Scratch pad to double click events
            txtOkCashBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Sixty fields receive this delegate, whether or not the context menu had a scratch
            // pad item. The list skips straight from txtOkRetainEarnAppEnd to
            // txtOkAdjShrhldrEqutyBgn, so the two RetainEarnUnapp fields have no DoubleClick
            // handler.
            txtOkCashEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkTradNodAccBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkTradNodAccEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkLessAllwBaddebBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkLessAllwBaddebEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkInventBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkInventEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkUsGovOblgBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkUsGovOblEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkStOthOblgBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkStOthOblgEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkOthCurrAsstsBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkOthCurrAsstsEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkLoanSharhlrBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkLoanSharhlrEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkMortRealLonBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkMortRealLonEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkOthInvestBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkOthInvestEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkBuldDepAsseBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkBuldDepAsseEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkLessAccDepBulBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkLessAccDepBulEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkDepltableAsseBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkDepltableAsseEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkLessAccDepDepBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkLessAccDepDepEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkLandBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkLandEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkIntangblAsseBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkIntangblAsseEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkLessAccAmortBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkLessAccAmortEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkOthAsseBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkOthAsseEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkAccuntPayableBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkAccuntPayableEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkMortBondLess1Bgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkMortBondLess1End.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkOthLayabltyBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkOthLayabltyEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkLoansShrhldrsBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkLoansShrhldrsEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkMortBondGrt1Bgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkMortBondGrt1End.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkOthLayablityBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkOthLayablityEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkCapStockPrefBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkCapStockPrefEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkCapStockCommBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkCapStockCommEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkAddPaidCapBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkAddPaidCapEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkRetainEarnAppBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkRetainEarnAppEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkAdjShrhldrEqutyBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkAdjShrhldrEqutyEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkLessTreasuryBgn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOkLessTreasuryEnd.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // EditorButtonClick is the Infragistics editor event raised when one of the control's
            // editor buttons is clicked, so this handler runs only if the field has such a button.
            // The clicked button is passed in the event args.
            txtOkRetainEarnUnappBgn.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // The End field is wired the same way as the Bgn field. Both carry the override Enter
            // and Leave handlers and this override button, and neither is in the DoubleClick list.
            txtOkRetainEarnUnappEnd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Attached to this control's own Disposed event, so TalroBex512Page4_Disposed runs
            // when the screen is disposed. It is wired last, after every field and menu handler.
            this.Disposed += new System.EventHandler(TalroBex512Page4_Disposed);
        }

    }

}
