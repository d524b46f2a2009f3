// The Ohio individual return (IT-1040) calculation, forms list and forms, in their plainest working form
// (namespace NorsaVo.ZentaNex.MisaZa, as the hub names it; no file of the tree holds them, nor the form
// templates). The calculation works the IT-1040 from what the hub's screens keep (oh_1040, Schedules A and B,
// the amended return) into the lines the hub's refund meter reads; each form is one page of its lines in the
// return's folder.
using System;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MisaZa
{
    public class OLTSTOHAuditCalculations
    {
        /// <summary>The IT-1040 tax brackets: income over, tax on that amount, rate on the excess.</summary>
        public static readonly double[,] TaxBrackets = { { 0, 0, 0 }, { 26050, 360.69, 0.0275 }, { 100000, 2394.32, 0.035 } };

        /// <summary>Schedule A's additions (its additions screen's lines).</summary>
        public static readonly string[] Additions =
        {
            "oh_fed_int_div_st_tax", "oh_add_pt_ent_addbk", "oh_reim_col_tut_exp_fee_ded", "oh_loss_sal_disp", "oh_dep_exp_adj", "oh_reim_pre_ded", "oh_misc_fed_inc"
        };

        /// <summary>Schedule A's deductions (its deductions screen's lines; the business income deduction stands on the IT-1040).</summary>
        public static readonly string[] Deductions =
        {
            "oh_ded_comp_earn", "oh_ded_st_mun_inc", "oh_ded_qual_soc_sec_ben", "oh_int_inc", "oh_contrib_ind_acc", "oh_ded_fed_int_div",
            "oh_ded_dep_exp_adj", "oh_ref_reim_pr_yr_fed_item_ded", "oh_repay_inc_pr_yr", "oh_wage_sal_exp", "oh_misc_fed_ded", "oh_ded_military_pay",
            "oh_inc_civil_sp", "oh_military_ret_inc", "oh_mltry_relief_fund", "oh_ded_tut_exp", "oh_ded_cont_col_sav_acc", "oh_college_grant_elrevan",
            "oh_ded_dis_sur_ben", "oh_ded_unsub_health_ins", "oh_ded_fund_dep", "oh_elrevan_ind_dev_acc", "oh_elrevan_contrib_stable"
        };

        /// <summary>Schedule B's nonrefundable credits (the Schedule of Credits screen's credit lines it saves there; Schedule C's resident credit is added to them).</summary>
        public static readonly string[] Credits =
        {
            "oh_lumb_sum_retire_cred", "oh_lump_sum_dist_cred", "oh_job_train_cred", "oh_poli_cont_cred", "oh_adop_cred", "oh_job_relate_cdt",
            "oh_cdt_newemp", "oh_cdt_purchase_prop", "oh_cdt_small_bus", "oh_entrprise_train_cdt", "oh_resrch_dvpt_cdt", "oh_historic_carry", "oh_tec_invest_cdt"
        };

        /// <summary>The donations of the IT-1040 (they come out of the overpayment).</summary>
        private static readonly string[] mstrarrDonations =
        {
            "oh_elrevan_donate_militry_inj", "oh_elrevan_donate_his_socty", "oh_elrevan_donate_nature",
            "oh_elrevan_donate_cancer", "oh_elrevan_donate_sick", "oh_elrevan_donate_wildlife"
        };

        /// <summary>The tax of the brackets on an income.</summary>
        public static double TaxOn(double dblIncome)
        {
            int intBracket = 0;
            for (int i = 0; i < TaxBrackets.GetLength(0); i++)
                if (dblIncome > TaxBrackets[i, 0]) intBracket = i;
            return BraneNo.JALVOTIXRound(TaxBrackets[intBracket, 1] + (dblIncome - TaxBrackets[intBracket, 0]) * TaxBrackets[intBracket, 2]);
        }

        /// <summary>
        /// Schedule A's additions and deductions are totalled; Ohio AGI is the federal AGI with the additions, less its deductions; the business income
        /// deduction (IT BUS) comes off it, the tax of the brackets falls on the rest and the business income
        /// tax is added. The nonrefundable credits (Schedule B's and Schedule C's resident credit, totalled) come off the tax, the unpaid use tax and the
        /// interest penalty add to it. The withholding, estimated, extension and prior-year payments and the
        /// refundable credits pay it; an amended return counts what was paid with the original and takes off
        /// what it refunded. An overpayment less the amount credited to next year and the donations is the
        /// refund; a shortfall with the donations is owed.
        /// </summary>
        public void CalculateSTOHReturn()
        {
            BraneNo.gstrRegionName = "OLTSTOHCalculate";
            try
            {
                if (XMLFormConnect.XMLQuery("select * from oh_1040").Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into oh_1040");
                if (XMLFormConnect.XMLQuery("select * from oh_schd_A").Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into oh_schd_A");
                double dblAdditions = 0, dblDeductions = 0;
                foreach (string strAddition in Additions)
                    dblAdditions += Amount("oh_schd_A", strAddition);
                foreach (string strDeduction in Deductions)
                    dblDeductions += Amount("oh_schd_A", strDeduction);
                XMLFormConnect.XMLQuery("update oh_schd_A set oh_tot_add='" + Fmt(dblAdditions) + "',oh_tot_ded='" + Fmt(dblDeductions) + "'");
                double dblAGI = Amount("oh_1040", "fed_agincome") + dblAdditions - dblDeductions;
                double dblBusinessDeduction = Amount("oh_1040", "oh_itbus_exd_fedagi");
                double dblTaxable = Math.Max(0, dblAGI - dblBusinessDeduction);
                double dblTax = TaxOn(dblTaxable) + Amount("oh_1040", "oh_itbus_tax_liability");
                double dblCredits = 0;
                foreach (string strCredit in Credits)
                    dblCredits += Amount("oh_schd_B", strCredit);
                // Schedule C's resident credit: each state ticked on its page (oh_schC_del_ind 0) credits the lesser of its tax less its
                // credits and the Ohio tax on the portion of Ohio AGI it taxed (the tax times that portion's share of Ohio AGI, at most all
                // of it), each amount as its override stands; it counts with the nonrefundable credits.
                double dblResidentCredit = 0;
                foreach (DataRow drState in XMLFormConnect.XMLQuery("select oh_schd_C_statesID,oh_schC_del_ind,oh_portion_tax_oth_st,oh_tax_minus_credits_oth_st from oh_schd_C_states").Rows)
                {
                    if (BraneNo.FormatInt(drState["oh_schC_del_ind"].ToString()) != 0) continue;
                    string strStateID = drState["oh_schd_C_statesID"].ToString();
                    double dblPortion = BraneNo.OverrideAmount("OH", "oh_schd_C_states", "oh_portion_tax_oth_st", strStateID, BraneNo.FormatAmount(drState["oh_portion_tax_oth_st"].ToString()));
                    double dblOtherTax = BraneNo.OverrideAmount("OH", "oh_schd_C_states", "oh_tax_minus_credits_oth_st", strStateID, BraneNo.FormatAmount(drState["oh_tax_minus_credits_oth_st"].ToString()));
                    dblResidentCredit += Math.Min(dblOtherTax, dblAGI > 0 ? dblTax * Math.Min(1, dblPortion / dblAGI) : 0);
                }
                XMLFormConnect.XMLQuery("update oh_schd_C set oh_resident_tax_credit='" + Fmt(dblResidentCredit) + "'");
                dblCredits += BraneNo.JALVOTIXRound(dblResidentCredit);
                XMLFormConnect.XMLQuery("update oh_schd_B set oh_tot_non_refcdt='" + Fmt(dblCredits) + "'");
                double dblTotalTax = Math.Max(0, dblTax - dblCredits) + Amount("oh_1040", "oh_unpaid_oh_use_tax") + Amount("oh_1040", "oh_int_pen");
                // The Schedule of Credits' refundable credits: the pass-through entities' and the FIT credits its dialogs save, with the
                // lines it saves itself; their total is the IT 1040's refundable credits.
                double dblPassThrough = Total("oh_pass_entitycdt", "oh_pass_wthhld_elrevan") + Total("oh_pass_entitycdt", "oh_pass_indirect_elrevan");
                double dblFitCredit = Total("oh_fit_credit", "oh_fit_cdtamt");
                double dblRefundable = dblPassThrough + dblFitCredit + Amount("oh_1040", "oh_hist_build_rehab_credit") + Amount("oh_1040", "oh_motion_pict_inves_cdt") + Amount("oh_1040", "oh_venture_capcdt");
                XMLFormConnect.XMLQuery("update oh_1040 set oh_pass_thru_entity_credit='" + Fmt(dblPassThrough) + "',oh_fit_cdt='" + Fmt(dblFitCredit) + "',oh_ref_pas_thru_ent='" + Fmt(dblRefundable) + "'");
                double dblPayments = Amount("oh_1040", "oh_tax_withheld") + Amount("oh_1040", "oh_est_tax_payment") + Amount("oh_1040", "oh_ext_payment")
                    + Amount("oh_1040", "oh_over_payment") + Amount("oh_1040", "oh_ref_pas_thru_ent");
                if (XMLFormConnect.XMLQuery("select * from oh_amended").Rows.Count > 0)
                    dblPayments += Amount("oh_amended", "oh_amd_elrevan_paid") - Amount("oh_amended", "oh_amd_ref_credit_claim");
                double dblDonations = 0;
                foreach (string strDonation in mstrarrDonations)
                    dblDonations += Amount("oh_1040", strDonation);
                double dblOverpaid = dblPayments - dblTotalTax;
                double dblRefund = Math.Max(0, dblOverpaid - Amount("oh_1040", "oh_elrevan_credited_next") - dblDonations);
                double dblOwe = dblOverpaid < 0 ? -dblOverpaid + dblDonations + Amount("oh_1040", "oh_int_pen_latepaid")
                    : Math.Max(0, dblDonations + Amount("oh_1040", "oh_elrevan_credited_next") - dblOverpaid);
                XMLFormConnect.XMLQuery("update oh_1040 set oh_agincome='" + Fmt(dblAGI) + "',oh_taxable_inc='" + Fmt(dblTaxable) + "',oh_tax='" + Fmt(dblTax)
                    + "',oh_tot_oh_tax='" + Fmt(dblTotalTax) + "',oh_tot_payment='" + Fmt(dblPayments) + "',oh_donate_tot='" + Fmt(dblDonations)
                    + "',oh_refund_elrevan='" + Fmt(dblRefund) + "',oh_elrevan_owe='" + Fmt(dblOwe) + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "OLTSTOHAuditCalculations", ex.Message.ToString());
            }
        }

        /// <summary>A line's amount: the override its button stored for the line (oh_override), else the amount the return holds.</summary>
        internal static double Amount(string strTable, string strColumn)
        {
            DataTable dtValue = XMLFormConnect.XMLQuery("select " + strTable + "ID," + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.OverrideAmount("OH", strTable, strColumn, dtValue.Rows[0][strTable + "ID"].ToString(), BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString())) : 0;
        }

        /// <summary>The column's amounts over every row of the table (a dialog's entries).</summary>
        private static double Total(string strTable, string strColumn)
        {
            DataTable dtValues = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValues.Columns.Contains(strColumn) ? dtValues.Rows.Cast<DataRow>().Sum(drValue => BraneNo.FormatAmount(drValue[strColumn].ToString())) : 0;
        }

        private static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
    }

    public class MisaZaReturnSummary
    {
        /// <summary>The Ohio forms: key (the screens' PDF key), display name, file, title, the table whose row files it, the hub's tree node.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "1040", "OH IT 1040", "oh_it1040.pdf", "IT 1040 Individual Income Tax Return", "oh_1040", "1040PG1AND2" },
            new string[] { "OHSCHA", "OH Schedule A", "oh_schd_a.pdf", "Schedule A Adjustments to Income", "oh_schd_A", "1040PG3" },
            new string[] { "OHSCHB", "OH Schedule B", "oh_schd_b.pdf", "Schedule B Nonrefundable Credits", "oh_schd_B", "1040PG4" },
            new string[] { "OHIT1040X", "OH IT 1040X", "oh_it1040x.pdf", "IT 1040 Amended Return", "oh_amended", "IT1040X" },
            new string[] { "SD100", "OH SD 100", "oh_sd100.pdf", "SD 100 School District Income Tax Return", "oh_sd_100", "SD100" },
            new string[] { "OHIT2210", "OH IT 2210", "oh_it2210.pdf", "IT 2210 Interest Penalty", "oh_2210", "OH2210" },
            new string[] { "OHIT1040ES", "OH IT 1040ES", "oh_it1040es.pdf", "IT 1040ES Estimated Payments", "oh_1040_es", "1040ES" },
            new string[] { "OHIT10", "OH IT 10", "oh_it10.pdf", "IT 10 No Income Tax Return", "oh_1040_notreq_inc", "OHIT10" },
        };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "1040", "Federal adjusted gross income", "oh_1040", "fed_agincome" },
            { "1040", "Ohio adjusted gross income", "oh_1040", "oh_agincome" },
            { "1040", "Business income deduction", "oh_1040", "oh_itbus_exd_fedagi" },
            { "1040", "Ohio taxable income", "oh_1040", "oh_taxable_inc" },
            { "1040", "Tax", "oh_1040", "oh_tax" },
            { "1040", "Nonrefundable credits", "oh_schd_B", "oh_tot_non_refcdt" },
            { "1040", "Total Ohio tax", "oh_1040", "oh_tot_oh_tax" },
            { "1040", "Ohio income tax withheld", "oh_1040", "oh_tax_withheld" },
            { "1040", "Estimated and extension payments", "oh_1040", "oh_est_tax_payment" },
            { "1040", "Total payments", "oh_1040", "oh_tot_payment" },
            { "1040", "Donations", "oh_1040", "oh_donate_tot" },
            { "1040", "Refund", "oh_1040", "oh_refund_elrevan" },
            { "1040", "Amount you owe", "oh_1040", "oh_elrevan_owe" },
            { "OHSCHA", "Total additions", "oh_schd_A", "oh_tot_add" },
            { "OHSCHA", "Total deductions", "oh_schd_A", "oh_tot_ded" },
            { "OHSCHB", "Ohio resident tax credit", "oh_schd_C", "oh_resident_tax_credit" },
            { "OHSCHB", "Total nonrefundable credits", "oh_schd_B", "oh_tot_non_refcdt" },
            { "OHIT1040X", "Amount previously paid", "oh_amended", "oh_amd_elrevan_paid" },
            { "OHIT1040X", "Refund previously claimed", "oh_amended", "oh_amd_ref_credit_claim" },
            { "OHIT1040X", "Total Ohio tax", "oh_1040", "oh_tot_oh_tax" },
            { "OHIT1040X", "Refund", "oh_1040", "oh_refund_elrevan" },
            { "OHIT1040X", "Amount you owe", "oh_1040", "oh_elrevan_owe" },
        };

        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key; the parent id is not needed by the plainest forms.</summary>
        public MisaZaReturnSummary(string strPdfKey, string strParentID)
        {
            foreach (string[] strForm in Forms)
            {
                if (strForm[0] != strPdfKey.Trim().ToUpper()) continue;
                string strFile = ZentaNexStateFormPages.Write("Ohio", strForm, mstrarrLines);
                if (strFile != "")
                    mstrcolForms.Add(strForm[1] + "#" + strFile);
            }
        }

        /// <summary>The Ohio forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        public static bool IsFiled(string[] strForm)
        {
            return strForm[0] == "1040" || XMLFormConnect.XMLQuery("select * from " + strForm[4]).Rows.Count > 0;
        }
    }

    public class OLTSTOHFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(MisaZaReturnSummary.Forms, MisaZaReturnSummary.IsFiled);
        }

        /// <summary>The hub's tree nodes (TagValue) of the forms filed, shown bold.</summary>
        public DataTable StateFiledTvwNodeList()
        {
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            foreach (string[] strForm in MisaZaReturnSummary.Forms)
            {
                if (MisaZaReturnSummary.IsFiled(strForm))
                    dtNodes.Rows.Add(strForm[5]);
            }
            return dtNodes;
        }
    }
}
