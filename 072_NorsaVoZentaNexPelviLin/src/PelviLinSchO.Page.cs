/*
 * Builds and wires one form screen when it is constructed. InitializeComponent runs first, because
 * every later step reads designer-created controls. The control's Name is copied into the static
 * BraneNo.gstrControlName, which is state shared beyond this instance. Stored values load only
 * after the menu, save button and line handlers are attached.
 */
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelviLin
{
    public partial class PelviLinSchO
    {
        /// <summary>
        /// Schedule O's constructor (not in the tree), as 720 page 1's: designer layout, theme, context
        /// menu, save button, the stored values.
        /// </summary>
        public PelviLinSchO()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            // Each menu item is found by its string key, so the generated menu must contain all
            // seven keys; a missing key returns null and the += throws.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton UltCmdSave = objContextMenu.GenerateSaveButton();
            UltCmdSave.Click += new EventHandler(cmdSave_Click);
            // Naming the runtime-built button "cmdSave" gives it a key by which it can be found in
            // Controls.
            UltCmdSave.Name = "cmdSave";
            this.Controls.Add(UltCmdSave);
            // The button is added after the designer controls, so BringToFront keeps it from being
            // hidden under them.
            UltCmdSave.BringToFront();
            IntializeControls();
            // The lines' buttons, as 720 page 1's: an override line's button opens its override dialog, a double-click on a
            // scratch-pad line its pad.
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLine in new[] { txtKyO7204797Loss, txtKyO720Depletion, txtKyO720ContrDed, txtKyO720PartIICapGain, txtKyO720PartIIGain4797 })
            {
                // One handler serves all five lines, and the clicked editor arrives as the sender.
                txtLine.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            }
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLine in new[] { txtKyO720CapGain, txtKyO7204797Gain, txtKyO720HarborAdj, txtKyO720RailroadAdj,
                txtKyO720PassActLoss, txtKyO720TaxLoss, txtKyO720QualAdj, txtKyO720SchK1Inc, txtKyO720Amendment, txtKyO720PartII4797Loss, txtKyO720PartIIHarborAdj,
                txtKyO720RoyaltyInc, txtKyO720SchHHded, txtKyO720PartIIRailroadAdj, txtKyO720PartIIPassActLoss, txtKyO720PartIIDepletion, txtKyO720PartIIContDed,
                txtKyO720PartIIQualAdj, txtKyO720PartIIExemptCorp, txtKyO720TobaccoAgree, txtKyO720TobaccoLossElrevan, txtKyO720TobaccoQuota, txtKyO720TobaccoRecPay,
                txtKyO720PartIIAdditionSchK1, txtKyO720PartIIAmendment })
            {
                // A double-click on any of these 25 lines goes to the same fnScratchPadValue
                // handler.
                txtLine.DoubleClick += new EventHandler(fnScratchPadValue);
            }
            // This runs last, after every control and handler above is in place.
            LoadStoredValues();
        }
    }
}
