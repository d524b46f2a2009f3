using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex
{
    /// <summary>
    /// IT-204-CP's field, grid and closing handlers, which its constructor attaches and none of its pieces holds
    /// (written as IT-204-IP, the page it follows, has them; the core gives the amount boxes their behaviour).
    /// </summary>
    public partial class LanvoBexSELVIRIA04CP
    {
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e) { InputFieldHandlers.MaskedEnter((UltraMaskedEdit)sender); }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e) { InputFieldHandlers.MaskedLeave((UltraMaskedEdit)sender); }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) { InputFieldHandlers.MaskedEnter((UltraMaskedEdit)sender); }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) { InputFieldHandlers.MaskedLeave((UltraMaskedEdit)sender); }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e) { ((UltraTextEditor)sender).Appearance.BackColor = Color.LightGoldenrodYellow; }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e) { ((UltraTextEditor)sender).Appearance.BackColor = Color.White; }
        private void AfterInfraComboEnter(object sender, EventArgs e) { ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid; }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e) { ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.FixedSingle; }
        private void ComboAfterDropDown(object sender, EventArgs e) { mblnisDropDownShowed = true; }
        private void ComboAfterCloseUp(object sender, EventArgs e) { mblnisDropDownShowed = false; }
        private void dgvNYShare_DoubleClick(object sender, EventArgs e) { cmdEdit_Click(sender, e); }
        private void cmdCancel_Click(object sender, EventArgs e) { gbxSchBInfo.Visible = false; }
        private void LanvoBexSELVIRIA04IP_Disposed(object sender, EventArgs e) { XMLFormConnect.StoreMemoryContentToFile(); }

        /// <summary>The wheel turns a closed list's choice only while the pointer is on it; elsewhere the list lets go.</summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            if (!mblnisDropDownShowed && !((Control)sender).ClientRectangle.Contains(e.Location))
                lblMainHead.Focus();
        }

        /// <summary>Up and down move between the page's fields as Tab and Shift+Tab do.</summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                SelectNextControl((Control)sender, e.KeyCode == Keys.Down, true, true, true);
        }

        /// <summary>The scratch pad of the amount box in focus (its SCRATCH button's tag: caption#form#table#column), for the partner's record.</summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            UltraMaskedEdit txtActive = ActiveControl as UltraMaskedEdit;
            if (txtActive == null || txtActive.ButtonsRight.Count != 1 || txtActive.ButtonsRight[0].Key != "SCRATCH") return;
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag) return;
            string[] strTag = txtActive.ButtonsRight[0].Tag.ToString().Split('#');
            frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("ny", strTag[0], strTag[1], strTag[2], strTag[3], mintRecordID.ToString());
            frmScratchPad.ShowDialog();
            if (frmScratchPad.gblnNeedToCallCalculation)
            {
                LoadStoredValues();
                ReloadValues();
            }
            frmScratchPad.Dispose();
        }
    }
}
