using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RalneRen
{
    public partial class RalneRenGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 514 General Information",
                "CLAIM:gbxOkBankInfo=Routing|Account|AccOutUs|cboEw",
                "ultraMaskedEdit");
            // The account type the screen reads by position and keeps by value: checking (C), savings (S).
            rdoAccountType.Items.Clear();
            rdoAccountType.Items.Add("C", "Checking");
            rdoAccountType.Items.Add("S", "Savings");
            // The withdrawal date's month and day, which the screen requires chosen, each under its blank first item.
            ZentaNexScreenLayout.FillMonthsAndDays(cboEwmonth, cboEwday);
        }
    }
}
