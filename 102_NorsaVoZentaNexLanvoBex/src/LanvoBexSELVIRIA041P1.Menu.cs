/*
 * Context-menu handlers forward save and scratch-pad requests to this screen's own handlers,
 * acting on whichever control is active.
 */
using System;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    /// <summary>IT-204.1's context menu items that its pieces attach and none holds.</summary>
    public partial class LanvoBexSELVIRIA041P1
    {
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) { cmdSave_Click(sender, e); }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) { fnScratchPadValue(ActiveControl, e); }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Recalculation runs only when the undo succeeds, and LoadStoredValues comes last
            // because it clears every field before refilling it.
            if (SYRONOFunction.UndoOverride(ActiveControl)) { CalculateRefundMeter(); LoadStoredValues(); }
        }
    }
}
