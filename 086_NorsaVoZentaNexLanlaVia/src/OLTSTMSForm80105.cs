using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;



namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80105 : UserControl
    {
    }
}
