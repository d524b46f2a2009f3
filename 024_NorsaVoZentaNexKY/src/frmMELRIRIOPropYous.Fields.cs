using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.KY
{
    // The controls and fields the pieces of frmMELRIRIOPropYous use, declared once.
    public partial class frmMELRIRIOPropYous
    {
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyPropSchACls;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyPropSchAPrd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyPropSchAlseFm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyPropSchAlseTo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblMainHead1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyPropSchAElrevan;
        private ErrorProvider ErrProSales;

        /// <summary>The plainest layout of the dialog (its designer code is not in the tree).</summary>
        private void InitializeComponent()
        {
            ErrProSales = new ErrorProvider();
            ZentaNexScreenLayout.Lay(this, "Schedule A Property Tax");
        }
    }
}
