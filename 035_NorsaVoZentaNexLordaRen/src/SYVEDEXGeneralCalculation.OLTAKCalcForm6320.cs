using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LordaRen
{
    public partial class SYVEDEXGeneralCalculation
    {
        /// <summary>
        /// For each ak_corp_6320 row, adds ak_6320_tot_inv and ak_6320_tot_qua_srvs, writes that
        /// sum back to the row and keeps a running total; after the loop the total and 25% of it
        /// are written. Example: rows (100, 50) and (200, 0) give row sums 150 and 200, a total of
        /// 350 and a tentative credit computed from 87.5. With no rows nothing is written.
        /// </summary>
        void OLTAKCalcForm6320()
        {
            double dblGorssYear = 0;
            double dblGorssQ = 0;
            double dblGorssTtl = 0;
            double dblGorssTotal = 0;
            double dblCdt = 0;

            // The row key is parsed to an int so it can be placed in the WHERE clause of that
            // row's update.
            int intCorp6320ID = 0;
            strQueryClause = "select ak_corp_6320ID,ak_6320_tot_inv,ak_6320_tot_qua_srvs";
            strQueryClause = strQueryClause + " from ak_corp_6320";

            DataTable dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int intLoop = 0; intLoop < dtResData.Rows.Count; intLoop++)
                {
                    intCorp6320ID = BraneNo.FormatInt(dtResData.Rows[intLoop]["ak_corp_6320ID"].ToString().Trim());
                    dblGorssYear = BraneNo.FormatAmount(dtResData.Rows[intLoop]["ak_6320_tot_inv"].ToString().Trim());
                    dblGorssQ = BraneNo.FormatAmount(dtResData.Rows[intLoop]["ak_6320_tot_qua_srvs"].ToString().Trim());
                    dblGorssTtl = BraneNo.JALVOTIXRound(dblGorssYear + dblGorssQ);
                    // The grand total is built from the same rounded per-row sums that are stored
                    // in ak_6320_totexp_cdt.
                    dblGorssTotal += BraneNo.JALVOTIXRound(dblGorssTtl);

                    strQueryClause = "update ak_corp_6320 set ";
                    strQueryClause = strQueryClause + "ak_6320_totexp_cdt='" + dblGorssTtl + "'";
                    strQueryClause = strQueryClause + " where ak_corp_6320ID='" + intCorp6320ID + "'";
                    // Runs once per row inside the loop, so each row has its own sum before the
                    // table-wide totals are computed.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }

                dblCdt = BraneNo.JALVOTIXRound(dblGorssTotal * 0.25);

                // This update has no WHERE clause, so the tentative credit and the grand total are
                // written to every ak_corp_6320 row.
                strQueryClause = "update ak_corp_6320 set ";
                strQueryClause = strQueryClause + " ak_6320_tentative_cdt='" + dblCdt + "'";
                strQueryClause = strQueryClause + ",ak_6320_total_exp_cdt='" + dblGorssTotal + "'";
                XMLFormConnect.XMLQuery(strQueryClause);

            }
        }

        /// <summary>
        /// Only the first ak_corp_6321 row is read, and the computed lines are written by an update
        /// without WHERE, so every row receives them. If the table is empty, the inputs stay 0 and
        /// the final update matches no rows.
        /// </summary>
        void OLTAKCalcForm6321()
        {
            double dblAverageValueAmountTaxes = 0;
            double dblMaxAvailable = 0;
            double dblAmountEstablished = 0;
            double dblTotal = 0;
            double dblCreditThisYear = 0;
            double dblNumberYearReduce = 0;
            double dblAvailableCredit = 0;
            double dblNumberYears = 0;
            double dblDivisionYears = 0;
            double dblLines13 = 0; 

            strQueryClause = "select ak_6321_opeceased_enddate,ak_6321_commope_enddate,ak_6321_location,ak_6321_gas_cap,ak_6321_cstinc_est,ak_6321_cdtear_year,ak_6321_tot_cdt,ak_6321_noof_operation,";
            strQueryClause += " ak_6321_gasstore_ind,ak_6321_pubutility_ind,ak_6321_stland_ind,ak_6321_gascomp_ind from ak_corp_6321";

            DataTable dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblAverageValueAmountTaxes = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6321_gas_cap"].ToString().Trim());
                dblAmountEstablished = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6321_cstinc_est"].ToString().Trim());
                dblCreditThisYear = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6321_cdtear_year"].ToString().Trim());
                dblTotal = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6321_tot_cdt"].ToString().Trim());
                dblNumberYears = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6321_noof_operation"].ToString().Trim());
            }

            // The available-credit limit is 150% of ak_6321_gas_cap.
            dblMaxAvailable = BraneNo.JALVOTIXRound(dblAverageValueAmountTaxes * 1.50);
            double dblLine10 = BraneNo.JALVOTIXRound(dblAmountEstablished * 0.25);

            double dblLine11 = 0;
            if (dblLine10 < 15000000)
            {
                dblLine11 = dblLine10;
            }
            else
            {
                dblLine11 = 15000000;
            }

            double dblLine12 = 0;
            if (dblLine11 < dblMaxAvailable)
            {
                dblLine12 = dblLine11;
            }
            else
            {
                dblLine12 = dblMaxAvailable;
            }

            dblCreditThisYear = BraneNo.JALVOTIXRound(dblLine12 - dblCreditThisYear);
            if (dblCreditThisYear < 0)
                dblCreditThisYear = 0;

            // Years remaining out of 10 come from ak_6321_noof_operation and are floored at 0, so
            // ten or more years of operation give a zero fraction.
            dblNumberYearReduce = 10 - dblNumberYears;
            if (dblNumberYearReduce < 0)
                dblNumberYearReduce = 0;

            dblDivisionYears = BraneNo.JALVOTIXRound(dblNumberYearReduce / 10);

            dblLines13 = BraneNo.JALVOTIXRound(dblTotal * dblDivisionYears);

            strQueryClause = "update ak_corp_6321 set ";
            strQueryClause = strQueryClause + "ak_6321_cdt_avail='" + dblMaxAvailable + "'";
            strQueryClause = strQueryClause + ",ak_6321_cdt_limit='" + dblLine10 + "'";
            strQueryClause = strQueryClause + ",ak_6321_ovrallcdt_limit='" + dblLine11 + "'";
            strQueryClause = strQueryClause + ",ak_6321_tentative_cdt='" + dblLine12 + "'";
            strQueryClause = strQueryClause + ",ak_6321_netavail_cdt='" + dblCreditThisYear + "'";
            strQueryClause = strQueryClause + ",ak_6321_noof_yrs_diff='" + dblNumberYearReduce + "'";
            strQueryClause = strQueryClause + ",ak_6321_noof_yrs_div='" + dblDivisionYears + "'";
            strQueryClause = strQueryClause + ",ak_6321_inctax_ln13='" + dblLines13 + "'";
            XMLFormConnect.XMLQuery(strQueryClause);

        }

        /// <summary>
        /// Runs two independent passes, part 1 over ak_corp_6323 and part 2 over
        /// ak_corp_6323_part2; the second pass runs whether or not the first found rows. intCorpID
        /// is reused as the key of whichever table is being updated.
        /// </summary>
        void OLTAKCalcForm6323()
        {
            double dblAmountEstablished = 0;
            double dblLersser = 0;
            double dblNetCDTAvailable = 0;
            double dblTotalNetAvailable = 0;

            double dblPart2TotalCreditReceivedClaimed = 0;
            double dblPart2NumberYearsReduction = 0;
            double dblPart2CreditReceivedClaimed = 0;
            double dblPart2TotalIncome = 0;
            double dblPart2TotalIncomeSum = 0;

            int intCorpID = 0;

            strQueryClause = "select ak_6323_cstinc_est,ak_corp_6323ID from ak_corp_6323";

            DataTable dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int intLoop = 0; intLoop < dtResData.Rows.Count; intLoop++)
                {
                    intCorpID = BraneNo.FormatInt(dtResData.Rows[intLoop]["ak_corp_6323ID"].ToString().Trim());
                    dblAmountEstablished = BraneNo.FormatAmount(dtResData.Rows[intLoop]["ak_6323_cstinc_est"].ToString().Trim());
                    // Per row, the limit is 25% of ak_6323_cstinc_est and the net credit is that
                    // limit capped at 15,000,000. Example: 100,000,000 gives a limit of 25,000,000
                    // and a net of 15,000,000; 20,000,000 gives 5,000,000 for both.
                    dblLersser = BraneNo.JALVOTIXRound(dblAmountEstablished * 0.25);
                    if (dblLersser < 15000000)
                    {
                        dblNetCDTAvailable = dblLersser;
                    }
                    else
                    {
                        dblNetCDTAvailable = 15000000;
                    }

                   // The tentative total sums the capped net values, not the raw 25% limits.
                   dblTotalNetAvailable += BraneNo.JALVOTIXRound(dblNetCDTAvailable);

                   

                    strQueryClause = "update ak_corp_6323 set ";
                    strQueryClause = strQueryClause + "ak_6323_cdt_limit='" + dblLersser + "'";
                    strQueryClause = strQueryClause + ",ak_6323_netcdt_avail='" + dblNetCDTAvailable + "'";
                    strQueryClause = strQueryClause + " where ak_corp_6323ID='" + intCorpID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                // Without a WHERE clause the summed tentative credit is written to every
                // ak_corp_6323 row.
                strQueryClause = "update ak_corp_6323 set ";
                strQueryClause = strQueryClause + "ak_6323_tot_tent_cdt='" + dblTotalNetAvailable + "'";
                XMLFormConnect.XMLQuery(strQueryClause);

            }

            strQueryClause = "select ak_6323p2_cdt_pre_claim,ak_6323p2_elgble_yrs,ak_corp_6323_part2ID from ak_corp_6323_part2";

            DataTable dtResDatav = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResDatav.Rows.Count > 0)
            {
                for (int intLoop = 0; intLoop < dtResDatav.Rows.Count; intLoop++)
                {
                    intCorpID = BraneNo.FormatInt(dtResDatav.Rows[intLoop]["ak_corp_6323_part2ID"].ToString().Trim());
                    dblPart2TotalCreditReceivedClaimed = BraneNo.FormatAmount(dtResDatav.Rows[intLoop]["ak_6323p2_cdt_pre_claim"].ToString().Trim());
                    // Eligible years are parsed as an int and then held in a double for the
                    // subtraction below.
                    dblPart2NumberYearsReduction = BraneNo.FormatInt(dtResDatav.Rows[intLoop]["ak_6323p2_elgble_yrs"].ToString().Trim());
                    // The years remaining out of 10, divided by 10 through Divide, scale the
                    // previously claimed credit to give the row's income-tax amount.
                    dblPart2CreditReceivedClaimed = 10 - dblPart2NumberYearsReduction;
                    dblPart2TotalIncome = BraneNo.JALVOTIXRound(Divide(dblPart2CreditReceivedClaimed,10) * dblPart2TotalCreditReceivedClaimed);
                    dblPart2TotalIncomeSum += BraneNo.JALVOTIXRound(dblPart2TotalIncome);

                    strQueryClause = "update ak_corp_6323_part2 set ";
                    strQueryClause = strQueryClause + "ak_6323p2_inc_tax='" + dblPart2TotalIncome + "'";
                    strQueryClause = strQueryClause + " where ak_corp_6323_part2ID='" + intCorpID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                // The part 2 sum goes into ak_6323p2_tot_inc_tax on every part2 row.
                strQueryClause = "update ak_corp_6323_part2 set ";
                strQueryClause = strQueryClause + "ak_6323p2_tot_inc_tax='" + dblPart2TotalIncomeSum + "'";
                XMLFormConnect.XMLQuery(strQueryClause);

            }
        }


        /// <summary>
        /// Section A rows earn a fixed credit by hours and veteran indicator, and section B rows by
        /// hours alone. Each row's credit is written back, and the two section totals and their sum
        /// go to ak_corp_6325. That sum, after GetOverRideAmount, becomes ak_6300_vet_exp_crd.
        /// </summary>
        void OLTAKCalcForm6325()
        {
            double dblTotalCreditClaimed = 0;
            double dblSecaCreditClaimed = 0;
            double dblSecaNumberHours = 0;
            double dblSecbCreditClaimed = 0;
            double dblTotalCreditClaimedA = 0;
            double dblTotalCreditClaimedLine5 = 0;
            int intVeteran = 0;
            // Section keys are kept as text and embedded in the WHERE clause with their single
            // quotes doubled.
            string strCorpSecaID = "";

            strQueryClause = "select ak_6325_nam_hours,ak_6325_veteran_dis_ind,ak_corp_6325_secaID";
            strQueryClause += " from ak_corp_6325_seca";

            DataTable dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int intLoop = 0; intLoop < dtResData.Rows.Count; intLoop++)
                {
                    dblSecaNumberHours = BraneNo.FormatDouble(dtResData.Rows[intLoop]["ak_6325_nam_hours"].ToString().Trim());
                    intVeteran = BraneNo.FormatInt(dtResData.Rows[intLoop]["ak_6325_veteran_dis_ind"].ToString().Trim());
                    strCorpSecaID = dtResData.Rows[intLoop]["ak_corp_6325_secaID"].ToString().Trim();

                    // Under 1,560 hours earns nothing; at 1,560 or more, indicator 1 earns 3,000
                    // and indicator 0 earns 2,000. Example: rows of 2,000 hours with indicator 1
                    // and 1,600 hours with indicator 0 add up to 5,000.
                    if (dblSecaNumberHours < 1560)
                    {
                        dblSecaCreditClaimed = 0;
                    }
                    else if (dblSecaNumberHours >= 1560 && intVeteran == 1)
                    {
                        dblSecaCreditClaimed = 3000;
                    }
                    else if (dblSecaNumberHours >= 1560 && intVeteran == 0)
                    {
                        dblSecaCreditClaimed = 2000;
                    }

                    strQueryClause = "update ak_corp_6325_seca set ";
                    strQueryClause = strQueryClause + "ak_6325_cre_claim='" + dblSecaCreditClaimed + "'";
                    // Doubling single quotes keeps an ID containing an apostrophe inside the SQL
                    // string literal.
                    strQueryClause = strQueryClause + " where ak_corp_6325_secaID='" + strCorpSecaID.Replace("'", "''") + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                    dblTotalCreditClaimed += dblSecaCreditClaimed;
                }
            }
            // From here on dblSecaCreditClaimed holds the section A total rather than a per-row
            // value.
            dblSecaCreditClaimed = BraneNo.JALVOTIXRound(dblTotalCreditClaimed);

            string strCorpSecbID = "";
            double dblSecbCreditClaimedA = 0;

            strQueryClause = "select ak_6325_nam_hoursa,ak_corp_6325_secbID";
            strQueryClause += " from ak_corp_6325_secb";

            DataTable dtResData1 = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData1.Rows.Count > 0)
            {
                for (int intLoop = 0; intLoop < dtResData1.Rows.Count; intLoop++)
                {
                    double dblSecbNumberHoursa = BraneNo.FormatDouble(dtResData1.Rows[intLoop]["ak_6325_nam_hoursa"].ToString().Trim());
                    strCorpSecbID = dtResData1.Rows[intLoop]["ak_corp_6325_secbID"].ToString().Trim();
                    // In section B, fewer than 500 hours earns 0 and 500 or more earns 1,000.
                    if (dblSecbNumberHoursa < 500)
                    {
                        dblSecbCreditClaimedA = 0;
                    }
                    else
                    {
                        dblSecbCreditClaimedA = 1000;
                    }

                    strQueryClause = "update ak_corp_6325_secb set ";
                    strQueryClause = strQueryClause + "ak_6325_cre_claima='" + dblSecbCreditClaimedA + "'";
                    strQueryClause = strQueryClause + " where ak_corp_6325_secbID='" + strCorpSecbID.Replace("'", "''") + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                    dblTotalCreditClaimedA += dblSecbCreditClaimedA;
                }
            }
            dblSecbCreditClaimed = BraneNo.JALVOTIXRound(dblTotalCreditClaimedA);
            dblTotalCreditClaimedLine5 = BraneNo.JALVOTIXRound(dblSecaCreditClaimed + dblSecbCreditClaimed);

            // No WHERE clause, so all three totals land on every ak_corp_6325 row.
            strQueryClause = "update ak_corp_6325 set ";
            strQueryClause = strQueryClause + "ak_6325_totcdt_claim='" + dblSecaCreditClaimed + "'";
            strQueryClause = strQueryClause + ",ak_6325_totcdt_claima='" + dblSecbCreditClaimed + "'";
            strQueryClause = strQueryClause + ",ak_6325_totcdt_claimln5='" + dblTotalCreditClaimedLine5 + "'";
            XMLFormConnect.XMLQuery(strQueryClause);


            double dblVetExp = 0;
            dblVetExp = dblTotalCreditClaimedLine5;

            dblVetExp = GetOverRideAmount("ak_corp_6300", "ak_6300_vet_exp_crd", "1001", dblVetExp);
           
            strQueryClause = "update ak_corp_6300 set ";
            strQueryClause = strQueryClause + "ak_6300_vet_exp_crd='" + dblVetExp + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
        }

        void OLTAKCalcForm6327()
        {
            double dblAmountEstablished = 0;
            double dblLersser = 0;
            double dblLinitationAmount = 0;

            strQueryClause = "select ak_6327_quaoil_gascdt";
            strQueryClause += " from ak_corp_6327";

            DataTable dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblAmountEstablished = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6327_quaoil_gascdt"].ToString());
            }

            if (dblAmountEstablished < 100000000)
            {
                dblLersser = BraneNo.JALVOTIXRound(dblAmountEstablished);
            }
            else
            {
                dblLersser = 100000000;
            }

            // Line 3 is 10% of line 2 when line 2 is under 100,000,000, and a fixed 10,000,000
            // otherwise.
            if (dblLersser < 100000000)
            {
                dblLinitationAmount = BraneNo.JALVOTIXRound(dblLersser * 0.10);
            }
            else
            {
                dblLinitationAmount = BraneNo.JALVOTIXRound(10000000);
            }

            strQueryClause = "update ak_corp_6327 set ";
            strQueryClause = strQueryClause + "ak_6327_quaoil_gascdt='" + dblAmountEstablished + "'";
            strQueryClause = strQueryClause + ",ak_6327_totoilgas_cdtln2='" + dblLersser + "'";
            strQueryClause = strQueryClause + ",ak_6327_totoilgas_cdtln3='" + dblLinitationAmount + "'";
            XMLFormConnect.XMLQuery(strQueryClause);

            double dblOilExp = 0;
            dblOilExp = dblLinitationAmount;

            dblOilExp = GetOverRideAmount("ak_corp_6300", "ak_6300_oilgas_indcdt", "1001", dblOilExp);

            strQueryClause = "update ak_corp_6300 set ";
            strQueryClause = strQueryClause + "ak_6300_oilgas_indcdt='" + dblOilExp + "'";
            XMLFormConnect.XMLQuery(strQueryClause);


            int intForm = 0;

            strQueryClause = "select ak_corp_form_type_ind from ak_corp_general";
            // The form-type result goes into the class member dtResData, replacing its previous
            // contents; the local dtResData declared earlier in this method is a separate
            // variable.
            this.dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (this.dtResData.Rows.Count > 0)
            {
                intForm = BraneNo.FormatInt(this.dtResData.Rows[0]["ak_corp_form_type_ind"].ToString().Trim());
            }

            if (intForm == 0)
            {
                double dblOilExpEX = 0;
                dblOilExpEX = dblLersser;

                dblOilExpEX = GetOverRideAmount("ak_corp_611_schH", "ak_611_schH_oilgas_exp", "1001", dblOilExpEX);

                strQueryClause = "update ak_corp_611_schH set ";
                strQueryClause = strQueryClause + "ak_611_schH_oilgas_exp='" + dblOilExpEX + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            else if (intForm == 1)
            {
                double dblOilExpEX = 0;
                dblOilExpEX = dblLersser;

                dblOilExpEX = GetOverRideAmount("ak_corp_650_schG", "ak_650_schG_oilgas_exp", "1001", dblOilExpEX);

                strQueryClause = "update ak_corp_650_schG set ";
                strQueryClause = strQueryClause + "ak_650_schG_oilgas_exp='" + dblOilExpEX + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
        }
    }
}
