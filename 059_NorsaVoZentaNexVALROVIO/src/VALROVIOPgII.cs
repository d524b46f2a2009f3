using System.Linq.Expressions;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class VALROVIOPgII : UserControl
    {

    }
}
