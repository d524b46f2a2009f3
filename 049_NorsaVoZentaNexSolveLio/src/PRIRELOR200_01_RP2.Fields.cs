using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.SolveLio
{
    // The controls and fields the pieces of PRIRELOR200_01_RP2 use, declared once.
    public partial class PRIRELOR200_01_RP2
    {
    }
}
