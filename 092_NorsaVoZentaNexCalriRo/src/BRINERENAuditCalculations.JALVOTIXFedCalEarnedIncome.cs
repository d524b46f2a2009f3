/*
 * Works out each filer's earned income and a dependent care credit from return data fetched
 * through XMLFormConnect.XMLQuery, then writes the Part III and Part II results back into
 * ne_2441n. JALVOTIXCalForm2441 drives the work. It reads the filing status, the disability and
 * student flags and the two care expense lists. Only when either list totals more than 0 does it
 * call JALVOTIXFedCalEarnedIncome for the primary and spouse totals. Part III must run before Part
 * II, because its Line24 value replaces or zeroes the amount Part II starts from. Results are kept
 * in class members rather than locals, and each section relabels the shared BraneNo.gstrRegionName
 * before it runs.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class BRINERENAuditCalculations
    {
        /// <summary>
        /// Returns a two-slot array: slot 0 holds the primary filer's earned income and slot 1 the
        /// spouse's. Each total adds that person's wages, farm and business profit and partnership
        /// self-employment earnings, then subtracts that person's half of self-employment tax. Each
        /// source table is queried on its own, and an empty table simply adds nothing.
        /// </summary>
        private double[] JALVOTIXFedCalEarnedIncome(string strfilingstatus)
        {
            double[] arrCalFedEarnInc = new double[2];
            double dblTotEarnedIncome = 0.0;
            double dblTotEarnedIncomeSp = 0.0;

            // intear starts at 1 and drops to 0 only for a deceased primary filer whose date
            // passes the NumofDays check below. While it is 0, box 12 amounts coded Q are added to
            // earned income.
            int intear = 1;

            BraneNo.gstrRegionName = "NE_Cal Earned Income Ret";
            string strSql;
            DataTable dtbl;
            string strDeceasedInd = "";
            int intDeceasedMonth = 0;
            int intDeceasedDay = 0;
            int intDeceasedYear = 0;


            // Only the first 'P' row is read. With no row the indicator stays empty and the
            // deceased branch is skipped.
            dtbl = XMLFormConnect.XMLQuery("select deceased_ind,deceased_month,deceased_day,deceased_year from customer where relation='P'");
            if (dtbl.Rows.Count > 0)
            {
                strDeceasedInd = dtbl.Rows[0]["deceased_ind"].ToString();
                intDeceasedMonth = BraneNo.FormatInt(dtbl.Rows[0]["deceased_month"].ToString());
                intDeceasedDay = BraneNo.FormatInt(dtbl.Rows[0]["deceased_day"].ToString());
                intDeceasedYear = BraneNo.FormatInt(dtbl.Rows[0]["deceased_year"].ToString());
            }
            int intRetMonths = 0;
            if (strDeceasedInd == "Y")
            {
                intRetMonths = 0;
                // NumofDays gets the death date, the fixed arguments 10 and 5, and
                // BraneNo.TaxYear. Any positive result counts as a match.
                intRetMonths = BraneNo.NumofDays(intDeceasedMonth, intDeceasedDay, intDeceasedYear, 10, 5, BraneNo.TaxYear);
                if (intRetMonths > 0)
                    intear = 0;
            }



            BraneNo.gstrRegionName = "NE_Cal Earned Income W2_Ret";
            double dblWageElrevan = 0.0;
            double dblDepCareElrevan = 0.0;

            strSql = "select ";
            strSql += "wages_tips,whose_w2";
            strSql += ",box12a_code,box12a_amount,box12b_code,box12b_amount,box12c_code,box12c_amount,box12d_code,box12d_amount";
            strSql += " from w2";
            dtbl = XMLFormConnect.XMLQuery(strSql);
            // Each W-2 row is handled on its own: its wages, plus any Q-coded box 12 amounts when
            // allowed, go to exactly one filer's total.
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                dblWageElrevan = BraneNo.FormatAmount(dtbl.Rows[i]["wages_tips"].ToString());
                string strWhoseW2 = dtbl.Rows[i]["whose_w2"].ToString();
             
                // Sums the box 12 amounts across slots a to d whose code is exactly "Q". The
                // comparison is case-sensitive, so "q" is not counted. Example: box12a Q 400 and
                // box12c Q 100 give 500.
                double dblCalCode = 0.0;
                string strBox12Code = dtbl.Rows[i]["box12a_code"].ToString();
                double dblBox12Amount = BraneNo.FormatAmount(dtbl.Rows[i]["box12a_amount"].ToString());
                if (strBox12Code == "Q")
                {
                    dblCalCode +=  dblBox12Amount;
                }
                strBox12Code = dtbl.Rows[i]["box12b_code"].ToString();
                dblBox12Amount = BraneNo.FormatAmount(dtbl.Rows[i]["box12b_amount"].ToString());
                if (strBox12Code == "Q")
                {
                    dblCalCode += dblBox12Amount;
                }
                strBox12Code = dtbl.Rows[i]["box12c_code"].ToString();
                dblBox12Amount = BraneNo.FormatAmount(dtbl.Rows[i]["box12c_amount"].ToString());
                if (strBox12Code == "Q")
                {
                    dblCalCode += dblBox12Amount;
                }
                strBox12Code = dtbl.Rows[i]["box12d_code"].ToString();
                dblBox12Amount = BraneNo.FormatAmount(dtbl.Rows[i]["box12d_amount"].ToString());
                if (strBox12Code == "Q")
                {
                    dblCalCode += dblBox12Amount;
                }

                // A whose_w2 value of "1" routes the row to the spouse total. Any other value,
                // including empty, goes to the primary filer.
                if (strWhoseW2 == "1")
                {
                    // Q amounts join the total only when intear is 0 and their sum is positive.
                    if (intear == 0 && dblCalCode > 0)
                    {
                        dblTotEarnedIncomeSp += dblCalCode;
                    }

                    // dblDepCareElrevan is never reassigned and stays 0.0, so each W-2 adds only its
                    // wages plus any box 12 Q amount.
                    dblTotEarnedIncomeSp = dblTotEarnedIncomeSp + dblWageElrevan + dblDepCareElrevan;
                }
                else
                {
                    if (intear == 0 && dblCalCode > 0)
                    {
                        dblTotEarnedIncome += dblCalCode;
                    }
                    dblTotEarnedIncome = dblTotEarnedIncome + dblWageElrevan + dblDepCareElrevan;
                }
            }

            BraneNo.gstrRegionName = "NE_Cal Earned Income SchF Ret";
            strSql = "select ";
            strSql += "net_farm_profit_loss,who_F";
            strSql += " from scheduleF";
            dtbl = XMLFormConnect.XMLQuery(strSql);
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                double dblFarmPLElrevan = BraneNo.FormatAmount(dtbl.Rows[i]["net_farm_profit_loss"].ToString());
                // who_F is upper-cased, so "s" and "S" both route farm profit to the spouse;
                // everything else, including blank, goes to the primary filer. A loss is negative
                // and lowers that person's total.
                string strWhoF = dtbl.Rows[i]["who_F"].ToString().ToUpper();

                if (strWhoF == "S")
                {
                    dblTotEarnedIncomeSp = dblTotEarnedIncomeSp + dblFarmPLElrevan;
                }
                else
                {
                    dblTotEarnedIncome = dblTotEarnedIncome + dblFarmPLElrevan;
                }
           }


            BraneNo.gstrRegionName = "NE_Cal Earned Income SchC Ret";
            strSql = "select ";
            strSql += "schC_net_profit_loss,schc_who";
            strSql += " from scheduleC";
            dtbl = XMLFormConnect.XMLQuery(strSql);
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                double dblSchCElrevan = BraneNo.FormatAmount(dtbl.Rows[i]["schC_net_profit_loss"].ToString());
                // Uses the same routing as Schedule F: "S" in either case goes to the spouse and
                // all other values to the primary filer.
                string strSchCWho = dtbl.Rows[i]["schc_who"].ToString().ToUpper();

                if (strSchCWho == "S")
                {
                    dblTotEarnedIncomeSp = dblTotEarnedIncomeSp + dblSchCElrevan;
                }
                else
                {
                    dblTotEarnedIncome = dblTotEarnedIncome + dblSchCElrevan;
                }
            }


            BraneNo.gstrRegionName = "NE_Cal Earned Income SchK1 Ret";
            // Only code 'A' self-employment earnings rows are read. Each row's owner comes from a
            // second lookup on k1_form_1065 by the row's form ID.
            dtbl = XMLFormConnect.XMLQuery("select f1065_SE_earning_elrevan,k1_form_1065ID from k1_f1065_SE_earning where f1065_SE_earning_code='A'");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                string dblk1form = dtbl.Rows[i]["k1_form_1065ID"].ToString();
                double dblCodeA = BraneNo.FormatAmount(dtbl.Rows[i]["f1065_SE_earning_elrevan"].ToString());
                DataTable dtbL1 = XMLFormConnect.XMLQuery("select whose_k1 from k1_form_1065 where k1_form_1065ID='" + dblk1form + "'");
                // A row whose K-1 form is not found adds nothing. An owner of "1" means the
                // spouse; anything else means the primary filer.
                if (dtbL1.Rows.Count > 0)
                {
                    string strwhosek1 = dtbL1.Rows[0]["whose_k1"].ToString().ToUpper();

                    if (strwhosek1 == "1")
                    {
                        dblTotEarnedIncomeSp = dblTotEarnedIncomeSp + dblCodeA;
                    }
                    else
                    {
                        dblTotEarnedIncome = dblTotEarnedIncome + dblCodeA;
                    }
                }
            }


            BraneNo.gstrRegionName = "NE_Cal Earned Income SchSE Ret";

            // Half-SE-tax amounts are gathered per owner, with "S" for the spouse. They are
            // subtracted only after every income source has been summed.
            double dblSchSETaxElrevan = 0.0;
            double dblSchSETaxAmtp =0.0;
            strSql = "select ";
            strSql += "schSE_ded_one_half_se_tax,schSE_who";
            strSql += " from scheduleSE";
            dtbl = XMLFormConnect.XMLQuery(strSql);
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                double dblSchSETax = BraneNo.FormatAmount(dtbl.Rows[i]["schSE_ded_one_half_se_tax"].ToString());
                string strSESchCWho = dtbl.Rows[i]["schSE_who"].ToString().ToUpper();

                if (strSESchCWho == "S")
                {
                    dblSchSETaxAmtp = dblSchSETaxAmtp + dblSchSETax;
                }
                else
                {
                    dblSchSETaxElrevan = dblSchSETaxElrevan + dblSchSETax;
                }
            }
            // Example: wages 20000 plus Schedule C 10000, minus 706.50 of half SE tax, gives
            // 29293.50 in slot 0. The subtraction can leave a negative total.
            dblTotEarnedIncome = dblTotEarnedIncome - dblSchSETaxElrevan;
            dblTotEarnedIncomeSp = dblTotEarnedIncomeSp - dblSchSETaxAmtp;
            arrCalFedEarnInc[0] = dblTotEarnedIncome;
            arrCalFedEarnInc[1] = dblTotEarnedIncomeSp;
            return arrCalFedEarnInc;
        }

     /// <summary>
     /// Computes the Part III benefit lines and the Part II credit and stores them in class members
     /// and ne_2441n. It returns the Part II credit in slot 1, scaled when the filer is a part-year
     /// resident.
     /// </summary>
     private double[] JALVOTIXCalForm2441(string strfilingstatus, double dblTotAdjGrossInc, double dblTax, double dblForTaxCdt, double dblDepCareBenefits)
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "NE_Cal 2441(Federal)";
            double[] arrFedCal2441 = new double[2];

            // Dollar caps used below: 3000 is the expense cap for one provider and is doubled for
            // two or more. The benefit limit is 2500 for "separate" and 5000 for every other
            // status.
            double dblin2441overRd = 3000;
            double dblin2441overRdSep = 2500;
            double dblin2234overRd = 5000;
            // Band edges for the first rate: the rate starts at 0.35 for AGI up to 15000 and falls
            // by 0.01 for each 2000 step, reaching 0.28 for the band ending at 29000.
            double dblFsmin2441End15HiRd = 15000;
            double dblFsmin2441Max17HiRd = 17000;
            double dblFsmin2441Max19HiRd = 19000;
            double dblFsmin2441Max21HiRd = 21000;
            double dblFsmin2441Max23HiRd = 23000;
            double dblFsmin2441Max25HiRd = 25000;
            double dblFsmin2441Max27HiRd = 27000;
            double dblFsmin2441Max29HiRd = 29000;
            double dblFsmin2441204HiRd = 0.35;
            double dblFsmin2441203HiRd = 0.34;
            double dblFsmin2441202HiRd = 0.33;
            double dblFsmin2441201HiRd = 0.32;
            double dblFsmin2441200HiRd = 0.31;
            double dblFsmin2441199HiRd = 0.30;
            double dblFsmin2441198HiRd = 0.29;
            double dblFsmin2441197HiRd = 0.28;
            // Band edges for the second multiplier: AGI up to 22000 gives 1.0, then each 1000 step
            // lowers it by 0.10, reaching 0.30 for the band ending at 29000.
            double dblFsmin2441End22LoRd = 22000;
            double dblFsmin2441Max23LoRd = 23000;
            double dblFsmin2441Max24LoRd = 24000;
            double dblFsmin2441Max25LoRd = 25000;
            double dblFsmin2441Max26LoRd = 26000;
            double dblFsmin2441Max27LoRd = 27000;
            double dblFsmin2441Max28LoRd = 28000;
            double dblFsmin2441Max29LoRd = 29000;
            double dblFsmin2441descon10LoRd = 1.0;
            double dblFsmin2441descon12End10LoRd = 0.90;
            double dblFsmin2441descon14LoRd = 0.80;
            double dblFsmin2441descon16LoRd = 0.70;
            double dblFsmin2441descon18LoRd = 0.60;
            double dblFsmin2441descon20LoRd = 0.50;
            double dblFsmin2441descon22LoRd = 0.40;
            double dblFsmin2441descon24LoRd = 0.30;
            double dblFedForTaxCdt = 0.0;
            double dblTotPart2Cdt = 0.0;

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "NE_Cal 2441FED Fed Ret";
            // A stored filing_status row overrides the passed strfilingstatus, so the later
            // comparisons with "joint" and "separate" use the stored status whenever one exists.
            string strSelStatus3 = "select filing_status from ind_filing_status";
            DataTable dtblr = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelStatus3);
            if (dtblr.Rows.Count > 0)
            {
                strfilingstatus = dtblr.Rows[0]["filing_status"].ToString();
            }

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "NE_Cal 2441FED Pri Info";
            string strPriDisabIndHsbndFl;
            string strPriStudIndHsbndFl;
            int intPriNumStudHsbndFl;

            strPriDisabIndHsbndFl = "";
            strPriStudIndHsbndFl = "";
            intPriNumStudHsbndFl = 0;
            // The primary filer's disability and student flags feed the deemed-income rule later.
            // With no 'P' row they stay empty and 0, which switches that rule off.
            DataTable dtbl = XMLFormConnect.XMLQuery("select disabled_ind,student_ind,no_month_student from customer where relation='P'");
            if (dtbl.Rows.Count > 0)
            {
                strPriDisabIndHsbndFl = dtbl.Rows[0]["disabled_ind"].ToString();
                strPriStudIndHsbndFl = dtbl.Rows[0]["student_ind"].ToString();
                intPriNumStudHsbndFl = BraneNo.FormatInt(dtbl.Rows[0]["no_month_student"].ToString());
            }

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "NE_Cal 2441FED Sp Info";
            string strSpDisabIndHsbndFl;
            string strSpStudIndHsbndFl;
            int intSpNumStudHsbndFl;

            strSpDisabIndHsbndFl = "";
            strSpStudIndHsbndFl = "";
            intSpNumStudHsbndFl = 0;
            // Reads the same flags for the spouse ('S'). They are consulted only when the status
            // is "joint".
            dtbl = XMLFormConnect.XMLQuery("select disabled_ind,student_ind,no_month_student from customer where relation='S'");
            if (dtbl.Rows.Count > 0)
            {
                strSpDisabIndHsbndFl = dtbl.Rows[0]["disabled_ind"].ToString();
                strSpStudIndHsbndFl = dtbl.Rows[0]["student_ind"].ToString();
                intSpNumStudHsbndFl = BraneNo.FormatInt(dtbl.Rows[0]["no_month_student"].ToString());
            }

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "NE_Cal 2441FED Ret";
            double dblTotQualfied2441Care = 0.00;

            // Rows with tce_ind 'O' are summed as the qualified expense total that Part III
            // compares against the benefits.
            DataTable dtblq = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select amount from tax_credit_ext where tce_ind='O'");
            int cnt = dtblq.Rows.Count;
            for (int i = 0; i < dtblq.Rows.Count; i++)
            {
                dblTotQualfied2441Care = dblTotQualfied2441Care
                        + NorsaVo.TalviRel.BraneNo.FormatAmount(dtblq.Rows[i]["amount"].ToString());
            }

            double dblTotchCareElrevan = 0.0;

            // Rows with tce_ind 'C' are summed into the amount that seeds Part II. Their row count
            // becomes dblProvidersnum, which drives every choice below between 3000 and 6000 and
            // between 250 and 500 per month.
            DataTable dtbl3 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select amount from tax_credit_ext where tce_ind='C'");
            int cnt3 = dtbl3.Rows.Count;
            int dblProvidersnum = dtbl3.Rows.Count;
            for (int i = 0; i < dtbl3.Rows.Count; i++)
            {
                dblTotchCareElrevan = dblTotchCareElrevan
                        + NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl3.Rows[i]["amount"].ToString());
            }

            // A warning is added only when exactly one of the two lists has rows. Both empty or
            // both filled add no message.
            if (cnt > 0 && cnt3 == 0)
            {
                BraneNo.gstrcolVerificationMessages.Add("Form 2441 (Child and Dependent Care Expense) - #Warning: You did not enter any dependent to whom you spent the child care expenses.");
            }
            if (cnt3 > 0 && cnt == 0)
            {
                BraneNo.gstrcolVerificationMessages.Add("Form 2441 (Child and Dependent Care Expense) - #Warning: You did not enter any provider who provided childcare or dependent care.");
            }

            double dblPartPartner = 0.00;
            double dblPartDepCareBen = 0.00;

            // Only the first child_dep_care row is used, read through two separate queries.
            dtbl3 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select part3_partner,f2441_pr_yr_exp from child_dep_care");
            if (dtbl3.Rows.Count > 0)
            {
                dblPartPartner = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl3.Rows[0]["part3_partner"].ToString());
            }

            dtbl3 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select part3_dep_care_ben from child_dep_care");
            if (dtbl3.Rows.Count > 0)
            {
                dblPartDepCareBen = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl3.Rows[0]["part3_dep_care_ben"].ToString());
            }

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "NE_Cal 2441FED Cal";
            // Part II starts from the raw 'C' total. Part III below may zero this amount or
            // replace it with Line24.
            dblPart2AddElrevan = dblTotchCareElrevan;

            double dblTotEarnedIncome = 0.0;
            double dblTotEarnedIncomeSp = 0.0;

            int intsepchild = 0;
            int intspchilddiff = 0;


            // When both totals are 0, nothing is calculated or written, and both returned slots
            // are 0.
            if (dblTotQualfied2441Care > 0 || dblTotchCareElrevan > 0)
            {
                double[] arrFedCalEarned = JALVOTIXFedCalEarnedIncome(strfilingstatus);
                dblTotEarnedIncome = arrFedCalEarned[0];
                // The spouse figure from JALVOTIXFedCalEarnedIncome is taken only on a joint
                // return. Otherwise it stays 0 until it is copied from the primary filer.
                if (strfilingstatus == "joint")
                    dblTotEarnedIncomeSp = arrFedCalEarned[1];

                // Deemed income for a primary filer with no earned income. Disability adds 3000
                // with one provider or 6000 with more. A student with months adds 250 or 500 per
                // month instead, so 5 months with two providers adds 2500. With zero providers
                // nothing is added, and disability is checked first.
                if (dblTotEarnedIncome == 0 && ((strPriStudIndHsbndFl == "Y" && intPriNumStudHsbndFl > 0) || strPriDisabIndHsbndFl == "Y"))
                {
                    if (strPriDisabIndHsbndFl == "Y")
                    {
                        if (dblProvidersnum == 1)
                            dblTotEarnedIncome = dblTotEarnedIncome + 3000;
                        else if (dblProvidersnum > 1)
                            dblTotEarnedIncome = dblTotEarnedIncome + 6000;
                    }
                    else if (strPriStudIndHsbndFl == "Y" && intPriNumStudHsbndFl > 0)
                    {
                        if (dblProvidersnum == 1)
                            dblTotEarnedIncome = dblTotEarnedIncome + 250*intPriNumStudHsbndFl;
                        else if (dblProvidersnum > 1)
                            dblTotEarnedIncome = dblTotEarnedIncome + 500*intPriNumStudHsbndFl;
                    }
                }
                   
        
                dblPart3DepCareBen = dblPartDepCareBen;
                dblPart3ElrevanFor = 0.0;

                // The forfeited amount is reset to 0 just above, so with no ind_tax_credit row it
                // stays 0.
                DataTable dtbl1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select forfeit_CC_2441 from ind_tax_credit");
                if (dtbl1.Rows.Count > 0)
                {
                    dblPart3ElrevanFor = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl1.Rows[0]["forfeit_CC_2441"].ToString());
                }

                dtbl1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select part3_elrevan_carry_over from child_dep_care");
                if (dtbl1.Rows.Count > 0)
                {
                    dblPart3ln15 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl1.Rows[0]["part3_elrevan_carry_over"].ToString());
                }
                
                // Part III example: benefits 2000, carryover 0 and forfeited 0 give Diff12 = 2000.
                // With qualified expenses of 4000, Small14 = min(2000, 4000) = 2000.
                dblPart3Diff12 = dblPart3DepCareBen + dblPart3ln15 - dblPart3ElrevanFor;
                dblPart3QualExp = dblTotQualfied2441Care;
                dblPart3Small14 = NorsaVo.TalviRel.BraneNo.JALVOTIXMaxMin("min", new double[] { dblPart3Diff12, dblPart3QualExp });
                dblPart3EarnedInc = dblTotEarnedIncome;

                // For non-joint returns the spouse earned income mirrors the primary filer's, so
                // the three-way minimum at Small17 acts as a two-way one.
                if (strfilingstatus != "joint")
                    dblTotEarnedIncomeSp = dblTotEarnedIncome;

                // Spouse deemed income on a joint return: the flat 3000 or 6000 needs disabled "Y"
                // and student_ind exactly "N"; otherwise a student with months gets 250 or 500 per
                // month. intsepchild is set whenever this block is entered, even if nothing was
                // added, so Part II does not repeat the addition.
                if (strfilingstatus == "joint" && dblTotEarnedIncomeSp == 0.00 && ((strSpStudIndHsbndFl == "Y" && intSpNumStudHsbndFl > 0) || strSpDisabIndHsbndFl == "Y"))
                {
                    if (strSpDisabIndHsbndFl == "Y" && strSpStudIndHsbndFl == "N")
                    {
                        if (dblProvidersnum == 1)
                            dblTotEarnedIncomeSp = dblTotEarnedIncomeSp + 3000;
                        else if (dblProvidersnum > 1)
                            dblTotEarnedIncomeSp = dblTotEarnedIncomeSp + 6000;
                    }
                    else if (strSpStudIndHsbndFl == "Y" && intSpNumStudHsbndFl > 0)
                    {
                        if (dblProvidersnum == 1)
                            dblTotEarnedIncomeSp = dblTotEarnedIncomeSp + 250*intSpNumStudHsbndFl;
                        else if (dblProvidersnum > 1)
                            dblTotEarnedIncomeSp = dblTotEarnedIncomeSp + 500*intSpNumStudHsbndFl;
                    }
                    intsepchild = 1;
                }

                if (strfilingstatus == "joint")
                    dblPart3SpEarnedInc = dblTotEarnedIncomeSp;
                else
                    dblPart3SpEarnedInc = dblPart3EarnedInc;
                // Small17 is the smallest of Small14 and both earned incomes, then rounded by
                // JALVOTIXRound. With earned income of 30000 each, the example stays at 2000.
                dblPart3Small17 = NorsaVo.TalviRel.BraneNo.JALVOTIXMaxMin("MIN", new double[] { dblPart3Small14, dblPart3EarnedInc, dblPart3SpEarnedInc });
                dblPart3Small17 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblPart3Small17);
                // Benefits left after the partner amount, floored at 0.
                dblPart3SubSolepropLn14 = dblPart3Diff12 - dblPartPartner;
                if (dblPart3SubSolepropLn14 < 0)
                    dblPart3SubSolepropLn14 = 0;
                dblPart3LimitOn22 = dblin2234overRd;
                if (strfilingstatus == "separate")
                    dblPart3LimitOn22 = dblin2441overRdSep;
                // Deduct is also capped by the partner amount, so part3_partner 0 makes it 0.
                // SmallLn19Limit is the same minimum without the partner amount, 2000 in the
                // example, which makes ExcluBen 2000 and TaxBen 0.
                dblPart3Deduct = NorsaVo.TalviRel.BraneNo.JALVOTIXMaxMin("MIN", new double[] { dblPart3Small17, dblPartPartner, dblPart3LimitOn22 });
                dblPart3Deduct = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblPart3Deduct);
                dblPart3SmallLn19Limit = NorsaVo.TalviRel.BraneNo.JALVOTIXMaxMin("MIN", new double[] { dblPart3Small17, dblPart3LimitOn22 });
                dblPart3ElrevanFrmLn23 = dblPart3Deduct;
                dblPart3ExcluBen = dblPart3SmallLn19Limit - dblPart3ElrevanFrmLn23;
                if (dblPart3ExcluBen < 0)
                    dblPart3ExcluBen = 0;
                dblPart3TaxBen = dblPart3SubSolepropLn14 - dblPart3ExcluBen;
                if (dblPart3TaxBen < 0)
                    dblPart3TaxBen = 0;
                // The cap is 3000, or 6000 when there are two or more providers.
                dblPart3QualElrevan20 = dblin2441overRd;
                if (dblProvidersnum > 1)
                {
                    dblPart3QualElrevan20 = dblin2441overRd * 2;
                }
                dblPart3AddDedExclBen = dblPart3Deduct + dblPart3ExcluBen;
                // Example: 6000 minus (0 + 2000) gives Line22 = 4000. With a 'C' total of 5000,
                // Line24 = min(4000, 5000) = 4000.
                dblPart3Line22 = dblPart3QualElrevan20 - dblPart3AddDedExclBen;

                // When benefits use up the whole limit, every later Part III line is stored as 0.
                // Line 24 is then 0, and Part II is left with no expenses to base a credit on.
                if (dblPart3Line22 <= 0)
                {
                    dblPart2AddElrevan = 0;
                    dblPart3QualElrevan20 = 0;
                    dblPart3AddDedExclBen = 0;
                    dblPart3Line22 = 0;
                    dblPart3LineAddElrevan = 0;
                    dblPart3Line24 = 0;
                }
                else
                {
                    dblPart3LineAddElrevan = dblTotchCareElrevan;
                    dblPart3Line24 = Math.Min(dblPart3Line22, dblPart3LineAddElrevan);
		
                    dblPart3Line24 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblPart3Line24);
                }

                // Every Part III member is written into ne_2441n in one update with no WHERE
                // clause, so each row of that table receives these values, each quoted as text
                // through ToString.
                string sqlupdate = "update ne_2441n set ";
                sqlupdate = sqlupdate + "part3_dep_care_ben='" + dblPart3DepCareBen.ToString() + "'";
                sqlupdate = sqlupdate + ",part3_elrevan_for_ln15='" + dblPart3ln15.ToString() + "'";
                sqlupdate = sqlupdate + ",part3_elrevan_for='" + dblPart3ElrevanFor.ToString() + "'";
                sqlupdate = sqlupdate + ",part3_diff_12='" + dblPart3Diff12.ToString() + "'";
                sqlupdate = sqlupdate + ",part3_qual_exp='" + dblPart3QualExp.ToString() + "'";
                sqlupdate = sqlupdate + ",part3_small_14='" + dblPart3Small14.ToString() + "'";
                sqlupdate = sqlupdate + ",part3_earned_inc='" + dblPart3EarnedInc.ToString() + "'";
                sqlupdate = sqlupdate + ",part3_sp_earned_inc='" + dblPart3SpEarnedInc.ToString() + "'";
                sqlupdate = sqlupdate + ",part3_small_17='" + dblPart3Small17.ToString() + "'";
                sqlupdate = sqlupdate + ",part3_partner='" + dblPartPartner.ToString() + "'";
                sqlupdate = sqlupdate + ",part3_sub_soleprop_ln14='" + dblPart3SubSolepropLn14.ToString() + "'";
                sqlupdate = sqlupdate + ",part3_limit_on22='" + dblPart3LimitOn22.ToString() + "'";
                sqlupdate = sqlupdate + ",part3_deduct='" + dblPart3Deduct.ToString() + "'";

                sqlupdate = sqlupdate + ",part3_small_ln19_limit='" + dblPart3SmallLn19Limit.ToString() + "'";
                sqlupdate = sqlupdate + ",part3_elrevan_frm_ln23='" + dblPart3ElrevanFrmLn23.ToString() + "'";
                sqlupdate = sqlupdate + ",part3_exclu_ben='" + dblPart3ExcluBen.ToString() + "'";
                sqlupdate = sqlupdate + ",part3_tax_ben='" + dblPart3TaxBen.ToString() + "'";
                sqlupdate = sqlupdate + ",part3_qual_elrevan_20='" + dblPart3QualElrevan20.ToString() + "'";
                sqlupdate = sqlupdate + ",part3_add_ded_excl_ben='" + dblPart3AddDedExclBen.ToString() + "'";
                sqlupdate = sqlupdate + ",part3_line22='" + dblPart3Line22.ToString() + "'";
                sqlupdate = sqlupdate + ",part3_line_add_elrevan='" + dblPart3LineAddElrevan.ToString() + "'";
                sqlupdate = sqlupdate + ",part3_line24='" + dblPart3Line24.ToString() + "'";


               NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlupdate);

                // Sets the organiser flag after Part III is written and before Part II runs.
                string sqlupdatecheck = "update ne_cdt_organiser_ind set ne_2441N_ind='1'";

                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlupdatecheck);

              
                if (intspchilddiff == 0)
                {
                    // A positive Part III line 24 replaces the raw care total. When line 24 is 0,
                    // the amount set above stays as it is.
                    if (dblPart3Line24 > 0)
                        dblPart2AddElrevan = dblPart3Line24;

                    // Caps the amount by provider count: under two providers it is held to 3000,
                    // otherwise to 6000. Example: a Line24 of 4000 stays 4000 with two providers.
                    if (dblProvidersnum < 2 && dblPart2AddElrevan > dblin2441overRd)
                    {
                        dblPart2AddElrevan = dblin2441overRd;
                    }
                    else if (dblPart2AddElrevan > (dblin2441overRd * 2))
                    {
                        dblPart2AddElrevan = dblin2441overRd * 2;
                    }

                    dblPart2AddElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblPart2AddElrevan);

                    // Part II earned incomes come from the local totals, which already include any
                    // deemed income added above.
                    double dblpart2zearnedInc = dblTotEarnedIncome;
                    if (strfilingstatus != "joint")
                        dblTotEarnedIncomeSp = dblTotEarnedIncome;

                    // Because of the intsepchild guard, the spouse deemed amount is never added a
                    // second time after Part III added it.
                    if (strfilingstatus == "joint" && dblTotEarnedIncomeSp == 0.00 && intsepchild == 0 && ((strSpStudIndHsbndFl == "Y" && intSpNumStudHsbndFl > 0) || strSpDisabIndHsbndFl == "Y"))
                    {
                        if (strSpDisabIndHsbndFl == "Y" && strSpStudIndHsbndFl == "N")
                        {
                            if (dblProvidersnum == 1)
                                dblTotEarnedIncomeSp = dblTotEarnedIncomeSp + 3000;
                            else if (dblProvidersnum > 1)
                                dblTotEarnedIncomeSp = dblTotEarnedIncomeSp + 6000;
                        }
                        else if (strSpStudIndHsbndFl == "Y" && intSpNumStudHsbndFl > 0)
                        {
                            if (dblProvidersnum == 1)
                                dblTotEarnedIncomeSp = dblTotEarnedIncomeSp + 250*intSpNumStudHsbndFl;
                            else if (dblProvidersnum > 1)
                                dblTotEarnedIncomeSp = dblTotEarnedIncomeSp + 500*intSpNumStudHsbndFl;
                        }
                    }


                    double dblpart2zearnedIncsp = 0.0;
                    if (strfilingstatus == "joint")
                        dblpart2zearnedIncsp = dblTotEarnedIncomeSp;
                    else
                        dblpart2zearnedIncsp = dblpart2zearnedInc;


                    // Takes the smallest of the care amount and both earned incomes, then rounds
                    // it. The example gives min(4000, 30000, 30000) = 4000.
                    double dblpart2smallest = NorsaVo.TalviRel.BraneNo.JALVOTIXMaxMin("min", new double[] { dblPart2AddElrevan, dblpart2zearnedInc, dblpart2zearnedIncsp });
                    dblpart2smallest = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblpart2smallest);

                    double dblpart2adjGrossInc = dblTotAdjGrossInc;


                    // DecimalElrevan is reset to 0 here, so an AGI above 29000 matches no band
                    // below, the second multiplier stays 0 and the Part II credit becomes 0.
                    dblPart2DecimalElrevan = 0.0;
                    // Each band includes its upper bound: AGI of exactly 15000 gets 0.35, while
                    // 15000.01 gets 0.34.
                    if (dblpart2adjGrossInc >=0.0 && dblpart2adjGrossInc <= dblFsmin2441End15HiRd)
                        dblPart2DecimalElrevanFed = dblFsmin2441204HiRd;
                    else if (dblpart2adjGrossInc > dblFsmin2441End15HiRd && dblpart2adjGrossInc <= dblFsmin2441Max17HiRd)
                        dblPart2DecimalElrevanFed = dblFsmin2441203HiRd;
                    else if (dblpart2adjGrossInc > dblFsmin2441Max17HiRd && dblpart2adjGrossInc <= dblFsmin2441Max19HiRd)
                        dblPart2DecimalElrevanFed = dblFsmin2441202HiRd;
                    else if (dblpart2adjGrossInc > dblFsmin2441Max19HiRd && dblpart2adjGrossInc <= dblFsmin2441Max21HiRd)
                        dblPart2DecimalElrevanFed = dblFsmin2441201HiRd;
                    else if (dblpart2adjGrossInc > dblFsmin2441Max21HiRd && dblpart2adjGrossInc <= dblFsmin2441Max23HiRd)
                        dblPart2DecimalElrevanFed = dblFsmin2441200HiRd;
                    else if (dblpart2adjGrossInc > dblFsmin2441Max23HiRd && dblpart2adjGrossInc <= dblFsmin2441Max25HiRd)
                        dblPart2DecimalElrevanFed = dblFsmin2441199HiRd;
                    else if (dblpart2adjGrossInc > dblFsmin2441Max25HiRd && dblpart2adjGrossInc <= dblFsmin2441Max27HiRd)
                        dblPart2DecimalElrevanFed = dblFsmin2441198HiRd;
                    else if (dblpart2adjGrossInc > dblFsmin2441Max27HiRd && dblpart2adjGrossInc <= dblFsmin2441Max29HiRd)
                        dblPart2DecimalElrevanFed = dblFsmin2441197HiRd;
                    // A negative AGI takes the top multiplier of 1.0 here.
                    if (dblpart2adjGrossInc < 0.0 || (dblpart2adjGrossInc >= 0.0 && dblpart2adjGrossInc <= dblFsmin2441End22LoRd))
                        dblPart2DecimalElrevan = dblFsmin2441descon10LoRd;
                    else if (dblpart2adjGrossInc > dblFsmin2441End22LoRd && dblpart2adjGrossInc <= dblFsmin2441Max23LoRd)
                        dblPart2DecimalElrevan = dblFsmin2441descon12End10LoRd;
                    else if (dblpart2adjGrossInc > dblFsmin2441Max23LoRd && dblpart2adjGrossInc <= dblFsmin2441Max24LoRd)
                        dblPart2DecimalElrevan = dblFsmin2441descon14LoRd;
                    else if (dblpart2adjGrossInc > dblFsmin2441Max24LoRd && dblpart2adjGrossInc <= dblFsmin2441Max25LoRd)
                        dblPart2DecimalElrevan = dblFsmin2441descon16LoRd;
                    else if (dblpart2adjGrossInc > dblFsmin2441Max25LoRd && dblpart2adjGrossInc <= dblFsmin2441Max26LoRd)
                        dblPart2DecimalElrevan = dblFsmin2441descon18LoRd;
                    else if (dblpart2adjGrossInc > dblFsmin2441Max26LoRd && dblpart2adjGrossInc <= dblFsmin2441Max27LoRd)
                        dblPart2DecimalElrevan = dblFsmin2441descon20LoRd;
                    else if (dblpart2adjGrossInc > dblFsmin2441Max27LoRd && dblpart2adjGrossInc <= dblFsmin2441Max28LoRd)
                        dblPart2DecimalElrevan = dblFsmin2441descon22LoRd;
                    else if (dblpart2adjGrossInc > dblFsmin2441Max28LoRd && dblpart2adjGrossInc <= dblFsmin2441Max29LoRd)
                        dblPart2DecimalElrevan = dblFsmin2441descon24LoRd;

                    // Example: smallest 4000 and AGI 24500 give the rate 0.30, so CdtFed is 1200.
                    // The second multiplier for 24500 is 0.70, so Part2Cdt is 840. Any negative
                    // result is raised to 0.
                    dblPart2CdtFed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblpart2smallest * dblPart2DecimalElrevanFed);              
                    if (dblPart2CdtFed < 0)
                        dblPart2CdtFed = 0;
                    dblPart2Cdt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblPart2CdtFed  * dblPart2DecimalElrevan);
                    if (dblPart2Cdt < 0)
                        dblPart2Cdt = 0;

                    dblTotPart2Cdt = dblPart2Cdt;
                    dblPart2CdtPartYr = 0;
                    // Part-year scaling applies only when dblresident and dblstpartyearresind both
                    // equal 1. The credit is multiplied by dblline62 and rounded, and that scaled
                    // value becomes the returned total while part2_cdt keeps the unscaled one.
                    if(dblresident == 1 && dblstpartyearresind == 1)
                    {
                        dblPart2CdtPartYr = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblPart2Cdt *dblline62);
                        dblTotPart2Cdt = dblPart2CdtPartYr;
                    }
                    

                    // Part II values go to the same table the same way. Concatenating a double
                    // calls its ToString, so the text form matches the Part III update.
                    // part3_elrevan_for_ln15 is written again with the same value.
                    string sqlupdate1 = "update ne_2441n set ";
                    sqlupdate1 = sqlupdate1 + "part2_add_elrevan='" + dblPart2AddElrevan + "'";
                    sqlupdate1 = sqlupdate1 + ",part2_earned_inc='" + dblpart2zearnedInc + "'";
                    sqlupdate1 = sqlupdate1 + ",part2_sp_earned_inc='" + dblpart2zearnedIncsp + "'";
                    sqlupdate1 = sqlupdate1 + ",part3_elrevan_for_ln15='" + dblPart3ln15.ToString() + "'";
                    sqlupdate1 = sqlupdate1 + ",part2_smallest='" + dblpart2smallest + "'";
                    sqlupdate1 = sqlupdate1 + ",part2_adj_gross_inc='" + dblpart2adjGrossInc + "'";
                    sqlupdate1 = sqlupdate1 + ",part2_decimal_elrevan_fed='" + dblPart2DecimalElrevanFed +"'";
                    sqlupdate1 = sqlupdate1 + ",part2_decimal_elrevan='" + dblPart2DecimalElrevan + "'";
                    sqlupdate1 = sqlupdate1 + ",part2_cdt_fed='" + dblPart2CdtFed + "'";
                    sqlupdate1 = sqlupdate1 + ",part2_cdt='" + dblPart2Cdt + "'";
                    sqlupdate1 = sqlupdate1 + ",part2_cdt_part_yr='" + dblPart2CdtPartYr + "'";
                    


                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlupdate1);
                }
                else
                {
                    dblTotPart2Cdt = 0;
                }
            }

           
            // Slot 1 carries the Part II credit, scaled for a part-year resident. Slot 0 is
            // dblFedForTaxCdt, which this method leaves at 0.0.
            arrFedCal2441[0] = dblFedForTaxCdt;
            arrFedCal2441[1] = dblTotPart2Cdt;
            return arrFedCal2441;

     }

     }
}
