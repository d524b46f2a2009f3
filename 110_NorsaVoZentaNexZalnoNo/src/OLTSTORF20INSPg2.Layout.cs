using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZalnoNo
{
    public partial class OLTSTORF20INSPg2
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 20-INS - Oregon Insurance Excise Tax Return, Page 2", "OVERRIDE:txtOr20InsIntUnderPay", "OVERRIDE:txtOr20InsEstTaxPay");
            // The links carry the tag under which the Oregon corporation hub's tree opens their page (no 20-INS hub is in the tree).
            llblform37.Tag = "ORFORM37";
            llblSchES.Tag = "ORSCHES";
            foreach (System.Windows.Forms.LinkLabel llblSchdASC in new[] { lbl20INSSchdASC, lbl20INSSchdASC1, lbl20INSSchdASC2, lbl20INSSchdASC3 })
            {
                llblSchdASC.Tag = "ORCORPASC";
            }
        }
    }
}
