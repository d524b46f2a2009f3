/*
 * Declares one masked-edit field of the SYRONOCT13 user control, so every partial part of the
 * class reads and writes the same instance.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.ZentaNex.RenvoRo;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.TorleRio
{
    // The controls and fields the pieces of SYRONOCT13 use, declared once.
    public partial class SYRONOCT13
    {
        /// <summary>
        /// Not assigned here, so it holds null until the class constructs it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13Net;
    }
}
