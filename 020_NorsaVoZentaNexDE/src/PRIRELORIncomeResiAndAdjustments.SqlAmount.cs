/*
 * Computes each spouse's federal income and adjusted gross income from the return's XML-backed
 * tables and saves them to ind_joint_income and ind_joint_agincome. The income part reads
 * unemployment, Social Security, W-2, interest, dividend and 1099-R rows through
 * XMLConnect.XMLQuery, with "P" or 0 marking the primary and "S" or 1 the spouse. It adds them
 * into class fields and builds one UPDATE from those totals plus amounts typed into the text
 * boxes. The adjustments part runs after it, because it subtracts each spouse's adjustments from
 * the pri_total_income and sp_total_income just computed. Every intermediate value is a class
 * field, so the method resets its accumulators at the start of most sections before adding into
 * them.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinTabControl;
using System.Data;
namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORIncomeResiAndAdjustments: UserControl
    {

        /// <summary>
        /// Unemployment and Social Security amounts per spouse. The tax_ss fields hold the
        /// household taxable benefit after it is split in proportion to each spouse's benefits.
        /// </summary>
        double pri_unemp_comp   = 0;
        double sp_unemp_comp    = 0;
        double pri_ss_benifits  = 0;
        double sp_ss_benifits   = 0;
        double tot_ss_ben       = 0;
        double pri_tax_ss_benefits  = 0;
        double sp_tax_ss_benefits   = 0;

        /// <summary>
        /// Household-level values read from the first row of ind_income. All of them except the two
        /// disability pension amounts are credited to the primary's wage line.
        /// </summary>
        double dcb_inc                  =0;
        double hoh_income               =0;
        double lit_elrevan_fr_adopcdt       =0;
        double tax_scholar              =0;
        double tax_ss_benefits          =0;
        double r99_dis_pen_pr           =0;   //dis pension disability
        double r99_dis_pen_sp           =0;   //dis pension disability

        /// <summary>
        /// allocated_tips is overwritten on each W-2 row, so after the wage loop it holds only the
        /// last row's value. The running totals are pri_w2 and the local sec_w2.
        /// </summary>
        double pri_w2               = 0;
        double allocated_tips       = 0;
        double elrevan_not_report       = 0;
        double unemp_compen_pr      = 0;
        double unemp_compen_sp      = 0;

        /// <summary>
        /// Interest exemption totals built by the int1099 loop, split by spouse into federal-only
        /// exempt (nonstateex) and state-exempt amounts.
        /// </summary>
        double int_inc          =   0;
        double sp_nonstateex    =   0;
        double pri_nonstateex   =   0;
        double sp_stateexempt   =   0;
        double pri_stateexempt  =   0;
        double early_with_tot   =   0;

        /// <summary>
        /// Scratch values that the interest, dividend and W-2 loops overwrite on each row. They
        /// hold no meaning between rows.
        /// </summary>
        double who;             
        double wages;
        double sp_div;
        double pri_div;
        double ord_div;
        double chkNom;
        double early_with;
        double fed_inc_tax;
        double int_on_USSav;   
        string whodiv1099;
        string part;
        string who1;
        double Int=0;
        double fed_exempt= 0;

        /// <summary>
        /// Working state for the 1099-R loops. The same accumulators serve the primary's rows and
        /// then the spouse's rows, and they are reset in between.
        /// </summary>
        double pri_IRA_dist =0;
        double sp_IRA_dist  =0;
        string r1099ids;
        string[] r1099ids_array;
        string who_r1099;
        int    i_r1099;
        string r1099_ID;
        double gross_dist;
        double tax_elrevan;
        string dist_code;
        string ira_sep_simp_ind;
        string tax_elrevan_not_det;
        /// <summary>
        /// TotGrossDist and TaxTotGrossDist gather IRA/SEP/SIMPLE rows. pension and Taxpension
        /// gather all other rows. The NEG pair holds rows listed on form_4972, which are taken back
        /// out of the taxable pension.
        /// </summary>
        double TotGrossDist = 0;
        double TaxTotGrossDist =0;
        double pension =0;
        double Taxpension=0;
        string r99_dis_pen_ind;
        double pensionNEG   = 0;
        double TaxpensionNEG = 0;
        double pri_tax_pen =0;
        double pen_exempt=0;
        double sp_tax_pen  =0;

        //fedireturn
        double pri_total_income=0;
        /// <summary>
        /// Per-spouse income components. They are summed into pri_total_income and sp_total_income,
        /// using whatever values the fields hold when the sum runs.
        /// </summary>
        double pri_int=0;
        double pri_capital_gain=0;
        double pri_alimony_inc=0;
        double pri_other_income=0;
        double pri_taxable_refund=0;
        double sp_total_income=0;
        double sp_int=0;
        double pri_supp_income=0;
        double sp_supp_income=0;
        double sp_capital_gain=0;
        double sp_alimony_inc=0;
        double sp_other_income=0;
        double sp_taxable_refund=0;
        double total_joint_inc=0;
        double total_income=0;

        //AdjGrossIncome
        double tution_fee_ded = 0;
        /// <summary>
        /// Tuition and student-loan interest deductions come as household amounts from
        /// ind_agincome. They are split between spouses in proportion to each one's fee or interest
        /// paid.
        /// </summary>
        double std_loan_int_ded = 0;
        double line10a =0;
        double line10b =0;

        double tot_tut_fee_ded =0;
        double pri_tut_fee =0;
        double sp_tut_fee =0;
        double pri_tut_fee_ded =0;
        double sp_tut_fee_ded =0;

        double tot_int_paid_2002_stu_loan=0;
        double pri_int_paid_2002_stu_loan=0;
        double pri_ira_ded =0;

        double sp_ira_ded =0;
        double sp_int_paid_2002_stu_loan=0;
        double pri_int_paid_2002_stu_loan_ded =0;
        double sp_int_paid_2002_stu_loan_ded =0;
        double pri_total_adjustments = 0;
        double pri_edu_expense =0;
        double pri_alimony_paid=0;
        double pri_other_adjustments=0;
        double pri_mov_exp=0;
        double pri_self_emp_50per=0;
        double pri_self_emp_health_ded=0;
        double pri_self_emp_SIM_SEP_ded=0;
        double pri_early_with=0;
        double sp_total_adjustments =0;
        double sp_edu_expense =0;
        double sp_alimony_paid=0;
        double sp_other_adjustments=0;
        double sp_mov_exp =0;
        double sp_self_emp_50per=0;
        double sp_self_emp_health_ded=0;
        double sp_self_emp_SIM_SEP_ded=0;
        double sp_early_with=0;

        /// <summary>
        /// Adjusted gross income per spouse. Each is clamped at zero after total_adj_inc has been
        /// computed from the unclamped values.
        /// </summary>
        double pri_adj_gross_income=0;
        double sp_adj_gross_income=0;
        double total_adj_inc = 0;
        double tot_adj_gross_inc=0;

        double pri_dom_prod_act_deduction =0;
        double sp_dom_prod_act_deduction =0;

        double pri_busi_exp_reser =0;
        double sp_busi_exp_reser =0;

        double pri_HSA_ded =0;
        double sp_HSA_ded =0;


        /// <summary>
        /// Entry boxes whose amounts go straight into the UPDATE statements through SqlAmount.
        /// </summary>
        private        JALVOTIXTxtBox txtSpOtherInc;
        private        JALVOTIXTxtBox txtPriOtherInc;
        private        JALVOTIXTxtBox txtSpTaxableRefunds;
        private        JALVOTIXTxtBox txtPriTaxableRefunds;
        private        JALVOTIXTxtBox txtSpAlimony;
        private        JALVOTIXTxtBox txtPriAlimony;
        private        JALVOTIXTxtBox txtSpCapitalGains;
        private        JALVOTIXTxtBox txtPriCapitalGains;
        private        JALVOTIXTxtBox txtSpTaxableInt;
        private        JALVOTIXTxtBox txtPriTaxableInt;

        private        JALVOTIXTxtBox txtTutionFeeDedSp;
        private        JALVOTIXTxtBox txtTutionFeeDedPri;

        private        JALVOTIXTxtBox txtStdLoanIntDedSp;
        private        JALVOTIXTxtBox txtStdLoanIntDedPri;

        private        JALVOTIXTxtBox txtAlimonyPaidSp;
        private        JALVOTIXTxtBox txtAlimonyPaidPri;

        private        JALVOTIXTxtBox txtEarlyWithPenSp;
        private        JALVOTIXTxtBox txtEarlyWithPenPri;

        private        JALVOTIXTxtBox txtSelfEmpHealthDedSp;
        private        JALVOTIXTxtBox txtSelfEmpHealthDedPri;

        private        JALVOTIXTxtBox txtSelfEmpSimSepDedSp;
        private        JALVOTIXTxtBox txtSelfEmpSimSepDedPri;

        private        JALVOTIXTxtBox txtSelfEmp50PerSp;
        private        JALVOTIXTxtBox txtSelfEmp50PerPri;

        private        JALVOTIXTxtBox txtMovingExpSp;
        private        JALVOTIXTxtBox txtMovingExpPri;

        private        JALVOTIXTxtBox txtHsaDedSp;
        private        JALVOTIXTxtBox txtHsaDedPri;

        private        JALVOTIXTxtBox txtBusiExpReserArtistSp;
        private        JALVOTIXTxtBox txtBusiExpReserArtistPri;

        private        JALVOTIXTxtBox txtEduExpSp;
        private        JALVOTIXTxtBox txtEduExpPri;

        private        JALVOTIXTxtBox txtRentRealEstatSp;
        private        JALVOTIXTxtBox txtRentRealEstatPri;

        private        JALVOTIXTxtBox txtDomProdActDeductionSp;
        private        JALVOTIXTxtBox txtDomProdActDeductionPri;

        private        JALVOTIXTxtBox txtOtherAdjSp;
        private        JALVOTIXTxtBox txtOtherAdjPri;
   

        /// <summary>
        /// Parses the box's JALVOTIXText with BraneNo.FormatAmount and returns the resulting number
        /// as text. The UPDATE strings then embed a numeric literal, not the typed characters.
        /// </summary>
        private static string SqlAmount(JALVOTIXTxtBox box)
        {
            return BraneNo.FormatAmount(box.JALVOTIXText.ToString()).ToString();
        }

        /// <summary>
        /// Runs in two stages. The first builds each spouse's total income and writes
        /// ind_joint_income. The second subtracts adjustments to get adjusted gross income and
        /// writes ind_joint_agincome. The second stage depends on the totals from the first.
        /// </summary>
        private void de_cal_fed_other_inc_php()
        {
            // One DataTable variable is reused for each single-row lookup below. Each result is
            // read right after its query.
            System.Data.DataTable dtbl = null;

            //Unemployment Comp
              pri_unemp_comp=0;
              sp_unemp_comp=0;
            // Only the first row is used. With no row, both amounts stay at the zero just
            // assigned.
            dtbl = XMLConnect.XMLQuery("select unemp_comp_pri,unemp_comp_sp from ind_unemp_comp");
            if (dtbl.Rows.Count > 0)
            {
                pri_unemp_comp  = BraneNo.FormatAmount(dtbl.Rows[0]["unemp_comp_pri"].ToString());
                sp_unemp_comp   = BraneNo.FormatAmount(dtbl.Rows[0]["unemp_comp_sp"].ToString());

            }


            //Social Security Benifits
               pri_ss_benifits=0;
            dtbl = XMLConnect.XMLQuery("SELECT net_ben_02 FROM ssa1099 WHERE who='P'");
            // The loop counts down from the last row, but it only sums, so row order does not
            // matter. Every SSA-1099 row for the primary is added.
            for (int i = dtbl.Rows.Count; i > 0; i--)
            {
                pri_ss_benifits = pri_ss_benifits + BraneNo.FormatAmount(dtbl.Rows[i - 1]["net_ben_02"].ToString());
            }

            sp_ss_benifits=0;
            dtbl = XMLConnect.XMLQuery("SELECT net_ben_02 FROM ssa1099 WHERE who='S'");
            for (int i = dtbl.Rows.Count; i > 0; i--)
            {
                sp_ss_benifits = sp_ss_benifits + BraneNo.FormatAmount(dtbl.Rows[i - 1]["net_ben_02"].ToString());
            }
            //Taxable Soc. Sec. Benifits

            tax_ss_benefits =0;
            // These four are reset before the query, so they stay zero when ind_income has no row.
            dcb_inc=0;
            hoh_income=0;
            lit_elrevan_fr_adopcdt=0;
            tax_scholar=0;

             // Only the first ind_income row is read.
             dtbl = XMLConnect.XMLQuery("select dcb_inc,hoh_income,lit_elrevan_fr_adopcdt,tax_scholar,tax_ss_benefits,r99_dis_pen_pr,r99_dis_pen_sp from ind_income");

              if (dtbl.Rows.Count > 0)
               {
                   dcb_inc               = BraneNo.FormatAmount(dtbl.Rows[0]["dcb_inc"].ToString());
                   hoh_income            = BraneNo.FormatAmount(dtbl.Rows[0]["hoh_income"].ToString());
                   lit_elrevan_fr_adopcdt    = BraneNo.FormatAmount(dtbl.Rows[0]["lit_elrevan_fr_adopcdt"].ToString());
                   tax_scholar           = BraneNo.FormatAmount(dtbl.Rows[0]["tax_scholar"].ToString());
                   tax_ss_benefits       = BraneNo.FormatAmount(dtbl.Rows[0]["tax_ss_benefits"].ToString());
                   r99_dis_pen_pr        = BraneNo.FormatAmount(dtbl.Rows[0]["r99_dis_pen_pr"].ToString());
                   r99_dis_pen_sp        = BraneNo.FormatAmount(dtbl.Rows[0]["r99_dis_pen_sp"].ToString());
               }



            // Taxable benefits are shared in proportion to gross benefits. For example, primary
            // 12000 and spouse 8000 with 5000 taxable give 3000 and 2000.
            tot_ss_ben = pri_ss_benifits + sp_ss_benifits;
            
            // The guard avoids dividing by zero when neither spouse has benefits. In that case the
            // two taxable shares are not reassigned here.
            if (tot_ss_ben > 0)
            {
                pri_tax_ss_benefits = (pri_ss_benifits / tot_ss_ben) * tax_ss_benefits;
                sp_tax_ss_benefits  = (sp_ss_benifits / tot_ss_ben) *  tax_ss_benefits;
            }

            //Wages, Salaries, Tips, etc.
            pri_w2            = 0;   
            // Spouse wage total. It is kept local and written as sp_w2.
            double sec_w2     = 0;
            allocated_tips    = 0;
            elrevan_not_report    = 0;
            unemp_compen_pr   = 0;
            unemp_compen_sp   = 0;

            // W-2 rows whose statutory_emp is 1 are left out of wages.
            DataTable w2tbl = XMLConnect.XMLQuery("select wages_tips,whose_w2,allocated_tips from w2 where statutory_emp !=1"); 
                int ecount = w2tbl.Rows.Count;
            for (int j = 0; j <ecount; j++)
            {
                   wages           = BraneNo.FormatAmount(w2tbl.Rows[j]["wages_tips"].ToString());
                   // whose_w2 is parsed as an amount. 0 adds to the primary and 1 to the spouse,
                   // and a row with any other value is counted for neither.
                   who             = BraneNo.FormatAmount(w2tbl.Rows[j]["whose_w2"].ToString());
                   allocated_tips  = BraneNo.FormatAmount(w2tbl.Rows[j]["allocated_tips"].ToString());
                   if (who == 0)
                   {
                          // Each W-2 adds its wages plus allocated tips. For example, 40000 wages
                          // and 500 tips on a primary W-2 add 40500.
                          pri_w2 += (wages + allocated_tips);
                   }
                   if (who == 1)
                   {
                        sec_w2 += (wages + allocated_tips);
                   }
            }

            // Unreported tip income comes from the first ss_medi_tax row only.
            dtbl = XMLConnect.XMLQuery("select elrevan_not_report from ss_medi_tax");
            if (dtbl.Rows.Count > 0)
            {
                elrevan_not_report=BraneNo.FormatAmount(dtbl.Rows[0]["elrevan_not_report"].ToString());
            }
            // The SUM query returns a single row even when no misc1099 row matches. Its value is
            // passed through FormatAmount like any other amount.
            dtbl = XMLConnect.XMLQuery("select sum(unemp_compen)as unemp_compen from misc1099 where whose_misc = 'P'");
       
            if (dtbl.Rows.Count > 0)
            {
                unemp_compen_pr=BraneNo.FormatAmount(dtbl.Rows[0]["unemp_compen"].ToString());
            }
            dtbl = XMLConnect.XMLQuery("select sum(unemp_compen)as unemp_compen from misc1099 where whose_misc = 'S'");
            if (dtbl.Rows.Count > 0)
            {
                unemp_compen_sp = BraneNo.FormatAmount(dtbl.Rows[0]["unemp_compen"].ToString());
            }

            // Household items (dcb_inc, hoh_income, tax_scholar, lit_elrevan_fr_adopcdt and the
            // unreported tips from ss_medi_tax) are all credited to the primary's wage line. The
            // spouse gets only their own disability pension and 1099-MISC unemployment.
            pri_w2 = pri_w2 + r99_dis_pen_pr + elrevan_not_report + unemp_compen_pr +hoh_income+dcb_inc+tax_scholar+ lit_elrevan_fr_adopcdt;
            // The spouse's wage line gets only the spouse disability pension and 1099-MISC
            // unemployment on top of W-2 wages.
            sec_w2 = sec_w2 + r99_dis_pen_sp + unemp_compen_sp;

            // Interst

            DataTable intTbl = XMLConnect.XMLQuery("select int_inc,early_with,fed_inc_tax,int_on_USSav,part,who from int1099");
            // The state and federal exemption totals restart at zero on each call, before the
            // int1099 rows are added in.
            int icount = intTbl.Rows.Count;
            int_inc = 0;
            sp_nonstateex = 0;
            pri_nonstateex = 0;
            sp_stateexempt = 0;
            pri_stateexempt = 0;
            early_with_tot = 0;
            for (int i = 0; i < icount; i++)
            {
                // Each row's values overwrite the previous row's, so only the accumulated totals
                // below carry across rows.
                int_inc        = BraneNo.FormatAmount(intTbl.Rows[i]["int_inc"].ToString());
                early_with     = BraneNo.FormatAmount(intTbl.Rows[i]["early_with"].ToString());
                fed_inc_tax    = BraneNo.FormatAmount(intTbl.Rows[i]["fed_inc_tax"].ToString());
                int_on_USSav   = BraneNo.FormatAmount(intTbl.Rows[i]["int_on_USSav"].ToString());
                early_with     = BraneNo.FormatAmount(intTbl.Rows[i]["early_with"].ToString());
                part           = intTbl.Rows[i]["part"].ToString();
                who1           = intTbl.Rows[i]["who"].ToString();

                // Only "P" and "S" rows are counted. A row with any other who value adds nothing.
                if (who1 == "P")
                {
                    early_with_tot += early_with;
                    // U.S. savings bond interest is added to the owner's state-exempt total on
                    // every row, whatever the row's part value.
                    Int                  += int_on_USSav;
                    pri_stateexempt      += int_on_USSav;
                    // part is matched exactly and case-sensitively. FED_EX counts as federally
                    // exempt and is also recorded in nonstateex. ST_EX counts only toward the
                    // state exemption, and TOT_EX only toward fed_exempt. For example, a primary
                    // row with 200 interest, part ST_EX and 50 savings bond interest adds 250 to
                    // pri_stateexempt.
                    if (part.Equals("FED_EX")) { fed_exempt += int_inc;   pri_nonstateex+= int_inc; }
                    if (part.Equals("ST_EX"))  { pri_stateexempt += int_inc; }
                    if (part.Equals("TOT_EX")) { fed_exempt += int_inc; }
               }
                if (who1 == "S")
                {
                    early_with_tot += early_with;
                    Int             += int_on_USSav;
                    sp_stateexempt  += int_on_USSav;
                    if (part.Equals("FED_EX")) { fed_exempt += int_inc; sp_nonstateex += int_inc; }
                    if (part.Equals("ST_EX")) { sp_stateexempt += int_inc; }
                    if (part.Equals("TOT_EX")) { fed_exempt += int_inc; }
                }
             }

                 //Dividends
                    DataTable divTbl = XMLConnect.XMLQuery("select ord_div,chkNom,who from div1099");
                    // Ordinary dividends are summed per spouse from div1099.
                    int count = divTbl.Rows.Count;
                    sp_div  = 0;
                    pri_div = 0;
                    for (int i = 0; i < count; i++)
                    {
                        ord_div      = BraneNo.FormatAmount(divTbl.Rows[i]["ord_div"].ToString());
                        chkNom       = BraneNo.FormatAmount(divTbl.Rows[i]["chkNom"].ToString());
                        whodiv1099   = divTbl.Rows[i]["who"].ToString();
                        if (whodiv1099 == "P")
                        {
                            // Rows whose chkNom value is 1 are skipped, so their dividends count
                            // for neither spouse.
                            if (chkNom != 1) { pri_div += ord_div; }
                        }
                         if (whodiv1099 == "S")
                        {
                           if (chkNom != 1) { sp_div += ord_div; }
                        } 
                    }

            //IRA PENSION

            pri_IRA_dist   = 0;
            sp_IRA_dist    = 0;
            TotGrossDist   = 0;
            TaxTotGrossDist = 0;
            pension        =0;
            Taxpension     = 0;
            pensionNEG     = 0;
            TaxpensionNEG  = 0;
            r1099ids       = "";
            // Only the first form_4972 row is read. Its f4972_id_r1099 column holds a
            // comma-separated list of 1099-R IDs.
            DataTable Fortbl = XMLConnect.XMLQuery("select f4972_id_r1099 from form_4972");
             if (Fortbl.Rows.Count > 0)
             {
                 r1099ids                 = Fortbl.Rows[0]["f4972_id_r1099"].ToString();
             }
            
             // The list is split on commas without trimming. An entry matches only if it equals
             // the row's trimmed r1099_ID exactly, so an entry with a space after a comma never
             // matches.
             r1099ids_array           = r1099ids.Split(',');

             // The query is limited to the primary's rows, so who_r1099 is always "P" inside this
             // loop.
             string qry="select r1099_ID,gross_dist,tax_elrevan,dist_code,ira_sep_simp_ind,tax_elrevan_not_det,who,r99_dis_pen_ind from r1099 where who ='P'";
             DataTable  r1099tbl = XMLConnect.XMLQuery(qry);
                         int rcount=r1099tbl.Rows.Count;
            // The loop counter is the field i_r1099. The spouse loop resets it to zero before
            // reusing it.
            for (i_r1099 = 0; i_r1099 < rcount; i_r1099++)
                          {
                              who_r1099             =r1099tbl.Rows[i_r1099]["who"].ToString().Trim();
                              r1099_ID              =r1099tbl.Rows[i_r1099]["r1099_ID"].ToString().Trim();
                              gross_dist            = BraneNo.FormatAmount(r1099tbl.Rows[i_r1099]["gross_dist"].ToString());
                              tax_elrevan               = BraneNo.FormatAmount(r1099tbl.Rows[i_r1099]["tax_elrevan"].ToString());
                              dist_code             =r1099tbl.Rows[i_r1099]["dist_code"].ToString().Trim(); 
                              // Dashes are removed so a code entered as "7-A" compares equal to
                              // "7A".
                              dist_code             = dist_code.Replace("-", "");
                              dist_code             = dist_code.Trim();
                              ira_sep_simp_ind      =r1099tbl.Rows[i_r1099]["ira_sep_simp_ind"].ToString().Trim();
                              tax_elrevan_not_det       =r1099tbl.Rows[i_r1099]["tax_elrevan_not_det"].ToString().Trim();
                              r99_dis_pen_ind       =r1099tbl.Rows[i_r1099]["r99_dis_pen_ind"].ToString().Trim();
                              // Only rows whose r99_dis_pen_ind is "0" are counted. Any other
                              // value adds nothing to the IRA or pension totals.
                              if (r99_dis_pen_ind == "0")
                              {
                                  // An ira_sep_simp_ind of "1" puts the row in the IRA totals. Any
                                  // other value treats it as a pension or annuity.
                                  if (ira_sep_simp_ind == "1")
                                  {
                                      TotGrossDist     +=gross_dist;
                                      TaxTotGrossDist  += tax_elrevan;
                                  }
                                  else
                                  {
                                      pension          += gross_dist;
                                      Taxpension       += tax_elrevan;
                                      // Only codes 7A and 4A are checked against the form_4972
                                      // list. Rows with other codes stay fully in the taxable
                                      // pension.
                                      if (dist_code == "7A" || dist_code == "4A")
                                      {

                                          pen_exempt = 0;
                                          // A linear search that sets pen_exempt to 1 on the first
                                          // matching ID and stops. Without a match it ends at 0.
                                          for (int r1099i = 0; r1099i < r1099ids_array.Length; r1099i++)
                                          {
                                              if (r1099ids_array[r1099i] == r1099_ID)
                                              {
                                                  pen_exempt =  1;
                                                  break;
                                              }
                                              else
                                              {
                                                  pen_exempt = 0;
                                              }
                                          }
                                          // A matched row's taxable and gross amounts are recorded
                                          // again in the NEG totals. They are subtracted after the
                                          // loop, so the row ends up excluded from the taxable
                                          // pension.
                                          if (pen_exempt == 1)
                                          {
                                              TaxpensionNEG += tax_elrevan;
                                              pensionNEG    += gross_dist;
                                          }
                                      }
                                  }
                              }
                              
                         }

            // Taxable pension minus rows listed on form_4972. For example, two rows taxable 1000
            // and 500, where the 500 row has code 4A and is listed, give 500.
            pri_tax_pen = Taxpension-TaxpensionNEG;
            // IRA income is the taxable amount of the IRA/SEP/SIMPLE rows, not their gross
            // distribution.
            pri_IRA_dist = TaxTotGrossDist;

            // The spouse loop below adds into the same accumulators. Without this reset the
            // spouse's totals would include the primary's rows.
            TotGrossDist   = 0;
            TaxTotGrossDist = 0;
            pension        =0;
            Taxpension     = 0;
            pensionNEG     = 0;
            TaxpensionNEG  = 0;

            // Same query as the primary's, limited to the spouse's rows.
            qry="select r1099_ID,gross_dist,tax_elrevan,dist_code,ira_sep_simp_ind,tax_elrevan_not_det,who,r99_dis_pen_ind from r1099 where who ='S'";
            r1099tbl = XMLConnect.XMLQuery(qry);
            rcount = r1099tbl.Rows.Count;
            for (i_r1099 = 0; i_r1099 < rcount; i_r1099++)
                         {
                              who_r1099        =r1099tbl.Rows[i_r1099]["who"].ToString().Trim();
                              r1099_ID         =r1099tbl.Rows[i_r1099]["r1099_ID"].ToString().Trim();
                              gross_dist       = BraneNo.FormatAmount(r1099tbl.Rows[i_r1099]["gross_dist"].ToString());
                              tax_elrevan          = BraneNo.FormatAmount(r1099tbl.Rows[i_r1099]["tax_elrevan"].ToString());
                              // This read is not trimmed, unlike the primary's, but the Trim after
                              // the dash removal leaves the same comparable code.
                              dist_code        =r1099tbl.Rows[i_r1099]["dist_code"].ToString(); 
                              dist_code        =dist_code.Replace("-","");
                              dist_code = dist_code.Trim();
                              ira_sep_simp_ind =r1099tbl.Rows[i_r1099]["ira_sep_simp_ind"].ToString().Trim();
                              tax_elrevan_not_det  =r1099tbl.Rows[i_r1099]["tax_elrevan_not_det"].ToString().Trim();
                              r99_dis_pen_ind  =r1099tbl.Rows[i_r1099]["r99_dis_pen_ind"].ToString().Trim();
                              if (r99_dis_pen_ind == "0")
                              {
                                  if (ira_sep_simp_ind == "1")
                                  {
                                      TotGrossDist     += gross_dist;
                                      TaxTotGrossDist  += tax_elrevan;
                                  }
                                  else
                                  {
                                      pension          += gross_dist;
                                      Taxpension       += tax_elrevan;
                                      if (dist_code == "7A" || dist_code == "4A")
                                      {

                                          pen_exempt = 0;
                                          for (int r1099i = 0; r1099i < r1099ids_array.Length; r1099i++)
                                          {
                                              if (r1099ids_array[r1099i] == r1099_ID)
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
                                              TaxpensionNEG += tax_elrevan;
                                              pensionNEG    += gross_dist;
                                          }
                                      }
                                  }
                              }

                         }

               // Spouse taxable pension and IRA income, derived the same way as the primary's.
               sp_tax_pen    = Taxpension-TaxpensionNEG;
               sp_IRA_dist   = TaxTotGrossDist;

                 // Wages, interest, dividends, IRA, taxable pension and capital gains go into the
                 // sum, along with alimony, taxable Social Security, unemployment, other income
                 // and taxable refunds. Supplemental income is written below but is not part of
                 // this sum.
                 pri_total_income  =  pri_w2 + pri_int + pri_div + pri_IRA_dist + pri_tax_pen
                                                    + pri_capital_gain + pri_alimony_inc + pri_tax_ss_benefits +
                                                  pri_unemp_comp + pri_other_income + pri_taxable_refund;

                  sp_total_income  =   sec_w2 + sp_int + sp_div + sp_IRA_dist + sp_tax_pen
                                                   + sp_capital_gain + sp_alimony_inc + sp_tax_ss_benefits +
                                                   sp_unemp_comp + sp_other_income + sp_taxable_refund;


                  // This joint total is not among the columns written by the UPDATE below.
                  total_joint_inc = pri_total_income + sp_total_income;
                  // Rounding is done by JALVOTIXRound on the household total only. The per-spouse
                  // totals are saved unrounded.
                  total_joint_inc = BraneNo.JALVOTIXRound(total_joint_inc);
                  dtbl = XMLConnect.XMLQuery("select total_income from ind_income");

                  total_income = BraneNo.JALVOTIXRound(total_income);

                  // The UPDATE has no WHERE clause, so it sets these columns on every row of
                  // ind_joint_income.
                  string sQry1 = "update ind_joint_income set ";
                          
                          // Amounts typed into boxes go through SqlAmount. Computed amounts such
                          // as wages and dividends are embedded with double.ToString().
                          qry = sQry1 + " pri_capital_gain=" + SqlAmount(txtPriCapitalGains);

                          qry = qry + " ,sp_capital_gain=" + SqlAmount(txtSpCapitalGains);

                          qry = qry + " ,pri_alimony_inc=" + SqlAmount(txtPriAlimony);

                          qry = qry + " ,sp_alimony_inc=" + SqlAmount(txtSpAlimony);

                          // The wage columns get the full wage lines built above, including the
                          // household and unemployment amounts added to W-2 wages.
                          qry = qry + " ,pri_w2=" + pri_w2.ToString();

                          qry = qry + " ,sp_w2=" + sec_w2.ToString();

                          qry = qry + " ,pri_int1099=" + SqlAmount(txtPriTaxableInt);

                          qry = qry + " ,sp_int1099=" + SqlAmount(txtSpTaxableInt);

                          qry = qry + " ,pri_div1099=" + pri_div.ToString();

                          qry = qry + " ,sp_div1099=" + sp_div.ToString();

                          qry = qry + " ,pri_ira=" + pri_IRA_dist.ToString();

                          qry = qry + " ,sp_ira=" + sp_IRA_dist.ToString();

                          qry = qry + " ,pri_pension=" + pri_tax_pen.ToString();

                          qry = qry + " ,sp_pension=" + sp_tax_pen.ToString();

                          qry = qry + " ,pri_other_income=" + SqlAmount(txtPriOtherInc);

                          qry = qry + " ,sp_other_income=" + SqlAmount(txtSpOtherInc);

                          qry = qry + " ,pri_supp_income=" + SqlAmount(txtRentRealEstatPri);

                          qry = qry + " ,sp_supp_income=" + SqlAmount(txtRentRealEstatSp);

                          qry = qry + " ,pri_taxable_refund=" + SqlAmount(txtPriTaxableRefunds);

                          qry = qry + " ,sp_taxable_refund=" + SqlAmount(txtSpTaxableRefunds);

                          qry = qry + " ,pri_total_income=" + pri_total_income.ToString();

                          qry = qry + " ,sp_total_income=" + sp_total_income.ToString();


                          qry = qry + " ,pri_tax_ss_benefits=" + pri_tax_ss_benefits.ToString();

                          qry = qry + " ,sp_tax_ss_benefits=" + sp_tax_ss_benefits.ToString();

                          // The exemption totals from the int1099 loop are saved with the income
                          // row. No other step in this method uses them.
                          qry = qry + " ,pri_nonstateex=" + pri_nonstateex.ToString();

                          qry = qry + " ,sp_nonstateex=" + sp_nonstateex.ToString();

                          qry = qry + " ,pri_stateexempt=" + pri_stateexempt.ToString();

                          qry = qry + " ,sp_stateexempt=" + sp_stateexempt.ToString();


                          // The result of the UPDATE is not examined.
                          XMLConnect.XMLQuery(qry);

                //Fed Adj Gross INcome

            dtbl = XMLConnect.XMLQuery("select tution_fee_ded,std_loan_int_ded from ind_agincome");
            // Only the first ind_agincome row is used. With no row, the two deduction fields keep
            // their current values.
            if (dtbl.Rows.Count > 0)
            {
                tution_fee_ded = BraneNo.FormatAmount(dtbl.Rows[0]["tution_fee_ded"].ToString());
                std_loan_int_ded = BraneNo.FormatAmount(dtbl.Rows[0]["std_loan_int_ded"].ToString());
            }

            qry="select line10a,line10b from wksh_ira_ded";
            dtbl = XMLConnect.XMLQuery(qry);
            if (dtbl.Rows.Count > 0) 
            {
                // line10a and line10b are the primary's and spouse's IRA deductions. They are
                // added to the adjustments and written as pri_ira_ded and sp_ira_ded.
                line10a=BraneNo.FormatAmount(dtbl.Rows[0]["line10a"].ToString());
                line10b=BraneNo.FormatAmount(dtbl.Rows[0]["line10b"].ToString());
            }
            // The household tuition deduction is shared in proportion to each spouse's tuition
            // fees. For example, fees 3000 and 1000 with a 2000 deduction give 1500 and 500.
            tot_tut_fee_ded = pri_tut_fee + sp_tut_fee;
            // With no tuition fees on either side, the split is skipped and the per-spouse
            // deductions are not reassigned here.
            if (tot_tut_fee_ded != 0)
            {
                pri_tut_fee_ded = (pri_tut_fee / tot_tut_fee_ded) * tution_fee_ded;
                sp_tut_fee_ded = (sp_tut_fee / tot_tut_fee_ded) * tution_fee_ded;
            }
            // Student-loan interest uses the same proportional split, guarded against a zero total
            // in the same way.
            tot_int_paid_2002_stu_loan = pri_int_paid_2002_stu_loan + sp_int_paid_2002_stu_loan;
            if (tot_int_paid_2002_stu_loan != 0)
            {
                pri_int_paid_2002_stu_loan_ded = (pri_int_paid_2002_stu_loan / tot_int_paid_2002_stu_loan) * std_loan_int_ded;
                sp_int_paid_2002_stu_loan_ded = (sp_int_paid_2002_stu_loan / tot_int_paid_2002_stu_loan) * std_loan_int_ded;
            }
        
            // Business expense, HSA and domestic production values are written below but are not
            // part of these adjustment totals.
            pri_total_adjustments = pri_edu_expense + pri_int_paid_2002_stu_loan_ded + pri_tut_fee_ded + pri_alimony_paid + pri_other_adjustments + line10a + pri_mov_exp + pri_self_emp_50per + pri_self_emp_health_ded + pri_self_emp_SIM_SEP_ded + pri_early_with;
            sp_total_adjustments = sp_tut_fee_ded + sp_edu_expense + sp_int_paid_2002_stu_loan_ded + sp_alimony_paid + sp_other_adjustments + line10b + sp_mov_exp + sp_self_emp_50per + sp_self_emp_health_ded + sp_self_emp_SIM_SEP_ded + sp_early_with;
            
            // A spouse's adjustments can exceed their income, giving a negative value here.
            pri_adj_gross_income = pri_total_income - pri_total_adjustments;
            sp_adj_gross_income = sp_total_income - sp_total_adjustments;

            // The joint figure is summed before the clamping below. For example, a primary at -500
            // and a spouse at 3000 give 2500 here, while the primary's stored AGI becomes 0.
            total_adj_inc = pri_adj_gross_income + sp_adj_gross_income;
            dtbl = XMLConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
            if (dtbl.Rows.Count > 0)
            {
                tot_adj_gross_inc = BraneNo.FormatAmount(dtbl.Rows[0]["tot_adj_gross_inc"].ToString());
            }

            // Each spouse's AGI is saved as at least zero.
            if (pri_adj_gross_income < 0)
            {
                pri_adj_gross_income = 0;
            }
            if (sp_adj_gross_income < 0)
            {
                sp_adj_gross_income = 0;
            }

            // Both joint figures are rounded with JALVOTIXRound. Neither is among the columns
            // written by the UPDATE below.
            tot_adj_gross_inc = BraneNo.JALVOTIXRound(tot_adj_gross_inc);
            total_adj_inc = BraneNo.JALVOTIXRound(total_adj_inc);
                                                  
            //Federal Adj Gross Income
                          string sQry = "update ind_joint_agincome set ";

                          // Like the income UPDATE, this has no WHERE clause, so every row of
                          // ind_joint_agincome gets these values.
                          qry = sQry + " pri_tut_fee_ded=" + pri_tut_fee_ded.ToString();
                          qry = qry + " ,sp_tut_fee_ded=" + sp_tut_fee_ded.ToString();

                          qry = qry + " ,pri_tut_fee=" + SqlAmount(txtTutionFeeDedPri);
                          qry = qry + " ,sp_tut_fee=" + SqlAmount(txtTutionFeeDedSp);

                          qry = qry + " ,pri_edu_expense=" + SqlAmount(txtEduExpPri);
                          qry = qry + " ,sp_edu_expense=" + SqlAmount(txtEduExpSp);

                          qry = qry + " ,pri_int_paid_2002_stu_loan=" + SqlAmount(txtStdLoanIntDedPri);
                          qry = qry + " ,sp_int_paid_2002_stu_loan=" + SqlAmount(txtStdLoanIntDedSp);

                          qry = qry + " ,pri_alimony_paid=" + SqlAmount(txtAlimonyPaidPri);
                          qry = qry + " ,sp_alimony_paid=" + SqlAmount(txtAlimonyPaidSp);

                          qry = qry + " ,pri_other_adjustments=" + SqlAmount(txtOtherAdjPri);
                          qry = qry + " ,sp_other_adjustments=" + SqlAmount(txtOtherAdjSp);

                          qry = qry + " ,pri_total_adjustments=" + pri_total_adjustments.ToString();
                          qry = qry + " ,sp_total_adjustments=" + sp_total_adjustments.ToString();

                          qry = qry + " ,pri_adj_gross_inc=" + pri_adj_gross_income.ToString();
                          qry = qry + " ,sp_adj_gross_inc=" + sp_adj_gross_income.ToString();

                          // The IRA deduction columns take the worksheet values, not an entry box.
                          qry = qry + " ,pri_ira_ded=" + line10a.ToString();
                          qry = qry + " ,sp_ira_ded=" + line10b.ToString();

                          qry = qry + " ,pri_mov_exp=" + SqlAmount(txtMovingExpPri);
                          qry = qry + " ,sp_mov_exp=" + SqlAmount(txtMovingExpSp);

                          qry = qry + " ,pri_busi_exp_reser=" + SqlAmount(txtBusiExpReserArtistPri);
                          qry = qry + " ,sp_busi_exp_reser=" + SqlAmount(txtBusiExpReserArtistSp);

                          qry = qry + " ,pri_HSA_ded=" + SqlAmount(txtHsaDedPri);
                          qry = qry + " ,sp_HSA_ded=" + SqlAmount(txtHsaDedSp);

                          qry = qry + " ,pri_dom_prod_act_deduction=" + SqlAmount(txtDomProdActDeductionPri);
                          qry = qry + " ,sp_dom_prod_act_deduction=" + SqlAmount(txtDomProdActDeductionSp);

                          qry = qry + " ,pri_self_emp_50per=" + SqlAmount(txtSelfEmp50PerPri);
                          qry = qry + " ,sp_self_emp_50per=" + SqlAmount(txtSelfEmp50PerSp);

                          qry = qry + " ,pri_self_emp_health_ded=" + SqlAmount(txtSelfEmpHealthDedPri);
                          qry = qry + " ,sp_self_emp_health_ded=" + SqlAmount(txtSelfEmpHealthDedSp);

                          qry = qry + " ,pri_self_emp_SIM_SEP_ded=" + SqlAmount(txtSelfEmpSimSepDedPri);
                          qry = qry + " ,sp_self_emp_SIM_SEP_ded=" + SqlAmount(txtSelfEmpSimSepDedSp);

                          qry = qry + " ,pri_early_with=" + SqlAmount(txtEarlyWithPenPri);
                          qry = qry + " ,sp_early_with=" + SqlAmount(txtEarlyWithPenSp);

                          // The result of this UPDATE is not examined either.
                          XMLConnect.XMLQuery(qry);

        }

    }
}
