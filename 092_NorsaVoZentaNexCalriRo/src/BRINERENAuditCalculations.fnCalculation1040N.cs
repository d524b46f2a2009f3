//------------------------------------
// Packages to be imported
//------------------------------------
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.ZentaNex.CalriRo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class BRINERENAuditCalculations
    {
        /// <summary>
        /// Computes the Nebraska 1040N figures in one fixed sequence and stores them in class
        /// fields. Inputs come from many tables read through XMLFormConnect.XMLQuery, and each
        /// query keeps only the first row unless it loops over all rows. Along the way it calls
        /// other calculation methods and reads the fields they leave behind: NESchedule1cal,
        /// NETaxTableCal, NESchedule3cal, GalriTormmonOscCalc, NESchedule2cal, NECDAACreditsCal,
        /// NE3800N, NE2210NCalc, NE2441N and NE1040NES. When a branch does not apply it deletes
        /// rows from dependent tables. A single update of ne_1040N at the end writes the results.
        /// </summary>
        private void fnCalculation1040N()
        {
            // Before each stage the method stores a label in BraneNo.gstrRegionName. The label
            // changes several times below, so it follows the section that is currently being
            // computed.
            BraneNo.gstrRegionName = "NE_Cal Fed Ret";
            // The first input block reads exemptions, the itemize flag, the exemption indicator
            // and the federal form type. strForm1040Ind is later compared with "1040EZ", "1040A"
            // and "1040NR" to choose between branches.
            string strQueryclause = "select totExempts,exempt_ind,itemizeq,form1040_ind from ind_label";
            dtResData = XMLFormConnect.XMLQuery(strQueryclause);
            // This guard repeats for every single-row read. When the table is empty, the fields
            // are not assigned and keep whatever they held before this call.
            if (dtResData.Rows.Count > 0)
            {
                dbltotExempts = BraneNo.FormatAmount(dtResData.Rows[0]["totExempts"].ToString());
                dblitemizeq = BraneNo.FormatAmount(dtResData.Rows[0]["itemizeq"].ToString());
                strexemptind = dtResData.Rows[0]["exempt_ind"].ToString();
                strForm1040Ind = dtResData.Rows[0]["form1040_ind"].ToString();
            }
            // The income column list is built in two string pieces. Only the first row of
            // ind_income is read, and each amount goes through BraneNo.FormatAmount before it is
            // stored.
            strQueryclause = "select line7_WagesSalTip,wages_salaries_tips,hoh_income,dcb_inc,tip_income,tax_exempt_int,taxable_refunds,ss_benefits";
            strQueryclause = strQueryclause + ",rrb_benefits,tax_ss_benefits,tax_tot_pen,lit_elrevan_fr_adopcdt,tax_scholar,r99_dis_pen_pr,r99_dis_pen_sp,Misc1099EarnedInc from ind_income";
            dtResData = XMLFormConnect.XMLQuery(strQueryclause);
            if (dtResData.Rows.Count > 0)
            {
                dblLine7WagesSalTip = BraneNo.FormatAmount(dtResData.Rows[0]["line7_WagesSalTip"].ToString());
                dblwagessalariestips = BraneNo.FormatAmount(dtResData.Rows[0]["wages_salaries_tips"].ToString());
                dblhohincome = BraneNo.FormatAmount(dtResData.Rows[0]["hoh_income"].ToString());
                dbldcbinc = BraneNo.FormatAmount(dtResData.Rows[0]["dcb_inc"].ToString());
                dbltipincome = BraneNo.FormatAmount(dtResData.Rows[0]["tip_income"].ToString());
                dbltaxexemptint = BraneNo.FormatAmount(dtResData.Rows[0]["tax_exempt_int"].ToString());
                dblTaxableRefunds = BraneNo.FormatAmount(dtResData.Rows[0]["taxable_refunds"].ToString());
                dblssbenefits = BraneNo.FormatAmount(dtResData.Rows[0]["ss_benefits"].ToString());
                dblrrbbenefits = BraneNo.FormatAmount(dtResData.Rows[0]["rrb_benefits"].ToString());
                dbltaxssbenefits = BraneNo.FormatAmount(dtResData.Rows[0]["tax_ss_benefits"].ToString());
                dbllitamtfradopcdt = BraneNo.FormatAmount(dtResData.Rows[0]["lit_elrevan_fr_adopcdt"].ToString());
                dbltaxscholar = BraneNo.FormatAmount(dtResData.Rows[0]["tax_scholar"].ToString());
                dblr99dispenpr = BraneNo.FormatAmount(dtResData.Rows[0]["r99_dis_pen_pr"].ToString());
                dblr99dispensp = BraneNo.FormatAmount(dtResData.Rows[0]["r99_dis_pen_sp"].ToString());
                dblMisc1099EarnedInc = BraneNo.FormatAmount(dtResData.Rows[0]["Misc1099EarnedInc"].ToString());
                dbltax_tot_pen = BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString());
            }
            // The spouse's exemption indicator matters only when the filing status is "joint". It
            // is tested with the primary's indicator in the standard deduction branch below.
            strQueryclause = "select sp_exempt_ind from ind_sp_label";
            dtResData = XMLFormConnect.XMLQuery(strQueryclause);
            if (dtResData.Rows.Count > 0)
            {
                strspexemptind = dtResData.Rows[0]["sp_exempt_ind"].ToString();
            }
            // The elrevan column is stored in dblamt. In the federal liability worksheet for other
            // forms, dblamt is both subtracted and added back, so its net effect there is zero.
            strQueryclause = "select tax,deduction,eld_disabled_cdt,child_dep_care_cdt,elrevan,ira_tax,child_dep_care_cdt_ind,AMSA_tax,f8962_EAP_tax_cdt_repay from ind_tax_credit";
            dtResData = XMLFormConnect.XMLQuery(strQueryclause);
            if (dtResData.Rows.Count > 0)
            {
                dbltax = BraneNo.FormatAmount(dtResData.Rows[0]["tax"].ToString());
                dbldeduction = BraneNo.FormatAmount(dtResData.Rows[0]["deduction"].ToString());
                dblelddisabledcdt = BraneNo.FormatAmount(dtResData.Rows[0]["eld_disabled_cdt"].ToString());
                dblchilddepcarecdt = BraneNo.FormatAmount(dtResData.Rows[0]["child_dep_care_cdt"].ToString());
                dblamt = BraneNo.FormatAmount(dtResData.Rows[0]["elrevan"].ToString());
                dbliratax = BraneNo.FormatAmount(dtResData.Rows[0]["ira_tax"].ToString());
                dblAMSA_tax = BraneNo.FormatAmount(dtResData.Rows[0]["AMSA_tax"].ToString());
                dblf8962_EAP_tax_cdt_repay = BraneNo.FormatAmount(dtResData.Rows[0]["f8962_EAP_tax_cdt_repay"].ToString());
            }
            // Federal AGI from ind_agincome seeds two separate fields below. One is written
            // unchanged as ne_tot_adj_gross_inc, and the other can be replaced by an override.
            strQueryclause = "select tot_adj_gross_inc from ind_agincome";
            dtResData = XMLFormConnect.XMLQuery(strQueryclause);
            if (dtResData.Rows.Count > 0)
            {
                dbltotadjgrossinc = BraneNo.FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
            }
            // This query uses its own table, dtResDatadcb. It adds dep_care_benefits from every
            // W-2 row into dblDepCareBenefits, which is later passed to JALVOTIXCalForm2441.
            strQueryclause = "select dep_care_benefits from w2";
            dtResDatadcb = XMLFormConnect.XMLQuery(strQueryclause);
            for (int intLoopCtr = 0; intLoopCtr < dtResDatadcb.Rows.Count; intLoopCtr++)
            {
                double dblDepCareBenefitsTemp = BraneNo.FormatAmount(dtResDatadcb.Rows[intLoopCtr]["dep_care_benefits"].ToString());
                dblDepCareBenefits = dblDepCareBenefits + dblDepCareBenefitsTemp;
            }
            // Of the three selected columns, only part2_cdt is read.
            strQueryclause = "select part2_cdt,part2_add_elrevan,part2_decimal_elrevan from child_dep_care";
            dtResData = XMLFormConnect.XMLQuery(strQueryclause);
            if (dtResData.Rows.Count > 0)
            {
                dblPart2CdtFederal = BraneNo.FormatAmount(dtResData.Rows[0]["part2_cdt"].ToString());
            }
            // For the primary person ('P'), dblblindageknt gains 1 when age_o65 is "Y" and 1 when
            // blind is "B". The primary alone can therefore add 0 to 2.
            strQueryclause = "select ssn,age_o65,blind,birthyear from customer where relation = 'P'";
            dtResData = XMLFormConnect.XMLQuery(strQueryclause);
            if (dtResData.Rows.Count > 0)
            {
                strageo65 = dtResData.Rows[0]["age_o65"].ToString();
                strblind = dtResData.Rows[0]["blind"].ToString();
                strssn = dtResData.Rows[0]["ssn"].ToString();
                int intDOB = BraneNo.FormatInt(dtResData.Rows[0]["birthyear"].ToString());
                if (strageo65 == "Y") {
                    dblblindageknt++;
                }
                if (strblind == "B") {
                    dblblindageknt++;
                }
            }
            // The filing status is compared with the exact lowercase strings "single", "joint",
            // "widow", "separate" and "hoh". Any other value matches none of the standard
            // deduction tables below.
            strQueryclause = "select filing_status from ind_filing_status";
            dtResData = XMLFormConnect.XMLQuery(strQueryclause);
            if (dtResData.Rows.Count > 0)
            {
                strfilingstatus = dtResData.Rows[0]["filing_status"].ToString();
            }
            // The spouse ('S') is counted only for "joint". Example: a primary over 65 and blind
            // with a spouse over 65 gives a count of 3, which selects 16350 in the joint table.
            // For other statuses the count is at most 2.
            if (strfilingstatus == "joint")
            {
                strQueryclause = "select age_o65,blind from customer where relation = 'S'";
                dtResData = XMLFormConnect.XMLQuery(strQueryclause);
                if (dtResData.Rows.Count > 0)
                {
                    strspageo65 = dtResData.Rows[0]["age_o65"].ToString();
                    strspblind = dtResData.Rows[0]["blind"].ToString();
                    if (strspageo65 == "Y") {
                        dblblindageknt++;
                    }
                    if (strspblind == "B") {
                        dblblindageknt++;
                    }
                }
            }
            // These itemized deduction amounts are all read, but the calculation below uses only
            // totItemDed, stLocIncTax and gen_sales_tax_ind.
            BraneNo.gstrRegionName = "NE_Cal ItmDed Ret";
            strQueryclause = "select stLocIncTax,gen_sales_tax,gen_sales_tax_ind,calmed_exp_4,taxesUPaid,intUPaid";
            strQueryclause = strQueryclause + ",giftsToChar,caljob_exp_26,otherdedamt,investment_interest_deduct,other_gamling_loss,totItemDed from itemizeded";
            dtResData = XMLFormConnect.XMLQuery(strQueryclause);
            if (dtResData.Rows.Count > 0)
            {
                dblstLocIncTax = BraneNo.FormatAmount(dtResData.Rows[0]["stLocIncTax"].ToString());
                dblgensalestax = BraneNo.FormatAmount(dtResData.Rows[0]["gen_sales_tax"].ToString());
                dblgensalestaxind = BraneNo.FormatAmount(dtResData.Rows[0]["gen_sales_tax_ind"].ToString());
                dblcalmedexp4 = BraneNo.FormatAmount(dtResData.Rows[0]["calmed_exp_4"].ToString());
                dbltaxesUPaid = BraneNo.FormatAmount(dtResData.Rows[0]["taxesUPaid"].ToString());
                dblintUPaid = BraneNo.FormatAmount(dtResData.Rows[0]["intUPaid"].ToString());
                dblgiftsToChar = BraneNo.FormatAmount(dtResData.Rows[0]["giftsToChar"].ToString());
                dblcaljobexp26 = BraneNo.FormatAmount(dtResData.Rows[0]["caljob_exp_26"].ToString());
                dblotherdedamt = BraneNo.FormatAmount(dtResData.Rows[0]["otherdedamt"].ToString());
                dblinvestmentinterestdeduct = BraneNo.FormatAmount(dtResData.Rows[0]["investment_interest_deduct"].ToString());
                dblothergamlingloss = BraneNo.FormatAmount(dtResData.Rows[0]["other_gamling_loss"].ToString());
                dbltotItemDed = BraneNo.FormatAmount(dtResData.Rows[0]["totItemDed"].ToString());
            }
            // These are the 1040N inputs typed for the return. intnelocalcodeid picks the local
            // rate row in the next query, and intNe1040NesInd decides whether NE1040NES runs near
            // the end.
            BraneNo.gstrRegionName = "NE_Cal 1040N Ret";
            strQueryclause = "select ne_tax_withheld_k1,ne_st_fair_impr_fund,ne_pur_localcode_id,ne_est_tax_payment_input,ne_angel_investment_cdt,ne_purchase_tax,ne_pay_st_withhold,ne_finan_tx_crd,ne_elrevan_app_next_yr,ne_wld_con_fund,ne_line23_frm_2210n,ne_beg_farm_cred,ne_1040NES_ind,ne_8801_elrevan_inp from ne_1040N";
            dtResData = XMLFormConnect.XMLQuery(strQueryclause);
            if (dtResData.Rows.Count > 0)
            {
                dblnestfairimprfund = BraneNo.FormatAmount(dtResData.Rows[0]["ne_st_fair_impr_fund"].ToString());
                dblneesttaxpaymentinput = BraneNo.FormatAmount(dtResData.Rows[0]["ne_est_tax_payment_input"].ToString());
                dblnepaystwithhold = BraneNo.FormatAmount(dtResData.Rows[0]["ne_pay_st_withhold"].ToString());
                dblnepurchasetax = BraneNo.FormatAmount(dtResData.Rows[0]["ne_purchase_tax"].ToString());
                dblnefinantxcrd = BraneNo.FormatAmount(dtResData.Rows[0]["ne_finan_tx_crd"].ToString());
                dblNeElrevanAppNextYr = BraneNo.FormatAmount(dtResData.Rows[0]["ne_elrevan_app_next_yr"].ToString());
                dblNeWldConFund = BraneNo.FormatAmount(dtResData.Rows[0]["ne_wld_con_fund"].ToString());
                dblNeLine23Frm2210N = BraneNo.FormatAmount(dtResData.Rows[0]["ne_line23_frm_2210n"].ToString());
                dblnebegfarmcred = BraneNo.FormatAmount(dtResData.Rows[0]["ne_beg_farm_cred"].ToString());
                dblneanginvtxcred = BraneNo.FormatAmount(dtResData.Rows[0]["ne_angel_investment_cdt"].ToString());
                intNe1040NesInd = BraneNo.FormatInt(dtResData.Rows[0]["ne_1040NES_ind"].ToString());
                intnelocalcodeid = BraneNo.FormatInt(dtResData.Rows[0]["ne_pur_localcode_id"].ToString());
                dblWithhled_k1 = BraneNo.FormatAmount(dtResData.Rows[0]["ne_tax_withheld_k1"].ToString());
            }
            // This lookup runs through XMLConnect rather than XMLFormConnect, with the local code
            // id inserted into the query as a number. If no row matches, strLocalCode and
            // dblnelocalrate keep their earlier values, and those values feed the use tax and the
            // final update.
            strQueryclause = "select local_rate,local_code from ref_ne_local_code_stne where ne_local_code_id =" + intnelocalcodeid + " ";
            dtResData = XMLConnect.XMLQuery(strQueryclause);
            if (dtResData.Rows.Count > 0)
            {
                strLocalCode = dtResData.Rows[0]["local_code"].ToString();
                dblnelocalrate = BraneNo.FormatDouble(dtResData.Rows[0]["local_rate"].ToString());
            }
            BraneNo.gstrRegionName = "NE_Cal F1116_Crd Ret";
            // A second DataTable, dtResData1, holds this result. The amount read here is passed to
            // JALVOTIXCalForm2441 in the refundable child care branch.
            strQueryclause = " select f1116_sub_line32 from form_1116_credit";
            DataTable dtResData1 = XMLFormConnect.XMLQuery(strQueryclause);
            if (dtResData1.Rows.Count > 0)
            {
                dblForTaxCdt = BraneNo.FormatAmount(dtResData1.Rows[0]["f1116_sub_line32"].ToString());
            }
            BraneNo.gstrRegionName = "NE_Cal Oth Ret";
            // The two worksheet values are added together to form the federal standard deduction
            // when an exemption indicator is "N" and the form is not 1040EZ.
            strQueryclause = "select std_wk_dep4,std_wk_dep5a from std_ded_wk_dep";
            dtResData1 = XMLFormConnect.XMLQuery(strQueryclause);
            if (dtResData1.Rows.Count > 0)
            {
                dblStdWkDep4 = BraneNo.FormatAmount(dtResData1.Rows[0]["std_wk_dep4"].ToString());
                dblStdWkDep5A = BraneNo.FormatAmount(dtResData1.Rows[0]["std_wk_dep5a"].ToString());
            }
            // Of the three selected CDN columns, only the tax credit and the carry amount are
            // read.
            dtResData = XMLFormConnect.XMLQuery("SELECT ne_cdn_elrevan_taxcredit,ne_cdn_cdt_carry_elrevan,ne_cdn_share_credit FROM ne_cdn");
            if (dtResData.Rows.Count > 0)
            {
                dblnecdnamttaxcredit = BraneNo.FormatAmount(dtResData.Rows[0]["ne_cdn_elrevan_taxcredit"].ToString());
                dblnecdncdtcarryamt = BraneNo.FormatAmount(dtResData.Rows[0]["ne_cdn_cdt_carry_elrevan"].ToString());
            }
            // ne_cdn_partB_share_amnt is added from every Part B row into dblnecdnsharecredit.
            dtResData = XMLFormConnect.XMLQuery("SELECT ne_cdn_partB_share_amnt FROM ne_cdn_partB");
            if (dtResData.Rows.Count > 0)
            {
                for (int intLoopCtr = 0; intLoopCtr < dtResData.Rows.Count; intLoopCtr++)
                {
                    dblnecdnsharecredit = dblnecdnsharecredit + BraneNo.FormatAmount(dtResData.Rows[intLoopCtr]["ne_cdn_partB_share_amnt"].ToString());
                }
            }
            // This reads the ne_3800N_cred value already stored in ne_1040N, before the final
            // update below writes the new one. It is one of the two inputs to the test that
            // decides whether NE3800N runs.
            strQueryclause = "select ne_3800N_cred from ne_1040N";
            dtResData = XMLFormConnect.XMLQuery(strQueryclause);
            if (dtResData.Rows.Count > 0)
            {
                dblne_3800N_cred = BraneNo.FormatAmount(dtResData.Rows[0]["ne_3800N_cred"].ToString());
            }
            // NE2210NCalc runs later only when this stored amount is 0.
            dtResData = XMLFormConnect.XMLQuery("select ne_2210n_inc_tax_onbef_march from ne_2210n");
            if (dtResData.Rows.Count > 0)
            {
                dbl2210ninctaxonbefmarch = BraneNo.FormatAmount(dtResData.Rows[0]["ne_2210n_inc_tax_onbef_march"].ToString());
            }
            BraneNo.gstrRegionName = "NE_Cal L4toL10 Cal";
            dblnefedexemp = dbltotExempts;
            dblnefedexemp = BraneNo.JALVOTIXRound(dblnefedexemp);

            // Both fields get the same rounded AGI. Only dblnefedadjgrossinc passes through the
            // override below. Every later test, including the 29000 thresholds, reads the
            // override-applied value.
            dblnetotadjgrossinc = dbltotadjgrossinc;
            dblnetotadjgrossinc = BraneNo.JALVOTIXRound(dblnetotadjgrossinc);

            dblnefedadjgrossinc = dbltotadjgrossinc;
            dblnefedadjgrossinc = BraneNo.JALVOTIXRound(dblnefedadjgrossinc);

            // GetOverRideAmount receives the table, the column, "1001" and the computed value. Its
            // return value replaces the field, and the same pattern is used for each overridable
            // line below.
            dblnefedadjgrossinc = GetOverRideAmount("ne_1040N", "ne_fed_adj_gross_inc", "1001", dblnefedadjgrossinc);

            // This branch is taken when the primary's exemption indicator is "N", or when the
            // status is joint and the spouse's indicator is "N". In that case the deduction is
            // derived from earnings or from the worksheet instead of from the fixed tables.
            if (strexemptind == "N" || (strfilingstatus == "joint" && strspexemptind == "N"))
            {
                if (strForm1040Ind == "1040EZ")
                {
                    // Example: wages of 800 give 800 + 350 = 1150. That is combined with 1050 in
                    // "max" mode, and the result is combined with the status constant in "min"
                    // mode. If the status is neither single nor joint, dblNeStdDedConst keeps its
                    // previous value.
                    dblLine7WagesSalTip1 = dblLine7WagesSalTip + 350;
                    dblNeMinStdDed = 1050;
                    dblNeMinDeuction = BraneNo.JALVOTIXMaxMin("max", new double[] { dblLine7WagesSalTip1, dblNeMinStdDed });
                    if (strfilingstatus == "single")
                        dblNeStdDedConst = 6300;
                    else if (strfilingstatus == "joint")
                        dblNeStdDedConst = 12600;
                    dblNeSmlrLn3Ln4 = BraneNo.JALVOTIXMaxMin("min", new double[] { dblNeMinDeuction, dblNeStdDedConst });
                    dblnefedstdded = BraneNo.JALVOTIXRound(dblNeSmlrLn3Ln4);
                }
                else
                {
                    // Example: worksheet values of 4000 and 1500 give a federal standard deduction
                    // of 5500.
                    dblnefedstdded = BraneNo.JALVOTIXRound(dblStdWkDep4 + dblStdWkDep5A);
                }
            }
            else
            {
                // On 1040EZ without an "N" indicator, the deduction does not depend on the age or
                // blind count. It is 6300 for single and 12600 for every other status.
                if (strForm1040Ind == "1040EZ")
                {
                    if (strfilingstatus == "single")
                        dblnefedstdded = 6300;
                    else
                        dblnefedstdded = 12600;
                }
                else
                {
                    // For other forms, the amount comes from a table chosen by status and
                    // dblblindageknt. Each step adds 1550 for single and hoh and 1250 for joint,
                    // widow and separate. Example: single with a count of 1 gives 6300 + 1550 =
                    // 7850. A status or count that matches no case leaves the previous value in
                    // place.
                    if (strfilingstatus == "single")
                    {
                        if (dblblindageknt == 0)
                            dblnefedstdded = 6300;
                        else if (dblblindageknt == 1)
                            dblnefedstdded = 7850;
                        else if (dblblindageknt == 2)
                            dblnefedstdded = 9400;
                    }
                    else if (strfilingstatus == "joint" || strfilingstatus == "widow")
                    {
                        if (dblblindageknt == 0)
                            dblnefedstdded = 12600;
                        else if (dblblindageknt == 1)
                            dblnefedstdded = 13850;
                        else if (dblblindageknt == 2)
                            dblnefedstdded = 15100;
                        else if (dblblindageknt == 3)
                            dblnefedstdded = 16350;
                        else if (dblblindageknt == 4)
                            dblnefedstdded = 17600;
                    }
                    else if (strfilingstatus == "separate")
                    {
                        if (dblblindageknt == 0)
                            dblnefedstdded = 6300;
                        else if (dblblindageknt == 1)
                            dblnefedstdded = 7550;
                        else if (dblblindageknt == 2)
                            dblnefedstdded = 8800;
                        else if (dblblindageknt == 3)
                            dblnefedstdded = 10050;
                        else if (dblblindageknt == 4)
                            dblnefedstdded = 11300;
                    }
                    else if (strfilingstatus == "hoh")
                    {
                        if (dblblindageknt == 0)
                            dblnefedstdded = 9300;
                        else if (dblblindageknt == 1)
                            dblnefedstdded = 10850;
                        else if (dblblindageknt == 2)
                            dblnefedstdded = 12400;
                    }
                }
            }
            dblnefedstdded = BraneNo.JALVOTIXRound(dblnefedstdded);
            // The itemized total and the state/local income tax are reset before the itemize test.
            // They stay 0 unless dblitemizeq equals 1.
            dblnetotitemded = 0;
            dblnestlocalinctax = 0;
            if (dblitemizeq == 1)
            {
                dblnetotitemded = dbltotItemDed;
                dblnetotitemded = GetOverRideAmount("ne_1040N", "ne_tot_item_ded", "1001", dblnetotitemded);

                // When gen_sales_tax_ind is 1, nothing is subtracted for state and local income
                // tax. Otherwise stLocIncTax is subtracted, and either value can still be replaced
                // by an override.
                if (dblgensalestaxind == 1)
                    dblnestlocalinctax = 0;
                else
                    dblnestlocalinctax = dblstLocIncTax;
                dblnestlocalinctax = GetOverRideAmount("ne_1040N", "ne_st_local_inc_tax", "1001", dblnestlocalinctax);
                // Example: itemized deductions of 20000 minus 3000 of state/local income tax give
                // 17000. A result below zero is raised to 0.
                dblneitemizedded = dblnetotitemded - dblnestlocalinctax;
                if (dblneitemizedded < 0)
                    dblneitemizedded = 0;
            }
            else
            {
                dblnetotitemded = 0;
                dblnestlocalinctax = 0;
            }
            dblneitemizedded = BraneNo.JALVOTIXRound(dblneitemizedded);
            // The larger of the standard and itemized deductions is used. When the two are equal,
            // the itemized value is taken, which is the same number.
            if (dblnefedstdded > dblneitemizedded)
            {
                dblnelargerln6ln9 = dblnefedstdded;
            }
            else
            {
                dblnelargerln6ln9 = dblneitemizedded;
            }
            dblnelargerln6ln9 = BraneNo.JALVOTIXRound(dblnelargerln6ln9);
            BraneNo.gstrRegionName = "NE_Cal L11toL15 Cal";
            dblneincbeforeadj = BraneNo.JALVOTIXRound(dblnefedadjgrossinc - dblnelargerln6ln9);
            dblneincbeforeadj = BraneNo.JALVOTIXRound(dblneincbeforeadj);
            // dblnesch1ind is reset to 0 before NESchedule1cal runs, and the value it holds
            // afterwards is written to ne_sch1_ind.
            dblnesch1ind = 0;
            BraneNo.gstrRegionName = "NESchedule1cal";
            // NESchedule1cal must run before the next lines, because they read the increase and
            // decrease totals it leaves in dblnetotadjincinc and dblnetotadjdecrinc.
            NESchedule1cal();
            dblneadjincresfedagi = dblnetotadjincinc;
            dblneadjincresfedagi = BraneNo.JALVOTIXRound(dblneadjincresfedagi);
            dblneadjincresfedagi = GetOverRideAmount("ne_1040N", "ne_adj_incres_fed_agi", "1001", dblneadjincresfedagi);
            dblneadjdecresfedagi = dblnetotadjdecrinc;
            dblneadjdecresfedagi = BraneNo.JALVOTIXRound(dblneadjdecresfedagi);
            dblneadjdecresfedagi = GetOverRideAmount("ne_1040N", "ne_adj_decres_fed_agi", "1001", dblneadjdecresfedagi);
            // Example: 47400 + 1000 of increases - 2500 of decreases = 45900. A negative result
            // becomes 0.
            dblnetaxtableinc = BraneNo.JALVOTIXRound(dblneincbeforeadj + dblneadjincresfedagi - dblneadjdecresfedagi);
            if (dblnetaxtableinc < 0)
                dblnetaxtableinc = 0;
            dblnetaxtableinc = BraneNo.JALVOTIXRound(dblnetaxtableinc);
            // Both fields start at 0, so the income tax stays 0 unless dblresident is 0. In that
            // case NETaxTableCal fills them and the additional amount is added to the tax.
            dblneinctax = 0;
            dblneadditionaltaxrate = 0;
            if (dblresident == 0)
            {
                BraneNo.gstrRegionName = "NETaxTableCal";
                NETaxTableCal();
                dblneinctax = dblneinctax + dblneadditionaltaxrate;
            }
            BraneNo.gstrRegionName = "NE_Cal MinTax Cal";
            // Form 4972 values are read to decide whether a lump-sum distribution tax applies. All
            // indicators are converted with FormatAmount and compared as numbers.
            strQueryclause = "select f4972_distribution_entireblnce,f4972_rollv_ditribution,f4972_benificry_ind,f4972_recieved_ind,f4972_prevuse_ind,f4972_receive_benify_ind,f4972_yeare_ind,f4972_multiply_lineepartII,f4972_ordinary_incomef1099,f4972_sub_line28,f4972_taxonlump_distribute,f4972_part2_ind from form_4972";
            dtResData = XMLFormConnect.XMLQuery(strQueryclause);
            if (dtResData.Rows.Count > 0)
            {
                dblf4972distributionentireblnce = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_distribution_entireblnce"].ToString()); dblf4972rollvditribution = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_rollv_ditribution"].ToString());
                dblf4972benificryind = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_benificry_ind"].ToString());
                dblf4972recievedind = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_recieved_ind"].ToString());
                dblf4972prevuseind = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_prevuse_ind"].ToString());
                dblf4972receivebenifyind = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_receive_benify_ind"].ToString());
                dblf4972yeareind = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_yeare_ind"].ToString());
                dblf4972multiplylineepartII = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_multiply_lineepartII"].ToString());
                dblf4972ordinaryincomef1099 = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_ordinary_incomef1099"].ToString());
                dblf4972subline28 = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_sub_line28"].ToString());
                dblf4972taxonlumpdistribute = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_taxonlump_distribute"].ToString());
                dblf4972part2ind = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_part2_ind"].ToString());
            }
            //Form 4972
            bool boolLumpSum = false;
            // The lump-sum flag is set only in a specific case. The entire-balance amount must be
            // nonzero, and the beneficiary or received indicator must be nonzero. The previous-use
            // and receive-beneficiary indicators and the rollover must all be 0. Finally, at least
            // one of the three tax amounts must be nonzero.
            if (dblf4972distributionentireblnce != 0)
                if (dblf4972benificryind != 0 || dblf4972recievedind != 0)
                    if (dblf4972prevuseind == 0 && dblf4972receivebenifyind == 0 && dblf4972rollvditribution == 0)
                        boolLumpSum = (dblf4972multiplylineepartII != 0 || dblf4972ordinaryincomef1099 != 0 || dblf4972subline28 != 0);
            if (boolLumpSum)
            {
                // The year indicator takes priority. When it is 1, the tax on the lump
                // distribution is used. Otherwise, a Part II indicator of 1 selects the Part II
                // multiplied amount.
                if (dblf4972yeareind == 1)
                {
                    dbllumbsumdist = dblf4972taxonlumpdistribute;
                }
                else if (dblf4972part2ind == 1)
                {
                    dbllumbsumdist = dblf4972multiplylineepartII;
                }
            }
            else
            {
                dbllumbsumdist = 0;
            }
            dbltaxearlydist = BraneNo.JALVOTIXRound(dbliratax);
            dblNeFedLumpSumTax = dbllumbsumdist;
            dblNeFedLumpSumTax = GetOverRideAmount("ne_1040N", "ne_fed_lump_sum_tax", "1001", dblNeFedLumpSumTax);
            dblNeFedEarlyDistTax = dbltaxearlydist;
            dblNeFedEarlyDistTax = GetOverRideAmount("ne_1040N", "ne_fed_early_dist_tax", "1001", dblNeFedEarlyDistTax);
            // Example: a lump-sum tax of 1000 plus an early distribution tax of 250 gives 1250,
            // and 1250 × 0.296 = 370 before rounding.
            dblNeTotMinOtherTax = BraneNo.JALVOTIXRound((dblNeFedLumpSumTax + dblNeFedEarlyDistTax));
            dblneminottax = BraneNo.JALVOTIXRound((dblNeTotMinOtherTax * 0.296));
            BraneNo.gstrRegionName = "NE_Cal L16toL26 Cal";
            // When dblresident is 1, the amount from NESchedule3cal in dblline68 replaces the
            // figure just computed. Otherwise the ne_schd3 rows are deleted, because that schedule
            // is not computed.
            if (dblresident == 1)
            {
                BraneNo.gstrRegionName = "NESchedule3cal";
                NESchedule3cal();
                dblneminottax = BraneNo.JALVOTIXRound(dblline68);
            }
            else
            {
                strQueryclause = "delete from ne_schd3";
                XMLFormConnect.XMLQuery(strQueryclause);
            }
            // Total tax is the income tax plus the minimum/other tax. In the dblresident 1 path,
            // the income tax stays at its reset value of 0.
            dblnetottax = BraneNo.JALVOTIXRound((dblneinctax + dblneminottax));
            // Example: a federal exemption value of 2 gives a personal exemption credit of 2 × 131
            // = 262. It is 0 whenever dblresident is not 0.
            if (dblresident == 0)
                dblnepersexempcred = dblnefedexemp * 131;
            else
                dblnepersexempcred = 0;
            dblnecredtaxpaidotst = 0;
            if (dblresident == 0)
            {
                BraneNo.gstrRegionName = "NESchedule2cal";
                // GalriTormmonOscCalc runs before NESchedule2cal. The credit for tax paid to
                // another state then comes from dbltotmaxtaxcredit, with the override applied and
                // the result floored at 0.
                GalriTormmonOscCalc();
                NESchedule2cal();
                dblnecredtaxpaidotst = BraneNo.JALVOTIXRound(dbltotmaxtaxcredit);
                dblnecredtaxpaidotst = GetOverRideAmount("ne_1040N", "ne_cred_tax_paid_ot_st", "1001", dblnecredtaxpaidotst);
                if (dblnecredtaxpaidotst < 0)
                {
                    dblnecredtaxpaidotst = 0;
                }
                // This adds onto the existing dblNeSumOscPryrElrevanCrd rather than replacing it.
                dblNeSumOscPryrElrevanCrd = dblNeSumOscPryrElrevanCrd + dblnecredtaxpaidotst;
            }
            else
            {
                // When the credit for tax paid to another state is not computed, any override rows
                // stored for ne_schd2 are deleted.
                strQueryclause = "delete from ne_override where table_name = 'ne_schd2'";
                XMLFormConnect.XMLQuery(strQueryclause);
            }
            dblNeSumOscPryrElrevanCrd = BraneNo.JALVOTIXRound(dblNeSumOscPryrElrevanCrd);
            // When dblresident is 0, the elderly/disabled credit is limited to the federal tax.
            // Example: a tax of 500 with a credit of 750 gives 500. Part-year filers get 0. In any
            // other case the field keeps its earlier value before the override is applied.
            if ((dblresident == 0 || (dblresident == 1 && dblstpartyearresind == 1)))
            {
                if (dblresident == 0)
                {
                    if (dbltax > dblelddisabledcdt)
                        dblnecredelddisb = dblelddisabledcdt;
                    else
                        dblnecredelddisb = dbltax;
                    dblnecredelddisb = BraneNo.JALVOTIXRound(dblnecredelddisb);
                }
                else if (dblstpartyearresind == 1)
                    dblnecredelddisb = 0;
            }

            dblnecredelddisb = BraneNo.JALVOTIXRound(dblnecredelddisb);
            dblnecredelddisb = GetOverRideAmount("ne_1040N", "ne_cred_eld_disb", "1001", dblnecredelddisb);
            dblnedepchildcarecdt = 0;
            // This nonrefundable credit is 25% of the rounded federal child care credit, and only
            // for AGI above 29000 with a status other than "separate". Example: 600 gives 150. At
            // 29000 or less, the refundable branch further down takes over.
            if (dblresident == 0 && dblnefedadjgrossinc > 29000 && strfilingstatus != "separate")
            {
                dblnedepchildcarecdt = BraneNo.JALVOTIXRound(dblchilddepcarecdt) * .25;
            }
            dblnedepchildcarecdt = BraneNo.JALVOTIXRound(dblnedepchildcarecdt);
            dblnedepchildcarecdt = GetOverRideAmount("ne_1040N", "ne_dep_child_care_cdt", "1001", dblnedepchildcarecdt);
            dblnefinantxcrd = BraneNo.JALVOTIXRound(dblnefinantxcrd);
            // The first five nonrefundable credits are added here. The CDAA credit and the 3800N
            // credit are added separately below, each after its own override.
            dblnetotnonrefundcred = BraneNo.JALVOTIXRound(dblnepersexempcred + dblNeSumOscPryrElrevanCrd + dblnecredelddisb + dblnedepchildcarecdt + dblnefinantxcrd);
            if (dblnecdnamttaxcredit > 0.00 || dblnecdncdtcarryamt > 0.00 || dblnecdnsharecredit >= 0)
            {
                // NECDAACreditsCal produces dblline12cdn, which becomes the CDAA credit.
                BraneNo.gstrRegionName = "NECDAACreditsCal";
                NECDAACreditsCal();
                dblneCDAAcred = BraneNo.JALVOTIXRound(dblline12cdn);
            }
            else
                dblneCDAAcred = 0;
            dblneCDAAcred = GetOverRideAmount("ne_1040N", "ne_CDAA_cred", "1001", dblneCDAAcred);
            dblnetotnonrefundcred = dblnetotnonrefundcred + dblneCDAAcred;
            // boolflage becomes true when any of the three 3800N tables has a row. Once one table
            // has a row, the remaining tables are not queried.
            Boolean boolflage = false;
            strQueryClause = "select ne_3800N_lbID from ne_3800N_lb";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                boolflage = true;
            }
            if (boolflage == false)
            {
                strQueryClause = "select ne_3800N_newID from ne_3800N_new";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    boolflage = true;
                }
            }
            if (boolflage == false)
            {
                strQueryClause = "select ne_3800N_wrkshtID from ne_3800N_wrksht";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    boolflage = true;
                }
            }
            // NE3800N sets dblNeTotalNonRefCrdElrevan and dblNeTotRefundCrdElrevan, which are read below
            // as the nonrefundable and refundable 3800N credits.
            if (boolflage == true || dblne_3800N_cred >= 0)
            {
                BraneNo.gstrRegionName = "NE3800N";
                NE3800N();
            }
            // NE3800N leaves its nonrefundable total in the field read here, and the override
            // result is added to the credit total.
            dblne3800Ncred = BraneNo.JALVOTIXRound(dblNeTotalNonRefCrdElrevan);
            dblne3800Ncred = GetOverRideAmount("ne_1040N", "ne_3800N_cred", "1001", dblne3800Ncred);
            dblnetotnonrefundcred = dblnetotnonrefundcred + dblne3800Ncred;
            BraneNo.gstrRegionName = "NE_Cal L27toL38 Cal";
            dblnefedtaxind = 0;
            // Tax after nonrefundable credits cannot go below 0. Example: a tax of 2000 with 2300
            // of credits gives 0.
            dblnesubln27ln18 = (dblnetottax - dblnetotnonrefundcred);
            if (dblnesubln27ln18 < 0)
                dblnesubln27ln18 = 0;
            dblnesubln27ln18 = BraneNo.JALVOTIXRound(dblnesubln27ln18);
            dblnenetadjustments = BraneNo.JALVOTIXRound(dblneadjincresfedagi - dblneadjdecresfedagi);
            if (dblnenetadjustments < 5000)
            {
                if ((strForm1040Ind == "1040EZ"))
                    dblfedliabwksh1 = dbltax;
                else if ((strForm1040Ind == "1040A"))
                    dblfedliabwksh1 = dbltax - dblf8962_EAP_tax_cdt_repay;
                else
                    dblfedliabwksh1 = dbltax - (dblamt + dblf8962_EAP_tax_cdt_repay) + (dbliratax + dblAMSA_tax) + dblamt;
                dblfedliabwksh2 = dblnesubln27ln18;
                // The smaller figure is kept. dblnefedtaxind is 1 only when the federal amount is
                // strictly smaller, and this indicator is written as ne_fed_tax_ind.
                if (dblfedliabwksh1 < dblfedliabwksh2)
                {
                    dblnesubln27ln18 = dblfedliabwksh1;
                    dblnefedtaxind = 1;
                }
                else
                {
                    dblnesubln27ln18 = dblfedliabwksh2;
                    dblnefedtaxind = 0;
                }
            }
            dblnesubln27ln18 = BraneNo.JALVOTIXRound(dblnesubln27ln18);
            dbltotsttaxwith = BraneNo.JALVOTIXRound(dblstatewithheld);
            // Nebraska withholding is gathered from each of the four W-2 state slots. Each query
            // keeps only the rows whose stateN matches 'NE' in the query, and the slot's tax is
            // added into its own field.
            DataTable dtResdata1 = XMLFormConnect.XMLQuery("SELECT st1_inc_tax from w2 where state1='NE'");
            if (dtResdata1.Rows.Count > 0)
            {
                for (int intLoopCtr = 0; intLoopCtr < dtResdata1.Rows.Count; intLoopCtr++)
                {
                    dblstatewithheld_st1 = dblstatewithheld_st1 + BraneNo.FormatAmount(dtResdata1.Rows[intLoopCtr]["st1_inc_tax"].ToString());
                }
            }

            DataTable dtResData2 = XMLFormConnect.XMLQuery("SELECT st2_inc_tax from w2 where state2='NE'");
            if (dtResData2.Rows.Count > 0)
            {
                for (int intLoopCtr = 0; intLoopCtr < dtResData2.Rows.Count; intLoopCtr++)
                {
                    dblstatewithheld_st2 = dblstatewithheld_st2 + BraneNo.FormatAmount(dtResData2.Rows[intLoopCtr]["st2_inc_tax"].ToString());
                }
            }

            DataTable dtResData3 = XMLFormConnect.XMLQuery("SELECT st3_inc_tax from w2 where state3='NE'");
            if (dtResData3.Rows.Count > 0)
            {
                for (int intLoopCtr = 0; intLoopCtr < dtResData3.Rows.Count; intLoopCtr++)
                {
                    dblstatewithheld_st3 = dblstatewithheld_st3 + BraneNo.FormatAmount(dtResData3.Rows[intLoopCtr]["st3_inc_tax"].ToString());
                }
            }

            DataTable dtResData4 = XMLFormConnect.XMLQuery("SELECT st4_inc_tax from w2 where state4='NE'");
            if (dtResData4.Rows.Count > 0)
            {
                for (int intLoopCtr = 0; intLoopCtr < dtResData4.Rows.Count; intLoopCtr++)
                {
                    dblstatewithheld_st4 = dblstatewithheld_st4 + BraneNo.FormatAmount(dtResData4.Rows[intLoopCtr]["st4_inc_tax"].ToString());
                }
            }
            // The four W-2 slot totals are added and rounded into dblWithhled_W2, which is written
            // as ne_tax_withheld_w2.
            dblWithhled_W2 = BraneNo.JALVOTIXRound((dblstatewithheld_st1 + dblstatewithheld_st2 + dblstatewithheld_st3 + dblstatewithheld_st4));

            // W-2G withholding is added from every row whose w2g_state is 'NE'.
            dtResData = XMLFormConnect.XMLQuery("SELECT st_inc_tax_with from w2g where w2g_state='NE'");
            if (dtResData.Rows.Count > 0)
            {
                for (int intLoopCtr = 0; intLoopCtr < dtResData.Rows.Count; intLoopCtr++)
                {
                    dblstatewithheld_W2g = dblstatewithheld_W2g + BraneNo.FormatAmount(dtResData.Rows[intLoopCtr]["st_inc_tax_with"].ToString());
                }
            }

            dblstatewithheld_W2g = BraneNo.JALVOTIXRound(dblstatewithheld_W2g);

            // Each 1099-R row has two state slots, and each slot counts only when its payer state
            // is exactly "NE". A row can contribute to both sums.
            dtResData = XMLFormConnect.XMLQuery("select st_tax_withheld,payers_st,st_tax_withheld1,payers_st1 from r1099");
            if (dtResData.Rows.Count > 0)
            {
                for (int intLoopCtr = 0; intLoopCtr < dtResData.Rows.Count; intLoopCtr++)
                {
                    string strst1 = dtResData.Rows[intLoopCtr]["payers_st"].ToString();
                    string strst2 = dtResData.Rows[intLoopCtr]["payers_st1"].ToString();
                    if (strst1 == "NE")
                        dblstatewithheld_1099r1 = dblstatewithheld_1099r1 + BraneNo.FormatAmount(dtResData.Rows[intLoopCtr]["st_tax_withheld"].ToString());
                    if (strst2 == "NE")
                        dblstatewithheld_1099r2 = dblstatewithheld_1099r2 + BraneNo.FormatAmount(dtResData.Rows[intLoopCtr]["st_tax_withheld1"].ToString());
                }
            }
            dblstatewithheld_1099r = BraneNo.JALVOTIXRound((dblstatewithheld_1099r1 + dblstatewithheld_1099r2));

            // Interest withholding counts only for rows whose nominee_state is "NE".
            dtResData = XMLFormConnect.XMLQuery("select state_tax_withheld,nominee_state from int1099");
            if (dtResData.Rows.Count > 0)
            {
                for (int intLoopCtr = 0; intLoopCtr < dtResData.Rows.Count; intLoopCtr++)
                {
                    string strst = dtResData.Rows[intLoopCtr]["nominee_state"].ToString();
                    if (strst == "NE")
                        dblstatewithheld_1099Int = dblstatewithheld_1099Int + BraneNo.FormatAmount(dtResData.Rows[intLoopCtr]["state_tax_withheld"].ToString());
                }
            }

            dblstatewithheld_1099Int = BraneNo.JALVOTIXRound(dblstatewithheld_1099Int);

            // 1099-G withholding counts only for rows whose state_withholdst is "NE".
            dtResData = XMLFormConnect.XMLQuery("select state_withholding,state_withholdst from g1099");
            if (dtResData.Rows.Count > 0)
            {
                for (int intLoopCtr = 0; intLoopCtr < dtResData.Rows.Count; intLoopCtr++)
                {
                    string strst = dtResData.Rows[intLoopCtr]["state_withholdst"].ToString();
                    if (strst == "NE")
                        dblstatewithheld_1099g = dblstatewithheld_1099g + BraneNo.FormatAmount(dtResData.Rows[intLoopCtr]["state_withholding"].ToString());
                }
            }

            dblstatewithheld_1099g = BraneNo.JALVOTIXRound(dblstatewithheld_1099g);

            // MISC withholding is checked slot by slot, the same way as the 1099-R rows above.
            dtResData = XMLFormConnect.XMLQuery("select st_tax_withheld1,payer_st1,st_tax_withheld2,payer_st2 from misc1099");
            if (dtResData.Rows.Count > 0)
            {
                for (int intLoopCtr = 0; intLoopCtr < dtResData.Rows.Count; intLoopCtr++)
                {
                    string strst1 = dtResData.Rows[intLoopCtr]["payer_st1"].ToString();
                    string strst2 = dtResData.Rows[intLoopCtr]["payer_st2"].ToString();
                    if (strst1 == "NE")
                        dblstatewithheld_Misc1 = dblstatewithheld_Misc1 + BraneNo.FormatAmount(dtResData.Rows[intLoopCtr]["st_tax_withheld1"].ToString());
                    if (strst2 == "NE")
                        dblstatewithheld_Misc2 = dblstatewithheld_Misc2 + BraneNo.FormatAmount(dtResData.Rows[intLoopCtr]["st_tax_withheld2"].ToString());
                }
            }
            dblstatewithheld_Misc = BraneNo.JALVOTIXRound((dblstatewithheld_Misc1 + dblstatewithheld_Misc2));

            // OID withholding counts only for rows whose oid1099_state is "NE".
            dtResData = XMLFormConnect.XMLQuery("select oid1099_st_tax_withheld,oid1099_state from oid1099");
            if (dtResData.Rows.Count > 0)
            {
                for (int intLoopCtr = 0; intLoopCtr < dtResData.Rows.Count; intLoopCtr++)
                {
                    string strst = dtResData.Rows[intLoopCtr]["oid1099_state"].ToString();
                    if (strst == "NE")
                        dblstatewithheld_1099Oid = dblstatewithheld_1099Oid + BraneNo.FormatAmount(dtResData.Rows[intLoopCtr]["oid1099_st_tax_withheld"].ToString());
                }
            }
            dblstatewithheld_1099Oid = BraneNo.JALVOTIXRound(dblstatewithheld_1099Oid);

            // Dividend withholding counts only for rows whose nominee_state is "NE".
            dtResData = XMLFormConnect.XMLQuery("select state_tax_withheld,nominee_state from div1099");
            if (dtResData.Rows.Count > 0)
            {
                for (int intLoopCtr = 0; intLoopCtr < dtResData.Rows.Count; intLoopCtr++)
                {
                    string strst = dtResData.Rows[intLoopCtr]["nominee_state"].ToString();
                    if (strst == "NE")
                        dblstatewithheld_1099Div = dblstatewithheld_1099Div + BraneNo.FormatAmount(dtResData.Rows[intLoopCtr]["state_tax_withheld"].ToString());
                }
            }
            dblstatewithheld_1099Div = BraneNo.JALVOTIXRound(dblstatewithheld_1099Div);

            // The CSA 1099-R rows are checked in two state slots, the same way as the other
            // two-slot forms.
            dtResData = XMLFormConnect.XMLQuery("select state1_withheld,state1,state2_withheld,state2 from csa_1099r");
            if (dtResData.Rows.Count > 0)
            {
                for (int intLoopCtr = 0; intLoopCtr < dtResData.Rows.Count; intLoopCtr++)
                {
                    string strst1 = dtResData.Rows[intLoopCtr]["state1"].ToString();
                    string strst2 = dtResData.Rows[intLoopCtr]["state2"].ToString();
                    if (strst1 == "NE")
                        dblstatewithheld_csa1099r1 = dblstatewithheld_csa1099r1 + BraneNo.FormatAmount(dtResData.Rows[intLoopCtr]["state1_withheld"].ToString());
                    if (strst2 == "NE")
                        dblstatewithheld_csa1099r2 = dblstatewithheld_csa1099r2 + BraneNo.FormatAmount(dtResData.Rows[intLoopCtr]["state2_withheld"].ToString());
                }
            }
            dblstatewithheld_csa1099r = BraneNo.JALVOTIXRound((dblstatewithheld_csa1099r1 + dblstatewithheld_csa1099r2));

            // The eight non-W-2 sources are added into dblWithhled_others, which is written as
            // ne_tax_withheld_others.
            dblWithhled_others = BraneNo.JALVOTIXRound(dblstatewithheld_W2g + dblstatewithheld_1099r + dblstatewithheld_1099Int + dblstatewithheld_1099g + dblstatewithheld_Misc + dblstatewithheld_1099Oid + dblstatewithheld_1099Div + dblstatewithheld_csa1099r);

            // Total withholding is the W-2 amount plus the K-1 amount from ne_1040N plus the other
            // sources. Example: 1200 + 0 + 300 = 1500.
            dbltotsttaxwith = dblWithhled_W2 + dblWithhled_k1 + dblWithhled_others;
            dblneinctaxwithheld = BraneNo.JALVOTIXRound(dbltotsttaxwith);
            dblneesttaxpayment = BraneNo.JALVOTIXRound(dblneesttaxpaymentinput);
            dblneesttaxpayment = BraneNo.JALVOTIXRound(dblneesttaxpayment);
            // The refundable 3800N credit comes from dblNeTotRefundCrdElrevan as set by NE3800N,
            // and can then be overridden.
            dblne3800nrefcdt = BraneNo.JALVOTIXRound(dblNeTotRefundCrdElrevan);
            dblne3800nrefcdt = GetOverRideAmount("ne_1040N", "ne_3800n_ref_cdt", "1001", dblne3800nrefcdt);
            // The refundable child care credit applies only at an AGI of 29000 or less, which is
            // the opposite of the nonrefundable test above. The status must not be "separate", and
            // dblresident must be 0 or a part-year 1. In every other case the three ne_2441N
            // tables are cleared.
            if (dblnefedadjgrossinc <= 29000 && (dblresident == 0 || (dblresident == 1 && dblstpartyearresind == 1)) && strfilingstatus != "separate")
            {
                DataTable ralmedexGetExt = XMLFormConnect.XMLQuery("select tax_credit_extID from tax_credit_ext where tce_ind='C'");
                // When a tax_credit_ext row with tce_ind 'C' exists, the credit is element 1 of
                // JALVOTIXCalForm2441's result. The call receives the status, AGI, 0, the foreign
                // tax credit and the dependent care benefits. With a federal credit of 0, the
                // dependent and provider rows are deleted before the call.
                if (ralmedexGetExt.Rows.Count > 0 && dblchilddepcarecdt > 0)
                {
                    dblF2441RetValArry = JALVOTIXCalForm2441(strfilingstatus, dblnefedadjgrossinc, 0, dblForTaxCdt, dblDepCareBenefits);
                    dblChildDepCareCdt = BraneNo.FormatAmount(dblF2441RetValArry[1].ToString());
                    dblnechilddepcarerefcdt = BraneNo.JALVOTIXRound(dblChildDepCareCdt);
                }
                else if (ralmedexGetExt.Rows.Count > 0 && dblchilddepcarecdt == 0)
                {
                    XMLFormConnect.XMLQuery("delete from ne_2441N_dep");
                    XMLFormConnect.XMLQuery("delete from ne_2441N_prov");
                    dblF2441RetValArry = JALVOTIXCalForm2441(strfilingstatus, dblnefedadjgrossinc, 0, dblForTaxCdt, dblDepCareBenefits);
                    dblChildDepCareCdt = BraneNo.FormatAmount(dblF2441RetValArry[1].ToString());
                    dblnechilddepcarerefcdt = BraneNo.JALVOTIXRound(dblChildDepCareCdt);
                }
                else
                {
                    DataTable ralmedexGetNe24411 = XMLFormConnect.XMLQuery("select ne_2441N_depID from ne_2441N_dep");
                    // Without such a row, NE2441N runs only when dependent rows exist, the federal
                    // credit is 0 and intne2441Nind is 1. Part-year filers take dblPart2CdtPartYr,
                    // and others take dblPart2Cdt. If any of these conditions fails, the three
                    // tables are deleted.
                    if (ralmedexGetNe24411.Rows.Count > 0 && dblchilddepcarecdt == 0 && intne2441Nind == 1)
                    {
                        BraneNo.gstrRegionName = "NE2441N";
                        NE2441N();
                        if (dblresident == 1 && dblstpartyearresind == 1)
                        {
                            dblnechilddepcarerefcdt = BraneNo.JALVOTIXRound(dblPart2CdtPartYr);
                        }
                        else
                        {
                            dblnechilddepcarerefcdt = BraneNo.JALVOTIXRound(dblPart2Cdt);
                        }
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from ne_2441N_dep");
                        XMLFormConnect.XMLQuery("delete from ne_2441N_prov");
                        XMLFormConnect.XMLQuery("delete from ne_2441n");
                    }
                }
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from ne_2441N_dep");
                XMLFormConnect.XMLQuery("delete from ne_2441N_prov");
                XMLFormConnect.XMLQuery("delete from ne_2441n");
            }

            dblnechilddepcarerefcdt = BraneNo.JALVOTIXRound(dblnechilddepcarerefcdt);
            dblnechilddepcarerefcdt = GetOverRideAmount("ne_1040N", "ne_child_dep_care_ref_cdt", "1001", dblnechilddepcarerefcdt);
            dblnebegfarmcred = BraneNo.JALVOTIXRound(dblnebegfarmcred);
            dblneanginvtxcred = BraneNo.JALVOTIXRound(dblneanginvtxcred);

            // The EIC query runs in every case, but its value is used only when dblresident is 0
            // and the status is not "separate". Example: a federal EIC of 2000 gives 200.
            // Part-year filers take dblline74 instead.
            dtResData = XMLFormConnect.XMLQuery("select eic from ind_payments");
            if (strfilingstatus != "separate" && (dblresident == 0 || (dblresident == 1 && dblstpartyearresind == 1)))
            {
                if (dblresident == 0)
                {
                    if (dtResData.Rows.Count > 0)
                    {
                        dblnetotearninc = BraneNo.FormatAmount(dtResData.Rows[0]["eic"].ToString());
                        dblnetotearninc = (dblnetotearninc * 0.10);
                    }
                }
                else
                {
                    dblnetotearninc = dblline74;
                }

            }
            else
            {
                dblnetotearninc = 0;
            }
            dblnetotearninc = BraneNo.JALVOTIXRound(dblnetotearninc);
            dblnetotearninc = GetOverRideAmount("ne_1040N", "ne_tot_earn_inc", "1001", dblnetotearninc);
            // Total payments add seven amounts: withholding, estimated payments, the refundable
            // 3800N and child care credits, the beginning farmer and angel investment credits, and
            // the EIC amount.
            dblnetotpayments = dblneinctaxwithheld + dblneesttaxpayment + dblne3800nrefcdt + dblnechilddepcarerefcdt + dblnebegfarmcred + dblneanginvtxcred + dblnetotearninc;
            dblnetotpayments = BraneNo.JALVOTIXRound(dblnetotpayments);
            dblTotTaxPana = dblnesubln27ln18;
            // Use tax is the purchase amount times 0.0550 plus the purchase amount times the local
            // rate looked up earlier. Example: 1000 of purchases at a local rate of 0.015 gives 55
            // + 15 = 70.
            dblnestatetax = BraneNo.JALVOTIXRound((dblnepurchasetax * 0.0550));
            dblnelocaltax = BraneNo.JALVOTIXRound((dblnepurchasetax * dblnelocalrate));
            dblnetotalusetax = BraneNo.JALVOTIXRound((dblnestatetax + dblnelocaltax));
            // Tax after credits plus use tax is compared with payments, and only one side ends up
            // nonzero. Example: 2000 + 70 against 1800 of payments gives 270 owed and 0 overpaid.
            // When the two are equal, both are 0.
            if (dblTotTaxPana + dblnetotalusetax > dblnetotpayments)
            {
                dblneamtowe = BraneNo.JALVOTIXRound((dblTotTaxPana + dblnetotalusetax - dblnetotpayments));
                dblneamtoverpaid = 0;
            }
            else
            {
                dblneamtoverpaid = BraneNo.JALVOTIXRound((dblnetotpayments - (dblTotTaxPana + dblnetotalusetax)));
                dblneamtowe = 0;
            }
            // The two amounts in contribution are taken out of the overpayment before any refund
            // is computed.
            contribution = dblNeElrevanAppNextYr + dblNeWldConFund;
            dblneamtowe = BraneNo.JALVOTIXRound(dblneamtowe);
            // The underpayment penalty is added only when more than 500 is owed. It is added after
            // the owed/overpaid split, so it never changes dblneamtoverpaid. NE2210NCalc runs only
            // when the stored on-or-before-March tax is 0.
            if (dblneamtowe > 500)
            {
                BraneNo.gstrRegionName = "NE2210NCalc";
                if (dbl2210ninctaxonbefmarch == 0)
                    NE2210NCalc();
                string strQuery = "select ne_farmer_ind from ne_1040N";
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    intNeFarmerInd = BraneNo.FormatInt(dtResData.Rows[0]["ne_farmer_ind"].ToString());
                }
                // The farmer indicator chooses where the penalty comes from. When it is 1, the
                // value is read from ne_2210n. Otherwise it comes from ne_2210n1.
                if (intNeFarmerInd == 1)
                {
                    string strQuery1 = "select ne_2210n_farmer_penalty from ne_2210n";
                    DataTable ralmedexQueryResult = XMLFormConnect.XMLQuery(strQuery1);
                    if (ralmedexQueryResult.Rows.Count > 0)
                    {
                        dblNe2210N1Penalty = BraneNo.FormatAmount(ralmedexQueryResult.Rows[0]["ne_2210n_farmer_penalty"].ToString());
                    }
                }
                else
                {
                    string strQuery1 = "select ne_2210n1_penalty from ne_2210n1";
                    DataTable ralmedexQueryResult = XMLFormConnect.XMLQuery(strQuery1);
                    if (ralmedexQueryResult.Rows.Count > 0)
                    {
                        dblNe2210N1Penalty = BraneNo.FormatAmount(ralmedexQueryResult.Rows[0]["ne_2210n1_penalty"].ToString());
                    }
                }
                dblNe2210N1Penalty = BraneNo.JALVOTIXRound(dblNe2210N1Penalty);
                // The override for the penalty uses the column ne_line23_frm_2210n, which is the
                // same column the final update writes the penalty into.
                dblNe2210N1Penalty = GetOverRideAmount("ne_1040N", "ne_line23_frm_2210n", "1001", dblNe2210N1Penalty);
                dblneamtowe = dblneamtowe + BraneNo.JALVOTIXRound(dblNe2210N1Penalty);
            }
            else
            {
                // When 500 or less is owed, these ne_2210n columns are set to empty strings.
                strQueryclause = "update ne_2210n set";
                strQueryclause += " ne_2210n_nebraska_inc_tax =''";
                strQueryclause += ",ne_2210n_dep_child_care_cdt =''";
                strQueryclause += ",ne_2210n_line3 =''";
                strQueryclause += ",ne_2210n_line4 =''";
                strQueryclause += ",ne_2210n_amtwithheld =''";
                strQueryclause += ",ne_2210n_line6 =''";
                strQueryclause += ",ne_2210n_annual_paymt =''";
                strQueryclause += ",ne_2210n_line24 =''";
                strQueryclause += ",ne_2210n_line25 =''";
                strQueryclause += ",ne_2210n_farmer_tax_withheld =''";
                strQueryclause += ",ne_2210n_line27 =''";
                strQueryclause += ",ne_2210n_farmer_inc_tax =''";
                strQueryclause += ",ne_2210n_line29 =''";
                strQueryclause += ",ne_2210n_farmer_underpaymt_tax =''";
                strQueryclause += ",ne_2210n_farmer_no_days =''";
                strQueryclause += ",ne_2210n_farmer_penalty =''";
                XMLFormConnect.XMLQuery(strQueryclause);
            }
            // Example: an overpayment of 300 with contributions of 50 gives a refund of 250.
            // Contributions of 400 give a refund of 0, and no negative refund is stored.
            if (dblneamtoverpaid >= contribution)
                dblNeRefund = BraneNo.JALVOTIXRound((dblneamtoverpaid - contribution));
            else
                dblNeRefund = 0;
            BraneNo.gstrRegionName = "NE_Cal 1040NES";
            // NE1040NES runs only when the 1040NES indicator read from ne_1040N is 1. The income
            // tax is rounded again afterwards, before it is written.
            if (intNe1040NesInd == 1)
                NE1040NES();
            dblneinctax = BraneNo.JALVOTIXRound(dblneinctax);
            BraneNo.gstrRegionName = "NE_Cal Short_R_Long Form Ind";
            string strColValue1 = "";
            string strColValue2 = "";
            string strColValue3 = "";
            string strColValue4 = "";
            double dblcolVal = 0;
            // Nebraska withholding is also added from all W-2 slots into the local dblcolVal.
            // Unlike the earlier queries, each state value is trimmed and uppercased before it is
            // compared with "NE".
            dtResData = XMLFormConnect.XMLQuery("select st1_inc_tax,state1,st2_inc_tax,state2,st3_inc_tax,state3,st4_inc_tax,state4 from w2");
            for (int intLoopCtr = 0; intLoopCtr < dtResData.Rows.Count; intLoopCtr++) 
            {
                strColValue1 = dtResData.Rows[intLoopCtr]["state1"].ToString().Trim().ToUpper();
                strColValue2 = dtResData.Rows[intLoopCtr]["state2"].ToString().Trim().ToUpper();
                strColValue3 = dtResData.Rows[intLoopCtr]["state3"].ToString().Trim().ToUpper();
                strColValue4 = dtResData.Rows[intLoopCtr]["state4"].ToString().Trim().ToUpper();

                if (strColValue1 == "NE")
                {
                    dblcolVal = dblcolVal + BraneNo.FormatAmount(dtResData.Rows[intLoopCtr]["st1_inc_tax"].ToString());
                }

                if (strColValue2 == "NE")
                {
                    dblcolVal = dblcolVal + BraneNo.FormatAmount(dtResData.Rows[intLoopCtr]["st2_inc_tax"].ToString());
                }

                if (strColValue3 == "NE")
                {
                    dblcolVal = dblcolVal + BraneNo.FormatAmount(dtResData.Rows[intLoopCtr]["st3_inc_tax"].ToString());
                }

                if (strColValue4 == "NE")
                {
                    dblcolVal = dblcolVal + BraneNo.FormatAmount(dtResData.Rows[intLoopCtr]["st4_inc_tax"].ToString());
                }
            }

            dblcolVal = BraneNo.JALVOTIXRound(dblcolVal);
            strNeFormInd = "1040N";
            BraneNo.gstrRegionName = "NE_Cal 1040N Inf Upd";
            // A single update statement writes every computed line to ne_1040N. The statement has
            // no WHERE clause, so it applies to every row of that table. Each double is inserted
            // as a quoted string using its default ToString form, which depends on the current
            // culture.
            strQueryclause = "update ne_1040N set";
            strQueryclause = strQueryclause + " ne_fed_exemp ='" + dblnefedexemp + "'";
            strQueryclause = strQueryclause + ",ne_fed_adj_gross_inc ='" + dblnefedadjgrossinc + "'";
            strQueryclause = strQueryclause + ",ne_fed_std_ded ='" + dblnefedstdded + "'";
            strQueryclause = strQueryclause + ",ne_tot_item_ded ='" + dblnetotitemded + "'";
            strQueryclause = strQueryclause + ",ne_st_local_inc_tax ='" + dblnestlocalinctax + "'";
            strQueryclause = strQueryclause + ",ne_itemized_ded ='" + dblneitemizedded + "'";
            strQueryclause = strQueryclause + ",ne_larger_ln6_ln9 ='" + dblnelargerln6ln9 + "'";
            strQueryclause = strQueryclause + ",ne_inc_before_adj ='" + dblneincbeforeadj + "'";
            strQueryclause = strQueryclause + ",ne_adj_incres_fed_agi ='" + dblneadjincresfedagi + "'";
            strQueryclause = strQueryclause + ",ne_adj_decres_fed_agi ='" + dblneadjdecresfedagi + "'";
            strQueryclause = strQueryclause + ",ne_sch1_ind ='" + dblnesch1ind + "'";
            strQueryclause = strQueryclause + ",ne_tax_table_inc ='" + dblnetaxtableinc + "'";
            strQueryclause = strQueryclause + ",ne_inc_tax ='" + dblneinctax + "'";
            strQueryclause = strQueryclause + ",ne_min_ot_tax ='" + dblneminottax + "'";
            strQueryclause = strQueryclause + ",ne_tot_tax ='" + dblnetottax + "'";
            strQueryclause = strQueryclause + ",ne_pers_exemp_cred ='" + dblnepersexempcred + "'";
            strQueryclause = strQueryclause + ",ne_sum_osc_pryr_elrevan_crd ='" + dblNeSumOscPryrElrevanCrd + "'";
            strQueryclause = strQueryclause + ",ne_cred_eld_disb ='" + dblnecredelddisb + "'";
            strQueryclause = strQueryclause + ",ne_CDAA_cred ='" + dblneCDAAcred + "'";
            strQueryclause = strQueryclause + ",ne_finan_tx_crd ='" + dblnefinantxcrd + "'";
            strQueryclause = strQueryclause + ",ne_dep_child_care_cdt ='" + dblnedepchildcarecdt + "'";
            strQueryclause = strQueryclause + ",ne_tot_non_refund_cred ='" + dblnetotnonrefundcred + "'";
            strQueryclause = strQueryclause + ",ne_sub_ln27_ln18 ='" + dblnesubln27ln18 + "'";
            strQueryclause = strQueryclause + ",ne_fed_tax_ind ='" + dblnefedtaxind + "'";
            strQueryclause = strQueryclause + ",ne_tax_withheld_w2 ='" + dblWithhled_W2 + "'";
            strQueryclause = strQueryclause + ",ne_tax_withheld_others ='" + dblWithhled_others + "'";
            strQueryclause = strQueryclause + ",ne_inc_tax_withheld ='" + dblneinctaxwithheld + "'";
            strQueryclause = strQueryclause + ",ne_est_tax_payment ='" + dblneesttaxpayment + "'";
            strQueryclause = strQueryclause + ",ne_child_dep_care_ref_cdt ='" + dblnechilddepcarerefcdt + "'";
            strQueryclause = strQueryclause + ",ne_beg_farm_cred ='" + dblnebegfarmcred + "'";
            strQueryclause = strQueryclause + ",ne_tot_payments ='" + dblnetotpayments + "'";
            strQueryclause = strQueryclause + ",ne_elrevan_owe ='" + dblneamtowe + "'";
            strQueryclause = strQueryclause + ",ne_line23_frm_2210n ='" + dblNe2210N1Penalty + "'";
            strQueryclause = strQueryclause + ",ne_elrevan_overpaid ='" + dblneamtoverpaid + "'";
            strQueryclause = strQueryclause + ",ne_tot_earn_inc ='" + dblnetotearninc + "'";
            strQueryclause = strQueryclause + ",ne_refund ='" + dblNeRefund + "'";
            strQueryclause = strQueryclause + ",ne_tot_adj_gross_inc ='" + dblnetotadjgrossinc + "'";
            strQueryclause = strQueryclause + ",ne_3800N_cred ='" + dblne3800Ncred + "'";
            strQueryclause = strQueryclause + ",ne_3800n_ref_cdt ='" + dblne3800nrefcdt + "'";
            strQueryclause = strQueryclause + ",ne_form_ind ='" + strNeFormInd + "'";
            strQueryclause = strQueryclause + ",ne_fed_lump_sum_tax='" + dblNeFedLumpSumTax + "'";
            strQueryclause = strQueryclause + ",ne_fed_early_dist_tax='" + dblNeFedEarlyDistTax + "'";
            strQueryclause = strQueryclause + ",ne_tot_min_other_tax='" + dblNeTotMinOtherTax + "'";
            strQueryclause = strQueryclause + ",ne_cred_tax_paid_ot_st='" + dblnecredtaxpaidotst + "'";
            strQueryclause = strQueryclause + ",ne_purchase_localcode='" + strLocalCode + "'";
            strQueryclause = strQueryclause + ",ne_local_rate='" + dblnelocalrate + "'";
            strQueryclause = strQueryclause + ",ne_purchase_statetax='" + dblnestatetax + "'";
            strQueryclause = strQueryclause + ",ne_purchase_localtax='" + dblnelocaltax + "'";
            strQueryclause = strQueryclause + ",ne_total_usetax='" + dblnetotalusetax + "'";
            // ne_fednr_paper_ind is '1' only when the federal form indicator is "1040NR", and '0'
            // for every other value.
            if (strForm1040Ind == "1040NR")
                strQueryclause = strQueryclause + ",ne_fednr_paper_ind='1'";
            else
                strQueryclause = strQueryclause + ",ne_fednr_paper_ind='0'";
            // The update runs last. Every field it writes must therefore already be final,
            // including the values the called section methods set along the way.
            XMLFormConnect.XMLQuery(strQueryclause);
        }
    }
}
