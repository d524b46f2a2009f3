// Kansas's return calculation (namespace NorsaVo.ZentaNex.BraleRen, the Kansas audit library the KS
// interview shell, the K-40 forms-mode hub and their tax summaries call; no file of the tree holds
// it). It works the lines of Form K-40 from what the KS screens and the federal return keep:
// Schedule S modifications, Kansas adjusted gross income, deductions and exemptions, tax, credits
// (Schedule CR's with them), use tax, payments, and the refund or the amount owed that the tax summary and refund meter show.
using System;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BraleRen
{
    public class OLTSTKSAuditCalculations
    {
        #region Rules of the tax year
        /// <summary>Upper end of each rate bracket and its rate (single filers; joint filers' ends are doubled).</summary>
        private static readonly double[,] mdblBrackets = { { 15000, 0.031 }, { 30000, 0.0525 }, { double.MaxValue, 0.057 } };

        /// <summary>Standard deduction by filing status, and the extra amount for each box checked (65 or older, blind).</summary>
        private const double StdDedSingle = 3500, StdDedJoint = 8000, StdDedSeparate = 4000, StdDedHeadOfHousehold = 6000;
        private const double StdDedExtraSingle = 850, StdDedExtraMarried = 700;

        /// <summary>The exemption allowance of each exemption claimed.</summary>
        private const double ExemptionAmount = 2250;

        /// <summary>Schedule S part A additions and part A subtractions (table ks_suppsch).</summary>
        private static readonly string[] mstrAdditions = { "st_mun_bond", "ks_exp_recap", "cont_ks_empret", "fed_net_op_loss", "add_fed_grs" };
        private static readonly string[] mstrSubtractions = { "ks_tax_ss_benefits", "ks_KPERS_lumpsum", "int_usgov_ob", "st_inc_tax_ref", "ret_exemp_ksit", "mil_comp_nonres_sevrmaker",
            "sub_learn_quest", "ks_arm_forces_rec", "ks_net_gain_qual_sale", "ks_netgain_christ_tree", "sub_fed_grs" };

        /// <summary>The voluntary contributions of lines 34 to 39.</summary>
        private static readonly string[] mstrContributions = { "ch_chk_off", "sr_meals_cnt", "br_can_res", "mil_emr_rlf", "ks_home_town_hero_fnd", "ks_creative_arts_fund" };
        #endregion

        public double fed_agi, ks_additions, ks_subtractions, modi_fed_grs, ks_adj_grs, std_dedu, item_dedu, exemptions, tot_dedu, tax_inc;
        public double tax, ks_nonres_percent, tot_ks_tax, sch_cr_nonref, sch_cr_ref, tot_tax_crd, balance1, use_tax, tot_tax, tot_refund_crd, elrevan_owe, overpay, contributions, refund;
        public string filing_status = "";

        /// <summary>Works the Kansas return from the data file and writes the lines of ks_40 (and the totals of ks_suppsch).</summary>
        public void CalculateSTKSReturn()
        {
            BraneNo.gstrRegionName = "BraleRenCalculateSTKSReturn";
            try
            {
                filing_status = Text("ind_filing_status", "filing_status");
                fed_agi = Amount("ind_agincome", "tot_adj_gross_inc");
                ks_additions = Total("ks_suppsch", mstrAdditions);
                ks_subtractions = Total("ks_suppsch", mstrSubtractions);
                modi_fed_grs = Overridden("modi_fed_grs", ks_additions - ks_subtractions);
                ks_adj_grs = fed_agi + modi_fed_grs;
                CalculateDeductions();
                tax_inc = Math.Max(0, ks_adj_grs - tot_dedu);
                tax = BraneNo.JALVOTIXRound(BracketTax(tax_inc, filing_status == "joint"));
                ks_nonres_percent = NonresidentPercent();
                tot_ks_tax = ks_nonres_percent < 1 ? BraneNo.JALVOTIXRound(tax * ks_nonres_percent) : tax;
                double dblCredits = Amount("ks_40", "crd_paid_oth_st") + Amount("ks_40", "crd_child") + Amount("ks_40", "oth_crd");
                ScheduleCR(Math.Max(0, tot_ks_tax - dblCredits));
                tot_tax_crd = Math.Min(tot_ks_tax, dblCredits + sch_cr_nonref);
                balance1 = tot_ks_tax - tot_tax_crd;
                use_tax = UseTax();
                tot_tax = balance1 + use_tax;
                tot_refund_crd = Withheld() + Amount("ks_40", "est_tax_paid") + Amount("ks_40", "elrevan_paid_ks_ext") + Amount("ks_40", "earn_inc_crd")
                    + Amount("ks_40", "ks_food_sales_tax_ref") + Amount("ks_40", "refund_tax_crd") + sch_cr_ref - Amount("ks_40", "orig_elrevan_refund");
                contributions = 0;
                foreach (string strColumn in mstrContributions)
                {
                    contributions += Amount("ks_40", strColumn);
                }
                double dblBalance = tot_tax - tot_refund_crd;
                elrevan_owe = dblBalance > 0 ? dblBalance + Amount("ks_40", "interest") + Amount("ks_40", "penalty") + Amount("ks_40", "est_tax_pen") + contributions : 0;
                overpay = Math.Max(0, -dblBalance);
                refund = Math.Max(0, overpay - Amount("ks_40", "crd_forward") - contributions);
                if (dblBalance <= 0 && overpay - Amount("ks_40", "crd_forward") - contributions < 0)
                {
                    elrevan_owe = contributions + Amount("ks_40", "crd_forward") - overpay;
                }
                SaveLines();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "OLTSTKSAuditCalculations", ex.Message.ToString());
            }
        }

        /// <summary>
        /// Line 4, the standard deduction by filing status (more for each taxpayer 65 or older or blind),
        /// or the federal itemized deductions less state and local income taxes when larger; line 5, the
        /// exemptions of the taxpayer, a spouse of a joint return and each dependant; line 6 their sum.
        /// </summary>
        private void CalculateDeductions()
        {
            double dblExemptions = 0, dblBoxes = 0;
            foreach (DataRow drPerson in XMLConnect.XMLQuery("select relation,age_o65,blind from customer").Rows)
            {
                string strRelation = drPerson["relation"].ToString().Trim();
                if (strRelation == "P" || strRelation == "D" || strRelation == "QD" || (strRelation == "S" && filing_status == "joint"))
                {
                    dblExemptions++;
                    if (strRelation == "P" || strRelation == "S")
                    {
                        dblBoxes += (drPerson["age_o65"].ToString().Trim() == "1" ? 1 : 0) + (drPerson.Table.Columns.Contains("blind") && drPerson["blind"].ToString().Trim() == "1" ? 1 : 0);
                    }
                }
            }
            exemptions = Math.Max(1, dblExemptions) * ExemptionAmount;
            bool blnMarried = filing_status == "joint" || filing_status == "separate";
            std_dedu = (filing_status == "joint" ? StdDedJoint : filing_status == "separate" ? StdDedSeparate : filing_status == "hoh" ? StdDedHeadOfHousehold : StdDedSingle)
                + dblBoxes * (blnMarried ? StdDedExtraMarried : StdDedExtraSingle);
            item_dedu = Math.Max(0, Amount("itemizeded", "totItemDed") - Amount("itemizeded", "stLocIncTax"));
            tot_dedu = Math.Max(std_dedu, item_dedu) + exemptions;
        }

        /// <summary>
        /// Schedule CR (ks_sch_cr): the K-60 lines worked from its contributions (ks_k60) where
        /// there are any, each one's share (50% or, with code 2, 70% of the contribution times the
        /// ownership percent) and carry forward used against the tax left (dblLiability), the rest
        /// refunded for contributions after 1997; then the totals of the schedule's nonrefundable
        /// and refundable lines (K-40 lines 15 and 24).
        /// </summary>
        private void ScheduleCR(double dblLiability)
        {
            DataTable dtK60 = XMLConnect.XMLQuery("select ks_k60_tot_cont,ks_k60_owr_percent,ks_k60_auth_percent,ks_k60_cry_fwd_frm_k60,ks_k60_fwd_ind from ks_k60");
            double dblNonref = 0, dblRef = 0;
            foreach (DataRow drK60 in dtK60.Rows)
            {
                double dblAvailable = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(drK60["ks_k60_tot_cont"].ToString()) * BraneNo.FormatDouble(drK60["ks_k60_owr_percent"].ToString()) / 100
                    * (drK60["ks_k60_auth_percent"].ToString().Trim() == "2" ? 0.7 : 0.5)) + BraneNo.FormatAmount(drK60["ks_k60_cry_fwd_frm_k60"].ToString());
                double dblUsed = Math.Min(dblAvailable, dblLiability - dblNonref);
                dblNonref += dblUsed;
                dblRef += drK60["ks_k60_fwd_ind"].ToString().Trim() == "1" ? dblAvailable - dblUsed : 0;
            }
            // The nonrefundable line is the form's alone (0 once its rows are deleted); without the form the refundable one is as typed on the schedule.
            if (dtK60.Rows.Count > 0 || XMLConnect.XMLQuery("select ks_sch_crID from ks_sch_cr").Rows.Count > 0)
            {
                XMLConnect.XMLQuery("update ks_sch_cr set ks_k60_tot_nonref_crdt='" + Fmt(dblNonref) + "'" + (dtK60.Rows.Count > 0 ? ",ks_k60_tot_ref_crdt='" + Fmt(dblRef) + "'" : ""));
            }
            sch_cr_nonref = sch_cr_ref = 0;
            DataTable dtScheduleCR = XMLConnect.XMLQuery("select * from ks_sch_cr");
            foreach (DataColumn dcLine in dtScheduleCR.Columns)
            {
                double dblLine = dtScheduleCR.Rows.Count > 0 && dcLine.ColumnName.StartsWith("ks_k") ? BraneNo.FormatAmount(dtScheduleCR.Rows[0][dcLine].ToString()) : 0;
                sch_cr_nonref += dcLine.ColumnName.EndsWith("_tot_nonref_crdt") ? dblLine : 0;
                sch_cr_ref += dcLine.ColumnName.EndsWith("_tot_ref_crdt") ? dblLine : 0;
            }
            if (dtScheduleCR.Rows.Count > 0)
            {
                XMLConnect.XMLQuery("update ks_sch_cr set ks_tot_nonref_crdt='" + Fmt(sch_cr_nonref) + "',ks_tot_ref_crdt='" + Fmt(sch_cr_ref) + "'");
            }
        }

        /// <summary>Tax on the taxable income by the brackets: each slice at its rate.</summary>
        public static double BracketTax(double dblTaxable, bool blnJoint)
        {
            double dblTax = 0, dblLower = 0;
            for (int i = 0; i < mdblBrackets.GetLength(0) && dblTaxable > dblLower; i++)
            {
                double dblUpper = mdblBrackets[i, 0] == double.MaxValue ? double.MaxValue : mdblBrackets[i, 0] * (blnJoint ? 2 : 1);
                dblTax += (Math.Min(dblTaxable, dblUpper) - dblLower) * mdblBrackets[i, 1];
                dblLower = dblUpper;
            }
            return dblTax;
        }

        /// <summary>Line 9: a nonresident's Kansas share (Schedule S part B, ks_schs_non_resident) of the Kansas AGI; 1 for a resident.</summary>
        private double NonresidentPercent()
        {
            DataTable dtState = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KS'");
            if (dtState.Rows.Count == 0 || dtState.Rows[0]["state_filing_ind"].ToString().Trim() != "1" || ks_adj_grs <= 0)
            {
                return 1;
            }
            double dblKansas = Amount("ks_schs_non_resident", "net_modapp_ks_srcinc");
            return Math.Max(0, Math.Min(1, Math.Round(dblKansas / ks_adj_grs, 4)));
        }

        /// <summary>
        /// Line 18: the use tax of each purchase listed (ks_k40_use_tax), its amount at the combined
        /// state and local rate of its city or county (ref_ref_ks_usetax_rate_stks, in percent); the
        /// amount typed on the K-40 when none is listed.
        /// </summary>
        private static double UseTax()
        {
            DataTable dtPurchases = XMLConnect.XMLQuery("select ks_use_tax_city,ks_usetax_puchase_elrevan from ks_k40_use_tax");
            double dblUseTax = 0;
            foreach (DataRow drPurchase in dtPurchases.Rows)
            {
                DataTable dtRate = XMLConnect.XMLQuery("select ks_usetax_rate from ref_ref_ks_usetax_rate_stks where ks_county_city_name='" + drPurchase["ks_use_tax_city"].ToString().Replace("'", "''") + "'");
                double dblRate = dtRate.Rows.Count > 0 ? BraneNo.FormatDouble(dtRate.Rows[0]["ks_usetax_rate"].ToString()) / 100 : 0;
                dblUseTax += BraneNo.FormatAmount(drPurchase["ks_usetax_puchase_elrevan"].ToString()) * dblRate;
            }
            return dtPurchases.Rows.Count > 0 ? BraneNo.JALVOTIXRound(dblUseTax) : Amount("ks_40", "use_tax");
        }

        /// <summary>Line 20: Kansas tax withheld on the W-2s and 1099s (or the amount put in its place), or the amount typed on the K-40 when there is none.</summary>
        private static double Withheld()
        {
            DataTable dtWithheld = XMLConnect.XMLQuery("select st_withheld from state_withheld where state_abbr='KS'");
            if (dtWithheld.Rows.Count == 0)
            {
                return Amount("ks_40", "ks_inc_tax");
            }
            double dblWithheld = 0;
            foreach (DataRow drRow in dtWithheld.Rows)
            {
                dblWithheld += BraneNo.FormatAmount(drRow["st_withheld"].ToString());
            }
            dblWithheld = Overridden("ks_inc_tax", dblWithheld);
            XMLConnect.XMLQuery("update ks_40 set ks_inc_tax='" + Fmt(dblWithheld) + "'");
            return dblWithheld;
        }

        /// <summary>Writes the lines of ks_40.</summary>
        private void SaveLines()
        {
            XMLConnect.XMLQuery("update ks_40 set fed_adj_grs='" + Fmt(fed_agi) + "',modi_fed_grs='" + Fmt(modi_fed_grs) + "',ks_adj_grs='" + Fmt(ks_adj_grs)
                + "',std_dedu='" + Fmt(std_dedu) + "',item_dedu='" + Fmt(item_dedu) + "',exemp_allow='" + Fmt(exemptions) + "',tot_dedu='" + Fmt(tot_dedu)
                + "',tax_inc='" + Fmt(tax_inc) + "',tax='" + Fmt(tax) + "',nonres_percent='" + ks_nonres_percent.ToString(CultureInfo.InvariantCulture) + "',tot_ks_tax='" + Fmt(tot_ks_tax)
                + "',tot_tax_crd='" + Fmt(tot_tax_crd) + "',balance1='" + Fmt(balance1) + "',use_tax='" + Fmt(use_tax) + "',tot_tax='" + Fmt(tot_tax)
                + "',tot_refund_crd='" + Fmt(tot_refund_crd) + "',elrevan_owe='" + Fmt(elrevan_owe) + "',underpay='" + Fmt(elrevan_owe) + "',overpay='" + Fmt(overpay) + "',refund='" + Fmt(refund) + "'");
        }

        /// <summary>The refund or the amount owed, as the refund meter reads it (Description, Amount).</summary>
        public DataTable ReturnStateSummary()
        {
            DataTable dtSummary = new DataTable();
            dtSummary.Columns.Add("Description");
            dtSummary.Columns.Add("Amount");
            double dblOwe = Amount("ks_40", "elrevan_owe");
            if (dblOwe > 0)
            {
                dtSummary.Rows.Add("Amount You Owe", Fmt(dblOwe));
            }
            else
            {
                dtSummary.Rows.Add("Refund", Fmt(Amount("ks_40", "refund")));
            }
            return dtSummary;
        }

        /// <summary>
        /// The amount put in place of a computed K-40 line with the override dialog (ks_override, as
        /// the K-40 screen shows it), else the computed one; the computed one is kept as original_elrevan.
        /// </summary>
        private static double Overridden(string strField, double dblComputed)
        {
            string strWhere = " where table_name='ks_40' & field_name='" + strField + "'";
            DataTable dtOverride = XMLConnect.XMLQuery("select override_elrevan from ks_override" + strWhere);
            if (dtOverride.Rows.Count == 0)
            {
                return dblComputed;
            }
            XMLConnect.XMLQuery("update ks_override set original_elrevan='" + Fmt(dblComputed) + "'" + strWhere);
            return BraneNo.FormatAmount(dtOverride.Rows[0]["override_elrevan"].ToString());
        }

        #region Reading the data file
        internal static double Amount(string strTable, string strColumn)
        {
            DataTable dtValue = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return BraneNo.OverrideAmount("KS", strTable, strColumn, "1001", dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString()) : 0);
        }

        private static double Total(string strTable, string[] strColumns)
        {
            double dblTotal = 0;
            foreach (string strColumn in strColumns)
            {
                dblTotal += Amount(strTable, strColumn);
            }
            return dblTotal;
        }

        private static string Text(string strTable, string strColumn)
        {
            DataTable dtValue = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 ? dtValue.Rows[0][strColumn].ToString().Trim() : "";
        }

        internal static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
