using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P7
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "IT-204 Partnership Return (page 7)",
                "OVERRIDE:txtNy204SrcGrossInc#IT204#Ny204 Src Gross Inc#ny_buss_it_204#ny_204_src_gross_inc#1001",
                "txtNy204RealPropOwna#IT204#Ny204 Real Prop Owna#ny_buss_it_204#ny_204_real_prop_owna#1001",
                "txtNy204RealPropRenta#IT204#Ny204 Real Prop Renta#ny_buss_it_204#ny_204_real_prop_renta#1001",
                "txtNy204TangPropOwna#IT204#Ny204 Tang Prop Owna#ny_buss_it_204#ny_204_tang_prop_owna#1001",
                "txtNy204TangRentOwna#IT204#Ny204 Tang Rent Owna#ny_buss_it_204#ny_204_tang_rent_owna#1001",
                "txtNy204RealPropOwnb#IT204#Ny204 Real Prop Ownb#ny_buss_it_204#ny_204_real_prop_ownb#1001",
                "txtNy204RealPropRentb#IT204#Ny204 Real Prop Rentb#ny_buss_it_204#ny_204_real_prop_rentb#1001",
                "txtNy204TangPropOwnb#IT204#Ny204 Tang Prop Ownb#ny_buss_it_204#ny_204_tang_prop_ownb#1001",
                "txtNy204TangRentOwnb#IT204#Ny204 Tang Rent Ownb#ny_buss_it_204#ny_204_tang_rent_ownb#1001",
                "txtNy204GrossincPercB#IT204#Ny204 Grossinc Perc B#ny_buss_it_204#ny_204_grossinc_perc_b#1001",
                "txtNy204PayrollPercA#IT204#Ny204 Payroll Perc A#ny_buss_it_204#ny_204_payroll_perc_a#1001",
                "txtNy204GrossincPercA#IT204#Ny204 Grossinc Perc A#ny_buss_it_204#ny_204_grossinc_perc_a#1001",
                "txtNy204PayrollPercB#IT204#Ny204 Payroll Perc B#ny_buss_it_204#ny_204_payroll_perc_b#1001",
                "txtNy204TotRecSalGood#IT204#Ny204 Tot Rec Sal Good#ny_buss_it_204#ny_204_tot_rec_sal_good#1001",
                "txtNy204AdjBasQuaMan#IT204#Ny204 Adj Bas Qua Man#ny_buss_it_204#ny_204_adj_bas_qua_man#1001");
            SYRONOFunction.GridColumns(dgvNYAllocSch, "AllocSchID", "Address", "City and state", "Description");
            SYRONOFunction.GridColumns(dgvNYPShipEntity, "EntityID", "Description", "Apportionment number");
        }
    }
}
