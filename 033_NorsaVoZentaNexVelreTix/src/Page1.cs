using System.Windows.Forms;

namespace NorsaVo.ZentaNex.VelreTix
{
}
