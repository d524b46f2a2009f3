using System;
using System.Text;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class WELBEZOAuditCalculations
    {
        /// <summary>
        /// AR1000D capital gains: the federal Schedule D amounts (primary), the spouse's and the
        /// Arkansas-portion amounts kept on ar1000D, each with its Arkansas depreciation
        /// adjustments; half of a net long-term gain is taxable. Writes the lines back to ar1000D
        /// and leaves the totals in ar_tot_tax_cap_gn, _sp and _ar for line 7 of the AR1000.
        /// </summary>
        private void arCal1000D()
        {
            BraneNo.gstrControlName = "arCal1000D";
            if (XMLFormConnect.XMLQuery("select ar1000DID from ar1000D").Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into ar1000D");
            DataRow row = XMLFormConnect.XMLQuery("select * from ar1000D").Rows[0];
            Func<string, double> amt = col => row.Table.Columns.Contains(col) ? FormatAmount(row[col].ToString()) : 0;
            StringBuilder strBuilder = new StringBuilder("update ar1000D set ");
            // Primary from Schedule D, the spouse and the Arkansas portion from their own columns.
            ar_tot_tax_cap_gn = arCal1000DColumn(strBuilder, "", net_short_term_cap, net_long_term_cap, amt("ar_depreciation_adj"), amt("ar_depr_adj_sht_loss"), amt("ar_depr_adj_sht_gain"));
            ar_tot_tax_cap_gn_sp = arCal1000DColumn(strBuilder, "_sp", amt("fed_short_trm_cap_gain_sp") - amt("fed_net_shrt_trm_cap_loss_sp"), amt("fed_lng_trm_cap_gn_sp"), amt("ar_depreciation_adj_sp"), amt("ar_depr_adj_sht_loss_sp"), amt("ar_depr_adj_sht_gain_sp"));
            ar_tot_tax_cap_gn_ar = arCal1000DColumn(strBuilder, "_ar", amt("fed_short_trm_cap_gain_ar") - amt("fed_net_shrt_trm_cap_loss_ar"), amt("fed_lng_trm_cap_gn_ar"), amt("ar_depreciation_adj_ar"), amt("ar_depr_adj_sht_loss_ar"), amt("ar_depr_adj_sht_gain_ar"));
            XMLFormConnect.XMLQuery(strBuilder.ToString().TrimEnd(','));
        }

        /// <summary>One column of the AR1000D; appends its lines to the update, returns its total taxable gain.</summary>
        private double arCal1000DColumn(StringBuilder strBuilder, string suffix, double dblShort, double dblLong, double dblDeprAdj, double dblDeprShtLoss, double dblDeprShtGain)
        {
            double dblShortGain = dblShort > 0 ? dblShort : 0;
            double dblShortLoss = dblShort < 0 ? dblShort : 0;
            double dblArLong = BraneNo.JALVOTIXRound(dblLong + dblDeprAdj);
            double dblArShortLoss = BraneNo.JALVOTIXRound(dblShortLoss + dblDeprShtLoss);
            double dblNetGain = dblArLong + dblArShortLoss;
            double dblTaxable = BraneNo.JALVOTIXRound(dblNetGain > 0 ? dblNetGain * 0.5 : dblNetGain);
            double dblArShortGain = BraneNo.JALVOTIXRound(dblShortGain + dblDeprShtGain);
            double dblTotal = BraneNo.JALVOTIXRound(dblArShortGain + dblTaxable);
            dblTotal = GetOverRideAmount("ar1000D", "ar_tot_tax_cap_gn" + suffix, "1001", dblTotal);
            strBuilder.Append("fed_lng_trm_cap_gn" + suffix + "='" + dblLong + "',");
            strBuilder.Append("ar_lng_trm_cap_gn" + suffix + "='" + dblArLong + "',");
            strBuilder.Append("ar_net_shrt_trm_cap_loss" + suffix + "='" + dblArShortLoss + "',");
            strBuilder.Append("ar_net_cap_gain" + suffix + "='" + dblNetGain + "',");
            strBuilder.Append("ar_taxable_elrevan" + suffix + "='" + dblTaxable + "',");
            strBuilder.Append("ar_short_trm_cap_gain" + suffix + "='" + dblArShortGain + "',");
            strBuilder.Append("ar_tot_tax_cap_gn" + suffix + "='" + dblTotal + "',");
            return dblTotal;
        }
    }
}
