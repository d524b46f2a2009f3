using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.EVVATRA
{
    public partial class EVVATRASCHEF
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form DR 0105 Schedules E and F - Colorado Fiduciary Modifications",
                "OVERRIDE:txtCoScheFedInterDivi#CO 105 Schedule E/F#Sche Fed Inter Divi#co_fidu_schef#co_sche_fed_inter_divi#1001",
                "OVERRIDE:txtCoScheFedCapGain#CO 105 Schedule E/F#Sche Fed Cap Gain#co_fidu_schef#co_sche_fed_cap_gain#1001",
                "OVERRIDE:txtCoScheFedBusiInc#CO 105 Schedule E/F#Sche Fed Busi Inc#co_fidu_schef#co_sche_fed_busi_inc#1001",
                "OVERRIDE:txtCoScheFedRent#CO 105 Schedule E/F#Sche Fed Rent#co_fidu_schef#co_sche_fed_rent#1001",
                "OVERRIDE:txtCoScheFedFarmInc#CO 105 Schedule E/F#Sche Fed Farm Inc#co_fidu_schef#co_sche_fed_farm_inc#1001",
                "OVERRIDE:txtCoScheFedOther#CO 105 Schedule E/F#Sche Fed Other#co_fidu_schef#co_sche_fed_frm_fed#1001",
                "OVERRIDE:txtCoScheFedInterTax#CO 105 Schedule E/F#Sche Fed Inter Tax#co_fidu_schef#co_sche_fed_inter_tax#1001",
                "OVERRIDE:txtCoScheFedFiduciary#CO 105 Schedule E/F#Sche Fed Fiduciary#co_fidu_schef#co_sche_fed_fiduciary#1001",
                "OVERRIDE:txtCoScheFedCharitDeduct#CO 105 Schedule E/F#Sche Fed Charit Deduct#co_fidu_schef#co_sche_fed_charit_deduct#1001",
                "OVERRIDE:txtCoScheFedItemDeduct#CO 105 Schedule E/F#Sche Fed Item Deduct#co_fidu_schef#co_sche_fed_item_deduct#1001",
                "OVERRIDE:txtCoScheFedIncDistri#CO 105 Schedule E/F#Sche Fed Inc Distri#co_fidu_schef#co_sche_fed_inc_distri#1001",
                "OVERRIDE:txtCoScheFedExempt#CO 105 Schedule E/F#Sche Fed Exempt#co_fidu_schef#co_sche_fed_frm_fed_exem#1001",
                "OVERRIDE:txtCoSchfFedFiduState#CO 105 Schedule E/F#Schf Fed Fidu State#co_fidu_schef#co_schf_fed_fidu_state#1001",
                "OVERRIDE:txtCoSchfFedModification#CO 105 Schedule E/F#Schf Fed Modification#co_fidu_schef#co_schf_fed_modifi#1001",
                "txtCoScheCoInterDivi#CO 105 Schedule E/F#Sche Co Inter Divi#co_fidu_schef#co_sche_co_inter_divi#1001",
                "txtCoScheCoCapGain#CO 105 Schedule E/F#Sche Co Cap Gain#co_fidu_schef#co_sche_co_cap_gain#1001",
                "txtCoScheCoBusiInc#CO 105 Schedule E/F#Sche Co Busi Inc#co_fidu_schef#co_sche_co_busi_inc#1001",
                "txtCoScheCoRent#CO 105 Schedule E/F#Sche Co Rent#co_fidu_schef#co_sche_co_rent#1001",
                "txtCoScheCoFarmInc#CO 105 Schedule E/F#Sche Co Farm Inc#co_fidu_schef#co_sche_co_farm_inc#1001",
                "txtCoScheCoOther#CO 105 Schedule E/F#Sche Co Other#co_fidu_schef#co_sche_co_other#1001",
                "txtCoScheCoInterTax#CO 105 Schedule E/F#Sche Co Inter Tax#co_fidu_schef#co_sche_co_inter_tax#1001",
                "txtCoScheCoFiduciary#CO 105 Schedule E/F#Sche Co Fiduciary#co_fidu_schef#co_sche_co_fiduciary#1001",
                "txtCoScheCoCharitDeduc#CO 105 Schedule E/F#Sche Co Charit Deduc#co_fidu_schef#co_sche_co_charit_deduc#1001",
                "txtCoScheCoItemDeduc#CO 105 Schedule E/F#Sche Co Item Deduc#co_fidu_schef#co_sche_co_item_deduc#1001",
                "txtCoScheCoIncDistri#CO 105 Schedule E/F#Sche Co Inc Distri#co_fidu_schef#co_sche_co_inc_distri#1001",
                "txtCoScheCoExempt#CO 105 Schedule E/F#Sche Co Exempt#co_fidu_schef#co_sche_co_exempt#1001",
                "txtCoSchfCoFiduState#CO 105 Schedule E/F#Schf Co Fidu State#co_fidu_schef#co_schf_co_fidu_state#1001",
                "txtCoSchfCoFiduModifi#CO 105 Schedule E/F#Schf Co Fidu Modifi#co_fidu_schef#co_schf_co_modifi#1001");
            // The links carry the tags the screen's multiple-entry handler reads: "1041TI" other income, "1041TD" subtractions.
            llblOtherIncome.Tag = "1041TI";
            llblexemption.Tag = "1041TD";
        }
    }
}
