using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAForm1
    {
        /// <summary>The schedules' links of Forms 1 and 1-NR/PY and the tags of the hub's tree nodes they hand on.</summary>
        private static readonly string[,] mstrarrScheduleLinks =
        {
            { "llblSchHC", "MASCHHC" },
            { "llblSchC", "MASCHC" },
            { "llblSchE", "MASCHE3SUMM" },
            { "llblSchX", "MASCHXY" },
            { "llblSchY", "MASCHXY" },
            { "llblSchB", "MASCHB" },
            { "llblSchD", "MASCHD" },
            { "llblSchZ", "MASCHZDI" },
            { "llblSchCB", "MASCHCB" },
            { "llbl2210", "MAM2210" },
            { "llblResStatus", "GI" },
            { "llblSchCMS", "MACMS" },
            { "llblSchCMS1", "MACMS" },
            { "llblSchCRS", "MACRS" }
        };

        /// <summary>Tags the schedules' links of a Form 1 or 1-NR/PY page, as its layout placed them.</summary>
        internal static void TagScheduleLinks(System.Windows.Forms.Control objPage)
        {
            for (int intLink = 0; intLink < mstrarrScheduleLinks.GetLength(0); intLink++)
            {
                objPage.Controls.Find(mstrarrScheduleLinks[intLink, 0], true)[0].Tag = mstrarrScheduleLinks[intLink, 1];
            }
        }

        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 1",
                "CLAIM:gbxeic=^(chkMaEicClaimInd|txtMaNoQualChdCnt|txtMaElrevanUsRet)$",
                "CLAIM:gbxseprent=^(txtMaRentSep|cboMaRentSep)",
                "CLAIM:groupBox3=^txtMaSepRentDedElrevan$",
                "txtMaOverpayAppEstTax",
                "txtMaEstTaxPayment",
                "txtMaRetireElrevanPaid",
                "txtMaRetireElrevanPaidSp",
                "txtMaUseTaxCredPaid",
                "txtMaElrevanPursUseTax",
                "OVERRIDE:txtMaBankInt",
                "OVERRIDE:txtMaFarmIncLoss",
                "OVERRIDE:txtMaHcPenalty",
                "OVERRIDE:txtMaM2210",
                "OVERRIDE:txtMaSchcElrevan",
                "OVERRIDE:txtMaSchzLn1",
                "OVERRIDE:txtMaTaxLngTrmCapGn",
                "OVERRIDE:txtMaUnemp",
                "OVERRIDE:txtMaUseTaxDue",
                "OVERRIDE:txtMaWagesElrevan");
            // The schedules' links carry the tag of the hub's tree node their handler hands on; residency status is the general information's.
            TagScheduleLinks(this);
            // The separate filer's rent deduction, a scratch-pad line of the page's code, opens its pad on a double-click as the other pad lines.
            txtMaSepRentDedElrevan.DoubleClick += fnScratchPadValue;
            // The family leave worksheet's link, beside the title.
            llblmapfmlwrk.Text = "Family Leave Worksheet";
            llblmapfmlwrk.SetBounds(610, 5, 195, 18);
            Controls.Add(llblmapfmlwrk);
        }
    }
}
