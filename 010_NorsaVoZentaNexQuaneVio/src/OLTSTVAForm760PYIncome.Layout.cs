using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAForm760PYIncome
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 760PY - Part-Year Resident Income", "UltraMaskedEdit_Buttons", "objTextBox", "txt", "txtVaRatioSchdElrevanPri", "txtVaRatioSchdElrevanSp", "txtVaexemptNoofDepPri", "txtVaexemptNoofDepSp");
        }
    }
}
