using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenbeRex
{
    public partial class FenbeRexFrm1050
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree: each line's federal amount with its override button, then its Arkansas amount with its scratch pad (goods sold: override), tagged with the form, line, table, column and parent the dialogs take.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "AR1050 - Partnership Income and Deductions",
                "OVERRIDE:txtF1050GrossSales#AR1050#Gross Sales#ar_pship_frm1050#f1050_gross_sales#1001",
                "txtF1050GrossSalesAr#AR1050#Gross Sales Ar#ar_pship_frm1050#f1050_gross_sales_ar#1001",
                "OVERRIDE:txtF1050GoodsSold#AR1050#Goods Sold#ar_pship_frm1050#f1050_goods_sold#1001",
                "OVERRIDE:txtF1050GoodsSoldAr#AR1050#Goods Sold Ar#ar_pship_frm1050#f1050_goods_sold_ar#1001",
                "OVERRIDE:txtF1050OthPartFid#AR1050#Oth Part Fid#ar_pship_frm1050#f1050_oth_part_fid#1001",
                "txtF1050OthPartFidAr#AR1050#Oth Part Fid Ar#ar_pship_frm1050#f1050_oth_part_fid_ar#1001",
                "OVERRIDE:txtF1050IntDiv#AR1050#Int Div#ar_pship_frm1050#f1050_int_div#1001",
                "txtF1050IntDivAr#AR1050#Int Div Ar#ar_pship_frm1050#f1050_int_div_ar#1001",
                "OVERRIDE:txtF1050RentalInc#AR1050#Rental Inc#ar_pship_frm1050#f1050_rental_inc#1001",
                "txtF1050RentalIncAr#AR1050#Rental Inc Ar#ar_pship_frm1050#f1050_rental_inc_ar#1001",
                "OVERRIDE:txtF1050RoyaltyInc#AR1050#Royalty Inc#ar_pship_frm1050#f1050_royalty_inc#1001",
                "txtF1050RoyaltyIncAr#AR1050#Royalty Inc Ar#ar_pship_frm1050#f1050_royalty_inc_ar#1001",
                "OVERRIDE:txtF1050FarmInc#AR1050#Farm Inc#ar_pship_frm1050#f1050_farm_inc#1001",
                "txtF1050FarmIncAr#AR1050#Farm Inc Ar#ar_pship_frm1050#f1050_farm_inc_ar#1001",
                "OVERRIDE:txtF1050CapGainInc#AR1050#Cap Gain Inc#ar_pship_frm1050#f1050_cap_gain_inc#1001",
                "txtF1050CapGainIncAr#AR1050#Cap Gain Inc Ar#ar_pship_frm1050#f1050_cap_gain_inc_ar#1001",
                "OVERRIDE:txtF1050OthInc#AR1050#Oth Inc#ar_pship_frm1050#f1050_oth_inc#1001",
                "txtF1050OthIncAr#AR1050#Oth Inc Ar#ar_pship_frm1050#f1050_oth_inc_ar#1001",
                "OVERRIDE:txtF1050SalEmp#AR1050#Sal Emp#ar_pship_frm1050#f1050_sal_emp#1001",
                "txtF1050SalEmpAr#AR1050#Sal Emp Ar#ar_pship_frm1050#f1050_sal_emp_ar#1001",
                "OVERRIDE:txtF1050GuarantPay#AR1050#Guarant Pay#ar_pship_frm1050#f1050_guarant_pay#1001",
                "txtF1050GuarantPayAr#AR1050#Guarant Pay Ar#ar_pship_frm1050#f1050_guarant_pay_ar#1001",
                "OVERRIDE:txtF1050RentBusiness#AR1050#Rent Business#ar_pship_frm1050#f1050_rent_business#1001",
                "txtF1050RentBusinessAr#AR1050#Rent Business Ar#ar_pship_frm1050#f1050_rent_business_ar#1001",
                "OVERRIDE:txtF1050IntExp#AR1050#Int Exp#ar_pship_frm1050#f1050_int_exp#1001",
                "txtF1050IntExpAr#AR1050#Int Exp Ar#ar_pship_frm1050#f1050_int_exp_ar#1001",
                "OVERRIDE:txtF1050Taxes#AR1050#Taxes#ar_pship_frm1050#f1050_taxes#1001",
                "txtF1050TaxesAr#AR1050#Taxes Ar#ar_pship_frm1050#f1050_taxes_ar#1001",
                "OVERRIDE:txtF1050BadDebts#AR1050#Bad Debts#ar_pship_frm1050#f1050_bad_debts#1001",
                "txtF1050BadDebtsAr#AR1050#Bad Debts Ar#ar_pship_frm1050#f1050_bad_debts_ar#1001",
                "OVERRIDE:txtF1050Repairs#AR1050#Repairs#ar_pship_frm1050#f1050_repairs#1001",
                "txtF1050RepairsAr#AR1050#Repairs Ar#ar_pship_frm1050#f1050_repairs_ar#1001",
                "OVERRIDE:txtF1050Depreciat#AR1050#Depreciat#ar_pship_frm1050#f1050_depreciat#1001",
                "txtF1050DepreciatAr#AR1050#Depreciat Ar#ar_pship_frm1050#f1050_depreciat_ar#1001",
                "OVERRIDE:txtF1050Depletion#AR1050#Depletion#ar_pship_frm1050#f1050_depletion#1001",
                "txtF1050DepletionAr#AR1050#Depletion Ar#ar_pship_frm1050#f1050_depletion_ar#1001",
                "OVERRIDE:txtF1050RetPlan#AR1050#Ret Plan#ar_pship_frm1050#f1050_ret_plan#1001",
                "txtF1050RetPlanAr#AR1050#Ret Plan Ar#ar_pship_frm1050#f1050_ret_plan_ar#1001",
                "OVERRIDE:txtF1050OthDed#AR1050#Oth Ded#ar_pship_frm1050#f1050_oth_ded#1001",
                "txtF1050OthDedAr#AR1050#Oth Ded Ar#ar_pship_frm1050#f1050_oth_ded_ar#1001");
        }
    }
}
