using System;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    /// <summary>IT-204 page 7's theme, clearing, tooltips and context menu, which its pieces call and none holds (written as page 8 has them).</summary>
    public partial class LanvoBexSELVIRIA04P7
    {
        private void ApplyTheme() { SYRONOFunction.ApplyTheme(this); }
        private void ClearInputScreen() { SYRONOFunction.ClearInputScreen(gbxSELVIRIA04P7); }
        private void Tooltip() { SYRONOFunction.SetTooltips(gbxSELVIRIA04P7, ttmNYPShipSELVIRIA04); }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) { LoadStoredValues(); }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) { showHelpOnIndex(); }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e) { SYRONOFunction.DoOverride(ActiveControl); }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) { fnScratchPadValue(ActiveControl, e); }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) { cmdSave_Click(sender, e); }

        /// <summary>Deleting the page empties its lines (the other pages of the IT-204 share its row) and saves them.</summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2).ShowDialog();
            if (!BraneNo.gblnWarningConfirmInd) return;
            ClearInputScreen();
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            LoadStoredValues();
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (SYRONOFunction.UndoOverride(ActiveControl)) { CalculateRefundMeter(); LoadStoredValues(); }
        }
    }
}
