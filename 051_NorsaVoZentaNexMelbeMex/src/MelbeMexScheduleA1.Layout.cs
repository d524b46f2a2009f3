using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MelbeMex
{
    public partial class MelbeMexScheduleA1
    {
        /// <summary>
        /// The plainest layout of the screen, whose designer code is not in the tree: the shareholders'
        /// list (with its Edit button) in the panel on top, the chosen shareholder's lines in the box below.
        /// </summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Delaware 1100S : Schedule A-1 (shareholders)", "BOX:gbxPShipSchK1",
                "OVERRIDE:txtDeSharHolInc#DE SCH A-1#Shareholder's income#de_1100s_scha1#de_shar_hol_inc#1001",
                "OVERRIDE:txtDeNetOrdIncLos#DE SCH A-1#Net ordinary income (loss)#de_1100s_scha1#de_net_ord_inc_los#1001",
                "OVERRIDE:txtDeNetRentIncLos#DE SCH A-1#Net rental income (loss)#de_1100s_scha1#de_net_rent_inc_los#1001",
                "OVERRIDE:txtDeNetIntInc#DE SCH A-1#Net interest income#de_1100s_scha1#de_net_int_inc#1001",
                "OVERRIDE:txtDeNetDivInc#DE SCH A-1#Net dividend income#de_1100s_scha1#de_net_div_inc#1001",
                "OVERRIDE:txtDeNetRoyalInc#DE SCH A-1#Net royalty income#de_1100s_scha1#de_net_royal_inc#1001",
                "OVERRIDE:txtDeNetStermIncLos#DE SCH A-1#Net short-term capital gain (loss)#de_1100s_scha1#de_net_sterm_inc_los#1001",
                "OVERRIDE:txtDeNetLtermIncLos#DE SCH A-1#Net long-term capital gain (loss)#de_1100s_scha1#de_net_lterm_inc_los#1001",
                "OVERRIDE:txtDeGainLosSec1231#DE SCH A-1#Net gain (loss) under section 1231#de_1100s_scha1#de_gain_los_sec1231#1001",
                "OVERRIDE:txtDeA1OthIncLos#DE SCH A-1#Other income (loss)#de_1100s_scha1#de_a1_oth_inc_los#1001",
                "OVERRIDE:txtDeSec179Deduct#DE SCH A-1#Section 179 expense deduction#de_1100s_scha1#de_sec179_deduct#1001",
                "OVERRIDE:txtDeScha1CharCont#DE SCH A-1#Contributions#de_1100s_scha1#de_scha1_char_cont#1001",
                "OVERRIDE:txtDeCharContLndHis#DE SCH A-1#Contributions of land for historic preservation#de_1100s_scha1#de_char_cont_lnd_his#1001",
                "OVERRIDE:txtDeOthDeduct#DE SCH A-1#Other deductions#de_1100s_scha1#de_oth_deduct#1001",
                "OVERRIDE:txtDeDepleExpen#DE SCH A-1#Depletion expense#de_1100s_scha1#de_deple_expen#1001",
                "OVERRIDE:txtDeNetIntUs#DE SCH A-1#Interest on U.S. obligations#de_1100s_scha1#de_net_int_us#1001",
                "OVERRIDE:txtDeWageDeduct#DE SCH A-1#Wage deduction#de_1100s_scha1#de_wage_deduct#1001",
                "OVERRIDE:txtDeIntOthState#DE SCH A-1#Interest on other states' obligations#de_1100s_scha1#de_int_oth_state#1001",
                "OVERRIDE:txtDeDepleExpens#DE SCH A-1#Depletion#de_1100s_scha1#de_deple_expens#1001",
                "txtDeApprovIncTax#DE SCH A-1#Approved income tax credits#de_1100s_scha1#de_approv_inc_tax#1001",
                "txtDeEstTaxPaid#DE SCH A-1#Estimated tax paid#de_1100s_scha1#de_est_tax_paid#1001");
            gbxPShipSchK1.Controls.RemoveByKey("lblpnlWholeBox");
            pnlWholeBox.Controls.Add(dgvPShipSchK1Summary);
            dgvPShipSchK1Summary.SetBounds(10, 5, 420, 120);
            Controls.Add(pnlWholeBox);
            pnlWholeBox.SetBounds(5, 30, 790, 190);
            gbxPShipSchK1.Top = pnlWholeBox.Bottom + 5;
            k1PShipTrustName.HeaderText = "Shareholder";
            fd_sch_k1ID.Visible = false;
        }
    }
}
