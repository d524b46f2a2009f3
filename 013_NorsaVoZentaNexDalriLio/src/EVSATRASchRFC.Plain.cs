using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.DalriLio
{
    // Members the page calls and no file of the tree holds, written in their plainest form from their callers.
    public partial class EVSATRASchRFC
    {
        /// <summary>Empties the page's entries before the stored values are loaded.</summary>
        private void ClearInputScreen()
        {
            ClearEntries(this);
        }

        private static void ClearEntries(Control objParent)
        {
            foreach (Control ctrl in objParent.Controls)
            {
                if (ctrl is UltraTextEditor || ctrl is UltraMaskedEdit || ctrl is UltraComboEditor)
                    ctrl.Text = "";
                ClearEntries(ctrl);
            }
        }

        /// <summary>The page's input checks: none are known for this page; clears the error flag.</summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
        }
    }
}
