/*
 * Computes the AR state income tax return from the return's stored tables and writes the results
 * back into them. Calculation reads each source table through XMLFormConnect.XMLQuery into the
 * partial class's shared fields. It then builds the primary and spouse income lines, counts
 * exemptions, chooses the standard or itemized deduction, finds the tax, subtracts credits and
 * payments, and stores the totals in update statements to ar_1000, ar_ret, ar_1000_nr and related
 * tables. Helper calculations such as arCal1000D, arCalOI, arCal1000Adj, arCalAR3, arCal1000TD,
 * arCal1000TC and arCalAR1000NR are called at fixed points, and the fields read right after each
 * call come from it. BraneNo.gstrRegionName is updated before each stage so the catch block can
 * report which stage threw.
 */
using NorsaVo.TalviRel;
using System;
using System.Collections.Specialized;
using System.Data;
using System.Text;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class WELBEZOAuditCalculations
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Every result lands either in instance fields of
        /// the partial class or in rows of the return's tables. The body runs as one long sequence
        /// inside a single try block, so a later stage can rely on the fields an earlier stage
        /// filled. ar_filing_status is first read only after GetData has been called. Several
        /// fields are only added to with += and are never cleared in this method, so those totals
        /// include whatever value the field held on entry.
        /// </summary>
        private void Calculation()
        {
            // The region and control names set here are what the catch block passes to
            // BraneNo.JALVOTIXStoreException and to the error dialog. Each later assignment to
            // gstrRegionName narrows the reported failure point to the stage that was running.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            BraneNo.gstrControlName = "WELBEZOAuditCalculations";

            // intStateFilingInd is a double, but it is only ever compared with 1. pri_pen_sep is
            // declared here, outside the pension block, because the retirement section reads it
            // even when that block is skipped, and then it stays 0.
            double intStateFilingInd = 0, pri_pen_sep = 0.00;
            // These hold the raw age_o65 and blind column text for the primary and spouse. They
            // stay empty when the customer row is missing, so no extra exemption is granted for
            // that person.
            string strPriAgeo65 = "", strPriBlind = "";
            string strSpAgeo65 = "", strSpBlind = "";
            // f4972IdR1099 receives the comma-separated r1099 ids listed on form_4972. f4972Ids
            // holds the pieces after the split. Both stay empty or null when there are no pension
            // or IRA amounts.
            string f4972IdR1099 = "";
            string[] f4972Ids = null;

            try
            {
                // When state_filing_ind for AR is 1, the blocks that fill the *_nr fields and the
                // ar_1000_nr table run further down. Without a row the value stays 0 and every one
                // of those blocks is skipped.
                dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AR'");

                if (dtResData.Rows.Count > 0) { intStateFilingInd = FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString()); }

                // Only the first ind_label row is used, and of its columns only itemizeq is kept
                // in a field.
                dtResData = XMLFormConnect.XMLQuery("select exempt_ind,optional_areacode,optional_phone,optional_phone_type,itemizeq from ind_label");
                if (dtResData.Rows.Count > 0)
                {
                    dtResData.Rows[0]["exempt_ind"].ToString();
                    dtResData.Rows[0]["optional_areacode"].ToString();
                    dtResData.Rows[0]["optional_phone"].ToString();
                    dtResData.Rows[0]["optional_phone_type"].ToString();
                    itemizeq = dtResData.Rows[0]["itemizeq"].ToString();
                }
                dtResData = XMLFormConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
                if (dtResData.Rows.Count > 0) { dtResData.Rows[0]["sp_exempt_ind"].ToString(); }
                // To get  Part year residency year
                dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'AR'");
                if (dtResData.Rows.Count > 0)
                    dtResData.Rows[0]["st_partyear_res_ind"].ToString();

                // GetData runs after the label queries and before any allocation or AR income line
                // is built. The filing status fields tested just below are therefore in place by
                // the time they are read.
                BraneNo.gstrRegionName = "WELBEZOGetData";

                GetData();

                // This test uses the federal status str_fed_filing_status, not the state
                // ar_filing_status, to decide whether the primary/spouse split is run.
                if (str_fed_filing_status == "joint") { BraneNo.fnStatePrimarySpouseAllocation(); }

                // The income and adjustment allocation is run only for the returns flagged by
                // state_filing_ind = 1.
                if (intStateFilingInd == 1) { BraneNo.fnStateAllocationIncAdj("AR"); }

                BraneNo.gstrRegionName = "WELBEZOAuditCalculations2";

                string spResetQuery = "";

                // On a joint AR return, the spouse-side columns of these four deductions are
                // zeroed in ar_1000 before anything reads them. Only the primary side can then
                // carry those amounts.
                if (ar_filing_status == "joint")
                {
                    spResetQuery = "update ar_1000 set ";
                    spResetQuery += " ar_border_city_exemp_sp='0'";
                    spResetQuery += ",ar_military_reserve_expens_sp='0'";
                    spResetQuery += ",ar_reforestation_deduc_sp='0'";
                    spResetQuery += ",ar_tuit_sav_prg_sp='0'";
                }

                XMLFormConnect.XMLQuery(spResetQuery.ToString());

                // The same rule applies to the trust contribution. When ar_cont_to_intgr_trust is
                // read further down, ar_cont_to_trust_sp comes back as 0 on joint returns.
                if (ar_filing_status == "joint") { XMLFormConnect.XMLQuery("update ar_cont_to_intgr_trust set ar_cont_to_trust_sp='0'"); }

                if (intStateFilingInd == 1)
                {
                    // Loads the stored *_nr amounts from the first ar_1000_nr row. Some of them,
                    // such as the military and pension *_nr values, are recomputed later in this
                    // method and written back at the end.
                    dtResData = XMLFormConnect.XMLQuery("select ar_pr_mili_pay_less6k_nr,ar_tuit_sav_prg_nr,ar_sp_mili_pay_less6k_nr,ar_pri_minis_house_nr,ar_pri_minis_gross_nr,ar_pri_grss_qual_ira_nr,ar_sp_grss_qual_ira_nr,ar_pri_tax_qual_ira_nr,ar_grss_emp_pen_dist_nr,ar_sp_grss_emp_pen_dist_nr,ar_tax_emp_pen_dist_nr,ar_sp_tax_emp_pen_dist_nr,ar_sp_tax_qual_ira_nr,ar_cont_to_trust_nr,ar_perm_disabled_nr,ar_organ_donor_nr,ar_border_city_exemp_nr,ar_military_reserve_expens_nr,ar_reforestation_deduc_nr from ar_1000_nr");
                    if (dtResData.Rows.Count > 0)
                    {
                        ar_pr_mili_pay_less6k_nr = FormatAmount(dtResData.Rows[0]["ar_pr_mili_pay_less6k_nr"].ToString());
                        ar_sp_mili_pay_less6k_nr = FormatAmount(dtResData.Rows[0]["ar_sp_mili_pay_less6k_nr"].ToString());
                        ar_pri_minis_house_nr = FormatAmount(dtResData.Rows[0]["ar_pri_minis_house_nr"].ToString());
                        ar_pri_minis_gross_nr = FormatAmount(dtResData.Rows[0]["ar_pri_minis_gross_nr"].ToString());
                        ar_pri_grss_qual_ira_nr = FormatAmount(dtResData.Rows[0]["ar_pri_grss_qual_ira_nr"].ToString());
                        ar_sp_tax_qual_ira_nr = FormatAmount(dtResData.Rows[0]["ar_sp_tax_qual_ira_nr"].ToString());
                        ar_sp_grss_qual_ira_nr = FormatAmount(dtResData.Rows[0]["ar_sp_grss_qual_ira_nr"].ToString());
                        ar_pri_tax_qual_ira_nr = FormatAmount(dtResData.Rows[0]["ar_pri_tax_qual_ira_nr"].ToString());
                        ar_grss_emp_pen_dist_nr = FormatAmount(dtResData.Rows[0]["ar_grss_emp_pen_dist_nr"].ToString());
                        ar_sp_grss_emp_pen_dist_nr = FormatAmount(dtResData.Rows[0]["ar_sp_grss_emp_pen_dist_nr"].ToString());
                        ar_tax_emp_pen_dist_nr = FormatAmount(dtResData.Rows[0]["ar_tax_emp_pen_dist_nr"].ToString());
                        ar_sp_tax_emp_pen_dist_nr = FormatAmount(dtResData.Rows[0]["ar_sp_tax_emp_pen_dist_nr"].ToString());
                        ar_sp_tax_qual_ira_nr = FormatAmount(dtResData.Rows[0]["ar_sp_tax_qual_ira_nr"].ToString());
                        ar_border_city_exemp_nr = FormatAmount(dtResData.Rows[0]["ar_border_city_exemp_nr"].ToString());
                        ar_military_reserve_expens_nr = FormatAmount(dtResData.Rows[0]["ar_military_reserve_expens_nr"].ToString());
                        ar_reforestation_deduc_nr = FormatAmount(dtResData.Rows[0]["ar_reforestation_deduc_nr"].ToString());
                        ar_cont_to_trust_nr = FormatAmount(dtResData.Rows[0]["ar_cont_to_trust_nr"].ToString());
                        ar_perm_disabled_nr = FormatAmount(dtResData.Rows[0]["ar_perm_disabled_nr"].ToString());
                        ar_organ_donor_nr = FormatAmount(dtResData.Rows[0]["ar_organ_donor_nr"].ToString());
                        ar_tuit_sav_prg_nr = FormatAmount(dtResData.Rows[0]["ar_tuit_sav_prg_nr"].ToString());
                    }
                    // st_tax_tot_ira_dist is taken from the AR part-year row of ind_state_info.
                    // The field keeps its previous value when there is no such row.
                    dtResData = XMLFormConnect.XMLQuery("select st_tax_tot_ira_dist from ind_state_info where st_partyear_state='AR'");  //Get Part year
                    if (dtResData.Rows.Count > 0)
                        st_tax_tot_ira_dist = FormatAmount(dtResData.Rows[0]["st_tax_tot_ira_dist"].ToString());
                }
                // Gross plan totals are the qualified IRA plus employer pension amounts for each
                // person, and the taxable totals are built the same way. The retirement section
                // replaces these fields later, but ar_pr_tax_emp_spon_pen_plan is first copied
                // into ar_pr_emp_pen_plan and ar_pr_emp_pen_plan_orig.
                ar_pr_emp_spon_pen_plan = ar_gross_qual_IRA + ar_gross_emp_pen_dist;
                ar_sp_emp_spon_pen_plan = ar_gross_qual_IRA_sp + ar_gross_emp_pen_dist_sp;
                ar_pr_tax_emp_spon_pen_plan = ar_tax_qual_IRA + ar_tax_emp_pen_dist;
                ar_sp_tax_emp_spon_pen_plan = ar_tax_qual_IRA_sp + ar_tax_emp_pen_dist_sp;

                // Reads the primary customer row (relation 'P'). age_o65 'Y' and blind 'B' are the
                // exact values the exemption count tests. strPriSsn is kept for the
                // ar_no_inc_paper_ind check near the end.
                dtResData = XMLFormConnect.XMLQuery("select age_o65,blind,birthyear,birthmonth,birthday,ssn from customer where relation='P'");
                if (dtResData.Rows.Count > 0)
                {
                    strPriAgeo65 = dtResData.Rows[0]["age_o65"].ToString(); strPriBlind = dtResData.Rows[0]["blind"].ToString(); dtResData.Rows[0]["birthyear"].ToString(); dtResData.Rows[0]["birthmonth"].ToString(); dtResData.Rows[0]["birthday"].ToString(); strPriSsn = dtResData.Rows[0]["ssn"].ToString();
                }
                // Reads the spouse customer row (relation 'S'). Without a spouse row both spouse
                // strings stay empty and add nothing to the exemption count.
                dtResData = XMLFormConnect.XMLQuery("select age_o65,blind,birthyear,birthmonth,birthday from customer where relation='S'");
                if (dtResData.Rows.Count > 0)
                {
                    strSpAgeo65 = dtResData.Rows[0]["age_o65"].ToString(); strSpBlind = dtResData.Rows[0]["blind"].ToString(); dtResData.Rows[0]["birthyear"].ToString(); dtResData.Rows[0]["birthmonth"].ToString(); dtResData.Rows[0]["birthday"].ToString();
                }
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations3";

                // All federal income totals come from the first ind_income row. On every filing
                // status except sep_combined, these totals are what feed the AR income lines on
                // the primary side.
                dtResData = XMLFormConnect.XMLQuery("select taxable_int,stateexempt,ord_div,alimony,capital_gains,business_inc,other_gains,supp_income,farm_loss,alaska_perm,gambling_win,tax_tot_ira_dist,tax_tot_pen,other_inc from ind_income");
                if (dtResData.Rows.Count > 0)
                {
                    taxable_int = FormatAmount(dtResData.Rows[0]["taxable_int"].ToString());
                    stateexempt = FormatAmount(dtResData.Rows[0]["stateexempt"].ToString());
                    ord_div = FormatAmount(dtResData.Rows[0]["ord_div"].ToString());
                    alimony = FormatAmount(dtResData.Rows[0]["alimony"].ToString());
                    capital_gains = FormatAmount(dtResData.Rows[0]["capital_gains"].ToString());
                    business_inc = FormatAmount(dtResData.Rows[0]["business_inc"].ToString());
                    other_gains = FormatAmount(dtResData.Rows[0]["other_gains"].ToString());
                    supp_income = FormatAmount(dtResData.Rows[0]["supp_income"].ToString());
                    farm_loss = FormatAmount(dtResData.Rows[0]["farm_loss"].ToString());
                    alaska_perm = FormatAmount(dtResData.Rows[0]["alaska_perm"].ToString());
                    gambling_win = FormatAmount(dtResData.Rows[0]["gambling_win"].ToString());
                    tax_tot_ira_dist = FormatAmount(dtResData.Rows[0]["tax_tot_ira_dist"].ToString());
                    tax_tot_pen = FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString());
                    tax_tot_ira_dist = FormatAmount(dtResData.Rows[0]["tax_tot_ira_dist"].ToString());
                    other_inc = FormatAmount(dtResData.Rows[0]["other_inc"].ToString());
                }
                // ar_gamb_inc_ind ends as 1 when only the primary has W-2G rows, 2 when only the
                // spouse has them, and 3 when both do or any row has joint_ind 1. A joint row ends
                // the loop at once. For example, rows (whose 0, joint 0) then (whose 1, joint 0)
                // give 1 after the first row and 3 after the second. The _pr and _sp flags are
                // fields that this method does not reset.
                ar_gamb_inc_ind = 0;
                dtResData = XMLFormConnect.XMLQuery("select whose_w2g,joint_ind from w2g");

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    whose_w2g = FormatInt(dtResData.Rows[i]["whose_w2g"].ToString());
                    joint_ind = FormatInt(dtResData.Rows[i]["joint_ind"].ToString());
                    if (joint_ind == 1)
                    {
                        ar_gamb_inc_ind = 3;
                        break;
                    }
                    if (whose_w2g == 0) { ar_gamb_inc_ind_pr = 1; }
                    else if (whose_w2g == 1) { ar_gamb_inc_ind_sp = 1; }
                    if (ar_gamb_inc_ind != 3)
                    {
                        if (ar_gamb_inc_ind_pr == 1 && ar_gamb_inc_ind_sp == 1) { ar_gamb_inc_ind = 3; }
                        else if (ar_gamb_inc_ind_pr == 1) { ar_gamb_inc_ind = 1; }
                        else if (ar_gamb_inc_ind_sp == 1) { ar_gamb_inc_ind = 2; }
                    }
                }
                // Adjustment amounts from the first ind_agincome row. tot_adj_gross_inc is later
                // written unchanged into ar_tot_adj_gross_inc.
                dtResData = XMLFormConnect.XMLQuery("select alimony_paid,ira_deduction,std_loan_int,moving_exp,tution_fee_ded,self_emp_SIM_SEP_ded,tot_adj_gross_inc,self_emp_50per,busi_exp_reser_artist from ind_agincome");
                if (dtResData.Rows.Count > 0)
                {
                    alimony_paid = FormatAmount(dtResData.Rows[0]["alimony_paid"].ToString());
                    ira_deduction = FormatAmount(dtResData.Rows[0]["ira_deduction"].ToString());
                    tution_fee_ded = FormatAmount(dtResData.Rows[0]["tution_fee_ded"].ToString());
                    std_loan_int = FormatAmount(dtResData.Rows[0]["std_loan_int"].ToString());
                    moving_exp = FormatAmount(dtResData.Rows[0]["moving_exp"].ToString());
                    self_emp_SIM_SEP_ded = FormatAmount(dtResData.Rows[0]["self_emp_SIM_SEP_ded"].ToString());
                    tot_adj_gross_inc = FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
                    self_emp_50per = FormatAmount(dtResData.Rows[0]["self_emp_50per"].ToString());
                    busi_exp_reser_artist = FormatAmount(dtResData.Rows[0]["busi_exp_reser_artist"].ToString());
                }
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations4";
                // ira_tax feeds ar_IRA_qual_plan (10 percent of it), and child_dep_care_cdt feeds
                // ar_child_care_cred (20 percent of it).
                dtResData = XMLFormConnect.XMLQuery("select ira_tax,child_dep_care_cdt from ind_tax_credit");
                if (dtResData.Rows.Count > 0)
                {
                    ira_tax = FormatAmount(dtResData.Rows[0]["ira_tax"].ToString());
                    child_dep_care_cdt = FormatAmount(dtResData.Rows[0]["child_dep_care_cdt"].ToString());
                }

                dtResData = XMLFormConnect.XMLQuery("select qual_adop_cdt from ind_payments");
                if (dtResData.Rows.Count > 0)
                    adop_cdt = FormatAmount(dtResData.Rows[0]["qual_adop_cdt"].ToString());

                // The Schedule D result is kept in its own table variable rather than dtResData.
                // Its row count is tested again much later to pick the capital gain branch, after
                // dtResData has been reused many times.
                SchDdtResData = XMLFormConnect.XMLQuery("select net_short_term_cap,net_long_term_cap from scheduleD");
                if (SchDdtResData.Rows.Count > 0)
                {
                    net_short_term_cap = FormatAmount(SchDdtResData.Rows[0]["net_short_term_cap"].ToString());
                    net_long_term_cap = FormatAmount(SchDdtResData.Rows[0]["net_long_term_cap"].ToString());
                }
                // Early withdrawal amounts from int1099 are summed separately for the primary
                // ('P') and the spouse ('S'). Each total is reset to 0 before its loop.
                pr_early_with = 0;
                dtResData = XMLFormConnect.XMLQuery("select early_with from int1099 where who='P'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                    pr_early_with += FormatAmount(dtResData.Rows[i]["early_with"].ToString());
                sp_early_with = 0;
                dtResData = XMLFormConnect.XMLQuery("select early_with from int1099 where who='S'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                    sp_early_with += FormatAmount(dtResData.Rows[i]["early_with"].ToString());
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations5";
                // The dependent count is just the number of matching customer rows. It drives the
                // dependent exemption and the ar_more_2dep flag used in the low-income tax table
                // lookup.
                dtResData = XMLFormConnect.XMLQuery("select customerID from customer where relation ='D' & dep_dependent=1");
                noOfDependent = dtResData.Rows.Count;
                // Only ar1000RC5 rows whose ar1000RC5_submit is 1 are counted. That count sets the
                // third exemption multiplier and the ar1000RC5_ind flag.
                dtResData = XMLFormConnect.XMLQuery("select ar1000RC5ID,ar1000RC5_submit from ar1000RC5");

                int noOfDevDisbIndi = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (FormatInt(dtResData.Rows[i]["ar1000RC5_submit"].ToString()) == 1)
                        noOfDevDisbIndi++;
                }

                // These per-person pension and IRA results are declared outside the next block so
                // they are still defined, as 0, when the block is skipped. The retirement section
                // reads sp_pen_sep and sp_pen_sep_tax either way.
                double pri_pen_sep_tax = 0.00, pri_ira_sep_tax = 0.00, sp_ira_sep_tax = 0.00, sp_pen_sep_tax = 0.00, sp_pen_sep = 0.00;

                // The 1099-R and CSA-1099R detail is read only when the federal taxable pension or
                // taxable IRA total is positive. Otherwise nothing is written to ind_joint_income
                // here.
                if ((tax_tot_pen > 0) || (tax_tot_ira_dist > 0))
                {
                    double x_pri_ira = 0.00, x_pri_tax_ira = 0.00, x_pri_pension = 0.00, x_pri_tax_pension = 0.00;
                    double x_sp_ira = 0.00, x_sp_tax_ira = 0.00, x_sp_pension = 0.00, x_sp_tax_pension = 0.00;
                    double f4972_pri_pen_tax_ln4 = 0.00, f4972_pri_pen_gross_ln4 = 0.00, f4972_sp_pen_tax_ln4 = 0.00, f4972_sp_pen_gross_ln4 = 0.00;
                    double in_f4972 = 0;

                    // Only the first form_4972 row is read. Its f4972_id_r1099 column lists the
                    // r1099 ids that are handled on that form, separated by commas.
                    dtResData = XMLFormConnect.XMLQuery("select f4972_id_r1099 from form_4972");
                    if (dtResData.Rows.Count > 0)
                        f4972IdR1099 = dtResData.Rows[0]["f4972_id_r1099"].ToString();

                    // sc collects the form_4972 ids so each r1099 row can be checked by an exact
                    // string match below.
                    StringCollection sc = new StringCollection();

                    string r1099ID = "";

                    if (f4972IdR1099 != "")
                    {
                        for (int i = 0; i < f4972IdR1099.Length; i++)
                        {
                            char[] splitchar = { ',' };
                            f4972Ids = f4972IdR1099.Split(splitchar);

                            for (int y = 0; y < f4972Ids.Length; y++)
                                sc.Add(f4972Ids[y]);
                        }
                    }
                    // Primary 1099-R rows. Each row's taxable amount is split into IRA or pension
                    // totals by ira_sep_simp_ind, and its AR share goes to ar_IRA_dist_nr or
                    // ar_pr_emp_pen_plan_nr.
                    dtResData = XMLFormConnect.XMLQuery("select payers_st,payers_st1,st_dist,st_dist1,aloc_state,r1099ID,gross_dist,tax_elrevan,dist_code,ira_sep_simp_ind,tax_elrevan_not_det,who,r99_dis_pen_ind from r1099 where who ='P'");

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        r1099ID = dtResData.Rows[i]["r1099ID"].ToString();
                        gross_dist = FormatAmount(dtResData.Rows[i]["gross_dist"].ToString());
                        tax_elrevan = FormatAmount(dtResData.Rows[i]["tax_elrevan"].ToString());
                        dist_code = dtResData.Rows[i]["dist_code"].ToString();
                        ira_sep_simp_ind = dtResData.Rows[i]["ira_sep_simp_ind"].ToString();
                        tax_elrevan_not_det = FormatAmount(dtResData.Rows[i]["tax_elrevan_not_det"].ToString());
                        r99_dis_pen_ind = FormatInt(dtResData.Rows[i]["r99_dis_pen_ind"].ToString());
                        string payers_st1, payers_st;
                        double payers_st1_ret, payers_st_ret;

                        payers_st = dtResData.Rows[i]["payers_st"].ToString();
                        payers_st1 = dtResData.Rows[i]["payers_st1"].ToString();
                        payers_st_ret = FormatAmount(dtResData.Rows[i]["st_dist"].ToString());
                        payers_st1_ret = FormatAmount(dtResData.Rows[i]["st_dist1"].ToString());
                        string aloc_state = dtResData.Rows[i]["aloc_state"].ToString();

                        // Only rows whose r99_dis_pen_ind is 0 are counted. A row with any other
                        // value adds nothing to the totals or to the AR amounts.
                        if (r99_dis_pen_ind == 0)
                        {
                            if (ira_sep_simp_ind == "1")
                            {
                                // When a payer state column names this state with a positive state
                                // distribution, that state amount is used. Otherwise the taxable
                                // amount is used only if the form is allocated to this state. For
                                // example, st_dist 1200 for AR adds 1200 even when tax_elrevan is
                                // 5000.
                                if ((payers_st == "AR" && payers_st_ret > 0) || (payers_st1 == "AR" && payers_st1_ret > 0))
                                {
                                    if (payers_st == "AR") { ar_IRA_dist_nr += payers_st_ret; }
                                    if (payers_st1 == "AR") { ar_IRA_dist_nr += payers_st1_ret; }
                                }
                                else if (aloc_state == "AR") { ar_IRA_dist_nr += tax_elrevan; }
                            }
                            else
                            {
                                // Pension rows follow the same state rule as IRA rows, but feed
                                // ar_pr_emp_pen_plan_nr. When both payer columns name AR, both
                                // state amounts are added. For example, st_dist 700 and st_dist1
                                // 300 add 1000.
                                if ((payers_st == "AR" && payers_st_ret > 0) || (payers_st1 == "AR" && payers_st1_ret > 0))
                                {
                                    if (payers_st == "AR") { ar_pr_emp_pen_plan_nr += payers_st_ret; }
                                    if (payers_st1 == "AR") { ar_pr_emp_pen_plan_nr += payers_st1_ret; }
                                }
                                else if (aloc_state == "AR") { ar_pr_emp_pen_plan_nr += tax_elrevan; }
                            }
                            // The federal-side totals are split only by ira_sep_simp_ind, whatever
                            // state the form names. IRA rows go to x_pri_ira/x_pri_tax_ira and all
                            // other rows go to the pension totals.
                            if (ira_sep_simp_ind == "1")
                            {
                                x_pri_ira += gross_dist;
                                x_pri_tax_ira += tax_elrevan;
                            }
                            else
                            {
                                x_pri_pension += gross_dist;
                                x_pri_tax_pension += tax_elrevan;
                                // The flag is cleared for each row before the id search, so a
                                // match on an earlier row does not carry over.
                                in_f4972 = 0;
                                for (int k = 0; k < sc.Count; k++)
                                {
                                    if (sc[k] == r1099ID)
                                    {
                                        in_f4972 = 1;
                                        break;
                                    }
                                }
                                // Pension rows listed on form_4972 are also added to the f4972
                                // sums. Those sums are subtracted from the pension totals after
                                // the loops, so such rows drop out of the separate pension
                                // amounts. For example, taxable pensions of 10000 with one listed
                                // row of 4000 leave pri_pen_sep_tax at 6000.
                                if (in_f4972 == 1)
                                {
                                    f4972_pri_pen_tax_ln4 += tax_elrevan;
                                    f4972_pri_pen_gross_ln4 += gross_dist;
                                }
                            }
                        }
                    }
                    BraneNo.gstrRegionName = "WELBEZOAuditCalculations6";

                    string whose1 = "";
                    string payersState1 = "", payersState2 = "", alocState = "", distr_first_chr = "";
                    int cst_birth_yr = 0, cust_age_1 = 0;
                    double taxableAnnuity = 0.00, grossAnnuity = 0.00;
                    // Primary CSA-1099R rows. They add to the same primary pension totals as the
                    // 1099-R pension rows, and use the state wage columns for the AR share.
                    dtResData = XMLFormConnect.XMLQuery("select whose_csa,csa_r99_dis_pen_ind,taxable_annuity,gross_annuity,dist_code,state1,state2,aloc_state,csa99_st1_wages_tips,csa99_st2_wages_tips from csa_1099r where whose_csa='P'");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        whose1 = dtResData.Rows[i]["whose_csa"].ToString();
                        int r_dis_pen_ind = FormatInt(dtResData.Rows[i]["csa_r99_dis_pen_ind"].ToString());
                        taxableAnnuity = FormatAmount(dtResData.Rows[i]["taxable_annuity"].ToString());
                        grossAnnuity = FormatAmount(dtResData.Rows[i]["gross_annuity"].ToString());
                        dist_code = dtResData.Rows[i]["dist_code"].ToString();
                        payersState1 = dtResData.Rows[i]["state1"].ToString();
                        payersState2 = dtResData.Rows[i]["state2"].ToString();
                        alocState = dtResData.Rows[i]["aloc_state"].ToString();
                        double wages1ST, wages2ST;
                        wages1ST = FormatAmount(dtResData.Rows[i]["csa99_st1_wages_tips"].ToString());
                        wages2ST = FormatAmount(dtResData.Rows[i]["csa99_st2_wages_tips"].ToString());
                        // The birth year is queried again for each CSA row, with the same result
                        // each time. When no primary row exists, cst_birth_yr keeps its earlier
                        // value, which starts at 0.
                        DataTable dtCustomer = XMLFormConnect.XMLQuery("SELECT birthyear FROM customer WHERE relation='P'");
                        if (dtCustomer.Rows.Count > 0)
                        { cst_birth_yr = FormatInt(dtCustomer.Rows[0]["birthyear"].ToString()); }
                        // The age is the tax year minus the birth year, with no month or day
                        // check.
                        cust_age_1 = BraneNo.TaxYear - cst_birth_yr;
                        if (dist_code.Length > 0) { distr_first_chr = dist_code.Substring(0, 1); }
                        // For a disability-flagged row whose distribution code starts with 3, a
                        // taxable annuity of 0 and an age under 60, the gross annuity is used as
                        // the taxable amount.
                        if ((r_dis_pen_ind == 1) && (distr_first_chr == "3") && (taxableAnnuity == 0) && (cust_age_1 < 60)) { taxableAnnuity = grossAnnuity; }
                        // Rows flagged with csa_r99_dis_pen_ind 1 are left out of the pension
                        // totals and the AR amounts.
                        if (r_dis_pen_ind != 1)
                        {
                            x_pri_tax_pension += taxableAnnuity;
                            x_pri_pension += grossAnnuity;
                            // As with 1099-R rows, a positive AR state wage amount takes priority,
                            // and both state slots are added when both name AR. Otherwise the full
                            // taxable annuity counts only when the form is allocated to AR.
                            if ((payersState1 == "AR" && wages1ST > 0) || (payersState2 == "AR" && wages2ST > 0))
                            {
                                if (payersState1 == "AR") { ar_pr_emp_pen_plan_nr += wages1ST; }
                                if (payersState2 == "AR") { ar_pr_emp_pen_plan_nr += wages2ST; }
                            }
                            else if (alocState == "AR") { ar_pr_emp_pen_plan_nr += taxableAnnuity; }
                        }
                    }
                    // The separate pension amounts are the totals minus the form_4972 parts. IRA
                    // amounts are never reduced, because only pension rows can add to the f4972
                    // sums.
                    pri_pen_sep_tax = x_pri_tax_pension - f4972_pri_pen_tax_ln4;
                    pri_ira_sep_tax = x_pri_tax_ira;
                    pri_pen_sep = x_pri_pension - f4972_pri_pen_gross_ln4;

                    BraneNo.gstrRegionName = "WELBEZOAuditCalculations7";

                    // The spouse pass mirrors the primary one. Pension AR amounts go to
                    // ar_sp_emp_pen_plan_nr, while IRA AR amounts join the same ar_IRA_dist_nr
                    // total the primary rows feed.
                    dtResData = XMLFormConnect.XMLQuery("select payers_st,payers_st1,st_dist,st_dist1,aloc_state,r1099ID,gross_dist,tax_elrevan,dist_code,ira_sep_simp_ind,tax_elrevan_not_det,who,r99_dis_pen_ind from r1099 where who ='S'");

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        r1099ID = dtResData.Rows[i]["r1099ID"].ToString();
                        gross_dist = FormatAmount(dtResData.Rows[i]["gross_dist"].ToString());
                        tax_elrevan = FormatAmount(dtResData.Rows[i]["tax_elrevan"].ToString());
                        dist_code = dtResData.Rows[i]["dist_code"].ToString();
                        ira_sep_simp_ind = dtResData.Rows[i]["ira_sep_simp_ind"].ToString();
                        tax_elrevan_not_det = FormatAmount(dtResData.Rows[i]["tax_elrevan_not_det"].ToString());
                        r99_dis_pen_ind = FormatInt(dtResData.Rows[i]["r99_dis_pen_ind"].ToString());
                        string payers_st1, payers_st;
                        double payers_st1_ret, payers_st_ret;

                        payers_st = dtResData.Rows[i]["payers_st"].ToString();
                        payers_st1 = dtResData.Rows[i]["payers_st1"].ToString();
                        payers_st_ret = FormatAmount(dtResData.Rows[i]["st_dist"].ToString());
                        payers_st1_ret = FormatAmount(dtResData.Rows[i]["st_dist1"].ToString());
                        string aloc_state = dtResData.Rows[i]["aloc_state"].ToString();

                        if (r99_dis_pen_ind == 0)
                        {
                            if (ira_sep_simp_ind == "1")
                            {
                                if ((payers_st == "AR" && payers_st_ret > 0) || (payers_st1 == "AR" && payers_st1_ret > 0))
                                {
                                    if (payers_st == "AR") { ar_IRA_dist_nr += payers_st_ret; }
                                    if (payers_st1 == "AR") { ar_IRA_dist_nr += payers_st1_ret; }
                                }
                                else if (aloc_state == "AR") { ar_IRA_dist_nr += tax_elrevan; }
                            }
                            else
                            {
                                if ((payers_st == "AR" && payers_st_ret > 0) || (payers_st1 == "AR" && payers_st1_ret > 0))
                                {
                                    if (payers_st == "AR") { ar_sp_emp_pen_plan_nr += payers_st_ret; }
                                    if (payers_st1 == "AR") { ar_sp_emp_pen_plan_nr += payers_st1_ret; }
                                }
                                else if (aloc_state == "AR") { ar_sp_emp_pen_plan_nr += tax_elrevan; }
                            }
                            if (ira_sep_simp_ind == "1")
                            {
                                x_sp_ira += gross_dist;
                                x_sp_tax_ira += tax_elrevan;
                            }
                            else
                            {
                                x_sp_pension += gross_dist;
                                x_sp_tax_pension += tax_elrevan;
                                // The form_4972 membership test uses the same id collection as the
                                // primary pass, so a listed id is matched whichever person's row
                                // carries it.
                                in_f4972 = 0;
                                for (int k = 0; k < sc.Count; k++)
                                {
                                    if (sc[k] == r1099ID)
                                    {
                                        in_f4972 = 1;
                                        break;
                                    }
                                }
                                if (in_f4972 == 1)
                                {
                                    f4972_sp_pen_tax_ln4 += tax_elrevan;
                                    f4972_sp_pen_gross_ln4 += gross_dist;
                                }
                            }
                        }
                    }
                    BraneNo.gstrRegionName = "WELBEZOAuditCalculations8";

                    // Spouse CSA-1099R rows. The age test uses the spouse's birth year (relation
                    // 'S').
                    dtResData = XMLFormConnect.XMLQuery("select whose_csa,csa_r99_dis_pen_ind,taxable_annuity,gross_annuity,dist_code,state1,state2,aloc_state,csa99_st1_wages_tips,csa99_st2_wages_tips from csa_1099r where whose_csa='S'");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        whose1 = dtResData.Rows[i]["whose_csa"].ToString();
                        int r_dis_pen_ind = FormatInt(dtResData.Rows[i]["csa_r99_dis_pen_ind"].ToString());
                        taxableAnnuity = FormatAmount(dtResData.Rows[i]["taxable_annuity"].ToString());
                        grossAnnuity = FormatAmount(dtResData.Rows[i]["gross_annuity"].ToString());
                        dist_code = dtResData.Rows[i]["dist_code"].ToString();
                        payersState1 = dtResData.Rows[i]["state1"].ToString();
                        payersState2 = dtResData.Rows[i]["state2"].ToString();
                        alocState = dtResData.Rows[i]["aloc_state"].ToString();
                        double wages1ST, wages2ST;
                        wages1ST = FormatAmount(dtResData.Rows[i]["csa99_st1_wages_tips"].ToString());
                        wages2ST = FormatAmount(dtResData.Rows[i]["csa99_st2_wages_tips"].ToString());
                        DataTable dtCustomer = XMLFormConnect.XMLQuery("SELECT birthyear FROM customer WHERE relation='S'");

                        if (dtCustomer.Rows.Count > 0)
                        { cst_birth_yr = FormatInt(dtCustomer.Rows[0]["birthyear"].ToString()); }
                        cust_age_1 = BraneNo.TaxYear - cst_birth_yr;
                        if (dist_code.Length > 0) { distr_first_chr = dist_code.Substring(0, 1); }
                        if ((r_dis_pen_ind == 1) && (distr_first_chr == "3") && (taxableAnnuity == 0) && (cust_age_1 < 60)) { taxableAnnuity = grossAnnuity; }
                        if (r_dis_pen_ind != 1)
                        {
                            x_sp_tax_pension += taxableAnnuity;
                            x_sp_pension += grossAnnuity;
                            if ((payersState1 == "AR" && wages1ST > 0) || (payersState2 == "AR" && wages2ST > 0))
                            {
                                if (payersState1 == "AR") { ar_sp_emp_pen_plan_nr += wages1ST; }
                                if (payersState2 == "AR") { ar_sp_emp_pen_plan_nr += wages2ST; }
                            }
                            else if (alocState == "AR") { ar_sp_emp_pen_plan_nr += taxableAnnuity; }
                        }
                    }

                    // Spouse separate pension amounts, worked out the same way as the primary ones
                    // above.
                    sp_pen_sep_tax = x_sp_tax_pension - f4972_sp_pen_tax_ln4;
                    sp_ira_sep_tax = x_sp_tax_ira;
                    sp_pen_sep = x_sp_pension - f4972_sp_pen_gross_ln4;

                    // The four per-person taxable amounts are stored in ind_joint_income. On joint
                    // and sep_combined returns they are read back just below as pri_ira and
                    // sp_ira. The numbers are put into the text with the default double
                    // formatting.
                    selectquery = "";
                    selectquery = "update ind_joint_income set ";
                    selectquery = selectquery + "pri_ira='" + pri_ira_sep_tax + "'";
                    selectquery = selectquery + ",sp_ira='" + sp_ira_sep_tax + "'";
                    selectquery = selectquery + ",pri_pension='" + pri_pen_sep_tax + "'";
                    selectquery = selectquery + ",sp_pension='" + sp_pen_sep_tax + "'";

                    XMLFormConnect.XMLQuery(selectquery);
                }
                // Per-person federal amounts are loaded only for joint and sep_combined returns.
                // Other statuses keep the totals read from ind_income and ind_agincome.
                if ((ar_filing_status == "joint") || (ar_filing_status == "sep_combined"))
                {
                    selectquery = "";
                    selectquery = "select pri_w2,sp_w2,pri_int1099,sp_int1099,pri_div1099,sp_div1099,pri_stateexempt,sp_stateexempt,pri_ira,sp_ira,pri_capital_gain, sp_capital_gain, pri_alimony_inc, sp_alimony_inc, pri_net_short_term_cap, sp_net_short_term_cap, pri_net_long_term_cap, sp_net_long_term_cap,pri_busi_inc,sp_busi_inc, pri_farm_loss, sp_farm_loss, pri_taxable_refund, sp_taxable_refund, pri_other_income, pri_other_gains, sp_other_gains, sp_other_income, pri_supp_income, sp_supp_income from ind_joint_income";
                    dtResData = XMLFormConnect.XMLQuery(selectquery);

                    if (dtResData.Rows.Count > 0)
                    {
                        // pri_w2 and sp_w2 loaded here are set to 0 and summed again from the w2
                        // table further down. The wage lines therefore use the W-2 sums, not these
                        // stored values.
                        pri_w2 = FormatAmount(dtResData.Rows[0]["pri_w2"].ToString());
                        sp_w2 = FormatAmount(dtResData.Rows[0]["sp_w2"].ToString());
                        pri_int1099 = FormatAmount(dtResData.Rows[0]["pri_int1099"].ToString());
                        sp_int1099 = FormatAmount(dtResData.Rows[0]["sp_int1099"].ToString());
                        pri_div1099 = FormatAmount(dtResData.Rows[0]["pri_div1099"].ToString());
                        sp_div1099 = FormatAmount(dtResData.Rows[0]["sp_div1099"].ToString());
                        pri_stateexempt = FormatAmount(dtResData.Rows[0]["pri_stateexempt"].ToString());
                        sp_stateexempt = FormatAmount(dtResData.Rows[0]["sp_stateexempt"].ToString());
                        pri_alimony_inc = FormatAmount(dtResData.Rows[0]["pri_alimony_inc"].ToString());
                        sp_alimony_inc = FormatAmount(dtResData.Rows[0]["sp_alimony_inc"].ToString());
                        pri_ira = FormatAmount(dtResData.Rows[0]["pri_ira"].ToString());
                        sp_ira = FormatAmount(dtResData.Rows[0]["sp_ira"].ToString());
                        pri_capital_gain = FormatAmount(dtResData.Rows[0]["pri_capital_gain"].ToString());
                        sp_capital_gain = FormatAmount(dtResData.Rows[0]["sp_capital_gain"].ToString());
                        pri_net_short_term_cap = FormatAmount(dtResData.Rows[0]["pri_net_short_term_cap"].ToString());
                        pri_net_long_term_cap = FormatAmount(dtResData.Rows[0]["pri_net_long_term_cap"].ToString());
                        pri_busi_inc = FormatAmount(dtResData.Rows[0]["pri_busi_inc"].ToString());
                        sp_busi_inc = FormatAmount(dtResData.Rows[0]["sp_busi_inc"].ToString());
                        pri_farm_loss = FormatAmount(dtResData.Rows[0]["pri_farm_loss"].ToString());
                        sp_farm_loss = FormatAmount(dtResData.Rows[0]["sp_farm_loss"].ToString());
                        pri_other_gains = FormatAmount(dtResData.Rows[0]["pri_other_gains"].ToString());
                        sp_other_gains = FormatAmount(dtResData.Rows[0]["sp_other_gains"].ToString());
                        pri_supp_income = FormatAmount(dtResData.Rows[0]["pri_supp_income"].ToString());
                        sp_supp_income = FormatAmount(dtResData.Rows[0]["sp_supp_income"].ToString());
                        sp_net_short_term_cap = FormatAmount(dtResData.Rows[0]["sp_net_short_term_cap"].ToString());
                        sp_net_long_term_cap = FormatAmount(dtResData.Rows[0]["sp_net_long_term_cap"].ToString());
                        pri_other_income = FormatAmount(dtResData.Rows[0]["pri_other_income"].ToString());
                        sp_other_income = FormatAmount(dtResData.Rows[0]["sp_other_income"].ToString());
                    }
                }
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations9";
                // The per-person adjustment amounts are read for every filing status, not only for
                // joint returns.
                selectquery = "select pri_alimony_paid,sp_alimony_paid,pri_tut_fee,sp_tut_fee,pri_mov_exp,sp_mov_exp,pri_int_paid_2002_stu_loan_ded,sp_int_paid_2002_stu_loan_ded,pri_self_emp_SIM_SEP_ded,sp_self_emp_SIM_SEP_ded from ind_joint_agincome";
                dtResData = XMLFormConnect.XMLQuery(selectquery);

                if (dtResData.Rows.Count > 0)
                {
                    pri_tut_fee = FormatAmount(dtResData.Rows[0]["pri_tut_fee"].ToString());
                    sp_tut_fee = FormatAmount(dtResData.Rows[0]["sp_tut_fee"].ToString());
                    pri_alimony_paid = FormatAmount(dtResData.Rows[0]["pri_alimony_paid"].ToString());
                    sp_alimony_paid = FormatAmount(dtResData.Rows[0]["sp_alimony_paid"].ToString());
                    pri_mov_exp = FormatAmount(dtResData.Rows[0]["pri_mov_exp"].ToString());
                    sp_mov_exp = FormatAmount(dtResData.Rows[0]["sp_mov_exp"].ToString());
                    pri_int_paid_2002_stu_loan = FormatAmount(dtResData.Rows[0]["pri_int_paid_2002_stu_loan_ded"].ToString());
                    sp_int_paid_2002_stu_loan = FormatAmount(dtResData.Rows[0]["sp_int_paid_2002_stu_loan_ded"].ToString());
                    pri_self_emp_SIM_SEP_ded = FormatAmount(dtResData.Rows[0]["pri_self_emp_SIM_SEP_ded"].ToString());
                    sp_self_emp_SIM_SEP_ded = FormatAmount(dtResData.Rows[0]["sp_self_emp_SIM_SEP_ded"].ToString());
                }

                // Joint and sep_combined returns take the per-person IRA deductions. Other
                // statuses put the single ind_agincome total on the primary side and leave
                // sp_ira_ded at its prior value.
                if ((ar_filing_status == "joint") || (ar_filing_status == "sep_combined"))
                {
                    selectquery = "select pri_ira_ded,sp_ira_ded from ind_joint_agincome";
                    dtResData = XMLFormConnect.XMLQuery(selectquery);

                    if (dtResData.Rows.Count > 0)
                    {
                        pri_ira_ded = FormatAmount(dtResData.Rows[0]["pri_ira_ded"].ToString());
                        sp_ira_ded = FormatAmount(dtResData.Rows[0]["sp_ira_ded"].ToString());
                    }
                }
                else
                {
                    selectquery = "select ira_deduction from ind_agincome";
                    dtResData = XMLFormConnect.XMLQuery(selectquery);
                    if (dtResData.Rows.Count > 0)
                    {
                        pri_ira_ded = FormatAmount(dtResData.Rows[0]["ira_deduction"].ToString());
                    }
                }

                // On joint returns both IRA deductions are moved onto the primary. For example,
                // 2000 and 1500 become 3500 and 0.
                if (ar_filing_status == "joint") { pri_ira_ded += sp_ira_ded; sp_ira_ded = 0.00; }

                // Health insurance worksheet amounts for the AR return, from the first row only.
                selectquery = "select ar_pri_health_insur,ar_sp_health_insur,ar_pri_net_profit_scorp,ar_sp_net_profit_scorp from ar_health_insur_wksh";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                if (dtResData.Rows.Count > 0)
                {
                    ar_pri_health_insur = FormatAmount(dtResData.Rows[0]["ar_pri_health_insur"].ToString());
                    ar_sp_health_insur = FormatAmount(dtResData.Rows[0]["ar_sp_health_insur"].ToString());
                    ar_pri_net_profit_scorp = FormatAmount(dtResData.Rows[0]["ar_pri_net_profit_scorp"].ToString());
                    ar_sp_net_profit_scorp = FormatAmount(dtResData.Rows[0]["ar_sp_net_profit_scorp"].ToString());
                }

                // Only worksheet rows with compare_ln3_ln13 above 0 are summed. The four totals
                // are fields added to with += and are not reset in this method.
                selectquery = "select tot_payments,s_corp,net_profit,p974_specified_premium from health_insur_wksh where compare_ln3_ln13 > 0";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        tot_payments += FormatAmount(dtResData.Rows[i]["tot_payments"].ToString());
                        p974_specified_premium += FormatAmount(dtResData.Rows[i]["p974_specified_premium"].ToString());
                        s_corp += FormatAmount(dtResData.Rows[i]["s_corp"].ToString());
                        net_profit += FormatAmount(dtResData.Rows[i]["net_profit"].ToString());
                    }
                }
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations10";

                // On joint returns ar_cont_to_trust_sp reads back as 0, because the spouse column
                // was zeroed earlier in this method.
                selectquery = "select ar_cont_to_trust,ar_cont_to_trust_sp from ar_cont_to_intgr_trust";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                if (dtResData.Rows.Count > 0)
                {
                    ar_cont_to_trust = FormatAmount(dtResData.Rows[0]["ar_cont_to_trust"].ToString());
                    ar_cont_to_trust_sp = FormatAmount(dtResData.Rows[0]["ar_cont_to_trust_sp"].ToString());
                }

                // ar_pen_no_except is copied into ar_exception near the end. The value "6" there
                // selects the annualized penalty calculation.
                selectquery = "select ar_pen_no_except from ar_2210";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                if (dtResData.Rows.Count > 0)
                    ar_pen_no_except = dtResData.Rows[0]["ar_pen_no_except"].ToString();

                BraneNo.gstrRegionName = "WELBEZOAuditCalculations11";

                // Each non-taxable income row is matched to one state income line by its type. Its
                // primary and spouse amounts are later subtracted from that line. Rows with an
                // unknown type are ignored here, but they still count toward ar_st_non_tax_elrevan
                // further down.
                selectquery = "select ar_non_tax_inc_desc,ar_non_tax_inc_elrevan_pri,ar_non_tax_inc_elrevan_sp,ar_non_tax_inc_type from ar_non_taxable_inc";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Type names are compared as exact, case-sensitive strings. Each matched row
                    // adds its primary and spouse amounts to that type's pair of fields, which are
                    // += fields not cleared here.
                    if (dtResData.Rows[i]["ar_non_tax_inc_type"].ToString() == "W2")
                    {
                        ar_non_tax_w2_pri += BraneNo.FormatAmount(dtResData.Rows[i]["ar_non_tax_inc_elrevan_pri"].ToString());
                        ar_non_tax_w2_Sp += BraneNo.FormatAmount(dtResData.Rows[i]["ar_non_tax_inc_elrevan_sp"].ToString());
                    }
                    else if (dtResData.Rows[i]["ar_non_tax_inc_type"].ToString() == "Int_Inc")
                    {
                        ar_non_tax_Int_Inc_pri += BraneNo.FormatAmount(dtResData.Rows[i]["ar_non_tax_inc_elrevan_pri"].ToString());
                        ar_non_tax_Int_Inc_Sp += BraneNo.FormatAmount(dtResData.Rows[i]["ar_non_tax_inc_elrevan_sp"].ToString());
                    }
                    else if (dtResData.Rows[i]["ar_non_tax_inc_type"].ToString() == "Div_Inc")
                    {
                        ar_non_tax_Div_Inc_pri += BraneNo.FormatAmount(dtResData.Rows[i]["ar_non_tax_inc_elrevan_pri"].ToString());
                        ar_non_tax_Div_Inc_Sp += BraneNo.FormatAmount(dtResData.Rows[i]["ar_non_tax_inc_elrevan_sp"].ToString());
                    }
                    else if (dtResData.Rows[i]["ar_non_tax_inc_type"].ToString() == "Alimony")
                    {
                        ar_non_tax_alimony_inc_pri += BraneNo.FormatAmount(dtResData.Rows[i]["ar_non_tax_inc_elrevan_pri"].ToString());
                        ar_non_tax_alimony_inc_Sp += BraneNo.FormatAmount(dtResData.Rows[i]["ar_non_tax_inc_elrevan_sp"].ToString());
                    }
                    else if (dtResData.Rows[i]["ar_non_tax_inc_type"].ToString() == "Business_Inc")
                    {
                        ar_non_tax_Buss_inc_pri += BraneNo.FormatAmount(dtResData.Rows[i]["ar_non_tax_inc_elrevan_pri"].ToString());
                        ar_non_tax_Buss_inc_Sp += BraneNo.FormatAmount(dtResData.Rows[i]["ar_non_tax_inc_elrevan_sp"].ToString());
                    }
                    else if (dtResData.Rows[i]["ar_non_tax_inc_type"].ToString() == "Capital_Gains")
                    {
                        ar_non_tax_cap_inc_pri += BraneNo.FormatAmount(dtResData.Rows[i]["ar_non_tax_inc_elrevan_pri"].ToString());
                        ar_non_tax_cap_inc_Sp += BraneNo.FormatAmount(dtResData.Rows[i]["ar_non_tax_inc_elrevan_sp"].ToString());
                    }
                    else if (dtResData.Rows[i]["ar_non_tax_inc_type"].ToString() == "Other_Gains")
                    {
                        ar_non_tax_oth_gain_pri += BraneNo.FormatAmount(dtResData.Rows[i]["ar_non_tax_inc_elrevan_pri"].ToString());
                        ar_non_tax_oth_gain_Sp += BraneNo.FormatAmount(dtResData.Rows[i]["ar_non_tax_inc_elrevan_sp"].ToString());
                    }
                    else if (dtResData.Rows[i]["ar_non_tax_inc_type"].ToString() == "Non_Qual_IRA")
                    {
                        ar_non_tax_non_qual_IRA_pri += BraneNo.FormatAmount(dtResData.Rows[i]["ar_non_tax_inc_elrevan_pri"].ToString());
                        ar_non_tax_non_qual_IRA_Sp += BraneNo.FormatAmount(dtResData.Rows[i]["ar_non_tax_inc_elrevan_sp"].ToString());
                    }
                    else if (dtResData.Rows[i]["ar_non_tax_inc_type"].ToString() == "Rents")
                    {
                        ar_non_tax_rents_inc_pri += BraneNo.FormatAmount(dtResData.Rows[i]["ar_non_tax_inc_elrevan_pri"].ToString());
                        ar_non_tax_rents_inc_Sp += BraneNo.FormatAmount(dtResData.Rows[i]["ar_non_tax_inc_elrevan_sp"].ToString());
                    }
                    else if (dtResData.Rows[i]["ar_non_tax_inc_type"].ToString() == "Farm_Income")
                    {
                        ar_non_tax_farm_inc_pri += BraneNo.FormatAmount(dtResData.Rows[i]["ar_non_tax_inc_elrevan_pri"].ToString());
                        ar_non_tax_farm_inc_Sp += BraneNo.FormatAmount(dtResData.Rows[i]["ar_non_tax_inc_elrevan_sp"].ToString());
                    }
                    else if (dtResData.Rows[i]["ar_non_tax_inc_type"].ToString() == "Other")
                    {
                        ar_non_tax_other_inc_pri += BraneNo.FormatAmount(dtResData.Rows[i]["ar_non_tax_inc_elrevan_pri"].ToString());
                        ar_non_tax_other_inc_Sp += BraneNo.FormatAmount(dtResData.Rows[i]["ar_non_tax_inc_elrevan_sp"].ToString());
                    }
                }
                selectquery = "";
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations12";
                // The federal wage line comes from line7_WagesSalTip of ind_income. It is compared
                // with the W-2 sum below to find wages not reported on a counted W-2.
                double form1040Ln1_WageSalaryAmount = 0.00, form_1040_ln7_ln_wages_elrevan = 0.00;
                dtResData = XMLFormConnect.XMLQuery("select line7_WagesSalTip from ind_income");
                if (dtResData.Rows.Count > 0)
                    form1040Ln1_WageSalaryAmount = FormatAmount(dtResData.Rows[0]["line7_WagesSalTip"].ToString());

                form1040Ln1_WageSalaryAmount = BraneNo.JALVOTIXRound(form1040Ln1_WageSalaryAmount);
                // The wage sums are cleared before the W-2 loop, replacing any per-person values
                // loaded from ind_joint_income.
                wages_salaries_tips = 0.00;
                int form_1040_ln1_type = 0;
                pri_w2 = 0;
                sp_w2 = 0;
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations13";

                // Statutory-employee W-2s are left out of the wage sum. Their amount therefore
                // shows up in ar_other_elrevan2 as the difference from the federal wage line.
                dtResData = XMLFormConnect.XMLQuery("select wages_tips,whose_w2 from w2 where statutory_emp !='1'");
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        form_1040_ln7_ln_wages_elrevan = FormatAmount(dtResData.Rows[i]["wages_tips"].ToString());
                        form_1040_ln1_type = FormatInt(dtResData.Rows[i]["whose_w2"].ToString());
                        // The total wage sum adds each row after rounding, while pri_w2 and sp_w2
                        // add the unrounded amounts. A whose_w2 value other than 0 or 1 counts
                        // only toward the total.
                        wages_salaries_tips += BraneNo.JALVOTIXRound(form_1040_ln7_ln_wages_elrevan);
                        if (form_1040_ln1_type == 0)
                        {
                            pri_w2 += form_1040_ln7_ln_wages_elrevan;
                        }
                        else if (form_1040_ln1_type == 1)
                        {
                            sp_w2 += form_1040_ln7_ln_wages_elrevan;
                        }
                    }
                }
                // ar_other_elrevan2 is the part of federal wages not covered by the W-2s counted here.
                // For example, federal wages of 52000 with 50000 on the W-2s give 2000. On
                // sep_combined returns it is only worked out again when the spouse version is 0,
                // so an amount the user placed on the spouse side is kept.
                if (ar_filing_status != "sep_combined")
                {
                    ar_other_elrevan2 = form1040Ln1_WageSalaryAmount - wages_salaries_tips;
                    ar_other_elrevan2 = BraneNo.JALVOTIXRound(ar_other_elrevan2);
                }
                else
                {
                    if (ar_other_elrevan2_sp == 0.00)
                    {
                        ar_other_elrevan2 = form1040Ln1_WageSalaryAmount - wages_salaries_tips;
                        ar_other_elrevan2 = BraneNo.JALVOTIXRound(ar_other_elrevan2);
                    }
                }
                // A federal wage line below the W-2 sum would give a negative amount, so
                // ar_other_elrevan2 is set to 0 instead.
                if (ar_other_elrevan2 < 0) { ar_other_elrevan2 = 0; }
                // The exemption count starts at 1 for the primary. It adds one each for primary
                // age 65, blind and deaf, then for joint or sep_combined one for the spouse plus
                // spouse age, blind and deaf. hoh and widow add one more. For example, joint with
                // the primary over 65 and a blind spouse gives 1+1+1+1 = 4. Pension-based
                // additions come later in the retirement section.
                ext_cnt = 1;
                if (strPriAgeo65 == "Y") { ext_cnt++; }
                if (strPriBlind == "B") { ext_cnt++; }
                if (ar_pr_deaf_ind == "Y") { ext_cnt++; }
                if ((ar_filing_status == "joint") || (ar_filing_status == "sep_combined"))
                {
                    ext_cnt++;
                    if (strSpAgeo65 == "Y") { ext_cnt++; }
                    if (strSpBlind == "B") { ext_cnt++; }
                    if (ar_sp_deaf_ind == "Y") { ext_cnt++; }
                }
                if ((ar_filing_status == "hoh") || (ar_filing_status == "widow")) { ext_cnt++; }
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations14";

                if ((ar_filing_status == "joint") || (ar_filing_status == "sep_combined"))
                {
                    // The spouse's 1099-R ids are fetched into f1099r_row_sp only when a spouse
                    // customer row marked age_o65 'Y' exists.
                    selectquery = "select customerID from customer where age_o65='Y' & relation='S'";
                    dtResData = XMLFormConnect.XMLQuery(selectquery);

                    if (dtResData.Rows.Count > 0)
                        f1099r_row_sp = XMLFormConnect.XMLQuery("select r1099ID from r1099 where who='S'");
                }

                // Each count is multiplied by its exemption constant. ar_mul_7Acnt_20 is worked
                // out again further down, after ext_cnt may have grown.
                ar_line7A_cnt = ext_cnt;
                ar_mul_7Acnt_20 = ar_line7A_cnt * const_ar_personal_exemp;

                ar_no_of_dep_cnt = noOfDependent;
                ar_mul_dep_20 = ar_no_of_dep_cnt * const_ar_depend_exemp;

                ar_no_of_deve_disb_cnt = noOfDevDisbIndi;
                ar_mul_devedisbcnt_500 = ar_no_of_deve_disb_cnt * const_ar_devel_dis_exemp;
                // ar1000RC5_ind is 1 exactly when at least one ar1000RC5 row was submitted.
                if (noOfDevDisbIndi > 0) { ar1000RC5_ind = 1; }
                else { ar1000RC5_ind = 0; }

                // sep_combined returns split wages by W-2 owner. All other statuses put the whole
                // W-2 sum on the primary line and leave the spouse line at 0, before the
                // non-taxable W-2 amounts are subtracted.
                if (ar_filing_status == "sep_combined")
                {
                    ar_wages_sal_tips = pri_w2;
                    ar_wages_sal_tips_sp = sp_w2;
                }
                else
                {
                    ar_wages_sal_tips = wages_salaries_tips;
                    ar_wages_sal_tips_sp = 0;
                }
                ar_wages_sal_tips -= ar_non_tax_w2_pri;
                ar_wages_sal_tips_sp -= ar_non_tax_w2_Sp;
                ar_wages_sal_tips = BraneNo.JALVOTIXRound(ar_wages_sal_tips);
                ar_wages_sal_tips_sp = BraneNo.JALVOTIXRound(ar_wages_sal_tips_sp);

                #region " Capital gains from K-1s, Schedule D and 1099-DIV "
                // Capital gain sums are built from K-1s (1120S, 1065, 1041), capital_gain rows and
                // 1099-DIV. whose 0 goes to the primary, whose 1 to the spouse, and whose 2 is
                // split. The *_ar_* totals repeat the same sums using only rows allocated to AR.
                // Only whose 0 and 1 rows enter the AR sums, so split rows never add to them. All
                // of these are += fields not reset in this method.
                BraneNo.gstrRegionName = "AR k1_form_1120s table";
                selectquery = "select f1120_short_term_gain,f1120_long_term_gain,whose_k1_1120 from k1_form_1120s";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                for (int i = 0; dtResData.Rows.Count > i; i++)
                {
                    whose_k1_1120 = BraneNo.FormatInt(dtResData.Rows[i]["whose_k1_1120"].ToString());
                    f1120_short_term_gain = BraneNo.FormatDouble(dtResData.Rows[i]["f1120_short_term_gain"].ToString());
                    f1120_long_term_gain = BraneNo.FormatDouble(dtResData.Rows[i]["f1120_long_term_gain"].ToString());
                    if (whose_k1_1120 == 0)
                    {
                        adjust_cap_gain_shrt_pr += BraneNo.JALVOTIXRound(f1120_short_term_gain);
                        adjust_cap_loss_long_pr += BraneNo.JALVOTIXRound(f1120_long_term_gain);
                    }
                    else if (whose_k1_1120 == 1)
                    {
                        adjust_cap_gain_shrt_sp += BraneNo.JALVOTIXRound(f1120_short_term_gain);
                        adjust_cap_loss_long_sp += BraneNo.JALVOTIXRound(f1120_long_term_gain);
                    }
                    else if (whose_k1_1120 == 2)
                    {
                        // A shared K-1 amount gives the primary half of the rounded amount. The
                        // spouse gets the rounded amount minus the rounded half, so the spouse
                        // absorbs any rounding. For example, 1000 gives 500 to each.
                        adjust_cap_gain_shrt_pr_temp1 = BraneNo.JALVOTIXRound(f1120_short_term_gain) / 2;
                        adjust_cap_gain_shrt_sp_temp1 = BraneNo.JALVOTIXRound(f1120_short_term_gain) - BraneNo.JALVOTIXRound(adjust_cap_gain_shrt_pr_temp1);
                        adjust_cap_gain_shrt_pr += adjust_cap_gain_shrt_pr_temp1;
                        adjust_cap_gain_shrt_sp += adjust_cap_gain_shrt_sp_temp1;
                        adjust_cap_loss_long_pr_temp2 = BraneNo.JALVOTIXRound(f1120_long_term_gain) / 2;
                        adjust_cap_loss_long_sp_temp2 = BraneNo.JALVOTIXRound(f1120_long_term_gain) - BraneNo.JALVOTIXRound(adjust_cap_loss_long_pr_temp2);
                        adjust_cap_loss_long_pr += adjust_cap_loss_long_pr_temp2;
                        adjust_cap_loss_long_sp += adjust_cap_loss_long_sp_temp2;
                    }
                }
                BraneNo.gstrRegionName = "AR k1_form_1120s table--AR Primary";
                // AR-only primary 1120S sums. The filter restricts to aloc_state 'AR' and
                // whose_k1_1120 '0', so whose_k1_1120 is already known inside the loop.
                selectquery = "select f1120_short_term_gain,f1120_long_term_gain,whose_k1_1120 from k1_form_1120s where aloc_state='AR' and whose_k1_1120 ='0'";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                for (int i = 0; dtResData.Rows.Count > i; i++)
                {
                    whose_k1_1120 = BraneNo.FormatInt(dtResData.Rows[i]["whose_k1_1120"].ToString());
                    f1120_short_term_gain = BraneNo.FormatDouble(dtResData.Rows[i]["f1120_short_term_gain"].ToString());
                    f1120_long_term_gain = BraneNo.FormatDouble(dtResData.Rows[i]["f1120_long_term_gain"].ToString());
                    adjust_cap_gain_shrt_ar_pr += BraneNo.JALVOTIXRound(f1120_short_term_gain);
                    adjust_cap_loss_long_ar_pr += BraneNo.JALVOTIXRound(f1120_long_term_gain);
                }
                BraneNo.gstrRegionName = "AR k1_form_1120s table--AR Spouse";
                selectquery = "select f1120_short_term_gain,f1120_long_term_gain,whose_k1_1120 from k1_form_1120s where aloc_state='AR' and whose_k1_1120 ='1'";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                for (int i = 0; dtResData.Rows.Count > i; i++)
                {
                    whose_k1_1120 = BraneNo.FormatInt(dtResData.Rows[i]["whose_k1_1120"].ToString());
                    f1120_short_term_gain = BraneNo.FormatDouble(dtResData.Rows[i]["f1120_short_term_gain"].ToString());
                    f1120_long_term_gain = BraneNo.FormatDouble(dtResData.Rows[i]["f1120_long_term_gain"].ToString());
                    adjust_cap_gain_shrt_ar_sp += BraneNo.JALVOTIXRound(f1120_short_term_gain);
                    adjust_cap_loss_long_ar_sp += BraneNo.JALVOTIXRound(f1120_long_term_gain);
                }
                BraneNo.gstrRegionName = "AR k1_form_1065 table";
                // Partnership K-1 rows follow the same owner rule as the 1120S rows. The spouse's
                // split share is rounded once more before it is added.
                selectquery = "select f1065_long_term_gain,f1065_short_term_gain,whose_k1_1065 from k1_form_1065";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                for (int i = 0; dtResData.Rows.Count > i; i++)
                {
                    whose_k1_1065 = BraneNo.FormatInt(dtResData.Rows[i]["whose_k1_1065"].ToString());
                    f1065_long_term_gain = BraneNo.FormatDouble(dtResData.Rows[i]["f1065_long_term_gain"].ToString());
                    f1065_short_term_gain = BraneNo.FormatDouble(dtResData.Rows[i]["f1065_short_term_gain"].ToString());
                    if (whose_k1_1065 == 0)
                    {
                        adjust_cap_loss_long_pr += BraneNo.JALVOTIXRound(f1065_long_term_gain);
                        adjust_cap_gain_shrt_pr += BraneNo.JALVOTIXRound(f1065_short_term_gain);
                    }
                    else if (whose_k1_1065 == 1)
                    {
                        adjust_cap_loss_long_sp += BraneNo.JALVOTIXRound(f1065_long_term_gain);
                        adjust_cap_gain_shrt_sp += BraneNo.JALVOTIXRound(f1065_short_term_gain);
                    }
                    else if (whose_k1_1065 == 2)
                    {
                        adjust_cap_gain_shrt_pr_temp1 = BraneNo.JALVOTIXRound(f1065_short_term_gain) / 2;
                        adjust_cap_gain_shrt_sp_temp1 = BraneNo.JALVOTIXRound(f1065_short_term_gain) - BraneNo.JALVOTIXRound(adjust_cap_gain_shrt_pr_temp1);
                        adjust_cap_gain_shrt_sp_temp1 = BraneNo.JALVOTIXRound(adjust_cap_gain_shrt_sp_temp1);
                        adjust_cap_gain_shrt_pr += adjust_cap_gain_shrt_pr_temp1;
                        adjust_cap_gain_shrt_sp += adjust_cap_gain_shrt_sp_temp1;
                        adjust_cap_loss_long_pr_temp2 = BraneNo.JALVOTIXRound(f1065_long_term_gain) / 2;
                        adjust_cap_loss_long_sp_temp2 = BraneNo.JALVOTIXRound(f1065_long_term_gain) - BraneNo.JALVOTIXRound(adjust_cap_loss_long_pr_temp2);
                        adjust_cap_loss_long_pr += adjust_cap_loss_long_pr_temp2;
                        adjust_cap_loss_long_sp += adjust_cap_loss_long_sp_temp2;
                    }
                }
                BraneNo.gstrRegionName = "AR k1_form_1065 table Arkansas-Pri";
                selectquery = "select f1065_long_term_gain,f1065_short_term_gain,whose_k1_1065 from k1_form_1065 where aloc_state='AR' and whose_k1_1065 ='0'";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                for (int i = 0; dtResData.Rows.Count > i; i++)
                {
                    whose_k1_1065 = BraneNo.FormatInt(dtResData.Rows[i]["whose_k1_1065"].ToString());
                    f1065_long_term_gain = BraneNo.FormatDouble(dtResData.Rows[i]["f1065_long_term_gain"].ToString());
                    f1065_short_term_gain = BraneNo.FormatDouble(dtResData.Rows[i]["f1065_short_term_gain"].ToString());
                    adjust_cap_loss_long_ar_pr += BraneNo.JALVOTIXRound(f1065_long_term_gain);
                    adjust_cap_gain_shrt_ar_pr += BraneNo.JALVOTIXRound(f1065_short_term_gain);
                }
                BraneNo.gstrRegionName = "AR k1_form_1065 table Arkansas-Spo";
                selectquery = "select f1065_long_term_gain,f1065_short_term_gain,whose_k1_1065 from k1_form_1065 where aloc_state='AR' and whose_k1_1065 ='1'";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                for (int i = 0; dtResData.Rows.Count > i; i++)
                {
                    whose_k1_1065 = BraneNo.FormatInt(dtResData.Rows[i]["whose_k1_1065"].ToString());
                    f1065_long_term_gain = BraneNo.FormatDouble(dtResData.Rows[i]["f1065_long_term_gain"].ToString());
                    f1065_short_term_gain = BraneNo.FormatDouble(dtResData.Rows[i]["f1065_short_term_gain"].ToString());
                    adjust_cap_loss_long_ar_sp += BraneNo.JALVOTIXRound(f1065_long_term_gain);
                    adjust_cap_gain_shrt_ar_sp += BraneNo.JALVOTIXRound(f1065_short_term_gain);
                }
                BraneNo.gstrRegionName = "WELBEZOSchedule d k1_form_1041 table";
                // Estate and trust K-1 rows use the same three-way owner rule, with both spouse
                // shares rounded again before they are added.
                selectquery = "select f1041_short_cap_gain,f1041_long_cap_gain,whose_k1_1041 from k1_form_1041";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                for (int i = 0; dtResData.Rows.Count > i; i++)
                {
                    whose_k1_1041 = BraneNo.FormatInt(dtResData.Rows[i]["whose_k1_1041"].ToString());
                    f1041_long_cap_gain = BraneNo.FormatDouble(dtResData.Rows[i]["f1041_long_cap_gain"].ToString());
                    f1041_short_cap_gain = BraneNo.FormatDouble(dtResData.Rows[i]["f1041_short_cap_gain"].ToString());
                    if (whose_k1_1041 == 0)
                    {
                        adjust_cap_loss_long_pr += BraneNo.JALVOTIXRound(f1041_long_cap_gain);
                        adjust_cap_gain_shrt_pr += BraneNo.JALVOTIXRound(f1041_short_cap_gain);
                    }
                    else if (whose_k1_1041 == 1)
                    {
                        adjust_cap_loss_long_sp += BraneNo.JALVOTIXRound(f1041_long_cap_gain);
                        adjust_cap_gain_shrt_sp += BraneNo.JALVOTIXRound(f1041_short_cap_gain);
                    }
                    else if (whose_k1_1041 == 2)
                    {
                        adjust_cap_gain_shrt_pr_temp1 = BraneNo.JALVOTIXRound(f1041_short_cap_gain) / 2;
                        adjust_cap_gain_shrt_sp_temp1 = BraneNo.JALVOTIXRound(f1041_short_cap_gain) - BraneNo.JALVOTIXRound(adjust_cap_gain_shrt_pr_temp1);
                        adjust_cap_gain_shrt_sp_temp1 = BraneNo.JALVOTIXRound(adjust_cap_gain_shrt_sp_temp1);
                        adjust_cap_gain_shrt_pr += adjust_cap_gain_shrt_pr_temp1;
                        adjust_cap_gain_shrt_sp += adjust_cap_gain_shrt_sp_temp1;
                        adjust_cap_loss_long_pr_temp2 = BraneNo.JALVOTIXRound(f1041_long_cap_gain) / 2;
                        adjust_cap_loss_long_sp_temp2 = BraneNo.JALVOTIXRound(f1041_long_cap_gain) - BraneNo.JALVOTIXRound(adjust_cap_loss_long_pr_temp2);
                        adjust_cap_loss_long_sp_temp2 = BraneNo.JALVOTIXRound(adjust_cap_loss_long_sp_temp2);
                        adjust_cap_loss_long_pr += adjust_cap_loss_long_pr_temp2;
                        adjust_cap_loss_long_sp += adjust_cap_loss_long_sp_temp2;
                    }
                }
                BraneNo.gstrRegionName = "WELBEZOSchedule d k1_form_1041 table Arkansas - Primary";
                selectquery = "select f1041_short_cap_gain,f1041_long_cap_gain,whose_k1_1041 from k1_form_1041 where aloc_state='AR' and whose_k1_1041 = '0'";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                for (int i = 0; dtResData.Rows.Count > i; i++)
                {
                    whose_k1_1041 = BraneNo.FormatInt(dtResData.Rows[i]["whose_k1_1041"].ToString());
                    f1041_long_cap_gain = BraneNo.FormatDouble(dtResData.Rows[i]["f1041_long_cap_gain"].ToString());
                    f1041_short_cap_gain = BraneNo.FormatDouble(dtResData.Rows[i]["f1041_short_cap_gain"].ToString());
                    adjust_cap_loss_long_ar_pr += BraneNo.JALVOTIXRound(f1041_long_cap_gain);
                    adjust_cap_gain_shrt_ar_pr += BraneNo.JALVOTIXRound(f1041_short_cap_gain);
                }
                BraneNo.gstrRegionName = "WELBEZOSchedule d k1_form_1041 table Arkansas - Spouse";
                selectquery = "select f1041_short_cap_gain,f1041_long_cap_gain,whose_k1_1041 from k1_form_1041 where aloc_state='AR' and whose_k1_1041 = '1'";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                for (int i = 0; dtResData.Rows.Count > i; i++)
                {
                    whose_k1_1041 = BraneNo.FormatInt(dtResData.Rows[i]["whose_k1_1041"].ToString());
                    f1041_long_cap_gain = BraneNo.FormatDouble(dtResData.Rows[i]["f1041_long_cap_gain"].ToString());
                    f1041_short_cap_gain = BraneNo.FormatDouble(dtResData.Rows[i]["f1041_short_cap_gain"].ToString());
                    adjust_cap_loss_long_ar_sp += BraneNo.JALVOTIXRound(f1041_long_cap_gain);
                    adjust_cap_gain_shrt_ar_sp += BraneNo.JALVOTIXRound(f1041_short_cap_gain);
                }
                BraneNo.gstrRegionName = "WELBEZOSchedule d part 1";
                // Short-term capital_gain rows for the primary are divided by sign. Positive
                // amounts go to adjust_cap_gain_shrt_pr, and zero or negative amounts go to
                // adjust_cap_loss_shrt_pr. For example, rows 3000 and -1200 give a gain of 3000
                // and a loss of -1200.
                selectquery = "select cap_gain_loss from capital_gain where term_ind='S' and whos_cap_ind='0'";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                for (int i = 0; dtResData.Rows.Count > i; i++)
                {
                    schedule_d1 = BraneNo.FormatDouble(dtResData.Rows[i]["cap_gain_loss"].ToString());
                    if (schedule_d1 > 0)
                        adjust_cap_gain_shrt_pr += BraneNo.JALVOTIXRound(schedule_d1);
                    else
                        adjust_cap_loss_shrt_pr += BraneNo.JALVOTIXRound(schedule_d1);
                }
                BraneNo.gstrRegionName = "WELBEZOSchedule d part 1 Arkansas - Primary";
                selectquery = "select cap_gain_loss from capital_gain where term_ind='S' and aloc_state='AR' and whos_cap_ind='0'";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                for (int i = 0; dtResData.Rows.Count > i; i++)
                {
                    schedule_d1 = BraneNo.FormatDouble(dtResData.Rows[i]["cap_gain_loss"].ToString());
                    if (schedule_d1 > 0)
                        adjust_cap_gain_shrt_ar_pr += BraneNo.JALVOTIXRound(schedule_d1);
                    else
                        adjust_cap_loss_shrt_ar_pr += BraneNo.JALVOTIXRound(schedule_d1);
                }
                BraneNo.gstrRegionName = "WELBEZOSchedule d part 2";
                // Long-term rows are added with their sign into one long-term total, with no split
                // between gains and losses.
                selectquery = "select cap_gain_loss from capital_gain where term_ind='L' and whos_cap_ind='0'";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                for (int i = 0; dtResData.Rows.Count > i; i++)
                    adjust_cap_loss_long_pr += BraneNo.FormatDouble(dtResData.Rows[i]["cap_gain_loss"].ToString());
                BraneNo.gstrRegionName = "WELBEZOSchedule d part 2 AR - Pr";
                selectquery = "select cap_gain_loss from capital_gain where term_ind='L' and aloc_state='AR' and whos_cap_ind='0'";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                for (int i = 0; dtResData.Rows.Count > i; i++)
                    adjust_cap_loss_long_ar_pr += BraneNo.FormatDouble(dtResData.Rows[i]["cap_gain_loss"].ToString());
                BraneNo.gstrRegionName = "WELBEZOSchedule d part 3";
                selectquery = "select cap_gain_loss from capital_gain where term_ind='S' and whos_cap_ind='1'";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                for (int i = 0; dtResData.Rows.Count > i; i++)
                {
                    schedule_d1 = BraneNo.FormatDouble(dtResData.Rows[i]["cap_gain_loss"].ToString());
                    if (schedule_d1 > 0)
                        adjust_cap_gain_shrt_sp += BraneNo.JALVOTIXRound(schedule_d1);
                    else
                        adjust_cap_loss_shrt_sp += BraneNo.JALVOTIXRound(schedule_d1);
                }
                BraneNo.gstrRegionName = "WELBEZOSchedule d part 3 AR-Sp";
                selectquery = "select cap_gain_loss from capital_gain where term_ind='S' and aloc_state='AR' and whos_cap_ind='1'";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                for (int i = 0; dtResData.Rows.Count > i; i++)
                {
                    schedule_d1 = BraneNo.FormatDouble(dtResData.Rows[i]["cap_gain_loss"].ToString());
                    if (schedule_d1 > 0)
                        adjust_cap_gain_shrt_ar_sp += BraneNo.JALVOTIXRound(schedule_d1);
                    else
                        adjust_cap_loss_shrt_ar_sp += BraneNo.JALVOTIXRound(schedule_d1);
                }
                BraneNo.gstrRegionName = "WELBEZOSchedule d part 4";
                selectquery = "select cap_gain_loss from capital_gain where term_ind='L' and whos_cap_ind='1'";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                for (int i = 0; dtResData.Rows.Count > i; i++)
                {
                    schedule_d1 = BraneNo.FormatDouble(dtResData.Rows[i]["cap_gain_loss"].ToString());
                    adjust_cap_loss_long_sp += BraneNo.JALVOTIXRound(schedule_d1);
                }
                BraneNo.gstrRegionName = "WELBEZOSchedule d part 4 AR -Sp";
                selectquery = "select cap_gain_loss from capital_gain where term_ind='L' and aloc_state='AR' and whos_cap_ind='1'";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                for (int i = 0; dtResData.Rows.Count > i; i++)
                {
                    schedule_d1 = BraneNo.FormatDouble(dtResData.Rows[i]["cap_gain_loss"].ToString());
                    adjust_cap_loss_long_ar_sp += BraneNo.JALVOTIXRound(schedule_d1);
                }
                BraneNo.gstrRegionName = "WELBEZOSchedule d part 4";
                // Capital gain distributions from the spouse's 1099-DIV rows are added to the
                // spouse long-term total. The AR-only primary and spouse totals are built from the
                // rows allocated to AR.
                selectquery = "select tot_cap_gain from div1099 where who ='S'";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                double div_cap_gain = 0.00;
                for (int i = 0; dtResData.Rows.Count > i; i++)
                {
                    div_cap_gain = BraneNo.FormatDouble(dtResData.Rows[i]["tot_cap_gain"].ToString());
                    adjust_cap_loss_long_sp += BraneNo.JALVOTIXRound(div_cap_gain);
                }
                BraneNo.gstrRegionName = "WELBEZOSchedule d part 4 AR- Pri";
                selectquery = "select tot_cap_gain from div1099 where aloc_state='AR' and who ='P'";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                for (int i = 0; dtResData.Rows.Count > i; i++)
                {
                    div_cap_gain = BraneNo.FormatDouble(dtResData.Rows[i]["tot_cap_gain"].ToString());
                    adjust_cap_loss_long_ar_pr += BraneNo.JALVOTIXRound(div_cap_gain);
                }
                BraneNo.gstrRegionName = "WELBEZOSchedule d part 4 AR- Pri";
                selectquery = "select tot_cap_gain from div1099 where aloc_state='AR' and who ='S'";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                for (int i = 0; dtResData.Rows.Count > i; i++)
                {
                    div_cap_gain = BraneNo.FormatDouble(dtResData.Rows[i]["tot_cap_gain"].ToString());
                    adjust_cap_loss_long_ar_sp += BraneNo.JALVOTIXRound(div_cap_gain);
                }
                // The AR totals are copied into the *_arpr and *_arsp fields. The *_temp9 values
                // net short-term gains against losses. For example, a gain of 3000 and a loss of
                // -1200 give 1800.
                adjust_cap_gain_shrt_arpr = adjust_cap_gain_shrt_ar_pr;
                adjust_cap_loss_shrt_arpr = adjust_cap_loss_shrt_ar_pr;
                adjust_cap_loss_long_arpr = adjust_cap_loss_long_ar_pr;
                adjust_cap_gain_shrt_arsp = adjust_cap_gain_shrt_ar_sp;
                adjust_cap_loss_shrt_arsp = adjust_cap_loss_shrt_ar_sp;
                adjust_cap_loss_long_arsp = adjust_cap_loss_long_ar_sp;
                adjust_cap_loss_shrt_pr_temp9 = adjust_cap_gain_shrt_pr + adjust_cap_loss_shrt_pr;
                adjust_cap_loss_shrt_sp_temp9 = adjust_cap_gain_shrt_sp + adjust_cap_loss_shrt_sp;
                adjust_cap_loss_shrt_arpr_temp9 = adjust_cap_gain_shrt_arpr + adjust_cap_loss_shrt_arpr;
                adjust_cap_loss_shrt_arsp_temp9 = adjust_cap_gain_shrt_arsp + adjust_cap_loss_shrt_arsp;
                #endregion

                #region " Military pay "
                // Military pay is the AR state wage amount on W-2s flagged w2_military_ind 1. Each
                // such W-2 is checked in its four state slots, and every slot naming AR adds its
                // stXX_wages_tips. For example, state2 = 'AR' with 8000 in st2_wages_tips adds
                // 8000.
                BraneNo.gstrRegionName = "WELBEZOmilitary calculation";
                ar_pr_mili_pay_elrevan = 0;
                ar_sp_mili_pay_elrevan = 0;
                mstrSelectQuery2 = "select w2ID from w2 where whose_w2=0 and w2_military_ind=1";
                DataTable dtPriMiliW2 = XMLFormConnect.XMLQuery(mstrSelectQuery2);
                if (dtPriMiliW2.Rows.Count > 0)
                {
                    for (int i = 0; i < dtPriMiliW2.Rows.Count; i++)
                    {
                        w2_ID = BraneNo.FormatInt(dtPriMiliW2.Rows[i]["w2ID"].ToString());
                        for (int st = 1; st <= 4; st++)
                        {
                            mstrSelectQuery3 = "select st" + st + "_wages_tips from w2 where w2ID=" + w2_ID + " and state" + st + "='AR'";
                            DataTable dtStWages = XMLFormConnect.XMLQuery(mstrSelectQuery3);
                            if (dtStWages.Rows.Count > 0)
                            {
                                w2_wages_tips_ar = BraneNo.FormatAmount(dtStWages.Rows[0]["st" + st + "_wages_tips"].ToString());
                                ar_pr_mili_pay_elrevan += BraneNo.JALVOTIXRound(w2_wages_tips_ar);
                            }
                        }
                    }
                }
                mstrSelectQuery4 = "select w2ID from w2 where whose_w2=1 and w2_military_ind=1";
                DataTable dtSpMiliW2 = XMLFormConnect.XMLQuery(mstrSelectQuery4);
                if (dtSpMiliW2.Rows.Count > 0)
                {
                    for (int i = 0; i < dtSpMiliW2.Rows.Count; i++)
                    {
                        w2_ID = BraneNo.FormatInt(dtSpMiliW2.Rows[i]["w2ID"].ToString());
                        for (int st = 1; st <= 4; st++)
                        {
                            mstrSelectQuery5 = "select st" + st + "_wages_tips from w2 where w2ID=" + w2_ID + " and state" + st + " ='AR'";
                            DataTable dtStWages = XMLFormConnect.XMLQuery(mstrSelectQuery5);
                            if (dtStWages.Rows.Count > 0)
                            {
                                w2_wages_tips_ar1 = BraneNo.FormatAmount(dtStWages.Rows[0]["st" + st + "_wages_tips"].ToString());
                                ar_sp_mili_pay_elrevan += BraneNo.JALVOTIXRound(w2_wages_tips_ar1);
                            }
                        }
                    }
                }
                ar_pr_mili_pay_elrevan = BraneNo.JALVOTIXRound(ar_pr_mili_pay_elrevan);
                // The value returned by GetOverRideAmount for ar_1000.ar_pr_mili_pay_elrevan
                // replaces the computed military pay before it is used anywhere.
                ar_pr_mili_pay_elrevan = GetOverRideAmount("ar_1000", "ar_pr_mili_pay_elrevan", "1001", ar_pr_mili_pay_elrevan);
                ar_pr_mili_pay_elrevan = BraneNo.JALVOTIXRound(ar_pr_mili_pay_elrevan);
                ar_pr_mili_comp_pay_less6k = ar_pr_mili_pay_elrevan;
                // On joint returns the spouse's military pay, floored at 0, is added to the
                // primary's excluded amount and taken off the spouse wage line. It is also taken
                // off the primary wage line when positive, a few lines below.
                if (ar_filing_status == "joint")
                {
                    double spMiliPay = ar_sp_mili_pay_elrevan;
                    if (spMiliPay < 0) { spMiliPay = 0; }
                    ar_pr_mili_comp_pay_less6k += spMiliPay;
                    ar_wages_sal_tips_sp -= ar_sp_mili_pay_elrevan;
                    if (ar_wages_sal_tips_sp < 0) { ar_wages_sal_tips_sp = 0; }
                }
                // The excluded military amount cannot go below 0 after the spouse share is added.
                if (ar_pr_mili_comp_pay_less6k < 0) { ar_pr_mili_comp_pay_less6k = 0; }
                ar_pr_mili_comp_pay_less6k = BraneNo.JALVOTIXRound(ar_pr_mili_comp_pay_less6k);
                ar_wages_sal_tips -= ar_pr_mili_pay_elrevan;
                ar_wages_sal_tips = BraneNo.JALVOTIXRound(ar_wages_sal_tips);
                if (ar_filing_status == "joint" && ar_sp_mili_pay_elrevan > 0) { ar_wages_sal_tips -= ar_sp_mili_pay_elrevan; }
                if (ar_wages_sal_tips < 0) { ar_wages_sal_tips = 0; }
                ar_wages_sal_tips = BraneNo.JALVOTIXRound(ar_wages_sal_tips);
                // On sep_combined returns the spouse's military pay gets its own override,
                // exclusion and wage reduction. Every other status sets the spouse exclusion to 0.
                if (ar_filing_status == "sep_combined")
                {
                    ar_sp_mili_pay_elrevan = GetOverRideAmount("ar_1000", "ar_sp_mili_pay_elrevan", "1001", ar_sp_mili_pay_elrevan);
                    ar_sp_mili_pay_elrevan = BraneNo.JALVOTIXRound(ar_sp_mili_pay_elrevan);
                    ar_sp_mili_comp_pay_less6k = ar_sp_mili_pay_elrevan;
                    if (ar_sp_mili_comp_pay_less6k < 0) { ar_sp_mili_comp_pay_less6k = 0; }
                    ar_sp_mili_comp_pay_less6k = BraneNo.JALVOTIXRound(ar_sp_mili_comp_pay_less6k);
                    ar_wages_sal_tips_sp -= ar_sp_mili_pay_elrevan;
                    if (ar_wages_sal_tips_sp < 0) { ar_wages_sal_tips_sp = 0; }
                    ar_wages_sal_tips_sp = BraneNo.JALVOTIXRound(ar_wages_sal_tips_sp);
                }
                else
                {
                    ar_sp_mili_comp_pay_less6k = 0;
                }
                // For _nr returns the primary amount starts from the final military pay and passes
                // through the ar_1000_nr override. On joint returns the spouse amount, floored at
                // 0, is added on top, and only sep_combined keeps a separate spouse value.
                if (intStateFilingInd == 1)
                {
                    ar_pri_mili_pay_nr = BraneNo.JALVOTIXRound(ar_pr_mili_pay_elrevan);
                    ar_pr_mili_pay_less6k_nr = BraneNo.JALVOTIXRound(ar_pri_mili_pay_nr);
                    ar_pr_mili_pay_less6k_nr = GetOverRideAmount("ar_1000_nr", "ar_pr_mili_pay_less6k_nr", "1001", ar_pr_mili_pay_less6k_nr);
                    if (ar_filing_status == "joint")
                    {
                        ar_sp_mili_pay_nr = BraneNo.JALVOTIXRound(ar_sp_mili_pay_elrevan);
                        double spMiliPayNr = ar_sp_mili_pay_nr;
                        if (spMiliPayNr < 0) { spMiliPayNr = 0; }
                        ar_pr_mili_pay_less6k_nr += spMiliPayNr;
                    }
                    if (ar_pr_mili_pay_less6k_nr < 0) { ar_pr_mili_pay_less6k_nr = 0; }
                    if (ar_filing_status == "sep_combined")
                    {
                        ar_sp_mili_pay_nr = BraneNo.JALVOTIXRound(ar_sp_mili_pay_elrevan);
                        ar_sp_mili_pay_less6k_nr = BraneNo.JALVOTIXRound(ar_sp_mili_pay_nr);
                        ar_sp_mili_pay_less6k_nr = GetOverRideAmount("ar_1000_nr", "ar_sp_mili_pay_less6k_nr", "1001", ar_sp_mili_pay_less6k_nr);
                        if (ar_sp_mili_pay_less6k_nr < 0) { ar_sp_mili_pay_less6k_nr = 0; }
                    }
                    else
                    {
                        ar_sp_mili_pay_less6k_nr = 0;
                    }
                }
                #endregion

                double ar_ministry_wage_elrevan = 0.00, ar_ministry_sp_wage_elrevan = 0.00;
                string[] ar_minist_w2_ids = null, ar_minist_w2_ids_sp = null;
                // The ministry W-2 ids in ar_1000 are separated by '#'. Each id is trimmed and has
                // single quotes doubled before it goes into the query.
                char[] w2IdSeparator = { '#' };
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations15";
                selectquery = "select ar_minist_w2_id from ar_1000";
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                if (dtResData.Rows.Count > 0)
                {
                    ar_minist_w2_ids = dtResData.Rows[0]["ar_minist_w2_id"].ToString().Split(w2IdSeparator);
                    for (int a = 0; a < ar_minist_w2_ids.Length; a++)
                    {
                        // Only the first non-statutory W-2 matching each id is added. An id with
                        // no matching row adds nothing.
                        selectquery = "select wages_tips from w2 where statutory_emp !='1' & w2ID='" + ar_minist_w2_ids[a].Trim().Replace("'", "''") + "'";
                        dtResData = XMLFormConnect.XMLQuery(selectquery);
                        if (dtResData.Rows.Count > 0)
                        {
                            ar_ministry_wage_elrevan += FormatAmount(dtResData.Rows[0]["wages_tips"].ToString());
                        }
                    }
                }
                ar_ministry_wage_elrevan = BraneNo.JALVOTIXRound(ar_ministry_wage_elrevan);
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations16";
                // Spouse ministry wages are collected only on sep_combined returns. Otherwise the
                // spouse amount stays 0.
                if (ar_filing_status == "sep_combined")
                {
                    selectquery = "select ar_minist_w2_id_sp from ar_1000";
                    dtResData = XMLFormConnect.XMLQuery(selectquery);
                    if (dtResData.Rows.Count > 0)
                    {
                        ar_minist_w2_ids_sp = dtResData.Rows[0]["ar_minist_w2_id_sp"].ToString().Split(w2IdSeparator);
                        for (int a = 0; a < ar_minist_w2_ids_sp.Length; a++)
                        {
                            selectquery = "select wages_tips from w2 where statutory_emp !='1' & w2ID='" + ar_minist_w2_ids_sp[a].Trim().Replace("'", "''") + "'";
                            dtResData = XMLFormConnect.XMLQuery(selectquery);
                            if (dtResData.Rows.Count > 0)
                            {
                                ar_ministry_sp_wage_elrevan += FormatAmount(dtResData.Rows[0]["wages_tips"].ToString());
                            }
                        }
                    }
                }
                ar_ministry_sp_wage_elrevan = BraneNo.JALVOTIXRound(ar_ministry_sp_wage_elrevan);

                // Ministry wages are taken off each wage line, which is floored at 0. The ar_1000
                // override is applied after that, so an override is not floored.
                ar_wages_sal_tips = BraneNo.JALVOTIXRound(ar_wages_sal_tips - ar_ministry_wage_elrevan);
                if (ar_wages_sal_tips < 0) { ar_wages_sal_tips = 0; }
                ar_wages_sal_tips_sp = BraneNo.JALVOTIXRound(ar_wages_sal_tips_sp - ar_ministry_sp_wage_elrevan);
                if (ar_wages_sal_tips_sp < 0) { ar_wages_sal_tips_sp = 0; }
                ar_wages_sal_tips = GetOverRideAmount("ar_1000", "ar_wages_sal_tips", "1001", ar_wages_sal_tips);
                ar_wages_sal_tips_sp = GetOverRideAmount("ar_1000", "ar_wages_sal_tips_sp", "1001", ar_wages_sal_tips_sp);

                // The interest line is taxable interest minus state-exempt interest, split by
                // person only for sep_combined. Non-taxable Int_Inc amounts are then subtracted
                // and the result floored at 0 before the override.
                if (ar_filing_status == "sep_combined")
                {
                    ar_int_inc = pri_int1099 - pri_stateexempt;
                    ar_int_inc_sp = sp_int1099 - sp_stateexempt;
                }
                else
                {
                    ar_int_inc = taxable_int - stateexempt;
                    ar_int_inc_sp = 0;
                }
                ar_int_inc -= ar_non_tax_Int_Inc_pri;
                ar_int_inc_sp -= ar_non_tax_Int_Inc_Sp;
                if (ar_int_inc < 0) { ar_int_inc = 0; }
                if (ar_int_inc_sp < 0) { ar_int_inc_sp = 0; }
                ar_int_inc = GetOverRideAmount("ar_1000", "ar_int_inc", "1001", ar_int_inc);
                ar_int_inc_sp = GetOverRideAmount("ar_1000", "ar_int_inc_sp", "1001", ar_int_inc_sp);
                ar_int_inc = BraneNo.JALVOTIXRound(ar_int_inc);
                ar_int_inc_sp = BraneNo.JALVOTIXRound(ar_int_inc_sp);
                // Dividends follow the interest pattern: a per-person split only for sep_combined,
                // then the non-taxable subtraction, a floor at 0, the override, and rounding.
                if (ar_filing_status == "sep_combined")
                {
                    ar_div_inc = pri_div1099;
                    ar_div_inc_sp = sp_div1099;
                }
                else
                {
                    ar_div_inc = ord_div;
                    ar_div_inc_sp = 0;
                }
                ar_div_inc -= ar_non_tax_Div_Inc_pri;
                ar_div_inc_sp -= ar_non_tax_Div_Inc_Sp;
                if (ar_div_inc < 0) { ar_div_inc = 0; }
                if (ar_div_inc_sp < 0) { ar_div_inc_sp = 0; }
                ar_div_inc = GetOverRideAmount("ar_1000", "ar_div_inc", "1001", ar_div_inc);
                ar_div_inc_sp = GetOverRideAmount("ar_1000", "ar_div_inc_sp", "1001", ar_div_inc_sp);
                ar_div_inc = BraneNo.JALVOTIXRound(ar_div_inc);
                ar_div_inc_sp = BraneNo.JALVOTIXRound(ar_div_inc_sp);
                // arCalAR4 runs only when the combined interest or dividend lines are positive.
                if ((ar_int_inc + ar_int_inc_sp > 0) || (ar_div_inc + ar_div_inc_sp > 0))
                {
                    BraneNo.gstrRegionName = "WELBEZOarCalAR4";
                    arCalAR4();
                }

                BraneNo.gstrRegionName = "WELBEZOAuditCalculations17";
                // Alimony received follows the same split, subtraction and floor at 0 before the
                // override.
                if (ar_filing_status == "sep_combined")
                {
                    ar_alim_sep_maint_rec = pri_alimony_inc;
                    ar_alim_sep_maint_rec_sp = sp_alimony_inc;
                }
                else
                {
                    ar_alim_sep_maint_rec = alimony;
                    ar_alim_sep_maint_rec_sp = 0;
                }
                ar_alim_sep_maint_rec -= ar_non_tax_alimony_inc_pri;
                ar_alim_sep_maint_rec_sp -= ar_non_tax_alimony_inc_Sp;
                if (ar_alim_sep_maint_rec < 0) { ar_alim_sep_maint_rec = 0; }
                if (ar_alim_sep_maint_rec_sp < 0) { ar_alim_sep_maint_rec_sp = 0; }
                ar_alim_sep_maint_rec = GetOverRideAmount("ar_1000", "ar_alim_sep_maint_rec", "1001", ar_alim_sep_maint_rec);
                ar_alim_sep_maint_rec_sp = GetOverRideAmount("ar_1000", "ar_alim_sep_maint_rec_sp", "1001", ar_alim_sep_maint_rec_sp);
                ar_alim_sep_maint_rec = BraneNo.JALVOTIXRound(ar_alim_sep_maint_rec);
                ar_alim_sep_maint_rec_sp = BraneNo.JALVOTIXRound(ar_alim_sep_maint_rec_sp);
                // Business income is not floored, so a loss passes through as a negative amount
                // after the non-taxable subtraction.
                if (ar_filing_status == "sep_combined")
                {
                    ar_busi_prof_inc = pri_busi_inc;
                    ar_busi_prof_inc_sp = sp_busi_inc;
                }
                else
                {
                    ar_busi_prof_inc = business_inc;
                    ar_busi_prof_inc_sp = 0;
                }
                ar_busi_prof_inc -= ar_non_tax_Buss_inc_pri;
                ar_busi_prof_inc_sp -= ar_non_tax_Buss_inc_Sp;
                ar_busi_prof_inc = GetOverRideAmount("ar_1000", "ar_busi_prof_inc", "1001", ar_busi_prof_inc);
                ar_busi_prof_inc_sp = GetOverRideAmount("ar_1000", "ar_busi_prof_inc_sp", "1001", ar_busi_prof_inc_sp);
                ar_busi_prof_inc = BraneNo.JALVOTIXRound(ar_busi_prof_inc);
                ar_busi_prof_inc_sp = BraneNo.JALVOTIXRound(ar_busi_prof_inc_sp);
                BraneNo.gstrRegionName = "CalculateSTARReturn";
                string instate_ind = "";
                // state_filing_ind is read again as text, and only "1" lets ar_cap_gain_loss_ar
                // take the AR-only total.
                dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AR'");
                if (dtResData.Rows.Count > 0)
                {
                    instate_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
                }
                // arCal1000D runs in both branches, and its ar_tot_tax_cap_gn values are read
                // right after. With Schedule D rows, a joint return puts the primary and spouse
                // totals together on the primary line. Without them, a joint return keeps only
                // ar_tot_tax_cap_gn.
                if (SchDdtResData.Rows.Count > 0)
                {
                    BraneNo.gstrRegionName = "WELBEZOarCal1000D";
                    arCal1000D();
                    BraneNo.gstrRegionName = "WELBEZOAuditCalculations18";

                    if (ar_filing_status == "sep_combined")
                    {
                        ar_cap_gain_loss = ar_tot_tax_cap_gn;
                        ar_cap_gain_loss_sp = ar_tot_tax_cap_gn_sp;
                    }
                    else if (ar_filing_status == "joint")
                    {
                        ar_cap_gain_loss = (ar_tot_tax_cap_gn + ar_tot_tax_cap_gn_sp);
                        ar_cap_gain_loss_sp = 0;
                    }
                    else
                    {
                        ar_cap_gain_loss = ar_tot_tax_cap_gn;
                        ar_cap_gain_loss_sp = 0;
                    }
                    if (instate_ind == "1") { ar_cap_gain_loss_ar = ar_tot_tax_cap_gn_ar; }
                    else { ar_cap_gain_loss_ar = 0; }
                }
                else
                {
                    BraneNo.gstrRegionName = "WELBEZOarCal1000D";
                    arCal1000D();

                    BraneNo.gstrRegionName = "WELBEZOAuditCalculations18";
                    if (ar_filing_status == "sep_combined")
                    {
                        ar_cap_gain_loss = ar_tot_tax_cap_gn;
                        ar_cap_gain_loss_sp = ar_tot_tax_cap_gn_sp;
                    }
                    else
                    {
                        ar_cap_gain_loss = ar_tot_tax_cap_gn;
                        ar_cap_gain_loss_sp = 0;
                    }
                    if (instate_ind == "1")
                    { ar_cap_gain_loss_ar = ar_tot_tax_cap_gn_ar; }
                    else { ar_cap_gain_loss_ar = 0; }
                }
                // On separate returns a capital loss is limited to -1500 before the override. For
                // example, -4000 becomes -1500 while -900 stays. The override that follows can
                // still set any value.
                if (ar_filing_status == "separate")
                {
                    if (ar_cap_gain_loss < -1500) { ar_cap_gain_loss = -1500; }
                }
                ar_cap_gain_loss = GetOverRideAmount("ar_1000", "ar_cap_gain_loss", "1001", ar_cap_gain_loss);
                ar_cap_gain_loss_sp = GetOverRideAmount("ar_1000", "ar_cap_gain_loss_sp", "1001", ar_cap_gain_loss_sp);
                ar_cap_gain_loss_ar = GetOverRideAmount("ar_1000", "ar_cap_gain_loss_ar", "1001", ar_cap_gain_loss_ar);
                ar_cap_gain_loss = BraneNo.JALVOTIXRound(ar_cap_gain_loss);
                ar_cap_gain_loss_sp = BraneNo.JALVOTIXRound(ar_cap_gain_loss_sp);
                ar_cap_gain_loss_ar = BraneNo.JALVOTIXRound(ar_cap_gain_loss_ar);
                // Other gains are split for sep_combined, reduced by the non-taxable Other_Gains
                // amounts and not floored, so losses pass through.
                if (ar_filing_status == "sep_combined")
                {
                    ar_other_gain_loss = pri_other_gains;
                    ar_other_gain_loss_sp = sp_other_gains;
                }
                else
                {
                    ar_other_gain_loss = other_gains;
                    ar_other_gain_loss_sp = 0;
                }
                ar_other_gain_loss -= ar_non_tax_oth_gain_pri;
                ar_other_gain_loss_sp -= ar_non_tax_oth_gain_Sp;
                ar_other_gain_loss = GetOverRideAmount("ar_1000", "ar_other_gain_loss", "1001", ar_other_gain_loss);
                ar_other_gain_loss_sp = GetOverRideAmount("ar_1000", "ar_other_gain_loss_sp", "1001", ar_other_gain_loss_sp);

                // The IRA line is the taxable IRA amount minus ar_tax_qual_IRA and the non-taxable
                // Non_Qual_IRA amounts, floored at 0 before the override.
                if (ar_filing_status == "sep_combined")
                {
                    ar_IRA_dist = pri_ira - ar_tax_qual_IRA;
                    ar_IRA_dist_sp = sp_ira - ar_tax_qual_IRA_sp;
                }
                else
                {
                    ar_IRA_dist = tax_tot_ira_dist - ar_tax_qual_IRA;
                    ar_IRA_dist_sp = 0;
                }
                ar_IRA_dist -= ar_non_tax_non_qual_IRA_pri;
                ar_IRA_dist_sp -= ar_non_tax_non_qual_IRA_Sp;
                if (ar_IRA_dist < 0) { ar_IRA_dist = 0; }
                if (ar_IRA_dist_sp < 0) { ar_IRA_dist_sp = 0; }
                ar_IRA_dist = GetOverRideAmount("ar_1000", "ar_IRA_dist", "1001", ar_IRA_dist);
                ar_IRA_dist_sp = GetOverRideAmount("ar_1000", "ar_IRA_dist_sp", "1001", ar_IRA_dist_sp);
                // The AR IRA total built from the 1099-R state amounts gets its own ar_1000_nr
                // override and rounding.
                if (intStateFilingInd == 1)
                {
                    ar_IRA_dist_nr = GetOverRideAmount("ar_1000_nr", "ar_IRA_dist_nr", "1001", ar_IRA_dist_nr);
                    ar_IRA_dist_nr = BraneNo.JALVOTIXRound(ar_IRA_dist_nr);
                }
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations19";

                #region " Retirement and pension "
                // The taxable plan total built near the start is kept in ar_pr_emp_pen_plan_orig
                // before this section changes ar_pr_emp_pen_plan.
                ar_pr_emp_pen_plan = ar_pr_tax_emp_spon_pen_plan;
                ar_pr_emp_pen_plan_orig = ar_pr_emp_pen_plan;

                double retGrossDisPr = 0.00, retRollOverPr = 0.00, retTotGrossDisPr = 0.00, retTaxableElrevanPr = 0.00, retRetmElrevanPr = 0.00;
                double retGrossDisSp = 0.00, retRollOverSp = 0.00, retTotGrossDisSp = 0.00, retTaxableElrevanSp = 0.00, retRetmElrevanSp = 0.00;
                double retGrossDisJoint = 0.00, retTaxableElrevanJoint = 0.00;
                double retNotClaimSplPr = 0.00, retClaimSplPr = 0.00, retNotClaimSplSp = 0.00, retClaimSplSp = 0.00, retRailRoadTot = 0.00;

                // When ar_ret has no row, one is inserted so the update at the end of this section
                // finds a row. The stored rollover amounts are read only when a row already
                // exists.
                dtResData = XMLFormConnect.XMLQuery("select ar_ret_roll_over_pr,ar_ret_roll_over_sp,ar_retID from ar_ret");
                if (dtResData.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("insert into ar_ret");
                }
                else
                {
                    retRollOverPr = FormatAmount(dtResData.Rows[0]["ar_ret_roll_over_pr"].ToString());
                    retRollOverSp = FormatAmount(dtResData.Rows[0]["ar_ret_roll_over_sp"].ToString());
                }
                ar_sp_emp_pen_plan = 0;
                // For joint and sep_combined, the spouse's gross and taxable amounts pass through
                // the ar_ret overrides, and the rollover is added to the gross. With
                // sp_pen_exclu_ind 1 the whole taxable amount is the plan amount. Otherwise 6000
                // is taken off and the result floored at 0. For example, 9000 gives 3000 and 4500
                // gives 0.
                if ((ar_filing_status == "joint") || (ar_filing_status == "sep_combined"))
                {
                    ar_gross_emp_pen_dist_sp = sp_pen_sep;
                    ar_tax_emp_pen_dist_sp = sp_pen_sep_tax;
                    retGrossDisSp = ar_gross_emp_pen_dist_sp;
                    retTaxableElrevanSp = ar_tax_emp_pen_dist_sp;
                    retGrossDisSp = GetOverRideAmount("ar_ret", "ar_ret_gross_dis_sp", "1001", retGrossDisSp);
                    retTaxableElrevanSp = GetOverRideAmount("ar_ret", "ar_ret_taxable_elrevan_sp", "1001", retTaxableElrevanSp);
                    retTotGrossDisSp = retGrossDisSp + retRollOverSp;
                    ar_gross_emp_pen_dist_sp = retTotGrossDisSp;
                    ar_tax_emp_pen_dist_sp = retTaxableElrevanSp;
                    ar_sp_emp_spon_pen_plan = retTotGrossDisSp;
                    ar_sp_tax_emp_spon_pen_plan = retTaxableElrevanSp;
                    if (sp_pen_exclu_ind == 1) { ar_sp_emp_pen_plan = retTaxableElrevanSp; }
                    else { ar_sp_emp_pen_plan = retTaxableElrevanSp - 6000; }
                    // The split between claimed and not-claimed amounts uses the same exclusion
                    // flag. Flag 0 leaves the taxable amount above 6000 as not claimed. Flag 1
                    // counts the whole amount as claimed if the spouse is over 65, and as not
                    // claimed otherwise.
                    if (sp_pen_exclu_ind == 0)
                    {
                        retNotClaimSplSp = retTaxableElrevanSp - 6000;
                        if (retNotClaimSplSp < 0) { retNotClaimSplSp = 0; }
                    }
                    else if (strSpAgeo65 == "Y") { retClaimSplSp = retTaxableElrevanSp; }
                    else { retNotClaimSplSp = retTaxableElrevanSp; }
                    if (ar_sp_emp_pen_plan < 0) { ar_sp_emp_pen_plan = 0; }
                    retRetmElrevanSp = ar_sp_emp_pen_plan;
                }
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations20";
                // The primary side follows the same override, rollover, 6000 reduction and
                // claimed/not-claimed rules, driven by pr_pen_exclu_ind.
                retGrossDisPr = pri_pen_sep;
                retTaxableElrevanPr = pri_pen_sep_tax;
                retGrossDisPr = GetOverRideAmount("ar_ret", "ar_ret_gross_dis_pr", "1001", retGrossDisPr);
                retTaxableElrevanPr = GetOverRideAmount("ar_ret", "ar_ret_taxable_elrevan_pr", "1001", retTaxableElrevanPr);
                retTotGrossDisPr = retGrossDisPr + retRollOverPr;
                ar_pr_emp_spon_pen_plan = retTotGrossDisPr;
                ar_pr_tax_emp_spon_pen_plan = retTaxableElrevanPr;
                ar_gross_emp_pen_dist = retGrossDisPr;
                ar_tax_emp_pen_dist = retTaxableElrevanPr;
                if (pr_pen_exclu_ind == 1) { ar_pr_emp_pen_plan = retTaxableElrevanPr; }
                else { ar_pr_emp_pen_plan = retTaxableElrevanPr - 6000; }
                if (pr_pen_exclu_ind == 0)
                {
                    retNotClaimSplPr = retTaxableElrevanPr - 6000;
                    if (retNotClaimSplPr < 0) { retNotClaimSplPr = 0; }
                }
                else if (strPriAgeo65 == "Y") { retClaimSplPr = retTaxableElrevanPr; }
                else { retNotClaimSplPr = retTaxableElrevanPr; }
                if (ar_pr_emp_pen_plan < 0) { ar_pr_emp_pen_plan = 0; }
                retRetmElrevanPr = ar_pr_emp_pen_plan;
                // On joint returns the spouse plan amount is added into the primary line.
                // ar_tot_inc_sp then leaves the spouse amount out so it is not counted twice.
                if (ar_filing_status == "joint") { ar_pr_emp_pen_plan += ar_sp_emp_pen_plan; }
                retGrossDisJoint = retTotGrossDisPr + retTotGrossDisSp;
                retTaxableElrevanJoint = retTaxableElrevanPr + retTaxableElrevanSp;
                // retRailRoadTot starts at 0, so it is the sum of the four claimed and not-claimed
                // amounts.
                retRailRoadTot = retNotClaimSplPr + retClaimSplPr + retNotClaimSplSp + retClaimSplSp + retRailRoadTot;

                // The update has no where clause, so it sets these columns on every ar_ret row.
                StringBuilder sb = new StringBuilder(50);
                sb.Append("update ar_ret set ");
                sb.Append("ar_ret_gross_dis_pr= '" + retGrossDisPr + "'");
                sb.Append(",ar_ret_tot_gross_dis_pr= '" + retTotGrossDisPr + "'");
                sb.Append(",ar_ret_taxable_elrevan_pr= '" + retTaxableElrevanPr + "'");
                sb.Append(",ar_ret_retm_elrevan_pr= '" + retRetmElrevanPr + "'");
                sb.Append(",ar_ret_gross_dis_sp= '" + retGrossDisSp + "'");
                sb.Append(",ar_ret_tot_gross_dis_sp= '" + retTotGrossDisSp + "'");
                sb.Append(",ar_ret_taxable_elrevan_sp= '" + retTaxableElrevanSp + "'");
                sb.Append(",ar_ret_retm_elrevan_sp= '" + retRetmElrevanSp + "'");
                sb.Append(",ar_ret_gross_dis_joint= '" + retGrossDisJoint + "'");
                sb.Append(",ar_ret_taxable_elrevan_joint= '" + retTaxableElrevanJoint + "'");
                sb.Append(",ar_ret_not_claim_spl_pr= '" + retNotClaimSplPr + "'");
                sb.Append(",ar_ret_claim_spl_pr= '" + retClaimSplPr + "'");
                sb.Append(",ar_ret_not_claim_spl_sp= '" + retNotClaimSplSp + "'");
                sb.Append(",ar_ret_claim_spl_sp= '" + retClaimSplSp + "'");
                sb.Append(",ar_ret_rail_road_tot= '" + retRailRoadTot + "'");
                XMLFormConnect.XMLQuery(sb.ToString());

                BraneNo.gstrRegionName = "WELBEZOAuditCalculations21";
                ar_sp_emp_pen_plan_orig = BraneNo.JALVOTIXRound(ar_sp_emp_pen_plan_orig);
                ar_sp_emp_pen_plan = BraneNo.JALVOTIXRound(ar_sp_emp_pen_plan);

                // These exclusion flags come straight from ar_1000 and are used only for the extra
                // exemption test below. The pension amounts above use the pr_pen_exclu_ind and
                // sp_pen_exclu_ind fields.
                int priPenExcluInd = 0, spPenExcluInd = 0;
                double elrevanDueDebit = 0.00, stWithholdElrevan = 0.00;
                DataTable dtAr1000 = XMLFormConnect.XMLQuery("select ar_st_withhold,ar_elrevan_due_debit,pr_pen_exclu_ind,sp_pen_exclu_ind from ar_1000");
                if (dtAr1000.Rows.Count > 0)
                {
                    stWithholdElrevan = BraneNo.FormatAmount(dtAr1000.Rows[0]["ar_st_withhold"].ToString().Trim());
                    elrevanDueDebit = BraneNo.FormatAmount(dtAr1000.Rows[0]["ar_elrevan_due_debit"].ToString().Trim());
                    priPenExcluInd = FormatInt(dtAr1000.Rows[0]["pr_pen_exclu_ind"].ToString());
                    spPenExcluInd = FormatInt(dtAr1000.Rows[0]["sp_pen_exclu_ind"].ToString());
                }
                // A person over 65 gets one more exemption when their taxable plan total is 0, or
                // is positive with the exclusion flag set. Joint returns test both people, and the
                // spouse is otherwise tested only on sep_combined. A negative total fails both
                // tests.
                if (ar_filing_status == "joint")
                {
                    if ((ar_pr_tax_emp_spon_pen_plan == 0 || (ar_pr_tax_emp_spon_pen_plan > 0 && priPenExcluInd == 1)) && strPriAgeo65 == "Y") { ext_cnt++; }
                    if ((ar_sp_tax_emp_spon_pen_plan == 0 || (ar_sp_tax_emp_spon_pen_plan > 0 && spPenExcluInd == 1)) && strSpAgeo65 == "Y") { ext_cnt++; }
                }
                else if ((ar_pr_tax_emp_spon_pen_plan == 0 || (ar_pr_tax_emp_spon_pen_plan > 0 && priPenExcluInd == 1)) && strPriAgeo65 == "Y") { ext_cnt++; }
                if ((ar_sp_tax_emp_spon_pen_plan == 0 || (ar_sp_tax_emp_spon_pen_plan > 0 && spPenExcluInd == 1)) && strSpAgeo65 == "Y" && ar_filing_status == "sep_combined") { ext_cnt++; }

                // The exemption amount is recomputed with the final count at 26 each. The personal
                // credit is that amount plus the dependent and ar1000RC5 amounts. For example, a
                // count of 3 gives 78.
                ar_line7A_cnt = Convert.ToDouble(ext_cnt);
                ar_mul_7Acnt_20 = ar_line7A_cnt * 26;
                ar_tot_per_cred = BraneNo.JALVOTIXRound(ar_mul_7Acnt_20 + ar_mul_dep_20 + ar_mul_devedisbcnt_500);
                ar_tot_per_cred = BraneNo.JALVOTIXRound(ar_tot_per_cred);

                BraneNo.gstrRegionName = "WELBEZOAuditCalculations22";
                // For _nr returns the primary plan line is computed again from the rounded taxable
                // total. It is reset before the spouse amount is added for joint returns. The
                // value from this block is the one summed into ar_tot_inc below.
                if (intStateFilingInd == 1)
                {
                    ar_grss_emp_pen_dist_nr = BraneNo.JALVOTIXRound(retTotGrossDisPr);
                    ar_tax_emp_pen_dist_nr = BraneNo.JALVOTIXRound(retTaxableElrevanPr);
                    ar_pr_emp_spon_pen_plan_nr = ar_grss_emp_pen_dist_nr;
                    ar_pr_tax_emp_spon_pen_plan_nr = ar_tax_emp_pen_dist_nr;
                    if (pr_pen_exclu_ind == 1) { ar_pr_emp_pen_plan = ar_pr_tax_emp_spon_pen_plan_nr; }
                    else { ar_pr_emp_pen_plan = ar_pr_tax_emp_spon_pen_plan_nr - 6000; }
                    if (ar_pr_emp_pen_plan < 0) { ar_pr_emp_pen_plan = 0; }
                    // The AR pension amount built from the state columns of the 1099-R and CSA
                    // rows is reduced by 6000 unless the exclusion flag is 1, floored at 0, and
                    // then passes through its override.
                    if (pr_pen_exclu_ind == 1) { ar_pr_emp_pen_plan_nr = BraneNo.JALVOTIXRound(ar_pr_emp_pen_plan_nr); }
                    else { ar_pr_emp_pen_plan_nr -= 6000; }
                    if (ar_pr_emp_pen_plan_nr < 0) { ar_pr_emp_pen_plan_nr = 0; }
                    ar_pr_emp_pen_plan_nr = GetOverRideAmount("ar_1000_nr", "ar_pr_emp_pen_plan_nr", "1001", ar_pr_emp_pen_plan_nr);
                    BraneNo.gstrRegionName = "WELBEZOAuditCalculations23";
                    // The spouse _nr amounts use the same rules for joint and sep_combined
                    // returns. Other statuses clear both spouse plan values.
                    if ((ar_filing_status == "sep_combined") || (ar_filing_status == "joint"))
                    {
                        ar_sp_grss_emp_pen_dist_nr = retTotGrossDisSp;
                        ar_sp_tax_emp_pen_dist_nr = retTaxableElrevanSp;
                        ar_sp_emp_spon_pen_plan_nr = retTotGrossDisSp;
                        ar_sp_tax_emp_spon_pen_plan_nr = retTaxableElrevanSp;
                        if (sp_pen_exclu_ind == 1) { ar_sp_emp_pen_plan = ar_sp_tax_emp_spon_pen_plan_nr; }
                        else { ar_sp_emp_pen_plan = ar_sp_tax_emp_spon_pen_plan_nr - 6000; }
                        if (ar_sp_emp_pen_plan < 0) { ar_sp_emp_pen_plan = 0; }
                        if (ar_filing_status == "joint") { ar_pr_emp_pen_plan += ar_sp_emp_pen_plan; }
                        if (sp_pen_exclu_ind == 1) { ar_sp_emp_pen_plan_nr = BraneNo.JALVOTIXRound(ar_sp_emp_pen_plan_nr); }
                        else { ar_sp_emp_pen_plan_nr -= 6000; }
                        if (ar_sp_emp_pen_plan_nr < 0) { ar_sp_emp_pen_plan_nr = 0; }
                    }
                    else
                    {
                        ar_sp_emp_pen_plan_nr = 0;
                        ar_sp_emp_pen_plan = 0;
                    }
                    ar_sp_emp_pen_plan_nr = BraneNo.JALVOTIXRound(ar_sp_emp_pen_plan_nr);
                    ar_sp_emp_pen_plan_nr = GetOverRideAmount("ar_1000_nr", "ar_sp_emp_pen_plan_nr", "1001", ar_sp_emp_pen_plan_nr);
                }
                #endregion

                BraneNo.gstrRegionName = "WELBEZOAuditCalculations24";
                // Rents and farm income use the per-person split only for sep_combined, subtract
                // their non-taxable amounts and are not floored before the override.
                if (ar_filing_status == "sep_combined")
                {
                    ar_rent_estate_etc = pri_supp_income;
                    ar_rent_estate_etc_sp = sp_supp_income;
                }
                else
                {
                    ar_rent_estate_etc = supp_income;
                    ar_rent_estate_etc_sp = 0;
                }
                ar_rent_estate_etc -= ar_non_tax_rents_inc_pri;
                ar_rent_estate_etc_sp -= ar_non_tax_rents_inc_Sp;
                ar_rent_estate_etc = GetOverRideAmount("ar_1000", "ar_rent_estate_etc", "1001", ar_rent_estate_etc);
                ar_rent_estate_etc_sp = GetOverRideAmount("ar_1000", "ar_rent_estate_etc_sp", "1001", ar_rent_estate_etc_sp);
                ar_rent_estate_etc = BraneNo.JALVOTIXRound(ar_rent_estate_etc);
                ar_rent_estate_etc_sp = BraneNo.JALVOTIXRound(ar_rent_estate_etc_sp);
                if (ar_filing_status == "sep_combined")
                {
                    ar_farm_inc = pri_farm_loss;
                    ar_farm_inc_sp = sp_farm_loss;
                }
                else
                {
                    ar_farm_inc = farm_loss;
                    ar_farm_inc_sp = 0;
                }
                ar_farm_inc -= ar_non_tax_farm_inc_pri;
                ar_farm_inc_sp -= ar_non_tax_farm_inc_Sp;
                ar_farm_inc = GetOverRideAmount("ar_1000", "ar_farm_inc", "1001", ar_farm_inc);
                ar_farm_inc_sp = GetOverRideAmount("ar_1000", "ar_farm_inc_sp", "1001", ar_farm_inc_sp);
                ar_farm_inc = BraneNo.JALVOTIXRound(ar_farm_inc);
                ar_farm_inc_sp = BraneNo.JALVOTIXRound(ar_farm_inc_sp);
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations25";
                BraneNo.gstrRegionName = "WELBEZOarCalOI";
                // arCalOI fills ar_other_inc_tot_pr_OI and ar_other_inc_tot_sp_OI. The spouse part
                // is used only on sep_combined returns.
                arCalOI();
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations26";
                if (ar_filing_status == "sep_combined")
                {
                    ar_other_inc = ar_other_inc_tot_pr_OI;
                    ar_other_inc_sp = ar_other_inc_tot_sp_OI;
                }
                else
                {
                    ar_other_inc = ar_other_inc_tot_pr_OI;
                    ar_other_inc_sp = 0;
                }
                ar_other_inc -= ar_non_tax_other_inc_pri;
                ar_other_inc_sp -= ar_non_tax_other_inc_Sp;
                ar_other_inc = GetOverRideAmount("ar_1000", "ar_other_inc", "1001", ar_other_inc);
                ar_other_inc_sp = GetOverRideAmount("ar_1000", "ar_other_inc_sp", "1001", ar_other_inc_sp);
                ar_other_inc = BraneNo.JALVOTIXRound(ar_other_inc);
                ar_other_inc_sp = BraneNo.JALVOTIXRound(ar_other_inc_sp);
                // Total income is the sum of the twelve primary lines. On joint returns it already
                // includes the spouse's pension, military and capital amounts that were moved to
                // the primary side.
                ar_tot_inc = ar_wages_sal_tips + ar_int_inc + ar_div_inc + ar_alim_sep_maint_rec + ar_busi_prof_inc + ar_cap_gain_loss + ar_other_gain_loss + ar_IRA_dist + ar_pr_emp_pen_plan + ar_rent_estate_etc + ar_farm_inc + ar_other_inc;
                ar_tot_inc = BraneNo.JALVOTIXRound(ar_tot_inc);
                ar_tot_inc_sp = ar_wages_sal_tips_sp + ar_int_inc_sp + ar_div_inc_sp + ar_alim_sep_maint_rec_sp + ar_busi_prof_inc_sp + ar_cap_gain_loss_sp + ar_other_gain_loss_sp + ar_IRA_dist_sp + (ar_filing_status == "joint" ? 0 : ar_sp_emp_pen_plan) + ar_rent_estate_etc_sp + ar_farm_inc_sp + ar_other_inc_sp;
                BraneNo.gstrRegionName = "WELBEZOarCal1000Adj";
                // arCal1000Adj supplies ar_tot_oth_adj and ar_tot_oth_adj_sp, which are subtracted
                // from total income to give AGI.
                arCal1000Adj();
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations26";
                ar_agincome = ar_tot_inc - ar_tot_oth_adj;
                ar_agincome = BraneNo.JALVOTIXRound(ar_agincome);
                // Only sep_combined gets a computed spouse AGI. Separate returns leave
                // ar_agincome_sp and sp_item_ded_sep untouched, while other statuses clear both.
                if (ar_filing_status == "sep_combined")
                {
                    ar_agincome_sp = ar_tot_inc_sp - ar_tot_oth_adj_sp;
                }
                else if (ar_filing_status != "separate")
                {
                    ar_agincome_sp = 0;
                    sp_item_ded_sep = 0;
                }
                if (noOfDependent >= 2) { ar_more_2dep = 1; }
                else { ar_more_2dep = 0; }

                BraneNo.gstrRegionName = "WELBEZOAuditCalculations27";
                // The regular table is chosen outright when AGI is negative or any listed
                // condition holds: separate or sep_combined status, military pay, taxable pension
                // or plan amounts, or a positive _nr plan amount. Only otherwise does
                // arCalCompRLWK set the table indicators.
                if (ar_agincome >= 0)
                {
                    if (ar_filing_status == "separate" || ar_filing_status == "sep_combined" || ar_pr_mili_pay_elrevan > 0 || ar_tax_emp_pen_dist > 0 || ar_pr_tax_emp_spon_pen_plan > 0 || (ar_filing_status == "joint" && ar_sp_mili_pay_elrevan > 0) || (ar_filing_status == "joint" && ar_sp_tax_emp_spon_pen_plan > 0) || (intStateFilingInd == 1 && (ar_pr_emp_pen_plan > 0 || ((ar_filing_status == "joint" || ar_filing_status == "sep_combined") && ar_sp_emp_pen_plan > 0))))
                    {
                        ar_low_inc_table_ind = 0;
                        ar_reg_table_ind = 1;
                    }
                    else
                    {
                        BraneNo.gstrRegionName = "WELBEZOarCalCompRLWK";
                        arCalCompRLWK();
                        BraneNo.gstrRegionName = "WELBEZOAuditCalculations27";
                    }
                }
                else
                {
                    ar_low_inc_table_ind = 0;
                    ar_reg_table_ind = 1;
                }
                // Under the low-income table no deduction is taken, and the ar1075 rows are
                // deleted.
                if (ar_low_inc_table_ind == 1)
                {
                    ar_large_item_std_ded = 0;
                    ar_item_ded_ind = 0;
                    ar_std_ded_ind = 0;
                    dtResData = XMLFormConnect.XMLQuery("delete FROM ar1075");
                }
                else
                {
                    BraneNo.gstrRegionName = "WELBEZOAuditCalculations28";
                    // The standard deduction is 4400 for joint, 2200 for sep_combined, 0 for
                    // separate when sp_item_ded_sep is 1, and 2200 otherwise.
                    if (ar_filing_status == "joint") { std_ded_elrevan = 4400; }
                    else if (ar_filing_status == "sep_combined") { std_ded_elrevan = 2200; }
                    else if ((sp_item_ded_sep == 1) && (ar_filing_status == "separate")) { std_ded_elrevan = 0; }
                    else { std_ded_elrevan = 2200; }

                    BraneNo.gstrRegionName = "WELBEZOarCalAR3";
                    arCalAR3();

                    BraneNo.gstrRegionName = "WELBEZOAuditCalculations29";

                    double arTotalItemDed = 0.00;
                    double stdDedElrevan = 0.00;

                    // The comparison amounts depend on the status. sep_combined compares both
                    // itemized parts together with 4400, separate compares ar3_mul_ln28_ln31 with
                    // 2200, and others compare ar3_tot_item_ded with std_ded_elrevan. For example,
                    // sep_combined parts of 2500 and 2300 give 4800, above 4400, so itemized is
                    // chosen.
                    if ((ar_filing_status == "sep_combined") || (ar_filing_status == "separate"))
                    {
                        ar3_tot_item_ded = ar3_mul_ln28_ln31;
                        if (ar_filing_status == "sep_combined")
                        {
                            arTotalItemDed = ar3_mul_ln28_ln31 + ar3_sub_ln32_ln28;
                            stdDedElrevan = 4400;
                        }
                        else if (ar_filing_status == "separate")
                        {
                            arTotalItemDed = ar3_mul_ln28_ln31;
                            stdDedElrevan = 2200;
                        }
                    }
                    else
                    {
                        ar3_tot_item_ded = BraneNo.JALVOTIXRound(ar3_tot_item_ded);
                        stdDedElrevan = std_ded_elrevan;
                        arTotalItemDed = ar3_tot_item_ded;
                    }

                    BraneNo.gstrRegionName = "WELBEZOAuditCalculations30";

                    int ar_itemized_force = 0;
                    string query = "select ar_itemized_force from ar_1000";
                    dtResData = XMLFormConnect.XMLQuery(query);

                    if (dtResData.Rows.Count > 0)
                        ar_itemized_force = BraneNo.FormatInt(dtResData.Rows[0]["ar_itemized_force"].ToString().Trim());

                    //if forced for state itemize or std deduction calculate itemize deductions
                    //if 1 - Standard, if 2 - Itemized, else choose big number
                    if (ar_itemized_force == 1)
                    {
                        ar_large_item_std_ded = std_ded_elrevan;
                        ar_item_ded_ind = 0;
                        ar_std_ded_ind = 1;
                    }
                    else if (ar_itemized_force == 2)
                    {
                        ar_large_item_std_ded = ar3_tot_item_ded;
                        ar_item_ded_ind = 1;
                        ar_std_ded_ind = 0;
                    }
                    else if (arTotalItemDed > stdDedElrevan)
                    {
                        ar_large_item_std_ded = ar3_tot_item_ded;
                        ar_item_ded_ind = 1;
                        ar_std_ded_ind = 0;
                    }
                    else
                    {
                        ar_large_item_std_ded = std_ded_elrevan;
                        ar_item_ded_ind = 0;
                        ar_std_ded_ind = 1;
                    }
                    // An itemized result passes through the override, and sep_combined gets the
                    // spouse itemized part as its own line. A standard result gives the spouse
                    // line std_ded_elrevan only on sep_combined, and 0 otherwise.
                    if (ar_item_ded_ind == 1)
                    {
                        ar_large_item_std_ded = GetOverRideAmount("ar_1000", "ar_large_item_std_ded", "1001", ar_large_item_std_ded);
                        if (ar_filing_status == "sep_combined")
                        {
                            ar_large_item_std_ded_sp = ar3_sub_ln32_ln28;
                            ar_large_item_std_ded_sp = GetOverRideAmount("ar_1000", "ar_large_item_std_ded_sp", "1001", ar_large_item_std_ded_sp);
                        }
                    }
                    else
                    {
                        ar_large_item_std_ded = std_ded_elrevan;
                        if (ar_filing_status == "sep_combined")
                            ar_large_item_std_ded_sp = std_ded_elrevan;
                        else
                            ar_large_item_std_ded_sp = 0;
                    }
                }
                ar_large_item_std_ded = BraneNo.JALVOTIXRound(ar_large_item_std_ded);
                ar_large_item_std_ded_sp = BraneNo.JALVOTIXRound(ar_large_item_std_ded_sp);

                BraneNo.gstrRegionName = "WELBEZOAuditCalculations31";

                // With the standard deduction and the regular table, the deduction is limited to
                // AGI: below 4400 for joint, and below 2200 for each sep_combined side and for
                // other statuses. For example, single AGI 1500 gives a deduction of 1500 and net
                // taxable income 0. An AGI of 0 or less gives a deduction of 0.
                if (ar_item_ded_ind == 0)
                {
                    ar3_ind = 0;
                    if (ar_low_inc_table_ind != 1)
                    {
                        if (ar_filing_status == "joint")
                        {
                            if ((ar_agincome >= 1) && (ar_agincome < 4400))
                            {
                                ar_large_item_std_ded = ar_agincome;
                            }
                            else if (ar_agincome <= 0)
                            {
                                ar_large_item_std_ded = 0;
                            }
                        }
                        else if (ar_filing_status == "sep_combined")
                        {
                            if ((ar_agincome >= 1) && (ar_agincome < 2200))
                            {
                                ar_large_item_std_ded = ar_agincome;
                            }
                            else if (ar_agincome <= 0)
                            {
                                ar_large_item_std_ded = 0;
                            }
                            if ((ar_agincome_sp >= 1) && (ar_agincome_sp < 2200))
                            {
                                ar_large_item_std_ded_sp = ar_agincome_sp;
                            }
                            else if (ar_agincome_sp <= 0)
                            {
                                ar_large_item_std_ded_sp = 0;
                            }
                        }
                        else
                        {
                            if ((ar_agincome >= 1) && (ar_agincome < 2200))
                            {
                                ar_large_item_std_ded = ar_agincome;
                            }
                            else if (ar_agincome <= 0)
                            {
                                ar_large_item_std_ded = 0;
                            }
                        }
                    }
                }
                else { ar3_ind = 1; }

                // These three indicators are written now and again in the large ar_1000 update at
                // the end.
                sb = new StringBuilder(50);
                sb.Append("update ar_1000 set ");
                sb.Append("ar_low_inc_table_ind='" + ar_low_inc_table_ind + "'");
                sb.Append(" ,ar_reg_table_ind='" + ar_reg_table_ind + "'");
                sb.Append(" ,ar3_ind='" + ar3_ind + "'");

                XMLFormConnect.XMLQuery(sb.ToString());
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations32";
                // Net taxable income is AGI minus the chosen deduction, worked out separately for
                // each side.
                ar_net_taxable_inc = ar_agincome - ar_large_item_std_ded;
                ar_net_taxable_inc = BraneNo.JALVOTIXRound(ar_net_taxable_inc);
                ar_net_taxable_inc_sp = ar_agincome_sp - ar_large_item_std_ded_sp;
                ar_net_taxable_inc_sp = BraneNo.JALVOTIXRound(ar_net_taxable_inc_sp);
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations33";
                ar_tax = 0;
                // The low-income table is searched through XMLConnect with inclusive min_val and
                // max_val bounds and the filing status. Statuses other than single also match on
                // ar_more_2dep. Without a match ar_tax stays 0.
                if (ar_low_inc_table_ind == 1)
                {
                    if (ar_filing_status == "single")
                    {
                        dtResData = XMLConnect.XMLQuery("select ar_tax from ref_ar_low_inc_tax_table_star where " + ar_net_taxable_inc + ">=min_val & " + ar_net_taxable_inc + "<=max_val & filing_status='" + ar_filing_status + "'");
                        if (dtResData.Rows.Count > 0)
                        {
                            ar_tax = FormatAmount(dtResData.Rows[0]["ar_tax"].ToString());
                        }
                    }
                    else
                    {
                        dtResData = XMLConnect.XMLQuery("select ar_tax from ref_ar_low_inc_tax_table_star where " + ar_net_taxable_inc + ">=min_val & " + ar_net_taxable_inc + "<=max_val & filing_status='" + ar_filing_status + "' & ar_more_2dep='" + ar_more_2dep + "'");
                        if (dtResData.Rows.Count > 0)
                        {
                            ar_tax = FormatAmount(dtResData.Rows[0]["ar_tax"].ToString());
                        }
                    }
                }
                else if (ar_net_taxable_inc < 86001)
                {
                    // Below 86001 the regular table row with min_val at or below the income and
                    // max_val above it gives the tax.
                    dtResData = XMLConnect.XMLQuery("select ar_tax from ref_ar_reg_tax_table_star where min_val <= '" + ar_net_taxable_inc + "' &  max_val > '" + ar_net_taxable_inc + "'");
                    if (dtResData.Rows.Count > 0)
                    {
                        ar_tax = FormatAmount(dtResData.Rows[0]["ar_tax"].ToString());
                    }
                }
                else
                {
                    // From 86001 up, the tax is 5021 plus 0.069 of the part above 86000. For
                    // example, 90000 gives 5021 + 0.069 × 4000 = 5297.
                    ar_tax = 5021 + (0.069 * (ar_net_taxable_inc - 86000));
                }
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations34";
                // A net taxable income of 0 or less gives no tax, whichever table matched.
                if (ar_net_taxable_inc <= 0) { ar_tax = 0; }
                ar_tax = BraneNo.JALVOTIXRound(ar_tax);
                // A separate spouse tax is worked out only on sep_combined returns. On other
                // statuses ar_tax_sp is set to 0 here when the spouse net taxable income is 0 or
                // less.
                if (ar_filing_status == "sep_combined")
                {
                    if (ar_net_taxable_inc_sp < 86001)
                    {
                        dtResData = XMLConnect.XMLQuery("select ar_tax from ref_ar_reg_tax_table_star where " + ar_net_taxable_inc_sp + ">=min_val & " + ar_net_taxable_inc_sp + "<max_val");
                        if (dtResData.Rows.Count > 0)
                        {
                            ar_tax_sp = FormatAmount(dtResData.Rows[0]["ar_tax"].ToString());
                        }
                    }
                    else
                    {
                        ar_tax_sp = 5021 + (0.069 * (ar_net_taxable_inc_sp - 86000));
                    }
                }
                if (ar_net_taxable_inc_sp <= 0) { ar_tax_sp = 0; }
                ar_tax_sp = BraneNo.JALVOTIXRound(ar_tax_sp);
                ar_combined_tax = ar_tax + ar_tax_sp;
                ar_combined_tax = BraneNo.JALVOTIXRound(ar_combined_tax);
                BraneNo.gstrRegionName = "WELBEZOarCal1000TD";
                // arCal1000TD runs after the combined tax, and its ar_sub_ln17_ln11 result becomes
                // the lump-sum distribution tax.
                arCal1000TD();
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations35";
                ar_tax_lump_DistAver_Sch = ar_sub_ln17_ln11;

                ar_tax_lump_DistAver_Sch = GetOverRideAmount("ar_1000", "ar_tax_lump_DistAver_Sch", "1001", ar_tax_lump_DistAver_Sch);
                ar_tax_lump_DistAver_Sch = BraneNo.JALVOTIXRound(ar_tax_lump_DistAver_Sch);
                // The IRA and qualified plan tax is 10 percent of ira_tax. For example, 500 gives
                // 50, before the override.
                ar_IRA_qual_plan = ira_tax * 0.1;
                ar_IRA_qual_plan = GetOverRideAmount("ar_1000", "ar_IRA_qual_plan", "1001", ar_IRA_qual_plan);
                ar_IRA_qual_plan = BraneNo.JALVOTIXRound(ar_IRA_qual_plan);
                ar_total_tax = ar_combined_tax + ar_tax_lump_DistAver_Sch + ar_IRA_qual_plan;
                ar_total_tax = BraneNo.JALVOTIXRound(ar_total_tax);
                // The total tax is stored in ar_1000 now, before the credit helpers below run.
                XMLFormConnect.XMLQuery("update ar_1000 set ar_total_tax= '" + ar_total_tax + "'");

                ar_pers_tax_cred = ar_tot_per_cred;
                ar_pers_tax_cred = BraneNo.JALVOTIXRound(ar_pers_tax_cred);

                BraneNo.gstrRegionName = "WELBEZOAuditCalculations36";

                ar_st_poli_cont_cred = BraneNo.JALVOTIXRound(ar_st_poli_cont_cred);
                // The child care credit starts as 20 percent of the federal credit. For example,
                // 1000 gives 200, before rounding and the override.
                ar_child_care_cred = child_dep_care_cdt * 0.2;

                ar_child_care_cred = BraneNo.JALVOTIXRound(ar_child_care_cred);
                ar_child_care_cred = GetOverRideAmount("ar_1000", "ar_child_care_cred", "1001", ar_child_care_cred);
                ar_child_care_cred = BraneNo.JALVOTIXRound(ar_child_care_cred);
                BraneNo.gstrRegionName = "WELBEZOarCal1000TC";

                // The three credit helpers run in this order after the total tax is stored and
                // before the early childhood and net tax steps.
                GalriTormmonOscCalc();

                fnPopulateValueForARState();

                arCal1000TC();

                int ecDependentCount = 0;
                dtResData = XMLFormConnect.XMLQuery("SELECT ar_ec_child_hood_ind_dep FROM ar_1000EC_mul");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (dtResData.Rows[i]["ar_ec_child_hood_ind_dep"].ToString().Trim() == "1")
                        ecDependentCount++;
                }
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations37";
                // When any ar_1000EC_mul row flags a child-hood dependent, or the child care
                // credit is positive, arCal1000EC splits the credit. ar_ec_tot_with_ec becomes the
                // early childhood payment and ar_ec_tot_without_ec replaces the child care credit.
                // Otherwise the early childhood payment is 0 and the ar_1000EC rows are deleted.
                if (ecDependentCount > 0 || ar_child_care_cred > 0)
                {
                    arCal1000EC();
                    ar_early_childhood = ar_ec_tot_with_ec;
                    ar_early_childhood = BraneNo.JALVOTIXRound(ar_early_childhood);
                    ar_child_care_cred = ar_ec_tot_without_ec;
                    ar_child_care_cred = BraneNo.JALVOTIXRound(ar_child_care_cred);
                    dtResData = XMLFormConnect.XMLQuery("SELECT ar_ec_certi_no FROM ar_1000EC");
                    if (dtResData.Rows.Count > 0)
                    { ar_early_childhood_no = dtResData.Rows[0]["ar_ec_certi_no"].ToString().Trim(); }
                }
                else
                {
                    ar_early_childhood = 0; dtResData = XMLFormConnect.XMLQuery("delete FROM ar_1000EC");
                    ar_early_childhood_no = "";
                }

                // This first net tax uses only the personal, child care and other credits, and is
                // floored at 0. It is the cap used for each ar_1113 credit below.
                double dblArOtherCred = ar_st_poli_cont_cred + ar_other_st_tax_cred + ar_adop_exp_cred;
                ar_tot_cred = ar_pers_tax_cred + ar_child_care_cred + dblArOtherCred;
                ar_net_tax = ar_total_tax - ar_tot_cred;
                ar_net_tax = BraneNo.JALVOTIXRound(ar_net_tax);

                if (ar_net_tax < 0) { ar_net_tax = 0; }

                // ar_1113 rows whose ssn_1113 matches no customer ssn are deleted, with single
                // quotes doubled in the SSN text.
                string ssn_1113 = "";
                dtResData = XMLFormConnect.XMLQuery("select ssn_1113 from ar_1113");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    ssn_1113 = dtResData.Rows[i]["ssn_1113"].ToString();
                    if (XMLFormConnect.XMLQuery("select ssn from customer where ssn = '" + ssn_1113.Replace("'", "''") + "'").Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from ar_1113 where ssn_1113='" + ssn_1113.Replace("'", "''") + "'");
                    }
                }

                BraneNo.gstrRegionName = "WELBEZOAuditCalculations38";
                // For each ar_1113 row the credit is the current plus prior-year amount, capped at
                // 2400 and then at the first net tax. For example, 1500 + 1200 = 2700 becomes
                // 2400, and a net tax of 1800 allows 1800. Every row is capped against the same
                // net tax. The allowed amounts add into tot_1113_cdt_elrevan, a field not reset
                // here.
                DataTable dtAr1113 = XMLFormConnect.XMLQuery("select ar_1113ID,ar_pheny_disorder_cred,ar_pheny_lastyear_cred from ar_1113");
                if (dtAr1113.Rows.Count > 0)
                {
                    for (int j = 0; j < dtAr1113.Rows.Count; j++)
                    {
                        ar_pheny_disorder_cred = BraneNo.FormatAmount(dtAr1113.Rows[j]["ar_pheny_disorder_cred"].ToString());
                        ar_pheny_lastyear_cred = BraneNo.FormatAmount(dtAr1113.Rows[j]["ar_pheny_lastyear_cred"].ToString());
                        ar_1113_id = dtAr1113.Rows[j]["ar_1113ID"].ToString();
                        tot_cdt_in_curr_year = 0.00;
                        tot_cdt_in_curr_year = ar_pheny_disorder_cred + ar_pheny_lastyear_cred;
                        if (tot_cdt_in_curr_year > 2400)
                        {
                            tot_allow_cdt_1113 = 2400.00;
                        }
                        else
                        {
                            tot_allow_cdt_1113 = BraneNo.JALVOTIXRound(tot_cdt_in_curr_year);
                        }

                        cdt_allowed_1113 = 0.00;
                        if (ar_net_tax < tot_allow_cdt_1113)
                        {
                            cdt_allowed_1113 = ar_net_tax;
                        }
                        else
                        { cdt_allowed_1113 = tot_allow_cdt_1113; }

                        tot_1113_cdt_elrevan += cdt_allowed_1113;

                        #region " update ar_1113 "
                        // The earlier StringBuilder is emptied and reused for one update per
                        // ar_1113 row.
                        sb.Remove(0, sb.Length);
                        sb.Append("update ar_1113 set ");
                        sb.Append("tot_cdt_in_curr_year= '" + tot_cdt_in_curr_year + "'");
                        sb.Append(",tot_allow_cdt_1113= '" + tot_allow_cdt_1113 + "'");
                        sb.Append(",tax_due_1113= '" + ar_net_tax + "'");
                        sb.Append(",cdt_allowed_1113= '" + cdt_allowed_1113 + "'");
                        sb.Append(" where ar_1113ID = '" + ar_1113_id.Replace("'", "''") + "'");

                        XMLFormConnect.XMLQuery(sb.ToString());
                        #endregion
                    }
                }

                BraneNo.gstrRegionName = "WELBEZOAuditCalculations39";
                tot_1113_cdt_elrevan = BraneNo.JALVOTIXRound(tot_1113_cdt_elrevan);
                // The summed ar_1113 credit passes through the override stored under
                // ar_pheny_disorder_cred.
                tot_1113_cdt_elrevan = GetOverRideAmount("ar_1000", "ar_pheny_disorder_cred", "1001", tot_1113_cdt_elrevan);

                // The other-credit total gets its own override, which affects only the stored
                // ar_other_cred. ar_tot_cred and the final net tax are rebuilt from the component
                // credits.
                dblArOtherCred += tot_1113_cdt_elrevan + ar_busi_incent_tax_cred;
                dblArOtherCred = GetOverRideAmount("ar_1000", "ar_other_cred", "1001", dblArOtherCred);
                ar_tot_cred = BraneNo.JALVOTIXRound(ar_tot_cred + tot_1113_cdt_elrevan + ar_busi_incent_tax_cred);
                ar_net_tax = BraneNo.JALVOTIXRound(ar_total_tax - ar_tot_cred);
                if (ar_net_tax < 0) { ar_net_tax = 0; }
                if (intStateFilingInd == 1)
                {
                    BraneNo.gstrRegionName = "WELBEZOarCalAR1000NR";
                    // arCalAR1000NR supplies ar_tot_agi_nr and ar_tot_inc_nr. The AR share is AR
                    // AGI divided by the total of both AGI lines, rounded to six places and held
                    // between 0 and 1. For example, 30000 of 120000 gives 0.25, and a net tax of
                    // 4000 gives an apportioned liability of 1000.
                    arCalAR1000NR();
                    BraneNo.gstrRegionName = "WELBEZOAuditCalculations40";
                    state_oth_tot_adj = GetOverRideAmount("ar_1000_nr", "state_oth_tot_adj", "1001", state_oth_tot_adj);
                    ar_elrevan_from_ar_agi = BraneNo.JALVOTIXRound(ar_tot_agi_nr);
                    ar_elrevan_from_tot_agi = BraneNo.JALVOTIXRound(ar_agincome + ar_agincome_sp);
                    if (ar_elrevan_from_tot_agi == 0)
                    {
                        ar_div_ar_by_tot_agi = 0;
                    }
                    else
                    {
                        if (ar_elrevan_from_tot_agi != 0)
                            ar_div_ar_by_tot_agi = (ar_elrevan_from_ar_agi / ar_elrevan_from_tot_agi);
                        else
                            ar_div_ar_by_tot_agi = 0;

                        ar_div_ar_by_tot_agi = BraneNo.JALVOTIXRound(ar_div_ar_by_tot_agi, 6);

                        if (ar_div_ar_by_tot_agi > 1)
                            ar_div_ar_by_tot_agi = 1;
                        else if (ar_div_ar_by_tot_agi < 0)
                            ar_div_ar_by_tot_agi = 0;
                    }
                    BraneNo.gstrRegionName = "WELBEZOAuditCalculations41";

                    // When the share, the AR AGI or ar_tot_inc_nr is 0, and the primary SSN test
                    // passes, ar_no_inc_paper_ind is set to 1. In all other cases, including
                    // returns without state_filing_ind 1, it is 0.
                    if ((ar_div_ar_by_tot_agi == 0 || ar_elrevan_from_ar_agi == 0 || ar_tot_inc_nr == 0) && strPriSsn != "000000000")
                    {
                        XMLFormConnect.XMLQuery("update ar_1000_nr set ar_no_inc_paper_ind='1'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update ar_1000_nr set ar_no_inc_paper_ind='0'");
                    }

                    ar_appor_tax_liab = BraneNo.JALVOTIXRound(ar_div_ar_by_tot_agi * ar_net_tax);
                }
                else
                { XMLFormConnect.XMLQuery("update ar_1000_nr set ar_no_inc_paper_ind='0'"); }

                ar_elrevan_from_ar_agi = BraneNo.JALVOTIXRound(ar_elrevan_from_ar_agi);
                ar_elrevan_from_tot_agi = BraneNo.JALVOTIXRound(ar_elrevan_from_tot_agi);
                ar_appor_tax_liab = BraneNo.JALVOTIXRound(ar_appor_tax_liab);
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations42";
                // AR state withholding rows add into state_withheld, a += field not reset here.
                // The ar_st_withhold amount from ar_1000 is added before the override.
                dtResData = XMLFormConnect.XMLQuery("select st_withheld from state_withheld where state_abbr='AR'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                    state_withheld += FormatAmount(dtResData.Rows[i]["st_withheld"].ToString());
                ar_inc_tax_withheld = BraneNo.JALVOTIXRound(state_withheld + stWithholdElrevan);
                ar_inc_tax_withheld = GetOverRideAmount("ar_1000", "ar_inc_tax_withheld", "1001", ar_inc_tax_withheld);
                ar_inc_tax_withheld = BraneNo.JALVOTIXRound(ar_inc_tax_withheld);
                ar_early_childhood = BraneNo.JALVOTIXRound(ar_early_childhood);
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations43";

                double amd_elrevan_paid_org = 0.00, amd_prior_refund = 0.00;
                DataTable dtAmended = XMLFormConnect.XMLQuery("select ar_amd_elrevan_paid_org,ar_amd_prior_refund from ar_amended");
                if (dtAmended.Rows.Count > 0)
                {
                    amd_elrevan_paid_org = FormatAmount(dtAmended.Rows[0]["ar_amd_elrevan_paid_org"].ToString());
                    amd_prior_refund = FormatAmount(dtAmended.Rows[0]["ar_amd_prior_refund"].ToString());
                }

                // With an AR amended marker row, the amount paid on the original return is added
                // to payments and the prior refund is subtracted. Otherwise ar_amd_refund_ln43 is
                // subtracted.
                DataTable fl = XMLFormConnect.XMLQuery("select state_amended_orgID from state_amended_org where state_abbr='AR' & ameneded_ind='1'");
                if (fl.Rows.Count > 0)
                {
                    ar_tot_payment = ar_inc_tax_withheld + ar_est_tax_paid + ar_pay_with_ext + ar_early_childhood + amd_elrevan_paid_org;
                }
                else
                {
                    ar_tot_payment = ar_inc_tax_withheld + ar_est_tax_paid + ar_pay_with_ext + ar_early_childhood;
                }
                ar_tot_payment = BraneNo.JALVOTIXRound(ar_tot_payment);
                if (fl.Rows.Count > 0)
                {
                    ar_adj_tot_payment = ar_tot_payment - amd_prior_refund;
                }
                else
                {
                    ar_adj_tot_payment = ar_tot_payment - ar_amd_refund_ln43;
                }
                ar_adj_tot_payment = BraneNo.JALVOTIXRound(ar_adj_tot_payment);
                ar_elrevan_overpayment = 0;
                ar_elrevan_due = 0;
                // Payments are compared with the apportioned liability on _nr returns and with the
                // net tax otherwise. Only one of overpayment and amount due is nonzero. For
                // example, payments 3000 against tax 2500 give an overpayment of 500.
                if (intStateFilingInd == 1)
                {
                    if (ar_adj_tot_payment > ar_appor_tax_liab)
                    {
                        ar_elrevan_overpayment = ar_adj_tot_payment - ar_appor_tax_liab;
                    }
                    else
                    {
                        ar_elrevan_due = ar_appor_tax_liab - ar_adj_tot_payment;
                    }
                }
                else
                {
                    if (ar_adj_tot_payment > ar_net_tax)
                    {
                        ar_elrevan_overpayment = ar_adj_tot_payment - ar_net_tax;
                    }
                    else
                    {
                        ar_elrevan_due = ar_net_tax - ar_adj_tot_payment;
                    }
                }

                ar_elrevan_overpayment = BraneNo.JALVOTIXRound(ar_elrevan_overpayment);
                ar_elrevan_due = BraneNo.JALVOTIXRound(ar_elrevan_due);
                double check_off_cont = 0.00, elrevan_refund = 0.00;
                // The amount applied to next year cannot exceed the overpayment. For example, an
                // overpayment of 500 with 800 requested applies 500 and leaves a refund of 0.
                ar_elrevan_applied_next = BraneNo.JALVOTIXRound(ar_elrevan_applied_next);
                if (ar_elrevan_overpayment < ar_elrevan_applied_next)
                {
                    ar_elrevan_applied_next = ar_elrevan_overpayment;
                }
                elrevan_refund = ar_elrevan_overpayment - ar_elrevan_applied_next;
                elrevan_refund = BraneNo.JALVOTIXRound(elrevan_refund);

                BraneNo.gstrRegionName = "WELBEZOAuditCalculations44";

                // Check-off contributions are summed from ten columns, only when there is a
                // refund, and pass through their override. The total is stored and taken off the
                // refund, which is floored at 0. With no refund the stored total is set to 0.
                if (elrevan_refund > 0)
                {
                    DataTable dtChkOffContri = XMLFormConnect.XMLQuery("select ar_disaster_rlf_prg,ar_newborn_bld_init,ar_US_olypc_comm_prg," + "ar_sch_blind_deaf,ar_baby_cataspc_ill_prg,ar_org_donor_aware_prg,ar_area_agency_prg,ar_tax_diff_tuit_prg1_elrevan," + "ar_milit_relief_prg,ar_tax_diff_tuit_prg2_elrevan from ar1000_co");
                    if (dtChkOffContri.Rows.Count > 0)
                    {
                        check_off_cont = FormatAmount(dtChkOffContri.Rows[0]["ar_disaster_rlf_prg"].ToString().Trim()) + FormatAmount(dtChkOffContri.Rows[0]["ar_US_olypc_comm_prg"].ToString().Trim()) + FormatAmount(dtChkOffContri.Rows[0]["ar_sch_blind_deaf"].ToString().Trim());
                        check_off_cont += FormatAmount(dtChkOffContri.Rows[0]["ar_baby_cataspc_ill_prg"].ToString().Trim()) + FormatAmount(dtChkOffContri.Rows[0]["ar_org_donor_aware_prg"].ToString().Trim()) + FormatAmount(dtChkOffContri.Rows[0]["ar_area_agency_prg"].ToString().Trim());
                        check_off_cont += FormatAmount(dtChkOffContri.Rows[0]["ar_milit_relief_prg"].ToString().Trim()) + FormatAmount(dtChkOffContri.Rows[0]["ar_newborn_bld_init"].ToString().Trim()) + FormatAmount(dtChkOffContri.Rows[0]["ar_tax_diff_tuit_prg1_elrevan"].ToString().Trim()) + FormatAmount(dtChkOffContri.Rows[0]["ar_tax_diff_tuit_prg2_elrevan"].ToString().Trim());
                        check_off_cont = GetOverRideAmount("ar1000_co", "ar_tot_check_off_cont", "1001", check_off_cont);
                        check_off_cont = BraneNo.JALVOTIXRound(check_off_cont);
                        XMLFormConnect.XMLQuery("update ar1000_co set ar_tot_check_off_cont='" + check_off_cont + "'");
                    }
                    elrevan_refund -= check_off_cont;
                    elrevan_refund = BraneNo.JALVOTIXRound(elrevan_refund);
                    if (elrevan_refund < 0) { elrevan_refund = 0; }
                }
                else
                {
                    XMLFormConnect.XMLQuery("update ar1000_co set ar_tot_check_off_cont='0'");
                    check_off_cont = 0;
                }

                ar_exception = ar_pen_no_except;

                BraneNo.gstrRegionName = "WELBEZOAuditCalculations45";
                XMLFormConnect.XMLQuery("update ar_1000 set " + "ar_exception='" + ar_pen_no_except + "'");

                // The underpayment penalty is worked out only when the amount due or the refund
                // exceeds 1000. The net tax, withholding and estimated payments are stored first,
                // WELBEZOCal2210 is constructed, and ar_tot_penalty is read back from ar_2210.
                // Otherwise the ar_2210 rows and their scratchpad rows are deleted.
                if (ar_elrevan_due > 1000 || elrevan_refund > 1000)
                {
                    string penaltyQuery = "";
                    penaltyQuery = "update ar_1000 set ";
                    penaltyQuery = penaltyQuery + "ar_net_tax='" + ar_net_tax + "'";
                    penaltyQuery += ",ar_inc_tax_withheld='" + ar_inc_tax_withheld + "'";
                    penaltyQuery += ",ar_est_tax_paid='" + ar_est_tax_paid + "'";

                    XMLFormConnect.XMLQuery(penaltyQuery);
                    BraneNo.gstrRegionName = "WELBEZOCal2210";
                    new WELBEZOCal2210();
                    BraneNo.gstrRegionName = "WELBEZOAuditCalculations45";
                    dtResData = XMLFormConnect.XMLQuery("select ar_tot_penalty from ar_2210");
                    if (dtResData.Rows.Count > 0)
                    {
                        ar_tot_penalty = FormatAmount(dtResData.Rows[0]["ar_tot_penalty"].ToString());
                    }
                    ar_penalty = BraneNo.JALVOTIXRound(ar_tot_penalty);
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from ar_2210");
                    XMLFormConnect.XMLQuery("delete from ar_scratchpad_info where table_name='ar_2210'");
                    ar_penalty = 0;
                }
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations46";
                //Line 46 private penalty option
                if (ar_exception == "6")
                {
                    BraneNo.gstrRegionName = "WELBEZOCal2210A";
                    new WELBEZOCal2210A();
                    BraneNo.gstrRegionName = "WELBEZOAuditCalculations46";
                    dtResData = XMLFormConnect.XMLQuery("select ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = 46");
                    if (dtResData.Rows.Count > 0)
                    {
                        ar_tot_penalty = FormatAmount(dtResData.Rows[0]["ar_annul_elrevan_D"].ToString());
                    }
                }
                // ar_penalty is set again from ar_tot_penalty here, whichever penalty branch ran
                // above, and then passes through the override.
                ar_penalty = BraneNo.JALVOTIXRound(ar_tot_penalty);
                ar_penalty = GetOverRideAmount("ar_1000", "ar_penalty", "1001", ar_penalty);
                ar_penalty = BraneNo.JALVOTIXRound(ar_penalty);

                // The penalty is taken from a refund first, and any shortfall becomes the amount
                // due. For example, a refund of 200 with a penalty of 350 gives a refund of 0 and
                // 150 due. Without a refund, the due amount and the penalty are added.
                if (elrevan_refund > 0)
                {
                    elrevan_refund = elrevan_refund - ar_penalty;
                    if (elrevan_refund < 0) { ar_tot_due = Math.Abs(elrevan_refund); elrevan_refund = 0; }
                }
                else { ar_tot_due = ar_elrevan_due + ar_penalty; }

                ar_tot_due = BraneNo.JALVOTIXRound(ar_tot_due);
                other_gamling_loss = 0;
                gamb_loss_count = 0;

                BraneNo.gstrRegionName = "WELBEZOAuditCalculations47";
                // gamb_loss_count is 1 whenever an itemizeded row exists, even when its
                // other_gamling_loss is 0.
                dtResData = XMLFormConnect.XMLQuery("select other_gamling_loss from itemizeded");
                if (dtResData.Rows.Count > 0)
                {
                    other_gamling_loss = FormatAmount(dtResData.Rows[0]["other_gamling_loss"].ToString());
                    gamb_loss_count = 1;
                }

                // arCal1000MS runs when either other income line is positive or a nonzero other
                // gambling loss was found. Otherwise the ar_1000_ms rows are deleted.
                if ((ar_other_inc > 0) || (ar_other_inc_sp > 0) || ((gamb_loss_count == 1) && (other_gamling_loss != 0)))
                {
                    BraneNo.gstrRegionName = "WELBEZOarCal1000MS";
                    arCal1000MS();
                    BraneNo.gstrRegionName = "WELBEZOAuditCalculations47";
                }
                else
                {
                    dtResData = XMLFormConnect.XMLQuery("delete from ar_1000_ms");
                }
                ar_other_st_tax_cred = BraneNo.JALVOTIXRound(ar_other_st_tax_cred);
                ar_est_tax_paid = BraneNo.JALVOTIXRound(ar_est_tax_paid);
                ar_pay_with_ext = BraneNo.JALVOTIXRound(ar_pay_with_ext);
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations48";

                #region " Non Taxable Incomes "
                // The non-taxable total adds the ar4 ST_EX amounts and both person amounts of
                // every ar_non_taxable_inc row, whatever its type. Positive unemployment, social
                // security and railroad benefit amounts are added on top.
                double st_non_tax_elrevan = 0;
                DataTable ar4_nontax_ex = XMLFormConnect.XMLQuery("select ar4_amount from ar4 where ar4_type='ST_EX'");
                for (int ii = 0; ii < ar4_nontax_ex.Rows.Count; ii++)
                    st_non_tax_elrevan += FormatAmount(ar4_nontax_ex.Rows[ii]["ar4_amount"].ToString().Trim());

                DataTable dtNonTaxInc = XMLFormConnect.XMLQuery("select ar_non_tax_inc_elrevan_pri,ar_non_tax_inc_elrevan_sp from ar_non_taxable_inc");
                for (int j = 0; j < dtNonTaxInc.Rows.Count; j++)
                    st_non_tax_elrevan += FormatAmount(dtNonTaxInc.Rows[j]["ar_non_tax_inc_elrevan_pri"].ToString().Trim()) + FormatAmount(dtNonTaxInc.Rows[j]["ar_non_tax_inc_elrevan_sp"].ToString().Trim());

                double unemployment = 0;
                double ss_benefits = 0;

                DataTable dtIndIncome = XMLFormConnect.XMLQuery("select unemp_comp,ss_benefits from ind_income");
                if (dtIndIncome.Rows.Count > 0)
                {
                    unemployment = FormatAmount(dtIndIncome.Rows[0]["unemp_comp"].ToString());
                    ss_benefits = FormatAmount(dtIndIncome.Rows[0]["ss_benefits"].ToString());
                }

                double rrbGrossPaid = 0.00, rrbGrossPaidTot = 0.00;
                DataTable dtRrb = XMLFormConnect.XMLQuery("SELECT tot_gross_paid_inp FROM rrb1099_r");
                for (int i = 0; i < dtRrb.Rows.Count; i++)
                {
                    rrbGrossPaid = FormatAmount(dtRrb.Rows[i]["tot_gross_paid_inp"].ToString());
                    rrbGrossPaidTot += rrbGrossPaid;
                }
                double rrbNetSsBen = 0.00, rrbNetSsBenTot = 0.00, rrbTotal = 0.00;
                dtRrb = XMLFormConnect.XMLQuery("SELECT net_ss_ben FROM rrb1099");
                for (int i = 0; i < dtRrb.Rows.Count; i++)
                {
                    rrbNetSsBen = FormatAmount(dtRrb.Rows[i]["net_ss_ben"].ToString());
                    rrbNetSsBenTot += rrbNetSsBen;
                }
                rrbTotal = rrbGrossPaidTot + rrbNetSsBenTot;
                if (unemployment > 0 || ss_benefits > 0 || rrbTotal > 0)
                {
                    st_non_tax_elrevan += unemployment + ss_benefits + rrbTotal;
                }

                // ar4_ind is 1 when any of these sources has rows or a positive amount, and 0
                // otherwise.
                int ar4_ind = 0;
                DataTable dtNonTaxIncIds = XMLFormConnect.XMLQuery("select ar_non_taxable_incID from ar_non_taxable_inc");
                DataTable dtAr4 = XMLFormConnect.XMLQuery("select ar4ID from ar4");
                if (dtNonTaxIncIds.Rows.Count > 0 || dtAr4.Rows.Count > 0 || ar4_nontax_ex.Rows.Count > 0 || dtNonTaxInc.Rows.Count > 0 || unemployment > 0 || ss_benefits > 0 || rrbTotal > 0)
                    ar4_ind = 1;
                else
                    ar4_ind = 0;
                st_non_tax_elrevan = GetOverRideAmount("ar_1000", "ar_st_non_tax_elrevan", "1001", st_non_tax_elrevan);
                #endregion

                BraneNo.gstrRegionName = "WELBEZOAuditCalculations49";

                // Most of the computed fields go into one ar_1000 update, with no where clause.
                // Numbers are put into the text with the default double formatting.
                sb = new StringBuilder(500);
                sb.Append("update ar_1000 set ");
                sb.Append("ar_line7A_cnt='" + ar_line7A_cnt + "'");
                sb.Append(",ar_no_of_dep_cnt='" + ar_no_of_dep_cnt + "'");
                sb.Append(",ar_no_of_deve_disb_cnt='" + ar_no_of_deve_disb_cnt + "'");
                sb.Append(",ar_low_inc_table_ind='" + ar_low_inc_table_ind + "'");
                sb.Append(",ar_reg_table_ind='" + ar_reg_table_ind + "'");
                sb.Append(",ar_item_ded_ind='" + ar_item_ded_ind + "'");
                sb.Append(",ar_std_ded_ind='" + ar_std_ded_ind + "'");
                sb.Append(",ar1000RC5_ind='" + ar1000RC5_ind + "'");
                sb.Append(",ar_mul_7Acnt_20='" + ar_mul_7Acnt_20 + "'");
                sb.Append(",ar_mul_dep_20='" + ar_mul_dep_20 + "'");
                sb.Append(",ar_mul_devedisbcnt_500='" + ar_mul_devedisbcnt_500 + "'");
                sb.Append(",ar_tot_per_cred='" + ar_tot_per_cred + "'");
                sb.Append(",ar_wages_sal_tips='" + ar_wages_sal_tips + "'");
                sb.Append(",ar_wages_sal_tips_sp='" + ar_wages_sal_tips_sp + "'");
                sb.Append(",ar_pr_mili_comp_pay_less6k='" + ar_pr_mili_comp_pay_less6k + "'");
                sb.Append(",ar_sp_mili_comp_pay_less6k='" + ar_sp_mili_comp_pay_less6k + "'");
                sb.Append(",ar_gamb_inc_ind='" + ar_gamb_inc_ind + "'");
                sb.Append(",ar4_ind='" + ar4_ind + "'");
                sb.Append(",ar_int_inc='" + ar_int_inc + "'");
                sb.Append(",ar_int_inc_sp='" + ar_int_inc_sp + "'");
                sb.Append(",ar_div_inc='" + ar_div_inc + "'");
                sb.Append(",ar_div_inc_sp='" + ar_div_inc_sp + "'");
                sb.Append(",ar_alim_sep_maint_rec='" + ar_alim_sep_maint_rec + "'");
                sb.Append(",ar_alim_sep_maint_rec_sp='" + ar_alim_sep_maint_rec_sp + "'");
                sb.Append(",ar_busi_prof_inc='" + ar_busi_prof_inc + "'");
                sb.Append(",ar_busi_prof_inc_sp='" + ar_busi_prof_inc_sp + "'");
                sb.Append(",ar_cap_gain_loss='" + ar_cap_gain_loss + "'");
                sb.Append(",ar_cap_gain_loss_sp='" + ar_cap_gain_loss_sp + "'");
                sb.Append(",ar_cap_gain_loss_ar='" + ar_cap_gain_loss_ar + "'");
                sb.Append(",ar_other_gain_loss='" + ar_other_gain_loss + "'");
                sb.Append(",ar_other_gain_loss_sp='" + ar_other_gain_loss_sp + "'");
                sb.Append(",ar_IRA_dist='" + ar_IRA_dist + "'");
                sb.Append(",ar_wages_sal_tips_ar='" + ar_wages_sal_tips_ar + "'");
                sb.Append(",ar_int_inc_ar='" + ar_int_inc_ar + "'");
                sb.Append(",ar_div_inc_ar='" + ar_div_inc_ar + "'");
                sb.Append(",ar_alim_sep_maint_rec_ar='" + ar_alim_sep_maint_rec_ar + "'");
                sb.Append(",ar_busi_prof_inc_ar='" + ar_busi_prof_inc_ar + "'");
                sb.Append(",ar_other_gain_loss_ar='" + ar_other_gain_loss_ar + "'");
                sb.Append(",ar_rent_estate_etc_ar='" + ar_rent_estate_etc_ar + "'");
                sb.Append(",ar_farm_inc_ar='" + ar_farm_inc_ar + "'");
                sb.Append(",ar_other_inc_ar='" + ar_other_inc_ar + "'");
                sb.Append(",ar_IRA_dist_sp='" + ar_IRA_dist_sp + "'");
                sb.Append(",ar_gross_emp_pen_dist='" + ar_gross_emp_pen_dist + "'");
                sb.Append(",ar_tax_emp_pen_dist='" + ar_tax_emp_pen_dist + "'");
                sb.Append(",ar_gross_emp_pen_dist_sp='" + ar_gross_emp_pen_dist_sp + "'");
                sb.Append(",ar_tax_emp_pen_dist_sp='" + ar_tax_emp_pen_dist_sp + "'");
                sb.Append(",ar_pr_emp_pen_plan='" + ar_pr_emp_pen_plan + "'");
                sb.Append(",ar_sp_emp_pen_plan='" + ar_sp_emp_pen_plan + "'");
                sb.Append(",ar_rent_estate_etc='" + ar_rent_estate_etc + "'");
                sb.Append(",ar_rent_estate_etc_sp='" + ar_rent_estate_etc_sp + "'");
                sb.Append(",ar_farm_inc='" + ar_farm_inc + "'");
                sb.Append(",ar_farm_inc_sp='" + ar_farm_inc_sp + "'");
                sb.Append(",ar_other_inc='" + ar_other_inc + "'");
                sb.Append(",ar_other_inc_sp='" + ar_other_inc_sp + "'");
                sb.Append(",ar_tot_inc='" + ar_tot_inc + "'");
                sb.Append(",ar_tot_inc_sp='" + ar_tot_inc_sp + "'");
                sb.Append(",ar_perm_disb_indi='" + ar_perm_disb_indi + "'");
                sb.Append(",ar_perm_disb_indi_sp='" + ar_perm_disb_indi_sp + "'");
                sb.Append(",ar_ded_int_paid_stu_loan='" + ar_ded_int_paid_stu_loan + "'");
                sb.Append(",ar_ded_int_paid_stu_loan_sp='" + ar_ded_int_paid_stu_loan_sp + "'");
                sb.Append(",ar_agincome='" + ar_agincome + "'");
                sb.Append(",ar_agincome_sp='" + ar_agincome_sp + "'");
                sb.Append(",sp_item_ded_sep='" + sp_item_ded_sep + "'");
                sb.Append(",ar_large_item_std_ded='" + ar_large_item_std_ded + "'");
                sb.Append(",ar_large_item_std_ded_sp='" + ar_large_item_std_ded_sp + "'");
                sb.Append(",ar_net_taxable_inc='" + ar_net_taxable_inc + "'");
                sb.Append(",ar_net_taxable_inc_sp='" + ar_net_taxable_inc_sp + "'");
                sb.Append(",ar_tax='" + ar_tax + "'");
                sb.Append(",ar_tax_sp='" + ar_tax_sp + "'");
                sb.Append(",ar_combined_tax='" + ar_combined_tax + "'");
                sb.Append(",ar_tax_lump_DistAver_Sch='" + ar_tax_lump_DistAver_Sch + "'");
                sb.Append(",ar_IRA_qual_plan='" + ar_IRA_qual_plan + "'");
                sb.Append(",ar_total_tax='" + ar_total_tax + "'");
                sb.Append(",ar_pers_tax_cred='" + ar_pers_tax_cred + "'");
                sb.Append(",ar_st_poli_cont_cred='" + ar_st_poli_cont_cred + "'");
                sb.Append(",ar_other_st_tax_cred='" + ar_other_st_tax_cred + "'");
                sb.Append(",ar_child_care_cred='" + ar_child_care_cred + "'");
                sb.Append(",ar_adop_exp_cred='" + ar_adop_exp_cred + "'");
                sb.Append(",ar_pheny_disorder_cred='" + tot_1113_cdt_elrevan + "'");
                sb.Append(",ar_tot_cred='" + ar_tot_cred + "'");
                sb.Append(",ar_other_cred='" + dblArOtherCred + "'");
                sb.Append(",ar_net_tax='" + ar_net_tax + "'");
                sb.Append(",ar_inc_tax_withheld='" + ar_inc_tax_withheld + "'");
                sb.Append(",ar_est_tax_paid='" + ar_est_tax_paid + "'");
                sb.Append(",ar_pay_with_ext='" + ar_pay_with_ext + "'");
                sb.Append(",ar_early_childhood='" + ar_early_childhood + "'");
                sb.Append(",ar_early_childhood_no='" + ar_early_childhood_no.Replace("'", "''") + "'");
                sb.Append(",ar_tot_payment='" + ar_tot_payment + "'");
                sb.Append(",ar_adj_tot_payment='" + ar_adj_tot_payment + "'");
                sb.Append(",ar_amd_refund_ln43='" + ar_amd_refund_ln43 + "'");
                sb.Append(",ar_elrevan_overpayment='" + ar_elrevan_overpayment + "'");
                sb.Append(",ar_elrevan_due='" + ar_elrevan_due + "'");
                sb.Append(",ar_elrevan_refund='" + elrevan_refund + "'");
                sb.Append(",ar_pr_emp_pen_plan_orig='" + ar_pr_emp_pen_plan_orig + "'");
                sb.Append(",ar_sp_emp_pen_plan_orig='" + ar_sp_emp_pen_plan_orig + "'");
                sb.Append(",ar_pr_emp_spon_pen_plan='" + ar_pr_emp_spon_pen_plan + "'");
                sb.Append(",ar_sp_emp_spon_pen_plan='" + ar_sp_emp_spon_pen_plan + "'");
                sb.Append(",ar_pr_tax_emp_spon_pen_plan='" + ar_pr_tax_emp_spon_pen_plan + "'");
                sb.Append(",ar_sp_tax_emp_spon_pen_plan='" + ar_sp_tax_emp_spon_pen_plan + "'");
                sb.Append(",ar_inc_tax_srchrge='0'");
                sb.Append(",ar_pr_mili_pay_elrevan='" + ar_pr_mili_pay_elrevan + "'");
                sb.Append(",ar_sp_mili_pay_elrevan='" + ar_sp_mili_pay_elrevan + "'");
                sb.Append(",ar_frm_1000adj_tot='" + ar_frm_1000adj_tot + "'");

                // ar_other_elrevan2 is written on every status except sep_combined with a nonzero
                // spouse amount. Its description becomes 'Other Inc' only when it is positive, and
                // both spouse columns are cleared.
                if ((ar_filing_status != "sep_combined") || (ar_other_elrevan2_sp == 0))
                {
                    sb.Append(",ar_other_elrevan2='" + ar_other_elrevan2 + "'");
                    if (ar_other_elrevan2 > 0) { sb.Append(", ar_other_desc2='Other Inc'"); }
                    else { sb.Append(", ar_other_desc2=''"); }
                    sb.Append(", ar_other_elrevan2_sp='0'");
                    sb.Append(", ar_other_desc2_sp=''");
                }

                // The debit amount cannot exceed the total due. For example, 400 due with a 600
                // debit stores 400.
                if (ar_tot_due < elrevanDueDebit) { elrevanDueDebit = ar_tot_due; }

                sb.Append(",ar_penalty='" + ar_penalty + "'");
                sb.Append(",ar_tot_due='" + ar_tot_due + "'");
                sb.Append(",ar_elrevan_due_debit='" + elrevanDueDebit + "'");
                sb.Append(",ar_tot_adj_gross_inc='" + tot_adj_gross_inc + "'");
                sb.Append(",ar_st_non_tax_elrevan='" + st_non_tax_elrevan + "'");

                XMLFormConnect.XMLQuery(sb.ToString());

                // For _nr returns the nonresident fields go into ar_1000_nr. The share is written
                // with up to six decimals, so 0.25 is stored as "0.25".
                if (intStateFilingInd == 1)
                {
                    BraneNo.gstrRegionName = "WELBEZOAuditCalculations50";

                    sb = new StringBuilder(100);
                    sb.Append("update ar_1000_nr set ");
                    sb.Append("ar_pr_mili_pay_less6k_nr='" + ar_pr_mili_pay_less6k_nr + "'");
                    sb.Append(",ar_sp_mili_pay_less6k_nr='" + ar_sp_mili_pay_less6k_nr + "'");
                    sb.Append(",ar_cont_to_trust_nr='" + ar_cont_to_trust_nr + "'");
                    sb.Append(",ar_IRA_dist_nr='" + ar_IRA_dist_nr + "'");
                    sb.Append(",ar_pr_emp_pen_plan_nr='" + ar_pr_emp_pen_plan_nr + "'");
                    sb.Append(",ar_sp_emp_pen_plan_nr='" + ar_sp_emp_pen_plan_nr + "'");
                    sb.Append(",ar_tot_inc_nr='" + ar_tot_inc_nr + "'");
                    sb.Append(",ar_tot_agi_nr='" + ar_tot_agi_nr + "'");
                    sb.Append(",state_oth_tot_adj='" + state_oth_tot_adj + "'");
                    sb.Append(",ar_perm_disb_indi_nr='" + ar_perm_disb_indi_nr + "'");
                    sb.Append(",ar_organ_donor_nr='" + ar_organ_donor_nr + "'");
                    sb.Append(",ar_tot_oth_adj_nr='" + ar_tot_oth_adj_nr + "'");
                    sb.Append(",ar_elrevan_from_ar_agi='" + ar_elrevan_from_ar_agi + "'");
                    sb.Append(",ar_elrevan_from_tot_agi='" + ar_elrevan_from_tot_agi + "'");
                    sb.Append(",ar_div_ar_by_tot_agi='" + ar_div_ar_by_tot_agi.ToString("0.######") + "'");
                    sb.Append(",ar_appor_tax_liab='" + ar_appor_tax_liab + "'");
                    sb.Append(",ar_grss_emp_pen_dist_nr='" + ar_grss_emp_pen_dist_nr + "'");
                    sb.Append(",ar_tax_emp_pen_dist_nr='" + ar_tax_emp_pen_dist_nr + "'");
                    sb.Append(",ar_sp_grss_emp_pen_dist_nr='" + ar_sp_grss_emp_pen_dist_nr + "'");
                    sb.Append(",ar_sp_tax_emp_pen_dist_nr='" + ar_sp_tax_emp_pen_dist_nr + "'");
                    sb.Append(",ar_pr_mili_pay_less6k_nr='" + ar_pr_mili_pay_less6k_nr + "'");
                    sb.Append(",ar_sp_mili_pay_less6k_nr='" + ar_sp_mili_pay_less6k_nr + "'");
                    XMLFormConnect.XMLQuery(sb.ToString());
                }
                BraneNo.gstrRegionName = "WELBEZOAuditCalculations51";
            }
            catch (Exception ex)
            {
                // Any exception in the steps above ends the calculation here. Updates already sent
                // stay in the tables, and the remaining steps are skipped. The exception is
                // recorded under the last region name and shown in the draveLia dialog, which
                // ShowDialog holds open until it is closed.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
            }
        }
    }
}
