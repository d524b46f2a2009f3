using NorsaVo.TalviRel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.NorvaRex;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80205 : UserControl
    {
        /// <summary>
        /// Static, so one value is shared by every instance of this control, not per screen.
        /// </summary>
        /// <summary>
        /// Also static and shared; starts at zero until some instance assigns it.
        /// </summary>
    }
}
