using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RalneRen
{
    public partial class RalneRen514Page3
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 514 Page 3", "CLAIM:gbxOkP4Enable=^txtOk",
                "txtOkAddTaxBasInc#OK514#Ok Add Tax Bas Inc#ok_514_part4App#ok_add_tax_bas_inc#1001",
                "txtOkUnallowDed#OK514#Ok Unallow Ded#ok_514_part4App#ok_unallow_ded#1001",
                "txtOkAddOthInc#OK514#Ok Add Oth Inc#ok_514_part4App#ok_add_oth_inc#1001",
                "txtOkDedSepIntOblgUs#OK514#Ok Ded Sep Int Oblg Us#ok_514_part4App#ok_ded_sep_int_oblg_us#1001",
                "txtOkDedSepItm1Elrevan#OK514#Ok Ded Sep Itm1 Elrevan#ok_514_part4App#ok_ded_sep_itm1_elrevan#1001",
                "txtOkDedSepItm2Elrevan#OK514#Ok Ded Sep Itm2 Elrevan#ok_514_part4App#ok_ded_sep_itm2_elrevan#1001",
                "txtOkAddSepItm1Elrevan#OK514#Ok Add Sep Itm1 Elrevan#ok_514_part4App#ok_add_sep_itm1_elrevan#1001",
                "txtOkAddSepItm2Elrevan#OK514#Ok Add Sep Itm2 Elrevan#ok_514_part4App#ok_add_sep_itm2_elrevan#1001",
                "txtOkAddSepItm3Elrevan#OK514#Ok Add Sep Itm3 Elrevan#ok_514_part4App#ok_add_sep_itm3_elrevan#1001",
                "txtOkAddSepItm4Elrevan#OK514#Ok Add Sep Itm4 Elrevan#ok_514_part4App#ok_add_sep_itm4_elrevan#1001",
                "txtOkOwnpptyInvntryCola#OK514#Ok Ownppty Invntry Cola#ok_514_part4App#ok_ownppty_invntry_cola#1001",
                "txtOkOwnpptyInvntryColb#OK514#Ok Ownppty Invntry Colb#ok_514_part4App#ok_ownppty_invntry_colb#1001",
                "txtOkOwnpptyDeprpptyCola#OK514#Ok Ownppty Deprppty Cola#ok_514_part4App#ok_ownppty_deprppty_cola#1001",
                "txtOkOwnpptyDeprpptyColb#OK514#Ok Ownppty Deprppty Colb#ok_514_part4App#ok_ownppty_deprppty_colb#1001",
                "txtOkOwnpptyLandCola#OK514#Ok Ownppty Land Cola#ok_514_part4App#ok_ownppty_land_cola#1001",
                "txtOkOwnpptyLandColb#OK514#Ok Ownppty Land Colb#ok_514_part4App#ok_ownppty_land_colb#1001",
                "txtOkRentlPptyCola#OK514#Ok Rentl Ppty Cola#ok_514_part4App#ok_rentl_ppty_cola#1001",
                "txtOkRentlPptyColb#OK514#Ok Rentl Ppty Colb#ok_514_part4App#ok_rentl_ppty_colb#1001",
                "txtOkPayrolCola#OK514#Ok Payrol Cola#ok_514_part4App#ok_payrol_cola#1001",
                "txtOkPayrolColb#OK514#Ok Payrol Colb#ok_514_part4App#ok_payrol_colb#1001",
                "txtOkOfficrSalCola#OK514#Ok Officr Sal Cola#ok_514_part4App#ok_officr_sal_cola#1001",
                "txtOkOfficrSalColb#OK514#Ok Officr Sal Colb#ok_514_part4App#ok_officr_sal_colb#1001",
                "txtOkShipOut#OK514#Ok Ship Out#ok_514_part4App#ok_ship_out#1001",
                "txtOkShipIn#OK514#Ok Ship In#ok_514_part4App#ok_ship_in#1001",
                "txtOkSaleShipUsGov#OK514#Ok Sale Ship Us Gov#ok_514_part4App#ok_sale_ship_us_gov#1001",
                "txtOkSaleShipPurchaser#OK514#Ok Sale Ship Purchaser#ok_514_part4App#ok_sale_ship_purchaser#1001",
                "ctrUltraMaskedEdit");
        }
    }
}
