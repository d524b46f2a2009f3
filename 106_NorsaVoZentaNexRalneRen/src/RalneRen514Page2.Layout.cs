using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RalneRen
{
    public partial class RalneRen514Page2
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 514 Page 2: Income and Deductions",
                "txtOkGrosReceipAllowSt#OK514#Ok Gros Receip Allow St#ok_514_part2_3#ok_gros_receip_allow_st#1001",
                "txtOkCostGoodsSoldSt#OK514#Ok Cost Goods Sold St#ok_514_part2_3#ok_cost_goods_sold_st#1001",
                "txtOkOrdincOthrPshipSt#OK514#Ok Ordinc Othr Pship St#ok_514_part2_3#ok_ordinc_othr_pship_st#1001",
                "txtOkNetFarmProfitSt#OK514#Ok Net Farm Profit St#ok_514_part2_3#ok_net_farm_profit_st#1001",
                "txtOkNetGainSt#OK514#Ok Net Gain St#ok_514_part2_3#ok_net_gain_st#1001",
                "txtOkOthIncSt#OK514#Ok Oth Inc St#ok_514_part2_3#ok_oth_inc_st#1001",
                "txtOkSalWagSt#OK514#Ok Sal Wag St#ok_514_part2_3#ok_sal_wag_st#1001",
                "txtOkGurnteePayPartnrSt#OK514#Ok Gurntee Pay Partnr St#ok_514_part2_3#ok_gurntee_pay_partnr_st#1001",
                "txtOkRepairMaintnceSt#OK514#Ok Repair Maintnce St#ok_514_part2_3#ok_repair_maintnce_st#1001",
                "txtOkBadDebtSt#OK514#Ok Bad Debt St#ok_514_part2_3#ok_bad_debt_st#1001",
                "txtOkRentSt#OK514#Ok Rent St#ok_514_part2_3#ok_rent_st#1001",
                "txtOkTaxLicencSt#OK514#Ok Tax Licenc St#ok_514_part2_3#ok_tax_licenc_st#1001",
                "txtOkIntrestSt#OK514#Ok Intrest St#ok_514_part2_3#ok_intrest_st#1001",
                "txtOkDeprisationSt#OK514#Ok Deprisation St#ok_514_part2_3#ok_deprisation_st#1001",
                "txtOkDepletionSt#OK514#Ok Depletion St#ok_514_part2_3#ok_depletion_st#1001",
                "txtOkRetiremtPlanSt#OK514#Ok Retiremt Plan St#ok_514_part2_3#ok_retiremt_plan_st#1001",
                "txtOkEmpBenifPgrmSt#OK514#Ok Emp Benif Pgrm St#ok_514_part2_3#ok_emp_benif_pgrm_st#1001",
                "txtOkOthDedSt#OK514#Ok Oth Ded St#ok_514_part2_3#ok_oth_ded_st#1001",
                "txtOkNetIncRentSt#OK514#Ok Net Inc Rent St#ok_514_part2_3#ok_net_inc_rent_st#1001",
                "txtOkNetIncOthRentSt#OK514#Ok Net Inc Oth Rent St#ok_514_part2_3#ok_net_inc_oth_rent_st#1001",
                "txtOkIntrstLoanMortFed#OK514#Ok Intrst Loan Mort Fed#ok_514_part2_3#ok_intrst_loan_mort_fed#1001",
                "txtOkIntrstLoanMortSt#OK514#Ok Intrst Loan Mort St#ok_514_part2_3#ok_intrst_loan_mort_st#1001",
                "txtOkIntrstOblgUsSt#OK514#Ok Intrst Oblg Us St#ok_514_part2_3#ok_intrst_oblg_us_st#1001",
                "txtOkIntrstOblgUsFed#OK514#Ok Intrst Oblg Us Fed#ok_514_part2_3#ok_intrst_oblg_us_fed#1001",
                "txtOkOthIntrstIncFed#OK514#Ok Oth Intrst Inc Fed#ok_514_part2_3#ok_oth_intrst_inc_fed#1001",
                "txtOkOthIntrstIncSt#OK514#Ok Oth Intrst Inc St#ok_514_part2_3#ok_oth_intrst_inc_st#1001",
                "txtOkDivdndIncSt#OK514#Ok Divdnd Inc St#ok_514_part2_3#ok_divdnd_inc_st#1001",
                "txtOkRoyaltySt#OK514#Ok Royalty St#ok_514_part2_3#ok_royalty_st#1001",
                "txtOkNetShrtcapGainSt#OK514#Ok Net Shrtcap Gain St#ok_514_part2_3#ok_net_shrtcap_gain_st#1001",
                "txtOkNetLngcapGainSt#OK514#Ok Net Lngcap Gain St#ok_514_part2_3#ok_net_lngcap_gain_st#1001",
                "txtOkPortfolioIncSt#OK514#Ok Portfolio Inc St#ok_514_part2_3#ok_portfolio_inc_st#1001",
                "txtOkNetGain1231St#OK514#Ok Net Gain1231 St#ok_514_part2_3#ok_net_gain_1231_st#1001",
                "txtOkOtherSt#OK514#Ok Other St#ok_514_part2_3#ok_other_st#1001",
                "txtOkContribFedP3#OK514#Ok Contrib Fed P3#ok_514_part2_3#ok_contrib_fed_p3#1001",
                "txtOkContribStP3#OK514#Ok Contrib St P3#ok_514_part2_3#ok_contrib_st_p3#1001",
                "txtOkSec179DedFed#OK514#Ok Sec179 Ded Fed#ok_514_part2_3#ok_sec179_ded_fed#1001",
                "txtOkSec179DedSt#OK514#Ok Sec179 Ded St#ok_514_part2_3#ok_sec179_ded_st#1001",
                "txtOkDedPortfolioFed#OK514#Ok Ded Portfolio Fed#ok_514_part2_3#ok_ded_portfolio_fed#1001",
                "txtOkDedPortfolioSt#OK514#Ok Ded Portfolio St#ok_514_part2_3#ok_ded_portfolio_st#1001",
                "txtOkDeplitnFed#OK514#Ok Deplitn Fed#ok_514_part2_3#ok_deplitn_fed#1001",
                "txtOkDeplitnSt#OK514#Ok Deplitn St#ok_514_part2_3#ok_deplitn_st#1001",
                "txtOkIntangblDrillFed#OK514#Ok Intangbl Drill Fed#ok_514_part2_3#ok_intangbl_drill_fed#1001",
                "txtOkIntangblDrillSt#OK514#Ok Intangbl Drill St#ok_514_part2_3#ok_intangbl_drill_st#1001",
                "txtOkOthDedAuthrizdFed#OK514#Ok Oth Ded Authrizd Fed#ok_514_part2_3#ok_oth_ded_authrizd_fed#1001",
                "txtOkOthDedAuthrizdSt#OK514#Ok Oth Ded Authrizd St#ok_514_part2_3#ok_oth_ded_authrizd_st#1001",
                "objUltraMaskedEdit",
                "pActiveControl");
        }
    }
}
