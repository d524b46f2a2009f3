using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchB
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            // The lines the page enables for a resident stand in its resident box, the others in its inputs box (the
            // nonresident box, which the page disables for a resident, holds none).
            ZentaNexScreenLayout.Lay(this, "Schedule B", "BOX:gbxInputs", "CLAIM:gbxres=^schB_",
                "OVERRIDE:txtSchBTotIntInc#MA Schedule B#Sch BTot Int Inc#ma_schd_B#schB_tot_int_inc#1001",
                "OVERRIDE:txtMaSchbUssavExcld#MA Schedule B#Ma Schb Ussav Excld#ma_schd_B#ma_schb_ussav_excld#1001",
                "OVERRIDE:schB_short_term_cap_gn#MA Schedule B#sch B short term cap gn#ma_schd_B#schB_short_term_cap_gn#1001",
                "OVERRIDE:schB_gain_sale_exchange#MA Schedule B#sch B gain sale exchange#ma_schd_B#schB_gain_sale_exchange#1001",
                "OVERRIDE:schB_short_term_cap_loss#MA Schedule B#sch B short term cap loss#ma_schd_B#schB_short_term_cap_loss#1001",
                "OVERRIDE:schB_loss_sale_exc#MA Schedule B#sch B loss sale exc#ma_schd_B#schB_loss_sale_exc#1001",
                "OVERRIDE:ma_schb_part1_pynr#MA Schedule B#ma schb part1 pynr#ma_schd_B#ma_schb_part1_pynr#1001");
        }
    }
}
