using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.ID
{
    public partial class MELTEZA56 : UserControl
    {
    }
}
