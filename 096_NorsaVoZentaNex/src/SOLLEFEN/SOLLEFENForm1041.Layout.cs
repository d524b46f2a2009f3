using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SOLLEFEN
{
    public partial class SOLLEFENForm1041
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "NJ-1041 Fiduciary Income Tax Return",
                "OVERRIDE:txtNj1041TaxempInt#NJ-1041#Nj1041 Taxemp Int#nj_1041#nj_1041_taxemp_int#1001",
                "OVERRIDE:txtNj1041Interest#NJ-1041#Nj1041 Interest#nj_1041#nj_1041_interest#1001",
                "OVERRIDE:txtNj1041Dividend#NJ-1041#Nj1041 Dividend#nj_1041#nj_1041_dividend#1001",
                "OVERRIDE:txtNj1041AmtfrmSchA#NJ-1041#Nj1041 Amtfrm Sch A#nj_1041#nj_1041_amtfrm_sch_a#1001",
                "OVERRIDE:txtNj1041AmtfrmSchB#NJ-1041#Nj1041 Amtfrm Sch B#nj_1041#nj_1041_amtfrm_sch_b#1001",
                "OVERRIDE:txtNj1041AmtfrmSchC#NJ-1041#Nj1041 Amtfrm Sch C#nj_1041#nj_1041_amtfrm_sch_c#1001",
                "OVERRIDE:txtNj1041AmtfrmK1Pship#NJ-1041#Nj1041 Amtfrm K1 Pship#nj_1041#nj_1041_amtfrm_k1_pship#1001",
                "OVERRIDE:txtNj1041AmtfrmK1Scorp#NJ-1041#Nj1041 Amtfrm K1 Scorp#nj_1041#nj_1041_amtfrm_k1_scorp#1001",
                "OVERRIDE:txtNj1041AmtfrmSchD#NJ-1041#Nj1041 Amtfrm Sch D#nj_1041#nj_1041_amtfrm_sch_d#1001",
                "OVERRIDE:txtNj1041AmtfrmSchG#NJ-1041#Nj1041 Amtfrm Sch G#nj_1041#nj_1041_amtfrm_sch_g#1001",
                "OVERRIDE:txtNj1041AmtfrmSchE#NJ-1041#Nj1041 Amtfrm Sch E#nj_1041#nj_1041_amtfrm_sch_e#1001",
                "OVERRIDE:txtNj1041TaxpaidPship#NJ-1041#Nj1041 Taxpaid Pship#nj_1041#nj_1041_taxpaid_pship#1001",
                "OVERRIDE:txtNj1041TaxpaidPshipDist#NJ-1041#Nj1041 Taxpaid Pship Dist#nj_1041#nj_1041_taxpaid_pship_dist#1001",
                "OVERRIDE:txtNj1041OtherInc#NJ-1041#Nj1041 Other Inc#nj_1041#nj_1041_other_inc#1001",
                "txtNj1041TaxempDiv#NJ-1041#Nj1041 Taxemp Div#nj_1041#nj_1041_taxemp_div#1001",
                "txtNj1041IncCommission#NJ-1041#Nj1041 Inc Commission#nj_1041#nj_1041_inc_commission#1001",
                "txtNj1041HealthZoneDed#NJ-1041#Nj1041 Health Zone Ded#nj_1041#nj_1041_health_zone_ded#1001",
                "txtNj1041ShelterTaxCrd#NJ-1041#Nj1041 Shelter Tax Crd#nj_1041#nj_1041_shelter_tax_crd#1001",
                "txtNj1041InctaxPrevPaid#NJ-1041#Nj1041 Inctax Prev Paid#nj_1041#nj_1041_inctax_prev_paid#1001",
                "txtNj1041NxtyrCrd#NJ-1041#Nj1041 Nxtyr Crd#nj_1041#nj_1041_nxtyr_crd#1001",
                "txtInputControle");
            // The schedules' links carry the tag their handler hands on: the link's name less llbl, in capitals, the three K-1 links
            // the one schedule's (no NJ-1041 hub is in the tree).
            foreach (System.Windows.Forms.LinkLabel llblSchedule in new[] { llblSchBus1p1, llblScheduleA, llblSchBus1p2, llblScheduleC, llblScheduleE, llblScheduleK1_1, llblScheduleK1_2, llblScheduleK1_3 })
            {
                llblSchedule.Tag = llblSchedule.Name.Substring(4).Split('_')[0].ToUpper();
            }
        }
    }
}
