/*
 * Resets and navigates the page's group box. ClearInputScreen zeroes amount fields and unchecks
 * boxes, IntializeControls disables spouse entries by name, and a link click saves first and then
 * passes the next page's name through BraneNo.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraTix
{
    // AR1000NR page 1: the members its pieces call and none holds, in their plainest form.
    public partial class WELBEZO1000NRPg1
    {
        public void ApplyTheme()
        {
            this.BackColor = Color.White;
        }

        /// <summary>The spouse lines start disabled; LoadStoredValues enables them by filing status.</summary>
        private void IntializeControls()
        {
            foreach (Control ctl in gbxAR1000NRPg1.Controls)
            {
                // Spouse controls are matched by name only, so a renamed control escapes this
                // rule.
                if ((ctl is UltraMaskedEdit || ctl is CheckBox) && (ctl.Name.EndsWith("Sp") || ctl.Name.EndsWith("sp") || ctl.Name.StartsWith("chkArSp") || ctl.Name.StartsWith("chkSp")))
                    ctl.Enabled = false;
            }
        }

        private void ClearInputScreen()
        {
            foreach (Control ctl in gbxAR1000NRPg1.Controls)
            {
                // Only direct children of the group box are reset, so controls inside nested
                // containers keep their values.
                if (ctl is UltraMaskedEdit)
                    ctl.Text = "0.00";
                else if (ctl is CheckBox)
                    ((CheckBox)ctl).Checked = false;
            }
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // With the override message showing, no save runs, so mblnErrFlag keeps its earlier
            // value.
            if (!gbxFormOverrideMsg.Visible)
                VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && ((LinkLabel)sender).Tag.ToString().Trim() != "")
            {
                // A tag of "aroi " becomes "LINKCTRL#AROI".
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ((LinkLabel)sender).Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
    }
}
