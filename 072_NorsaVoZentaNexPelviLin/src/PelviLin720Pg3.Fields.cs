/*
 * Declares the page heading and the state flags shared across the partial pieces of
 * PelviLin720Pg3. Validation sets mblnErrFlag, and the save path reads it before writing anything.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.PelviLin
{
    // The controls and fields the pieces of PelviLin720Pg3 use, declared once.
    public partial class PelviLin720Pg3
    {
        private System.Windows.Forms.Label lblMainHead;
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private Boolean mblnIsExceptionThrown;
        private Boolean mblnisDropDownShowed;
    }
}
