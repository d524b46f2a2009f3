/*
 * Computes the job tax credit schedule figures from stored form data and writes the results back
 * to the tn_corp_schX and tn_corp_info tables. SCHEDULEX_FAE170Calc first runs
 * SCHEDULEXJOBTAXCDTCRY_FAE170Calc, which totals the carryover rows and stores that total in
 * tn_corp_schX. The main method then reads that fresh carryover back as stSchX15. Both methods
 * share the class fields strQueryClause, dtResData and stTNMidYrChgs; the query buffer is emptied
 * before each new statement, and each select replaces the result table. When stTNMidYrChgs is 1, a
 * layered calculation with separately limited disability, community and additional annual credits
 * runs; any other value runs a shorter path that caps the credit by the tax left after schedule D
 * credits.
 */
using System;

namespace NorsaVo.ZentaNex.LandaTec
{
    //Cross Calculations

    public partial class OLTSTTNGeneralCalculation
    {
        /// <summary>
        /// Sums tn_schxjobscdtcry_avail over every row of tn_corp_schXjobscdtcry and writes the
        /// total into tn_corp_schX, where the caller reads it back. When stTNMidYrChgs is 1, the
        /// total is also copied into each of three credit columns whose indicator is "1", and '0'
        /// is written to the others; otherwise only the total and the prior-years column are set.
        /// </summary>
        private void SCHEDULEXJOBTAXCDTCRY_FAE170Calc() 
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "FAE170-SCHEDULE X - JOB TAX CREDIT CARRY OVER ";
            // stJobTaxcdt holds one row's amount and stJobTaxCarryovercdt the running total; it
            // starts at 0, so a table with no rows yields a total of 0.
            double stJobTaxcdt = 0, stJobTaxCarryovercdt = 0;
            //Calcuation
            strQueryClause.Remove(0, strQueryClause.Length);
            // The shared buffer is emptied just above; without that, this select would be appended
            // to whatever statement was built last.
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_schxjobscdtcry_avail");
            strQueryClause.Append(" from tn_corp_schXjobscdtcry");
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Each row's text is converted with FormatAmount and added, e.g. rows holding
                    // 1200.50 and 800 give 2000.50.
                    stJobTaxcdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["tn_schxjobscdtcry_avail"].ToString().Trim());
                    stJobTaxCarryovercdt += stJobTaxcdt;
                } // Getting the Job Tax Credit Carryover Queries
            }
            string strStdJobCdt = "";
            string strDisabilityJobCdt = "";
            string strComResJobCdt = "";
            // The three indicators are read only for the mid-year layout, because only that branch
            // below compares them.
            if (stTNMidYrChgs == 1)
            {
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("select");
                strQueryClause.Append(" tn_schx_std_job_cdt_ind,tn_schx_hir_per_disa_ind,tn_schx_comm_resu_cdt_ind");
                strQueryClause.Append(" from tn_corp_schX");
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first row is read. With no row the strings stay empty, which never
                    // equals "1", so all three credit columns below receive '0'.
                    strStdJobCdt = dtResData.Rows[0]["tn_schx_std_job_cdt_ind"].ToString().Trim();
                    strDisabilityJobCdt = dtResData.Rows[0]["tn_schx_hir_per_disa_ind"].ToString().Trim();
                    strComResJobCdt = dtResData.Rows[0]["tn_schx_comm_resu_cdt_ind"].ToString().Trim();
                }
            }

            // JALVOTIXRound with 2 is applied once to the finished sum, not to each row.
            stJobTaxCarryovercdt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stJobTaxCarryovercdt, 2);

            if (stTNMidYrChgs == 1) 
            { 
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("update tn_corp_schX set");
                // The total always goes to tn_schxjobscdtcry_totavail; each of the next three
                // columns gets either the same total or '0', chosen by its own indicator.
                strQueryClause.Append(" tn_schxjobscdtcry_totavail='" + stJobTaxCarryovercdt + "'");
                // Only the exact text "1" selects the total; the indicator was trimmed when read.
                if (strStdJobCdt == "1") 
                {
                    strQueryClause.Append(",tn_schx_jobtaxcdtcry_priyrs='" + stJobTaxCarryovercdt + "'");
                } 
                else 
                {
                    strQueryClause.Append(",tn_schx_jobtaxcdtcry_priyrs='0'");
                }
                // The disability and community columns written here are read back by the caller as
                // stSchX30 and stSchX32, so a cleared indicator zeros that credit input before
                // GetOverRideAmount is consulted.
                if (strDisabilityJobCdt == "1") 
                {
                    strQueryClause.Append(",tn_schx_job_tax_cdt_disa='" + stJobTaxCarryovercdt + "'");
                } 
                else 
                {
                    strQueryClause.Append(",tn_schx_job_tax_cdt_disa='0'");
                }
                if (strComResJobCdt == "1") 
                {
                    strQueryClause.Append(",tn_schx_comm_resur_cdt='" + stJobTaxCarryovercdt + "'");
                } 
                else 
                {
                    strQueryClause.Append(",tn_schx_comm_resur_cdt='0'");
                }
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            } 
            else 
            {
                // Outside the mid-year layout the carryover total goes straight into the
                // prior-years column, and the disability and community columns are not touched.
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("update tn_corp_schX set");
                strQueryClause.Append(" tn_schxjobscdtcry_totavail='" + stJobTaxCarryovercdt + "'");
                strQueryClause.Append(",tn_schx_jobtaxcdtcry_priyrs='" + stJobTaxCarryovercdt + "'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            }
        
        }

        /// <summary>
        /// Runs the carryover step, loads schedule inputs plus the franchise, excise and schedule D
        /// figures, computes the credit lines for the branch chosen by stTNMidYrChgs, and stores
        /// the results in one update of tn_corp_schX and two columns of tn_corp_info.
        /// </summary>
        private void SCHEDULEX_FAE170Calc()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "FAE170-SCHEDULE X";
            
            // Must run before the select below, since it rewrites tn_schx_jobtaxcdtcry_priyrs, and
            // in mid-year mode the disability and community columns, which this method then reads.
            SCHEDULEXJOBTAXCDTCRY_FAE170Calc();
            double stStdShedDCalTax1 = 0, stStdShedDCalTax2 = 0;
            
            // All working values start at 0 and each branch sets only its own; the single update
            // at the end writes them all, so values belonging to the branch not taken are stored
            // as 0.
            double stTrnJobStdCalc4500 = 0, stTrnJobHelCalc5000 = 0, stTrnJobDisabilityCalc = 0, stTrnJobDisabilityPTCalc = 0;
          
            double stAACdtTierCalc4500 = 0, stAACdtHighInvCalc5000 = 0;
         
            double stJobTax = 0;
            double stSchX14 = 0, stSchX15 = 0, stSchX16 = 0;
            double stSchX27 = 0, stSchX28 = 0, stSchX29 = 0, stSchX30 = 0, stSchX31 = 0, stSchX32 = 0;
            double stSchX44 = 0, stSchX45 = 0;
            double stSchX55 = 0;
            double stJobtaxCDisa = 0,stJobTaxCreate=0,stCommResJobCdt=0;
            double stTotElrevanAvailCY = 0, stAddnAnnCalc = 0, stAdjAddnCdtAvailSchX27 = 0;
            double stJobTaxCdt = 0, stSchAB = 0, stSchACalc = 0, stJobTaxCrdLimitation = 0, stJobTaxCreated = 0;
            double stSchALimitation = 0, stSchA50Percentag = 0, stCommResurJobCal = 0, stTaxperForFAE = 0, stSchDCalTax = 0, stNetTaxSchD = 0;
            double stAddnAnnCdtApplAvailSchXLine46 = 0, stAddnAnnCdtApplAvailSchX = 0, stNetTaxAftAddnCdt = 0, stStdJobTaxCdt = 0;
            double stOverllJobTaxCdtAvail = 0, stSchDOthCdts = 0, stNetTaxOthCdt = 0, stTotJobCdtAllowed = 0, stSchDCalcAvalble = 0;
 
            //Get Free Form XPath Queries 
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select tn_schx_jobs_filled,tn_schx_jobs_highlinv,tn_schx_jobtaxcdtcry_priyrs");
            strQueryClause.Append(",tn_schx_jobs_aacdt_tier,tn_schx_jobs_aacdt_highlinv,tn_schx_jobs_add_cdt_base,tn_schx_new_full_time_job");
            strQueryClause.Append(",tn_schx_new_part_time_job,tn_schx_job_tax_cdt_disa,tn_schx_new_job_ficl_yr,tn_schx_comm_resur_cdt,tn_schx_jobs_disabli,tn_schx_ptjobs_disabli");
            strQueryClause.Append(" from tn_corp_schX");
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            // If tn_corp_schX has no row, every schedule input stays 0 and the calculation
            // proceeds on zeros.
            if (dtResData.Rows.Count > 0)
            {
                stSchX44 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_jobs_aacdt_tier"].ToString().Trim());
                stSchX45 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_jobs_aacdt_highlinv"].ToString().Trim());

                stSchX14 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_jobs_filled"].ToString().Trim());
                stSchX16 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_jobs_highlinv"].ToString().Trim());
                stSchX15 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_jobtaxcdtcry_priyrs"].ToString().Trim());

                // The mid-year layout reads the additional-credit base and the new-job counts and
                // amounts; the other layout reads only the full-time and part-time disability
                // counts.
                if (stTNMidYrChgs == 1) 
                {
                    stSchX27 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_jobs_add_cdt_base"].ToString().Trim());
                    stSchX28 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_new_full_time_job"].ToString().Trim());
                    stSchX29 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_new_part_time_job"].ToString().Trim());
                    stSchX30 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_job_tax_cdt_disa"].ToString().Trim());
                    stSchX31 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_new_job_ficl_yr"].ToString().Trim());
                    stSchX32 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_comm_resur_cdt"].ToString().Trim());
                }
                else 
                {
                    stTrnJobDisabilityCalc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_jobs_disabli"].ToString().Trim());
                    stTrnJobDisabilityPTCalc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_ptjobs_disabli"].ToString().Trim());
                }
            }
          

            // Count times 4500, e.g. 3 filled gives 13500; this amount is used by both branches.
            stTrnJobStdCalc4500 = stSchX14 * 4500; //Filled 
            stTrnJobStdCalc4500 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stTrnJobStdCalc4500, 2);

            stTrnJobHelCalc5000 = stSchX16 * 5000; // High Valued Investmnet
            stTrnJobHelCalc5000 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stTrnJobHelCalc5000, 2);

            //Over Ride Amount for Line 15 - Job Tax Credit Carryover From Prior Years
            stSchX15 = GetOverRideAmount("tn_corp_schX", "tn_schx_jobtaxcdtcry_priyrs", "1001", stSchX15);
            // GetOverRideAmount, given this column, key "1001" and the stored carryover as its
            // last argument, supplies the value that replaces stSchX15 before JALVOTIXRound is
            // applied.
            stSchX15 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stSchX15, 2);

            //Over Ride Amount for Line 30 - Job Tax Credit for Hiring Disabled Persons - Input Amount
            stSchX30 = GetOverRideAmount("tn_corp_schX", "tn_schx_job_tax_cdt_disa", "1001", stSchX30);
            // The same override pattern is applied to the disability and community resurrection
            // amounts; outside mid-year mode they enter GetOverRideAmount as 0.
            stSchX30 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stSchX30, 2);

            //Over Ride Amount for Line 32 - Jobs Created at Community Resurrection Projects
            stSchX32 = GetOverRideAmount("tn_corp_schX", "tn_schx_comm_resur_cdt", "1001", stSchX32);
            stSchX32 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stSchX32, 2);

            //Get Values from Sch A, Sch B, and Sch D - Free Form Query
            double stSchA4 = 0, stSchB2 = 0, stSchD14 = 0, stSchD15 = 0, stSchD16 = 0, stSchD17 = 0, stSchD18 = 0, stSchD19 = 0, stSchD20 = 0, stSchD21 = 0;
            // A single row of tn_corp_info supplies franchise tax, excise tax and the schedule D
            // credits used by both branches.
            strQueryClause.Remove(0, strQueryClause.Length);            
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_scha_franchise_tax,tn_schb_excise_tax,tn_schd_grspremum_taxcdt,tn_schd_tennessee_inctax,tn_schd_greenene_taxcrd");
            strQueryClause.Append(",tn_schd_carboncha_taxcrd,tn_schd_brownfield_tax,tn_headqua_taxcrd,tn_schd_indmachcdt_frmschT,tn_schd_jobtaxcdt_acrdTCA");
            strQueryClause.Append(" from tn_corp_info");

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            // With no row, every tax and schedule D value stays 0, which makes stJobTax and its
            // limit 0 as well.
            if (dtResData.Rows.Count > 0) 
            {
                stSchA4 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_scha_franchise_tax"].ToString().Trim());
                stSchB2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schb_excise_tax"].ToString().ToString().Trim());
                stSchD14 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_grspremum_taxcdt"].ToString().Trim());
                stSchD15 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_tennessee_inctax"].ToString().Trim());
                stSchD16 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_greenene_taxcrd"].ToString().Trim());
                stSchD17 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_carboncha_taxcrd"].ToString().Trim());
                stSchD18 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_brownfield_tax"].ToString().Trim());
                stSchD19 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_headqua_taxcrd"].ToString().Trim());
                stSchD20 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_indmachcdt_frmschT"].ToString().Trim());
                stSchD21 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_jobtaxcdt_acrdTCA"].ToString().Trim());
            }

            // Franchise plus excise tax, e.g. 30000 + 10000 = 40000; this is the running example
            // below.
            stJobTax = stSchA4 + stSchB2;
            stJobTax = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stJobTax, 2);

            double statJobTaxPer = 50.00;

            // Half of stJobTax, so 40000 gives 20000; statJobTaxPer itself is also stored as the
            // limit percentage.
            double stJobTaxLmtTot = stJobTax * (statJobTaxPer / 100);
            stJobTaxLmtTot = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stJobTaxLmtTot, 2);

            // A negative tax total would yield a negative limit, so it is floored at 0, which
            // keeps the Math.Min calls below from producing a negative credit.
            if (stJobTaxLmtTot < 0)
            {
                stJobTaxLmtTot = 0;
            }

            // Additional annual credit counts, priced at 4500 per tier count and 5000 per
            // high-investment count; both branches use these amounts.
            stAACdtTierCalc4500 = stSchX44 * 4500;
            stAACdtTierCalc4500 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stAACdtTierCalc4500, 2);

            stAACdtHighInvCalc5000 = stSchX45 * 5000; // High Valued Investmnet
            stAACdtHighInvCalc5000 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stAACdtHighInvCalc5000, 2);

            double stJobTaxCdtPriYrs = 0;

            if (stTNMidYrChgs == 1)
            {
                //Calcuation 
                stJobTaxCdtPriYrs = stTrnJobStdCalc4500 + stTrnJobHelCalc5000 + stSchX15;
                // Mid-year standard credit sums the filled, high-investment and carryover amounts,
                // e.g. 13500 + 5000 + 3000 = 21500. It is then capped by the 50 percent limit, so
                // 21500 against 20000 gives 20000. Disability counts are not part of this sum in
                // this branch.
                stJobTaxCdtPriYrs = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stJobTaxCdtPriYrs, 2);

                stTotElrevanAvailCY = System.Math.Min(stJobTaxCdtPriYrs, stJobTaxLmtTot);
                stTotElrevanAvailCY = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stTotElrevanAvailCY, 2);

                // The stSchX27 count adds a third part to the additional annual credit, at 4500
                // each.
                stAdjAddnCdtAvailSchX27 = stSchX27 * 4500;
                stAdjAddnCdtAvailSchX27 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stAdjAddnCdtAvailSchX27, 2);
                stAddnAnnCalc = stAACdtTierCalc4500 + stAACdtHighInvCalc5000 + stAdjAddnCdtAvailSchX27;
                stAddnAnnCalc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stAddnAnnCalc, 2);

                // stSchX28 and stSchX29 are reused. The counts read from the table are replaced by
                // their amounts, 5000 per full-time and 2000 per part-time job, and those amounts
                // are what the update stores.
                stSchX28 = stSchX28 * 5000;
                stSchX28 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stSchX28, 2);

                stSchX29 = stSchX29 * 2000;
                stSchX29 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stSchX29, 2);

                // The disability credit is the two job amounts plus the possibly overridden
                // stSchX30, e.g. 10000 + 2000 + 1500 = 13500. It is capped at half of franchise
                // plus excise tax, 20000 here, so 13500 remains.
                stJobTaxCdt = stSchX28 + stSchX29 + stSchX30;
                stJobTaxCdt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stJobTaxCdt, 2);


                stSchAB = stSchA4 + stSchB2;
                stSchAB = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stSchAB, 2);
                stSchACalc = stSchAB * 0.50;
                stSchACalc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stSchACalc, 2);

                stJobTaxCrdLimitation = System.Math.Min(stJobTaxCdt, stSchACalc);
                stJobTaxCrdLimitation = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stJobTaxCrdLimitation, 2);

                // The community resurrection credit is 2500 per count plus stSchX32. It is capped
                // at half of franchise plus excise tax in the same way as the disability credit.
                stJobTaxCreate = stSchX31 * 2500;
                stJobTaxCreate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stJobTaxCreate, 2);

                stJobTaxCreated = stJobTaxCreate + stSchX32;
                stJobTaxCreated = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stJobTaxCreated, 2);

                stSchALimitation = (stSchA4 + stSchB2);
                stSchALimitation = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stSchALimitation, 2);
                stSchA50Percentag = stSchALimitation * 0.50;
                stSchA50Percentag = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stSchA50Percentag, 2);

                stCommResurJobCal = System.Math.Min(stJobTaxCreated, stSchA50Percentag);
                stCommResurJobCal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stCommResurJobCal, 2);

                stTaxperForFAE = stSchA4 + stSchB2;
                stTaxperForFAE = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stTaxperForFAE, 2);

                // Tax net of the first two schedule D credits, floored at 0 just below, e.g. 40000
                // - 5000 = 35000.
                stSchDCalTax = stSchD14 + stSchD15;
                stSchDCalTax = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stSchDCalTax, 2);

                stNetTaxSchD = stTaxperForFAE - stSchDCalTax;
                stNetTaxSchD = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stNetTaxSchD, 2);

                if (stNetTaxSchD < 0)
                {
                    stNetTaxSchD = 0;
                }

                stAddnAnnCdtApplAvailSchXLine46 = stAddnAnnCalc;

                // The additional annual credit is applied first and cannot exceed that net tax;
                // with 9500 available, 35000 - 9500 leaves 25500.
                stAddnAnnCdtApplAvailSchX = System.Math.Min(stNetTaxSchD, stAddnAnnCdtApplAvailSchXLine46);
                stAddnAnnCdtApplAvailSchX = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stAddnAnnCdtApplAvailSchX, 2);

                stNetTaxAftAddnCdt = stNetTaxSchD - stAddnAnnCdtApplAvailSchX;
                stNetTaxAftAddnCdt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stNetTaxAftAddnCdt, 2);

                stStdJobTaxCdt = stTotElrevanAvailCY;
                stJobtaxCDisa = stJobTaxCrdLimitation;
                stCommResJobCdt = stCommResurJobCal;

                // The standard, disability and community credits were each capped separately
                // before being added, e.g. 20000 + 13500 + 4000 = 37500.
                stOverllJobTaxCdtAvail = stStdJobTaxCdt + stJobtaxCDisa + stCommResJobCdt;
                stOverllJobTaxCdtAvail = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stOverllJobTaxCdtAvail, 2);

                // The remaining schedule D credits, stSchD16 to stSchD20, reduce the tax still
                // owed, floored at 0; stSchD21 does not enter this branch.
                stSchDOthCdts = stSchD16 + stSchD17 + stSchD18 + stSchD19 + stSchD20;
                stSchDOthCdts = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stSchDOthCdts, 2);

                stNetTaxOthCdt = stNetTaxAftAddnCdt - stSchDOthCdts;
                if (stNetTaxOthCdt < 0)
                {
                    stNetTaxOthCdt = 0;
                }
                stNetTaxOthCdt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stNetTaxOthCdt, 2);

                // The allowed credit is the smaller of the credit available and the tax left, e.g.
                // 37500 against 25500 - 3000 = 22500 allows 22500.
                stTotJobCdtAllowed = System.Math.Min(stOverllJobTaxCdtAvail, stNetTaxOthCdt);
                stTotJobCdtAllowed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stTotJobCdtAllowed, 2);
            }
            else 
            {
                //Job Tax Credit for Hiring 100% Disabled Persons
                stStdShedDCalTax1 = stTrnJobDisabilityCalc * 5000; // For Hiring 100% Disabled Persons
                // In the non-mid-year branch, disability counts priced at 5000 full-time and 2000
                // part-time join the standard total instead of forming a separately limited
                // credit.
                stStdShedDCalTax1 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stStdShedDCalTax1, 2);
                //Job Tax Credit for Hiring Part-time Disabled Persons
                stStdShedDCalTax2 = stTrnJobDisabilityPTCalc * 2000; //For Hiring Part-Time Disabled Persons
                stStdShedDCalTax2 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stStdShedDCalTax2, 2);

                //Calcuation
                stJobTaxCdtPriYrs = stTrnJobStdCalc4500 + stStdShedDCalTax1 + stStdShedDCalTax2 + stTrnJobHelCalc5000 + stSchX15;
                // For example, 13500 + 10000 + 2000 + 5000 + 3000 = 33500.
                stJobTaxCdtPriYrs = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stJobTaxCdtPriYrs, 2);

                //SCHD
                stSchDCalcAvalble = stSchD14 + stSchD15 + stSchD16 + stSchD17 + stSchD18 + stSchD19 + stSchD20 + stSchD21;
                // Sum of every schedule D credit, stSchD14 to stSchD21, floored at 0. stSchD21 is
                // the tn_schd_jobtaxcdt_acrdTCA value as stored before this run, because this
                // method overwrites that column only at the end.
                stSchDCalcAvalble = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stSchDCalcAvalble, 2);
                if (stSchDCalcAvalble < 0)
                {
                    stSchDCalcAvalble = 0;
                }

                // Tax left after schedule D credits, floored at 0, e.g. 40000 - 28000 = 12000.
                stSchX55 = stJobTax - stSchDCalcAvalble;
                stSchX55 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stSchX55, 2);
                if (stSchX55 < 0)
                {
                    stSchX55 = 0;
                }

                //Net Amount Available for Current Year Taxes is - Line 17 - Schedule X 
                stTotElrevanAvailCY = System.Math.Min(System.Math.Min(stJobTaxCdtPriYrs, stJobTaxLmtTot), stSchX55);
                // The current-year amount is the smallest of the credit total, the 50 percent
                // limit and the tax left, so 33500, 20000 and 12000 give 12000.
                stTotElrevanAvailCY = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stTotElrevanAvailCY, 2);

                //Additional Annual Creidt
                stAddnAnnCalc = stAACdtTierCalc4500 + stAACdtHighInvCalc5000;
                // In this branch the additional annual credit has no stSchX27 part, which stays 0.
                stAddnAnnCalc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(stAddnAnnCalc, 2);
            }

            //Updating the Data in the tn_corp_info, tn_corp_schX tables
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "BRANOLIOUpdateCal65";
            
            // Only the two updates are guarded. An exception is shown in a draveLia dialog built
            // from the control name, the region label set above, the file name and the message,
            // and the method then returns normally. Failures in the earlier selects are not caught
            // here.
            try
            {
                // One statement writes every computed value, including the zeros left by the
                // branch not taken, so the table always holds a full set of these columns after a
                // run.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update tn_corp_schX set" +
                                                      " tn_schx_filled_jobcdt='"+ stTrnJobStdCalc4500.ToString()+"'" +
                                                     ",tn_schx_jobtaxcdt_highlinv='"+ stTrnJobHelCalc5000.ToString()+"'" +
                                                     ",tn_schx_jobtaxcdtcry_priyrs='"+ stSchX15.ToString()+"'" +
                                                     ",tn_schx_tot_jobtaxcdt_avail='"+ stJobTaxCdtPriYrs.ToString()+"'" +
                                                     ",tn_schx_tot_fae_tax='" + stJobTax.ToString()+"'" +
                                                     ",tn_schx_cdtlimit_perc='"+ statJobTaxPer.ToString() +"'" +
                                                     ",tn_schx_limiton_jobtaxcdt='"+ stJobTaxLmtTot.ToString()+"'" +
                                                     ",tn_schx_totamtavail_curyr='" + stTotElrevanAvailCY.ToString()+"'" +
                                                     ",tn_schx_aacdt_tier = '"+ stAACdtTierCalc4500.ToString()+"'" +
                                                     ",tn_schx_aacdt_highlinv = '"+ stAACdtHighInvCalc5000.ToString()+"'" +
                                                     ",tn_schx_add_annual_cdt = '"+ stAdjAddnCdtAvailSchX27.ToString()+"'" +
                                                     ",tn_schx_totaddn_aacdt = '"+ stAddnAnnCalc.ToString()+"'" +
                                                     ",tn_schx_job_tax_cdt = '"+ stSchX28.ToString()+"'" +
                                                     ",tn_schx_mul_new_job = '"+ stSchX29.ToString()+"'" +
                                                     ",tn_schx_tot_disa_tax_cde = '"+ stJobTaxCdt.ToString()+"'" +
                                                     ",tn_schx_tot_fran_exc_tax = '"+ stSchAB.ToString()+"'" +
                                                     ",tn_schx_lim_per = '"+ stSchACalc.ToString()+"'" +
                                                     ",tn_schx_tot_overall_limt = '"+ stJobTaxCrdLimitation.ToString()+"'" +
                                                     ",tn_schx_job_tax_create = '"+ stJobTaxCreate.ToString()+"'" +
                                                     ",tn_schx_tot_comm_resur = '"+ stJobTaxCreated.ToString()+"'" +
                                                     ",tn_schx_tot_franch_excis = '"+ stSchALimitation.ToString()+"'" +
                                                     ",tn_schx_lim_per_franch = '"+ stSchA50Percentag.ToString()+"'" +
                                                     ",tn_schx_tot_bf_overal_lim = '"+ stCommResurJobCal.ToString()+"'" +
                                                     ",tn_schx_tot_fran_excise = '" + stTaxperForFAE.ToString()+"'" +
                                                     ",tn_schx_cdt_frm_schd = '"+ stSchDCalTax.ToString()+"'" +
                                                     ",tn_schx_net_tax_grs_prm = '"+ stNetTaxSchD.ToString()+"'" +
                                                     ",tn_schx_add_cdt_frm_pt2 = '"+ stAddnAnnCdtApplAvailSchXLine46.ToString()+"'" +
                                                     ",tn_schx_tot_ann_cdt_allo = '"+ stAddnAnnCdtApplAvailSchX.ToString()+"'" +
                                                     ",tn_schx_tax_lib_grs_prem = '"+ stNetTaxAftAddnCdt.ToString()+"'" +
                                                     ",tn_schx_std_job_tax = '"+ stStdJobTaxCdt.ToString()+"'" +
                                                     ",tn_schx_tax_cdt_hir_disa = '"+ stJobtaxCDisa.ToString()+"'" +
                                                     ",tn_schx_comm_resu_job = '"+ stCommResJobCdt.ToString()+"'" +
                                                     ",tn_schx_tot_job_cdt_prov = '"+ stOverllJobTaxCdtAvail.ToString()+"'" +
                                                     ",tn_schx_frm_schd_ener_cdt = '"+ stSchDOthCdts.ToString()+"'" +
                                                     ",tn_schx_net_tax_oth_cdt = '"+ stNetTaxOthCdt.ToString()+"'" +
                                                     ",tn_schx_tot_job_cdt_allo = '"+ stTotJobCdtAllowed.ToString()+"'" +
                                                     ",tn_schx_cdts_frmschD = '"+ stSchDCalcAvalble.ToString()+"'" +
                                                     ",tn_schx_disabli_jobcdt = '"+ stStdShedDCalTax1.ToString()+"'" +
                                                     ",tn_schx_ptdisabli_jobcdt = '"+ stStdShedDCalTax2.ToString()+"'" +
                                                     ",tn_schx_net_jobtaxcdt = '"+ stSchX55.ToString()+"'");
                // Feeds schedule D with stTotElrevanAvailCY rather than stTotJobCdtAllowed, plus
                // the additional annual credit. That second column is the one read into stSchD21
                // on the next run.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update tn_corp_info set" +
                                                      " tn_schd_jobtaxcdt_frmschX='"+ stTotElrevanAvailCY.ToString()+"'" +
                                                      ",tn_schd_jobtaxcdt_acrdTCA='"+ stAddnAnnCalc.ToString()+"'");
            }
            catch (Exception ex)
            {
                // The dialog is shown modally and disposed once it closes.
                NorsaVo.TalviRel.draveLia odraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                odraveLia.ShowDialog();
                odraveLia.Dispose();
            }
        }
    }
}
