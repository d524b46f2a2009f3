using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelteVel
{
    public partial class RENVENORSchRZPg3
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree: the amounts whose
        /// buttons the constructor tags, the three credits for the year with the override button,
        /// the questions of more than one zone project answered No until the return says otherwise.</summary>
        private void InitializeComponent()
        {
            // The page reads the answer's index as its value (0 No, 1 Yes).
            rdoNdRzAllProjNumIndP4 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            rdoNdRzAllProjNumIndNpo = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            foreach (Infragistics.Win.UltraWinEditors.UltraOptionSet rdoQuestion in new[] { rdoNdRzAllProjNumIndP4, rdoNdRzAllProjNumIndNpo })
            {
                rdoQuestion.Items.Add("0", "No");
                rdoQuestion.Items.Add("1", "Yes");
                rdoQuestion.CheckedIndex = 0;
            }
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
