using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RalnoDex
{
    public partial class RalnoDex1100SCH123
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Delaware 1100 : Schedules 1, 2 and 3",
                "OVERRIDE:txtDeSch2InterestIncWithin#DE SCH 123#Interest income within Delaware#de_corp_sch23#de_sch2_interest_inc_within#1001",
                "OVERRIDE:txtDeSch3RealClm3#DE SCH 123#Real and tangible property#de_corp_sch23#de_sch3_real_clm3#1001",
                "OVERRIDE:txtDeSch3RealClm4#DE SCH 123#Real and tangible property#de_corp_sch23#de_sch3_real_clm4#1001",
                "OVERRIDE:txtDeSch3RealOwenedClm4#DE SCH 123#Real property owned#de_corp_sch23#de_sch3_real_owened_clm4#1001",
                "OVERRIDE:txtDeSch3BWagesClm2#DE SCH 123#Wages#de_corp_sch23#de_sch3b_wages_clm2#1001",
                "OVERRIDE:txtDeSch3BLesswagesClm2#DE SCH 123#Less wages#de_corp_sch23#de_sch3b_lesswages_clm2#1001",
                "OVERRIDE:txtDeSch3CGrossReptClm2#DE SCH 123#Gross receipts#de_corp_sch23#de_sch3c_gross_rept_clm2#1001");
            // Schedule 1's list: description, foreign interest, interest income and the row's hidden key.
            dataGridViewTextBoxColumn8.HeaderText = "Description";
            dataGridViewTextBoxColumn9.HeaderText = "Foreign interest";
            Column1.HeaderText = "Interest income";
            de_corp_sch1ID.Visible = false;
            dGV1100.Width = 360;
        }
    }
}
