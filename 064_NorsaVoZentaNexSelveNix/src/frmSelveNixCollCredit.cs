using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelveNix
{
    /// <summary>
    /// One contribution of the IT-20 college credit (in_ccorp_college_cdt), whose dialog is not in the tree:
    /// the core's record entry; a saved row asks the schedules page to compute again.
    /// </summary>
    public class frmSelveNixCollCredit : ZentaNexRecordEntry
    {
        public frmSelveNixCollCredit(string strAction, string strRecordID)
            : base("College Credit", "in_ccorp_college_cdt", strAction, strRecordID,
                   new[] { "in_ccorp_institution", "in_ccorp_in_month", "in_ccorp_in_day", "in_ccorp_in_year", "in_ccorp_elrevan_given" },
                   new[] { "Name of the institution", "Month of the contribution", "Day", "Year", "Amount given" })
        {
            FormClosed += (s, e) => { if (gblnNeedToCallCalculation) BraneNo.gblnCanCallStateCalcInTabChange = true; };
        }

        protected override bool IsAmount(string strColumn) { return strColumn == "in_ccorp_elrevan_given"; }
    }
}
