/*
 * Declares, once, the fields that the partial pieces of EVSATRAGeneralInfo share while
 * LoadStoredValues rebuilds the screen.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenbeVan;
using NorsaVo.ZentaNex.SyneZo;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.DalriLio
{
    // The controls and fields the pieces of EVSATRAGeneralInfo use, declared once.
    public partial class EVSATRAGeneralInfo
    {
        private double dblSTAmountOwe;
        private double dblSTRefund;
        /// <summary>
        /// The federal filing status. "widow" limits the state choice to single or head of
        /// household.
        /// </summary>
        private string filing_status;
        private int intStOverrideResidentStatus;
        private int intStPartyearResInd;
        private int intStateFilingInd;
        /// <summary>
        /// The resident-type index picked at load: 0, 1 or 2.
        /// </summary>
        private int intStateFilingIndPrevious;
        /// <summary>
        /// Loaded from maform1. A refund above 0 can lock the bank fields, and tax due above 0 runs
        /// EnableDisableCtrls.
        /// </summary>
        private double ma_refund;
        private double ma_tax_due;
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Compared with "joint", "hoh" and "separate". It can be overwritten with "single" during
        /// a load.
        /// </summary>
        private string mstrFilingStatus;
        private int st_partyear_res_ind;
        private int state_filing_ind;
        /// <summary>
        /// These date strings are reset to empty on each load and filled only while the part-year
        /// group is enabled.
        /// </summary>
        private string strFromDay;
        private string strFromDaySP;
        private string strFromMonth;
        private string strFromMonthSP;
        private string strFromYear;
        private string strFromYearSP;
        private string strQueryClause;
        private string strToDay;
        private string strToDaySP;
        private string strToMonth;
        private string strToMonthSP;
        private string strToYear;
        private string strToYearSP;
    }
}
