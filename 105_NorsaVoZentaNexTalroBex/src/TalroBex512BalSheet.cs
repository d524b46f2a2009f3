using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TalroBex
{
    /// <summary>
    /// <code>TalroBex512BalSheet</code>  Tax Return Bal Sheet of STOKCCorp
    /// </summary>
    public partial class TalroBex512BalSheet : UserControl
    {

        #region PrivateProperty Section

        /// <summary>
        /// <code>mblnErrFlag</code> indicating error flag
        /// </summary>
        private bool mblnErrFlag;

        /// <summary>
        /// <code>mblnIsBlockValidation</code> indicating IsBlockValidation
        /// </summary>
        private bool mblnIsBlockValidation;

        /// <summary>
        /// <code>mblnIsExceptionThrown</code> indicating mblnIsExceptionThrown
        /// </summary>
        private bool mblnIsExceptionThrown;

        /// <summary>
        /// <code>mblnisDropDownShowed</code> indicating mblnisDropDownShowed
        /// </summary>
        private bool mblnisDropDownShowed;



        #endregion

        #region Class Variables
        DataTable dtResData; //Collection for the Control Data of a Form
        /// <summary>
        /// Asset totals for the beginning and end of the year. As class fields they hold zero until
        /// something assigns them.
        /// </summary>
        double ok_tot_asse_bgn;
        double ok_tot_asse_end;
        /// <summary>
        /// Liabilities-and-equity totals, kept per period so each one can be compared with the
        /// asset total for the same period.
        /// </summary>
        double ok_tot_liabl_equty_bgn;
        double ok_tot_liabl_equty_end;
        #endregion



        #region Component Designer generated code

        private System.Windows.Forms.ErrorProvider errproSTNC;
        private System.Windows.Forms.GroupBox gbxInputs;

        #endregion
    }
}
