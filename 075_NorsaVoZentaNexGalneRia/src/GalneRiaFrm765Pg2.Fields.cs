/*
 * Declares private flags shared by the parts of the form; ValidateInputs resets and sets the error
 * flag, and the save path reads it to decide whether to write and reload.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BriteRa;
using NorsaVo.ZentaNex.GardeVex;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.GalneRia
{
    // The controls and fields the pieces of GalneRiaFrm765Pg2 use, declared once.
    public partial class GalneRiaFrm765Pg2
    {
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
    }
}
