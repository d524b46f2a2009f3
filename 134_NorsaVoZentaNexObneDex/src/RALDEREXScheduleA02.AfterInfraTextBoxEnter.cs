/*
 * Styles Infragistics text editors while they have focus and restores a dashed border and a white
 * background when focus leaves. One leave handler also runs ValidateInputs unless
 * mblnIsBlockValidation is set. Up and Down inside an edit box are turned into Tab and Shift+Tab
 * presses. Two public methods return one-row DataTables naming a related PDF and a help file. A
 * link click, while mblnErrFlag is false, stores the link's target in a shared global and disposes
 * this control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleA02 : System.Windows.Forms.UserControl
    {
        #region " Control Event Handlers "
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor oTextBox = (UltraTextEditor)sender;
            oTextBox.BorderStyle = UIElementBorderStyle.Raised;
            oTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor oTextBox = (UltraTextEditor)sender;
            oTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            // Read-only boxes keep their enter highlight after leaving, because only editable
            // boxes are reset to white.
            if (oTextBox.ReadOnly == false) oTextBox.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor oTextBox = (UltraTextEditor)sender;
            oTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (oTextBox.ReadOnly == false) oTextBox.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                // The editor's Name is passed, so the check that runs is chosen by the field's
                // name.
                ValidateInputs(oTextBox.Name);
            }
        }
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool FocusOnEditBox = false;
            // Controls are matched by the ending of their type name, so subclasses whose names end
            // the same way count too.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                FocusOnEditBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                FocusOnEditBox = true;
            }

            if (FocusOnEditBox)
            {

                // Only Up and Down are handled here, and every other key passes through unchanged.
                if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // "+" in SendKeys means Shift, so Up moves focus to the previous field.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion
        #region " Public Functions "
        public DataTable GetSTRelatedPDFS()
        {
            DataTable returnTable = new DataTable();

            returnTable.Columns.Add("DisplayText");
            returnTable.Columns.Add("PdfKey");
            returnTable.Columns.Add("TargetLink");
            returnTable.Columns.Add("PubInsInd");
            returnTable.Rows.Add(new object[] { "Schedule A02", "SCHA02", "wi_sch_a02.pdf", "0" });

            return returnTable;
        }
        public DataTable GetSTHelpInfo()
        {
            DataTable returnTable = new DataTable();
            returnTable.Columns.Add("FileName");
            returnTable.Rows.Add(new object[] { "642001053" });
            return returnTable;
        }
        #endregion

        #region " Link Label Handlers " 
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (mblnErrFlag == false)
            {
                // For form type "1120S", lnkWIGI's tag is overwritten before the sender's tag is
                // read, so a click on lnkWIGI targets "FRM5S".
                if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S") lnkWIGI.Tag = "FRM5S";
                LinkLabel lnkLable = (LinkLabel)sender;
                // A blank tag does nothing. Otherwise a tag of " frm5s " becomes "LINKCTRL#FRM5S".
                if (lnkLable.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLable.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion
    }
}
