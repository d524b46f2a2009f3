using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAForm760PYIncome
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 760PY - Part-Year Resident Income", "txtVaFedNetFixedPri#Form 760PY#fed net fixed pri#va_760py_income#va_fed_net_fixed_pri#1001", "txtVaFedNetFixedSp#Form 760PY#fed net fixed sp#va_760py_income#va_fed_net_fixed_sp#1001", "txtVaNetFixedPri#Form 760PY#net fixed pri#va_760py_income#va_net_fixed_pri#1001", "txtVaNetFixedSp#Form 760PY#net fixed sp#va_760py_income#va_net_fixed_sp#1001", "OVERRIDE:txtVaRatioSchdElrevanPri#Form 760PY#ratio schd elrevan pri#va_schedule_adj#va_ratio_schd_elrevan_pri#1001", "OVERRIDE:txtVaRatioSchdElrevanSp#Form 760PY#ratio schd elrevan sp#va_schedule_adj#va_ratio_schd_elrevan_sp#1001", "OVERRIDE:txtVaexemptNoofDepPri#Form 760PY#exempt noof dep#va_760#va_exempt_noof_dep#1001", "OVERRIDE:txtVaexemptNoofDepSp#Form 760PY#exempt noof dep s#va_760#va_exempt_noof_dep_s#1001");
            // The general information link carries the tree's tag of that page, as Schedule ADJ's designer code tags it.
            llblGeneralInfo.Tag = "GI";
        }
    }
}
