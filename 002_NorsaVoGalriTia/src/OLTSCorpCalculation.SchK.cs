using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace NorsaVo.GalriTia
{
    // The Schedule K and Schedule K-1 calculations that CalculateSCorpReturn calls stand in no piece of the
    // tree: written from their callers and the pages that show their results. Schedule K carries page 1's
    // ordinary business income (line 1), totals the lines the pages enter in parts (entry, Form 1099 and
    // K-1s received) and reconciles income (line 18); each shareholder's K-1 gets the Schedule K items times
    // the shareholder's percentage of stock, as the K-1 page's own ScheduleK1Calc allocates them.
    internal partial class OLTSCorpCalculation
    {
        /// <summary>Schedule K lines that are the sum of their parts: line column, then its part columns.</summary>
        private static readonly string[][] mstrSchKPartLines =
        {
            new[] { "schK_int_inc", "schK_int_inc_inp", "schK_int_inc_f1099int", "schK_int_inc_rece_tot" },
            new[] { "schK_ord_div", "schK_ord_div_inp", "schK_ord_div_f1099div", "schK_ord_div_rece_tot" },
            new[] { "schK_qual_div", "schK_qual_div_inp", "schK_qual_div_f1099div", "schK_qual_div_rece_tot" },
            new[] { "schK_royalty", "schK_royalty_inp", "schK_royalty_recetot" }
        };

        /// <summary>Schedule K income lines 1 through 10, combined on line 18.</summary>
        private static readonly string[] mstrSchKIncomeLines =
        {
            "schK_ordbuss_incloss", "netrent_realest_incloss", "oth_net_rent_incloss", "schK_int_inc", "schK_ord_div",
            "schK_royalty", "net_sterm_capgain_loss", "net_lterm_capgain_loss", "sec1231_gain_loss", "schK_oth_incloss"
        };

        /// <summary>Schedule K deductions (lines 11 through 12d) and foreign taxes, subtracted on line 18.</summary>
        private static readonly string[] mstrSchKDeductionLines =
        {
            "sec179_deduct", "schK_contrib", "invest_int_expen", "sec59e2_expen_elrevan", "schK_oth_ded", "schK_tot_forgn_tax"
        };

        /// <summary>Each K-1 line (k1_form_1120s column) and the Schedule K line it is the shareholder's share of.</summary>
        private static readonly string[,] mstrSchK1Lines =
        {
            { "f1120_ord_income", "schK_ordbuss_incloss" },
            { "f1120_inc_frm_scheduleE", "netrent_realest_incloss" },
            { "f1120_other_rental", "oth_net_rent_incloss" },
            { "f1120_int_income", "schK_int_inc" },
            { "f1120_ord_div", "schK_ord_div" },
            { "f1120_qual_div", "schK_qual_div" },
            { "f1120_royalty_inc", "schK_royalty" },
            { "f1120_short_term_gain", "net_sterm_capgain_loss" },
            { "f1120_long_term_gain", "net_lterm_capgain_loss" },
            { "f1120_1231_postmay", "coll_gain_loss" },
            { "f1120_other_folio_inc", "unrecap_sec1250_gain_loss" },
            { "f1120_1231_gain", "sec1231_gain_loss" },
            { "f1120_179_deduction", "sec179_deduct" }
        };

        /// <summary>Schedule K from page 1 and the lines' parts; line 18 reconciles them.</summary>
        private static void JALVOTIXCalSchK()
        {
            if (XMLQuery("select scorp_schKID from scorp_schK").Rows.Count == 0)
            {
                XMLQuery("insert into scorp_schK");
            }
            Dictionary<string, double> dicLines = new Dictionary<string, double>();
            DataTable dtbl = XMLQuery("select ord_bus_incloss from scorp_return");
            dicLines["schK_ordbuss_incloss"] = dtbl.Rows.Count > 0 ? FormatAmount(dtbl.Rows[0]["ord_bus_incloss"].ToString()) : 0;

            string[] strParts = mstrSchKPartLines.SelectMany(strLine => strLine.Skip(1)).ToArray();
            string[] strRead = mstrSchKIncomeLines.Concat(mstrSchKDeductionLines).Concat(strParts)
                .Where(strColumn => !dicLines.ContainsKey(strColumn)).Distinct().ToArray();
            dtbl = XMLQuery("select " + string.Join(",", strRead) + " from scorp_schK");
            foreach (string strColumn in strRead)
            {
                dicLines[strColumn] = GetOverRideAmount("scorp_schK", strColumn, "1001", dtbl.Rows.Count > 0 ? FormatAmount(dtbl.Rows[0][strColumn].ToString()) : 0);
            }
            foreach (string[] strLine in mstrSchKPartLines)
            {
                dicLines[strLine[0]] = JALVOTIXRound(strLine.Skip(1).Sum(strPart => dicLines[strPart]));
            }
            dicLines["schK_incloss_reconcil"] = JALVOTIXRound(mstrSchKIncomeLines.Sum(strLine => dicLines[strLine])
                - mstrSchKDeductionLines.Sum(strLine => dicLines[strLine]));

            string[] strWrite = new[] { "schK_ordbuss_incloss", "schK_incloss_reconcil" }.Concat(mstrSchKPartLines.Select(strLine => strLine[0])).ToArray();
            XMLQuery("update scorp_schK set " + string.Join(",", strWrite.Select(strColumn => strColumn + "='" + dicLines[strColumn] + "'")));
        }

        /// <summary>Each shareholder's K-1: the Schedule K lines times the shareholder's percentage of stock.</summary>
        private static void JALVOTIXCalSchK1()
        {
            int intLines = mstrSchK1Lines.GetLength(0);
            string[] strSchKLines = Enumerable.Range(0, intLines).Select(i => mstrSchK1Lines[i, 1]).ToArray();
            DataTable dtSchK = XMLQuery("select " + string.Join(",", strSchKLines) + " from scorp_schK");
            DataTable dtShareholders = XMLQuery("select k1_form_1120sID,f1120_share_percent from k1_form_1120s");
            foreach (DataRow drShareholder in dtShareholders.Rows)
            {
                double dblShare = FormatAmount4(drShareholder["f1120_share_percent"].ToString()) / 100;
                List<string> lstSets = new List<string>();
                for (int i = 0; i < intLines; i++)
                {
                    double dblSchK = GetOverRideAmount("scorp_schK", mstrSchK1Lines[i, 1], "1001", dtSchK.Rows.Count > 0 ? FormatAmount(dtSchK.Rows[0][mstrSchK1Lines[i, 1]].ToString()) : 0);
                    lstSets.Add(mstrSchK1Lines[i, 0] + "='" + JALVOTIXRound(dblSchK * dblShare) + "'");
                }
                XMLQuery("update k1_form_1120s set " + string.Join(",", lstSets) + " where k1_form_1120sID='" + drShareholder["k1_form_1120sID"] + "'");
            }
        }
    }
}
