using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAForm1NRPY
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 1-NR/PY",
                "CLAIM:gbxeic=^(chkMaEicClaimInd|txtMaNoQualChdCnt|txtMaElrevanUsRet)$",
                "CLAIM:gbxseprent=^(txtMaRentSep|cboMaRentSep)",
                "CLAIM:gbxInputs=^txtMaSepRentDedElrevan$",
                "CLAIM:pnlNumber2=^txtMa14FIncExpln$",
                "txtMaOverpayAppEstTax",
                "txtMaEstTaxPayment",
                "txtMaElrevanPursUseTax");
            // The schedules' links carry the tag of the hub's tree node their handler hands on; residency status is the general information's.
            EVSATRAForm1.TagScheduleLinks(this);
            // The separate filer's rent deduction, a scratch-pad line of the page's code, opens its pad on a double-click as the other pad lines.
            txtMaSepRentDedElrevan.DoubleClick += fnScratchPadValue;
            // No page of the hub holds the worksheets of lines 13, 14 and 30: their empty tag saves and leaves the form in place.
            llblwksht13.Tag = "";
            llblwksht14.Tag = "";
            llblwksht30.Tag = "";
        }
    }
}
