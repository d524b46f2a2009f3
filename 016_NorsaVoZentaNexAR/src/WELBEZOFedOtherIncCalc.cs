/*
 * Constructing the class runs a single pass that reads income and adjustment entries through
 * XMLConnect and XMLFormConnect queries and sums them per person, the primary person ("P") and the
 * spouse ("S"), with joint rows divided between the two. Amounts move from the source tables (W-2,
 * misc1099, int1099, div1099, r1099, csa_1099r, Schedule C, Schedule F, SSA benefits) into
 * per-person income totals, which are written to ind_joint_income. A second stage turns those
 * totals into per-person adjusted gross income and writes it to ind_joint_agincome. All working
 * state is local to Calculation, and FormatAmount and FormatInt turn column text into numbers. Any
 * exception stops the pass and shows a message box, so the first update can already be stored when
 * the second is skipped.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AR
{
    class WELBEZOFedOtherIncCalc
    {
        /// <summary>
        /// The constructor is what starts the calculation, so creating an instance reads and writes
        /// the tables at once. Code that only needs FormatAmount or FormatInt still triggers the
        /// full pass.
        /// </summary>
        public WELBEZOFedOtherIncCalc()
        { Calculation(); }
        #region Calculation
        /// <summary>
        /// The order matters: wages, interest, dividends, retirement and business amounts must all
        /// be summed before the per-person totals are formed. The ind_joint_income update must run
        /// before the adjustment stage, which reuses pri_totalinc and sp_totalinc from the same
        /// locals.
        /// </summary>
        private void Calculation()
        {
            // Every accumulator starts at zero, so a table with no rows simply adds nothing. The
            // prefix pri_ marks amounts taken from rows whose owner is "P", and sp_ marks those
            // from "S".
            double pri_ssben = 0;
            double sp_ssben = 0;
            double total_ssben = 0;
            double ssben_tax = 0;
            double pri_ssben_tax = 0; double sp_ssben_tax = 0;
            double pri_capital_gainElrevan = 0; double sp_capital_gainElrevan = 0; double pri_alimony_incElrevan = 0; double sp_alimony_incElrevan = 0;
            double pri_wagesElrevan = 0; double sp_wagesElrevan = 0; double wagesElrevan = 0; double tot_Reginc = 0;
            double pri_pension = 0; double sp_pension = 0; double pri_ira = 0; double sp_ira = 0;
            double intamt = 0; double earlyElrevan = 0; double fedElrevan = 0; double ND_UST_Elrevan = 0; double T_txbl_int = 0; double pri_txbl_int = 0; double sp_txbl_int = 0;
            double ND_UST = 0;
            double ordlamt = 0;
            double pri_ND_UST = 0; double sp_ND_UST = 0; double pri_ND_txbl = 0; double sp_ND_txbl = 0;
            double pri_txbl_divid = 0; double sp_txbl_divid = 0;
            double pri_int1099Elrevan = 0; double sp_int1099Elrevan = 0;
            double t_taxterms = 0; double ElrevanNotAdd = 0; double issue_price = 0; double pri_f4972_cod = 0;
            double egamt = 0;
            double pri_totalinc = 0; double sp_totalinc = 0;
            double total_adjusted_gross_income = 0;
            int filing_int = 0;
            double unemp_comp_pri = 0; double unemp_comp_sp = 0; string my_string = "";
            string who = ""; string part = ""; string empt = ""; string Stem = "";
            double pri_dis_pen = 0; double sp_dis_pen = 0; double grossdist_r = 0; double taxamt_r = 0; double taxamt_not_det = 0;
            double ira_grossdist = 0; double ira_taxable = 0; double pension_grossdist = 0; double pension_taxable = 0;
            double f4972_grossdist = 0; double f4972_taxable = 0; int f4972_used = 0;
            double pri_net_short_term_cap = 0; double sp_net_short_term_cap = 0; double pri_net_long_term_cap = 0; double sp_net_long_term_cap = 0;
            double pri_taxable_refund = 0; double sp_taxable_refund = 0; double pri_other_income = 0; double sp_other_income = 0;
            double pri_other_gains = 0; double sp_other_gains = 0; double pri_supp_income = 0; double sp_supp_income = 0;
            double pri_tutfee = 0; double sp_tutfee = 0; double pri_eduexp = 0; double sp_eduexp = 0;
            double pri_stuloan_int = 0; double sp_stuloan_int = 0; double pri_alimony_paid = 0; double sp_alimony_paid = 0;
            double pri_other_adj = 0; double sp_other_adj = 0; double pri_mov_exp = 0; double sp_mov_exp = 0;
            double pri_sim_sep_ded = 0; double sp_sim_sep_ded = 0;
            double schC_pri_tot_elrevan_paid = 0; double schC_sp_tot_elrevan_paid = 0;
            double pri_farm_loss = 0; double sp_farm_loss = 0;
            #region LoadDataIntoVariables
            ///////////////
            ///DATA TABLE
            ///////////////
            string f4972_id_r1099 = "";
            string dist_code = "";
            // who_joint holds the joint_ind column of int1099 and div1099 rows. The value 1 on a
            // "P" row sends it to the halving branches below.
            int who_joint = 0;
            int relation_info = 0;
            int csa_dis_pen_ind = 0;
            // Every query, conversion and write below sits in this one try block. A bad amount in
            // any row (FormatAmount throws on non-numeric text) abandons every later step.
            try
            {
                // Net benefits are summed over every "P" row. The primary person's figure is
                // needed here, together with the spouse's loaded later, to share out the combined
                // taxable benefit.
                DataTable dt_ind_exp = XMLConnect.XMLQuery("select net_ben_02 from ssa1099 where who='P'");
                for (int ssb = 0; ssb < dt_ind_exp.Rows.Count; ssb++)
                {
                    pri_ssben += FormatAmount(dt_ind_exp.Rows[ssb]["net_ben_02"].ToString());
                }
                // Only the first row of ind_joint_income is read. This is also the table updated
                // at the end, so the capital gain, alimony, capital term, refund, other income,
                // other gains and supplemental income values are read here and written back after
                // passing through FormatAmount, which rounds them.
                dt_ind_exp = XMLConnect.XMLQuery("select pri_capital_gain, pri_div1099 ,sp_div1099 ,pri_int1099 ,sp_int1099 ,sp_capital_gain, pri_alimony_inc, sp_alimony_inc, pri_net_short_term_cap, sp_net_short_term_cap, pri_net_long_term_cap, sp_net_long_term_cap, pri_taxable_refund, sp_taxable_refund, pri_other_income, pri_other_gains, sp_other_gains, sp_other_income, pri_supp_income, sp_supp_income from ind_joint_income");
             
                if (dt_ind_exp.Rows.Count > 0)
                {
                    pri_capital_gainElrevan = FormatAmount(dt_ind_exp.Rows[0]["pri_capital_gain"].ToString());
                    sp_capital_gainElrevan = FormatAmount(dt_ind_exp.Rows[0]["sp_capital_gain"].ToString());
                    pri_alimony_incElrevan = FormatAmount(dt_ind_exp.Rows[0]["pri_alimony_inc"].ToString());
                    sp_alimony_incElrevan = FormatAmount(dt_ind_exp.Rows[0]["sp_alimony_inc"].ToString());
                    pri_net_short_term_cap = FormatAmount(dt_ind_exp.Rows[0]["pri_net_short_term_cap"].ToString());
                    sp_net_short_term_cap = FormatAmount(dt_ind_exp.Rows[0]["sp_net_short_term_cap"].ToString());
                    pri_net_long_term_cap = FormatAmount(dt_ind_exp.Rows[0]["pri_net_long_term_cap"].ToString());
                    sp_net_long_term_cap = FormatAmount(dt_ind_exp.Rows[0]["sp_net_long_term_cap"].ToString());
                    pri_taxable_refund = FormatAmount(dt_ind_exp.Rows[0]["pri_taxable_refund"].ToString());
                    sp_taxable_refund = FormatAmount(dt_ind_exp.Rows[0]["sp_taxable_refund"].ToString());
                    pri_other_income = FormatAmount(dt_ind_exp.Rows[0]["pri_other_income"].ToString());
                    sp_other_income = FormatAmount(dt_ind_exp.Rows[0]["sp_other_income"].ToString());
                    pri_other_gains = FormatAmount(dt_ind_exp.Rows[0]["pri_other_gains"].ToString());
                    sp_other_gains = FormatAmount(dt_ind_exp.Rows[0]["sp_other_gains"].ToString());
                    pri_supp_income = FormatAmount(dt_ind_exp.Rows[0]["pri_supp_income"].ToString());
                    sp_supp_income = FormatAmount(dt_ind_exp.Rows[0]["sp_supp_income"].ToString());
                    // With the indicator at 1, the stored interest and dividend figures are kept
                    // as they are. The same check later replaces the int1099 interest totals with
                    // these values and skips the div1099 loop, so stored and recalculated figures
                    // are never mixed.
                    if (WELBEZO.GetFedOtherIncomeInd() == 1)
                    {
                        pri_int1099Elrevan = FormatAmount(dt_ind_exp.Rows[0]["pri_int1099"].ToString());
                        sp_int1099Elrevan = FormatAmount(dt_ind_exp.Rows[0]["sp_int1099"].ToString());
                        pri_txbl_divid = FormatAmount(dt_ind_exp.Rows[0]["pri_div1099"].ToString());
                        sp_txbl_divid = FormatAmount(dt_ind_exp.Rows[0]["sp_div1099"].ToString());
                    }
                }
                // The first row of ind_joint_agincome supplies the raw adjustment inputs. Tuition
                // fees and student loan interest feed the proportional splits further down. Moving
                // expense and SIM/SEP amounts are only written back unchanged.
                dt_ind_exp = XMLConnect.XMLQuery("select pri_tut_fee, sp_tut_fee, pri_edu_expense, sp_edu_expense, pri_int_paid_2002_stu_loan, sp_int_paid_2002_stu_loan, pri_alimony_paid, sp_alimony_paid, pri_other_adjustments, sp_other_adjustments, pri_mov_exp, sp_mov_exp, pri_self_emp_health_ded, sp_self_emp_health_ded, pri_self_emp_SIM_SEP_ded, sp_self_emp_SIM_SEP_ded from ind_joint_agincome");
                if (dt_ind_exp.Rows.Count > 0)
                {
                    pri_tutfee = FormatAmount(dt_ind_exp.Rows[0]["pri_tut_fee"].ToString());
                    sp_tutfee = FormatAmount(dt_ind_exp.Rows[0]["sp_tut_fee"].ToString());
                    pri_eduexp = FormatAmount(dt_ind_exp.Rows[0]["pri_edu_expense"].ToString());
                    sp_eduexp = FormatAmount(dt_ind_exp.Rows[0]["sp_edu_expense"].ToString());
                    pri_stuloan_int = FormatAmount(dt_ind_exp.Rows[0]["pri_int_paid_2002_stu_loan"].ToString());
                    sp_stuloan_int = FormatAmount(dt_ind_exp.Rows[0]["sp_int_paid_2002_stu_loan"].ToString());
                    pri_alimony_paid = FormatAmount(dt_ind_exp.Rows[0]["pri_alimony_paid"].ToString());
                    sp_alimony_paid = FormatAmount(dt_ind_exp.Rows[0]["sp_alimony_paid"].ToString());
                    pri_other_adj = FormatAmount(dt_ind_exp.Rows[0]["pri_other_adjustments"].ToString());
                    sp_other_adj = FormatAmount(dt_ind_exp.Rows[0]["sp_other_adjustments"].ToString());
                    pri_mov_exp = FormatAmount(dt_ind_exp.Rows[0]["pri_mov_exp"].ToString());
                    sp_mov_exp = FormatAmount(dt_ind_exp.Rows[0]["sp_mov_exp"].ToString());
                    pri_sim_sep_ded = FormatAmount(dt_ind_exp.Rows[0]["pri_self_emp_SIM_SEP_ded"].ToString());
                    sp_sim_sep_ded = FormatAmount(dt_ind_exp.Rows[0]["sp_self_emp_SIM_SEP_ded"].ToString());
                }

                // The spouse's SSA benefits are summed the same way as the primary person's, over
                // every "S" row.
                dt_ind_exp = XMLConnect.XMLQuery("select net_ben_02 from ssa1099 where who='S'");
                for (int ssb = 0; ssb < dt_ind_exp.Rows.Count; ssb++)
                {
                    sp_ssben += FormatAmount(dt_ind_exp.Rows[ssb]["net_ben_02"].ToString());
                }
                // ind_income holds the combined taxable Social Security amount and the disability
                // pension amounts per person. The disability pension amounts are later added into
                // wages.
                dt_ind_exp = XMLConnect.XMLQuery("select tax_ss_benefits, total_income, r99_dis_pen_pr, r99_dis_pen_sp from ind_income");
                if (dt_ind_exp.Rows.Count > 0)
                {
                    ssben_tax = FormatAmount(dt_ind_exp.Rows[0]["tax_ss_benefits"].ToString());
                    total_adjusted_gross_income = FormatAmount(dt_ind_exp.Rows[0]["total_income"].ToString());
                    pri_dis_pen = FormatAmount(dt_ind_exp.Rows[0]["r99_dis_pen_pr"].ToString());
                    sp_dis_pen = FormatAmount(dt_ind_exp.Rows[0]["r99_dis_pen_sp"].ToString());
                }
                // The combined taxable benefit is shared out in proportion to each person's gross
                // benefit. For example, with 6000 for "P", 4000 for "S" and 5000 taxable, the
                // shares are 3000 and 2000. With a zero total, the double division gives NaN
                // instead of throwing, and the following test replaces that result with 0.
                total_ssben = Math.Round(pri_ssben + sp_ssben);
                pri_ssben_tax = Math.Round(pri_ssben / total_ssben * ssben_tax); if (total_ssben == 0) { pri_ssben_tax = 0; }
                sp_ssben_tax = Math.Round(sp_ssben / total_ssben * ssben_tax); if (total_ssben == 0) { sp_ssben_tax = 0; }
                dt_ind_exp = XMLConnect.XMLQuery("select unemp_comp_pri ,unemp_comp_sp from ind_unemp_comp");
                if (dt_ind_exp.Rows.Count > 0)
                {
                    unemp_comp_pri = FormatAmount(dt_ind_exp.Rows[0]["unemp_comp_pri"].ToString());
                    unemp_comp_sp = FormatAmount(dt_ind_exp.Rows[0]["unemp_comp_sp"].ToString());
                }
                dt_ind_exp = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='AR'");
                if(dt_ind_exp.Rows.Count>0)
                {
                FormatInt(dt_ind_exp.Rows[0]["state_filing_ind"].ToString());
                }

                //w-2////
                dt_ind_exp = XMLConnect.XMLQuery("select wages_tips,whose_w2 from w2 where statutory_emp != 1");
                // Only W-2 rows that are not statutory-employee rows are counted. whose_w2 0 goes
                // to the primary person and 1 to the spouse, and a row with any other value is
                // left out of both.
                for (int w2 = 0; w2 < dt_ind_exp.Rows.Count; w2++)
                {
                    wagesElrevan = FormatAmount(dt_ind_exp.Rows[w2]["wages_tips"].ToString());
                    relation_info = FormatInt(dt_ind_exp.Rows[w2]["whose_w2"].ToString());
                    if (relation_info == 0)
                    {
                        pri_wagesElrevan += wagesElrevan;
                    }
                    else if (relation_info == 1)
                    {
                        sp_wagesElrevan += wagesElrevan;
                    }
                }
                // Disability pension amounts from ind_income are counted as wages. That way they
                // reach pri_w2, sp_w2 and the total income through the wage figure rather than
                // through the pension figure.
                pri_wagesElrevan += pri_dis_pen;
                sp_wagesElrevan += sp_dis_pen;
                //unemployee
                dt_ind_exp = XMLConnect.XMLQuery("select unemp_compen,whose_misc from misc1099 where Box7_ind='1040'");
                // Unemployment compensation from misc1099 rows marked '1040' is also added to
                // wages. The owner code is upper-cased before comparison, so "p" and "P" both
                // count as the primary person.
                for (int mscunemp = 0; mscunemp < dt_ind_exp.Rows.Count; mscunemp++)
                {
                    string misc1_whose = dt_ind_exp.Rows[mscunemp]["whose_misc"].ToString().ToUpper();
                    if (misc1_whose == "P")
                    {
                        pri_wagesElrevan += FormatAmount(dt_ind_exp.Rows[mscunemp]["unemp_compen"].ToString());
                    }
                    if (misc1_whose == "S")
                    {
                        sp_wagesElrevan += FormatAmount(dt_ind_exp.Rows[mscunemp]["unemp_compen"].ToString());
                    }
                }
                // The wage totals are rounded only after all three sources (W-2, disability
                // pension, misc1099) have been added.
                pri_wagesElrevan = Math.Round(pri_wagesElrevan);
                sp_wagesElrevan = Math.Round(sp_wagesElrevan);
                T_txbl_int = 0;
                dt_ind_exp = XMLConnect.XMLQuery("select int_inc,early_with,fed_inc_tax,int_on_USSav,part,who,joint_ind from int1099");
                // Each int1099 row is routed by owner, joint flag and part code. For one person,
                // FED_EX adds to T_txbl_int and the nonstateex figure (ND_txbl), and ST_EX adds to
                // taxable interest and the stateexempt figure (ND_UST). INT and SFIN add to
                // taxable interest only, and TOT_EX only to T_txbl_int. The int_on_USSav amount
                // goes into ND_UST whatever the part, so a row with an unknown part code adds only
                // that amount.
                for (int int99 = 0; int99 < dt_ind_exp.Rows.Count; int99++)
                {
                    intamt = FormatAmount(dt_ind_exp.Rows[int99]["int_inc"].ToString());
                    earlyElrevan = FormatAmount(dt_ind_exp.Rows[int99]["early_with"].ToString());
                    fedElrevan = FormatAmount(dt_ind_exp.Rows[int99]["fed_inc_tax"].ToString());
                    ND_UST_Elrevan = FormatAmount(dt_ind_exp.Rows[int99]["int_on_USSav"].ToString());
                    earlyElrevan = FormatAmount(dt_ind_exp.Rows[int99]["early_with"].ToString());
                    part = dt_ind_exp.Rows[int99]["part"].ToString();
                    who = dt_ind_exp.Rows[int99]["who"].ToString();
                    who_joint = FormatInt(dt_ind_exp.Rows[int99]["joint_ind"].ToString());
                    if (who == "P" && who_joint == 0)
                    {
                        // This branch only takes "P" rows with joint_ind 0. A "P" row with any
                        // other joint value reaches only the joint branch below when the value is
                        // 1.
                        egamt += earlyElrevan; ND_UST += Math.Round(ND_UST_Elrevan); pri_ND_UST += Math.Round(ND_UST_Elrevan);
                        if (part == "FED_EX")
                        {
                            T_txbl_int += Math.Round(intamt);
                            pri_ND_txbl += Math.Round(intamt);
                        }
                        if (part == "ST_EX")
                        {
                            pri_txbl_int += Math.Round(intamt);
                            pri_ND_UST += Math.Round(intamt);
                        }
                        if (part == "TOT_EX") { T_txbl_int += Math.Round(intamt); }
                        if (part == "INT") { pri_txbl_int += Math.Round(intamt); }
                        if (part == "SFIN") { pri_txbl_int += Math.Round(intamt); }

                    }
                    // Spouse rows are not checked for joint_ind, so an "S" row is always counted
                    // entirely for the spouse.
                    if (who == "S")
                    {
                        egamt += earlyElrevan;
                        ND_UST += Math.Round(ND_UST_Elrevan); sp_ND_UST += Math.Round(ND_UST_Elrevan);
                        if (part == "FED_EX")
                        {
                            T_txbl_int += Math.Round(intamt);
                            sp_ND_txbl += Math.Round(intamt);
                        }
                        if (part == "ST_EX")
                        {
                            sp_txbl_int += Math.Round(intamt);
                            sp_ND_UST += Math.Round(intamt);
                        }
                        if (part == "TOT_EX") { T_txbl_int += Math.Round(intamt); }
                        if (part == "INT") { sp_txbl_int += Math.Round(intamt); }
                        if (part == "SFIN") { sp_txbl_int += Math.Round(intamt); }
                    }
                    // A joint row is summed on its own and then halved, with each half given to
                    // both people. For example, a joint INT row of 301 gives 150.5 to each
                    // person's taxable interest. These halves are not rounded, so the written
                    // interest can carry a half.
                    if (who == "P" && who_joint == 1)//IF "JOINT"opt 
                    {
                        egamt += earlyElrevan;
                        ND_UST += Math.Round(ND_UST_Elrevan);
                        ElrevanNotAdd = Math.Round(ND_UST_Elrevan);
                        // Each row has a single part code, so only one of these assignments
                        // applies per row. The first assignment and the later additions therefore
                        // start from this row's amount alone.
                        if (part == "FED_EX") { issue_price = Math.Round(intamt); pri_f4972_cod = Math.Round(intamt); }
                        if (part == "ST_EX") { t_taxterms = Math.Round(intamt); ElrevanNotAdd += Math.Round(intamt); }
                        if (part == "TOT_EX") { issue_price += Math.Round(intamt); }
                        if (part == "INT") { t_taxterms += Math.Round(intamt); }
                        if (part == "SFIN") { t_taxterms += Math.Round(intamt); }
                        t_taxterms = t_taxterms / 2; ElrevanNotAdd = ElrevanNotAdd / 2; pri_f4972_cod = pri_f4972_cod / 2; issue_price = issue_price / 2;
                        pri_txbl_int += t_taxterms; sp_txbl_int += t_taxterms; pri_ND_UST += ElrevanNotAdd; pri_ND_txbl += pri_f4972_cod; T_txbl_int += issue_price; sp_ND_UST += ElrevanNotAdd;
                        sp_ND_txbl += pri_f4972_cod;
                        // Clearing the per-row holders keeps one joint row's amounts from being
                        // added again for the next joint row. ElrevanNotAdd needs no clearing
                        // because every joint row assigns it afresh.
                        t_taxterms = 0; issue_price = 0; pri_f4972_cod = 0;
                    }
                }
                // Under the stored-figure mode, the interest totals built in the loop are
                // discarded in favour of the stored pri_int1099 and sp_int1099. The ND_txbl and
                // ND_UST figures from the loop are still kept and written.
                if(WELBEZO.GetFedOtherIncomeInd()==1)
                {
                   pri_txbl_int = pri_int1099Elrevan;
                   sp_txbl_int = sp_int1099Elrevan;
                }
                else
                {
                pri_txbl_int += t_taxterms;
                sp_txbl_int += t_taxterms;
                }
                if (WELBEZO.GetFedOtherIncomeInd() != 1)
                {
                    // Ordinary dividends are summed per owner. A row with chkNom 1 contributes
                    // nothing, including in the joint branch where Div_Elrevan then stays 0.
                    dt_ind_exp = XMLConnect.XMLQuery("select ord_div,chkNom,who,joint_ind from div1099");
                    for (int div99 = 0; div99 < dt_ind_exp.Rows.Count; div99++)
                    {
                        ordlamt = FormatAmount(dt_ind_exp.Rows[div99]["ord_div"].ToString());
                        filing_int = FormatInt(dt_ind_exp.Rows[div99]["chkNom"].ToString());
                        who = dt_ind_exp.Rows[div99]["who"].ToString();
                        who_joint = FormatInt(dt_ind_exp.Rows[div99]["joint_ind"].ToString());
                        if (who == "P" && who_joint == 0)
                        {
                            if (filing_int != 1)
                                pri_txbl_divid += ordlamt;
                        }
                        else if (who == "S")
                        {
                            if (filing_int != 1)
                                sp_txbl_divid += ordlamt;
                        }
                        else if (who == "P" && who_joint == 1)
                        {
                            // For a joint dividend, the primary person gets the halved amount
                            // after JALVOTIXRound. The spouse gets the rest of the original
                            // amount, so the two shares always add back to the full dividend.
                            double Tmp_Elrevan = 0; double Div_Elrevan = 0;
                            if (filing_int != 1)
                                Div_Elrevan = ordlamt;
                            Tmp_Elrevan = Div_Elrevan / 2;
                            Tmp_Elrevan = BraneNo.JALVOTIXRound(Tmp_Elrevan);
                            pri_txbl_divid += Tmp_Elrevan;
                            sp_txbl_divid += Div_Elrevan - Tmp_Elrevan;
                        }
                    }
                }
               
                // The first form_4972 row holds a comma-separated list of r1099ID values. Only
                // those distributions are treated as handled by that form.
                dt_ind_exp = XMLConnect.XMLQuery("select f4972_id_r1099 from form_4972");
                if (dt_ind_exp.Rows.Count > 0)
                {
                    f4972_id_r1099 = dt_ind_exp.Rows[0]["f4972_id_r1099"].ToString();
                }
                // Matching later uses exact string equality against r1099ID text, so list entries
                // must match that text character for character.
                StringCollection my_SC = new StringCollection();
                if (f4972_id_r1099 != null)
                {
                    for (int r1099ID = 0; r1099ID < f4972_id_r1099.Length; r1099ID++)
                    {
                        char[] splitter = { ',' };
                        string[] my_array = f4972_id_r1099.Split(splitter);
                        for (int a = 0; a < my_array.Length; a++)
                        {
                            my_SC.Add(my_array[a]);
                        }
                    }
                }

                // The retirement accumulators are cleared before the primary person's pass, and
                // cleared again before the spouse's pass, because both passes share the same
                // variables.
                pri_pension = 0; pri_ira = 0; sp_ira = 0;
                ira_grossdist = 0; ira_taxable = 0; pension_grossdist = 0; pension_taxable = 0;
                f4972_grossdist = 0; f4972_taxable = 0; f4972_used = 0;

                // Only r1099 rows with r99_dis_pen_ind 0 are summed, because disability pensions
                // already entered wages through ind_income. A row with ira_sep_simp_ind "1" counts
                // as IRA, and every other row counts as pension.
                dt_ind_exp = XMLConnect.XMLQuery("select r1099ID,gross_dist,tax_elrevan,dist_code,ira_sep_simp_ind,tax_elrevan_not_det,who,r99_dis_pen_ind from r1099 where who ='P'");
                for (int r1099 = 0; r1099 < dt_ind_exp.Rows.Count; r1099++)
                {
                    my_string = dt_ind_exp.Rows[r1099]["r1099ID"].ToString();
                    grossdist_r = FormatAmount(dt_ind_exp.Rows[r1099]["gross_dist"].ToString());
                    taxamt_r = FormatAmount(dt_ind_exp.Rows[r1099]["tax_elrevan"].ToString());
                    dist_code = dt_ind_exp.Rows[r1099]["dist_code"].ToString();
                    empt = dt_ind_exp.Rows[r1099]["ira_sep_simp_ind"].ToString();
                    taxamt_not_det = FormatAmount(dt_ind_exp.Rows[r1099]["tax_elrevan_not_det"].ToString());
                    if (FormatInt(dt_ind_exp.Rows[r1099]["r99_dis_pen_ind"].ToString()) == 0)
                    {
                        if (empt == "1")
                        {
                            ira_grossdist += grossdist_r; ira_taxable += taxamt_r;
                        }
                        else
                        {

                            pension_grossdist += grossdist_r; pension_taxable += taxamt_r;
                            // A pension row with code 7A or 4A is searched for in the form_4972 id
                            // list. When it is found, its taxable amount is also gathered in
                            // f4972_taxable, which is subtracted from the pension total
                            // afterwards.
                            if (dist_code == "7A" || (dist_code == "4A"))
                            {
                                f4972_used = 0;
                                for (int a = 0; a < my_SC.Count; a++)
                                {
                                    if (my_SC[a] == my_string)
                                    {
                                        f4972_used = 1;
                                        break;
                                    }
                                }

                                if (f4972_used == 1)
                                {

                                    f4972_taxable += taxamt_r; f4972_grossdist += grossdist_r;
                                }
                            }
                        }
                    }
                }
                Stem = "";
                int birthyear = 0;
                int age_av = 0;
                double taxable_ann_elrevan = 0;
                double gross_ann_elrevan = 0;
                // The primary person's csa_1099r annuity rows come from XMLFormConnect. Their
                // taxable and gross amounts are added to the same pension totals as the r1099
                // pension rows.
                dt_ind_exp = XMLFormConnect.XMLQuery("select whose_csa,csa_r99_dis_pen_ind,taxable_annuity,gross_annuity,dist_code from csa_1099r where whose_csa='P'");
                for (int r1099 = 0; r1099 < dt_ind_exp.Rows.Count; r1099++)
                {
                    who = dt_ind_exp.Rows[r1099]["whose_csa"].ToString();
                    csa_dis_pen_ind = FormatInt((dt_ind_exp.Rows[r1099]["csa_r99_dis_pen_ind"]).ToString());
                    taxable_ann_elrevan = FormatAmount(dt_ind_exp.Rows[r1099]["taxable_annuity"].ToString());
                    gross_ann_elrevan = FormatAmount(dt_ind_exp.Rows[r1099]["gross_annuity"].ToString());
                    dist_code = dt_ind_exp.Rows[r1099]["dist_code"].ToString();
                    // The birth year is fetched again for every annuity row. When the customer row
                    // is missing, birthyear keeps its previous value, which is 0 for the first
                    // row.
                    DataTable dt_ind_exp1 = XMLFormConnect.XMLQuery("SELECT birthyear FROM customer WHERE relation='P'");
                    if (dt_ind_exp1.Rows.Count > 0)
                    {
                        birthyear = FormatInt(dt_ind_exp1.Rows[0]["birthyear"].ToString()); 
                    }
                    // The age is the tax year from BraneNo minus the birth year. With a birth year
                    // of 0 it equals the whole tax year, so the under-60 test fails.
                    age_av = BraneNo.TaxYear - birthyear;
                    // Stem takes the first character of the distribution code. An empty code
                    // leaves Stem as it was for the previous row.
                    if (dist_code.Length > 0)
                    {
                        Stem = dist_code.Substring(0, 1);
                    }
                    if (csa_dis_pen_ind == 1 && Stem == "3" && taxable_ann_elrevan == 0 && age_av < 60)
                    {
                        taxable_ann_elrevan = gross_ann_elrevan;
                    }
                    // Only annuity rows not flagged as disability pension are added to the pension
                    // totals.
                    if (csa_dis_pen_ind != 1)
                    {
                        pension_taxable += taxable_ann_elrevan;
                        pension_grossdist += gross_ann_elrevan;
                    }
                }
                // The primary pension excludes the form_4972 distributions. For example, 20000 of
                // pension taxable amounts containing a listed 7A row of 8000 gives 12000. IRA
                // amounts are taken in full.
                pri_pension = pension_taxable - f4972_taxable; pri_ira = ira_taxable;

                // The same accumulators are cleared for the spouse's pass. f4972_used needs no
                // clearing because it is reset for each candidate row, and my_SC is reused
                // unchanged.
                sp_pension = 0;
                ira_grossdist = 0; ira_taxable = 0; pension_grossdist = 0;
                pension_taxable = 0; f4972_grossdist = 0; f4972_taxable = 0;

                // The spouse's r1099 rows follow the same rules as the primary person's:
                // disability rows are skipped, IRA and pension rows are separated, and listed
                // 7A/4A rows are gathered.
                dt_ind_exp = XMLConnect.XMLQuery("select r1099ID,gross_dist,tax_elrevan,dist_code,ira_sep_simp_ind,tax_elrevan_not_det,who,r99_dis_pen_ind from r1099 where who ='S'");
                for (int r1099 = 0; r1099 < dt_ind_exp.Rows.Count; r1099++)
                {
                    my_string = dt_ind_exp.Rows[r1099]["r1099ID"].ToString();
                    grossdist_r = FormatAmount(dt_ind_exp.Rows[r1099]["gross_dist"].ToString());
                    taxamt_r = FormatAmount(dt_ind_exp.Rows[r1099]["tax_elrevan"].ToString());
                    dist_code = dt_ind_exp.Rows[r1099]["dist_code"].ToString();
                    empt = dt_ind_exp.Rows[r1099]["ira_sep_simp_ind"].ToString();
                    taxamt_not_det = FormatAmount(dt_ind_exp.Rows[r1099]["tax_elrevan_not_det"].ToString());
                    if (FormatInt(dt_ind_exp.Rows[r1099]["r99_dis_pen_ind"].ToString()) == 0)
                    {
                        if (empt == "1")
                        {
                            ira_grossdist += grossdist_r; ira_taxable += taxamt_r;
                        }
                        else
                        {

                            pension_grossdist += grossdist_r; pension_taxable += taxamt_r;
                            if (dist_code == "7A" || dist_code == "4A")
                            {
                                f4972_used = 0;
                                for (int a = 0; a < my_SC.Count; a++)
                                {
                                    if (my_SC[a] == my_string)
                                    {
                                        f4972_used = 1;
                                        break;
                                    }
                                }

                                if (f4972_used == 1)
                                {

                                    f4972_taxable += taxamt_r; f4972_grossdist += grossdist_r;
                                }
                            }
                        }
                    }
                }
                // The spouse's annuity rows are handled like the primary person's, with the
                // spouse's own birth year.
                dt_ind_exp = XMLFormConnect.XMLQuery("select whose_csa,csa_r99_dis_pen_ind,taxable_annuity,gross_annuity,dist_code from csa_1099r where whose_csa='S'");
                for (int ssben = 0; ssben < dt_ind_exp.Rows.Count; ssben++)
                {
                    who = dt_ind_exp.Rows[ssben]["whose_csa"].ToString();
                    csa_dis_pen_ind = FormatInt((dt_ind_exp.Rows[ssben]["csa_r99_dis_pen_ind"]).ToString());
                    taxable_ann_elrevan = FormatAmount(dt_ind_exp.Rows[ssben]["taxable_annuity"].ToString());
                    gross_ann_elrevan = FormatAmount(dt_ind_exp.Rows[ssben]["gross_annuity"].ToString());
                    dist_code = dt_ind_exp.Rows[ssben]["dist_code"].ToString();
                    DataTable dt_ind_exp1 = XMLFormConnect.XMLQuery("SELECT birthyear FROM customer WHERE relation='S'");
                    if (dt_ind_exp1.Rows.Count > 0)
                    {
                        birthyear = FormatInt(dt_ind_exp1.Rows[0]["birthyear"].ToString());
                    }
                    age_av = BraneNo.TaxYear - birthyear;
                    if (dist_code.Length > 0)
                    {
                        Stem = dist_code.Substring(0, 1);
                    }
                    if (csa_dis_pen_ind == 1 && Stem == "3" && taxable_ann_elrevan == 0 && age_av < 60)
                    {
                        taxable_ann_elrevan = gross_ann_elrevan;
                    }
                    if (csa_dis_pen_ind != 1)
                    {
                        pension_taxable += taxable_ann_elrevan;
                        pension_grossdist += gross_ann_elrevan;
                    }
                }
                // As for the primary person, the spouse's pension is the taxable pension and
                // annuity total minus the form_4972 amounts.
                sp_pension = pension_taxable - f4972_taxable; sp_ira = ira_taxable;
                /////FARM LOSS
                dt_ind_exp = XMLConnect.XMLQuery("select schC_net_profit_loss from scheduleC where schC_who='P'");
                // Schedule C net profit or loss is summed per person, so losses lower that
                // person's business income.
                for (int schC = 0; schC < dt_ind_exp.Rows.Count; schC++)
                {
                    schC_pri_tot_elrevan_paid += FormatAmount(dt_ind_exp.Rows[schC]["schC_net_profit_loss"].ToString());
                }
                dt_ind_exp = XMLConnect.XMLQuery("select schC_net_profit_loss from scheduleC where schC_who='S'");
                for (int schC = 0; schC < dt_ind_exp.Rows.Count; schC++)
                {
                    schC_sp_tot_elrevan_paid += FormatAmount(dt_ind_exp.Rows[schC]["schC_net_profit_loss"].ToString());
                }
                double total_elrevan = 0; double split_elrevan = 0;
                dt_ind_exp = XMLConnect.XMLQuery("select schC_net_profit_loss from scheduleC where schC_who='J'");
                for (int schC = 0; schC < dt_ind_exp.Rows.Count; schC++)
                {
                    total_elrevan += FormatAmount(dt_ind_exp.Rows[schC]["schC_net_profit_loss"].ToString());
                }
                // Joint Schedule C rows are divided only when their total is positive. A joint net
                // loss or zero is added to neither person. The spouse gets the remainder after the
                // primary person's rounded half, so the shares add back to the total before their
                // final rounding.
                if (total_elrevan > 0)
                {
                    split_elrevan = total_elrevan / 2;
                    split_elrevan = BraneNo.JALVOTIXRound(split_elrevan);
                    schC_pri_tot_elrevan_paid += split_elrevan;
                    schC_sp_tot_elrevan_paid += BraneNo.JALVOTIXRound((total_elrevan - split_elrevan));

                }
                // Rounding both business totals here makes the written pri_busi_inc and
                // sp_busi_inc match the values used in total income.
                schC_pri_tot_elrevan_paid = BraneNo.JALVOTIXRound(schC_pri_tot_elrevan_paid);
                schC_sp_tot_elrevan_paid = BraneNo.JALVOTIXRound(schC_sp_tot_elrevan_paid);
                // Schedule F farm results follow the same per-person and joint rules as Schedule
                // C, including the split that happens only for a positive joint total.
                dt_ind_exp = XMLConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_F='P'");
                for (int schF = 0; schF < dt_ind_exp.Rows.Count; schF++)
                {
                    pri_farm_loss += FormatAmount(dt_ind_exp.Rows[schF]["net_farm_profit_loss"].ToString());
                }
                dt_ind_exp = XMLConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_F='S'");
                for (int schF = 0; schF < dt_ind_exp.Rows.Count; schF++)
                {
                    sp_farm_loss += FormatAmount(dt_ind_exp.Rows[schF]["net_farm_profit_loss"].ToString());
                }
                total_elrevan = 0; split_elrevan = 0;
                dt_ind_exp = XMLConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_F='J'");
                for (int schF = 0; schF < dt_ind_exp.Rows.Count; schF++)
                {
                    total_elrevan += FormatAmount(dt_ind_exp.Rows[schF]["net_farm_profit_loss"].ToString());
                }
                if (total_elrevan > 0)
                {
                    split_elrevan = total_elrevan / 2;
                    split_elrevan = BraneNo.JALVOTIXRound(split_elrevan);
                    pri_farm_loss += split_elrevan;
                    sp_farm_loss += BraneNo.JALVOTIXRound((total_elrevan - split_elrevan));
                }

                pri_farm_loss = BraneNo.JALVOTIXRound(pri_farm_loss);
                sp_farm_loss = BraneNo.JALVOTIXRound(sp_farm_loss);

                // Total income per person adds wages, taxable interest and dividends, IRA,
                // pension, capital gain, alimony received, taxable Social Security, unemployment
                // compensation, other income, taxable refunds, business income and farm results.
                // The capital term, other gains and supplemental amounts are written back but are
                // not part of this sum.
                pri_totalinc = pri_wagesElrevan + pri_txbl_int + pri_txbl_divid + pri_ira + pri_pension + pri_capital_gainElrevan + pri_alimony_incElrevan + pri_ssben_tax + unemp_comp_pri + pri_other_income + pri_taxable_refund + schC_pri_tot_elrevan_paid + pri_farm_loss;
                sp_totalinc = sp_wagesElrevan + sp_txbl_int + sp_txbl_divid + sp_ira + sp_pension + sp_capital_gainElrevan + sp_alimony_incElrevan + sp_ssben_tax + unemp_comp_sp + sp_other_income + sp_taxable_refund + schC_sp_tot_elrevan_paid + sp_farm_loss;
                tot_Reginc = pri_totalinc + sp_totalinc;
                total_adjusted_gross_income = Math.Round(total_adjusted_gross_income);
                tot_Reginc = Math.Round(tot_Reginc);

                StringBuilder my_sb = new StringBuilder(500);

                // When ind_joint_income has no row, one is inserted first so the following update
                // has a row to change. The update has no where clause, so it sets every row in the
                // table.
                DataTable dt = XMLConnect.XMLQuery("select ind_joint_incomeID from ind_joint_income");
                if (dt.Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("insert into ind_joint_income");
                }

                // Each value is written as quoted text from double.ToString(), which follows the
                // current culture. An unrounded joint interest half therefore appears with that
                // culture's decimal separator.
                my_sb.Append("update ind_joint_income set ");
                my_sb.Append("pri_w2='" + (pri_wagesElrevan).ToString() + "'");
                 my_sb.Append(" ,sp_w2='" + (sp_wagesElrevan).ToString() + "'");
                my_sb.Append(" ,pri_capital_gain='" + (pri_capital_gainElrevan).ToString() + "'");
                my_sb.Append(" ,sp_capital_gain='" + (sp_capital_gainElrevan).ToString() + "'");
                 my_sb.Append(" ,pri_alimony_inc='" + (pri_alimony_incElrevan).ToString() + "'");
                 my_sb.Append(" ,sp_alimony_inc='" + (sp_alimony_incElrevan).ToString() + "'");
                my_sb.Append(" ,pri_net_short_term_cap='" + (pri_net_short_term_cap).ToString() + "'");
                 my_sb.Append(" ,sp_net_short_term_cap='" + (sp_net_short_term_cap).ToString() + "'");
                 my_sb.Append(" ,pri_net_long_term_cap='" + (pri_net_long_term_cap).ToString() + "'");
                my_sb.Append(" ,sp_net_long_term_cap='" + (sp_net_long_term_cap).ToString() + "'");
                 // The stored interest columns receive the taxable interest chosen above, either
                 // the int1099 totals or the stored figures under the indicator.
                 my_sb.Append(" ,pri_int1099='" + (pri_txbl_int).ToString() + "'");
                 my_sb.Append(" ,sp_int1099='" + (sp_txbl_int).ToString() + "'");
                 my_sb.Append(" ,pri_div1099='" + (pri_txbl_divid).ToString() + "'");
                 my_sb.Append(" ,sp_div1099='" + (sp_txbl_divid).ToString() + "'");               
                 my_sb.Append(" ,pri_ira='" + (pri_ira).ToString() + "'");
                 my_sb.Append(" ,sp_ira='" + (sp_ira).ToString() + "'");
                  my_sb.Append(" ,pri_pension='" + (pri_pension).ToString() + "'");
                 my_sb.Append(" ,sp_pension='" + (sp_pension).ToString() + "'");
                my_sb.Append(" ,pri_busi_inc='" + (schC_pri_tot_elrevan_paid).ToString() + "'");
                my_sb.Append(" ,sp_busi_inc='" + (schC_sp_tot_elrevan_paid).ToString() + "'");
                my_sb.Append(" ,pri_farm_loss='" + (pri_farm_loss).ToString() + "'");
                my_sb.Append(" ,sp_farm_loss='" + (sp_farm_loss).ToString() + "'");
                my_sb.Append(" ,pri_other_gains='" + (pri_other_gains).ToString() + "'");
                my_sb.Append(" ,sp_other_gains='" + (sp_other_gains).ToString() + "'");
                 my_sb.Append(" ,pri_supp_income='" + (pri_supp_income).ToString() + "'");
                 my_sb.Append(" ,sp_supp_income='" + (sp_supp_income).ToString() + "'"); 
                my_sb.Append(" ,pri_other_income='" + (pri_other_income).ToString() + "'");
                my_sb.Append(" ,sp_other_income='" + (sp_other_income).ToString() + "'");
                my_sb.Append(" ,pri_taxable_refund='" + (pri_taxable_refund).ToString() + "'");
                my_sb.Append(" ,sp_taxable_refund='" + (sp_taxable_refund).ToString() + "'");
                my_sb.Append(" ,pri_total_income='" + (pri_totalinc).ToString() + "'");
                my_sb.Append(" ,sp_total_income='" + (sp_totalinc).ToString() + "'");
                my_sb.Append(" ,pri_tax_ss_benefits='" + (pri_ssben_tax).ToString() + "'");
                my_sb.Append(" ,sp_tax_ss_benefits='" + (sp_ssben_tax).ToString() + "'");

                // nonstateex receives the FED_EX interest, and stateexempt receives the ST_EX
                // interest plus the US savings interest, per person.
                my_sb.Append(" ,pri_nonstateex='" + (pri_ND_txbl).ToString() + "'");
                my_sb.Append(" ,sp_nonstateex='" + (sp_ND_txbl).ToString() + "'");
                my_sb.Append(" ,pri_stateexempt='" + (pri_ND_UST).ToString() + "'");
                 my_sb.Append(" ,sp_stateexempt='" + (sp_ND_UST).ToString() + "'");               
                XMLConnect.XMLQuery(my_sb.ToString());
                #endregion

                #region AdjusmentIncome
                // The adjustment stage reuses pri_totalinc and sp_totalinc and the adjustment
                // inputs loaded at the start. Its locals are all set before use.
                double tution_fee_ded_perc = 0; double grndtot_tutionfee_ded = 0;
                double pri_tution_fee_ded = 0; double sp_tution_fee_ded = 0;
                double loan_int_ded_perc = 0; double grnd_loan_int_ded = 0;
                double pri_std_loan_int_ded = 0; double sp_std_loan_int_ded = 0;
                double pri_total_adj = 0; double sp_total_adj = 0;
                double pri_adj_gross_inc = 0; double sp_adj_gross_inc = 0;
                double tot_adjusted_gross_inc = 0;

                // ind_agincome supplies the combined tuition fee deduction and student loan
                // interest deduction. Each is shared out in proportion to the fees or interest
                // each person paid.
                dt_ind_exp = XMLConnect.XMLQuery("select tution_fee_ded,std_loan_int_ded from ind_agincome");
            
                if (dt_ind_exp.Rows.Count > 0)
                {
                    tution_fee_ded_perc = FormatAmount(dt_ind_exp.Rows[0]["tution_fee_ded"].ToString());
                    loan_int_ded_perc = FormatAmount(dt_ind_exp.Rows[0]["std_loan_int_ded"].ToString());
                }

                grndtot_tutionfee_ded = pri_tutfee + sp_tutfee;
                // For example, fees of 3000 for "P" and 1000 for "S" with a 2000 deduction give
                // 1500 and 500. A zero fee total produces NaN from the division, and the check
                // right after replaces it with 0. The shares are not rounded.
                pri_tution_fee_ded = pri_tutfee / grndtot_tutionfee_ded * tution_fee_ded_perc;
                if (grndtot_tutionfee_ded == 0)
                { pri_tution_fee_ded = 0; }
                sp_tution_fee_ded = sp_tutfee / grndtot_tutionfee_ded * tution_fee_ded_perc;
                if (grndtot_tutionfee_ded == 0)
                { sp_tution_fee_ded = 0; }
                ///////////
                grnd_loan_int_ded = pri_stuloan_int + sp_stuloan_int;
                // The student loan interest deduction is shared in proportion to the interest each
                // person paid, guarded against a zero total in the same way.
                pri_std_loan_int_ded = pri_stuloan_int / grnd_loan_int_ded * loan_int_ded_perc;
                if (grnd_loan_int_ded == 0)
                { pri_std_loan_int_ded = 0; }
                sp_std_loan_int_ded = sp_stuloan_int / grnd_loan_int_ded * loan_int_ded_perc;
                if (grnd_loan_int_ded == 0)
                { sp_std_loan_int_ded = 0; }

                // The total adjustments are the tuition fee share, education expense, loan
                // interest share, alimony paid and other adjustments. Moving expense and SIM/SEP
                // deduction are not included.
                pri_total_adj = pri_tution_fee_ded + pri_eduexp + pri_std_loan_int_ded + pri_alimony_paid + pri_other_adj;
                sp_total_adj = sp_tution_fee_ded + sp_eduexp + sp_std_loan_int_ded + sp_alimony_paid + sp_other_adj;
                // Adjusted gross income per person is total income minus that person's
                // adjustments. It is then raised to 0 when negative and rounded before being
                // written.
                pri_adj_gross_inc = pri_totalinc - pri_total_adj;
                sp_adj_gross_inc = sp_totalinc - sp_total_adj;
                double Ptot_Inc_Ben_Comp = pri_adj_gross_inc + sp_adj_gross_inc;
                dt_ind_exp = XMLConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
                if (dt_ind_exp.Rows.Count > 0)
                {
                    tot_adjusted_gross_inc = FormatAmount(dt_ind_exp.Rows[0]["tot_adj_gross_inc"].ToString());
                }
                if (pri_adj_gross_inc <= 0)
                { pri_adj_gross_inc = 0; }
                if (sp_adj_gross_inc <= 0)
                { sp_adj_gross_inc = 0; }

                pri_adj_gross_inc = Math.Round(pri_adj_gross_inc);
                sp_adj_gross_inc = Math.Round(sp_adj_gross_inc);
                tot_adjusted_gross_inc = Math.Round(tot_adjusted_gross_inc);
                Ptot_Inc_Ben_Comp = Math.Round(Ptot_Inc_Ben_Comp);
                StringBuilder sb2 = new StringBuilder(200);
                // As with ind_joint_income, a row is inserted when none exists, and the update
                // without a where clause then sets every row.
                dt_ind_exp = XMLConnect.XMLQuery("select ind_joint_agincomeID from ind_joint_agincome");
                if (dt_ind_exp.Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("insert into ind_joint_agincome");
                }
                // Adjusted gross income, the computed deduction shares and the raw inputs are
                // written back together. The stored inputs and results stay consistent for the
                // next run.
                sb2.Append("update ind_joint_agincome set ");
                sb2.Append("pri_adj_gross_inc='" + (pri_adj_gross_inc).ToString() + "'");
                 sb2.Append(" ,sp_adj_gross_inc='" + (sp_adj_gross_inc).ToString() + "'");
                 sb2.Append(" ,pri_tut_fee_ded='" + (pri_tution_fee_ded).ToString() + "'");
                 sb2.Append(" ,sp_tut_fee_ded='" + (sp_tution_fee_ded).ToString() + "'");
                  sb2.Append(" ,pri_tut_fee='" + (pri_tutfee).ToString() + "'");
                 sb2.Append(" ,sp_tut_fee='" + (sp_tutfee).ToString() + "'");
                  sb2.Append(" ,pri_edu_expense='" + (pri_eduexp).ToString() + "'");
                 sb2.Append(" ,sp_edu_expense='" + (sp_eduexp).ToString() + "'");
                 sb2.Append(" ,pri_int_paid_2002_stu_loan='" + (pri_stuloan_int).ToString() + "'");
                 sb2.Append(" ,sp_int_paid_2002_stu_loan='" + (sp_stuloan_int).ToString() + "'");
                 sb2.Append(" ,pri_alimony_paid='" + (pri_alimony_paid).ToString() + "'");
                 sb2.Append(" ,sp_alimony_paid='" + (sp_alimony_paid).ToString() + "'");
                 sb2.Append(" ,pri_other_adjustments='" + (pri_other_adj).ToString() + "'");
                 sb2.Append(" ,sp_other_adjustments='" + (sp_other_adj).ToString() + "'");
                  sb2.Append(" ,pri_total_adjustments='" + (pri_total_adj).ToString() + "'");
                 sb2.Append(" ,sp_total_adjustments='" + (sp_total_adj).ToString() + "'");
                 sb2.Append(" ,pri_mov_exp='" + (pri_mov_exp).ToString() + "'");
                 sb2.Append(" ,sp_mov_exp='" + (sp_mov_exp).ToString() + "'");
                  sb2.Append(" ,pri_self_emp_SIM_SEP_ded='" + (pri_sim_sep_ded).ToString() + "'");
                 sb2.Append(" ,sp_self_emp_SIM_SEP_ded='" + (sp_sim_sep_ded).ToString() + "'");
                XMLConnect.XMLQuery(sb2.ToString());
                #endregion
            }
            catch (Exception ex)
            {
                // The exception is reported and not rethrown, so the constructor returns normally
                // even when nothing was written.
                MessageBox.Show("FedAdjustedIncome" + ex.Message);
            }
        }
        #endregion
        #region function
        public double FormatAmount(string strAmountVal)
        {
            double nAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                nAmount = Convert.ToDouble(strAmountVal);
                nAmount = Math.Round(nAmount);
            }
            return nAmount;
        }

        /// <summary>
        /// Blank text gives 0. Otherwise Convert.ToInt32 parses the text as it is, so text with a
        /// decimal point such as "1.0" throws instead of being rounded.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int nAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                nAmount = Convert.ToInt32(strAmountVal);
            }
            return nAmount;
        }
        #endregion
    }
}
