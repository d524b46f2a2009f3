/*
 * Computes the state return stored under the 'MT' rows of a table-backed data store. It reads
 * inputs and writes results as SQL text through XMLFormConnect.XMLQuery, which returns a
 * DataTable. It first loads filing status, personal flags and form inputs into class fields, then
 * reconciles the state filing status with the federal one. It then takes one of two paths: any
 * status other than sep_combine computes a single set of figures, while sep_combine repeats each
 * step in parallel _sp fields for the spouse. Both paths run income, additions, subtractions,
 * deduction, exemptions, rate lookup, credits and payments in that order, calling helper routines
 * that share results through class fields. After either path it applies the refund to
 * mt_estimated_pay2003, fills the state payment record, and runs the amended, estimated-tax and
 * cross-form routines.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class WELVEDORAuditCalculations
    {
        /// <summary>
        /// Has no parameters and no return value. Its inputs are table rows and class fields, and
        /// its results are UPDATE statements plus field values that the routines called near the
        /// end can read. The order of steps matters because many lines read a field right after a
        /// helper runs. For example, mt_deductable_amount is compared only after mt_cal_itemized
        /// has run, and whtbe20b is read only after mt_cal_ssbenefit.
        /// </summary>
        public void CalculateSTMTReturn()
        {
            // Raises the shared busy flag and starts a named thread running ApplicationStatusCheck
            // before any query runs. The flag is set back to false near the end, just before the
            // federal and state comparison, so the whole calculation runs while it is true.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            // The thread gets a readable name; the method never waits on it, so the calculation
            // below proceeds alongside it.
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            // Holds the SET list for the final mt_form2 update on the non-sep_combine path only;
            // the sep_combine path builds its statement directly in queryclause.
            string sqltext;

            // BraneNo.gstrRegionName receives a new label before most queries in this method, so
            // after a call its value shows which labelled step ran last.
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110401";
            // Throughout the method only row 0 of a result is read, and each such read sits behind
            // a row-count check. A table with no rows therefore leaves the matching field holding
            // whatever value it had when the method was entered.
            dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }

            BraneNo.gstrRegionName = "WELVEDORFORM2 83110402";
            // Reads the primary person (relation 'P'). The blind and age_o65 values are kept as
            // text, and the birth parts go through FormatInt so they can be compared as integers
            // below.
            dtResData = XMLFormConnect.XMLQuery("select blind,age_o65,birthyear,birthmonth,birthday from customer where relation='P'");
            if (dtResData.Rows.Count > 0)
            {
                blind = dtResData.Rows[0]["blind"].ToString();
                age_o65 = dtResData.Rows[0]["age_o65"].ToString();

                mt_pri_birthyear = FormatInt(dtResData.Rows[0]["birthyear"].ToString());
                mt_pri_birthmonth = FormatInt(dtResData.Rows[0]["birthmonth"].ToString());
                mt_pri_birthday = FormatInt(dtResData.Rows[0]["birthday"].ToString());
            }
            // Sets mt_meddt_expense_prind to 1 when the primary was born before 1952 or exactly on
            // January 1, 1952. Traced: birth year 1951 sets it, 1952-01-01 sets it, and 1952-01-02
            // leaves it unchanged. This method only ever assigns 1 here, so a value of 1 held on
            // entry stays 1.
            if ((mt_pri_birthyear < 1952) || (mt_pri_birthyear == 1952 && mt_pri_birthmonth == 1 && mt_pri_birthday == 1))
            {
                mt_meddt_expense_prind = 1;
            }

            BraneNo.gstrRegionName = "WELVEDORFORM2 83110403";
            // Same read for the spouse (relation 'S'). With no spouse row, the spouse_* and
            // mt_sp_birth* fields keep their entry values, and the date test below runs on those
            // values.
            dtResData = XMLFormConnect.XMLQuery("select blind,age_o65,birthyear,birthmonth,birthday from customer where relation='S'");
            if (dtResData.Rows.Count > 0)
            {
                spouse_blind = dtResData.Rows[0]["blind"].ToString();
                spouse_age_o65 = dtResData.Rows[0]["age_o65"].ToString();

                mt_sp_birthyear = FormatInt(dtResData.Rows[0]["birthyear"].ToString());
                mt_sp_birthmonth = FormatInt(dtResData.Rows[0]["birthmonth"].ToString());
                mt_sp_birthday = FormatInt(dtResData.Rows[0]["birthday"].ToString());
            }
            // Same birth-date rule as for the primary, this time setting mt_meddt_expense_spind;
            // for example, a spouse birth year of 1950 sets it to 1.
            if ((mt_sp_birthyear < 1952) || (mt_sp_birthyear == 1952 && mt_sp_birthmonth == 1 && mt_sp_birthday == 1))
            {
                mt_meddt_expense_spind = 1;
            }

            BraneNo.gstrRegionName = "WELVEDORFORM2 83110404";
            dtResData = XMLFormConnect.XMLQuery("select itemizeq,totExempts from ind_label");
            if (dtResData.Rows.Count > 0)
            {
                itemizeq = FormatInt(dtResData.Rows[0]["itemizeq"].ToString());
                totExempts = FormatInt(dtResData.Rows[0]["totExempts"].ToString());
            }

            BraneNo.gstrRegionName = "WELVEDORFORM2 83110406";
            // Loads the federal adjusted gross income and adjustment totals. On the
            // non-sep_combine path, other_adj is added into mt_federal_adj, and total_adj is read
            // again from the same table into tot_adj, which is stored as mt_adjusted_income.
            dtResData = XMLFormConnect.XMLQuery("select tot_adj_gross_inc,total_adj,other_adj from ind_agincome");
            if (dtResData.Rows.Count > 0)
            {
                tot_adj_gross_inc = FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
                tot_adj = FormatAmount(dtResData.Rows[0]["total_adj"].ToString());
                other_adj = FormatAmount(dtResData.Rows[0]["other_adj"].ToString());
            }

            BraneNo.gstrRegionName = "WELVEDORFORM2 83110407";
            // The integer state_filing_ind steers later steps. Value 0, together with the primary
            // not being flagged 65 or over, allows mt_cal_ds1, and it makes mt_sub_ln47_ln46 the
            // base for tax before credits. Value 1 runs mt_cal_nonpy and uses its result as that
            // base instead.
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MT'");
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }
           

            // The stored state status is read before normalization so that a status already chosen
            // on the state form can be kept when it agrees with the federal one. An empty value
            // forces the federal status to be used.
            dtResData = XMLFormConnect.XMLQuery("select mt_filing_status from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                mt_filing_status = dtResData.Rows[0]["mt_filing_status"].ToString();
            }

            // Counts dependent rows (relation 'D'); the count is used only to remap a federal
            // 'widow' status in the next block.
            strQueryClause = "select customerID from customer where relation = 'D'";
            DataTable DA13 =XMLFormConnect.XMLQuery(strQueryClause);

            // Resets the state status to the federal one when no state status is stored or the
            // federal status is neither joint nor separate. A federal 'widow' is first remapped by
            // dependent count: zero or one dependent row gives 'single', and two or more give
            // 'hoh'. So 'widow' never reaches mt_filing_status from this branch, and an empty
            // stored status with a federal 'joint' simply becomes 'joint'.
            if (mt_filing_status == "" || (filing_status != "joint" && filing_status != "separate"))
            {
                if (filing_status == "widow")
                {
                    if ((DA13.Rows.Count == 0) || (( DA13.Rows.Count == 1)))
                        filing_status = "single";
                }

                if (filing_status == "widow" && (DA13.Rows.Count > 1))
                    filing_status = "hoh";

                mt_filing_status=filing_status;
                
            }
            else if (filing_status == "joint" && (mt_filing_status != "joint" && mt_filing_status != "sep_combine"))
            {
                mt_filing_status = filing_status;
            }
            else if (filing_status == "separate" && (mt_filing_status != "separate" && mt_filing_status != "separate2"))
            {
                mt_filing_status = filing_status;
            }

            // Writes the normalized status before mt_form2 is re-read below, so the select that
            // follows returns it. Single quotes are doubled so the value stays inside the SQL
            // literal.
            strQueryClause = "update mt_form2 set";
            strQueryClause = strQueryClause + " mt_filing_status='" + mt_filing_status.ToString().Replace("'", "''") + "'";
            XMLFormConnect.XMLQuery(strQueryClause);

            // Loads the form's own inputs from the single mt_form2 row: payments, withholding,
            // credits, fund contributions, dependent counts and the deduction-choice flag, for
            // both primary and spouse columns. In this method the spouse columns are read only on
            // the sep_combine path.
            string strqrt = "select " +
                            "mt_filing_status,mt_pay_estimated,mt_min_roy_withheld,mt_pass_thro_withheld,mt_pay_extension,mt_elrevan_withhold,mt_fam_edu_sav_acc,mt_endow_cre_rec," +
                            "mt_nongame_fund,mt_child_fund,mt_agriculture_fund,mt_military_fam_fund,mt_recte_tx,mt_split_totdepent,mt_han_dependent,mt_bbsc_osc_cre_rec,mt_bbsc_osc_cre_rec_sp," +
                            "mt_pay_estimated_sp,mt_min_roy_withheld_sp,mt_pass_thro_withheld_sp,mt_pay_extension_sp,mt_elrevan_withhold_sp,mt_fam_edu_sav_acc_sp,mt_endow_cre_rec_sp,"+
                            "mt_recte_tx_sp,mt_dec_ch,mt_tot_disdepent,mt_split_totdepent_sp,mt_han_dependent_sp,"+
                            "mt_late_pay_pen,mt_force_dedtype_ind"+         
                            " from mt_form2";

            BraneNo.gstrRegionName = "WELVEDORFORM2 83110408";
            DataTable DA = XMLFormConnect.XMLQuery(strqrt);
            if (DA.Rows.Count > 0)
            {
                // Re-reads the status that was just written, so this value matches the normalized
                // one above.
                mt_filing_status = DA.Rows[0]["mt_filing_status"].ToString();
                mt_pay_estimated = FormatAmount(DA.Rows[0]["mt_pay_estimated"].ToString());
                mt_min_roy_withheld = FormatAmount(DA.Rows[0]["mt_min_roy_withheld"].ToString());
                mt_pass_thro_withheld = FormatAmount(DA.Rows[0]["mt_pass_thro_withheld"].ToString());
                mt_pay_extension = FormatAmount(DA.Rows[0]["mt_pay_extension"].ToString());
                mt_elrevan_withhold = FormatAmount(DA.Rows[0]["mt_elrevan_withhold"].ToString());
                mt_bbsc_osc_cre_rec = FormatAmount(DA.Rows[0]["mt_bbsc_osc_cre_rec"].ToString());
                mt_fam_edu_sav_acc = FormatAmount(DA.Rows[0]["mt_fam_edu_sav_acc"].ToString());
                mt_endow_cre_rec = FormatAmount(DA.Rows[0]["mt_endow_cre_rec"].ToString());

                // The four fund amounts loaded here are summed into mt_tot_contribution on both
                // paths and then settled together with penalties against the balance.
                mt_nongame_fund = FormatAmount(DA.Rows[0]["mt_nongame_fund"].ToString());
                mt_child_fund = FormatAmount(DA.Rows[0]["mt_child_fund"].ToString());
                mt_agriculture_fund = FormatAmount(DA.Rows[0]["mt_agriculture_fund"].ToString());
                mt_military_fam_fund = FormatAmount(DA.Rows[0]["mt_military_fam_fund"].ToString());
                mt_recte_tx = FormatAmount(DA.Rows[0]["mt_recte_tx"].ToString());


                // These _sp payment and credit columns feed the spouse's payment total and spouse
                // add-backs on the sep_combine path.
                mt_pay_estimated_sp = FormatAmount(DA.Rows[0]["mt_pay_estimated_sp"].ToString());
                mt_min_roy_withheld_sp = FormatAmount(DA.Rows[0]["mt_min_roy_withheld_sp"].ToString());
                mt_pass_thro_withheld_sp = FormatAmount(DA.Rows[0]["mt_pass_thro_withheld_sp"].ToString());
                mt_pay_extension_sp = FormatAmount(DA.Rows[0]["mt_pay_extension_sp"].ToString());
                mt_elrevan_withhold_sp = FormatAmount(DA.Rows[0]["mt_elrevan_withhold_sp"].ToString());
                mt_bbsc_osc_cre_rec_sp = FormatAmount(DA.Rows[0]["mt_bbsc_osc_cre_rec_sp"].ToString());
                mt_fam_edu_sav_acc_sp = FormatAmount(DA.Rows[0]["mt_fam_edu_sav_acc_sp"].ToString());
                mt_endow_cre_rec_sp = FormatAmount(DA.Rows[0]["mt_endow_cre_rec_sp"].ToString());
                mt_recte_tx_sp = FormatAmount(DA.Rows[0]["mt_recte_tx_sp"].ToString());

                // mt_dec_ch is loaded here, but both paths assign it again from
                // mt_force_dedtype_ind and the deduction amounts before storing it.
                mt_dec_ch = FormatAmount(DA.Rows[0]["mt_dec_ch"].ToString());
                mt_tot_disdepent = FormatAmount(DA.Rows[0]["mt_tot_disdepent"].ToString());
                // The split and handicapped-dependent counts are used for exemptions only on the
                // sep_combine path; the other path counts customer rows and adds mt_tot_disdepent
                // instead.
                mt_split_totdepent = FormatAmount(DA.Rows[0]["mt_split_totdepent"].ToString());
                mt_split_totdepent_sp = FormatAmount(DA.Rows[0]["mt_split_totdepent_sp"].ToString());
                mt_han_dependent = FormatAmount(DA.Rows[0]["mt_han_dependent"].ToString());
                mt_han_dependent_sp = FormatAmount(DA.Rows[0]["mt_han_dependent_sp"].ToString());
                mt_late_pay_pen= FormatAmount(DA.Rows[0]["mt_late_pay_pen"].ToString());
                // mt_force_dedtype_ind steers the deduction choice on both paths: 1 forces the
                // standard figure (mt_dec_ch 0), 2 forces mt_deductable_amount (mt_dec_ch 1), and
                // any other value lets the larger amount win.
                mt_force_dedtype_ind = FormatInt(DA.Rows[0]["mt_force_dedtype_ind"].ToString());

            }

            string strqueryClause="select mt_under_inpen from mt_es_tax_penalty";

            BraneNo.gstrRegionName = "WELVEDORFORM2 83110409";
            DataTable DA1 = XMLFormConnect.XMLQuery(strqueryClause);
            if(DA1.Rows.Count > 0)
            {
                // mt_under_inpen is read here. The non-sep_combine path writes it back to
                // mt_es_tax_penalty unchanged, and both paths add it into mt_add_ln57_ln66, the
                // extra amounts settled against payments.
                mt_under_inpen = FormatAmount(DA1.Rows[0]["mt_under_inpen"].ToString());
            }



            //############ naics code
            string strNaicsCode = "";
            // Picks the business code of the Schedule C row with the largest gross income.
            // Example: rows (code A, 5000), (code B, 12000) and (code C, 12000) give B, because a
            // later row must be strictly larger to replace the current pick.
            dtResData = XMLFormConnect.XMLQuery("select schC_business_code,schC_gross_income from scheduleC");
            if (dtResData.Rows.Count > 0)
            {
                int r = 0;
                double gi = 0;
                string naics_code = "";
                double max_gi = 0;
                // max_gi starts at 0, so a row is picked only when its gross income is above 0.
                // When every row has zero or negative income, strNaicsCode stays empty.
                for (; r < dtResData.Rows.Count; r++)
                {
                    naics_code = dtResData.Rows[r]["schC_business_code"].ToString().Trim();
                    // Gross income is trimmed and converted with FormatDouble before the
                    // comparison, so the numeric value decides the pick, not the text.
                    gi = FormatDouble(dtResData.Rows[r]["schC_gross_income"].ToString().Trim());
                    if (gi > max_gi)
                    {
                        max_gi = gi;
                        strNaicsCode = naics_code;
                    }
                }
                // The picked code is converted with FormatAmount and passed through
                // GetOverRideAmount, keyed by table mt_form2, field mt_naics_code and parent id
                // '1001'. The text of the returned number becomes the code to store.
                strNaicsCode = GetOverRideAmount("mt_form2", "mt_naics_code", "1001", FormatAmount(strNaicsCode)).ToString();
            }
            else
            {
                strNaicsCode = "";
               // With no Schedule C rows, deletes the mt_override row with the same table, field
               // and parent id that the branch above passes to GetOverRideAmount, and stores an
               // empty code.
               queryclause = "delete from mt_override where table_name='mt_form2' and field_name='mt_naics_code' and parent_id='1001'";
                    BraneNo.gstrRegionName = "WELVEDORFORM2 062820130701";
                                XMLFormConnect.XMLQuery(queryclause);
            }

            // Both branches reach this update, so mt_naics_code is rewritten on every run, either
            // with the chosen code or with an empty string.
            queryclause = "update mt_form2 set mt_naics_code='" + strNaicsCode.ToString() + "'";
            BraneNo.gstrRegionName = "WELVEDORFORM2 062620130420";
            XMLFormConnect.XMLQuery(queryclause);

            //############ naics code ends

            //########### Federal Allocation
            string strFilingStatus = "";
            // Reads the federal status again into a trimmed local. Only this trimmed value decides
            // the primary/spouse allocation below; the rest of the method compares the untrimmed
            // field filing_status.
            dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                strFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }

            string strStateFiling = "";
            // Reads the MT filing indicator through XMLConnect rather than XMLFormConnect and
            // keeps it as text, so the test below compares against the string '1'.
            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MT'");
            if (dtResData.Rows.Count > 0)
            {
                strStateFiling = dtResData.Rows[0]["state_filing_ind"].ToString();
            }
            // Both allocation calls run before either path reads its income and adjustment tables.
            // A joint federal status triggers the primary/spouse allocation, and filing indicator
            // '1' triggers fnStateAllocationIncAdj for 'MT'.
            if (strFilingStatus == "joint")
            {
                BraneNo.fnStatePrimarySpouseAllocation();
            }
            if (strStateFiling == "1")
            {
                BraneNo.fnStateAllocationIncAdj("MT");
            }
            //########### Federal Allocation  ends


            if (mt_filing_status != "sep_combine")
            {
           
                // This block handles every state status except sep_combine and computes one set of
                // figures; the else block further down handles sep_combine with parallel primary
                // and spouse figures. Income comes from ind_income, and some columns are kept
                // twice: taxable_refunds feeds both mt_taxable_refunds and taxable_refunds, and
                // tax_exempt_int feeds both tax_exempt_int and mt_pri_exempt_int.
                string strqry = "select " +
                    "line7_WagesSalTip,taxable_int,tax_exempt_int,ord_div,taxable_refunds,alimony,business_inc,capital_gains,other_gains,tot_ira_dist, " +
                     "tax_tot_ira_dist,tot_pen,tax_tot_pen,supp_income,farm_loss,unemp_comp,ss_benefits,other_inc,tip_income,st_loc_inc,quali_state_ean, " +
                     "alaska_perm,stateexempt,nonstateex,total_income,tax_ss_benefits,lit_elrevan_fr_adopcdt,hoh_income,dcb_inc,tax_scholar,r99_dis_pen_pr,r99_dis_pen_sp,Misc1099EarnedInc " +
                     "from ind_income";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110405";
                dtResData = XMLFormConnect.XMLQuery(strqry);
                if (dtResData.Rows.Count > 0)
                {
                    mt_wage_sal = FormatAmount(dtResData.Rows[0]["line7_WagesSalTip"].ToString());
                    mt_inc_taxes = FormatAmount(dtResData.Rows[0]["taxable_int"].ToString());
                    tax_exempt_int = FormatAmount(dtResData.Rows[0]["tax_exempt_int"].ToString());
                    mt_dividend_inc = FormatAmount(dtResData.Rows[0]["ord_div"].ToString());
                    mt_taxable_refunds = FormatAmount(dtResData.Rows[0]["taxable_refunds"].ToString());
                    taxable_refunds = FormatAmount(dtResData.Rows[0]["taxable_refunds"].ToString());
                    alimony = FormatAmount(dtResData.Rows[0]["alimony"].ToString());
                    business_inc = FormatAmount(dtResData.Rows[0]["business_inc"].ToString());
                    mt_capital_gain = FormatAmount(dtResData.Rows[0]["capital_gains"].ToString());
                    other_gains = FormatAmount(dtResData.Rows[0]["other_gains"].ToString());
                    mt_tot_iradist = FormatAmount(dtResData.Rows[0]["tot_ira_dist"].ToString());
                    mt_taxable_elrevan = FormatAmount(dtResData.Rows[0]["tax_tot_ira_dist"].ToString());
                    mt_pension_annuty = FormatAmount(dtResData.Rows[0]["tot_pen"].ToString());
                    // The taxable pension and taxable IRA amounts, not the gross ones, go into
                    // total income below; the gross amounts are only stored.
                    mt_pension_taxableamt= FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString());
                    rent_royal = FormatAmount(dtResData.Rows[0]["supp_income"].ToString());
                    farm_loss = FormatAmount(dtResData.Rows[0]["farm_loss"].ToString());
                    unemp_comp = FormatAmount(dtResData.Rows[0]["unemp_comp"].ToString());
                    mt_social_benifit = FormatAmount(dtResData.Rows[0]["ss_benefits"].ToString());
                    mt_social_taxableamt = FormatAmount(dtResData.Rows[0]["tax_ss_benefits"].ToString());
                    other_inc = FormatAmount(dtResData.Rows[0]["other_inc"].ToString());
                    tip_income = FormatAmount(dtResData.Rows[0]["tip_income"].ToString());
                    st_loc_inc= FormatAmount(dtResData.Rows[0]["st_loc_inc"].ToString());
                    quali_state_ean= FormatAmount(dtResData.Rows[0]["quali_state_ean"].ToString());
                    alaska_perm= FormatAmount(dtResData.Rows[0]["alaska_perm"].ToString());
                    stateexempt= FormatAmount(dtResData.Rows[0]["stateexempt"].ToString());
                    nonstateex= FormatAmount(dtResData.Rows[0]["nonstateex"].ToString());
                    tot_income= FormatAmount(dtResData.Rows[0]["total_income"].ToString());
                    tax_ss_benefits= FormatAmount(dtResData.Rows[0]["tax_ss_benefits"].ToString());
                    lit_elrevan_fr_adopcdt= FormatAmount(dtResData.Rows[0]["lit_elrevan_fr_adopcdt"].ToString());
                    hoh_income= FormatAmount(dtResData.Rows[0]["hoh_income"].ToString());
                    dcb_inc= FormatAmount(dtResData.Rows[0]["dcb_inc"].ToString());
                    tax_scholar= FormatAmount(dtResData.Rows[0]["tax_scholar"].ToString());
                    r99_dis_pen_pr= FormatAmount(dtResData.Rows[0]["r99_dis_pen_pr"].ToString());
                    r99_dis_pen_sp = FormatAmount(dtResData.Rows[0]["r99_dis_pen_sp"].ToString());
                    Misc1099EarnedInc = FormatAmount(dtResData.Rows[0]["Misc1099EarnedInc"].ToString());
                    // The same tax-exempt interest value is stored as mt_pri_exempt_int so it can
                    // be written to mt_form2 with the other results.
                    mt_pri_exempt_int = FormatAmount(dtResData.Rows[0]["tax_exempt_int"].ToString());
                }

                
                
                strqry = "select " +
                    "std_loan_int,std_loan_int_ded,HSA_ded,moving_exp,self_emp_50per,self_emp_SIM_SEP_ded,self_emp_health_ded,early_with_pen, " +
                    "alimony_paid,ira_deduction,dom_prod_act_deduction,total_adj,busi_exp_reser_artist,tution_fee_ded,edu_exp " +
                    "from ind_agincome";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110410";
                // Loads the federal adjustments. tot_adj here replaces the total_adj value loaded
                // earlier from the same table, and it is later stored as mt_adjusted_income.
                DataTable DA7 = XMLFormConnect.XMLQuery(strqry);
                if (DA7.Rows.Count > 0)
                {
                    edu_exp = FormatAmount(DA7.Rows[0]["edu_exp"].ToString());
                    busi_exp_reser_artist = FormatAmount(DA7.Rows[0]["busi_exp_reser_artist"].ToString());
                    HSA_ded = FormatAmount(DA7.Rows[0]["HSA_ded"].ToString());
                    moving_exp = FormatAmount(DA7.Rows[0]["moving_exp"].ToString());
                    self_emp_50per = FormatAmount(DA7.Rows[0]["self_emp_50per"].ToString());
                    self_emp_SIM_SEP_ded = FormatAmount(DA7.Rows[0]["self_emp_SIM_SEP_ded"].ToString());
                    self_emp_health_ded = FormatAmount(DA7.Rows[0]["self_emp_health_ded"].ToString());
                    early_with_pen = FormatAmount(DA7.Rows[0]["early_with_pen"].ToString());
                    alimony_paid = FormatAmount(DA7.Rows[0]["alimony_paid"].ToString());
                    ira_deduction = FormatAmount(DA7.Rows[0]["ira_deduction"].ToString());
                    std_loan_int = FormatAmount(DA7.Rows[0]["std_loan_int"].ToString());
                    std_loan_int_ded = FormatAmount(DA7.Rows[0]["std_loan_int_ded"].ToString());
                    tution_fee_ded = FormatAmount(DA7.Rows[0]["tution_fee_ded"].ToString());
                    dom_prod_act_deduction = FormatAmount(DA7.Rows[0]["dom_prod_act_deduction"].ToString());
                    tot_adj = FormatAmount(DA7.Rows[0]["total_adj"].ToString());
                }

                // Wages are rounded on their own before summing, so the rounded wage is both added
                // into the total and stored as mt_wage_sal.
                mt_wage_sal = BraneNo.JALVOTIXRound(mt_wage_sal);
                mt_tot_line7 = 0;
                // Builds total income from the loaded pieces. Example: wages 40000, taxable
                // interest 500, capital gain 1000 and every other piece 0 give mt_tot_line7 41500.
                // mt_tot_line7 is stored unrounded, while total_income holds the rounded copy used
                // for federal income.
                mt_tot_line7 = mt_wage_sal + mt_inc_taxes + mt_dividend_inc + mt_taxable_refunds + alimony  + business_inc + mt_capital_gain;
                mt_tot_line7 = mt_tot_line7 + other_gains +  mt_taxable_elrevan + mt_pension_taxableamt + rent_royal + farm_loss + unemp_comp + mt_social_taxableamt;
                mt_tot_line7 = mt_tot_line7 + other_inc;
                total_income = BraneNo.JALVOTIXRound(mt_tot_line7);

                // Adds the federal adjustments and other_adj into mt_federal_adj and rounds once
                // at the end. Federal income is total income minus that amount. Example: total
                // income 41500 with adjustments 1500 gives mt_federal_income 40000.
                mt_federal_adj = mt_federal_adj + edu_exp + busi_exp_reser_artist + HSA_ded + moving_exp + self_emp_50per;
                mt_federal_adj = mt_federal_adj + self_emp_health_ded + self_emp_SIM_SEP_ded + early_with_pen + alimony_paid;
                mt_federal_adj = mt_federal_adj + ira_deduction + std_loan_int_ded + tution_fee_ded + dom_prod_act_deduction;
                mt_federal_adj = BraneNo.JALVOTIXRound(mt_federal_adj + other_adj);
                mt_federal_adj1 = BraneNo.JALVOTIXRound(total_income - mt_federal_adj);

                mt_federal_income = BraneNo.JALVOTIXRound(mt_federal_adj1);

                //Calculation for schedule-1 line 1(Wh) and schedule-2 line 1(Wh)
                int ind_wksht2 = 0;

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110412";
                // mt_cal_wksht2 runs only when an mt_wksht2 row exists. Without one, ind_wksht2
                // stays 0 and the refund replacement below is skipped.
                dtResData = XMLFormConnect.XMLQuery("select mt_wksht2ID,mt_wksht2_ind from mt_wksht2");
                if (dtResData.Rows.Count > 0)
                {
                    ind_wksht2 =FormatInt(dtResData.Rows[0]["mt_wksht2_ind"].ToString());
                    mt_cal_wksht2();
                }
                // With indicator 1, mt_taxable_refunds takes the worksheet figure
                // mt_wksht2_fed_taxref. This happens after mt_tot_line7 was summed, so that total
                // keeps the ind_income refund. This path's final mt_form2 update also writes no
                // refund column, so only code that runs afterward sees the new value.
                if (ind_wksht2 == 1)
                {
                    mt_taxable_refunds = BraneNo.JALVOTIXRound(mt_wksht2_fed_taxref);
                }

                // The two schedule helpers run in this order, and each running total is rounded
                // before the Social Security step adds to it.
                mt_cal_sch1();
                mt_add_line1_line16 = BraneNo.JALVOTIXRound(mt_add_line1_line16);
                mt_cal_sch2();
                sch2_add_ln1_ln33 = BraneNo.JALVOTIXRound(sch2_add_ln1_ln33);

                // mt_cal_ssbenefit runs before whtbe20b and whtbe20c are read on the following
                // lines; they become mt_fedSS_railroad and sch2_sub_fedtx_rail.
                mt_cal_ssbenefit();

                // The Schedule 1 figure is rounded, may be replaced by an override keyed to
                // mt_sch1, and is then added to the additions total. Example: additions 600 plus a
                // figure of 250 give mt_add_line1_line16 850, which mt_tot_mt_add copies after
                // rounding.
                mt_fedSS_railroad = BraneNo.JALVOTIXRound(whtbe20b);
                mt_fedSS_railroad = GetOverRideAmount("mt_sch1", "mt_fedSS_railroad", "1001", mt_fedSS_railroad);
                mt_add_line1_line16 = mt_add_line1_line16 + mt_fedSS_railroad;
                mt_tot_mt_add = BraneNo.JALVOTIXRound(mt_add_line1_line16);
                
               
                // Stores the figure and both totals in mt_sch1; the numbers go in as their default
                // ToString text inside quotes.
                queryclause = "update mt_sch1 set";
                queryclause = queryclause + " mt_fedSS_railroad ='" + mt_fedSS_railroad.ToString() + "'";
                queryclause = queryclause + ",mt_add_line1_line16='" + mt_add_line1_line16.ToString() + "'";
                queryclause = queryclause + ",mt_tot_mt_add ='" + mt_tot_mt_add.ToString() + "'";

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110413";
                XMLFormConnect.XMLQuery(queryclause);

                // Same pattern for the Schedule 2 figure: round it, apply the override keyed to
                // mt_sch2, add it to the subtraction total, and copy the rounded sum into
                // mt_sub_fed_inc.
                sch2_sub_fedtx_rail = BraneNo.JALVOTIXRound(whtbe20c);
                sch2_sub_fedtx_rail = GetOverRideAmount("mt_sch2", "sch2_sub_fedtx_rail", "1001", sch2_sub_fedtx_rail);
                sch2_add_ln1_ln33 = sch2_add_ln1_ln33 + sch2_sub_fedtx_rail;
                mt_sub_fed_inc = BraneNo.JALVOTIXRound(sch2_add_ln1_ln33);
                queryclause = "update mt_sch2 set";
                queryclause = queryclause + " sch2_sub_fedtx_rail ='" + sch2_sub_fedtx_rail.ToString() + "'";
                queryclause = queryclause + ",sch2_add_ln1_ln33='" + sch2_add_ln1_ln33.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110414";
                XMLFormConnect.XMLQuery(queryclause);

                // State income before the extra subtraction: federal income plus additions gives
                // mt_add_line20, and subtractions come off it. Example: 40000 + 850 = 40850, and
                // with subtractions of 2000, mt_sub_ln25 is 38850.
                mt_fed_adj_gross_inc = BraneNo.JALVOTIXRound(mt_federal_income + mt_tot_mt_add);
                mt_add_line20 = BraneNo.JALVOTIXRound(mt_fed_adj_gross_inc);
                mt_sub_ln25 = mt_add_line20 - mt_sub_fed_inc;
                mt_sub_ln25 = BraneNo.JALVOTIXRound(mt_sub_ln25);

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110417";
                // Sets mt_chc_check when the primary row has age_o65 'Y'. This flag both blocks
                // mt_cal_ds1 below and adds one exemption later.
                DataTable dt22=XMLFormConnect.XMLQuery("select customerID from customer where relation='P' and age_o65='Y'");
                if(dt22.Rows.Count > 0)
                {
                    mt_chc_check = 1;
                }
                mt_substract_linee = 0;
                // mt_substract_linee is cleared first. So when the call is skipped, because the
                // filing indicator is not 0 or the primary is flagged 65 or over, the extra
                // subtraction is 0 unless an override replaces it.
                if (state_filing_ind == 0 && mt_chc_check != 1)
                {
                    mt_cal_ds1();

                }
                // The extra subtraction is rounded and may be overridden, then added to the
                // Schedule 2 total and taken off mt_sub_ln25. Example: 38850 with an extra
                // subtraction of 500 gives mt_sub_line25 38350.
                sch2_dedn = BraneNo.JALVOTIXRound(mt_substract_linee);
                sch2_dedn = GetOverRideAmount("mt_sch2", "sch2_dedn", "1001", sch2_dedn);
                sch2_add_ln1_ln33 = BraneNo.JALVOTIXRound(sch2_add_ln1_ln33 + sch2_dedn);
                mt_sub_line25 = BraneNo.JALVOTIXRound(mt_sub_ln25 - sch2_dedn);

                queryclause = "update mt_sch2 set";
                queryclause = queryclause + " sch2_dedn='" + sch2_dedn.ToString() + "'";
                queryclause = queryclause + ",sch2_add_ln1_ln33='" + sch2_add_ln1_ln33.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110415";
                XMLFormConnect.XMLQuery(queryclause);

                // The result is cast to float before being stored in mt_agjgross_income, then
                // floored at 0, so a negative figure such as -1200 becomes 0 for the deduction
                // steps.
                mt_agjgross_income = (float)mt_sub_line25;
                if (mt_agjgross_income < 0)
                {
                    mt_agjgross_income = 0;
                }

                // mt_cal_itemized runs here, after mt_agjgross_income is set and before
                // mt_deductable_amount is compared with the standard figure below.
                mt_cal_itemized();

                mt_stnd_ded_elrevan = 0;

                // The standard figure is 20 percent of income, capped at whtst03 and raised to at
                // least whtst05. Examples for single: income 15000 gives 3000, within both limits;
                // income 5000 gives 1000, raised to 1980; income 50000 gives 10000, capped at
                // 4460. Joint and hoh use 8920 and 3960 instead.
                whtst01 = mt_agjgross_income;
                whtst02 = BraneNo.JALVOTIXRound(whtst01 * 0.20);
                // Only these five statuses assign whtst03 and whtst05; any other status value
                // leaves both with the values they held before.
                if (mt_filing_status == "single" || mt_filing_status == "separate"||mt_filing_status == "separate2")
                {
                    whtst03 = 4460;
                }
                else if (mt_filing_status == "joint" || mt_filing_status == "hoh")
                {
                    whtst03 = 8920;
                }

                // Cap step: the smaller of 20 percent of income and the status limit.
                whtst04 = System.Math.Min(whtst02, whtst03);

                if (mt_filing_status == "single" || mt_filing_status == "separate" || mt_filing_status == "separate2")
                {
                    whtst05 = 1980;
                }
                else if (mt_filing_status == "joint" || mt_filing_status == "hoh")
                {
                    whtst05 = 3960;
                }

                // Floor step: the larger of the capped figure and the status minimum, rounded into
                // mt_stnd_ded_elrevan.
                whtst06 = System.Math.Max(whtst04, whtst05);
                mt_stnd_ded_elrevan = whtst06;
                mt_stnd_ded_elrevan = BraneNo.JALVOTIXRound(mt_stnd_ded_elrevan);

                // Chooses between mt_deductable_amount and the standard figure. Without a forcing
                // flag, the larger wins and a tie goes to the standard figure: itemized 4460
                // against standard 4460 gives mt_dec_ch 0.
                if (mt_force_dedtype_ind == 1)
                {
                    mt_dec_ch = 0;
                }
                else if (mt_force_dedtype_ind == 2)
                {
                    mt_dec_ch = 1;
                }
                else
                {
                    if (mt_deductable_amount > mt_stnd_ded_elrevan)
                    {
                        mt_dec_ch = 1;
                    }
                    else
                    {
                        mt_dec_ch = 0;
                    }
                }

                // mt_dec_ch 1 takes mt_deductable_amount and 0 takes the standard figure; the
                // chosen amount is rounded before use.
                if (mt_dec_ch == 1)
                {
                    mt_deduction_elrevan = mt_deductable_amount;
                }
                else
                {
                    mt_deduction_elrevan = mt_stnd_ded_elrevan;
                }
                mt_deduction_elrevan = BraneNo.JALVOTIXRound(mt_deduction_elrevan);

                // Income after the deduction. It is not floored here, so it can go negative; the
                // floor is applied after exemptions instead.
                mt_sub_line38 = mt_agjgross_income - mt_deduction_elrevan;
                // expet is always 1 on both paths, counting the primary's own exemption.
                expet = 1;

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110416";
                // Reads sp_exempt_ind; when ind_sp_label has no rows, the field keeps its entry
                // value.
                dtResData = XMLFormConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
                if (dtResData.Rows.Count > 0)
                {
                    sp_exempt_ind = dtResData.Rows[0]["sp_exempt_ind"].ToString();
                }

                // The spouse counts as an exemption only on a federal joint return with
                // sp_exempt_ind 'Y'; every other case sets sp_expet to 0.
                if (filing_status == "joint" && sp_exempt_ind == "Y")
                {
                    sp_expet = 1;
                }
                else
                {
                    sp_expet = 0;
                }

                // On this path the spouse age check runs only for a federal joint return, so
                // mt_chc_check_sp keeps its entry value otherwise.
                if (filing_status == "joint")
                {
                    BraneNo.gstrRegionName = "WELVEDORFORM2 83110418";
                    DataTable dt23=XMLFormConnect.XMLQuery("select customerID from customer where relation ='S' and age_o65 = 'Y'");
                    if(dt23.Rows.Count > 0)
                    {
                        mt_chc_check_sp = 1;
                    }

                }

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110419";
                // Primary blindness is marked by blind = 'B', not 'Y'; a match sets mt_chc_check2
                // for one more exemption.
                DataTable dt24=XMLFormConnect.XMLQuery("select customerID from customer where relation ='P' and blind = 'B'");
                if(dt24.Rows.Count > 0)
                {
                     mt_chc_check2 = 1;
                }

                // On this path, spouse blindness is checked only for a federal joint return.
                if (filing_status == "joint")
                {
                    BraneNo.gstrRegionName = "WELVEDORFORM2 83110420";
                    DataTable dt25=XMLFormConnect.XMLQuery("select customerID from customer where relation ='S' and blind = 'B'");
                    if(dt25.Rows.Count > 0)
                    {
                        mt_chc_check2_sp = 1;
                    }
                }

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110421";
                // Counts only dependent rows with dep_dependent = 1; other relation 'D' rows add
                // nothing.
                Double dd11 = XMLFormConnect.XMLQuery("select customerID from customer where relation = 'D' and dep_dependent = 1").Rows.Count;
                // Each counted item is worth 2380. Example: a joint return with the spouse
                // exemption, two qualifying dependents, nobody 65 or over or blind, and
                // mt_tot_disdepent 0 gives (2 + 1 + 1) × 2380 = 9520.
                mt_mul_exemption = (dd11 + expet + sp_expet + mt_chc_check + mt_chc_check_sp + mt_chc_check2 + mt_chc_check2_sp + mt_tot_disdepent) * 2380;

                // Taxable income is rounded and floored at 0. Example: mt_sub_line38 34000 minus
                // 9520 gives 24480.
                mt_taxable_income39 = mt_sub_line38 - mt_mul_exemption;
                mt_taxable_income39 = BraneNo.JALVOTIXRound(mt_taxable_income39);
                if (mt_taxable_income39 < 0)
                {
                    mt_taxable_income39 = 0;
                }


                BraneNo.gstrRegionName = "WELVEDORFORM2 83110422";
                // Incomes up to 17400 take their rate from ref_taxtable_mt_stmt; anything higher
                // uses a fixed formula. The sep_combine path uses the same 17400 threshold.
                if (mt_taxable_income39 <= 17400)
                {
                    // The income is written into the SQL as its ToString text and matches a row
                    // whose min is strictly below it and whose max is at or above it. When no row
                    // matches, multiply and sub are not reassigned here.
                    dtResData = XMLFormConnect.XMLQuery("select multiply,sub from ref_taxtable_mt_stmt where " + mt_taxable_income39.ToString() + "> min and " + mt_taxable_income39.ToString() + "<= max ");
                    if (dtResData.Rows.Count > 0)
                    {
                        multiply = ToDouble(dtResData.Rows[0]["multiply"].ToString());
                        sub = FormatAmount(dtResData.Rows[0]["sub"].ToString());
                    }
                    // Tax is income times multiply percent, computed through Divide(multiply,
                    // 100), minus sub.
                    taxes = mt_taxable_income39 * Divide(multiply, 100) - sub;
                }
                else
                {
                    // Above 17400, tax is 6.9 percent of income minus 555. Example: 24480 × 0.069
                    // = 1689.12, and minus 555 gives 1134.12 before rounding into mt_taxes.
                    taxes = mt_taxable_income39 * Divide(6.9, 100) - 555;
                }
                mt_taxes = BraneNo.JALVOTIXRound(taxes);

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110423";
                   // The credit is 2 percent of the capital gain above the larger of
                   // sch2_sp_capital_loss and sch2_40per_capital, floored at 0. Example: a gain of
                   // 10000 with the larger figure 4000 gives 6000 × 0.02 = 120; a gain of 3000
                   // against 4000 gives -20, which is raised to 0.
                   double cgain = System.Math.Max(sch2_sp_capital_loss, sch2_40per_capital);
                    mt_cap_gains_cdt = (mt_capital_gain - cgain) * 0.02;
                    if (mt_cap_gains_cdt < 0)
                        mt_cap_gains_cdt = 0;

                    // The credit is stored in mt_form2a before it is subtracted from tax.
                    queryclause = "UPDATE mt_form2a SET mt_cap_gains_cdt='" + mt_cap_gains_cdt.ToString() + "'";
                    BraneNo.gstrRegionName = "WELVEDORFORM2 83110424";
                    XMLFormConnect.XMLQuery(queryclause);

                // Tax after the capital gains credit, floored at 0 and written to mt_form2 now,
                // before the later steps run. Example: 1134 minus 120 gives 1014.
                mt_sub_ln47_ln46 = BraneNo.JALVOTIXRound(mt_taxes - mt_cap_gains_cdt);
                if (mt_sub_ln47_ln46 < 0)
                {
                    mt_sub_ln47_ln46 = 0;
                }
                queryclause = "update mt_form2 set";
                queryclause = queryclause + " mt_sub_ln47_ln46='" + mt_sub_ln47_ln46.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110425";
                XMLFormConnect.XMLQuery(queryclause);

                // mt_sub_total stays 0 unless the nonresident/part-year step below sets it.
                mt_sub_total = 0;



                //Non Resident Part Year
                if (state_filing_ind == 1)
                {
                    // Only filing indicator 1 runs mt_cal_nonpy; its rounded mt_nonpy_in becomes
                    // mt_sub_total, the base for tax before credits under that indicator.
                    mt_cal_nonpy();

                    mt_sub_total = BraneNo.JALVOTIXRound(mt_nonpy_in);

                }
                else
                {

                    // For any other indicator, the stored mt_nonpy_in is set to 0, so
                    // mt_nonre_prtye holds no nonresident figure.
                    queryclause = "update mt_nonre_prtye set";
                    queryclause += " mt_nonpy_in='0'";
                    BraneNo.gstrRegionName = "WELVEDORFORM2 83110426";
                    XMLFormConnect.XMLQuery(queryclause);
                }


                BraneNo.gstrRegionName = "WELVEDORFORM2 83110427";
                // Both form_4972 columns go through FormatAmount, so the indicator is compared as
                // the number 1.
                dtResData = XMLFormConnect.XMLQuery("select f4972_yeare_ind,f4972_taxonlump_distribute from form_4972");
                if (dtResData.Rows.Count > 0)
                {
                    f4972_yeare_ind = FormatAmount(dtResData.Rows[0]["f4972_yeare_ind"].ToString());
                    f4972_taxonlump_distribute = FormatAmount(dtResData.Rows[0]["f4972_taxonlump_distribute"].ToString());
                }

                mt_lump_sum_dist_pri = 0;

                if (f4972_yeare_ind == 1)
                {
                    // With indicator 1, the lump-sum figure is 10 percent of
                    // f4972_taxonlump_distribute: 3000 gives 300. Otherwise it stays 0 unless the
                    // override below supplies a value.
                    mt_lump_sum_dist_pri = BraneNo.JALVOTIXRound(f4972_taxonlump_distribute * 0.10);
                }

                mt_lump_sum_dist_pri = GetOverRideAmount("mt_form2", "mt_lump_sum_dist_pri", "1001", mt_lump_sum_dist_pri);

                // Indicator 0 adds the lump sum to mt_sub_ln47_ln46. Any other indicator adds it
                // to mt_sub_total, which is 0 unless indicator 1 ran mt_cal_nonpy. Example: 1014 +
                // 300 = 1314.
                if (state_filing_ind == 0)
                {
                    mt_tax_bfr_cdts_pri = BraneNo.JALVOTIXRound(mt_lump_sum_dist_pri + mt_sub_ln47_ln46);
                }
                else
                {
                    mt_tax_bfr_cdts_pri = BraneNo.JALVOTIXRound(mt_lump_sum_dist_pri + mt_sub_total);
                }

                //$qec
                mt_cal_qec();
                // mt_cal_qec runs just before this line; its mt_qec_elrevan, rounded, is stored as
                // mt_qulaified_endow in mt_form2a.
                mt_qulaified_endow = BraneNo.JALVOTIXRound(mt_qec_elrevan);

                queryclause = "update mt_form2a set";
                queryclause = queryclause + " mt_qulaified_endow='" + mt_qulaified_endow.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110428";
                XMLFormConnect.XMLQuery(queryclause);
                

               

                //$qec end


                //Non Refundable part


                OtherStateCreditPreCalc();
                // OtherStateCreditPreCalc and mt_cal_otherct run first. The two reads below then
                // decide whether mt_tot_otherst_taxcdt is stored as computed or written as 0.
                mt_cal_otherct();

                BraneNo.gstrRegionName = "WELVEDORFORM2 88110460";
                // The part-year indicator defaults to '0' when ind_state_info has no MT row.
                DataTable dt26=XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MT'");
                string st_partyear_res_ind = "0";
                if(dt26.Rows.Count > 0)
                {
                    st_partyear_res_ind = dt26.Rows[0]["st_partyear_res_ind"].ToString();
                }

                BraneNo.gstrRegionName = "WELVEDORFORM2 89110460";
                // The filing indicator is read again as text into a local, separate from the
                // integer state_filing_ind loaded at the start.
                DataTable dt27=XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MT'");
                string state_filing_ind1 = "0";
                if(dt27.Rows.Count > 0)
                {
                    state_filing_ind1 = dt27.Rows[0]["state_filing_ind"].ToString();
                }
                // Stores the computed credit when the part-year indicator is '1' or the filing
                // indicator is '0'. Otherwise a part-year '0' forces it to 0, and any other
                // part-year value leaves the stored column as it is.
                if (st_partyear_res_ind == "1" || state_filing_ind1 == "0")
                {

                    queryclause = "update mt_form2a set";
                    queryclause = queryclause + " mt_tot_otherst_taxcdt='" + mt_tot_otherst_taxcdt.ToString() + "'";
                    BraneNo.gstrRegionName = "WELVEDORFORM2 77110428";

                    XMLFormConnect.XMLQuery(queryclause);
                }

                else if (st_partyear_res_ind == "0")
                {
                    queryclause = "update mt_form2a set";
                    queryclause += " mt_tot_otherst_taxcdt = 0 ";
                    BraneNo.gstrRegionName = "WELVEDORFORM2 77110428";
                    XMLFormConnect.XMLQuery(queryclause);
                }



                // mt_cal_credit2 runs before tot_nonref_carry_cdt is read on the next line.
                mt_cal_credit2();

                // Nonrefundable credits are capped at tax before credits. Example: tax 1314 with
                // credits of 1500 gives 1314; credits of 200 give 200.
                mt_tot_nonref_cdt = BraneNo.JALVOTIXRound(System.Math.Min(mt_tax_bfr_cdts_pri, tot_nonref_carry_cdt));
                mt_add_ln52_ln54 = 0;
                // mt_add_ln52_ln54 sums three amounts loaded from mt_form2; they are added to tax,
                // not subtracted.
                mt_add_ln52_ln54 = mt_bbsc_osc_cre_rec + mt_fam_edu_sav_acc + mt_endow_cre_rec;

                // Total tax is tax before credits plus those amounts minus the capped credits,
                // floored at 0. Example: 1314 + 50 − 200 = 1164.
                mt_total_tax = BraneNo.JALVOTIXRound(mt_tax_bfr_cdts_pri + mt_add_ln52_ln54 - mt_tot_nonref_cdt);
                if (mt_total_tax < 0)
                {
                    mt_total_tax = 0;
                }



                BraneNo.gstrRegionName = "WELVEDORFORM2 83110429";
                // On this path, all MT withholding rows are summed whatever their who column
                // holds; the sep_combine path splits them into 'P' and 'S'.
                dtResData = XMLFormConnect.XMLQuery("select st_withheld from state_withheld where state_abbr='MT'");

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Each row's amount goes through FormatAmount and is added to state_withheld,
                    // which becomes mt_elrevan_withheld below.
                    state_withheld = state_withheld + FormatAmount(dtResData.Rows[i]["st_withheld"].ToString());
                }

                
                mt_elrevan_withheld = state_withheld;

                mt_elrevan_withheld = BraneNo.JALVOTIXRound(mt_elrevan_withheld);
                // Withholding is rounded and may be replaced by an override keyed to mt_form2.
                mt_elrevan_withheld = GetOverRideAmount("mt_form2", "mt_elrevan_withheld", "1001", mt_elrevan_withheld);

                // Total payments combine withholding, royalty and pass-through withholding,
                // estimated and extension payments, and mt_tot_ref_cdt; this path does not round
                // the sum.
                mt_tot_pay = mt_elrevan_withheld + mt_min_roy_withheld + mt_pass_thro_withheld + mt_pay_estimated + mt_pay_extension + mt_tot_ref_cdt;

                mt_net_tax_due = 0;
                mt_net_tax_overpay = 0;

                // At most one of due and overpayment is positive, since both start at 0, and equal
                // tax and payments leave both at 0. Example: tax 1164 and payments 1400 give an
                // overpayment of 236.
                if (mt_total_tax > mt_tot_pay)
                {
                    mt_net_tax_due = mt_total_tax - mt_tot_pay;
                }
                else
                {
                    mt_net_tax_overpay = BraneNo.JALVOTIXRound(mt_tot_pay - mt_total_tax);
                }

                // Writes mt_under_inpen back to mt_es_tax_penalty with the value read near the
                // start.
                queryclause = "update mt_es_tax_penalty set";
                queryclause = queryclause + " mt_under_inpen ='" + mt_under_inpen.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110430";                
                XMLFormConnect.XMLQuery(queryclause);



                // Sums the four fund contributions loaded from mt_form2 and rounds the total.
                mt_tot_contribution = mt_nongame_fund + mt_child_fund + mt_agriculture_fund + mt_military_fam_fund;
                mt_tot_contribution = BraneNo.JALVOTIXRound(mt_tot_contribution);

                // The extra amounts settled with the balance: underpayment interest, late payment
                // penalty, mt_recte_tx and the contributions.
                mt_add_ln57_ln66 = BraneNo.JALVOTIXRound(mt_under_inpen + mt_late_pay_pen + mt_recte_tx + mt_tot_contribution);
                mt_elrevan_owe = 0;
                mt_taxes_due = 0;
                mt_elrevan_refund = 0;
                mt_over_payment = 0;

                // Settles the balance against those extras. When tax exceeds payments, the amount
                // owed is the due plus extras. Otherwise, extras beyond the overpayment are owed
                // and the rest is refunded. Example: an overpayment of 236 with extras of 50 gives
                // a refund of 186, while extras of 300 give 64 owed. The owe/due pair and the
                // refund/overpayment pair always hold identical values here.
                if (mt_total_tax > mt_tot_pay)
                {
                    mt_elrevan_owe = BraneNo.JALVOTIXRound(mt_net_tax_due + mt_add_ln57_ln66);
                    mt_taxes_due = BraneNo.JALVOTIXRound(mt_net_tax_due + mt_add_ln57_ln66);
                }
                else
                {
                    if (mt_add_ln57_ln66 > mt_net_tax_overpay)
                    {
                        mt_elrevan_owe = BraneNo.JALVOTIXRound(mt_add_ln57_ln66 - mt_net_tax_overpay);
                        mt_taxes_due = BraneNo.JALVOTIXRound(mt_add_ln57_ln66 - mt_net_tax_overpay);
                    }
                    else
                    {
                        mt_over_payment = BraneNo.JALVOTIXRound(mt_net_tax_overpay - mt_add_ln57_ln66);
                        mt_elrevan_refund = BraneNo.JALVOTIXRound(mt_net_tax_overpay - mt_add_ln57_ln66);
                    }
                }

                // Writes this path's results to mt_form2 in one statement: each computed field as
                // quoted ToString text, followed by every _sp column set to 0.
                queryclause = "update mt_form2 set ";
                sqltext = "";

                sqltext = sqltext + "mt_inc_taxes='" + mt_inc_taxes.ToString() + "'";
                sqltext = sqltext + ",mt_wage_sal='" + mt_wage_sal.ToString() + "'";
                sqltext = sqltext + ",mt_total_income='" + mt_total_income.ToString() + "'";
                sqltext = sqltext + ",mt_dividend_inc='" + mt_dividend_inc.ToString() + "'";
                sqltext = sqltext + ",mt_bussiness_inc='" + business_inc.ToString() + "'";
                sqltext = sqltext + ",mt_capital_gain='" + mt_capital_gain.ToString() + "'";
                sqltext = sqltext + ",mt_supplement_gain='" + other_gains.ToString() + "'";
                sqltext = sqltext + ",mt_rent_royality='" + rent_royal.ToString() + "'";
                sqltext = sqltext + ",mt_tot_iradist='" + mt_tot_iradist.ToString() + "'";
                sqltext = sqltext + ",mt_taxable_elrevan='" + mt_taxable_elrevan.ToString() + "'";
                sqltext = sqltext + ",mt_pension_annuty='" + mt_pension_annuty.ToString() + "'";
                sqltext = sqltext + ",mt_social_benifit='" + mt_social_benifit.ToString() + "'";
                sqltext = sqltext + ",mt_pension_taxableamt='" + mt_pension_taxableamt.ToString() + "'";
                sqltext = sqltext + ",mt_social_taxableamt='" + mt_social_taxableamt.ToString() + "'";
                sqltext = sqltext + ",mt_farm_inc='" + farm_loss.ToString() + "'";
                sqltext = sqltext + ",mt_tot_line7='" + mt_tot_line7.ToString() + "'";
                sqltext = sqltext + ",mt_adjusted_income='" + tot_adj.ToString() + "'";
                sqltext = sqltext + ",mt_federal_income='" + mt_federal_income.ToString() + "'";
                sqltext = sqltext + ",mt_add_line20='" + mt_add_line20.ToString() + "'";
                sqltext = sqltext + ",mt_dec_ch='" + mt_dec_ch.ToString() + "'";
                sqltext = sqltext + ",mt_sub_line25='" + mt_sub_line25.ToString() + "'";
                sqltext = sqltext + ",mt_agjgross_income='" + mt_agjgross_income.ToString() + "'";
                sqltext = sqltext + ",mt_deduction_elrevan='" + mt_deduction_elrevan.ToString() + "'";
                sqltext = sqltext + ",mt_sub_line38='" + mt_sub_line38.ToString() + "'";
                sqltext = sqltext + ",mt_mul_exemption='" + mt_mul_exemption.ToString() + "'";
                sqltext = sqltext + ",mt_taxable_income39='" + mt_taxable_income39.ToString() + "'";
                sqltext = sqltext + ",mt_taxes='" + mt_taxes.ToString() + "'";
                sqltext = sqltext + ",mt_sub_total='" + mt_sub_total.ToString() + "'";
                sqltext = sqltext + ",mt_lump_sum_dist_pri='" + mt_lump_sum_dist_pri.ToString() + "'";
                sqltext = sqltext + ",mt_tax_bfr_cdts_pri='" + mt_tax_bfr_cdts_pri.ToString() + "'";
                sqltext = sqltext + ",mt_tot_nonref_cdt='" + mt_tot_nonref_cdt.ToString() + "'";
                sqltext = sqltext + ",mt_total_tax='" + mt_total_tax.ToString() + "'";
                sqltext = sqltext + ",mt_elrevan_withheld='" + mt_elrevan_withheld.ToString() + "'";
                sqltext = sqltext + ",mt_tot_ref_cdt='" + mt_tot_ref_cdt.ToString() + "'";
                sqltext = sqltext + ",mt_tot_pay='" + mt_tot_pay.ToString() + "'";
                sqltext = sqltext + ",mt_net_tax_due='" + mt_net_tax_due.ToString() + "'";
                sqltext = sqltext + ",mt_net_tax_overpay='" + mt_net_tax_overpay.ToString() + "'";
                sqltext = sqltext + ",mt_tot_contribution='" + mt_tot_contribution.ToString() + "'";
                sqltext = sqltext + ",mt_add_ln57_ln66='" + mt_add_ln57_ln66.ToString() + "'";
                sqltext = sqltext + ",mt_elrevan_owe='" + mt_elrevan_owe.ToString() + "'";
                sqltext = sqltext + ",mt_taxes_due='" + mt_taxes_due.ToString() + "'";
                sqltext = sqltext + ",mt_over_payment='" + mt_over_payment.ToString() + "'";
                sqltext = sqltext + ",mt_elrevan_refund='" + mt_elrevan_refund.ToString() + "'";
                sqltext = sqltext + ",mt_rente_ct='" + mt_rente_ct.ToString() + "'";
                sqltext = sqltext + ",mt_pri_exempt_int='" + mt_pri_exempt_int.ToString() + "'";
                sqltext = sqltext + ",mt_add_ln52_ln54='" + mt_add_ln52_ln54.ToString() + "'";
                // Zeroing the spouse columns means mt_form2 holds no spouse figures whenever the
                // status is not sep_combine, including any stored by a sep_combine calculation.
                sqltext += ",mt_add_ln52_ln54_sp = 0";
                sqltext += ",mt_wage_sal_sp = 0";
                sqltext += ",mt_dividend_inc_sp = 0";
                sqltext += ",mt_bussiness_inc_sp = 0";
                sqltext += ",mt_capital_gain_sp = 0";
                sqltext += ",mt_supplement_gain_sp = 0";
                sqltext += ",mt_rent_royality_sp = 0";
                sqltext += ",mt_tot_iradist_sp = 0";
                sqltext += ",mt_taxable_elrevan_sp = 0";
                sqltext += ",mt_pension_annuty_sp = 0";
                sqltext += ",mt_sp_exempt_int = 0";
                sqltext += ",mt_social_benifit_sp = 0";
                sqltext += ",mt_pension_taxableamt_sp = 0";
                sqltext += ",mt_social_taxableamt_sp = 0";
                sqltext += ",mt_farm_inc_sp = 0";
                sqltext += ",mt_other_income_sp = 0";
                sqltext += ",mt_tot_line7_sp = 0";
                sqltext += ",mt_adjusted_income_sp = 0";
                sqltext += ",mt_federal_income_sp = 0";
                sqltext += ",mt_add_line20_sp = 0";
                sqltext += ",mt_sub_line25_sp = 0";
                sqltext += ",mt_agjgross_income_sp = 0";
                sqltext += ",mt_deduction_elrevan_sp = 0";
                sqltext += ",mt_sub_line38_sp = 0";
                sqltext += ",mt_mul_exemption_sp = 0";
                sqltext += ",mt_taxable_income39_sp = 0";
                sqltext += ",mt_sub_total_sp = 0";
                sqltext += ",mt_net_tax_overpay_sp = 0";
                sqltext += ",mt_total_tax_sp = 0";
                sqltext += ",mt_elrevan_withheld_sp = 0";
                sqltext += ",mt_tot_ref_cdt_sp = 0";
                sqltext += ",mt_net_tax_due_sp = 0";
                sqltext += ",mt_taxes_sp = 0";
                sqltext += ",mt_tot_nonref_cdt_sp = 0";
                sqltext += ",mt_rente_ct_sp = 0";
                sqltext += ",mt_tot_pay_sp = 0 ";
                // mt_federal_adj sits among the zeroed spouse columns but still carries the
                // computed value; only mt_federal_adj_sp is zeroed.
                sqltext = sqltext + ",mt_federal_adj='" + mt_federal_adj.ToString() + "'";
                sqltext += ",mt_federal_adj_sp =0 ";
                sqltext += ",mt_lump_sum_dist_sp = 0";
                sqltext += ",mt_tax_bfr_cdts_sp = 0";


                queryclause += sqltext;

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110431";
                // One statement carries this path's whole row update, so mt_form2 is not partly
                // updated if the statement is built correctly.
                XMLFormConnect.XMLQuery(queryclause);
                
            }

            else
            {
                // sep_combine path: every step runs twice, once for the primary (pri_ or
                // unsuffixed fields) and once for the spouse (sp_ or _sp fields). Per-person
                // adjustments come from ind_joint_agincome.
                string strqrt1 = "select " +
                                  "mt_federal_income,mt_federal_income_sp,pri_int_paid_2002_stu_loan_ded,sp_int_paid_2002_stu_loan_ded,pri_tut_fee_ded,sp_tut_fee_ded,pri_edu_expense,sp_edu_expense,pri_tut_fee, " +
                                  "sp_tut_fee,pri_int_paid_2002_stu_loan,sp_int_paid_2002_stu_loan,pri_alimony_paid,sp_alimony_paid,pri_other_adjustments,sp_other_adjustments,pri_total_adjustments, " +
                                  "sp_total_adjustments,pri_HSA_ded,sp_HSA_ded,pri_adj_gross_inc,sp_adj_gross_inc,pri_ira_ded,sp_ira_ded,pri_mov_exp,sp_mov_exp,pri_adv_cld_tax_cred,sp_adv_cld_tax_cred,pri_self_emp_50per,sp_self_emp_50per, " +
                                  "pri_early_with,sp_early_with,pri_self_emp_health_ded,sp_self_emp_health_ded,pri_busi_exp_reser,sp_busi_exp_reser,pri_self_emp_SIM_SEP_ded,sp_self_emp_SIM_SEP_ded,pri_dom_prod_act_deduction,sp_dom_prod_act_deduction "+            
                                  "from ind_joint_agincome";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110432";
                dtResData = XMLFormConnect.XMLQuery(strqrt1);
                if(dtResData.Rows.Count > 0)
                {
                    pri_tut_fee_ded=FormatAmount(dtResData.Rows[0]["pri_tut_fee_ded"].ToString());
                    sp_tut_fee_ded=FormatAmount(dtResData.Rows[0]["sp_tut_fee_ded"].ToString());
                    pri_edu_expense=FormatAmount(dtResData.Rows[0]["pri_edu_expense"].ToString());
                    sp_edu_expense=FormatAmount(dtResData.Rows[0]["sp_edu_expense"].ToString());
                    pri_tut_fee=FormatAmount(dtResData.Rows[0]["pri_tut_fee"].ToString());
                    sp_tut_fee=FormatAmount(dtResData.Rows[0]["sp_tut_fee"].ToString());
                    pri_int_paid_2002_stu_loan=FormatAmount(dtResData.Rows[0]["pri_int_paid_2002_stu_loan"].ToString());
                    sp_int_paid_2002_stu_loan=FormatAmount(dtResData.Rows[0]["sp_int_paid_2002_stu_loan"].ToString());
                    pri_alimony_paid=FormatAmount(dtResData.Rows[0]["pri_alimony_paid"].ToString());
                    sp_alimony_paid=FormatAmount(dtResData.Rows[0]["sp_alimony_paid"].ToString());
                    pri_other_adjustments=FormatAmount(dtResData.Rows[0]["pri_other_adjustments"].ToString());
                    sp_other_adjustments=FormatAmount(dtResData.Rows[0]["sp_other_adjustments"].ToString());
                    pri_int_paid_2002_stu_loan_ded=FormatAmount(dtResData.Rows[0]["pri_int_paid_2002_stu_loan_ded"].ToString());
                    sp_int_paid_2002_stu_loan_ded=FormatAmount(dtResData.Rows[0]["sp_int_paid_2002_stu_loan_ded"].ToString());
                    pri_total_adjustments=FormatAmount(dtResData.Rows[0]["pri_total_adjustments"].ToString());
                    sp_total_adjustments=FormatAmount(dtResData.Rows[0]["sp_total_adjustments"].ToString());
                    pri_HSA_ded=FormatAmount(dtResData.Rows[0]["pri_HSA_ded"].ToString());
                    sp_HSA_ded=FormatAmount(dtResData.Rows[0]["sp_HSA_ded"].ToString());
                    // pri_adj_gross_inc and sp_adj_gross_inc are loaded into mt_federal_income and
                    // mt_federal_income_sp, but both are replaced further down by line-7 income
                    // minus total adjustments.
                    mt_federal_income=FormatAmount(dtResData.Rows[0]["pri_adj_gross_inc"].ToString());
                    mt_federal_income_sp=FormatAmount(dtResData.Rows[0]["sp_adj_gross_inc"].ToString());
                    pri_ira_ded=FormatAmount(dtResData.Rows[0]["pri_ira_ded"].ToString());
                    sp_ira_ded=FormatAmount(dtResData.Rows[0]["sp_ira_ded"].ToString());
                    pri_mov_exp=FormatAmount(dtResData.Rows[0]["pri_mov_exp"].ToString());
                    sp_mov_exp=FormatAmount(dtResData.Rows[0]["sp_mov_exp"].ToString());
                    pri_adv_cld_tax_cred=FormatAmount(dtResData.Rows[0]["pri_adv_cld_tax_cred"].ToString());
                    sp_adv_cld_tax_cred=FormatAmount(dtResData.Rows[0]["sp_adv_cld_tax_cred"].ToString());
                    pri_self_emp_50per=FormatAmount(dtResData.Rows[0]["pri_self_emp_50per"].ToString());
                    sp_self_emp_50per=FormatAmount(dtResData.Rows[0]["sp_self_emp_50per"].ToString());
                    pri_early_with=FormatAmount(dtResData.Rows[0]["pri_early_with"].ToString());
                    sp_early_with=FormatAmount(dtResData.Rows[0]["sp_early_with"].ToString());
                    pri_self_emp_health_ded=FormatAmount(dtResData.Rows[0]["pri_self_emp_health_ded"].ToString());
                    sp_self_emp_health_ded=FormatAmount(dtResData.Rows[0]["sp_self_emp_health_ded"].ToString());
                    pri_busi_exp_reser=FormatAmount(dtResData.Rows[0]["pri_busi_exp_reser"].ToString());
                    sp_busi_exp_reser=FormatAmount(dtResData.Rows[0]["sp_busi_exp_reser"].ToString());
                    pri_self_emp_SIM_SEP_ded=FormatAmount(dtResData.Rows[0]["pri_self_emp_SIM_SEP_ded"].ToString());
                    sp_self_emp_SIM_SEP_ded=FormatAmount(dtResData.Rows[0]["sp_self_emp_SIM_SEP_ded"].ToString());
                    pri_dom_prod_act_deduction=FormatAmount(dtResData.Rows[0]["pri_dom_prod_act_deduction"].ToString());
                    sp_dom_prod_act_deduction=FormatAmount(dtResData.Rows[0]["sp_dom_prod_act_deduction"].ToString());                 
                }

                // Per-person income comes from ind_joint_income. These values feed both the line-7
                // totals and the column-by-column write to mt_form2 at the end of this path.
                string strqrt2 = "select " +
                    "pri_capital_gain,sp_capital_gain,pri_alimony_inc,sp_alimony_inc,pri_ss_benifits,sp_ss_benifits,pri_unemp_comp,sp_unemp_comp,pri_other_income,sp_other_income, " +
                    "pri_taxable_refund,sp_taxable_refund,pri_total_income,sp_total_income,pri_tax_ss_benefits,sp_tax_ss_benefits,pri_w2,sp_w2,pri_int1099,sp_int1099,pri_ira, " +
                    "sp_ira,pri_pension,sp_pension,pri_div1099,sp_div1099,pri_stateexempt,pri_nonstateex,sp_stateexempt,sp_nonstateex,pri_net_short_term_cap,pri_net_long_term_cap, " +
                    "sp_net_short_term_cap,sp_net_long_term_cap,pri_busi_inc,sp_busi_inc,pri_farm_loss,sp_farm_loss,pri_supp_income,sp_supp_income,pri_other_gains,sp_other_gains " +
                    "from ind_joint_income";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110433";
                dtResData = XMLFormConnect.XMLQuery(strqrt2);
                if (dtResData.Rows.Count > 0)
                {
                   

                    pri_capital_gain=FormatAmount(dtResData.Rows[0]["pri_capital_gain"].ToString());
                    sp_capital_gain=FormatAmount(dtResData.Rows[0]["sp_capital_gain"].ToString());
                    pri_alimony_inc=FormatAmount(dtResData.Rows[0]["pri_alimony_inc"].ToString());
                    sp_alimony_inc=FormatAmount(dtResData.Rows[0]["sp_alimony_inc"].ToString());
                    pri_ss_benifits=FormatAmount(dtResData.Rows[0]["pri_ss_benifits"].ToString());
                    sp_ss_benifits=FormatAmount(dtResData.Rows[0]["sp_ss_benifits"].ToString());
                    pri_unemp_comp=FormatAmount(dtResData.Rows[0]["pri_unemp_comp"].ToString());
                    sp_unemp_comp=FormatAmount(dtResData.Rows[0]["sp_unemp_comp"].ToString());
                    pri_other_income=FormatAmount(dtResData.Rows[0]["pri_other_income"].ToString());
                    sp_other_income=FormatAmount(dtResData.Rows[0]["sp_other_income"].ToString());
                    pri_taxable_refund=FormatAmount(dtResData.Rows[0]["pri_taxable_refund"].ToString());
                    sp_taxable_refund=FormatAmount(dtResData.Rows[0]["sp_taxable_refund"].ToString());
                    pri_total_income=FormatAmount(dtResData.Rows[0]["pri_total_income"].ToString());
                    sp_total_income=FormatAmount(dtResData.Rows[0]["sp_total_income"].ToString());
                    pri_tax_ss_benefits=FormatAmount(dtResData.Rows[0]["pri_tax_ss_benefits"].ToString());
                    sp_tax_ss_benefits=FormatAmount(dtResData.Rows[0]["sp_tax_ss_benefits"].ToString());
                    pri_w2=FormatAmount(dtResData.Rows[0]["pri_w2"].ToString());
                    sp_w2=FormatAmount(dtResData.Rows[0]["sp_w2"].ToString());
                    pri_int1099=FormatAmount(dtResData.Rows[0]["pri_int1099"].ToString());
                    sp_int1099=FormatAmount(dtResData.Rows[0]["sp_int1099"].ToString());
                    pri_ira=FormatAmount(dtResData.Rows[0]["pri_ira"].ToString());
                    sp_ira=FormatAmount(dtResData.Rows[0]["sp_ira"].ToString());
                    pri_pension=FormatAmount(dtResData.Rows[0]["pri_pension"].ToString());
                    sp_pension=FormatAmount(dtResData.Rows[0]["sp_pension"].ToString());
                    pri_div1099=FormatAmount(dtResData.Rows[0]["pri_div1099"].ToString());
                    sp_div1099=FormatAmount(dtResData.Rows[0]["sp_div1099"].ToString());
                    pri_stateexempt=FormatAmount(dtResData.Rows[0]["pri_stateexempt"].ToString());
                    pri_nonstateex=FormatAmount(dtResData.Rows[0]["pri_nonstateex"].ToString());
                    sp_stateexempt=FormatAmount(dtResData.Rows[0]["sp_stateexempt"].ToString());
                    sp_nonstateex=FormatAmount(dtResData.Rows[0]["sp_nonstateex"].ToString());
                    pri_net_short_term_cap=FormatAmount(dtResData.Rows[0]["pri_net_short_term_cap"].ToString());
                    pri_net_long_term_cap=FormatAmount(dtResData.Rows[0]["pri_net_long_term_cap"].ToString());
                    sp_net_short_term_cap=FormatAmount(dtResData.Rows[0]["sp_net_short_term_cap"].ToString());
                    sp_net_long_term_cap=FormatAmount(dtResData.Rows[0]["sp_net_long_term_cap"].ToString());
                    pri_busi_inc=FormatAmount(dtResData.Rows[0]["pri_busi_inc"].ToString());
                    sp_busi_inc=FormatAmount(dtResData.Rows[0]["sp_busi_inc"].ToString());
                    pri_farm_loss=FormatAmount(dtResData.Rows[0]["pri_farm_loss"].ToString());
                    sp_farm_loss=FormatAmount(dtResData.Rows[0]["sp_farm_loss"].ToString());
                    pri_supp_income=FormatAmount(dtResData.Rows[0]["pri_supp_income"].ToString());
                    sp_supp_income=FormatAmount(dtResData.Rows[0]["sp_supp_income"].ToString());
                    pri_other_gains=FormatAmount(dtResData.Rows[0]["pri_other_gains"].ToString());
                    sp_other_gains=FormatAmount(dtResData.Rows[0]["sp_other_gains"].ToString());
                }
                
                // Each person's total income is taken directly from the joint income table rather
                // than summed here.
                mt_tot_line7 = pri_total_income;
                mt_tot_line7_sp = sp_total_income;

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110434";
                // When a row exists, IRA deductions from wksh_ira_ded replace those loaded from
                // ind_joint_agincome.
                dtResData = XMLFormConnect.XMLQuery("select line10a,line10b from wksh_ira_ded");
                if(dtResData.Rows.Count > 0)
                {
                    pri_ira_ded = FormatAmount(dtResData.Rows[0]["line10a"].ToString());
                    sp_ira_ded = FormatAmount(dtResData.Rows[0]["line10b"].ToString());
                }


                // Each person's adjustment total is the stored total; the individual adjustment
                // fields loaded above are not added up here.
                mt_federal_adj = 0;
                mt_federal_adj = pri_total_adjustments;
                mt_federal_adj_sp = 0;
                mt_federal_adj_sp = sp_total_adjustments;

                // Federal income per person is total income minus that person's adjustments.
                // Example: primary 30000 − 1000 = 29000, and spouse 20000 − 500 = 19500.
                mt_federal_adj1 = BraneNo.JALVOTIXRound(mt_tot_line7 - mt_federal_adj);
                mt_federal_income = BraneNo.JALVOTIXRound(mt_federal_adj1);
                

                mt_federal_adj1_sp = BraneNo.JALVOTIXRound(mt_tot_line7_sp - mt_federal_adj_sp);
                mt_federal_income_sp = BraneNo.JALVOTIXRound(mt_federal_adj1_sp);
                
         
                

                //Calculation for schedule-1 line 1(Wh) and schedule-2 line 1(Wh)
                int ind_wksht2 = 0;
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110435";
                // Same worksheet rule as the other path: mt_cal_wksht2 runs only when an mt_wksht2
                // row exists.
                dtResData = XMLFormConnect.XMLQuery("select mt_wksht2ID,mt_wksht2_ind from mt_wksht2");
                if (dtResData.Rows.Count > 0)
                {
                    ind_wksht2 = FormatInt(dtResData.Rows[0]["mt_wksht2_ind"].ToString());
                    mt_cal_wksht2();
                }
                // With indicator 1, both taxable refund fields take the worksheet figures before
                // the schedule helpers run.
                if (ind_wksht2 == 1)
                {
                    mt_taxable_refunds = BraneNo.JALVOTIXRound(mt_wksht2_fed_taxref);
                    mt_taxable_refunds_sp = BraneNo.JALVOTIXRound(mt_wksht2_fed_taxref_sp);
                }

                // After each schedule helper, the running totals are rounded and copied.
                // mt_tot_mt_add and mt_sub_fed_inc are set here and set again after the Social
                // Security figures are added below.
                mt_cal_sch1();
                mt_add_line1_line16 = BraneNo.JALVOTIXRound(mt_add_line1_line16);
                mt_add_line1_line16_sp = BraneNo.JALVOTIXRound(mt_add_line1_line16_sp);
                mt_tot_mt_add = BraneNo.JALVOTIXRound(mt_add_line1_line16);
                mt_tot_mt_add_sp = BraneNo.JALVOTIXRound(mt_add_line1_line16_sp);
                
                mt_cal_sch2();
                sch2_add_ln1_ln33 = BraneNo.JALVOTIXRound(sch2_add_ln1_ln33);
                sch2_add_ln1_ln33_sp = BraneNo.JALVOTIXRound(sch2_add_ln1_ln33_sp);
                mt_sub_fed_inc = BraneNo.JALVOTIXRound(sch2_add_ln1_ln33);
                mt_sub_fed_inc_sp = BraneNo.JALVOTIXRound(sch2_add_ln1_ln33_sp);

                mt_cal_ssbenefit();
                
                // Both persons' figures from mt_cal_ssbenefit are rounded and may be overridden
                // separately; the spouse's override field is mt_fedSS_railroad_sp.
                mt_fedSS_railroad = BraneNo.JALVOTIXRound(whtbe20b);
                mt_fedSS_railroad_sp = BraneNo.JALVOTIXRound(whtbe20bsp);
                mt_fedSS_railroad = GetOverRideAmount("mt_sch1", "mt_fedSS_railroad", "1001", mt_fedSS_railroad);
                mt_fedSS_railroad_sp = GetOverRideAmount("mt_sch1", "mt_fedSS_railroad_sp", "1001", mt_fedSS_railroad_sp);
                mt_add_line1_line16 = mt_add_line1_line16 +mt_fedSS_railroad;
                mt_tot_mt_add = BraneNo.JALVOTIXRound(mt_add_line1_line16);
                mt_add_line1_line16_sp = mt_add_line1_line16_sp + mt_fedSS_railroad_sp;
                mt_tot_mt_add_sp = BraneNo.JALVOTIXRound(mt_add_line1_line16_sp);

                // Stores both persons' figures and totals in mt_sch1 in one statement.
                queryclause = "update mt_sch1 set";
                queryclause = queryclause + " mt_fedSS_railroad ='" + mt_fedSS_railroad.ToString() + "'";
                queryclause = queryclause + ",mt_fedSS_railroad_sp ='" + mt_fedSS_railroad_sp.ToString() + "'";
                queryclause = queryclause + ",mt_add_line1_line16='" + mt_add_line1_line16.ToString() + "'";
                queryclause = queryclause + ",mt_add_line1_line16_sp ='" + mt_add_line1_line16_sp.ToString() + "'";
                queryclause = queryclause + ",mt_tot_mt_add ='" + mt_tot_mt_add.ToString() + "'";
                queryclause = queryclause + ",mt_tot_mt_add_sp ='" + mt_tot_mt_add_sp.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110436";
                XMLFormConnect.XMLQuery(queryclause);

                
                // The spouse's Schedule 2 figure uses the field name sch2_sub_tierI_sp, both for
                // the value and for its override key.
                sch2_sub_fedtx_rail = BraneNo.JALVOTIXRound(whtbe20c);
                sch2_sub_tierI_sp = BraneNo.JALVOTIXRound(whtbe20csp);
                sch2_sub_fedtx_rail = GetOverRideAmount("mt_sch2", "sch2_sub_fedtx_rail", "1001", sch2_sub_fedtx_rail);
                sch2_sub_tierI_sp = GetOverRideAmount("mt_sch2", "sch2_sub_tierI_sp", "1001", sch2_sub_tierI_sp);
                sch2_add_ln1_ln33 = sch2_add_ln1_ln33 + sch2_sub_fedtx_rail;
                mt_sub_fed_inc = BraneNo.JALVOTIXRound(sch2_add_ln1_ln33);
                sch2_add_ln1_ln33_sp = sch2_add_ln1_ln33_sp + sch2_sub_tierI_sp;
                mt_sub_fed_inc_sp = BraneNo.JALVOTIXRound(sch2_add_ln1_ln33_sp);


                // Stores both persons' Schedule 2 figures and totals in mt_sch2.
                queryclause = "update mt_sch2 set";
                queryclause = queryclause + " sch2_sub_fedtx_rail ='" + sch2_sub_fedtx_rail.ToString() + "'";
                queryclause = queryclause + ",sch2_sub_tierI_sp ='" + sch2_sub_tierI_sp.ToString() + "'";
                queryclause = queryclause + ",sch2_add_ln1_ln33='" + sch2_add_ln1_ln33.ToString() + "'";
                queryclause = queryclause + ",sch2_add_ln1_ln33_sp ='" + sch2_add_ln1_ln33_sp.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110437";
                XMLFormConnect.XMLQuery(queryclause);

                // The same state-income chain as the other path, run per person. Example: primary
                // 29000 + 300 additions − 1000 subtractions gives mt_sub_ln25 28300.
                mt_fed_adj_gross_inc = BraneNo.JALVOTIXRound(mt_federal_income + mt_tot_mt_add);
                mt_fed_adj_gross_inc_sp = BraneNo.JALVOTIXRound(mt_federal_income_sp + mt_tot_mt_add_sp);

                mt_add_line20 = BraneNo.JALVOTIXRound(mt_fed_adj_gross_inc);
                mt_add_line20_sp = BraneNo.JALVOTIXRound(mt_fed_adj_gross_inc_sp);

                mt_sub_ln25 = mt_add_line20 - mt_sub_fed_inc;
                mt_sub_ln25 = BraneNo.JALVOTIXRound(mt_sub_ln25);
                mt_sub_ln25_sp = mt_add_line20_sp - mt_sub_fed_inc_sp;
                mt_sub_ln25_sp = BraneNo.JALVOTIXRound(mt_sub_ln25_sp);

                // On this path the primary age check, like the spouse checks further down, runs
                // without a joint-status test.
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110440";
                DataTable dt28=XMLFormConnect.XMLQuery("select customerID from customer where relation ='P' and age_o65 = 'Y'");
                if(dt28.Rows.Count > 0)
                {
                    mt_chc_check = 1;
                }
                mt_substract_linee = 0;
                // mt_cal_ds1 runs under the same rule as the other path, and its single result is
                // divided between the two persons below.
                if (state_filing_ind == 0 && mt_chc_check != 1)
                {
                    mt_cal_ds1();
                    
                }
                // The single extra subtraction is split in half. The spouse gets the remainder so
                // the two parts add up to the rounded whole. For example, 1001 gives 501 to the
                // primary by JALVOTIXRound's rounding and 500 to the spouse.
                sch2_dedn = BraneNo.JALVOTIXRound(mt_substract_linee * 0.5);
                sch2_dedn_sp = BraneNo.JALVOTIXRound(mt_substract_linee - sch2_dedn);
                // Each half may then be replaced by its own override, independently of the other
                // half.
                sch2_dedn = GetOverRideAmount("mt_sch2", "sch2_dedn", "1001", sch2_dedn);
                sch2_dedn_sp = GetOverRideAmount("mt_sch2", "sch2_dedn_sp", "1001", sch2_dedn_sp);
                // Each half is added to that person's Schedule 2 total and taken off that person's
                // income.
                sch2_add_ln1_ln33 = BraneNo.JALVOTIXRound(sch2_add_ln1_ln33 + sch2_dedn);
                sch2_add_ln1_ln33_sp = BraneNo.JALVOTIXRound(sch2_add_ln1_ln33_sp + sch2_dedn_sp);
                mt_sub_line25 = BraneNo.JALVOTIXRound(mt_sub_ln25 - sch2_dedn);
                mt_sub_line25_sp = BraneNo.JALVOTIXRound(mt_sub_ln25_sp - sch2_dedn_sp);

                queryclause = "update mt_sch2 set";
                queryclause = queryclause + " sch2_dedn='" + sch2_dedn.ToString() + "'";
                queryclause = queryclause + ",sch2_dedn_sp ='" + sch2_dedn_sp.ToString() + "'";
                queryclause = queryclause + ",sch2_add_ln1_ln33='" + sch2_add_ln1_ln33.ToString() + "'";
                queryclause = queryclause + ",sch2_add_ln1_ln33_sp ='" + sch2_add_ln1_ln33_sp.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110438";
                XMLFormConnect.XMLQuery(queryclause);

                // Each person's income is floored at 0 separately; no float cast is applied here.
                mt_agjgross_income = mt_sub_line25;
                mt_agjgross_income_sp = mt_sub_line25_sp;
                if (mt_agjgross_income < 0)
                {
                    mt_agjgross_income = 0;
                }
                if (mt_agjgross_income_sp < 0)
                {
                    mt_agjgross_income_sp = 0;
                }
                
                // mt_cal_itemized runs before the combined comparison below reads
                // mt_deductable_amount and mt_deductable_amount_sp.
                mt_cal_itemized();

                mt_stnd_ded_elrevan = 0;
                mt_stnd_ded_elrevan_sp = 0;

                whtst01 = mt_agjgross_income;
                whtst01sp = mt_agjgross_income_sp;

                // Unlike the other path, 20 percent is not rounded here; rounding happens after
                // the deduction is chosen.
                whtst02 = whtst01 * 0.20;
                whtst02sp = whtst01sp * 0.20;
                // This block runs only for sep_combine, so this test always holds, and both
                // persons get the 4460 cap and, below, the 1980 floor. Example: primary income
                // 28300 gives 5660, capped at 4460; spouse income 8000 gives 1600, raised to 1980.
                if (mt_filing_status == "sep_combine")
                {
                    whtst03 = 4460;
                    whtst03sp = 4460;
                }

                whtst04 = System.Math.Min(whtst02, whtst03);
                whtst04sp = System.Math.Min(whtst02sp, whtst03sp);
                
                if (mt_filing_status == "sep_combine")
                {
                    whtst05 = 1980;
                    whtst05sp = 1980;
                }
                // The floor applies to each person separately, so a spouse with income 0 still
                // gets 1980.
                whtst06 = System.Math.Max(whtst04, whtst05);
                whtst06sp = System.Math.Max(whtst04sp, whtst05sp);

                mt_stnd_ded_elrevan = whtst06;
                mt_stnd_ded_elrevan_sp = whtst06sp;


                if (mt_force_dedtype_ind == 1)
                {
                    mt_dec_ch = 0;
                }
                else if (mt_force_dedtype_ind == 2)
                {
                    mt_dec_ch = 1;
                }
                else
                {
                    // The choice is made once for both persons by comparing combined totals, and
                    // the same choice then applies to each. Example: itemized 3000 + 2000 against
                    // standard 4460 + 1980 keeps the standard figures for both.
                    if ((mt_deductable_amount + mt_deductable_amount_sp) > (mt_stnd_ded_elrevan + mt_stnd_ded_elrevan_sp))
                    {
                        mt_dec_ch = 1;
                    }
                    else
                    {
                        mt_dec_ch = 0;
                    }
                }

                if (mt_dec_ch == 1)
                {
                    mt_deduction_elrevan = mt_deductable_amount;
                    mt_deduction_elrevan_sp = mt_deductable_amount_sp;
                }
                else
                {
                    mt_deduction_elrevan = mt_stnd_ded_elrevan;
                    mt_deduction_elrevan_sp = mt_stnd_ded_elrevan_sp;
                }
                mt_deduction_elrevan = BraneNo.JALVOTIXRound(mt_deduction_elrevan);
                mt_deduction_elrevan_sp = BraneNo.JALVOTIXRound(mt_deduction_elrevan_sp);


                // On this path, income after the deduction is rounded and floored at 0 per person.
                mt_sub_line38 = mt_agjgross_income - mt_deduction_elrevan;
                mt_sub_line38 = BraneNo.JALVOTIXRound(mt_sub_line38);
                if (mt_sub_line38 < 0)
                {
                    mt_sub_line38 = 0;
                }
                mt_sub_line38_sp = mt_agjgross_income_sp - mt_deduction_elrevan_sp;
                mt_sub_line38_sp = BraneNo.JALVOTIXRound(mt_sub_line38_sp);
                if (mt_sub_line38_sp < 0)
                {
                    mt_sub_line38_sp = 0;
                }

                expet = 1;

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110439";
                dtResData = XMLFormConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
                if (dtResData.Rows.Count > 0)
                {
                    sp_exempt_ind = dtResData.Rows[0]["sp_exempt_ind"].ToString();
                }

                // The spouse exemption follows the same federal-joint and 'Y' rule as on the other
                // path.
                if (filing_status == "joint" && sp_exempt_ind == "Y")
                {
                    sp_expet = 1;
                }
                else
                {
                    sp_expet = 0;
                }
                

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110441";
                // Age and blindness flags for both persons are checked here without any
                // filing-status test.
                DataTable dt29=XMLFormConnect.XMLQuery("select customerID from customer where relation ='S' and age_o65 = 'Y'");
                if( dt29 .Rows.Count > 0)
                {

                    mt_chc_check_sp = 1;
                }

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110442";
                DataTable dt30=XMLFormConnect.XMLQuery("select customerID from customer where relation ='P' and blind = 'B'");
                if(dt30.Rows.Count > 0)
                {
                    mt_chc_check2 = 1;
                }

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110443";
                DataTable dt31=XMLFormConnect.XMLQuery("select customerID from customer where relation ='S' and blind = 'B'");
                if(dt31.Rows.Count > 0)
                {
                    mt_chc_check2_sp = 1;
                }



                // Exemptions per person use the dependent counts loaded from mt_form2 instead of
                // counting customer rows. Example: a primary with one split dependent and no age
                // or blind flags gives (1 + 0 + 1) × 2380 = 4760.
                mt_mul_exemption = (mt_split_totdepent + mt_han_dependent + expet + mt_chc_check + mt_chc_check2) * 2380;
                mt_mul_exemption = BraneNo.JALVOTIXRound(mt_mul_exemption);
                mt_mul_exemption_sp = (mt_split_totdepent_sp + mt_han_dependent_sp + sp_expet + mt_chc_check_sp + mt_chc_check2_sp) * 2380;
                mt_mul_exemption_sp = BraneNo.JALVOTIXRound(mt_mul_exemption_sp);
                
                // Taxable income per person is rounded and floored at 0 before each rate lookup.
                mt_taxable_income39 = mt_sub_line38 - mt_mul_exemption;
                mt_taxable_income39 = BraneNo.JALVOTIXRound(mt_taxable_income39);
                if (mt_taxable_income39 < 0)
                {
                    mt_taxable_income39 = 0;
                }
                
                mt_taxable_income39_sp = mt_sub_line38_sp - mt_mul_exemption_sp;
                mt_taxable_income39_sp = BraneNo.JALVOTIXRound(mt_taxable_income39_sp);
                if (mt_taxable_income39_sp < 0)
                {
                    mt_taxable_income39_sp = 0;
                }

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110444";
                // The primary's rate lookup uses the same table rule as the other path.
                if (mt_taxable_income39 <= 17400)
                {
                    dtResData = XMLFormConnect.XMLQuery("select multiply,sub from ref_taxtable_mt_stmt where " + mt_taxable_income39.ToString() + "> min and " + mt_taxable_income39.ToString() + "<= max ");
                    if (dtResData.Rows.Count > 0)
                    {
                        multiply = ToDouble(dtResData.Rows[0]["multiply"].ToString());
                        sub = FormatAmount(dtResData.Rows[0]["sub"].ToString());
                    }
                    taxes = mt_taxable_income39 * Divide(multiply, 100) - sub;
                }
                
                else
                {
                    taxes = mt_taxable_income39 * Divide(6.9, 100) - 555;
                }
                mt_taxes = BraneNo.JALVOTIXRound(taxes);
                // multiply and sub are cleared between the two lookups. A spouse income with no
                // matching row therefore gets multiply 0 and sub 0, so tax 0, rather than the
                // primary's rate.
                multiply = 0;
                sub = 0;

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110445";
                // The spouse's lookup and formula mirror the primary's, using the spouse's taxable
                // income.
                if (mt_taxable_income39_sp <= 17400)
                {
                    dtResData = XMLFormConnect.XMLQuery("select multiply,sub from ref_taxtable_mt_stmt where " + mt_taxable_income39_sp.ToString() + "> min and " + mt_taxable_income39_sp.ToString() + "<= max ");
                    if (dtResData.Rows.Count > 0)
                    {
                        multiply = ToDouble(dtResData.Rows[0]["multiply"].ToString());
                        sub = FormatAmount(dtResData.Rows[0]["sub"].ToString());
                    }
                    taxes = mt_taxable_income39_sp * Divide(multiply, 100) - sub;
                }
                
                else
                {
                    taxes = mt_taxable_income39_sp * Divide(6.9, 100) - 555;
                }
                mt_taxes_sp = BraneNo.JALVOTIXRound(taxes);


                BraneNo.gstrRegionName = "WELVEDORFORM2 83110446";
                // The capital gains credit is figured per person, each against that person's own
                // larger of the two Schedule 2 figures, and each is floored at 0.
                double cgain=0;
                cgain = System.Math.Max(sch2_sp_capital_loss, sch2_40per_capital);
                mt_cap_gains_cdt = (pri_capital_gain - cgain) * 0.02;

                if (mt_cap_gains_cdt < 0)
                    mt_cap_gains_cdt = 0;

                cgain = System.Math.Max(sch2_sp_capital_loss_sp, sch2_40per_capital_sp);
                mt_cap_gains_cdt_sp = (sp_capital_gain - cgain) * 0.02;

                if (mt_cap_gains_cdt_sp < 0)
                    mt_cap_gains_cdt_sp = 0;


                // Stores both credits in mt_form2a in one statement.
                queryclause = "UPDATE mt_form2a SET mt_cap_gains_cdt='" + mt_cap_gains_cdt.ToString() + "',mt_cap_gains_cdt_sp='" + mt_cap_gains_cdt_sp.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110447";
                XMLFormConnect.XMLQuery(queryclause);
             

                // Tax after the credit, per person, floored at 0.
                mt_sub_ln47_ln46 = BraneNo.JALVOTIXRound(mt_taxes- mt_cap_gains_cdt);
                if (mt_sub_ln47_ln46 < 0)
                {
                    mt_sub_ln47_ln46 = 0;
                }

                mt_sub_ln47_ln46_sp = BraneNo.JALVOTIXRound(mt_taxes_sp - mt_cap_gains_cdt_sp);
                if (mt_sub_ln47_ln46_sp < 0)
                {
                    mt_sub_ln47_ln46_sp = 0;
                }

                mt_sub_total = 0;
                mt_sub_total_sp = 0;


                //Non Resident Part Year
                if (state_filing_ind == 1)
                {
                    mt_cal_nonpy();
                    
                    // Here mt_sub_total and mt_sub_total_sp take the mt_nonpy_in values without
                    // extra rounding.
                    mt_sub_total = mt_nonpy_in;
                    mt_sub_total_sp = mt_nonpy_in_sp;
                }
                else
                {
                    // For any indicator other than 1, both stored nonresident figures are set to
                    // 0.
                    queryclause = "update mt_nonre_prtye set";
                    queryclause += " mt_nonpy_in='0'";
                    queryclause += ",mt_nonpy_in_sp='0'";
                    BraneNo.gstrRegionName = "WELVEDORFORM2 83110448";
                    XMLFormConnect.XMLQuery(queryclause);


                }


                //lump sum calculation based on code.

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110449";
                // This path computes no lump-sum amount: it reads the amounts already stored in
                // mt_form2, applies overrides, and writes them back in the final update.
                dtResData = XMLFormConnect.XMLQuery("select mt_lump_sum_dist_pri,mt_lump_sum_dist_sp from mt_form2");
                if (dtResData.Rows.Count > 0)
                {
                    mt_lump_sum_dist_pri = FormatAmount(dtResData.Rows[0]["mt_lump_sum_dist_pri"].ToString());
                    mt_lump_sum_dist_sp = FormatAmount(dtResData.Rows[0]["mt_lump_sum_dist_sp"].ToString());                 
                }

                mt_lump_sum_dist_pri = GetOverRideAmount("mt_form2", "mt_lump_sum_dist_pri", "1001", mt_lump_sum_dist_pri);
                mt_lump_sum_dist_sp = GetOverRideAmount("mt_form2", "mt_lump_sum_dist_sp", "1001", mt_lump_sum_dist_sp);

                mt_tax_bfr_cdts_pri = 0;
                mt_tax_bfr_cdts_sp = 0;

                // Same base selection as the other path, applied to each person.
                if (state_filing_ind == 0)
                {
                    mt_tax_bfr_cdts_pri = BraneNo.JALVOTIXRound(mt_lump_sum_dist_pri + mt_sub_ln47_ln46);
                    mt_tax_bfr_cdts_sp = BraneNo.JALVOTIXRound(mt_lump_sum_dist_sp + mt_sub_ln47_ln46_sp);
                }
                else
                {
                    mt_tax_bfr_cdts_pri = BraneNo.JALVOTIXRound(mt_lump_sum_dist_pri + mt_sub_total);
                    mt_tax_bfr_cdts_sp = BraneNo.JALVOTIXRound(mt_lump_sum_dist_sp + mt_sub_total_sp);
                }
                mt_cal_qec();
                
                // mt_cal_qec runs just before this line; both its per-person results are rounded
                // and stored in mt_form2a.
                mt_qulaified_endow = BraneNo.JALVOTIXRound(mt_qec_elrevan);
                mt_qulaified_endow_sp = BraneNo.JALVOTIXRound(mt_qec_elrevan_sp);

                queryclause = "update mt_form2a set";
                queryclause = queryclause + " mt_qulaified_endow='" + mt_qulaified_endow.ToString() + "'";
                queryclause = queryclause + ",mt_qulaified_endow_sp ='" + mt_qulaified_endow_sp.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110450";
                XMLFormConnect.XMLQuery(queryclause);

                
                                
                //$qec end


                //Non Refundable part

                
                OtherStateCreditPreCalc();
                mt_cal_otherct();

                BraneNo.gstrRegionName = "WELVEDORFORM2 90110460";
                DataTable dt32=XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MT'");
                string st_partyear_res_ind = "0";
                if(dt32.Rows.Count > 0)
                {
                    st_partyear_res_ind = dt32.Rows[0]["st_partyear_res_ind"].ToString();
                }

                BraneNo.gstrRegionName = "WELVEDORFORM2 90110461";
                DataTable dt33=XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MT'");
                string state_filing_ind1 = "0";
                if(dt33.Rows.Count > 0)
                {
                    state_filing_ind1 = dt33.Rows[0]["state_filing_ind"].ToString();
                }

                // Same store-or-zero rule for the other-state credit as the other path, applied to
                // both persons' columns.
                if (st_partyear_res_ind == "1" || state_filing_ind1 == "0")
                {

                    queryclause = "update mt_form2a set";
                    queryclause = queryclause + " mt_tot_otherst_taxcdt='" + mt_tot_otherst_taxcdt.ToString() + "'";
                    queryclause = queryclause + ",mt_tot_otherst_taxcdt_sp ='" + mt_tot_otherst_taxcdt_sp.ToString() + "'";

                    BraneNo.gstrRegionName = "WELVEDORFORM2 99110450";
                    XMLFormConnect.XMLQuery(queryclause);
                }

                else if (st_partyear_res_ind == "0")
                {
                    queryclause = "update mt_form2a set";
                    queryclause += " mt_tot_otherst_taxcdt  = 0";
                    queryclause += ",mt_tot_otherst_taxcdt_sp = 0";
                    BraneNo.gstrRegionName = "WELVEDORFORM2 99110450";
                    XMLFormConnect.XMLQuery(queryclause);
                }


                

                mt_cal_credit2();

                // Each person's nonrefundable credits are capped at that person's tax before
                // credits.
                mt_tot_nonref_cdt = BraneNo.JALVOTIXRound(System.Math.Min(mt_tax_bfr_cdts_pri, tot_nonref_carry_cdt));
                mt_tot_nonref_cdt_sp = BraneNo.JALVOTIXRound(System.Math.Min(mt_tax_bfr_cdts_sp, tot_nonref_carry_cdt_sp));
                mt_add_ln52_ln54 = 0;
                mt_add_ln52_ln54_sp = 0;
                mt_add_ln52_ln54 = mt_bbsc_osc_cre_rec + mt_fam_edu_sav_acc + mt_endow_cre_rec;
                mt_add_ln52_ln54_sp = mt_bbsc_osc_cre_rec_sp + mt_fam_edu_sav_acc_sp + mt_endow_cre_rec_sp;
                // On this path, total tax per person is not rounded, only floored at 0.
                mt_total_tax = mt_tax_bfr_cdts_pri + mt_add_ln52_ln54 - mt_tot_nonref_cdt;
                if (mt_total_tax < 0)
                {
                    mt_total_tax = 0;
                }
                mt_total_tax_sp = mt_tax_bfr_cdts_sp + mt_add_ln52_ln54_sp - mt_tot_nonref_cdt_sp;
                if (mt_total_tax_sp < 0)
                {
                    mt_total_tax_sp = 0;
                }

               

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110451";
                // Withholding is split by the who column: 'P' rows go to the primary and 'S' rows
                // to the spouse. On this path, rows with any other who value are not counted.
                dtResData = XMLFormConnect.XMLQuery("select st_withheld from state_withheld where state_abbr='MT' and who = 'P'");

               

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    state_withheld = state_withheld + FormatAmount(dtResData.Rows[i]["st_withheld"].ToString());
                    
                }

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110452";
                dtResData = XMLFormConnect.XMLQuery("select st_withheld from state_withheld where state_abbr='MT' and who = 'S'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    state_withheld_sp = state_withheld_sp + FormatAmount(dtResData.Rows[i]["st_withheld"].ToString());
                }

                mt_elrevan_withheld = state_withheld;
                mt_elrevan_withheld = BraneNo.JALVOTIXRound(mt_elrevan_withheld);

                mt_elrevan_withheld_sp = state_withheld_sp;
                mt_elrevan_withheld_sp = BraneNo.JALVOTIXRound(mt_elrevan_withheld_sp);

                // Each person's withholding may be replaced by its own override keyed to mt_form2.
                mt_elrevan_withheld = GetOverRideAmount("mt_form2", "mt_elrevan_withheld", "1001", mt_elrevan_withheld);
                mt_elrevan_withheld_sp = GetOverRideAmount("mt_form2", "mt_elrevan_withheld_sp", "1001", mt_elrevan_withheld_sp);


                // Each person's payments are summed from that person's columns and rounded.
                mt_tot_pay = BraneNo.JALVOTIXRound(mt_elrevan_withheld + mt_min_roy_withheld + mt_pass_thro_withheld + mt_pay_estimated + mt_pay_extension + mt_tot_ref_cdt);
                mt_tot_pay_sp = BraneNo.JALVOTIXRound(mt_elrevan_withheld_sp + mt_min_roy_withheld_sp + mt_pass_thro_withheld_sp + mt_pay_estimated_sp + mt_pay_extension_sp + mt_tot_ref_cdt_sp);

                mt_net_tax_due = 0;
                mt_net_tax_due_sp = 0;
                mt_net_tax_overpay = 0;
                mt_net_tax_overpay_sp = 0;

                    // Due or overpayment is figured per person, with the same tie rule as the
                    // other path.
                    if (mt_total_tax > mt_tot_pay)
                    {
                        mt_net_tax_due = mt_total_tax - mt_tot_pay;
                    }
                    else
                    {
                        mt_net_tax_overpay = BraneNo.JALVOTIXRound(mt_tot_pay - mt_total_tax);
                    }

                    if (mt_total_tax_sp > mt_tot_pay_sp)
                    {
                        mt_net_tax_due_sp = mt_total_tax_sp - mt_tot_pay_sp;
                    }
                    else
                    {
                        mt_net_tax_overpay_sp = BraneNo.JALVOTIXRound(mt_tot_pay_sp - mt_total_tax_sp);
                    }


                mt_tot_contribution = mt_nongame_fund + mt_child_fund + mt_agriculture_fund + mt_military_fam_fund;
                mt_tot_contribution = BraneNo.JALVOTIXRound(mt_tot_contribution);

                // The extras are computed once and shared; the settlement below applies them a
                // single time to the combined result.
                mt_add_ln57_ln66 = BraneNo.JALVOTIXRound(mt_under_inpen + mt_late_pay_pen + mt_recte_tx + mt_tot_contribution);

                // Payment start

                mt_elrevan_owe = 0;
                mt_taxes_due = 0;
                mt_elrevan_refund = 0;
                mt_over_payment = 0;

                // Settles the two balances together with the shared extras. When both persons owe,
                // the dues and extras are added. Example: primary due 100, spouse due 50 and
                // extras 20 give 170 owed.
                if (mt_total_tax > mt_tot_pay && mt_total_tax_sp > mt_tot_pay_sp)
                {
                    mt_elrevan_owe = BraneNo.JALVOTIXRound(mt_net_tax_due + mt_net_tax_due_sp + mt_add_ln57_ln66);
                    mt_taxes_due = BraneNo.JALVOTIXRound(mt_net_tax_due + mt_net_tax_due_sp + mt_add_ln57_ln66);
                }
                else if (mt_total_tax < mt_tot_pay && mt_total_tax_sp < mt_tot_pay_sp)
                {
                    // Reached only when both persons strictly overpaid; the overpayments are
                    // pooled. Example: 200 + 100 with extras of 50 gives a refund of 250, while
                    // extras of 400 give 100 owed.
                    if (mt_add_ln57_ln66 > (mt_net_tax_overpay + mt_net_tax_overpay_sp))
                    {
                        mt_elrevan_owe = BraneNo.JALVOTIXRound(mt_add_ln57_ln66 - (mt_net_tax_overpay + mt_net_tax_overpay_sp));
                        mt_taxes_due = BraneNo.JALVOTIXRound(mt_add_ln57_ln66 - (mt_net_tax_overpay + mt_net_tax_overpay_sp));
                    }
                    else
                    {
                        mt_over_payment = BraneNo.JALVOTIXRound(mt_net_tax_overpay + mt_net_tax_overpay_sp - mt_add_ln57_ln66);
                        mt_elrevan_refund = BraneNo.JALVOTIXRound(mt_net_tax_overpay + mt_net_tax_overpay_sp - mt_add_ln57_ln66);
                    }
                }
                else if (mt_net_tax_due > mt_net_tax_overpay_sp || mt_net_tax_due_sp > mt_net_tax_overpay)
                {

                    // Mixed case where one person's due exceeds the other's overpayment: the
                    // difference plus extras is owed. Example: primary due 300, spouse overpaid
                    // 100 and extras 20 give 220 owed. The primary's test is checked first.
                    if (mt_net_tax_due > mt_net_tax_overpay_sp)
                    {
                        mt_elrevan_owe = BraneNo.JALVOTIXRound(mt_net_tax_due - mt_net_tax_overpay_sp + mt_add_ln57_ln66);
                        mt_taxes_due = BraneNo.JALVOTIXRound(mt_net_tax_due - mt_net_tax_overpay_sp + mt_add_ln57_ln66);
                    }
                    else if (mt_net_tax_due_sp > mt_net_tax_overpay)
                    {
                        mt_elrevan_owe = BraneNo.JALVOTIXRound(mt_net_tax_due_sp - mt_net_tax_overpay + mt_add_ln57_ln66);
                        mt_taxes_due = BraneNo.JALVOTIXRound(mt_net_tax_due_sp - mt_net_tax_overpay + mt_add_ln57_ln66);
                    }
                }
                else
                {
                    // The remaining mixed cases, where an overpayment covers the other person's
                    // due. Only one of the two blocks can apply, because both overpayments being
                    // positive would have taken the both-overpaid branch. Example: primary
                    // overpaid 500, spouse due 200 and extras 50 leave 300, which exceeds 50, so
                    // the refund is 250.
                    if (mt_net_tax_overpay > mt_net_tax_due_sp)
                    {
                        // When the leftover overpayment is smaller than the extras, the shortfall
                        // is owed instead of refunded.
                        if (mt_net_tax_overpay - mt_net_tax_due_sp < mt_add_ln57_ln66)
                        {
                            mt_elrevan_owe = BraneNo.JALVOTIXRound(mt_add_ln57_ln66 - (mt_net_tax_overpay - mt_net_tax_due_sp));
                            mt_taxes_due = BraneNo.JALVOTIXRound(mt_add_ln57_ln66 - (mt_net_tax_overpay - mt_net_tax_due_sp));
                        }
                        else
                        {
                            mt_over_payment = BraneNo.JALVOTIXRound(mt_net_tax_overpay - mt_net_tax_due_sp - mt_add_ln57_ln66);
                            mt_elrevan_refund = BraneNo.JALVOTIXRound(mt_net_tax_overpay - mt_net_tax_due_sp - mt_add_ln57_ln66);
                        }
                    }

                    // Same netting with the roles swapped, for a spouse overpayment covering the
                    // primary's due.
                    if (mt_net_tax_overpay_sp > mt_net_tax_due)
                    {
                        if (mt_net_tax_overpay_sp - mt_net_tax_due < mt_add_ln57_ln66)
                        {
                            mt_elrevan_owe = BraneNo.JALVOTIXRound(mt_add_ln57_ln66 - (mt_net_tax_overpay_sp - mt_net_tax_due));
                            mt_taxes_due = BraneNo.JALVOTIXRound(mt_add_ln57_ln66 - (mt_net_tax_overpay_sp - mt_net_tax_due));
                        }
                        else
                        {
                            mt_over_payment = BraneNo.JALVOTIXRound(mt_net_tax_overpay_sp - mt_net_tax_due - mt_add_ln57_ln66);
                            mt_elrevan_refund = BraneNo.JALVOTIXRound(mt_net_tax_overpay_sp - mt_net_tax_due - mt_add_ln57_ln66);
                        }
                    }
                }
                // Payment end

                queryclause = "update mt_form2 set";

                // Writes the sep_combine results to mt_form2. Income columns take the per-person
                // values from ind_joint_income; for example, mt_wage_sal comes from pri_w2 and
                // mt_inc_taxes_sp from sp_int1099.
                queryclause = queryclause + " mt_inc_taxes='" + pri_int1099.ToString() + "'";
                queryclause = queryclause + ",mt_wage_sal='" + pri_w2.ToString() + "'";
                queryclause = queryclause + ",mt_wage_sal_sp='" + sp_w2.ToString() + "'";
                queryclause = queryclause + ",mt_inc_taxes_sp='" + sp_int1099.ToString() + "'";
                
                queryclause = queryclause + ",mt_dividend_inc='" + pri_div1099.ToString() + "'";
                queryclause = queryclause + ",mt_dividend_inc_sp='" + sp_div1099.ToString() + "'";
                queryclause = queryclause + ",mt_bussiness_inc='" + pri_busi_inc.ToString() + "'";
                queryclause = queryclause + ",mt_bussiness_inc_sp='" + sp_busi_inc.ToString() + "'";
                queryclause = queryclause + ",mt_capital_gain='" + pri_capital_gain.ToString() + "'";
                queryclause = queryclause + ",mt_capital_gain_sp='" + sp_capital_gain.ToString() + "'";
                queryclause = queryclause + ",mt_supplement_gain='" + pri_other_gains.ToString() + "'";
                queryclause = queryclause + ",mt_supplement_gain_sp='" + sp_other_gains.ToString() + "'";
                queryclause = queryclause + ",mt_rent_royality='" + pri_supp_income.ToString() + "'";
                queryclause = queryclause + ",mt_rent_royality_sp='" + sp_supp_income.ToString() + "'";
                queryclause = queryclause + ",mt_taxable_elrevan='" + pri_ira.ToString() + "'";
                queryclause = queryclause + ",mt_taxable_elrevan_sp='" + sp_ira.ToString() + "'";
                queryclause = queryclause + ",mt_pension_taxableamt='" + pri_pension.ToString() + "'";
                queryclause = queryclause + ",mt_pension_taxableamt_sp='" + sp_pension.ToString() + "'";
                queryclause = queryclause + ",mt_add_ln57_ln66='" + mt_add_ln57_ln66.ToString() + "'";
                queryclause = queryclause + ",mt_social_taxableamt='" + pri_tax_ss_benefits.ToString() + "'";
                queryclause = queryclause + ",mt_social_taxableamt_sp='" + sp_tax_ss_benefits.ToString() + "'";
                queryclause = queryclause + ",mt_farm_inc='" + pri_farm_loss.ToString() + "'";
                queryclause = queryclause + ",mt_farm_inc_sp='" + sp_farm_loss.ToString() + "'";
                queryclause = queryclause + ",mt_other_income='" + pri_other_income.ToString() + "'";
                queryclause = queryclause + ",mt_other_income_sp='" + sp_other_income.ToString() + "'";
                queryclause = queryclause + ",mt_tot_line7='" + mt_tot_line7.ToString() + "'";
                queryclause = queryclause + ",mt_tot_line7_sp='" + mt_tot_line7_sp.ToString() + "'";
                queryclause = queryclause + ",mt_adjusted_income='" + pri_total_adjustments.ToString() + "'";
                queryclause = queryclause + ",mt_adjusted_income_sp='" + sp_total_adjustments.ToString() + "'";
                queryclause = queryclause + ",mt_federal_income='" + mt_federal_income.ToString() + "'";
                queryclause = queryclause + ",mt_federal_income_sp='" + mt_federal_income_sp.ToString() + "'";
                queryclause = queryclause + ",mt_add_line20='" + mt_add_line20.ToString() + "'";
                queryclause = queryclause + ",mt_dec_ch='" + mt_dec_ch.ToString() + "'";
                queryclause = queryclause + ",mt_add_line20_sp='" + mt_add_line20_sp.ToString() + "'";
                queryclause = queryclause + ",mt_sub_line25='" + mt_sub_line25.ToString() + "'";
                queryclause = queryclause + ",mt_sub_line25_sp='" + mt_sub_line25_sp.ToString() + "'";
                queryclause = queryclause + ",mt_agjgross_income='" + mt_agjgross_income.ToString() + "'";
                queryclause = queryclause + ",mt_agjgross_income_sp='" + mt_agjgross_income_sp.ToString() + "'";
                queryclause = queryclause + ",mt_deduction_elrevan='" + mt_deduction_elrevan.ToString() + "'";
                queryclause = queryclause + ",mt_deduction_elrevan_sp='" + mt_deduction_elrevan_sp.ToString() + "'";
                queryclause = queryclause + ",mt_sub_line38='" + mt_sub_line38.ToString() + "'";
                queryclause = queryclause + ",mt_sub_line38_sp='" + mt_sub_line38_sp.ToString() + "'";
                queryclause = queryclause + ",mt_mul_exemption='" + mt_mul_exemption.ToString() + "'";
                queryclause = queryclause + ",mt_mul_exemption_sp='" + mt_mul_exemption_sp.ToString() + "'";
                queryclause = queryclause + ",mt_taxable_income39='" + mt_taxable_income39.ToString() + "'";
                queryclause = queryclause + ",mt_taxable_income39_sp='" + mt_taxable_income39_sp.ToString() + "'";
                // mt_taxon_distribution, mt_credt_forma, mt_balance_subline45, mt_sub_ln63_ln58,
                // mt_total_line54 and mt_combine_elrevan are written from their current field
                // values; this method does not assign them.
                queryclause = queryclause + ",mt_taxon_distribution='" + mt_taxon_distribution.ToString() + "'";
                queryclause = queryclause + ",mt_taxon_distribution_sp='" + mt_taxon_distribution_sp.ToString() + "'";
                
                queryclause = queryclause + ",mt_sub_total='" + mt_sub_total.ToString() + "'";
                queryclause = queryclause + ",mt_sub_total_sp='" + mt_sub_total_sp.ToString() + "'";
                queryclause = queryclause + ",mt_credt_forma='" + mt_credt_forma.ToString() + "'";
                queryclause = queryclause + ",mt_credt_forma_sp='" + mt_credt_forma_sp.ToString() + "'";
                queryclause = queryclause + ",mt_balance_subline45='" + mt_balance_subline45.ToString() + "'";
                queryclause = queryclause + ",mt_balance_subline45_sp='" + mt_balance_subline45_sp.ToString() + "'";
                queryclause = queryclause + ",mt_sub_ln47_ln46='" + mt_sub_ln47_ln46.ToString() + "'";
                queryclause = queryclause + ",mt_sub_ln47_ln46_sp='" + mt_sub_ln47_ln46_sp.ToString() + "'";
                queryclause = queryclause + ",mt_elrevan_owe='" + mt_elrevan_owe.ToString() + "'";
                queryclause = queryclause + ",mt_tot_contribution='" + mt_tot_contribution.ToString() + "'";
                queryclause = queryclause + ",mt_total_tax='" + mt_total_tax.ToString() + "'";
                queryclause = queryclause + ",mt_total_tax_sp='" + mt_total_tax_sp.ToString() + "'";
                queryclause = queryclause + ",mt_sub_ln63_ln58='" + mt_sub_ln63_ln58.ToString() + "'";
                queryclause = queryclause + ",mt_sub_ln63_ln58_sp='" + mt_sub_ln63_ln58_sp.ToString() + "'";
                
                
                queryclause = queryclause + ",mt_elrevan_withheld='" + mt_elrevan_withheld.ToString() + "'";

                queryclause = queryclause + ",mt_elrevan_withheld_sp='" + mt_elrevan_withheld_sp.ToString() + "'";
                queryclause = queryclause + ",mt_elrevan_withhold='" + mt_elrevan_withhold.ToString() + "'";
                queryclause = queryclause + ",mt_elrevan_withhold_sp='" + mt_elrevan_withhold_sp.ToString() + "'";
                queryclause = queryclause + ",mt_rente_ct='" + mt_rente_ct.ToString() + "'";
                queryclause = queryclause + ",mt_taxes='" + mt_taxes.ToString() + "'";
                queryclause = queryclause + ",mt_taxes_sp='" + mt_taxes_sp.ToString() + "'";
                queryclause = queryclause + ",mt_rente_ct_sp='" + mt_rente_ct_sp.ToString() + "'";
                queryclause = queryclause + ",mt_total_line54='" + mt_total_line54.ToString() + "'";
                queryclause = queryclause + ",mt_total_line54_sp='" + mt_total_line54_sp.ToString() + "'";
                queryclause = queryclause + ",mt_combine_elrevan='" + mt_combine_elrevan.ToString() + "'";
                queryclause = queryclause + ",mt_over_payment='" + mt_over_payment.ToString() + "'";
                queryclause = queryclause + ",mt_taxes_due='" + mt_taxes_due.ToString() + "'";
                queryclause = queryclause + ",mt_elrevan_refund='" + mt_elrevan_refund.ToString() + "'";
                queryclause = queryclause + ",mt_add_ln52_ln54='" + mt_add_ln52_ln54.ToString() + "'";
                queryclause = queryclause + ",mt_add_ln52_ln54_sp='" + mt_add_ln52_ln54_sp.ToString() + "'";
                queryclause = queryclause + ",mt_federal_adj='" + mt_federal_adj.ToString() + "'";
                queryclause = queryclause + ",mt_federal_adj_sp='" + mt_federal_adj_sp.ToString() + "'";
                queryclause = queryclause + ",mt_tax_bfr_cdts_pri='" + mt_tax_bfr_cdts_pri.ToString() + "'";
                queryclause = queryclause + ",mt_tax_bfr_cdts_sp='" + mt_tax_bfr_cdts_sp.ToString() + "'";
                queryclause = queryclause + ",mt_tot_nonref_cdt='" + mt_tot_nonref_cdt.ToString() + "'";
                queryclause = queryclause + ",mt_tot_nonref_cdt_sp='" + mt_tot_nonref_cdt_sp.ToString() + "'";
                queryclause = queryclause + ",mt_tot_pay='" + mt_tot_pay.ToString() + "'";
                queryclause = queryclause + ",mt_tot_pay_sp='" + mt_tot_pay_sp.ToString() + "'";
                queryclause = queryclause + ",mt_net_tax_due='" + mt_net_tax_due.ToString() + "'";
                queryclause = queryclause + ",mt_net_tax_due_sp='" + mt_net_tax_due_sp.ToString() + "'";
                queryclause = queryclause + ",mt_net_tax_overpay='" + mt_net_tax_overpay.ToString() + "'";
                queryclause = queryclause + ",mt_net_tax_overpay_sp='" + mt_net_tax_overpay_sp.ToString() + "'";
                queryclause = queryclause + ",mt_tot_ref_cdt='" + mt_tot_ref_cdt.ToString() + "'";
                queryclause = queryclause + ",mt_tot_ref_cdt_sp='" + mt_tot_ref_cdt_sp.ToString() + "'";
                queryclause = queryclause + ",mt_lump_sum_dist_pri='" + mt_lump_sum_dist_pri.ToString() + "'";
                queryclause = queryclause + ",mt_lump_sum_dist_sp='" + mt_lump_sum_dist_sp.ToString() + "'";


                BraneNo.gstrRegionName = "WELVEDORFORM2 83110453";
                // Sends the whole sep_combine row update as one statement.
                XMLFormConnect.XMLQuery(queryclause);
            }

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110454";
                // After either path, the refund just stored is read back and reduced by
                // mt_estimated_pay2003.
                dtResData = XMLFormConnect.XMLQuery("select mt_elrevan_refund,mt_estimated_pay2003 from mt_form2");
                if (dtResData.Rows.Count > 0)
                {
                    mt_elrevan_refund=FormatAmount(dtResData.Rows[0]["mt_elrevan_refund"].ToString());
                    mt_estimated_pay2003=FormatAmount(dtResData.Rows[0]["mt_estimated_pay2003"].ToString());                    
                }

                // The applied amount is capped at the refund. Example: a refund of 500 with 700
                // requested applies 500 and leaves a refund of 0; with 200 requested, the refund
                // is 300.
                if (mt_elrevan_refund < mt_estimated_pay2003)
                {
                    mt_estimated_pay2003 = mt_elrevan_refund;
                }

                
                mt_elrevan_refund = mt_elrevan_refund - mt_estimated_pay2003;

                // Stores both the capped amount and the reduced refund, so mt_elrevan_refund in
                // mt_form2 is net of the amount applied.
                string s12="update mt_form2 set"+
                            " mt_estimated_pay2003='" + mt_estimated_pay2003.ToString() +"'";
                            s12=s12+",mt_elrevan_refund ='" + mt_elrevan_refund.ToString() +"'";

                            BraneNo.gstrRegionName = "WELVEDORFORM2 83110455";
                            XMLFormConnect.XMLQuery(s12);
           
            // Sets state_efile_ind to '1' for the MT row on every run.
            queryclause = "update ind_label_state set";
            queryclause += " state_efile_ind='1'";
            queryclause += " where state = 'MT'";
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110456";
            XMLFormConnect.XMLQuery(queryclause);

            BraneNo.gstrRegionName = "WELVEDORFORM2 83110457";
            // Copies federal adjusted gross income from ind_agincome into mt_fed_agincome; without
            // a row, the field keeps its entry value, and that value is written.
            dtResData = XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
            if (dtResData.Rows.Count > 0)
            {
                mt_fed_agincome=FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString() );                
            }
            queryclause = "update mt_form2 set";
            queryclause = queryclause + " mt_fed_agincome='" + mt_fed_agincome.ToString() + "'";
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110458";
            XMLFormConnect.XMLQuery(queryclause);
                                    
            // WELVEDORPullBankingInfo runs before mt_form2's bank columns are read below.
            WELVEDORPullBankingInfo();

            string strstate_filing_ind = "0";
            string state_partyear_res_ind = "0";
            string who_file_to_dir_pay = "";

            BraneNo.gstrRegionName = "WELVEDORFORM2 83110459";
            // Sets resident_ind for the payment record. Filing indicator '0' gives 'F'; otherwise
            // a part-year indicator of '0' gives 'N' and any other value gives 'P'. A missing
            // ind_state_info row counts as part-year '0'.
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MT'");
            if(dtResData.Rows.Count > 0)
            {
                strstate_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
            }
            if (strstate_filing_ind == "0")
            {
                who_file_to_dir_pay = "F";
            }
            else
            {
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110460";
                DataTable dt34=XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MT'");
                if(dt34.Rows.Count > 0)
                {
                    state_partyear_res_ind = dt34.Rows[0]["st_partyear_res_ind"].ToString();
                }
                if (state_partyear_res_ind == "0")
                {
                    who_file_to_dir_pay = "N";
                }
                else
                {
                    who_file_to_dir_pay = "P";
                }
            }

            //############## insert State Payment
            double s_refund = 0;
            double s_elrevan_owe = 0;
            string rtno_number = "";
            string actno_number = "";
            string ac_type = "";
            string ew_year = "";
            string ew_month = "";
            string ew_day = "";
            string mt_bank_info_ind = "";

            BraneNo.gstrRegionName = "WELVEDORFORM2 83110461";
            // Reads the final refund and amount owed through BraneNo.FormatAmount, plus the
            // trimmed routing number, account number, account type, debit date parts and bank
            // indicator from mt_form2.
            dtResData = XMLFormConnect.XMLQuery("select mt_elrevan_refund,mt_elrevan_owe,routing_nbr,account_nbr,account_type,ewday,ewmonth,ewyear,mt_bank_info_ind from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                s_refund = BraneNo.FormatAmount(dtResData.Rows[0]["mt_elrevan_refund"].ToString());
                s_elrevan_owe = BraneNo.FormatAmount(dtResData.Rows[0]["mt_elrevan_owe"].ToString());
                rtno_number = dtResData.Rows[0]["routing_nbr"].ToString().Trim();
                actno_number = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                ac_type = dtResData.Rows[0]["account_type"].ToString().Trim();
                ew_year = dtResData.Rows[0]["ewyear"].ToString().Trim();
                ew_month = dtResData.Rows[0]["ewmonth"].ToString().Trim();
                ew_day = dtResData.Rows[0]["ewday"].ToString().Trim();
                mt_bank_info_ind = dtResData.Rows[0]["mt_bank_info_ind"].ToString().Trim();
            }

            BraneNo.gstrRegionName = "WELVEDORFORM2 83110462";           
                
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110463";
            // Inserts the MT payment row when none exists, so the UPDATE below has a row to
            // change.
            dtResData = XMLFormConnect.XMLQuery("select ind_state_paymentsID from ind_state_payments where state_abbr='MT'"); 
            if (dtResData.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='MT'");
            }
           

            // Builds one UPDATE: the resident indicator, refund and amount owed are always set,
            // and the bank fields only when there is an amount owed or a refund.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("update ind_state_payments set ");
            sb.Append("resident_ind='" + who_file_to_dir_pay + "'");
            sb.Append(",state_refund='" + s_refund + "'");
            sb.Append(",state_amount_owe='" + s_elrevan_owe + "'");

            // An amount owed takes precedence over a refund. With bank indicator '1' and a
            // non-empty routing number, the bank fields and debit date are filled and DPorDD_ind
            // is 'DP'; otherwise all bank fields and DPorDD_ind are blanked.
            if (s_elrevan_owe > 0)
            {
                if ((mt_bank_info_ind == "1") && (rtno_number.Length > 0))
                {
                    sb.Append(",routing_number='" + rtno_number.Replace("'", "''") + "'");
                    sb.Append(",account_number='" + actno_number.Replace("'", "''") + "'");
                    sb.Append(",payment_ind='" + ac_type.Replace("'", "''") + "'");
                    sb.Append(",ew_date='" + ew_day.Replace("'", "''") + "'");
                    sb.Append(",ew_month='" + ew_month.Replace("'", "''") + "'");
                    sb.Append(",ew_year='" + ew_year.Replace("'", "''") + "'");
                    sb.Append(",DPorDD_ind='DP'");
                }
                else
                {
                    sb.Append(",routing_number=''");
                    sb.Append(",account_number=''");
                    sb.Append(",payment_ind=''");
                    sb.Append(",ew_date=''");
                    sb.Append(",ew_month=''");
                    sb.Append(",ew_year=''");
                    sb.Append(",DPorDD_ind=''");
                }
            }
            else if (s_refund > 0)
            {
                // For a refund with bank details, the account is filled without a date and
                // DPorDD_ind is 'DD'; without them, the bank fields are blanked and DPorDD_ind is
                // 'CH'. When neither an amount owed nor a refund is positive, the bank columns are
                // left unchanged.
                if ((mt_bank_info_ind == "1") && (rtno_number.Length > 0))
                {
                    sb.Append(",routing_number='" + rtno_number.Replace("'", "''") + "'");
                    sb.Append(",account_number='" + actno_number.Replace("'", "''") + "'");
                    sb.Append(",payment_ind='" + ac_type.Replace("'", "''") + "'");
                    sb.Append(",ew_date=''");
                    sb.Append(",ew_month=''");
                    sb.Append(",ew_year=''");
                    sb.Append(",DPorDD_ind='DD'");
                }
                else
                {
                    sb.Append(",routing_number=''");
                    sb.Append(",account_number=''");
                    sb.Append(",payment_ind=''");
                    sb.Append(",ew_date=''");
                    sb.Append(",ew_month=''");
                    sb.Append(",ew_year=''");
                    sb.Append(",DPorDD_ind='CH'");
                }
            }

            // The WHERE clause limits the update to the MT payment row.
            sb.Append(" where state_abbr='MT'");
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110464";
            // Convert.ToString on the StringBuilder yields its text, which is sent as the
            // statement.
            XMLFormConnect.XMLQuery(System.Convert.ToString(sb));
            

            //############## insert State Payment ends

            

            BraneNo.gstrRegionName = "WELVEDORFORM2 83110465";
            // AmendedCalculation runs only when a state_amended_org row exists for MT.
            if (XMLFormConnect.XMLQuery("select state_amended_orgID from state_amended_org where state_abbr='MT'").Rows.Count > 0)
            {
                AmendedCalculation();
            }

            // mt_cal_ESW and the two population routines run after all mt_form2 figures for this
            // run are written.
            mt_cal_ESW();

            fnPopulateValueForOtherState();
            fnPopulateValueForStateDetails();


            // Clears the busy flag raised at the start; the federal and state comparison for 'MT'
            // runs after it is cleared.
            BraneNo.gblnIsApplicationBusy = false;

            //Federal and State Compare
            BraneNo.FedStateCompareInsertion("MT");
        }
    }
}
