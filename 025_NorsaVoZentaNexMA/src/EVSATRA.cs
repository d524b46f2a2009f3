/*
 * Declares the fields that the partial EVSATRA control shares between its constructor,
 * EnableOrDisableNavLinks and navigation handlers, chiefly schedule row counts and filing flags
 * refreshed from XMLConnect queries.
 */
using NorsaVo.TalviRel;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.ZentaNex.SyneZo;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using NorsaVo.EvdaRix;
using NorsaVo.EvlaVia;
namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRA : UserControl
    {
        #region Declaration Part

        int gintCurrentTabIndex;
        /// <summary>
        /// Set by clearViewLayout, and true only when Panel2 is left empty; navigation handlers add
        /// their screen only then.
        /// </summary>
        bool blnCanAddNextCtrl;
        Thread ApplicationBusyThread;
        double dblNoOfschC, dblNoOfschE1, dblNoOfschE2, dblNoOfschE3, dblFarmRentIncome, dblNoOfschF, dblNoOfW2G;
        string strMaFilingStatus, strAgeO65, strSpAgeO65;
        int st_partyear_res_ind;
        DataTable dtResData;

        #endregion Declaration Part
    }
}
