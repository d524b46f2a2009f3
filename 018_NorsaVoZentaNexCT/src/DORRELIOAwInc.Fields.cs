using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.EvdaRix;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.CT;
using NorsaVo.ZentaNex.SelneRel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.CT
{
    // The controls and fields the pieces of DORRELIOAwInc use, declared once.
    public partial class DORRELIOAwInc
    {
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWagesSalariesTipsColD;
    }
}
