/*
 * Computes a corporate return's schedules R, T, K, A, B and C from values stored in the form
 * tables, writing each result back with an update built in the shared strQueryClause builder. Each
 * method sets BraneNo.gstrRegionName, selects its inputs, reads only row 0 of dtResData, derives
 * its figures with BraneNo.JALVOTIXRound and stores them. The methods are linked through columns:
 * A writes tn_scha_franchise_tax, B writes tn_schb_excise_tax and tn_schb_netexcise_taxdue, T
 * reads the first two and writes tn_schb_recap_taxcdt, and C reads the franchise tax and net
 * excise due. What each method sees therefore depends on the order the caller runs them in.
 */
using System;
using System.Collections.Generic;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LandaTec
{
    public partial class OLTSTTNGeneralCalculation
    {
        /// <summary>
        /// Works out the two apportionment ratios and their average. Each ratio is the first column
        /// of its pair divided by the second, and it is computed only when both are above zero,
        /// else it stays 0. Example: revenue 300/1000 gives 0.3 and miles 500/2000 gives 0.25, so
        /// the total is 0.55 and the apportionment ratio is 0.275.
        /// </summary>
        private void SCHEDULER_FAE170Calc()
        {
            BraneNo.gstrRegionName = "FAE170-SCHEDULE R";
            double dbTotOrgRevIntn = 0;
            double dbTotOrgRevEvy = 0;
            double dbTotAirMilesIntn = 0;
            double dbTotAirMilesEvy = 0;
            double dbTotOrgRevRatio = 0;
            double dbAirMilesRatio = 0;
            double dbTotRatio = 0;
            double dbApprtRatio = 0;
            // strQueryClause and dtResData are shared by every method here, so the builder must be
            // emptied before each new statement or the old text would be prefixed to it.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_schr_org_rev_intn,tn_schr_org_rev_evy,tn_schr_airmiles_intn");
            strQueryClause.Append(",tn_schr_airmiles_evy");
            strQueryClause.Append(" from tn_corp_apprt_schedules");
	        dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            // With no row, all four inputs stay 0, so both ratios and every written value come out
            // as 0.
            if (dtResData.Rows.Count > 0)
            {
                dbTotOrgRevIntn = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schr_org_rev_intn"].ToString().Trim());
                dbTotOrgRevEvy = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schr_org_rev_evy"].ToString().Trim());
                dbTotAirMilesIntn = BraneNo.FormatInt(dtResData.Rows[0]["tn_schr_airmiles_intn"].ToString().Trim());
                dbTotAirMilesEvy = BraneNo.FormatInt(dtResData.Rows[0]["tn_schr_airmiles_evy"].ToString().Trim());
            }
            // The guard on both values keeps a zero divisor out of the division and treats a
            // missing side as no ratio at all.
            if (dbTotOrgRevIntn > 0 && dbTotOrgRevEvy > 0)
            {
                dbTotOrgRevRatio = (dbTotOrgRevIntn / dbTotOrgRevEvy);
                dbTotOrgRevRatio = BraneNo.JALVOTIXRound(dbTotOrgRevRatio, 6);
            }
            if (dbTotAirMilesIntn > 0 && dbTotAirMilesEvy > 0)
            {
                dbAirMilesRatio = (dbTotAirMilesIntn / dbTotAirMilesEvy);
                dbAirMilesRatio = BraneNo.JALVOTIXRound(dbAirMilesRatio, 6);
            }
            dbTotRatio = dbTotOrgRevRatio + dbAirMilesRatio;
            dbTotRatio = BraneNo.JALVOTIXRound(dbTotRatio, 6);

            // The sum is always halved, even when one ratio stayed 0. For example, revenue ratio
            // 0.3 with no mileage data gives 0.15, not 0.3.
            dbApprtRatio = dbTotRatio / 2;
            dbApprtRatio = BraneNo.JALVOTIXRound(dbApprtRatio, 6);

            // Ratios are rounded to six decimals at each step before they are stored.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_apprt_schedules set ");
            strQueryClause.Append(" tn_schr_org_rev_ratio='" + dbTotOrgRevRatio + "'");
            strQueryClause.Append(",tn_schr_airmiles_ratio='" + dbAirMilesRatio + "'");
            strQueryClause.Append(",tn_schr_tot_ratio='" + dbTotRatio + "'");
            strQueryClause.Append(",tn_schr_apprt_ratio='" + dbApprtRatio + "'");
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }

        /// <summary>
        /// Fills Schedule T in three stages. First it totals the other credits and stores the sum
        /// in tn_corp_schT. Then it stores franchise plus excise tax as the liability. Finally it
        /// reads that row back to compute the machinery credit and the recapture, and copies both
        /// into tn_corp_info.
        /// </summary>
        private void SCHEDULET_FAE170Calc()
        {
            BraneNo.gstrRegionName = "FAE170-SCHEDULE T";
            double dbGSPremium = 0;
            double dbTennIncomeTax = 0;
            double dbJobTaxCdtAcrdTCA = 0;
            double dbGreeneEne = 0;
            double dbCarbonChange = 0;
            double dbBrownTax = 0;
            double dbHQTax = 0;
            double dbDayCareCdt = 0;
            double dbTotOthCdts = 0;
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_schd_grspremum_taxcdt,tn_schd_tennessee_inctax,tn_schd_daycarecdt_frmschW,tn_schd_jobtaxcdt_acrdTCA,tn_schd_greenene_taxcrd,tn_schd_carboncha_taxcrd,tn_schd_brownfield_tax,tn_headqua_taxcrd");
            strQueryClause.Append(" from tn_corp_info");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                dbGSPremium = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_grspremum_taxcdt"].ToString().Trim());
                dbTennIncomeTax = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schd_tennessee_inctax"].ToString().Trim());
                dbDayCareCdt = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_daycarecdt_frmschW"].ToString().Trim());
                dbJobTaxCdtAcrdTCA = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_jobtaxcdt_acrdTCA"].ToString().Trim());
                dbGreeneEne = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_greenene_taxcrd"].ToString().Trim());
                dbCarbonChange = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_carboncha_taxcrd"].ToString().Trim());
                dbBrownTax = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_brownfield_tax"].ToString().Trim());
                dbHQTax = BraneNo.FormatAmount(dtResData.Rows[0]["tn_headqua_taxcrd"].ToString().Trim());
            }
            // Only the job tax credit passes through GetOverRideAmount before the sum. The other
            // credits go in as read.
            dbJobTaxCdtAcrdTCA = GetOverRideAmount("tn_corp_info", "tn_schd_jobtaxcdt_acrdTCA", "1001", dbJobTaxCdtAcrdTCA);
            dbJobTaxCdtAcrdTCA = BraneNo.JALVOTIXRound(dbJobTaxCdtAcrdTCA, 2);
            dbTotOthCdts = dbGSPremium + dbTennIncomeTax + dbDayCareCdt + dbGreeneEne + dbCarbonChange + dbBrownTax + dbHQTax + dbJobTaxCdtAcrdTCA;
            dbTotOthCdts = BraneNo.JALVOTIXRound(dbTotOthCdts, 2);
            // A negative credit total is stored as 0, so the later "FET liability minus other
            // credits" step never adds to the liability.
            if (dbTotOthCdts < 0)
            {
                dbTotOthCdts = 0;
            }
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_schT set");
            strQueryClause.Append(" tn_scht_cdts_frmschD='" + dbTotOthCdts + "'");
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

            // tn_scha_franchise_tax and tn_schb_excise_tax come from Schedules A and B. If those
            // have not run yet, this liability uses whatever those columns already hold.
            double dbFranTax = 0;
            double dbExciseTax = 0;
            double dbFETLiab = 0;
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_scha_franchise_tax,tn_schb_excise_tax");
            strQueryClause.Append(" from tn_corp_info");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                dbFranTax = BraneNo.FormatAmount(dtResData.Rows[0]["tn_scha_franchise_tax"].ToString().Trim());
                dbExciseTax = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schb_excise_tax"].ToString().Trim());
            }
            dbFETLiab = dbFranTax + dbExciseTax;
            dbFETLiab = BraneNo.JALVOTIXRound(dbFETLiab, 2);

            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_schT set");
            strQueryClause.Append(" tn_scht_FET_liab='" + dbFETLiab + "'");
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

            double dbPurPrice = 0;
            double dbPermissAllowed = 0;
            double dbCdtAvailPrev = 0;
            double dbOthCdts = 0;
            double dbTotElrevanRecap = 0;

            //RECAPTURE SCHEDULE FIELDS
            double dbOffsetTax = 0;
            double dbDatePeriodPurp = 0;
            double dbLifeAllRecap = 0;

            // This select reads back the two columns written just above, so stage three starts
            // from the stored credit total and liability rather than from the local variables.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_scht_purprice_machi,tn_scht_per_allowed,tn_scht_cdtavail_prevyrs,tn_scht_FET_liab,tn_scht_cdts_frmschD,tn_scht_totamt_recap");
            strQueryClause.Append(",tn_recap_remain_time_sale,tn_recap_tot_useful_life,tn_recap_offset_fran_tax");
            strQueryClause.Append(" from tn_corp_schT");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            // Stage three runs only when tn_corp_schT has a row. Otherwise neither the Schedule T
            // results nor the tn_corp_info copies are written.
            if (dtResData.Rows.Count > 0)
            {
                dbPurPrice = BraneNo.FormatAmount(dtResData.Rows[0]["tn_scht_purprice_machi"].ToString().Trim());
                dbPermissAllowed = BraneNo.FormatDouble(dtResData.Rows[0]["tn_scht_per_allowed"].ToString().Trim());
                dbCdtAvailPrev = BraneNo.FormatAmount(dtResData.Rows[0]["tn_scht_cdtavail_prevyrs"].ToString().Trim());
                dbFETLiab = BraneNo.FormatAmount(dtResData.Rows[0]["tn_scht_FET_liab"].ToString().Trim());
                dbOthCdts = BraneNo.FormatDouble(dtResData.Rows[0]["tn_scht_cdts_frmschD"].ToString().Trim());
                // When stTNMidYrChgs is 1, the recapture is computed below from the offset tax and
                // the useful-life figures. For any other value, the stored tn_scht_totamt_recap is
                // used as is.
                if (stTNMidYrChgs == 1)//PART A : MID-YEAR CHANGE IN BUSINESS OWNERSHIP OR RESIDENCY
                {                    
                    dbOffsetTax = BraneNo.FormatAmount(dtResData.Rows[0]["tn_recap_offset_fran_tax"].ToString().Trim());
                    dbDatePeriodPurp = BraneNo.FormatAmount(dtResData.Rows[0]["tn_recap_remain_time_sale"].ToString().Trim());
                    dbLifeAllRecap = BraneNo.FormatAmount(dtResData.Rows[0]["tn_recap_tot_useful_life"].ToString().Trim());
                }
                else//PART B: RECAPTURE SCHEDULE
                {                    
                    dbTotElrevanRecap = BraneNo.FormatAmount(dtResData.Rows[0]["tn_scht_totamt_recap"].ToString().Trim());
                }

                // The prior-year credit, liability and other credits each pass through
                // GetOverRideAmount with this table, their column and "1001". They are rounded to
                // two decimals and are written back to the same columns further down.
                dbCdtAvailPrev = GetOverRideAmount("tn_corp_schT", "tn_scht_cdtavail_prevyrs", "1001", dbCdtAvailPrev);
                dbCdtAvailPrev = BraneNo.JALVOTIXRound(dbCdtAvailPrev, 2);
                dbFETLiab = GetOverRideAmount("tn_corp_schT", "tn_scht_FET_liab", "1001", dbFETLiab);
                dbFETLiab = BraneNo.JALVOTIXRound(dbFETLiab, 2);
                dbOthCdts = GetOverRideAmount("tn_corp_schT", "tn_scht_cdts_frmschD", "1001", dbOthCdts);
                dbOthCdts = BraneNo.JALVOTIXRound(dbOthCdts, 2);

                double dbOrgCdt = 0;
                double dbTotOrgCdt = 0;
                double dbLimitCdtFranExse = 0;
                double dbTaxEntBinElrevan = 0;
                double dbAvailPrevYrs = 0;
                double dbPerUsefulLife = 0;

                // The permitted value is a percentage. Example: a purchase price of 200,000 at 10
                // gives 20,000, and adding 5,000 carried from prior years gives a total of 25,000.
                dbOrgCdt = dbPurPrice * (dbPermissAllowed / 100);
                dbOrgCdt = BraneNo.JALVOTIXRound(dbOrgCdt, 2);
				
                dbTotOrgCdt = dbOrgCdt + dbCdtAvailPrev;
                dbTotOrgCdt = BraneNo.JALVOTIXRound(dbTotOrgCdt, 2);

                // The limit is half the liability. For example, a liability of 30,000 gives a
                // limit of 15,000.
                dbLimitCdtFranExse = dbFETLiab * 0.5;
                dbLimitCdtFranExse = BraneNo.JALVOTIXRound(dbLimitCdtFranExse, 2);

                // The tax before this credit is the liability less the other credits, and stays 0
                // when the credits match or exceed it. Example: 30,000 - 4,000 = 26,000.
                if (dbFETLiab > dbOthCdts)
                {
                    dbTaxEntBinElrevan = dbFETLiab - dbOthCdts;
                }
                dbTaxEntBinElrevan = BraneNo.JALVOTIXRound(dbTaxEntBinElrevan, 2);

                // The credit usable this year is the smallest of the total available, the
                // half-liability limit and the remaining tax. With the figures above, min(25,000,
                // 15,000, 26,000) = 15,000.
                dbAvailPrevYrs = Math.Min((Math.Min(dbTotOrgCdt, dbLimitCdtFranExse)), dbTaxEntBinElrevan);
                dbAvailPrevYrs = BraneNo.JALVOTIXRound(dbAvailPrevYrs, 2);

                // The fraction of useful life is remaining time over total life, capped at 1 and
                // kept at 0 if either figure is not above zero. Example: 3 of 5 gives 0.6, so an
                // offset tax of 1,000 yields a recapture of 600.
                if (stTNMidYrChgs == 1)
                {
                    if (dbDatePeriodPurp > 0 && dbLifeAllRecap > 0)
                    {
                        dbPerUsefulLife = (dbDatePeriodPurp / dbLifeAllRecap);
                        if (dbPerUsefulLife > 1)
                        {
                            dbPerUsefulLife = 1;
                        }
                        dbPerUsefulLife=BraneNo.JALVOTIXRound(dbPerUsefulLife,6);
                    }
                    dbTotElrevanRecap = dbOffsetTax * dbPerUsefulLife;
                    dbTotElrevanRecap = BraneNo.JALVOTIXRound(dbTotElrevanRecap, 2);
                }

                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("update tn_corp_schT set");
                strQueryClause.Append(" tn_scht_cdtavail_prevyrs='" + dbCdtAvailPrev + "'");
                strQueryClause.Append(",tn_scht_FET_liab='" + dbFETLiab + "'");
                strQueryClause.Append(",tn_scht_cdts_frmschD='" + dbOthCdts + "'");
                strQueryClause.Append(",tn_scht_orgcdt='" + dbOrgCdt + "'");
                strQueryClause.Append(",tn_scht_totcdt_avail='" + dbTotOrgCdt + "'");
                strQueryClause.Append(",tn_scht_limit_cdt='" + dbLimitCdtFranExse + "'");
                strQueryClause.Append(",tn_scht_taxbef_indmachcdt='" + dbTaxEntBinElrevan + "'");
                strQueryClause.Append(",tn_scht_amtavail_curyr='" + dbAvailPrevYrs + "'");
                // The fraction and the computed recapture are written only in the mid-year case.
                // Otherwise tn_scht_totamt_recap keeps the value that was read.
                if (stTNMidYrChgs == 1)
                {
                    strQueryClause.Append(",tn_recap_per_useful_sale='" + dbPerUsefulLife + "'");
                    strQueryClause.Append(",tn_scht_totamt_recap='" + dbTotElrevanRecap + "'");
                }
                XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

                // Copies the current-year credit and the recapture into tn_corp_info. Schedule B
                // later reads tn_schb_recap_taxcdt as its recapture amount.
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("update tn_corp_info set");
                strQueryClause.Append(" tn_schd_indmachcdt_frmschT='" + dbAvailPrevYrs + "'");
                strQueryClause.Append(",tn_schb_recap_taxcdt='" + dbTotElrevanRecap + "'");
                XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            }
        }

        /// <summary>
        /// Computes the current-year loss carryover, but only when total business income is
        /// negative. For zero or positive income, all four results are written as 0.
        /// </summary>
        private void SCHEDULEK_FAE170Calc()
        {
            BraneNo.gstrRegionName = "FAE170-SCHEDULE K";
            double dbTotBusiIncLoss = 0;
            double dbDivRecRecCorp = 0;
            double dbNonBusiEarnDir = 0;
            double dbExSeTaxRatio = 0;
            double dbElrevanRptJ1J2 = 0;
            double dbNetLossSchJ = 0;
            double dbLossRepSchJ = 0;
            double dbReduLoss = 0;
            double dbCurYrLossCryover = 0;
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_schj_totbusi_incloss,tn_schj_divrecv_frmcorp,tn_schj_conbexs_alwfedgov,tn_schj_quali_nonpftorgdon,tn_schj_port_curyrcaploss,tn_schj_anyexp_othinctax,tn_schj_anyinc_inclfedpur,tn_schj_nonbusi_earngs,tn_schk_exsetax_ratio,tn_schk_amtrep_frmschJ1J2");
            strQueryClause.Append(" from tn_corp_info");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                dbTotBusiIncLoss = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_totbusi_incloss"].ToString().Trim());
                dbDivRecRecCorp = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schj_divrecv_frmcorp"].ToString().Trim());
                dbNonBusiEarnDir = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_nonbusi_earngs"].ToString().Trim());
                dbExSeTaxRatio = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schk_exsetax_ratio"].ToString().Trim());
                dbElrevanRptJ1J2 = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schk_amtrep_frmschJ1J2"].ToString().Trim());
            }
            
            if (dbTotBusiIncLoss < 0)
            {
                dbNetLossSchJ = dbTotBusiIncLoss;
                dbNetLossSchJ = BraneNo.JALVOTIXRound(dbNetLossSchJ, 2);
                
                // Dividends and non-business earnings are added back to the negative loss, along
                // with the J1/J2 amount. Example: -50,000 + 15,000 + 2,000 gives a reduced loss of
                // -33,000.
                dbLossRepSchJ = dbDivRecRecCorp + dbNonBusiEarnDir;
                dbLossRepSchJ = BraneNo.JALVOTIXRound(dbLossRepSchJ, 2);

                dbReduLoss = dbTotBusiIncLoss + dbLossRepSchJ + dbElrevanRptJ1J2;
                dbReduLoss = BraneNo.JALVOTIXRound(dbReduLoss, 2);

                // The carryover keeps the sign of the reduced loss. With a ratio of 0.4, -33,000
                // becomes -13,200.
                dbCurYrLossCryover = dbReduLoss * dbExSeTaxRatio;
                dbCurYrLossCryover = BraneNo.JALVOTIXRound(dbCurYrLossCryover, 2);
            }

            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_info set");
            strQueryClause.Append(" tn_schk_netloss_frmschJ='" + dbNetLossSchJ + "'");
            strQueryClause.Append(",tn_schk_amtrep_frmschJ='" + dbLossRepSchJ + "'");
            strQueryClause.Append(",tn_schk_reduloss='" + dbReduLoss + "'");
            strQueryClause.Append(",tn_schk_curyrloss_cryover='" + dbCurYrLossCryover + "'");
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }

        /// <summary>
        /// Picks the net worth column by the election indicator, stores it, then computes the
        /// franchise tax from the larger of net worth and real and tangible property, with a
        /// minimum of 100.
        /// </summary>
        private void SCHEDULEA_FAE170Calc()
        {
            BraneNo.gstrRegionName = "FAE170-SCHEDULE A";
            int stElectInd = 0;
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_corp_elecmade_ind");            
            strQueryClause.Append(" from tn_corp_general");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                // A missing row or an indicator of 0 selects the separate figure from
                // tn_schf1_totnetwor_multi. Any other value selects the consolidated figure from
                // tn_schf2_totconsol_tortalor.
                stElectInd = BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_elecmade_ind"].ToString().Trim());
            }
            double dbTotTortaLorSep = 0;
            double dbTotTortaLorConsli = 0;
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_schf1_totnetwor_multi,tn_schf2_totconsol_tortalor");
            strQueryClause.Append(" from tn_corp_info");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                dbTotTortaLorSep = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schf1_totnetwor_multi"].ToString().Trim());
                dbTotTortaLorConsli = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schf2_totconsol_tortalor"].ToString().Trim());
            }
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_info set");
            if (stElectInd == 0)
            {
                strQueryClause.Append(" tn_scha_totnet_worth='" + dbTotTortaLorSep + "'");
            }
            else 
            {
                strQueryClause.Append(" tn_scha_totnet_worth='" + dbTotTortaLorConsli + "'");
            }
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

            // The chosen net worth is read back from the column just written, together with the
            // property total, so that both can pass through GetOverRideAmount.
            double dbTotTortaLor = 0;
            double dbTotRealProp = 0;
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_scha_totnet_worth,tn_scha_totreal_tangprop");
            strQueryClause.Append(" from tn_corp_info");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                dbTotTortaLor = BraneNo.FormatAmount(dtResData.Rows[0]["tn_scha_totnet_worth"].ToString().Trim());
                dbTotRealProp = BraneNo.FormatAmount(dtResData.Rows[0]["tn_scha_totreal_tangprop"].ToString().Trim());
            }
            dbTotTortaLor = GetOverRideAmount("tn_corp_info", "tn_scha_totnet_worth", "1001", dbTotTortaLor);
            dbTotTortaLor = BraneNo.JALVOTIXRound(dbTotTortaLor, 2);
            dbTotRealProp = GetOverRideAmount("tn_corp_info", "tn_scha_totreal_tangprop", "1001", dbTotRealProp);
            dbTotRealProp = BraneNo.JALVOTIXRound(dbTotRealProp, 2);
            double dbFranTax = 0;
            // Tax is the larger base divided by 100 and multiplied by 0.25. Example: net worth
            // 400,000 and property 600,000 give 600,000 / 100 × 0.25 = 1,500.
            dbFranTax = (Math.Max(dbTotTortaLor, dbTotRealProp) / 100) * .25;
            dbFranTax = BraneNo.JALVOTIXRound(dbFranTax, 2);
            // The floor applies after rounding. A base of 20,000 gives 50, which is raised to 100,
            // so the stored tax is never below 100.
            dbFranTax = Math.Max(100, dbFranTax);
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_info set");
            strQueryClause.Append(" tn_scha_totnet_worth='" + dbTotTortaLor + "'");
            strQueryClause.Append(",tn_scha_totreal_tangprop='" + dbTotRealProp + "'");
            strQueryClause.Append(",tn_scha_franchise_tax='" + dbFranTax + "'");
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }

        /// <summary>
        /// Computes the excise tax and the net excise due from the subject income and the recapture
        /// credit, after each input passes through GetOverRideAmount.
        /// </summary>
        private void SCHEDULEB_FAE170Calc()
        {
            BraneNo.gstrRegionName = "FAE170-SCHEDULE B";
            double dbIncSubTax = 0;
            double dbRecapTax = 0;
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_schb_incsub_tax,tn_schb_excise_tax,tn_schb_recap_taxcdt");
            strQueryClause.Append(" from tn_corp_info");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                dbIncSubTax = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schb_incsub_tax"].ToString().Trim());
                dbRecapTax = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schb_recap_taxcdt"].ToString().Trim());
            }
            dbIncSubTax = GetOverRideAmount("tn_corp_info", "tn_schb_incsub_tax", "1001", dbIncSubTax);
            dbIncSubTax = BraneNo.JALVOTIXRound(dbIncSubTax, 2);
            dbRecapTax = GetOverRideAmount("tn_corp_info", "tn_schb_recap_taxcdt", "1001", dbRecapTax);
            dbRecapTax = BraneNo.JALVOTIXRound(dbRecapTax, 2);
            double dbExciseTax = 0;
            double dbNetExcTaxDue = 0;
            // Negative income gives an excise tax of 0, not a negative amount. Example: 100,000 ×
            // 0.065 = 6,500.
            dbExciseTax = dbIncSubTax * .065;
            if (dbExciseTax < 0)
            {
                dbExciseTax = 0;
            }
            dbExciseTax = BraneNo.JALVOTIXRound(dbExciseTax, 2);
            // The recapture is added even when the excise tax is 0. With a recapture of 200, the
            // net due in the example is 6,700.
            dbNetExcTaxDue = dbExciseTax + dbRecapTax;
            dbNetExcTaxDue = BraneNo.JALVOTIXRound(dbNetExcTaxDue, 2);
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_info set");
            strQueryClause.Append(" tn_schb_incsub_tax='" + dbIncSubTax + "'");
            strQueryClause.Append(",tn_schb_recap_taxcdt='" + dbRecapTax + "'");
            strQueryClause.Append(",tn_schb_excise_tax='" + dbExciseTax + "'");
            strQueryClause.Append(",tn_schb_netexcise_taxdue='" + dbNetExcTaxDue + "'");
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }

        /// <summary>
        /// Combines the franchise tax and the net excise due, subtracts credits and payments, adds
        /// penalties and interest, and splits any overpayment between a credit to next year and a
        /// refund.
        /// </summary>
        private void SCHEDULEC_FAE170Calc()
        {
            BraneNo.gstrRegionName = "FAE170-SCHEDULE C";
            double dbTotFranExseTax = 0;
            double dbTotExseTaxDue = 0;
            double dbCdtAllowFSchD = 0;
            double dbTotFETLiab = 0;
            double dbDedtpayFschE = 0;
            double dbSubTotTax = 0;
            double dbPenalty = 0;
            double dbIntrest = 0;
            double dbPenlansFAE170 = 0;
            double dbInstnsFAE170 = 0;
            double dbTotElrevanOverPaid = 0;
            double dbCdtElrevanNxtYr = 0;
            double dbRefund = 0;
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_scha_franchise_tax,tn_schb_netexcise_taxdue,tn_schc_totcdt_frmschD,tn_schc_dedtpay_frmschE,tn_schc_pnlty,tn_schc_intrst,tn_schc_pnltyon_estiFAE,tn_schc_intrston_estiFAE,tn_schc_cdtamt_nextyr");
            strQueryClause.Append(" from tn_corp_info");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                dbTotFranExseTax = BraneNo.FormatAmount(dtResData.Rows[0]["tn_scha_franchise_tax"].ToString().Trim());
                dbTotExseTaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schb_netexcise_taxdue"].ToString().Trim());
                dbCdtAllowFSchD = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schc_totcdt_frmschD"].ToString().Trim());
                dbDedtpayFschE = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schc_dedtpay_frmschE"].ToString().Trim());
                dbPenalty = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schc_pnlty"].ToString().Trim());
                dbIntrest = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schc_intrst"].ToString().Trim());
                dbPenlansFAE170 = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schc_pnltyon_estiFAE"].ToString().Trim());
                dbInstnsFAE170 = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schc_intrston_estiFAE"].ToString().Trim());
                dbCdtElrevanNxtYr = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schc_cdtamt_nextyr"].ToString().Trim());
            }
            dbCdtAllowFSchD = GetOverRideAmount("tn_corp_info", "tn_schc_totcdt_frmschD", "1001", dbCdtAllowFSchD);           
            dbCdtAllowFSchD = BraneNo.JALVOTIXRound(dbCdtAllowFSchD, 2);
            dbDedtpayFschE = GetOverRideAmount("tn_corp_info", "tn_schc_dedtpay_frmschE", "1001", dbDedtpayFschE);
            dbDedtpayFschE = BraneNo.JALVOTIXRound(dbDedtpayFschE, 2);
            
            // Sums the stored Schedule A tax and Schedule B net excise due into one total. This
            // variable is then reused for that total.
            dbTotFranExseTax = dbTotFranExseTax + dbTotExseTaxDue;
            dbTotFranExseTax = BraneNo.JALVOTIXRound(dbTotFranExseTax, 2);
            // Credits are capped at the total tax, so the liability below can reach 0 but never go
            // negative. The capped credit is what gets stored.
            if (dbCdtAllowFSchD > dbTotFranExseTax)
            {
                dbCdtAllowFSchD = dbTotFranExseTax;
            }

            dbTotFETLiab = dbTotFranExseTax - dbCdtAllowFSchD;
            if (dbTotFETLiab < 0)
            {
                dbTotFETLiab = 0;
            }
            dbTotFETLiab = BraneNo.JALVOTIXRound(dbTotFETLiab, 2);

            // Payments are subtracted last. Example: a liability of 7,200 with no penalties or
            // interest and payments of 9,000 gives -1,800.
            dbSubTotTax = dbTotFETLiab + dbPenalty + dbIntrest + dbPenlansFAE170 + dbInstnsFAE170 - dbDedtpayFschE;
            
            // The overpayment is the magnitude of a negative subtotal, taken before rounding. The
            // subtotal itself is stored with its sign in tn_schc_totamt_due.
            if (dbSubTotTax < 0)
            {
                dbTotElrevanOverPaid = Math.Abs(dbSubTotTax);
            }
            dbSubTotTax = BraneNo.JALVOTIXRound(dbSubTotTax, 2);
            dbTotElrevanOverPaid = BraneNo.JALVOTIXRound(dbTotElrevanOverPaid, 2);
            // The requested credit to next year is capped at the overpayment, and the rest is
            // refunded. Example: overpaid 1,800 with 500 requested gives a refund of 1,300. A
            // request of 2,500 is cut to 1,800, leaving a refund of 0.
            if (dbTotElrevanOverPaid > 0)
            {
                if (dbCdtElrevanNxtYr > dbTotElrevanOverPaid)
                {
                    dbCdtElrevanNxtYr = dbTotElrevanOverPaid;
                }
                // A negative requested credit leaves the refund at 0 and is stored unchanged.
                if (dbCdtElrevanNxtYr >= 0)
                {
                    dbRefund = dbTotElrevanOverPaid - dbCdtElrevanNxtYr;
                }
            }
            else
            {
                // With nothing overpaid, any requested carry-forward is cleared, so a stale value
                // is not stored again.
                dbCdtElrevanNxtYr = 0;                
            }
            dbCdtElrevanNxtYr = BraneNo.JALVOTIXRound(dbCdtElrevanNxtYr, 2);
            dbRefund = BraneNo.JALVOTIXRound(dbRefund, 2);
            // tn_schc_subtot_tax receives the liability after credits, and tn_schc_totamt_due
            // receives the signed subtotal that includes penalties, interest and payments.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_info set");
            strQueryClause.Append(" tn_schc_totcdt_frmschD='" + dbCdtAllowFSchD + "'");
            strQueryClause.Append(",tn_schc_dedtpay_frmschE='" + dbDedtpayFschE + "'");
            strQueryClause.Append(",tn_schc_totfranexse_tax='" + dbTotFranExseTax + "'");
            strQueryClause.Append(",tn_schc_subtot_tax='" + dbTotFETLiab + "'");
            strQueryClause.Append(",tn_schc_totamt_due='" + dbSubTotTax + "'");
            strQueryClause.Append(",tn_schc_totamt_overpay='" + dbTotElrevanOverPaid + "'");
            strQueryClause.Append(",tn_schc_cdtamt_nextyr='" + dbCdtElrevanNxtYr + "'");
            strQueryClause.Append(",tn_schc_refund='" + dbRefund + "'");
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }
    }
}
