/*
 * Wires form 39R's inputs and menus to shared helpers. Editors change colour on entry and exit,
 * and leaving a field validates it by control name unless validation is blocked. Scratch pad and
 * override first save the page. Only when that save sets no error flag and the helper returns true
 * do they signal the refund meter and reload stored values. The next link saves, writes its target
 * to a shared static and disposes this control. Context menu items call the same handlers as the
 * buttons.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalnoLia
{
    // Form 39R's handlers and page information, which the tree does not hold (written as its
    // siblings' are, MELTEZA40's): field highlighting, the scratch pad, override and help, the refund
    // meter signal, the link to the next screen and the context menu's items.
    public partial class MELTEZA39R
    {
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            InputFieldHandlers.MaskedEnter((UltraMaskedEdit)sender);
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            InputFieldHandlers.MaskedLeave((UltraMaskedEdit)sender);
            // While mblnIsBlockValidation is set, leaving a field only restores its look.
            // ValidateInputs receives the control's name, so renaming a field changes which check
            // applies.
            if (!mblnIsBlockValidation)
                ValidateInputs(((Control)sender).Name);
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            InputFieldHandlers.MaskedEnter((UltraMaskedEdit)sender);
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            InputFieldHandlers.MaskedLeave((UltraMaskedEdit)sender);
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(((Control)sender).Name);
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            MELTEZAScreenEvents.TabOnUpDown(this.ActiveControl, e);
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The flag is raised only for the save below, so VerifyAndSaveCustomerInfo can tell
            // this path apart. It is lowered again at the end.
            mblnisScratchPad = true;
            VerifyAndSaveCustomerInfo();
            // The scratch pad opens only after a clean save, because && skips it when mblnErrFlag
            // is set. Reloading afterwards puts the scratch-pad total into the field.
            if (!mblnErrFlag && MELTEZAScreenEvents.ScratchPad(this.ActiveControl))
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            mblnisScratchPad = false;
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && MELTEZAScreenEvents.Override((UltraMaskedEdit)sender))
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>Signals the hub to recalculate: its refund meter label, seven containers up.</summary>
        private void CalculateRefundMeter()
        {
            // Every Parent on the chain must exist at this point. If the control is not yet placed
            // seven levels deep, the chain throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>Saves, then asks the hub for the screen the link names (its tag).</summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            LinkLabel lnkNext = (LinkLabel)sender;
            // A blank tag leaves the user on this screen, with the save already done.
            if (!mblnErrFlag && lnkNext.Tag.ToString().Trim() != "")
            {
                // For example, tag "idcg " becomes "LINKCTRL#IDCG". Disposing this control right
                // after is what lets the hub act on the new name.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkNext.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            return MELTEZAScreenEvents.RelatedPDFs("ID Form 39R", "ID39R");
        }

        public DataTable GetSTHelpInfo()
        {
            // The table has one FileName column and no rows.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdIDOthStAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdIDOthStEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            MELTEZAScreenEvents.Help(this.ActiveControl);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit txtField = this.ActiveControl as UltraMaskedEdit;
            // Only a field with exactly one right-hand button gets an override. The handler does
            // not read its event args, so passing null is accepted.
            if (txtField != null && txtField.ButtonsRight.Count == 1)
                OverrideButtonClickTypeOne(txtField, null);
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Unlike override, undo does not save the page first.
            if (MELTEZAScreenEvents.UndoOverride(this.ActiveControl))
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
    }
}
