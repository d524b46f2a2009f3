using Infragistics.Win;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.VT
{
	public partial class MELVIRIOHS122TaxAdjustment : UserControl
	{
	}
}
