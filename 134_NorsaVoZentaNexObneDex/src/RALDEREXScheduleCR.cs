/*
 * Declares per-instance state for a Windows Forms user control: two doubles starting at -0.001,
 * one int and five flags.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleCR : UserControl
    {
        double wi_ma_small_amnt = -.001;
        double wi_ag_small_amnt = -.001;
        /// <summary>
        /// Uninitialized bool fields default to false, so every flag here starts false.
        /// </summary>
        bool mblnErrFlag;
        bool mblnisDropDownShowed;
        int overind;
        bool mblnisScratchPad = false;
        private bool mblnIsBlockValidation=false;
        private bool mblnIsExceptionThrown = false;
    }
}
