/*
 * A Windows Forms user control for an input screen of 31 masked amount fields, most with
 * Wis-prefixed names. Its constructor builds the designer layout and applies the theme. It records
 * the control's name in a static field shared through BraneNo and attaches a generated context
 * menu whose items route to this control's handlers. It then adds a generated save button to
 * gbxInputs, initializes the controls and loads stored values. Finally it attaches the same focus,
 * key, double-click and disposal handlers to every amount box, so the handlers must use the sender
 * to tell one box from another.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class RALDEREXSchedule2M : UserControl
    {
        /// <summary>
        /// Keeps the name cmdSave, but the constructor declares a local of the same name, so this
        /// field is not the button it places in gbxInputs.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// No method of this class that is shown here reads or writes this table.
        /// </summary>
        private System.Data.DataTable dtResData;
        private string strQueryClause = "";
        /// <summary>
        /// The flags start false and the constructor leaves them unchanged.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Starts at zero, and nothing in the constructor assigns it.
        /// </summary>
        private double wi_cc_gross_estate = 0;


        /// <summary>
        /// The order matters: designer controls must exist before the theme, menu wiring and save
        /// button placement touch them. Stored values load before the per-field handlers are
        /// attached.
        /// </summary>
        public RALDEREXSchedule2M()
        {
            // Creates gbxInputs and all txtWI boxes, which every later line needs.
            InitializeComponent();
            ApplyTheme();
            // The shared field holds a single name, so it reflects whichever screen was
            // constructed last.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip objcntxtMnu = objFedContextMenu.GenerateContextMenu();
            // Assigning the strip to the control makes it appear on right-click anywhere on the
            // control that has no menu of its own.
            this.ContextMenuStrip = objcntxtMnu;
            // The string indexer of the item collection returns null for a missing key, so each of
            // these four keys must exist in the generated menu. If one is missing, the Click
            // subscription throws and construction fails.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Unlike the four items above, the scratch pad item is optional, and the ContainsKey
            // check skips wiring when the menu lacks it.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSave = objFedContextMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the right and bottom edges of gbxInputs. For
            // example, a 600 by 400 group box with a 75 by 23 button gives X = 600 - 75 - 15 = 510
            // and Y = 400 - 23 - 15 = 362. The sizes are read once here, after
            // InitializeComponent.
            cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Takes the tab index right after txtWIABLEAccSub, the last amount box wired below, so
            // the save button follows it in tab order.
            cmdSave.TabIndex = this.txtWIABLEAccSub.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);
            // Runs before LoadStoredValues so the controls are set up before stored values are
            // written into them.
            IntializeControls();
            LoadStoredValues();

            // Each amount box gets the same trio of handlers: Enter, a verification on Leave, and
            // KeyDown for navigation.
            txtWIFarmPresCdt.Enter += AfterMaskedTextBoxEnter;
            txtWIFarmPresCdt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIFarmPresCdt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIEnterZoneCdt.Enter += AfterMaskedTextBoxEnter;
            txtWIEnterZoneCdt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIEnterZoneCdt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIDeveZoneCdt.Enter += AfterMaskedTextBoxEnter;
            txtWIDeveZoneCdt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIDeveZoneCdt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIMovExpCdt.Enter += AfterMaskedTextBoxEnter;
            txtWIMovExpCdt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIMovExpCdt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIEconoDeveCdt.Enter += AfterMaskedTextBoxEnter;
            txtWIEconoDeveCdt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIEconoDeveCdt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWICapInvesCdt.Enter += AfterMaskedTextBoxEnter;
            txtWICapInvesCdt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWICapInvesCdt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWICommRecabCdt.Enter += AfterMaskedTextBoxEnter;
            txtWICommRecabCdt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWICommRecabCdt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIManuSollavikCdt.Enter += AfterMaskedTextBoxEnter;
            txtWIManuSollavikCdt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIManuSollavikCdt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIBusiDeveCdt.Enter += AfterMaskedTextBoxEnter;
            txtWIBusiDeveCdt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIBusiDeveCdt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIFedNOL.Enter += AfterMaskedTextBoxEnter;
            txtWIFedNOL.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIFedNOL.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIPassForeInves.Enter += AfterMaskedTextBoxEnter;
            txtWIPassForeInves.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIPassForeInves.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIAddCerExp.Enter += AfterMaskedTextBoxEnter;
            txtWIAddCerExp.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIAddCerExp.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWILumSumDist.Enter += AfterMaskedTextBoxEnter;
            txtWILumSumDist.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWILumSumDist.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWITradAdjust.Enter += AfterMaskedTextBoxEnter;
            txtWITradAdjust.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWITradAdjust.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIDistSharePassAdd.Enter += AfterMaskedTextBoxEnter;
            txtWIDistSharePassAdd.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIDistSharePassAdd.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIAdjOrdGain4797Add.Enter += AfterMaskedTextBoxEnter;
            txtWIAdjOrdGain4797Add.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIAdjOrdGain4797Add.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIDiffFedWIAsset.Enter += AfterMaskedTextBoxEnter;
            txtWIDiffFedWIAsset.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIDiffFedWIAsset.KeyDown += ChangeTabNavOnKeyUpDown;

            // The ABLE account appears twice: txtWIABLEAccAdd belongs to the addition group and
            // txtWIABLEAccSub to the subtraction group further down. These are separate boxes with
            // separate stored values.
            txtWIABLEAccAdd.Enter += AfterMaskedTextBoxEnter;
            txtWIABLEAccAdd.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIABLEAccAdd.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIElecCrd.Enter += AfterMaskedTextBoxEnter;
            txtWIElecCrd.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIElecCrd.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIFarmLossCarry.Enter += AfterMaskedTextBoxEnter;
            txtWIFarmLossCarry.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIFarmLossCarry.KeyDown += ChangeTabNavOnKeyUpDown;

            // The subtraction-side boxes start here and get the same three handlers as the
            // addition-side ones.
            txtWIRecoFedItemDed.Enter += AfterMaskedTextBoxEnter;
            txtWIRecoFedItemDed.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIRecoFedItemDed.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIRetireFunds.Enter += AfterMaskedTextBoxEnter;
            txtWIRetireFunds.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIRetireFunds.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIElrevanNotTaxWI.Enter += AfterMaskedTextBoxEnter;
            txtWIElrevanNotTaxWI.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIElrevanNotTaxWI.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIRetIncPrevTax.Enter += AfterMaskedTextBoxEnter;
            txtWIRetIncPrevTax.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIRetIncPrevTax.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWISubCertExpPaid.Enter += AfterMaskedTextBoxEnter;
            txtWISubCertExpPaid.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWISubCertExpPaid.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIIntRenPay.Enter += AfterMaskedTextBoxEnter;
            txtWIIntRenPay.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIIntRenPay.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWITransAdjust.Enter += AfterMaskedTextBoxEnter;
            txtWITransAdjust.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWITransAdjust.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIDistSharePassSub.Enter += AfterMaskedTextBoxEnter;
            txtWIDistSharePassSub.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIDistSharePassSub.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIAdjOrdGain4797Sub.Enter += AfterMaskedTextBoxEnter;
            txtWIAdjOrdGain4797Sub.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIAdjOrdGain4797Sub.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWISubDiffFed.Enter += AfterMaskedTextBoxEnter;
            txtWISubDiffFed.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWISubDiffFed.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIABLEAccSub.Enter += AfterMaskedTextBoxEnter;
            txtWIABLEAccSub.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIABLEAccSub.KeyDown += ChangeTabNavOnKeyUpDown;

            // Double-clicking any amount box calls fnScratchPadValue. The same method serves all
            // 31 boxes, so it has to use the sender to find the box that was clicked.
            txtWIFarmPresCdt.DoubleClick += fnScratchPadValue;
            txtWIEnterZoneCdt.DoubleClick += fnScratchPadValue;
            txtWIDeveZoneCdt.DoubleClick += fnScratchPadValue;
            txtWIMovExpCdt.DoubleClick += fnScratchPadValue;
            txtWIEconoDeveCdt.DoubleClick += fnScratchPadValue;
            txtWICapInvesCdt.DoubleClick += fnScratchPadValue;
            txtWICommRecabCdt.DoubleClick += fnScratchPadValue;
            txtWIManuSollavikCdt.DoubleClick += fnScratchPadValue;
            txtWIBusiDeveCdt.DoubleClick += fnScratchPadValue;
            txtWIFedNOL.DoubleClick += fnScratchPadValue;
            txtWIPassForeInves.DoubleClick += fnScratchPadValue;
            txtWIAddCerExp.DoubleClick += fnScratchPadValue;
            txtWILumSumDist.DoubleClick += fnScratchPadValue;
            txtWITradAdjust.DoubleClick += fnScratchPadValue;
            txtWIDistSharePassAdd.DoubleClick += fnScratchPadValue;
            txtWIAdjOrdGain4797Add.DoubleClick += fnScratchPadValue;
            txtWIDiffFedWIAsset.DoubleClick += fnScratchPadValue;
            txtWIABLEAccAdd.DoubleClick += fnScratchPadValue;
            txtWIElecCrd.DoubleClick += fnScratchPadValue;
            txtWIFarmLossCarry.DoubleClick += fnScratchPadValue;
            txtWIRecoFedItemDed.DoubleClick += fnScratchPadValue;
            txtWIRetireFunds.DoubleClick += fnScratchPadValue;
            txtWIElrevanNotTaxWI.DoubleClick += fnScratchPadValue;
            txtWIRetIncPrevTax.DoubleClick += fnScratchPadValue;
            txtWISubCertExpPaid.DoubleClick += fnScratchPadValue;
            txtWIIntRenPay.DoubleClick += fnScratchPadValue;
            txtWITransAdjust.DoubleClick += fnScratchPadValue;
            txtWIDistSharePassSub.DoubleClick += fnScratchPadValue;
            txtWIAdjOrdGain4797Sub.DoubleClick += fnScratchPadValue;
            txtWISubDiffFed.DoubleClick += fnScratchPadValue;
            txtWIABLEAccSub.DoubleClick += fnScratchPadValue;

            // Subscribed last, once every other handler is in place. The cleanup runs when this
            // control is disposed.
            this.Disposed += new EventHandler(BELMEMEXScheduleCC_Disposed);
        }
    }
}
