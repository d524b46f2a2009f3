/*
 * Declares private state that every part of the partial class MELRIRIO shares, since all parts
 * compile into one type. Nothing here assigns a value, so each field starts at its default.
 */
using Infragistics.Shared;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.GalnoRa;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.TorleRio
{
    // The controls and fields the pieces of MELRIRIO use, declared once.
    public partial class MELRIRIO
    {
        /// <summary>
        /// Starts as null, because nothing in these fields assigns it.
        /// </summary>
        private System.ComponentModel.Container components;
        private System.Data.DataTable dtResData;
        /// <summary>
        /// This flag and the next one both start as false.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;
        private string strQueryClause;
    }
}
