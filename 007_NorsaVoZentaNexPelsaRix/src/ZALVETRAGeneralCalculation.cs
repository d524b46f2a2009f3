// New Hampshire's business tax calculation (no file of the tree holds it; written from its caller,
// ZALVETRAAuditCalculations, and the lines the NH forms print): the DP-80 apportionment, the Business
// Profits Tax of the NH-1040 (taxpayer and spouse), the net operating loss schedules (DP-131A, DP-132),
// the Business Enterprise Tax (BET, DP-80's factor on its base), and the business tax summary of the
// tax, credits, payments and refund or balance due. Rates are the tax year's plain values.
using System;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelsaRix
{
    public class ZALVETRAGeneralCalculation
    {
        /// <summary>The Business Profits Tax rate and the Business Enterprise Tax rate.</summary>
        public const double BPTRate = 0.075, BETRate = 0.0055;

        /// <summary>DP-80: each factor is New Hampshire's share of everywhere's (sales, payroll, average property); the apportionment is their average.</summary>
        public void DP80Calc()
        {
            if (XMLFormConnect.XMLQuery("select nh_dp80_salesrecpts_evy from nh_dp80").Rows.Count == 0)
                return;
            double dblSales = Factor(Amount("nh_dp80", "nh_dp80_salesrecpts_nh"), Amount("nh_dp80", "nh_dp80_salesrecpts_evy"));
            double dblPayroll = Factor(Amount("nh_dp80", "nh_dp80_payroll_nh"), Amount("nh_dp80", "nh_dp80_payroll_evy"));
            double dblProperty = Factor(Amount("nh_dp80", "nh_dp80_propsubtot_avg"), Amount("nh_dp80", "nh_dp80_propsubtot_avgevy"));
            XMLFormConnect.XMLQuery("update nh_dp80 set nh_dp80_salesrecpts_fac='" + Fac(dblSales) + "',nh_dp80_payroll_fac='" + Fac(dblPayroll)
                + "',nh_dp80_prop_fac='" + Fac(dblProperty) + "',nh_dp80_tot_fac='" + Fac((dblSales + dblPayroll + dblProperty) / 3) + "'");
        }

        /// <summary>The NH-1040's business income lines (net profit or loss, rents, farm income, sales of business and investment assets, installment gains, other business income) whose subtotal it prints.</summary>
        private static readonly string[] mstrarrIncomeLines = { "net_profloss", "net_rent", "frm_rent", "frm_profloss", "net_sal_bus", "net_sal_inv", "ins_sal_gain", "net_bus_inc", "othr_bus_inc" };

        /// <summary>NH-1040: the business income lines' subtotal; gross business profits with the additions less the deductions, apportioned, less the NOL deduction; the tax at the BPT rate (taxpayer and spouse).</summary>
        public void NH1040Calc()
        {
            if (XMLFormConnect.XMLQuery("select nh_1040_ind from nh_1040").Rows.Count == 0)
                return;
            foreach (string strWho in new[] { "pr", "sp" })
            {
                double dblSubtotal = 0;
                foreach (string strLine in mstrarrIncomeLines)
                    dblSubtotal += Amount("nh_1040", "nh_1040_" + strLine + "_" + strWho);
                double dblGross = Amount("nh_1040", "nh_1040_gros_bus_prof_" + strWho) + Amount("nh_1040", "nh_1040_tot_add_ded_" + strWho) - Amount("nh_1040", "nh_1040_ded_bus_exp_" + strWho);
                double dblFactor = Amount("nh_1040", "nh_1040_nh_appt_fac_" + strWho);
                double dblTaxable = Math.Max(0, dblGross * (dblFactor > 0 ? dblFactor : 1) - Amount("nh_1040", "nh_1040_nh_bus_nol_" + strWho));
                XMLFormConnect.XMLQuery("update nh_1040 set nh_1040_sub_bus_prof_" + strWho + "='" + Fmt(dblSubtotal) + "',nh_1040_adj_gros_bus_" + strWho + "='" + Fmt(dblGross) + "',nh_1040_nh_tax_bus_" + strWho + "='" + Fmt(dblTaxable)
                    + "',nh_1040_com_tax_" + strWho + "='" + Fmt(BraneNo.JALVOTIXRound(dblTaxable * BPTRate)) + "'");
            }
        }

        /// <summary>Schedule IV: the additions' total and the deductions' total.</summary>
        public void ZALVETRACalSCHIV()
        {
            if (XMLFormConnect.XMLQuery("select nh_sch_iv_add_gilti from nh_sch_iv_add_ded").Rows.Count == 0)
                return;
            double dblAdd = 0;
            foreach (string strColumn in new[] { "nh_sch_iv_add_gilti", "nh_sch_iv_add_tcja", "nh_sch_iv_add_caresact", "nh_sch_iv_add_char_ded", "nh_sch_iv_add_elrevan_ded" })
                dblAdd += Amount("nh_sch_iv_add_ded", strColumn);
            double dblDed = Amount("nh_sch_iv_add_ded", "nh_sch_iv_elrevan_ded_excess") + Amount("nh_sch_iv_add_ded", "nh_sch_iv_dedexp_paypaid") + Amount("nh_sch_iv_add_ded", "nh_sch_iv_gilti");
            XMLFormConnect.XMLQuery("update nh_sch_iv_add_ded set nh_sch_iv_tot_add='" + Fmt(dblAdd) + "',nh_sch_iv_tot_ded='" + Fmt(dblDed) + "'");
        }

        /// <summary>DP-131A: each loss period's carryforward is its loss less what earlier years used.</summary>
        public void DP131ACalc()
        {
            foreach (DataRow drNol in XMLFormConnect.XMLQuery("select nh_dp131a_nolID,nh_dp131a_nol,nh_dp131a_curper_nol from nh_dp131a_nol").Rows)
            {
                double dblCarry = Math.Max(0, BraneNo.FormatAmount(drNol["nh_dp131a_nol"].ToString()) - BraneNo.FormatAmount(drNol["nh_dp131a_curper_nol"].ToString()));
                XMLFormConnect.XMLQuery("update nh_dp131a_nol set nh_dp131a_nol_caryforw='" + Fmt(dblCarry) + "' where nh_dp131a_nolID='" + drNol["nh_dp131a_nolID"] + "'");
            }
        }

        /// <summary>DP-132: the NOL deduction used this year is at most the carryforward; the rest goes to future years.</summary>
        public void DP132Calc()
        {
            foreach (DataRow drNol in XMLFormConnect.XMLQuery("select nh_dp132_noldedtID,nh_dp132_nolcryfwd_frmwkst,nh_dp132_noldedt_usedcuryr from nh_dp132_noldedt").Rows)
            {
                double dblCarry = BraneNo.FormatAmount(drNol["nh_dp132_nolcryfwd_frmwkst"].ToString());
                double dblUsed = Math.Min(dblCarry, BraneNo.FormatAmount(drNol["nh_dp132_noldedt_usedcuryr"].ToString()));
                XMLFormConnect.XMLQuery("update nh_dp132_noldedt set nh_dp132_noldedt_usedcuryr='" + Fmt(dblUsed) + "',nh_dp132_nolcryfwd_futureyr='" + Fmt(dblCarry - dblUsed)
                    + "' where nh_dp132_noldedtID='" + drNol["nh_dp132_noldedtID"] + "'");
            }
        }

        /// <summary>BET: the compensation, interest and dividends paid are the base; apportioned by DP-80's factor; the tax at the BET rate.</summary>
        public void BET80Calc()
        {
            if (XMLFormConnect.XMLQuery("select nh_bet_ind from nh_bet").Rows.Count == 0)
                return;
            double dblBase = Amount("nh_bet", "nh_bet_compenwages_paid") + Amount("nh_bet", "nh_bet_intrst_paid") + Amount("nh_bet", "nh_bet_div_paid");
            double dblFactor = Amount("nh_dp80", "nh_dp80_tot_fac");
            double dblValue = BraneNo.JALVOTIXRound(dblBase * (dblFactor > 0 ? dblFactor : 1));
            XMLFormConnect.XMLQuery("update nh_bet set nh_bet_tax_base_apprtmnt='" + Fmt(dblValue) + "',nh_bet_taxable_entpval='" + Fmt(dblValue)
                + "',nh_bet_tax_line2a='" + Fmt(BraneNo.JALVOTIXRound(dblValue * BETRate)) + "'");
        }

        /// <summary>The business tax summary: the BPT (or the BET where greater, the BET being credited against the BPT) less the statutory credits, against the payments.</summary>
        public void BTSUMMARYCalc()
        {
            double dblBPT = Amount("nh_1040", "nh_1040_com_tax_pr") + Amount("nh_1040", "nh_1040_com_tax_sp");
            double dblBET = Amount("nh_bet", "nh_bet_tax_line2a");
            double dblTax = Math.Max(0, Math.Max(dblBPT, dblBET) - Amount("nh_bt_summary", "nh_btsumm_totstat_netcdts"));
            double dblPayments = Amount("nh_bt_summary", "nh_btsumm_totcuryr_estipay") + Amount("nh_bt_summary", "nh_btsumm_taxpaid_withext") + Amount("nh_bt_summary", "nh_btsumm_cdtcryover_priyr");
            double dblDue = Math.Max(0, dblTax - dblPayments) + Amount("nh_bt_summary", "nh_btsumm_intrst") + Amount("nh_bt_summary", "nh_btsumm_failto_file") + Amount("nh_bt_summary", "nh_btsumm_failto_pay");
            double dblOver = Math.Max(0, dblPayments - dblTax);
            XMLFormConnect.XMLQuery("update nh_bt_summary set nh_btsumm_tax_due='" + Fmt(dblTax) + "',nh_btsumm_tot_payments='" + Fmt(dblPayments) + "',nh_btsumm_over_payment='" + Fmt(dblOver)
                + "',nh_btsumm_refund='" + Fmt(Math.Max(0, dblOver - Amount("nh_bt_summary", "nh_btsumm_crdto_nextyr"))) + "',nh_btsumm_balance_due='" + Fmt(dblDue) + "'");
        }

        #region Reading the data file
        private static double Amount(string strTable, string strColumn)
        {
            DataTable dtValue = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString()) : 0;
        }

        private static double Factor(double dblNH, double dblEverywhere)
        {
            return dblEverywhere > 0 ? dblNH / dblEverywhere : 0;
        }

        private static string Fac(double dblValue)
        {
            return Math.Round(dblValue, 6).ToString("0.000000", CultureInfo.InvariantCulture);
        }

        private static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
