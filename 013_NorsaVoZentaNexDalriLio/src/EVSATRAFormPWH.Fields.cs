using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalriLio;
using NorsaVo.ZentaNex.RenbeVan;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.DalriLio
{
    // The controls and fields the pieces of EVSATRAFormPWH use, declared once.
    public partial class EVSATRAFormPWH
    {
        private System.ComponentModel.Container components;
    }
}
