using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelteVel
{
    public partial class RENVENORSchRZPg3
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree: the amounts whose
        /// buttons the constructor tags, the three credits for the year with the override button.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule RZ Page 3", "BOX:gbxInputs",
                "txtNdRzTotamtHistppty",
                "txtNdRzHistPassthro",
                "txtNdRzCarrfwdPrevyrP4",
                "txtNdRzElrevanInvstRfo",
                "txtNdRzCrdtPassthroRfo",
                "txtNdRzCarrfwdPrevyrP5",
                "txtNdRzUtilChangeCost",
                "txtNdRzNpoCredPassthro",
                "txtNdRzCarrfwdPrevyrP6",
                "OVERRIDE:txtNdRzCrdtCurrYearP4",
                "OVERRIDE:txtNdRzCrdtCurrYearP5",
                "OVERRIDE:txtNdRzCrdtCurrYearNpo");
        }
    }
}
