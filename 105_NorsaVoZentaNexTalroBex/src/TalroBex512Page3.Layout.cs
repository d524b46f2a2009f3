/*
 * Declares three grid columns, lays out the page's fields through ZentaNexScreenLayout.Lay from
 * '#'-separated specs, hides the schedule ID column, and fills the revenue-or-traffic choice list.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TalroBex
{
    public partial class TalroBex512Page3
    {
        private System.Windows.Forms.DataGridViewTextBoxColumn OKAllocDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn OKAllocElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn ok_512_alloc_item_schID;

        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 512 Page 3: Schedules B and C",
                "txtOkTaxBasedIncome#OK512 Page3#Ok Tax Based Income#ok_ccorp_512_schb#ok_tax_based_income#1001",
                "txtOkFedNetoperDed#OK512 Page3#Ok Fed Netoper Ded#ok_ccorp_512_schb#ok_fed_netoper_ded#1001",
                "txtOkUnallowableDed#OK512 Page3#Ok Unallowable Ded#ok_ccorp_512_schb#ok_unallowable_ded#1001",
                "txtOk512schbAddElrevan1#OK512 Page3#Ok512schb Add Elrevan1#ok_ccorp_512_schb#ok_512schb_add_elrevan1#1001",
                "txtOk512schbAddElrevan2#OK512 Page3#Ok512schb Add Elrevan2#ok_ccorp_512_schb#ok_512schb_add_elrevan2#1001",
                "txtOk512schbDedElrevan1#OK512 Page3#Ok512schb Ded Elrevan1#ok_ccorp_512_schb#ok_512schb_ded_elrevan1#1001",
                "txtOk512schbDedElrevan2#OK512 Page3#Ok512schb Ded Elrevan2#ok_ccorp_512_schb#ok_512schb_ded_elrevan2#1001",
                "txtOk512schbDedElrevan3#OK512 Page3#Ok512schb Ded Elrevan3#ok_ccorp_512_schb#ok_512schb_ded_elrevan3#1001",
                "txtOk512schbDedElrevan4#OK512 Page3#Ok512schb Ded Elrevan4#ok_ccorp_512_schb#ok_512schb_ded_elrevan4#1001",
                "txtOk512schbDedElrevan5#OK512 Page3#Ok512schb Ded Elrevan5#ok_ccorp_512_schb#ok_512schb_ded_elrevan5#1001",
                "txtOkOwnpptyInvntryCola#OK512 Page3#Ok Ownppty Invntry Cola#ok_ccorp_512_schb#ok_ownppty_invntry_cola#1001",
                "txtOkOwnpptyInvntryColb#OK512 Page3#Ok Ownppty Invntry Colb#ok_ccorp_512_schb#ok_ownppty_invntry_colb#1001",
                "txtOkOwnpptyDeprpptyCola#OK512 Page3#Ok Ownppty Deprppty Cola#ok_ccorp_512_schb#ok_ownppty_deprppty_cola#1001",
                "txtOkOwnpptyDeprpptyColb#OK512 Page3#Ok Ownppty Deprppty Colb#ok_ccorp_512_schb#ok_ownppty_deprppty_colb#1001",
                "txtOkOwnpptyLandCola#OK512 Page3#Ok Ownppty Land Cola#ok_ccorp_512_schb#ok_ownppty_land_cola#1001",
                "txtOkOwnpptyLandColb#OK512 Page3#Ok Ownppty Land Colb#ok_ccorp_512_schb#ok_ownppty_land_colb#1001",
                "txtOkRentlPptyCola#OK512 Page3#Ok Rentl Ppty Cola#ok_ccorp_512_schb#ok_rentl_ppty_cola#1001",
                "txtOkRentlPptyColb#OK512 Page3#Ok Rentl Ppty Colb#ok_ccorp_512_schb#ok_rentl_ppty_colb#1001",
                "txtOkPayrolCola#OK512 Page3#Ok Payrol Cola#ok_ccorp_512_schb#ok_payrol_cola#1001",
                "txtOkPayrolColb#OK512 Page3#Ok Payrol Colb#ok_ccorp_512_schb#ok_payrol_colb#1001",
                "txtOkOfficrSalCola#OK512 Page3#Ok Officr Sal Cola#ok_ccorp_512_schb#ok_officr_sal_cola#1001",
                "txtOkOfficrSalColb#OK512 Page3#Ok Officr Sal Colb#ok_ccorp_512_schb#ok_officr_sal_colb#1001",
                "txtOkShipOut#OK512 Page3#Ok Ship Out#ok_ccorp_512_schb#ok_ship_out#1001",
                "txtOkShipIn#OK512 Page3#Ok Ship In#ok_ccorp_512_schb#ok_ship_in#1001",
                "txtOkSaleShipUsGov#OK512 Page3#Ok Sale Ship Us Gov#ok_ccorp_512_schb#ok_sale_ship_us_gov#1001",
                "txtOkSaleShipPurchaser#OK512 Page3#Ok Sale Ship Purchaser#ok_ccorp_512_schb#ok_sale_ship_purchaser#1001",
                "OVERRIDE:txtOkCcorp512Schb#OK512 Page3#Ok Ccorp512 Schb#ok_ccorp_512_schb#ok_portion_thereof_per#1001",
                "OVERRIDE:txtOkNetOperLossDed#OK512 Page3#Ok Net Oper Loss Ded#ok_ccorp_512_schb#ok_net_oper_loss_ded#1001");
            ok_512_alloc_item_schID.Visible = false;
            // The revenue or traffic choice the screen keeps by value and shows by the order its load names: none, miles
            // traveled, revenue, traffic units, and (index 4) any other value, an empty one included.
            rdoOkRavenueTraficInd.Items.Clear();
            rdoOkRavenueTraficInd.Items.Add("NONE", "None");
            rdoOkRavenueTraficInd.Items.Add("MILESTRAVELED", "Miles traveled");
            rdoOkRavenueTraficInd.Items.Add("REVENUE", "Revenue");
            rdoOkRavenueTraficInd.Items.Add("TRAFFICUNITS", "Traffic units");
            rdoOkRavenueTraficInd.Items.Add("", "Not answered");
        }
    }
}
