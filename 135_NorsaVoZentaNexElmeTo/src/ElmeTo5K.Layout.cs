using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ElmeTo
{
    public partial class ElmeTo5K
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Wisconsin Schedule 5K",
                "OVERRIDE:txtWISchMIentlev#Schedule 5K#W I Sch M Ientlev#wi_scorp_5k#wi_schmientlev_st#1001",
                "OVERRIDE:txtWISchDI#Schedule 5K#W I Sch D I#wi_scorp_5k#wi_schdi_st#1001",
                "OVERRIDE:txtWISchEB#Schedule 5K#W I Sch E B#wi_scorp_5k#wi_scheb_st#1001",
                "OVERRIDE:txtWISchDCzonecdt#Schedule 5K#W I Sch D Czonecdt#wi_scorp_5k#wi_schdczone_st#1001",
                "OVERRIDE:txtWISchDCoppinvcdt#Schedule 5K#W I Sch D Coppinvcdt#wi_scorp_5k#wi_schdcoppzone_st#1001",
                "OVERRIDE:txtWISchTC#Schedule 5K#W I Sch T C#wi_scorp_5k#wi_schtc_st#1001",
                "OVERRIDE:txtWISchVC#Schedule 5K#W I Sch V C#wi_scorp_5k#wi_schvc_st#1001",
                "OVERRIDE:txtWISchHR#Schedule 5K#W I Sch H R#wi_scorp_5k#wi_schhr_st#1001",
                "OVERRIDE:txtWISchEC#Schedule 5K#W I Sch E C#wi_scorp_5k#wi_schec_st#1001",
                "OVERRIDE:txtWISchCM#Schedule 5K#W I Sch C M#wi_scorp_5k#wi_schcm_st#1001",
                "OVERRIDE:txtWISchJT#Schedule 5K#W I Sch J T#wi_scorp_5k#wi_schjt_st#1001",
                "OVERRIDE:txtWISchMAM#Schedule 5K#W I Sch M A M#wi_scorp_5k#wi_schmam_st#1001",
                "OVERRIDE:txtWISchMAA#Schedule 5K#W I Sch M A A#wi_scorp_5k#wi_schmaa_st#1001",
                "OVERRIDE:txtWiSchedSt#Schedule 5K#Wi Sched St#wi_scorp_5k#wi_sched_st#1001",
                "OVERRIDE:txtWISchBD#Schedule 5K#W I Sch B D#wi_scorp_5k#wi_schbd_cdt#1001",
                "txtWIordbuss#Schedule 5K#W Iordbuss#wi_scorp_5k#wi_ordbuss_adj#1001",
                "txtWInetestinc#Schedule 5K#W Inetestinc#wi_scorp_5k#wi_estinc_adj#1001",
                "txtWIntinc#Schedule 5K#W Intinc#wi_scorp_5k#wi_intinc_adj#1001",
                "txtWIorddiv#Schedule 5K#W Iorddiv#wi_scorp_5k#wi_orddiv_adj#1001",
                "txtWIroyal#Schedule 5K#W Iroyal#wi_scorp_5k#wi_royal_adj#1001",
                "txtWInstcapgain#Schedule 5K#W Instcapgain#wi_scorp_5k#wi_nstcapgain_adj#1001",
                "txtWInltcapgain#Schedule 5K#W Inltcapgain#wi_scorp_5k#wi_nltcapgain_adj#1001",
                "txtWI1231gain#Schedule 5K#W I1231gain#wi_scorp_5k#wi_1231gain_adj#1001",
                "txtWI179ded#Schedule 5K#W I179ded#wi_scorp_5k#wi_179ded_adj#1001",
                "txtWIcontri#Schedule 5K#W Icontri#wi_scorp_5k#wi_contri_adj#1001",
                "txtWIInvintexp#Schedule 5K#W I Invintexp#wi_scorp_5k#wi_intexp_adj#1001",
                "txtWI59expamt#Schedule 5K#W I59expamt#wi_scorp_5k#wi_sec59amt_adj#1001",
                "txtWIwithheld#Schedule 5K#W Iwithheld#wi_scorp_5k#wi_taxwithheld_st#1001",
                "txtWIgrossinc#Schedule 5K#W Igrossinc#wi_scorp_5k#wi_grossinc_adj#1001",
                "txtWIgrossincsharelev#Schedule 5K#W Igrossincsharelev#wi_scorp_5k#wi_grosssharlev_adj#1001",
                "txtWIpasscat#Schedule 5K#W Ipasscat#wi_scorp_5k#wi_passcat_adj#1001",
                "txtWIgencat#Schedule 5K#W Igencat#wi_scorp_5k#wi_gencat_adj#1001",
                "txtWIintexpsharelev#Schedule 5K#W Iintexpsharelev#wi_scorp_5k#wi_intexp_shar_adj#1001",
                "txtWIothsharelev#Schedule 5K#W Iothsharelev#wi_scorp_5k#wi_othshare_adj#1001",
                "txtWIpasscatforsrc#Schedule 5K#W Ipasscatforsrc#wi_scorp_5k#wi_passcat_corp_adj#1001",
                "txtWIgencatforsrc#Schedule 5K#W Igencatforsrc#wi_scorp_5k#wi_gencat_corp_adj#1001",
                "txtWItotfortax#Schedule 5K#W Itotfortax#wi_scorp_5k#wi_tofortax_adj#1001",
                "aTextBox",
                "ctrl");
            // Each schedule's link carries the state tree's key of that schedule (SCH and its letters, as Form 2's designer
            // code tags its links). Schedules DI, EB and MP have no page in this tree (the Form 4 and Form 2 hubs open them in
            // Schedule CF, as Schedule CR tags them): their links carry the empty tag the handler takes as no page, so a click
            // saves and stays.
            foreach (System.Windows.Forms.LinkLabel lnkSchedule in new[] { lnkWISchBD, lnkWISchCM, lnkWISchEC, lnkWISchHR, lnkWISchJT, lnkWISchMAA, lnkWISchMAM, lnkWISchMI, lnkWISchTC, lnkWISchVC })
            {
                lnkSchedule.Tag = "SCH" + lnkSchedule.Name.Substring(8).ToUpper();
            }
            lnkWISchDC1.Tag = "SCHDC";
            lnkWISchDC2.Tag = "SCHDC";
            llbSchED.Tag = "SCHED";
            lnkWISchDI.Tag = "";
            lnkWISchEB.Tag = "";
            llblSchMP.Tag = "";
        }
    }
}
