using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.GalriTia
{
    /// <summary>
    /// What the pages' ClearInputScreen and ResetAllErrProMsgs do where no piece of the tree holds them, in
    /// their plainest form: every amount box back to "0.00" and every text box empty; every box's error
    /// colour and message cleared.
    /// </summary>
    internal static class GalriTiaScreenDefaults
    {
        internal static void ClearInputScreen(Control ctlContainer)
        {
            foreach (Control ctlChild in ctlContainer.Controls)
            {
                if (ctlChild is UltraMaskedEdit)
                {
                    ctlChild.Text = "0.00";
                }
                else if (ctlChild is UltraTextEditor || ctlChild is TextBox)
                {
                    ctlChild.Text = "";
                }
                ClearInputScreen(ctlChild);
            }
        }

        internal static void ResetAllErrProMsgs(Control ctlContainer, ErrorProvider errPro)
        {
            foreach (Control ctlChild in ctlContainer.Controls)
            {
                if (ctlChild is UltraMaskedEdit)
                {
                    ((UltraMaskedEdit)ctlChild).Appearance.BackColor = System.Drawing.Color.White;
                }
                if (errPro != null)
                {
                    errPro.SetError(ctlChild, "");
                }
                ResetAllErrProMsgs(ctlChild, errPro);
            }
        }
    }
}
