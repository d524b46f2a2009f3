using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuataNix
{
    // The designer code of the 600S general information is not in the tree: its plainest layout (README).
    partial class QuataNixGeneralInfo
    {
        private void InitializeComponent()
        {
            // The bank box holds the account, its type, an account outside the US and the withdrawal date, which the
            // bank question opens.
            ZentaNexScreenLayout.Lay(this, "600S General Information", "BOX:gbxInputs",
                "CLAIM:gbxBank=^(txtGAScorp(Retype)?(Acc|Rou)Num|rdoGAScorpAccType|chkGaScorpAccOutUs|cboSCorpEw(day|month|year))$");
            // The page reads the bank question's index as its answer (0 No, 1 Yes), answered No until the return says
            // otherwise, and the account type's value (C, S).
            rdoBankInfoInd.Items.Clear();
            rdoBankInfoInd.Items.Add("0", "No");
            rdoBankInfoInd.Items.Add("1", "Yes");
            rdoBankInfoInd.CheckedIndex = 0;
            rdoGAScorpAccType.Items.Clear();
            rdoGAScorpAccType.Items.Add("C", "Checking");
            rdoGAScorpAccType.Items.Add("S", "Savings");
        }
    }
}
