/*
 * Computes each spouse's share of a joint income total and writes it back to the ind_joint_income
 * table. Calculation queries several form tables through XMLConnect.XMLQuery: 1099-G, SSA-1099,
 * ind_income, W-2, 1099-INT, 1099-DIV, form_4972, 1099-R, RRB-1099-R, Schedules C and F, and
 * ind_joint_income. Rows tagged for the primary filer are summed into pri_ fields and rows for the
 * spouse into sp_ fields. Primary figures are all built first; the shared pension accumulators are
 * then cleared before the spouse's pass. A single update statement then stores the split figures.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MT;
using System;
using System.Linq;
using PDFlib_dotnet;
using System.Data;
using System.Data.OleDb;


namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// Every intermediate figure lives in an instance field and only Calculation fills them. Many
    /// sums add onto the field's current value and are not cleared at the start of Calculation, so
    /// a second call on the same instance adds to the first call's totals.
    /// </summary>
    public class WELVEDORJointIncomeCal
    {

        /// <summary>
        /// who, dist_code and part are overwritten for each row inside the loops; strSqlQuery holds
        /// whichever statement is being built.
        /// </summary>
        string who, dist_code, part, strSqlQuery;
        /// <summary>
        /// All of these start at zero. pri_ fields collect rows tagged 'P' (or whose_w2 "0") and
        /// sp_ fields rows tagged 'S' (or "1"). ord_div, gross_dist, int_inc and similar fields
        /// only hold the row being read.
        /// </summary>
        double pri_total_income, sp_total_income, total_joint_inc, tax_ss_benefits, total_income,
            wages_salaries_tips, lit_elrevan_fr_adopcdt, tip_income, hoh_income, dcb_inc, tax_scholar, r99_dis_pen_pr,
            r99_dis_pen_sp, Misc1099EarnedInc, tot_ss_ben, pri_tax_ss_benefits, sp_tax_ss_benefits, sp_w2, pri_w2, line7_wages_salaries_tips, pri_unemp_comp, sp_unemp_comp,
            pri_ss_benifits, sp_ss_benifits, sp_int, pri_int, sp_nonstateex, pri_nonstateex, sp_stateexempt, pri_stateexempt, int1, fed_exempt, sp_div, pri_div, ord_div, chkNom,
             pri_IRA_dist, sp_IRA_dist, TotGrossDist, TaxTotGrossDist, pension, Taxpension, pensionNEG, TaxpensionNEG, r1099_ID, gross_dist, tax_elrevan, ira_sep_simp_ind,
            tax_elrevan_not_det, tot_gross_paid, tot_rrb1099r_amount, pri_tax_pen, sp_tax_pen, pri_busi_inc, sp_busi_inc, pri_farm_loss, sp_farm_loss, int_inc, fed_inc_tax,
            int_on_USSav, pen_exempt, pri_capital_gain, sp_capital_gain, pri_alimony_inc, sp_alimony_inc, pri_other_income, sp_other_income, pri_taxable_refund,
            sp_taxable_refund, pri_supp_income, sp_supp_income, pri_other_gains, sp_other_gains;

        private double FormatDouble(string strAmountVal)
        {
            double doubleAmountValue = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                doubleAmountValue = Convert.ToDouble(strAmountVal);
            }


            return (doubleAmountValue);
        }

        /// <summary>
        /// Same rule as FormatDouble but through Convert.ToInt32, so text with a decimal part such
        /// as "3.5" throws rather than rounding. It is used to compare form_4972 ID entries with
        /// 1099-R IDs.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int integerAmountInt = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                integerAmountInt = Convert.ToInt32(strAmountVal);
            }


            return (integerAmountInt);
        }

        /// <summary>
        /// Returns 0 when either operand is zero, so a zero denominator gives 0 instead of infinity
        /// or NaN. For example, Divide(6000, 10000) is 0.6, while Divide(5, 0) and Divide(0, 5) are
        /// both 0.
        /// </summary>
        public double Divide(double dblValue1, double dblValue2)
        {
            double dblRetVal = 0;


            if (dblValue1 == 0 || dblValue2 == 0)
            {
                return (dblRetVal);
            }
            dblRetVal = (dblValue1 / dblValue2);

            return (dblRetVal);

        }
        public void Calculation()
        {


            // Only the first 1099-G row for each person is read, so any further rows for that
            // person are ignored. When there is no row, the amount is 0.
            DataTable dtunemploy = XMLConnect.XMLQuery("select unemp_comp_1099G from g1099 where whose_1099g='P'");
            if (dtunemploy.Rows.Count > 0)
            {
                pri_unemp_comp = FormatDouble(dtunemploy.Rows[0]["unemp_comp_1099G"].ToString());
            }
            else
            {
                pri_unemp_comp = 0;
            }
            dtunemploy = XMLConnect.XMLQuery("select unemp_comp_1099G from g1099 where whose_1099g='S'");
            if (dtunemploy.Rows.Count > 0)
            {
                sp_unemp_comp = FormatDouble(dtunemploy.Rows[0]["unemp_comp_1099G"].ToString());
            }
            else
            {
                sp_unemp_comp = 0;
            }
            //IF WHOSE ARE PLACED IN TABLE SSA1099 CHANGES
            DataTable dtssa1099 = XMLConnect.XMLQuery("select net_ben_02 from ssa1099 where who='P'");
            if (dtssa1099.Rows.Count > 0)
            {
                foreach (DataRow drssa1099 in dtssa1099.Rows)
                {
                    pri_ss_benifits = pri_ss_benifits + FormatDouble(drssa1099["net_ben_02"].ToString());
                }
            }

            //SP WHOSE ARE PLACED IN TABLE SSA1099
            dtssa1099 = XMLConnect.XMLQuery("select net_ben_02 from ssa1099 where who='S'");
            if (dtssa1099.Rows.Count > 0)
            {
                foreach (DataRow drssa1099 in dtssa1099.Rows)
                {
                    sp_ss_benifits = sp_ss_benifits + FormatDouble(drssa1099["net_ben_02"].ToString());
                }
            }

            // ind_income is read as a single row and only row 0 is used. With no row, these fields
            // keep their current values.
            strSqlQuery = "select tax_ss_benefits,total_income,wages_salaries_tips,lit_elrevan_fr_adopcdt,tip_income,hoh_income,dcb_inc,tax_scholar,r99_dis_pen_pr,r99_dis_pen_sp,Misc1099EarnedInc" +
                " from ind_income";
            DataTable dtind_income = XMLConnect.XMLQuery(strSqlQuery);
            if (dtind_income.Rows.Count > 0)
            {

                tax_ss_benefits = FormatDouble(dtind_income.Rows[0]["tax_ss_benefits"].ToString());
                total_income = FormatDouble(dtind_income.Rows[0]["total_income"].ToString());
                wages_salaries_tips = FormatDouble(dtind_income.Rows[0]["wages_salaries_tips"].ToString());
                lit_elrevan_fr_adopcdt = FormatDouble(dtind_income.Rows[0]["lit_elrevan_fr_adopcdt"].ToString());
                tip_income = FormatDouble(dtind_income.Rows[0]["tip_income"].ToString());
                hoh_income = FormatDouble(dtind_income.Rows[0]["hoh_income"].ToString());
                dcb_inc = FormatDouble(dtind_income.Rows[0]["dcb_inc"].ToString());
                tax_scholar = FormatDouble(dtind_income.Rows[0]["tax_scholar"].ToString());
                r99_dis_pen_pr = FormatDouble(dtind_income.Rows[0]["r99_dis_pen_pr"].ToString());
                r99_dis_pen_sp = FormatDouble(dtind_income.Rows[0]["r99_dis_pen_sp"].ToString());
                Misc1099EarnedInc = FormatDouble(dtind_income.Rows[0]["Misc1099EarnedInc"].ToString());
            }

            // The household's taxable benefit is split in proportion to each person's gross
            // benefit. With 6000 for the primary and 4000 for the spouse, out of 10000, a taxable
            // amount of 5000 becomes 3000 for the primary and 2000 for the spouse. With no
            // benefits, both shares are 0.
            tot_ss_ben = pri_ss_benifits + sp_ss_benifits;
            if (tot_ss_ben != 0)
            {
                pri_tax_ss_benefits = Divide(pri_ss_benifits, tot_ss_ben) * tax_ss_benefits;
                sp_tax_ss_benefits = Divide(sp_ss_benifits, tot_ss_ben) * tax_ss_benefits;

            }
            else
            {
                pri_tax_ss_benefits = 0;
                sp_tax_ss_benefits = 0;
            }

            // W-2 rows whose statutory_emp is 1 are left out. whose_w2 "0" goes to the primary and
            // "1" to the spouse; any other value is counted for neither.
            dtssa1099 = XMLConnect.XMLQuery("select wages_tips,whose_w2 from w2 where statutory_emp!=1");
            if (dtssa1099.Rows.Count > 0)
            {
                for (int intWage = 0; intWage < dtssa1099.Rows.Count; intWage++)
                {
                    who = dtssa1099.Rows[intWage]["whose_w2"].ToString();
                    if (who == "0")
                    {
                        pri_w2 = pri_w2 + FormatDouble(dtssa1099.Rows[intWage]["wages_tips"].ToString());
                    }
                    else if (who == "1")
                    {
                        sp_w2 = sp_w2 + FormatDouble(dtssa1099.Rows[intWage]["wages_tips"].ToString());
                    }
                }

            }

            // Each person's disability pension from ind_income is added to their wages, because
            // the line7 sum below includes those amounts too.
            pri_w2 = pri_w2 + r99_dis_pen_pr;
            sp_w2 = sp_w2 + r99_dis_pen_sp;

            // Rebuilds the wages line as the rounded sum of every wage-type amount in ind_income.
            // Any gap between it and the two W-2 sums is charged entirely to the primary.
            line7_wages_salaries_tips = Math.Round((wages_salaries_tips) + tip_income + hoh_income + dcb_inc + tax_scholar + lit_elrevan_fr_adopcdt + r99_dis_pen_pr + r99_dis_pen_sp + Misc1099EarnedInc, MidpointRounding.AwayFromZero);
            if (line7_wages_salaries_tips != (pri_w2 + sp_w2))
            {
                // For example, if line7 is 50000, pri_w2 is 30000 and sp_w2 is 19500, then diff is
                // 500 and pri_w2 becomes 30500. A negative diff lowers the primary's wages
                // instead.
                double diff = (line7_wages_salaries_tips) - (pri_w2 + sp_w2);
                pri_w2 = pri_w2 + diff;

            }
            // Each 1099-INT row is routed by who ('P' or 'S'); rows with any other who value add
            // nothing.
            dtssa1099 = XMLConnect.XMLQuery("select int_inc,fed_inc_tax,int_on_USSav,part,who from int1099");
            if (dtssa1099.Rows.Count > 0)
            {
                for (int intINT = 0; intINT < dtssa1099.Rows.Count; intINT++)
                {

                    int_inc = FormatDouble(dtssa1099.Rows[intINT]["int_inc"].ToString());
                    fed_inc_tax = FormatDouble(dtssa1099.Rows[intINT]["fed_inc_tax"].ToString());
                    int_on_USSav = FormatDouble(dtssa1099.Rows[intINT]["int_on_USSav"].ToString());
                    part = dtssa1099.Rows[intINT]["part"].ToString();
                    who = dtssa1099.Rows[intINT]["who"].ToString();
                    //For pri Interest
                    if (who == "P")
                    {
                        int1 = int1 + (Math.Round(int_on_USSav, MidpointRounding.AwayFromZero));

                        pri_stateexempt = pri_stateexempt + (Math.Round(int_on_USSav, MidpointRounding.AwayFromZero));
                        if (part == "FED_EX")
                        {
                            fed_exempt = fed_exempt + (BraneNo.JALVOTIXRound(int_inc));
                            pri_nonstateex = pri_nonstateex + (BraneNo.JALVOTIXRound(int_inc));
                        }
                        if (part == "ST_EX")
                        {
                            pri_stateexempt = pri_stateexempt + (BraneNo.JALVOTIXRound(int_inc));
                        }
                        if (part == "TOT_EX")
                        {
                            fed_exempt = fed_exempt + (BraneNo.JALVOTIXRound(int_inc));
                        }
                    }
                    //For Spouse Interest
                    if (who == "S")
                    {
                        int1 = int1 + (BraneNo.JALVOTIXRound(int_on_USSav));

                        sp_stateexempt = sp_stateexempt + (BraneNo.JALVOTIXRound(int_on_USSav));
                        if (part == "FED_EX")
                        {
                            fed_exempt = fed_exempt + (BraneNo.JALVOTIXRound(int_inc));
                            sp_nonstateex = sp_nonstateex + (BraneNo.JALVOTIXRound(int_inc));
                        }
                        if (part == "ST_EX")
                        {
                            sp_stateexempt = sp_stateexempt + (BraneNo.JALVOTIXRound(int_inc));
                        }
                        if (part == "TOT_EX")
                        {
                            fed_exempt = fed_exempt + (BraneNo.JALVOTIXRound(int_inc));
                        }
                    }

                }
            }

            dtssa1099 = XMLConnect.XMLQuery("select ord_div,chkNom,who from div1099");
            if (dtssa1099.Rows.Count > 0)
            {
                for (int intDI = 0; intDI < dtssa1099.Rows.Count; intDI++)
                {
                    ord_div = FormatDouble(dtssa1099.Rows[intDI]["ord_div"].ToString());
                    chkNom = FormatDouble(dtssa1099.Rows[intDI]["chkNom"].ToString());
                    who = dtssa1099.Rows[intDI]["who"].ToString();
                    //For pri Dividend
                    if (who == "P" && chkNom != 1)
                    {
                        pri_div = pri_div + ord_div;

                    }
                    //For Spouse Dividend
                    if (who == "S" && chkNom != 1)
                    {
                        sp_div = sp_div + ord_div;

                    }
                }
            }
            // arrPen holds the comma-separated 1099-R IDs from the first form_4972 row, with empty
            // entries dropped. With no form_4972 row it stays { "" }, which FormatInt turns into
            // 0, so a 1099-R whose ID is 0 then counts as listed.
            string[] arrPen = { "" };
            dtssa1099 = XMLConnect.XMLQuery("select f4972_id_r1099 from form_4972");
            if (dtssa1099.Rows.Count > 0)
            {
                char[] charSeparators = new char[] { ',' };
                arrPen = dtssa1099.Rows[0]["f4972_id_r1099"].ToString().Split(charSeparators, StringSplitOptions.RemoveEmptyEntries);
            }
            // The primary's 1099-R rows, excluding those flagged by r99_dis_pen_ind, whose amounts
            // already came in through ind_income.
            strSqlQuery = "select r1099ID,gross_dist,tax_elrevan,dist_code,ira_sep_simp_ind";
            strSqlQuery = strSqlQuery + ",tax_elrevan_not_det,who from r1099 where who='P'& r99_dis_pen_ind='0'";
            dtssa1099 = XMLConnect.XMLQuery(strSqlQuery);
            if (dtssa1099.Rows.Count > 0)
            {
                for (int intIRA = 0; intIRA < dtssa1099.Rows.Count; intIRA++)
                {
                    who = dtssa1099.Rows[intIRA]["who"].ToString();
                    r1099_ID = FormatDouble(dtssa1099.Rows[intIRA]["r1099ID"].ToString());
                    gross_dist = FormatDouble(dtssa1099.Rows[intIRA]["gross_dist"].ToString());
                    tax_elrevan = FormatDouble(dtssa1099.Rows[intIRA]["tax_elrevan"].ToString());
                    ira_sep_simp_ind = FormatDouble(dtssa1099.Rows[intIRA]["ira_sep_simp_ind"].ToString());
                    tax_elrevan_not_det = FormatDouble(dtssa1099.Rows[intIRA]["tax_elrevan_not_det"].ToString());
                    dist_code = dtssa1099.Rows[intIRA]["dist_code"].ToString().Replace("-", ""); ;
                    // A double of exactly 1 formats as "1", so only an indicator of exactly 1
                    // counts as IRA; 0, 2 or 1.5 all fall through to pension.
                    if (ira_sep_simp_ind.ToString() == "1")
                    {
                        TotGrossDist = TotGrossDist + gross_dist;

                        TaxTotGrossDist = TaxTotGrossDist + tax_elrevan;
                    }
                    else
                    {
                        pension = pension + gross_dist;
                        Taxpension = Taxpension + tax_elrevan;

                        // Hyphens are stripped from dist_code first, so "7-A" matches "7A". For
                        // codes 7A and 4A, a row whose ID appears in arrPen has its amounts added
                        // to the NEG totals, and those totals are subtracted from the pension
                        // figure below.
                        if (dist_code == "7A" || dist_code == "4A")
                        {
                            pen_exempt = 0;
                            for (int i = 0; i < arrPen.Length; i++)
                            {
                                if (FormatInt(arrPen[i]) == r1099_ID)
                                {
                                    pen_exempt = 1;
                                    break;
                                }
                                else
                                {
                                    pen_exempt = 0;
                                }
                            }
                            if (pen_exempt == 1)
                            {
                                TaxpensionNEG = TaxpensionNEG + tax_elrevan;

                                pensionNEG = pensionNEG + gross_dist;

                            }
                        }
                    }

                }
            }
            // Every RRB-1099-R gross amount for the primary is summed and later counted as taxable
            // pension.
            dtssa1099 = XMLConnect.XMLQuery("select tot_gross_paid from rrb1099_r where who='P'");
            if (dtssa1099.Rows.Count > 0)
            {

                for (int intRRB = 0; intRRB < dtssa1099.Rows.Count; intRRB++)
                {
                    tot_gross_paid = FormatDouble(dtssa1099.Rows[intRRB]["tot_gross_paid"].ToString());
                    tot_rrb1099r_amount = tot_rrb1099r_amount + tot_gross_paid;
                }
            }

            // For example, a taxable pension of 10000, RRB payments of 2000 and form_4972-listed
            // pensions of 3000 give pri_tax_pen = 10000 + 2000 - 3000 = 9000, with each term
            // rounded before combining.
            pri_tax_pen = (BraneNo.JALVOTIXRound(Taxpension)) + (BraneNo.JALVOTIXRound(tot_rrb1099r_amount)) - (BraneNo.JALVOTIXRound(TaxpensionNEG));

            // Only the taxable IRA amount becomes pri_IRA_dist. The zeroing that follows is needed
            // because the spouse loop reuses the same accumulators; without it the spouse's IRA
            // and pension would include the primary's.
            pri_IRA_dist = TaxTotGrossDist;
            TotGrossDist = TaxTotGrossDist = pension = Taxpension = pensionNEG = TaxpensionNEG = 0;

            //For SP
            dtssa1099 = XMLConnect.XMLQuery("select r1099ID,gross_dist,tax_elrevan,dist_code,ira_sep_simp_ind,tax_elrevan_not_det,whose_r" +
                " from r1099 where who='S' and r99_dis_pen_ind=0");
            if (dtssa1099.Rows.Count > 0)
            {
                for (int intIRASP = 0; intIRASP < dtssa1099.Rows.Count; intIRASP++)
                {
                    // who is filled from whose_r here, but the spouse routing itself comes from
                    // the query's who='S' filter.
                    who = dtssa1099.Rows[intIRASP]["whose_r"].ToString();
                    r1099_ID = FormatDouble(dtssa1099.Rows[intIRASP]["r1099ID"].ToString());
                    gross_dist = FormatDouble(dtssa1099.Rows[intIRASP]["gross_dist"].ToString());
                    tax_elrevan = FormatDouble(dtssa1099.Rows[intIRASP]["tax_elrevan"].ToString());
                    dist_code = dtssa1099.Rows[intIRASP]["dist_code"].ToString().Replace("-", ""); ;
                    ira_sep_simp_ind = FormatDouble(dtssa1099.Rows[intIRASP]["ira_sep_simp_ind"].ToString());
                    tax_elrevan_not_det = FormatDouble(dtssa1099.Rows[intIRASP]["tax_elrevan_not_det"].ToString());

                    if (ira_sep_simp_ind.ToString() == "1")
                    {
                        TotGrossDist = TotGrossDist + gross_dist;

                        TaxTotGrossDist = TaxTotGrossDist + tax_elrevan;
                    }

                    else
                    {
                        pension = pension + gross_dist;
                        Taxpension = Taxpension + tax_elrevan;

                        if (dist_code == "7A" || dist_code == "4A")
                        {
                            pen_exempt = 0;
                            for (int i = 0; i < arrPen.Length; i++)
                            {
                                if (FormatInt(arrPen[i]) == r1099_ID)
                                {
                                    pen_exempt = 1;
                                    break;
                                }
                                else
                                {
                                    pen_exempt = 0;
                                }
                            }
                            if (pen_exempt == 1)
                            {
                                TaxpensionNEG = TaxpensionNEG + tax_elrevan;

                                pensionNEG = pensionNEG + gross_dist;
                            }
                        }
                    }
                }



            }
            // Clears the RRB sum so that the spouse's total does not include the primary's
            // payments.
            tot_rrb1099r_amount = 0;
            dtssa1099 = XMLConnect.XMLQuery("select tot_gross_paid from rrb1099_r where who='S'");
            if (dtssa1099.Rows.Count > 0)
            {

                for (int intRRB = 0; intRRB < dtssa1099.Rows.Count; intRRB++)
                {
                    tot_gross_paid = FormatDouble(dtssa1099.Rows[intRRB]["tot_gross_paid"].ToString());
                    tot_rrb1099r_amount = tot_rrb1099r_amount + tot_gross_paid;
                }
            }


            // Same formula as pri_tax_pen, with each term rounded half away from zero, so 2000.5
            // becomes 2001 before combining.
            sp_tax_pen = (Math.Round(Taxpension, MidpointRounding.AwayFromZero)) +
                (Math.Round(tot_rrb1099r_amount, MidpointRounding.AwayFromZero)) -
                (Math.Round(TaxpensionNEG, MidpointRounding.AwayFromZero));

            sp_IRA_dist = TaxTotGrossDist;
            //End SP
            dtssa1099 = XMLConnect.XMLQuery("select schC_net_profit_loss from scheduleC where schC_who='P'");
            if (dtssa1099.Rows.Count > 0)
            {
                pri_busi_inc = 0;
                for (int i = 0; i < dtssa1099.Rows.Count; i++)
                {
                    pri_busi_inc = pri_busi_inc + FormatDouble(dtssa1099.Rows[i]["schC_net_profit_loss"].ToString());
                }
            }
            pri_busi_inc = BraneNo.JALVOTIXRound(pri_busi_inc);

            sp_busi_inc = 0;
            dtssa1099 = XMLConnect.XMLQuery("select schC_net_profit_loss from scheduleC where schC_who='S'");
            if (dtssa1099.Rows.Count > 0)
            {

                for (int i = 0; i < dtssa1099.Rows.Count; i++)
                {
                    sp_busi_inc = sp_busi_inc + FormatDouble(dtssa1099.Rows[i]["schC_net_profit_loss"].ToString());
                }
            }

            sp_busi_inc = BraneNo.JALVOTIXRound(sp_busi_inc);


            pri_farm_loss = 0;
            // Only the first Schedule F row for each person is read, and a missing row leaves 0.
            dtssa1099 = XMLConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_F='P'");
            if (dtssa1099.Rows.Count > 0)
            {
                pri_farm_loss = FormatDouble(dtssa1099.Rows[0]["net_farm_profit_loss"].ToString());
            }
            sp_farm_loss = 0;
            dtssa1099 = XMLConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_F='S'");
            if (dtssa1099.Rows.Count > 0)
            {
                sp_farm_loss = FormatDouble(dtssa1099.Rows[0]["net_farm_profit_loss"].ToString());
            }

            // Capital gains, alimony, other income, refunds, supplemental income, other gains and
            // interest for each person are read from the first ind_joint_income row. pri_int and
            // sp_int come from here, not from the 1099-INT loop above.
            dtssa1099 = XMLConnect.XMLQuery("select pri_capital_gain,sp_capital_gain,pri_int1099,sp_int1099,pri_alimony_inc,sp_alimony_inc,pri_other_income,sp_other_income,pri_taxable_refund,sp_taxable_refund,pri_supp_income,sp_supp_income,pri_other_gains,sp_other_gains from ind_joint_income");
            if (dtssa1099.Rows.Count > 0)
            {
                pri_capital_gain = FormatDouble(dtssa1099.Rows[0]["pri_capital_gain"].ToString());
                sp_capital_gain = FormatDouble(dtssa1099.Rows[0]["sp_capital_gain"].ToString());
                pri_alimony_inc = FormatDouble(dtssa1099.Rows[0]["pri_alimony_inc"].ToString());
                sp_alimony_inc = FormatDouble(dtssa1099.Rows[0]["sp_alimony_inc"].ToString());
                pri_other_income = FormatDouble(dtssa1099.Rows[0]["pri_other_income"].ToString());
                sp_other_income = FormatDouble(dtssa1099.Rows[0]["sp_other_income"].ToString());
                pri_taxable_refund = FormatDouble(dtssa1099.Rows[0]["pri_taxable_refund"].ToString());
                sp_taxable_refund = FormatDouble(dtssa1099.Rows[0]["sp_taxable_refund"].ToString());
                pri_supp_income = FormatDouble(dtssa1099.Rows[0]["pri_supp_income"].ToString());
                sp_supp_income = FormatDouble(dtssa1099.Rows[0]["sp_supp_income"].ToString());
                pri_other_gains = FormatDouble(dtssa1099.Rows[0]["pri_other_gains"].ToString());
                sp_other_gains = FormatDouble(dtssa1099.Rows[0]["sp_other_gains"].ToString());
                pri_int = FormatDouble(dtssa1099.Rows[0]["pri_int1099"].ToString());
                sp_int = FormatDouble(dtssa1099.Rows[0]["sp_int1099"].ToString());

            }

            // Each person's total is the sum of fifteen components, including the primary's W-2
            // figure after it has absorbed the line7 difference. The joint total is simply the two
            // totals added and then rounded.
            pri_total_income = pri_w2 + pri_int + pri_div + pri_IRA_dist + pri_tax_pen + pri_capital_gain + pri_alimony_inc + pri_tax_ss_benefits + pri_unemp_comp +
                pri_other_income + pri_taxable_refund + pri_busi_inc + pri_farm_loss + pri_supp_income + pri_other_gains;
            sp_total_income = sp_w2 + sp_int + sp_div + sp_IRA_dist + sp_tax_pen + sp_capital_gain + sp_alimony_inc + sp_tax_ss_benefits + sp_unemp_comp +
                sp_other_income + sp_taxable_refund + sp_busi_inc + sp_farm_loss + sp_supp_income + sp_other_gains;
            total_joint_inc = pri_total_income + sp_total_income;

            total_income = Math.Round(total_income, MidpointRounding.AwayFromZero);
            total_joint_inc = Math.Round(total_joint_inc, MidpointRounding.AwayFromZero);
            // Builds one update, with no WHERE clause, that sets 24 columns on every row of
            // ind_joint_income. Each value is written as the double's default text inside quotes.
            // It must run last, after every field above has been computed.
            strSqlQuery = "update ind_joint_income set";
            strSqlQuery = strSqlQuery + " pri_w2='" + pri_w2 + "'";
            strSqlQuery = strSqlQuery + ",sp_w2='" + sp_w2 + "'";

            strSqlQuery = strSqlQuery + ",pri_int1099='" + pri_int + "'";
            strSqlQuery = strSqlQuery + ",sp_int1099='" + sp_int + "'";

            strSqlQuery = strSqlQuery + ",pri_div1099='" + pri_div + "'";
            strSqlQuery = strSqlQuery + ",sp_div1099='" + sp_div + "'";
            strSqlQuery = strSqlQuery + ",pri_ira='" + pri_IRA_dist + "'";
            strSqlQuery = strSqlQuery + ",sp_ira='" + sp_IRA_dist + "'";

            strSqlQuery = strSqlQuery + ",pri_pension='" + pri_tax_pen + "'";
            strSqlQuery = strSqlQuery + ",sp_pension='" + sp_tax_pen + "'";

            strSqlQuery = strSqlQuery + ",pri_total_income='" + pri_total_income + "'";
            strSqlQuery = strSqlQuery + ",sp_total_income='" + sp_total_income + "'";
            strSqlQuery = strSqlQuery + ",pri_tax_ss_benefits='" + pri_tax_ss_benefits + "'";
            strSqlQuery = strSqlQuery + ",sp_tax_ss_benefits='" + sp_tax_ss_benefits + "'";
            strSqlQuery = strSqlQuery + ",pri_nonstateex='" + pri_nonstateex + "'";
            strSqlQuery = strSqlQuery + ",sp_nonstateex='" + sp_nonstateex + "'";
            strSqlQuery = strSqlQuery + ",pri_unemp_comp='" + pri_unemp_comp + "'";
            strSqlQuery = strSqlQuery + ",sp_unemp_comp='" + sp_unemp_comp + "'";
            strSqlQuery = strSqlQuery + ",pri_stateexempt='" + pri_stateexempt + "'";
            strSqlQuery = strSqlQuery + ",sp_stateexempt='" + sp_stateexempt + "'";
            strSqlQuery = strSqlQuery + ",pri_busi_inc='" + pri_busi_inc + "'";
            strSqlQuery = strSqlQuery + ",sp_busi_inc='" + sp_busi_inc + "'";
            strSqlQuery = strSqlQuery + ",pri_farm_loss='" + pri_farm_loss + "'";
            strSqlQuery = strSqlQuery + ",sp_farm_loss='" + sp_farm_loss + "'";

            // The DataTable returned by the update is not used.
            XMLConnect.XMLQuery(strSqlQuery);

        }
    }

}
