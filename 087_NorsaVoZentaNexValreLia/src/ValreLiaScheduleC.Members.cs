// Montana CLT-4 Schedule C (credits): the page's code-behind that the tree lacks, written in its plainest
// form from its callers (the constructor's wiring, the context menu, the hub): each field with an override
// button is the column its button's tag names ("form#line#table#column#parent", all in mt_ccorp_tax_crdt);
// the page loads them, saves them and asks the hub to recalculate.
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlteVo;

namespace NorsaVo.ZentaNex.ValreLia
{
    public partial class ValreLiaScheduleC
    {
        /// <summary>
        /// Names the one table that this page's load, save and delete-screen actions all read or
        /// write.
        /// </summary>
        private const string mstrTable = "mt_ccorp_tax_crdt";

        private void ApplyTheme()
        {
        }

        /// <summary>
        /// Fills the controls in gbxKSSCrop from the stored row. It runs after the override,
        /// scratch pad and undo-override dialogs so the screen shows what is now stored.
        /// </summary>
        private void LoadStoredValues()
        {
            ValreLiaPageStore.Load(gbxKSSCrop, mstrTable);
        }

        /// <summary>
        /// Does no checking of its own and writes every field in gbxKSSCrop to the table. The
        /// override and scratch pad handlers call it before opening their dialogs, so those dialogs
        /// work from the amounts just typed rather than from older stored ones.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValreLiaPageStore.Save(gbxKSSCrop, mstrTable);
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
        }

        private void CalculateRefundMeter()
        {
            ValreLiaPageStore.RefreshHub(this);
        }

        /// <summary>
        /// The tag must split into at least five '#' parts or the dialog call throws
        /// IndexOutOfRangeException. The bypass flag is cleared before the dialog so only this
        /// dialog can set it, and cleared again afterwards. If the flag is still false after the
        /// dialog, the page recalculates and reloads.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            string[] strarrTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
            BraneNo.gblnCanBypassWarn = false;
            new frmWELVEDOROverride(strarrTag[0], strarrTag[1], strarrTag[2], strarrTag[3], strarrTag[4]).ShowDialog();
            if (!BraneNo.gblnCanBypassWarn)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
        }

        /// <summary>
        /// Parses the typed text with ValreLiaPageStore.Amount and writes it back through
        /// InputFieldFmtAmount, so the field shows the parsed amount in display format once focus
        /// leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.Text = BraneNo.InputFieldFmtAmount(ValreLiaPageStore.Amount(txt.Text).ToString());
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            AfterMaskedTextBoxEnter(sender, e);
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            AfterMaskedTextBoxLeave(sender, e);
        }

        /// <summary>
        /// Makes Down act like Tab and Up like Shift+Tab. Handled stops the editor from also acting
        /// on the key. The SelectNextControl arguments limit the move to tab stops, include nested
        /// controls and wrap at either end.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
                e.Handled = true;
                SelectNextControl((Control)sender, e.KeyCode == Keys.Down, true, true, true);
            }
        }

        /// <summary>
        /// Acts only on a field whose single right-side button has the key "SCRATCH"; other fields
        /// ignore the menu item. The page reloads after the dialog closes, whatever the user did in
        /// it.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = ActiveControl as UltraMaskedEdit;
            if (txt != null && txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
            {
                VerifyAndSaveCustomerInfo();
                string[] strarrTag = txt.ButtonsRight[0].Tag.ToString().Split('#');
                new frmZentaNexScratchPad("mt", strarrTag[0], strarrTag[1], strarrTag[2], strarrTag[3], strarrTag[4]).ShowDialog();
                LoadStoredValues();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ValreLiaClearInputs.ClearInputScreen(this);
        }

        /// <summary>
        /// Clears the screen, then runs a delete with no WHERE clause, so every row of the table is
        /// removed before the hub is asked to recalculate.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            ValreLiaClearInputs.ClearInputScreen(this);
            XMLFormConnect.XMLQuery("delete from " + mstrTable);
            CalculateRefundMeter();
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            using (frmHelpShow frmHelp = new frmHelpShow("MT", GetSTHelpInfo())) frmHelp.ShowDialog();
        }

        /// <summary>
        /// Writes the in-memory data store out to its file when this page is disposed.
        /// </summary>
        private void ValreLiaScheduleC_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void showHelpOnIndex()
        {
        }

        public DataTable GetSTRelatedPDFS()
        {
            return ValreLiaPageStore.RelatedPdf("MT CLT4 SCHC", "MTCLT4SCHC", "mt_ccorp_schedulec.pdf");
        }

        public DataTable GetSTHelpInfo()
        {
            return ValreLiaPageStore.HelpFiles();
        }
    }
}
