using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LordaRen
{
    public partial class SYVEDEXGeneralCalculation
    {
        #region General Calculation

        /// <summary>
        /// Takes no arguments and returns nothing. Its inputs are stored schedule rows plus class
        /// fields such as dblF4797P1SubTot and dblTaxableIncBfrded, and its outputs are the update
        /// statements it runs.
        /// </summary>
        private void OLTAKCalcForm650()
        {
            // The region name is set first so shared helpers can tell which calculation is
            // running.
            BraneNo.gstrRegionName = "OLTAKCalcForm650";

            #region Schedule I
            double dblSchdApptFactor = 0,
                    dblSchdTotProperty = 0,
                    dblSchdTotExtraction = 0,
                    dblSchdTotSales = 0,
                    dblSchdPropEverywhere = 0,
                    dblSchdExtEverywhere = 0,
                    dblSchdSalesEverywhere = 0,
                    dblSchdPropFactor = 0,
                    dblSchdExtFactor = 0,
                    dblSchdSalesFactor = 0,
                    dblSchdTotalFactors = 0;
            // Both indicators start at 0, which matches the branch that averages all three factors
            // when no row is found.
            int intProducedgas = 0,
                intInterGass = 0;
            // The stored totals and single factors are selected along with the inputs. The three
            // totals and the three factors are always recomputed and overwritten below.
            strQueryClause = "select ak_corp_650_prdold_gas_ind,ak_corp_650_transgas_ind,ak_650_schI1_tot_prop,ak_650_schI1_tot_extraction,ak_650_schI1_tot_sale,ak_650_schI_propeve,ak_650_schI_exteve,ak_650_schI_saleseve,"
                + " ak_650_schI1_propfact,ak_650_schI1_extfact,ak_650_schI1_salesfact,ak_650_schI1_appt_fact from ak_corp_650_schI";
            DataTable dtbSchIAkTax = XMLFormConnect.XMLQuery(strQueryClause);
            // Only the first row is read. What the calculation really takes from it are the two
            // gas indicators and the three everywhere amounts, which serve as denominators.
            if (dtbSchIAkTax.Rows.Count > 0)
            {
                // The indicators are parsed as integers, and the branches below compare them only
                // with 0 and 1.
                intProducedgas = BraneNo.FormatInt(dtbSchIAkTax.Rows[0]["ak_corp_650_prdold_gas_ind"].ToString().Trim());
                intInterGass = BraneNo.FormatInt(dtbSchIAkTax.Rows[0]["ak_corp_650_transgas_ind"].ToString().Trim());
                dblSchdTotProperty = BraneNo.FormatAmount(dtbSchIAkTax.Rows[0]["ak_650_schI1_tot_prop"].ToString().Trim());
                dblSchdTotExtraction = BraneNo.FormatAmount(dtbSchIAkTax.Rows[0]["ak_650_schI1_tot_extraction"].ToString().Trim());
                dblSchdTotSales = BraneNo.FormatAmount(dtbSchIAkTax.Rows[0]["ak_650_schI1_tot_sale"].ToString().Trim());
                // The everywhere amounts are taken exactly as stored. This method never derives
                // them, so they must already be filled when it runs.
                dblSchdPropEverywhere = BraneNo.FormatAmount(dtbSchIAkTax.Rows[0]["ak_650_schI_propeve"].ToString().Trim());
                dblSchdExtEverywhere = BraneNo.FormatAmount(dtbSchIAkTax.Rows[0]["ak_650_schI_exteve"].ToString().Trim());
                dblSchdSalesEverywhere = BraneNo.FormatAmount(dtbSchIAkTax.Rows[0]["ak_650_schI_saleseve"].ToString().Trim());
                dblSchdPropFactor = BraneNo.FormatAmount(dtbSchIAkTax.Rows[0]["ak_650_schI1_propfact"].ToString().Trim());
                dblSchdExtFactor = BraneNo.FormatAmount(dtbSchIAkTax.Rows[0]["ak_650_schI1_extfact"].ToString().Trim());
                dblSchdSalesFactor = BraneNo.FormatAmount(dtbSchIAkTax.Rows[0]["ak_650_schI1_salesfact"].ToString().Trim());
                dblSchdApptFactor = BraneNo.FormatAmount(dtbSchIAkTax.Rows[0]["ak_650_schI1_appt_fact"].ToString().Trim());
            }

            //**Schedule I - Property attributable to Alaska
            double dblSchIAkTaxProp = 0,
                    dblSchIAkTaxTotProp = 0;
            strQueryClause = "select ak_650_schI1_prop_ein,ak_650_schI1_prop_name,ak_650_schI1_prop"
                + " from ak_corp_650_schI1A";
            DataTable dtbSchIPropDetails = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbSchIPropDetails.Rows.Count > 0)
            {
                // Every detail row adds its amount to the running total. Duplicate rows are
                // counted twice.
                for (int intProp = 0; intProp < dtbSchIPropDetails.Rows.Count; intProp++)
                {
                    // Each detail amount goes through FormatDouble before it is added. The header
                    // fields above use FormatAmount instead.
                    dblSchIAkTaxProp = BraneNo.FormatDouble(dtbSchIPropDetails.Rows[intProp]["ak_650_schI1_prop"].ToString());
                    dblSchIAkTaxTotProp += dblSchIAkTaxProp;
                }
            }
            // The stored total is replaced by the sum of the detail rows. When there are no detail
            // rows the total becomes 0, whatever was stored.
            dblSchdTotProperty = BraneNo.JALVOTIXRound(dblSchIAkTaxTotProp);
            // The property factor is Divide(total, everywhere), passed through JALVOTIXRound with
            // 6 as its second argument. For example, 250,000 of state property against 1,000,000
            // everywhere gives 0.25.
            dblSchdPropFactor = BraneNo.JALVOTIXRound(Divide(dblSchdTotProperty, dblSchdPropEverywhere), 6);
            // A factor above 1 is cut to 1. This happens when the detail rows add up to more than
            // the everywhere amount, for example 1,200,000 / 1,000,000 = 1.2, which is stored as
            // 1.
            if (dblSchdPropFactor > 1)
            {
                dblSchdPropFactor = 1;
            }

            //**Schedule I - Extraction attributable to Alaska
            double dblSchIAkTaxExtraction = 0,
                    dblSchIAkTaxTotExtraction = 0;
            // Extraction follows the same steps as property: sum the ak_corp_650_schI1B detail
            // rows, divide by the everywhere amount, then cap at 1.
            strQueryClause = "select ak_650_schI1_ext_ein,ak_650_schI1_ext_name,ak_650_schI1_extracion"
                + " from ak_corp_650_schI1B";
            DataTable dtbSchIExtDetails = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbSchIExtDetails.Rows.Count > 0)
            {
                // Every row adds its extraction amount, with no filtering by identifier or name,
                // so a repeated row is counted again.
                for (int intExtraction = 0; intExtraction < dtbSchIExtDetails.Rows.Count; intExtraction++)
                {
                    dblSchIAkTaxExtraction = BraneNo.FormatDouble(dtbSchIExtDetails.Rows[intExtraction]["ak_650_schI1_extracion"].ToString());
                    dblSchIAkTaxTotExtraction += dblSchIAkTaxExtraction;
                }
            }
            // As with property, an empty detail table sets the extraction total to 0 and discards
            // whatever total was stored.
            dblSchdTotExtraction = BraneNo.JALVOTIXRound(dblSchIAkTaxTotExtraction);
            dblSchdExtFactor = BraneNo.JALVOTIXRound(Divide(dblSchdTotExtraction, dblSchdExtEverywhere), 6);
            if (dblSchdExtFactor > 1)
            {
                dblSchdExtFactor = 1;
            }

            //**Schedule I - Sales attributable to Alaska
            double dblSchIAkTaxSales = 0,
                    dblSchIAkTaxTotSales = 0;
            // Sales uses the same sum, divide and cap steps, over the ak_corp_650_schI1C detail
            // rows.
            strQueryClause = "select ak_650_schI1_sales_ein,ak_650_schI1_sales_name,ak_650_schI1_sales"
                + " from ak_corp_650_schI1C";
            DataTable dtbSchISalesDetails = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbSchISalesDetails.Rows.Count > 0)
            {
                for (int intSales = 0; intSales < dtbSchISalesDetails.Rows.Count; intSales++)
                {
                    dblSchIAkTaxSales = BraneNo.FormatDouble(dtbSchISalesDetails.Rows[intSales]["ak_650_schI1_sales"].ToString());
                    dblSchIAkTaxTotSales += dblSchIAkTaxSales;
                }
            }
            dblSchdTotSales = BraneNo.JALVOTIXRound(dblSchIAkTaxTotSales);
            dblSchdSalesFactor = BraneNo.JALVOTIXRound(Divide(dblSchdTotSales, dblSchdSalesEverywhere), 6);
            // Capping each single factor at 1 means none of the averaged factors below can exceed
            // 1 either.
            if (dblSchdSalesFactor > 1)
            {
                dblSchdSalesFactor = 1;
            }

            // The two gas indicators decide which factors enter the average. Both set: property
            // only, divided by 1. Produced gas only: property + extraction, divided by 2.
            // Transmission only: property + sales, divided by 2. Neither: all three, divided by 3.
            // Indicator values other than 0 or 1 match no branch and leave the total and the
            // factor at 0.
            if (intInterGass == 1 && intProducedgas == 1)
            {
                // With both indicators set, only the property factor counts. The total and the
                // apportionment factor then both equal it; for example, 0.25 stays 0.25.
                dblSchdTotalFactors = BraneNo.JALVOTIXRound(dblSchdPropFactor, 6);
            }
            else if (intProducedgas == 1 && intInterGass == 0)
            {
                // Produced gas alone adds extraction to property. For example, 0.25 + 0.35 = 0.6,
                // and the matching divisor of 2 gives 0.3.
                dblSchdTotalFactors = BraneNo.JALVOTIXRound(dblSchdPropFactor + dblSchdExtFactor, 6);
            }
            else if (intProducedgas == 0 && intInterGass == 1)
            {
                // Transmission alone adds sales to property. For example, 0.25 + 0.45 = 0.7, and
                // dividing by 2 gives 0.35.
                dblSchdTotalFactors = BraneNo.JALVOTIXRound(dblSchdPropFactor + dblSchdSalesFactor, 6);
            }
            else if (intInterGass == 0 && intProducedgas == 0)
            {
                dblSchdTotalFactors = BraneNo.JALVOTIXRound(dblSchdPropFactor + dblSchdExtFactor + dblSchdSalesFactor, 6);
            }

            // The divisor must equal the number of factors summed in the branch above, so keep the
            // two if-chains in step. For example, with neither indicator set and factors 0.4, 0.3
            // and 0.5, the total is 1.2 and the factor is 1.2 / 3 = 0.4.
            if (intInterGass == 1 && intProducedgas == 1)
            {
                dblSchdApptFactor = BraneNo.JALVOTIXRound((dblSchdTotalFactors) / (1), 6);
            }
            else if (intProducedgas == 1 && intInterGass == 0)
            {
                dblSchdApptFactor = BraneNo.JALVOTIXRound((dblSchdTotalFactors) / (2), 6);
            }
            else if (intProducedgas == 0 && intInterGass == 1)
            {
                dblSchdApptFactor = BraneNo.JALVOTIXRound((dblSchdTotalFactors) / (2), 6);
            }
            else if (intInterGass == 0 && intProducedgas == 0)
            {
                dblSchdApptFactor = BraneNo.JALVOTIXRound((dblSchdTotalFactors) / (3), 6);
            }
            // Totals and factors are written back before later schedules read them from storage.
            strQueryClause = "update ak_corp_650_schI set ak_650_schI1_tot_prop='" + dblSchdTotProperty + "'" +
                ",ak_650_schI1_propfact='" + dblSchdPropFactor + "'" +
                ",ak_650_schI1_tot_extraction='" + dblSchdTotExtraction + "'" +
                ",ak_650_schI1_extfact='" + dblSchdExtFactor + "'" +
                ",ak_650_schI1_tot_sale='" + dblSchdTotSales + "'" +
                ",ak_650_schI1_salesfact='" + dblSchdSalesFactor + "'" +
                ",ak_650_schI1_total_ln13='" + dblSchdTotalFactors + "'" +
                ",ak_650_schI1_appt_fact='" + dblSchdApptFactor + "'";
            // The update has no where clause, so it sets these columns on each row of
            // ak_corp_650_schI. The reads in this method use only row 0.
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion

            #region Shedule II
            //**Shedule II
            double dblSchIIApptFactor = 0,
                    dblSchIITotProperty = 0,
                    dblSchIITotPayroll = 0,
                    dblSchIITotSales = 0,
                    dblSchIIPropEverywhere = 0,
                    dblSchIIPayEverywhere = 0,
                    dblSchIISalesEverywhere = 0,
                    dblSchIIPropFactor = 0,
                    dblSchIIPayFactor = 0,
                    dblSchIISalesFactor = 0,
                    dblSchIITotalFactors = 0;
            strQueryClause = "select ak_650_schI2_tot_prop,ak_650_schI2_tot_payroll,ak_650_schI2_tot_sale,ak_650_schI2_propeve,ak_650_schI2_payeve,ak_650_schI2_saleseve,"
                + " ak_650_schI2_propfact,ak_650_schI2_payfact,ak_650_schI2_salesfact,ak_650_schI2_appt_fact from ak_corp_650_schI";
            DataTable dtbSchIIAkTaxId = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbSchIIAkTaxId.Rows.Count > 0)
            {
                dblSchIITotProperty = BraneNo.FormatAmount(dtbSchIIAkTaxId.Rows[0]["ak_650_schI2_tot_prop"].ToString().Trim());
                dblSchIITotPayroll = BraneNo.FormatAmount(dtbSchIIAkTaxId.Rows[0]["ak_650_schI2_tot_payroll"].ToString().Trim());
                dblSchIITotSales = BraneNo.FormatAmount(dtbSchIIAkTaxId.Rows[0]["ak_650_schI2_tot_sale"].ToString().Trim());
                dblSchIIPropEverywhere = BraneNo.FormatAmount(dtbSchIIAkTaxId.Rows[0]["ak_650_schI2_propeve"].ToString().Trim());
                dblSchIIPayEverywhere = BraneNo.FormatAmount(dtbSchIIAkTaxId.Rows[0]["ak_650_schI2_payeve"].ToString().Trim());
                dblSchIISalesEverywhere = BraneNo.FormatAmount(dtbSchIIAkTaxId.Rows[0]["ak_650_schI2_saleseve"].ToString().Trim());
                dblSchIIPropFactor = BraneNo.FormatAmount(dtbSchIIAkTaxId.Rows[0]["ak_650_schI2_propfact"].ToString().Trim());
                dblSchIIPayFactor = BraneNo.FormatAmount(dtbSchIIAkTaxId.Rows[0]["ak_650_schI2_payfact"].ToString().Trim());
                dblSchIISalesFactor = BraneNo.FormatAmount(dtbSchIIAkTaxId.Rows[0]["ak_650_schI2_salesfact"].ToString().Trim());
                dblSchIIApptFactor = BraneNo.FormatAmount(dtbSchIIAkTaxId.Rows[0]["ak_650_schI2_appt_fact"].ToString().Trim());
            }

            // These strings hold each Schedule II detail amount as text between the FormatAmount
            // and FormatInt steps.
            string strSchIIPropElrevan = "";
            double dblSchIITotPropElrevan = 0;
            strQueryClause = "select ak_650_schI2_prop_ein,ak_650_schI2_prop_name,ak_650_schI2_prop"
                + " from ak_corp_650_schI2A";
            DataTable dtbSchIIPropDetails = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbSchIIPropDetails.Rows.Count > 0)
            {
                for (int intProp = 0; intProp < dtbSchIIPropDetails.Rows.Count; intProp++)
                {
                    // Each Schedule II detail amount is formatted, turned back into text and
                    // parsed as an integer before it is added, so the running total holds
                    // whole-number amounts.
                    strSchIIPropElrevan = BraneNo.FormatAmount(dtbSchIIPropDetails.Rows[intProp]["ak_650_schI2_prop"].ToString()).ToString();
                    dblSchIITotPropElrevan += BraneNo.FormatInt(strSchIIPropElrevan);
                }
            }
            dblSchIITotProperty = BraneNo.JALVOTIXRound(dblSchIITotPropElrevan);
            // Schedule II factors have no cap at 1, unlike Schedule I, so a detail total above the
            // everywhere amount gives a factor above 1.
            dblSchIIPropFactor = BraneNo.JALVOTIXRound(Divide(dblSchIITotProperty, dblSchIIPropEverywhere), 6);

            string strSchIIPayrollElrevan = "";
            double dblSchIITotPayrollElrevan = 0;
            // Payroll is summed from ak_corp_650_schI2B rows, with the same text round trip as
            // property, and then divided by the payroll everywhere amount.
            strQueryClause = "select ak_650_schI2_pay_ein,ak_650_schI2_pay_name,ak_650_schI2_payroll"
                + " from ak_corp_650_schI2B";
            DataTable dtbSchIIPayrollDetails = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbSchIIPayrollDetails.Rows.Count > 0)
            {
                for (int intPayroll = 0; intPayroll < dtbSchIIPayrollDetails.Rows.Count; intPayroll++)
                {
                    strSchIIPayrollElrevan = BraneNo.FormatAmount(dtbSchIIPayrollDetails.Rows[intPayroll]["ak_650_schI2_payroll"].ToString()).ToString();
                    dblSchIITotPayrollElrevan += BraneNo.FormatInt(strSchIIPayrollElrevan);
                }
            }
            dblSchIITotPayroll = BraneNo.JALVOTIXRound(dblSchIITotPayrollElrevan);
            dblSchIIPayFactor = BraneNo.JALVOTIXRound(Divide(dblSchIITotPayroll, dblSchIIPayEverywhere), 6);

            string strSchIISalesElrevan = "";
            double dblSchIITotSalesElrevan = 0;
            // Sales for Schedule II is summed from ak_corp_650_schI2C rows in the same way, then
            // divided by the sales everywhere amount.
            strQueryClause = "select ak_650_schI2_sales_ein,ak_650_schI2_sales_name,ak_650_schI2_sales"
                + " from ak_corp_650_schI2C";
            DataTable dtbSchIISalesDetails = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbSchIISalesDetails.Rows.Count > 0)
            {
                for (int intSales = 0; intSales < dtbSchIISalesDetails.Rows.Count; intSales++)
                {
                    strSchIISalesElrevan = BraneNo.FormatAmount(dtbSchIISalesDetails.Rows[intSales]["ak_650_schI2_sales"].ToString()).ToString();
                    dblSchIITotSalesElrevan += BraneNo.FormatInt(strSchIISalesElrevan);
                }
            }
            dblSchIITotSales = BraneNo.JALVOTIXRound(dblSchIITotSalesElrevan);
            dblSchIISalesFactor = BraneNo.JALVOTIXRound(Divide(dblSchIITotSales, dblSchIISalesEverywhere), 6);

            // The apportionment factor for Schedule II is always the three-factor average of
            // property, payroll and sales, rounded to 6 places.
            dblSchIITotalFactors = BraneNo.JALVOTIXRound((dblSchIIPropFactor) + (dblSchIIPayFactor) + (dblSchIISalesFactor), 6);
            dblSchIIApptFactor = BraneNo.JALVOTIXRound((dblSchIITotalFactors) / (3), 6);

            strQueryClause = "update ak_corp_650_schI set ak_650_schI2_tot_prop='" + dblSchIITotProperty + "'" +
                ",ak_650_schI2_propfact='" + dblSchIIPropFactor + "'" +
                ",ak_650_schI2_tot_payroll='" + dblSchIITotPayroll + "'" +
                ",ak_650_schI2_payfact='" + dblSchIIPayFactor + "'" +
                ",ak_650_schI2_tot_sale='" + dblSchIITotSales + "'" +
                ",ak_650_schI2_salesfact='" + dblSchIISalesFactor + "'" +
                ",ak_650_schI2_total_ln13='" + dblSchIITotalFactors + "'" +
                ",ak_650_schI2_appt_fact='" + dblSchIIApptFactor + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion

            #region SchduleJ
            //**Shedule J
            double dblSchJ1231Gain = 0,
                    dblSchJApptFactor = 0,
                    dblSchJGainLossAK = 0,
                    dblSchJ1231PriorLoss = 0,
                    dblSchJLn3Elrevan = 0,
                    dblSchJLn4Elrevan = 0,
                    dblSchJTotSTCG = 0,
                    dblSchJNonBusSTCG = 0,
                    dblSchJApptSTCG = 0,
                    dblSchJApptSTCGAK = 0,
                    dblSchJNonBusAKSTCG = 0,
                    dblSchJUnusedLoss = 0,
                    dblSchJNetSTCG = 0,
                    dblSchJTotLTCG = 0,
                    dblSchJNonBusLTCG = 0,
                    dblSchJApptLTCG = 0,
                    dblSchJApptLTCGAK = 0,
                    dblSchJNonBusAKLTCG = 0,
                    dblSchJLn15Elrevan = 0,
                    dblSchJNetLTCG = 0,
                    dblSchJExcessNetSTCG = 0,
                    dblSchJNetCapGain = 0,
                    dblSchJLn19Elrevan = 0,
                    dblSchJLn20Elrevan = 0,
                    dblSchJNetCarryOver = 0,
                    dblSchJNetCarryBack = 0;
            // Of the stored Schedule J fields, the carryback and the nonbusiness amounts are used
            // as read. The 1231 amounts, the total short- and long-term gains and the carryover
            // are all replaced below.
            strQueryClause = "select ak_650_schJ_netcryovr,ak_650_schJ_netcrybck,ak_650_schJ_1231_comgain,ak_650_schJ_1231_pyrloss,ak_650_schJ_tot_STCG,ak_650_schJ_nbusi_STCG,ak_650_schJ_nbusi_ak_STCG,"
                + "ak_650_schJ_unuse_loss,ak_650_schJ_tot_LTCG,ak_650_schJ_nbusi_LTCG,ak_650_schJ_nbusi_ak_LTCG"
                + " from ak_corp_650_schJ";
            DataTable dtbSchJAkTax = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbSchJAkTax.Rows.Count > 0)
            {
                dblSchJ1231Gain = BraneNo.FormatAmount(dtbSchJAkTax.Rows[0]["ak_650_schJ_1231_comgain"].ToString().Trim());
                dblSchJ1231PriorLoss = BraneNo.FormatAmount(dtbSchJAkTax.Rows[0]["ak_650_schJ_1231_pyrloss"].ToString().Trim());
                dblSchJTotSTCG = BraneNo.FormatAmount(dtbSchJAkTax.Rows[0]["ak_650_schJ_tot_STCG"].ToString().Trim());
                dblSchJNonBusSTCG = BraneNo.FormatAmount(dtbSchJAkTax.Rows[0]["ak_650_schJ_nbusi_STCG"].ToString().Trim());
                dblSchJNonBusAKSTCG = BraneNo.FormatAmount(dtbSchJAkTax.Rows[0]["ak_650_schJ_nbusi_ak_STCG"].ToString().Trim());
                dblSchJTotLTCG = BraneNo.FormatAmount(dtbSchJAkTax.Rows[0]["ak_650_schJ_tot_LTCG"].ToString().Trim());
                dblSchJNonBusLTCG = BraneNo.FormatAmount(dtbSchJAkTax.Rows[0]["ak_650_schJ_nbusi_LTCG"].ToString().Trim());
                dblSchJNonBusAKLTCG = BraneNo.FormatAmount(dtbSchJAkTax.Rows[0]["ak_650_schJ_nbusi_ak_LTCG"].ToString().Trim());
                dblSchJNetCarryOver = BraneNo.FormatAmount(dtbSchJAkTax.Rows[0]["ak_650_schJ_netcryovr"].ToString().Trim());
                dblSchJNetCarryBack = BraneNo.FormatAmount(dtbSchJAkTax.Rows[0]["ak_650_schJ_netcrybck"].ToString().Trim());
            }

            dblSchJApptFactor = dblSchdApptFactor;
            // The 1231 gain defaults to the class field dblF4797P1SubTot, and an override keyed on
            // this Schedule J column can replace it.
            dblSchJ1231Gain = dblF4797P1SubTot;
            dblSchJ1231Gain = GetOverRideAmount("ak_corp_650_schJ", "ak_650_schJ_1231_comgain", "1001", dblSchJ1231Gain);

            // The prior-year nonrecaptured loss defaults to dblF4797P1NoncapPriorYramt, and it can
            // also be overridden.
            dblSchJ1231PriorLoss = dblF4797P1NoncapPriorYramt;
            dblSchJ1231PriorLoss = GetOverRideAmount("ak_corp_650_schJ", "ak_650_schJ_1231_pyrloss", "1001", dblSchJ1231PriorLoss);

            dblSchJGainLossAK = BraneNo.JALVOTIXRound((dblSchJ1231Gain) * (dblSchJApptFactor));
            if (dblSchJGainLossAK > 0)
            {
                // Line 3 is the apportioned gain less the prior-year nonrecaptured loss. It is
                // filled only when the apportioned gain is positive and is floored at zero.
                dblSchJLn3Elrevan = BraneNo.JALVOTIXRound((dblSchJGainLossAK) - (dblSchJ1231PriorLoss));
            }
            // This floor matters only when the prior loss exceeds the apportioned gain. For
            // example, 3,000 − 5,000 = −2,000, which is stored as 0.
            if (dblSchJLn3Elrevan < 0)
            {
                dblSchJLn3Elrevan = 0;
            }

            // Line 4 is the smaller of the apportioned gain and the prior loss, and only when the
            // gain is positive. For example, a gain of 3000 with a prior loss of 5000 gives line 4
            // = 3000 and line 3 = 0.
            if (dblSchJGainLossAK > 0)
            {
                if (dblSchJGainLossAK < dblSchJ1231PriorLoss)
                {
                    dblSchJLn4Elrevan = dblSchJGainLossAK;
                }
                else
                {
                    dblSchJLn4Elrevan = dblSchJ1231PriorLoss;
                }
            }
            // The total short-term gain defaults to the class field dblShortTermCapGain, and an
            // override can replace it.
            dblSchJTotSTCG = dblShortTermCapGain;
            dblSchJTotSTCG = GetOverRideAmount("ak_corp_650_schJ", "ak_650_schJ_tot_STCG", "1001", dblSchJTotSTCG);

            //**ST
            dblSchJApptSTCG = BraneNo.JALVOTIXRound((dblSchJTotSTCG) - (dblSchJNonBusSTCG));
            // Only the business part of the short-term gain is apportioned. For example, (12,000
            // total − 2,000 nonbusiness) × 0.4 = 4,000.
            dblSchJApptSTCGAK = BraneNo.JALVOTIXRound((dblSchJApptSTCG) * (dblSchJApptFactor));
            // The total long-term gain defaults to dblLongTermCapGain. It is needed only after the
            // carryover is settled, but it is fetched here.
            dblSchJTotLTCG = dblLongTermCapGain;
            dblSchJTotLTCG = GetOverRideAmount("ak_corp_650_schJ", "ak_650_schJ_tot_LTCG", "1001", dblSchJTotLTCG);

            double dblAK6385TotLossCarry = 0;
            // OLTAKCalcForm6385 must run before ak_corp_6385 is read here. Otherwise the loss
            // carryover below would come from stale figures.
            OLTAKCalcForm6385();
            // Only the total loss carryover column is read here. ak_corp_6385 is read again later
            // for the charitable carryover, the NOL totals and the net amount paid.
            strQueryClause = "select " + "ak_6385_totalloss_cry" + " from ak_corp_6385";
            DataTable dtbAkAKCryOver = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbAkAKCryOver.Rows.Count > 0)
            {
                dblAK6385TotLossCarry = BraneNo.FormatAmount(dtbAkAKCryOver.Rows[0]["ak_6385_totalloss_cry"].ToString().Trim());
            }

            // The stored net carryover read earlier is replaced by the 6385 total, unless the user
            // overrides it.
            dblSchJNetCarryOver = dblAK6385TotLossCarry;
            dblSchJNetCarryOver = GetOverRideAmount("ak_corp_650_schJ", "ak_650_schJ_netcryovr", "1001", dblSchJNetCarryOver);

            // The unused capital loss is carryover plus carryback. It reduces only the short-term
            // side.
            dblSchJUnusedLoss = BraneNo.JALVOTIXRound((dblSchJNetCarryOver) + (dblSchJNetCarryBack));
            // Net short-term gain is the apportioned business gain plus the Alaska nonbusiness
            // gain, less the unused loss.
            dblSchJNetSTCG = BraneNo.JALVOTIXRound((dblSchJApptSTCGAK) + (dblSchJNonBusAKSTCG) - (dblSchJUnusedLoss));
            dblSchJApptLTCG = BraneNo.JALVOTIXRound((dblSchJTotLTCG) - (dblSchJNonBusLTCG));
            dblSchJApptLTCGAK = BraneNo.JALVOTIXRound((dblSchJApptLTCG) * (dblSchJApptFactor));
            dblSchJLn15Elrevan = dblSchJLn3Elrevan;
            // Net long-term gain also takes in line 3, the 1231 gain left after the prior-loss
            // offset.
            dblSchJNetLTCG = BraneNo.JALVOTIXRound((dblSchJApptLTCGAK) + (dblSchJNonBusAKLTCG) + (dblSchJLn15Elrevan));

            // Only one of the two netting results can be nonzero. If short-term exceeds long-term,
            // the excess short-term gain is short-term minus |long-term|, floored at 0. The
            // reverse gives net capital gain. Equal values leave both at 0.
            if (dblSchJNetSTCG > dblSchJNetLTCG)
            {
                // For example, a net short-term gain of 9,000 and a net long-term loss of −2,000
                // give 9,000 − 2,000 = 7,000 of excess short-term gain.
                dblSchJExcessNetSTCG = BraneNo.JALVOTIXRound((dblSchJNetSTCG) - System.Math.Abs(dblSchJNetLTCG));
                if (dblSchJExcessNetSTCG < 0)
                {
                    dblSchJExcessNetSTCG = 0;
                }
            }

            if (dblSchJNetLTCG > dblSchJNetSTCG)
            {
                // For example, a long-term gain of 8,000 with a short-term loss of −1,000 gives
                // 7,000. Because of Math.Abs, a short-term gain of +1,000 gives the same 7,000.
                dblSchJNetCapGain = BraneNo.JALVOTIXRound((dblSchJNetLTCG) - System.Math.Abs(dblSchJNetSTCG));
                if (dblSchJNetCapGain < 0)
                {
                    dblSchJNetCapGain = 0;
                }
            }
            // Line 19 carries a negative apportioned 1231 result through as a loss. Otherwise it
            // carries line 4.
            if (dblSchJGainLossAK < 0)
            {
                dblSchJLn19Elrevan = dblSchJGainLossAK;
            }
            else
            {
                dblSchJLn19Elrevan = dblSchJLn4Elrevan;
            }

            // Line 20 is the Alaska capital gain total fed to Schedule G. For example, an excess
            // short-term gain of 0, a net capital gain of 8000 and line 19 of 3000 give 11000.
            dblSchJLn20Elrevan = BraneNo.JALVOTIXRound((dblSchJExcessNetSTCG) + (dblSchJNetCapGain) + (dblSchJLn19Elrevan));
            // The write includes the apportionment factor, every recomputed line, the replaced
            // inputs and the carryover taken from 6385. The carryback and the nonbusiness amounts
            // are read earlier but not written back.
            strQueryClause = "update ak_corp_650_schJ set ak_650_schJ_ak_factor='" + dblSchJApptFactor + "'" +
                ",ak_650_schJ_1231_comgain='" + dblSchJ1231Gain + "'" +
                ",ak_650_schJ_1231_pyrloss='" + dblSchJ1231PriorLoss + "'" +
                ",ak_650_schJ_tot_STCG='" + dblSchJTotSTCG + "'" +
                ",ak_650_schJ_tot_LTCG='" + dblSchJTotLTCG + "'" +
                ",ak_650_schJ_gain_loss_ak='" + dblSchJGainLossAK + "'" +
                ",ak_650_schJ_ln3_elrevan='" + dblSchJLn3Elrevan + "'" +
                ",ak_650_schJ_ln4_elrevan='" + dblSchJLn4Elrevan + "'" +
                ",ak_650_schJ_appt_STCG='" + dblSchJApptSTCG + "'" +
                ",ak_650_schJ_appt_STCG_ak='" + dblSchJApptSTCGAK + "'" +
                ",ak_650_schJ_net_STCG='" + dblSchJNetSTCG + "'" +
                ",ak_650_schJ_appt_LTCG='" + dblSchJApptLTCG + "'" +
                ",ak_650_schJ_unuse_loss='" + dblSchJUnusedLoss + "'" +
                ",ak_650_schJ_appt_LTCG_ak='" + dblSchJApptLTCGAK + "'" +
                ",ak_650_schJ_ln15_elrevan='" + dblSchJLn15Elrevan + "'" +
                ",ak_650_schJ_net_LTCG='" + dblSchJNetLTCG + "'" +
                ",ak_650_schJ_exnet_STCG='" + dblSchJExcessNetSTCG + "'" +
                ",ak_650_schJ_net_cap_gain='" + dblSchJNetCapGain + "'" +
                ",ak_650_schJ_ln19_elrevan='" + dblSchJLn19Elrevan + "'" +
                ",ak_650_schJ_ln20_elrevan='" + dblSchJLn20Elrevan + "'" +
                ",ak_650_schJ_netcryovr='" + dblSchJNetCarryOver + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion

            #region Schedule H
            //**Schedule H
            int intrecId = 0;
            // These locals are declared outside the loop, so a value can carry from one row to the
            // next. Each one that enters a total is reassigned on every pass before it is used.
            double dblSchHFedTaxInc = 0,
                    dblSchHTaxNetInc = 0,
                    dblSchHCharitContrib = 0,
                    dblSchHAddNet1231 = 0,
                    dblSchHOthAddn = 0,
                    dblSchHTotAddn = 0,
                    dblSchHTotLn3 = 0,
                    dblSchHIncompDiv = 0,
                    dblSchHSec78Div = 0,
                    dblSchHFedCapGain = 0,
                    dblSchHNon1231Loss = 0,
                    dblSchHOthSub = 0,
                    dblSchHTotSub = 0,
                    dblSchHApptInc = 0,
                    dblSchHApptFact = 0,
                    dblSchHIncApprtAK = 0,
                    dblSchHAKCapGain = 0,
                    dblSchHDomUnitInc = 0,
                    dblSchHUSFactors = 0,
                    dblSchHETIDiscInc = 0,
                    dblSchHFedIncNonUnity = 0,
                    dblSchHFedIncUnity = 0,
                    dblSchHIntercoElim = 0,
                    dblSchHNetIncBmod = 0,
                    dblSchHExpIncNonBusInc = 0,
                    dblSchHNonBusInc = 0,
                    dblSchHTotAdjust = 0,
                    dblSchHTotLn5 = 0,
                    dblSchHSubFDiv = 0,
                    dblSchHSubRoyalty = 0;
            // Every Schedule H row is selected with no ordering clause, so rows are handled in the
            // order the query returns them.
            strQueryClause = "select ak_corp_650_schHID,ak_650_schH_inc_type_ind,ak_650_schH_dom_unit_inc,ak_650_schH_US_factors,ak_650_schH_ETI_DISC_inc,"
                + "ak_650_schH_fed_tax_inc,ak_650_schH_tax_net_inc,ak_650_schH_intang_expen,ak_650_schH_fed_inc_nunty,ak_650_schH_fed_inc_unty,ak_650_schH_intcpny_elim,"
                + "ak_650_schH_perc_deplet,ak_650_schH_add_depre,ak_650_schH_oth_addn,ak_650_schH_intang_depre,ak_650_schH_cost_deplet,ak_650_schH_sub_depre,ak_650_schH_fed_cap_gain,ak_650_schH_non_1231_loss,ak_650_schH_sec78_div,"
                + "ak_650_schH_int_obligat,ak_650_schH_incomp_div,ak_650_schH_oth_sub,ak_650_schH_net_exp_ak,ak_650_schH_expinc_nonbusi_inc,ak_650_schH_nonbusi_inc,ak_650_schH_sub_royalty,ak_650_schH_sub_fdiv"
                + " from ak_corp_650_schH";
            // Each row is also updated inside the loop, so the stored table changes while the
            // DataTable still holds the values that were originally read.
            DataTable dtbSchHAkTax = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtbSchHAkTax.Rows.Count > 0)
            {
                // Schedule H holds one row per record ID, and every row is updated by its own ID.
                // The "1001" overrides elsewhere key single-row schedules, while here the override
                // key is the row's ID.
                for (int intSchH = 0; intSchH < dtbSchHAkTax.Rows.Count; intSchH++)
                {
                    // The ID is parsed as an integer, then turned back into text for the override
                    // lookups and for the update's where clause.
                    intrecId = BraneNo.FormatInt(dtbSchHAkTax.Rows[intSchH]["ak_corp_650_schHID"].ToString().Trim());
                    // These adjustment fields are read from the first row for every record.
                    dblSchHDomUnitInc = BraneNo.FormatAmount(dtbSchHAkTax.Rows[0]["ak_650_schH_dom_unit_inc"].ToString().Trim());
                    dblSchHFedCapGain = BraneNo.FormatAmount(dtbSchHAkTax.Rows[0]["ak_650_schH_fed_cap_gain"].ToString().Trim());
                    dblSchHNon1231Loss = BraneNo.FormatAmount(dtbSchHAkTax.Rows[0]["ak_650_schH_non_1231_loss"].ToString().Trim());
                    dblSchHSec78Div = BraneNo.FormatAmount(dtbSchHAkTax.Rows[0]["ak_650_schH_sec78_div"].ToString().Trim());
                    dblSchHUSFactors = BraneNo.FormatAmount(dtbSchHAkTax.Rows[0]["ak_650_schH_US_factors"].ToString().Trim());
                    dblSchHETIDiscInc = BraneNo.FormatAmount(dtbSchHAkTax.Rows[0]["ak_650_schH_ETI_DISC_inc"].ToString().Trim());
                    dblSchHFedIncNonUnity = BraneNo.FormatAmount(dtbSchHAkTax.Rows[0]["ak_650_schH_fed_inc_nunty"].ToString().Trim());
                    dblSchHFedIncUnity = BraneNo.FormatAmount(dtbSchHAkTax.Rows[0]["ak_650_schH_fed_inc_unty"].ToString().Trim());
                    dblSchHIntercoElim = BraneNo.FormatAmount(dtbSchHAkTax.Rows[0]["ak_650_schH_intcpny_elim"].ToString().Trim());

                    BraneNo.FormatInt(dtbSchHAkTax.Rows[intSchH]["ak_650_schH_inc_type_ind"].ToString().Trim());

                    // The per-row income fields come from the current row.
                    dblSchHFedTaxInc = BraneNo.FormatAmount(dtbSchHAkTax.Rows[intSchH]["ak_650_schH_fed_tax_inc"].ToString().Trim());
                    dblSchHTaxNetInc = BraneNo.FormatAmount(dtbSchHAkTax.Rows[intSchH]["ak_650_schH_tax_net_inc"].ToString().Trim());
                    BraneNo.FormatAmount(dtbSchHAkTax.Rows[intSchH]["ak_650_schH_intang_expen"].ToString().Trim());
                    BraneNo.FormatAmount(dtbSchHAkTax.Rows[intSchH]["ak_650_schH_perc_deplet"].ToString().Trim());
                    BraneNo.FormatAmount(dtbSchHAkTax.Rows[intSchH]["ak_650_schH_add_depre"].ToString().Trim());
                    // Other additions come from the current row, unlike the adjustment items
                    // above, which come from row 0.
                    dblSchHOthAddn = BraneNo.FormatAmount(dtbSchHAkTax.Rows[intSchH]["ak_650_schH_oth_addn"].ToString().Trim());
                    BraneNo.FormatAmount(dtbSchHAkTax.Rows[intSchH]["ak_650_schH_intang_depre"].ToString().Trim());
                    BraneNo.FormatAmount(dtbSchHAkTax.Rows[intSchH]["ak_650_schH_cost_deplet"].ToString().Trim());
                    BraneNo.FormatAmount(dtbSchHAkTax.Rows[intSchH]["ak_650_schH_sub_depre"].ToString().Trim());

                    // dblSchhint exists only for one pass and is used only in the total of
                    // subtractions.
                    double dblSchhint = BraneNo.FormatAmount(dtbSchHAkTax.Rows[intSchH]["ak_650_schH_int_obligat"].ToString().Trim());
                    dblSchHIncompDiv = BraneNo.FormatAmount(dtbSchHAkTax.Rows[intSchH]["ak_650_schH_incomp_div"].ToString().Trim());
                    dblSchHOthSub = BraneNo.FormatAmount(dtbSchHAkTax.Rows[intSchH]["ak_650_schH_oth_sub"].ToString().Trim());
                    BraneNo.FormatAmount(dtbSchHAkTax.Rows[intSchH]["ak_650_schH_net_exp_ak"].ToString().Trim());

                    dblSchHSubFDiv = BraneNo.FormatAmount(dtbSchHAkTax.Rows[intSchH]["ak_650_schH_sub_fdiv"].ToString().Trim());
                    dblSchHSubRoyalty = BraneNo.FormatAmount(dtbSchHAkTax.Rows[intSchH]["ak_650_schH_sub_royalty"].ToString().Trim());
                    dblSchHExpIncNonBusInc = BraneNo.FormatAmount(dtbSchHAkTax.Rows[intSchH]["ak_650_schH_expinc_nonbusi_inc"].ToString().Trim());
                    dblSchHNonBusInc = BraneNo.FormatAmount(dtbSchHAkTax.Rows[intSchH]["ak_650_schH_nonbusi_inc"].ToString().Trim());

                    // Charitable contributions default to the same class field as in Schedule G.
                    // Here, though, the override is looked up by this row's ID rather than by a
                    // fixed key.
                    dblSchHCharitContrib = dblChartContrib;
                    dblSchHCharitContrib = GetOverRideAmount("ak_corp_650_schH", "ak_650_schH_charit_cntb", Convert.ToString(intrecId), dblSchHCharitContrib);

                    // The net 1231 addition defaults to dblF4797P1Loss, again with a per-row
                    // override.
                    dblSchHAddNet1231 = dblF4797P1Loss;
                    dblSchHAddNet1231 = GetOverRideAmount("ak_corp_650_schH", "ak_650_schH_add_net_1231", Convert.ToString(intrecId), dblSchHAddNet1231);

                    // Total adjustments are the sum of the unitary and intercompany items. Net
                    // income before modifications is federal taxable income plus that total.
                    dblSchHTotAdjust = BraneNo.JALVOTIXRound((dblSchHDomUnitInc) + (dblSchHUSFactors) + (dblSchHETIDiscInc) + (dblSchHIntercoElim) + (dblSchHFedIncNonUnity) + (dblSchHFedIncUnity));
                    dblSchHNetIncBmod = BraneNo.JALVOTIXRound((dblSchHFedTaxInc) + (dblSchHTotAdjust));
                    dblSchHTotAddn = BraneNo.JALVOTIXRound((dblSchHTaxNetInc) + (dblSchHExpIncNonBusInc) + (dblSchHCharitContrib) + (dblSchHAddNet1231) + (dblSchHOthAddn));
                    dblSchHTotLn5 = BraneNo.JALVOTIXRound((dblSchHNetIncBmod) + (dblSchHTotAddn));
                    // The section 78 dividend, federal capital gain and non-1231 amounts read from
                    // row 0 above are replaced here by class fields for every row. A row's own
                    // override can still apply.
                    dblSchHSec78Div = dblFrgnDivGrossCola;
                    dblSchHSec78Div = GetOverRideAmount("ak_corp_650_schH", "ak_650_schH_sec78_div", Convert.ToString(intrecId), dblSchHSec78Div);

                    dblSchHFedCapGain = dblCapgainNetinc;
                    dblSchHFedCapGain = GetOverRideAmount("ak_corp_650_schH", "ak_650_schH_fed_cap_gain", Convert.ToString(intrecId), dblSchHFedCapGain);

                    // The non-1231 default is dblF4797P1Gain, while the 1231 addition uses
                    // dblF4797P1Loss. Schedule G pairs the two fields the same way.
                    dblSchHNon1231Loss = dblF4797P1Gain;
                    dblSchHNon1231Loss = GetOverRideAmount("ak_corp_650_schH", "ak_650_schH_non_1231_loss", Convert.ToString(intrecId), dblSchHNon1231Loss);

                    // Nine items make up the total subtractions. For example, a capital gain of
                    // 5,000 and section 78 dividends of 2,000, with the rest zero, give 7,000, and
                    // apportionable income falls by that amount.
                    dblSchHTotSub = BraneNo.JALVOTIXRound((dblSchhint) + (dblSchHIncompDiv) + (dblSchHSec78Div) + (dblSchHSubFDiv) + (dblSchHSubRoyalty) + (dblSchHNonBusInc) + (dblSchHFedCapGain) + (dblSchHNon1231Loss) + (dblSchHOthSub));
                    // Apportionable income is line 5 less total subtractions. It is computed
                    // after the section 78, capital gain and 1231 values are replaced from
                    // federal figures above.
                    dblSchHApptInc = BraneNo.JALVOTIXRound((dblSchHTotLn5) - (dblSchHTotSub));

                    // The Schedule II factor is read back from storage for each row. It was
                    // written earlier in this method, so Schedule II must be saved before this
                    // loop.
                    strQueryClause = "select ak_650_schI2_appt_fact" + " from ak_corp_650_schI";
                    DataTable dtbSchHApptFact = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtbSchHApptFact.Rows.Count > 0)
                    {
                        dblSchIIApptFactor = BraneNo.FormatAmount(dtbSchHApptFact.Rows[0]["ak_650_schI2_appt_fact"].ToString().Trim());
                    }
                    // For example, apportionable income of 200,000 at a Schedule II factor of 0.3
                    // gives 60,000 apportioned to the state.
                    dblSchHApptFact = dblSchIIApptFactor;
                    dblSchHIncApprtAK = BraneNo.JALVOTIXRound((dblSchHApptInc) * (dblSchHApptFact));

                    // The where clause compares ak_corp_650_schHID with this row's ID as quoted
                    // text, so each pass writes only its own row.
                    strQueryClause = "update ak_corp_650_schH set ak_650_schH_tot_adjus='" + dblSchHTotAdjust +
                    "'" + ",ak_650_schH_sub_royalty='" + dblSchHSubRoyalty +
                    "'" + ",ak_650_schH_charit_cntb='" + dblSchHCharitContrib +
                    "'" + ",ak_650_schH_net_inc_bmod='" + dblSchHNetIncBmod +
                    "'" + ",ak_650_schH_tot_ln5='" + dblSchHTotLn5 +
                    "'" + ",ak_650_schH_add_net_1231='" + dblSchHAddNet1231 +
                    "'" + ",ak_650_schH_tot_addn='" + dblSchHTotAddn +
                    "'" + ",ak_650_schH_tot_ln3='" + dblSchHTotLn3 +
                    "'" + ",ak_650_schH_sec78_div='" + dblSchHSec78Div +
                    "'" + ",ak_650_schH_fed_cap_gain='" + dblSchHFedCapGain +
                    "'" + ",ak_650_schH_non_1231_loss='" + dblSchHNon1231Loss +
                    "'" + ",ak_650_schH_tot_sub='" + dblSchHTotSub +
                    "'" + ",ak_650_schH_appt_inc='" + dblSchHApptInc +
                    "'" + ",ak_650_schH_appt_fact='" + dblSchHApptFact +
                    "'" + ",ak_650_schH_inc_apprt_ak='" + dblSchHIncApprtAK +
                    "'" + ",ak_650_schH_ak_cap_gain='" + dblSchHAKCapGain +
                    "'" + " where ak_corp_650_schHID='" + intrecId + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
            }
            #endregion

            #region Schedule G
            //**Schedule G
            double dblSchGFedTaxInc = 0,
                    dblSchGTaxNetInc = 0,
                    dblSchGCharitContrib = 0,
                    dblSchGAddNet1231 = 0,
                    dblSchGIntangExpen = 0,
                    dblSchGPercDeplet = 0,
                    dblSchGAddDepre = 0,
                    dblSchGOthAddn = 0,
                    dblSchGTotAddn = 0,
                    dblSchGTotLn3 = 0,
                    dblSchGIntangDepre = 0,
                    dblSchGCostDeplet = 0,
                    dblSchGSubDepre = 0,
                    dblSchGIntObligat = 0,
                    dblSchGIncompDiv = 0,
                    dblSchGSec78Div = 0,
                    dblSchGFedCapGain = 0,
                    dblSchGNon1231Loss = 0,
                    dblSchGOthSub = 0,
                    dblSchGTotSub = 0,
                    dblSchGApptInc = 0,
                    dblSchGApptFact = 0,
                    dblSchGIncApprtAK = 0,
                    dblSchGNetExpAK = 0,
                    dblSchGAKCapGain = 0,
                    dblSchGExpIncNonBusInc = 0,
                    dblSchGNonBusInc = 0,
                    dblSchGTotAdjust = 0,
                    dblSchGOilGasExp = 0,
                    dblSchGUSFactors = 0,
                    dblSchGFedIncNonUnity = 0,
                    dblSchGIntercoElim = 0;
            // Schedule G is read as one row. The whole first pass sits inside the row check below,
            // and the second pass checks the same table again later.
            strQueryClause = "select ak_650_schG_inc_type_ind,ak_650_schG_expinc_nonbusi_inc,"
                + "ak_650_schG_fed_tax_inc,ak_650_schG_tax_net_inc,ak_650_schG_intang_expen,"
                + "ak_650_schG_perc_deplet,ak_650_schG_add_depre,ak_650_schG_oth_addn,ak_650_schG_intang_depre,ak_650_schG_cost_deplet,ak_650_schG_sub_depre,ak_650_schG_nonbusi_inc,"
                + "ak_650_schG_int_obligat,ak_650_schG_incomp_div,ak_650_schG_oth_sub,ak_650_schG_net_exp_ak,"
                + "ak_650_schG_oilgas_exp,ak_650_schG_dom_unit_inc,ak_650_schG_US_factors,ak_650_schG_fed_inc_nunty,ak_650_schG_intcpny_elim"
                + " from ak_corp_650_schG";
            DataTable dtbSchGAkTax = XMLFormConnect.XMLQuery(strQueryClause);

            // Without a Schedule G row nothing in this block runs. Apportioned income, the net
            // nonapportionable amount and the capital gain then stay 0 for Schedules K and L and
            // for the later Schedule A.
            if (dtbSchGAkTax.Rows.Count > 0)
            {
                // Schedule G adds four stored adjustment items. It has no ETI/DISC or unity-income
                // item, so its total adjustments can differ from Schedule H's.
                double dblSchGDomUnitInc = BraneNo.FormatAmount(dtbSchGAkTax.Rows[0]["ak_650_schG_dom_unit_inc"].ToString().Trim());
                dblSchGUSFactors = BraneNo.FormatAmount(dtbSchGAkTax.Rows[0]["ak_650_schG_US_factors"].ToString().Trim());
                dblSchGFedIncNonUnity = BraneNo.FormatAmount(dtbSchGAkTax.Rows[0]["ak_650_schG_fed_inc_nunty"].ToString().Trim());
                dblSchGIntercoElim = BraneNo.FormatAmount(dtbSchGAkTax.Rows[0]["ak_650_schG_intcpny_elim"].ToString().Trim());
                dblSchGTaxNetInc = BraneNo.FormatAmount(dtbSchGAkTax.Rows[0]["ak_650_schG_tax_net_inc"].ToString().Trim());
                dblSchGIntangExpen = BraneNo.FormatAmount(dtbSchGAkTax.Rows[0]["ak_650_schG_intang_expen"].ToString().Trim());
                dblSchGPercDeplet = BraneNo.FormatAmount(dtbSchGAkTax.Rows[0]["ak_650_schG_perc_deplet"].ToString().Trim());
                dblSchGAddDepre = BraneNo.FormatAmount(dtbSchGAkTax.Rows[0]["ak_650_schG_add_depre"].ToString().Trim());
                dblSchGOthAddn = BraneNo.FormatAmount(dtbSchGAkTax.Rows[0]["ak_650_schG_oth_addn"].ToString().Trim());
                dblSchGIntangDepre = BraneNo.FormatAmount(dtbSchGAkTax.Rows[0]["ak_650_schG_intang_depre"].ToString().Trim());
                dblSchGCostDeplet = BraneNo.FormatAmount(dtbSchGAkTax.Rows[0]["ak_650_schG_cost_deplet"].ToString().Trim());
                dblSchGSubDepre = BraneNo.FormatAmount(dtbSchGAkTax.Rows[0]["ak_650_schG_sub_depre"].ToString().Trim());
                dblSchGIntObligat = BraneNo.FormatAmount(dtbSchGAkTax.Rows[0]["ak_650_schG_int_obligat"].ToString().Trim());
                dblSchGIncompDiv = BraneNo.FormatAmount(dtbSchGAkTax.Rows[0]["ak_650_schG_incomp_div"].ToString().Trim());
                dblSchGOthSub = BraneNo.FormatAmount(dtbSchGAkTax.Rows[0]["ak_650_schG_oth_sub"].ToString().Trim());
                // The net nonapportionable amount is used as stored. It feeds the Schedule K
                // income base, the Schedule L allocation and the state taxable income in the
                // second pass.
                dblSchGNetExpAK = BraneNo.FormatAmount(dtbSchGAkTax.Rows[0]["ak_650_schG_net_exp_ak"].ToString().Trim());
                dblSchGExpIncNonBusInc = BraneNo.FormatAmount(dtbSchGAkTax.Rows[0]["ak_650_schG_expinc_nonbusi_inc"].ToString().Trim());
                dblSchGNonBusInc = BraneNo.FormatAmount(dtbSchGAkTax.Rows[0]["ak_650_schG_nonbusi_inc"].ToString().Trim());

                // Federal taxable income for Schedule G comes from the federal return figure,
                // unless overridden.
                dblSchGFedTaxInc = dblTaxableIncBfrded;
                dblSchGFedTaxInc = GetOverRideAmount("ak_corp_650_schG", "ak_650_schG_fed_tax_inc", "1001", dblSchGFedTaxInc);

                // For example, adjustments of 1,000, −500, 0 and 200 give total adjustments of
                // 700.
                dblSchGTotAdjust = BraneNo.JALVOTIXRound((dblSchGDomUnitInc) + (dblSchGUSFactors) + (dblSchGFedIncNonUnity) + (dblSchGIntercoElim));

                dblSchGCharitContrib = dblChartContrib;
                dblSchGCharitContrib = GetOverRideAmount("ak_corp_650_schG", "ak_650_schG_charit_cntb", "1001", dblSchGCharitContrib);

                dblSchGAddNet1231 = dblF4797P1Loss;
                dblSchGAddNet1231 = GetOverRideAmount("ak_corp_650_schG", "ak_650_schG_add_net_1231", "1001", dblSchGAddNet1231);

                // The oil and gas addition is taken from line 2 of ak_corp_6327, unless
                // overridden.
                double dblSchIAkTaxOlandGasExen = 0;
                strQueryClause = "select ak_6327_totoilgas_cdtln2 from ak_corp_6327";
                DataTable dtbSchGOilGas = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtbSchGOilGas.Rows.Count > 0)
                {
                    dblSchIAkTaxOlandGasExen = BraneNo.FormatAmount(dtbSchGOilGas.Rows[0]["ak_6327_totoilgas_cdtln2"].ToString());
                }
                dblSchGOilGasExp = dblSchIAkTaxOlandGasExen;
                dblSchGOilGasExp = GetOverRideAmount("ak_corp_650_schG", "ak_650_schG_oilgas_exp", "1001", dblSchGOilGasExp);

                // Total additions combine the oil and gas amount with eight stored or defaulted
                // items. For example, 3,000 of oil and gas plus 7,000 of other items gives 10,000.
                dblSchGTotAddn = BraneNo.JALVOTIXRound((dblSchGOilGasExp) + (dblSchGTaxNetInc) + (dblSchGCharitContrib) + (dblSchGAddNet1231)
                + (dblSchGIntangExpen) + (dblSchGPercDeplet) + (dblSchGAddDepre) + (dblSchGOthAddn) + (dblSchGExpIncNonBusInc));

                // Line 3 is federal taxable income plus additions plus adjustments.
                dblSchGTotLn3 = BraneNo.JALVOTIXRound((dblSchGFedTaxInc) + (dblSchGTotAddn) + (dblSchGTotAdjust));

                // As in Schedule H, the section 78 dividends, federal capital gain and non-1231
                // amount come from class fields, and each can be replaced by an override keyed on
                // this schedule.
                dblSchGSec78Div = dblFrgnDivGrossCola;
                dblSchGSec78Div = GetOverRideAmount("ak_corp_650_schG", "ak_650_schG_sec78_div", "1001", dblSchGSec78Div);

                dblSchGFedCapGain = dblCapgainNetinc;
                dblSchGFedCapGain = GetOverRideAmount("ak_corp_650_schG", "ak_650_schG_fed_cap_gain", "1001", dblSchGFedCapGain);

                dblSchGNon1231Loss = dblF4797P1Gain;
                dblSchGNon1231Loss = GetOverRideAmount("ak_corp_650_schG", "ak_650_schG_non_1231_loss", "1001", dblSchGNon1231Loss);

                // The Schedule G subtractions include nonbusiness income. Schedule L later starts
                // from three of these locals: dblSchGIncompDiv, dblSchGSec78Div and
                // dblSchGNonBusInc.
                dblSchGTotSub = BraneNo.JALVOTIXRound((dblSchGIntangDepre) + (dblSchGCostDeplet) + (dblSchGSubDepre) + (dblSchGIntObligat) + (dblSchGIncompDiv) +
                (dblSchGSec78Div) + (dblSchGFedCapGain) + (dblSchGNon1231Loss) + (dblSchGOthSub) + (dblSchGNonBusInc));
                dblSchGApptInc = BraneNo.JALVOTIXRound((dblSchGTotLn3) - (dblSchGTotSub));

                dblSchGApptFact = dblSchdApptFactor;
                dblSchGIncApprtAK = BraneNo.JALVOTIXRound((dblSchGApptInc) * (dblSchGApptFact));
                // The Alaska capital gain line takes Schedule J line 20, so Schedule J must run
                // before Schedule G.
                dblSchGAKCapGain = dblSchJLn20Elrevan;
                dblSchGAKCapGain = GetOverRideAmount("ak_corp_650_schG", "ak_650_schG_ak_cap_gain", "1001", dblSchGAKCapGain);

                strQueryClause = "update ak_corp_650_schG set ak_650_schG_charit_cntb='" + dblSchGCharitContrib + "'" +
                ",ak_650_schG_fed_tax_inc='" + dblSchGFedTaxInc + "'" +
                ",ak_650_schG_tot_adjustmnt='" + dblSchGTotAdjust + "'" +
                ",ak_650_schG_oilgas_exp='" + dblSchGOilGasExp + "'" +
                ",ak_650_schG_add_net_1231='" + dblSchGAddNet1231 + "'" +
                ",ak_650_schG_tot_addn='" + dblSchGTotAddn + "'" +
                ",ak_650_schG_tot_ln3='" + dblSchGTotLn3 + "'" +
                ",ak_650_schG_sec78_div='" + dblSchGSec78Div + "'" +
                ",ak_650_schG_fed_cap_gain='" + dblSchGFedCapGain + "'" +
                ",ak_650_schG_non_1231_loss='" + dblSchGNon1231Loss + "'" +
                ",ak_650_schG_tot_sub='" + dblSchGTotSub + "'" +
                ",ak_650_schG_appt_inc='" + dblSchGApptInc + "'" +
                ",ak_650_schG_appt_fact='" + dblSchGApptFact + "'" +
                ",ak_650_schG_inc_apprt_ak='" + dblSchGIncApprtAK + "'" +
                ",ak_650_schG_ak_cap_gain='" + dblSchGAKCapGain + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            #endregion

            #region Schedule K
            // Schedule K works out the charitable contribution deduction that the second Schedule
            // G pass subtracts.
            double dblSchKCharitContri = 0,
                    dblSchKCntriSchG = 0,
                    dblSchKLn3Elrevan = 0,
                    dblSchKApptFact = 0,
                    dblSchKAKCharit = 0,
                    dblSchKPriorYrCharit = 0,
                    dblSchKEduCredit = 0,
                    dblSchKLn7Elrevan = 0,
                    dblSchKLn9Elrevan = 0,
                    dblSchKCharitDed = 0,
                    dblSchKCharitCarryOver = 0,
                    dblSchKPriorCarryElrevan = 0,
                    dblSchKTenPercent = 0,
                    dblSchKTenPercentNet = 0,
                    dblSchKCarryUsed = 0,
                    dblSchKCarryRemain = 0,
                    dblSchKLimitDiff = 0,
                    dblSchKCarryAllowed = 0,
                    dblSchAAkTaxLossCarryFrwd = 0,
                    dblSchKNetOfCarry = 0,
                    dblSchAAkTaxDedElrevan = 0,
                    dblSchKTaxIncDed = 0;
            // The stored contribution is used as read. The stored prior-year amount is replaced
            // below by the 6385 charitable carryover, unless an override applies.
            strQueryClause = "select ak_650_schK_charit_cntri,ak_650_schK_pryr_charit,ak_650_schK_taxinc_ded from ak_corp_650_schK";
            DataTable dtbschKTaxAk = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbschKTaxAk.Rows.Count > 0)
            {
                dblSchKCharitContri = BraneNo.FormatAmount(dtbschKTaxAk.Rows[0]["ak_650_schK_charit_cntri"].ToString().Trim());
                dblSchKPriorYrCharit = BraneNo.FormatAmount(dtbschKTaxAk.Rows[0]["ak_650_schK_pryr_charit"].ToString().Trim());
            }

            // The Schedule A deduction read here decides whether the carryover-adjusted limit
            // branch below runs.
            strQueryClause = "select ak_650_schA_net_ded from ak_corp_650_schA";
            DataTable dtbSchKTaxable = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbSchKTaxable.Rows.Count > 0)
            {
                dblSchAAkTaxDedElrevan = BraneNo.FormatAmount(dtbSchKTaxable.Rows[0]["ak_650_schA_net_ded"].ToString().Trim());
            }

            double dblEducationExpns = 0;
            // The education credit defaults to ak_6310_less_cole, and an override can replace it.
            strQueryClause = "select ak_6310_less_cole" + " from ak_corp_6310";
            DataTable dtbSchKTaxableInc = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbSchKTaxableInc.Rows.Count > 0)
            {
                dblEducationExpns = BraneNo.FormatAmount(dtbSchKTaxableInc.Rows[0]["ak_6310_less_cole"].ToString());
            }
            dblSchKEduCredit = dblEducationExpns;
            dblSchKEduCredit = GetOverRideAmount("ak_corp_650_schK", "ak_650_schK_edu_cdt", "1001", dblSchKEduCredit);

            dblSchKLn3Elrevan = BraneNo.JALVOTIXRound((dblSchKCharitContri) - (dblSchKEduCredit));
            dblSchKApptFact = dblSchdApptFactor;
            dblSchKAKCharit = BraneNo.JALVOTIXRound((dblSchKLn3Elrevan) * (dblSchKApptFact));

            double dblSchKAkTaxPrevCarryGift = 0;
            strQueryClause = "select ak_6385_totalcont_cry" + " from ak_corp_6385";
            DataTable dtbSchKTaxablePrev = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbSchKTaxablePrev.Rows.Count > 0)
            {
                dblSchKAkTaxPrevCarryGift = BraneNo.FormatAmount(dtbSchKTaxablePrev.Rows[0]["ak_6385_totalcont_cry"].ToString());
            }

            // The prior-year charitable carryover comes from ak_corp_6385, unless overridden.
            dblSchKPriorYrCharit = dblSchKAkTaxPrevCarryGift;
            dblSchKPriorYrCharit = GetOverRideAmount("ak_corp_650_schK", "ak_650_schK_pryr_charit", "1001", dblSchKPriorYrCharit);

            dblSchKLn7Elrevan = BraneNo.JALVOTIXRound((dblSchKAKCharit) + (dblSchKPriorYrCharit));

            // This carryforward is the stored Schedule A value. Schedule A replaces it only later
            // in this method.
            strQueryClause = "select ak_650_schA_net_cryover from ak_corp_650_schA";
            DataTable dtbSchKTaxFedPrevCarry = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbSchKTaxFedPrevCarry.Rows.Count > 0)
            {
                dblSchAAkTaxLossCarryFrwd = BraneNo.FormatAmount(dtbSchKTaxFedPrevCarry.Rows[0]["ak_650_schA_net_cryover"].ToString().Trim());
            }

            // The income base for the 10 percent charitable limit is apportioned income plus the
            // net nonapportionable amount plus the Alaska capital gain, less the net carryback. It
            // is floored at 0.
            dblSchKTaxIncDed = BraneNo.JALVOTIXRound((dblSchGIncApprtAK) + (dblSchGNetExpAK) + (dblSchGAKCapGain) - (dblSchJNetCarryBack));
            if (dblSchKTaxIncDed < 0)
            {
                dblSchKTaxIncDed = 0;
            }

            // The net-operating-loss adjustment branch runs only when the Schedule A deduction
            // read above is nonzero. That value comes from the stored schedule, before Schedule A
            // is recomputed later in this method.
            if (dblSchAAkTaxDedElrevan != 0)
            {
                // A zero stored carryforward leaves the income unchanged when the two limits below
                // are computed, so both limits come out equal.
                if (dblSchAAkTaxLossCarryFrwd != 0)
                {
                    dblSchKPriorCarryElrevan = dblSchAAkTaxLossCarryFrwd;
                }
                else
                {
                    dblSchKPriorCarryElrevan = 0;
                }

                // The limit is 10 percent of income both before and after the prior carryover. For
                // example, income of 100000 with a carryover of 20000 gives limits of 10000 and
                // 8000.
                dblSchKNetOfCarry = BraneNo.JALVOTIXRound((dblSchKTaxIncDed) - (dblSchKPriorCarryElrevan));
                dblSchKTenPercent = BraneNo.JALVOTIXRound((dblSchKTaxIncDed) * (0.1));
                dblSchKTenPercentNet = BraneNo.JALVOTIXRound((dblSchKNetOfCarry) * (0.1));
                if ((dblSchKLn7Elrevan) < (dblSchKTenPercentNet))
                {
                    dblSchKTaxIncDed = dblSchKNetOfCarry;
                }
                else if ((dblSchKLn7Elrevan) > (dblSchKTenPercentNet))
                {
                    if ((dblSchKLn7Elrevan) < (dblSchKTenPercentNet))
                    {
                        dblSchKCarryUsed = dblSchKLn7Elrevan;
                    }
                    else
                    {
                        dblSchKCarryUsed = dblSchKTenPercentNet;
                    }
                }

                dblSchKCarryRemain = BraneNo.JALVOTIXRound((dblSchKLn7Elrevan) - (dblSchKCarryUsed));
                if (dblSchKCarryRemain < 0)
                {
                    dblSchKCarryRemain = 0;
                }
                // The difference between the two 10 percent limits caps how much of the remaining
                // contribution can be allowed.
                dblSchKLimitDiff = BraneNo.JALVOTIXRound((dblSchKTenPercent) - (dblSchKTenPercentNet));
                // The allowed amount is the smaller of the remainder and the difference between
                // the limits. For example, a remainder of 1,000 against limits of 10,000 and
                // 8,000, a difference of 2,000, allows 1,000, so the income figure becomes 1,000 −
                // 1,000 = 0.
                if (dblSchKCarryRemain < dblSchKLimitDiff)
                {
                    dblSchKCarryAllowed = dblSchKCarryRemain;
                }
                else
                {
                    dblSchKCarryAllowed = dblSchKLimitDiff;
                }
                dblSchKTaxIncDed = BraneNo.JALVOTIXRound((dblSchKCarryRemain) - (dblSchKCarryAllowed));
            }

            // The charitable deduction is the smaller of line 7 and 10 percent of the resulting
            // income figure.
            dblSchKLn9Elrevan = BraneNo.JALVOTIXRound((dblSchKTaxIncDed) * (0.1));
            if ((dblSchKLn7Elrevan) < (dblSchKLn9Elrevan))
            {
                dblSchKCharitDed = dblSchKLn7Elrevan;
            }
            else
            {
                dblSchKCharitDed = dblSchKLn9Elrevan;
            }

            // The second Schedule G pass takes this deduction from the local dblSchKCharitDed, not
            // from the column written here.
            strQueryClause = "update ak_corp_650_schK set ak_650_schK_cntri_schG='" + dblSchKCntriSchG +
                "'" + ",ak_650_schK_edu_cdt='" + dblSchKEduCredit +
                "'" + ",ak_650_schK_ln3_elrevan='" + dblSchKLn3Elrevan +
                "'" + ",ak_650_schK_appt_fact='" + dblSchKApptFact +
                "'" + ",ak_650_schK_ak_charit='" + dblSchKAKCharit +
                "'" + ",ak_650_schK_ln7_elrevan='" + dblSchKLn7Elrevan +
                "'" + ",ak_650_schK_ln9_elrevan='" + dblSchKLn9Elrevan +
                "'" + ",ak_650_schK_charit_ded='" + dblSchKCharitDed +
                "'" + ",ak_650_schK_charit_cyovr='" + dblSchKCharitCarryOver +
                "'" + ",ak_650_schK_pryr_charit='" + dblSchKPriorYrCharit +
                "'" + ",ak_650_schK_taxinc_ded='" + dblSchKTaxIncDed + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion

            #region Schedule L
            // Schedule L builds the dividends-received deduction that the second Schedule G pass
            // subtracts.
            double dblSchLDivInc = 0,
                    dblSchLIncompDiv = 0,
                    dblSchLSec78Div = 0,
                    dblSchLSubDivSchH = 0,
                    dblSchLTotSub = 0,
                    dblSchLTotLn3 = 0,
                    dblSchLApptFact = 0,
                    dblSchLApptDiv = 0,
                    dblSchLDivAlloc = 0,
                    dblSchLTotDiv = 0,
                    dblSchLApptDiv100 = 0,
                    dblSchLDRD100 = 0,
                    dblSchLApptDiv80 = 0,
                    dblSchLDRD80 = 0,
                    dblSchLApptDiv70 = 0,
                    dblSchLDRD70 = 0,
                    dblSchLOthApptDiv = 0,
                    dblSchLOthApptPer = 0,
                    dblSchLOthDRD = 0,
                    dblSchLTenDivDed = 0,
                    dblSchLApptDiv48 = 0,
                    dblSchLApptDiv42 = 0,
                    dblSchLDRD48 = 0,
                    dblSchLDRD42 = 0;
            strQueryClause = "select ak_650_schL_appt_div48,ak_650_schL_appt_div42,ak_650_schL_div_inc,ak_650_schL_sub_div_schH,ak_650_schL_div_alloc,"
                + "ak_650_schL_appt_div100,ak_650_schL_appt_div80,ak_650_schL_appt_div70,ak_650_schL_oth_appt_div,ak_650_schL_oth_appt_per"
                + " from ak_corp_650_schL";
            DataTable dtbAkTaxOther = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbAkTaxOther.Rows.Count > 0)
            {
                // The apportioned dividend amount for each class is taken as stored. This method
                // does not derive it from the dividend total below.
                dblSchLApptDiv100 = BraneNo.FormatAmount(dtbAkTaxOther.Rows[0]["ak_650_schL_appt_div100"].ToString().Trim());
                dblSchLApptDiv80 = BraneNo.FormatAmount(dtbAkTaxOther.Rows[0]["ak_650_schL_appt_div80"].ToString().Trim());
                dblSchLApptDiv70 = BraneNo.FormatAmount(dtbAkTaxOther.Rows[0]["ak_650_schL_appt_div70"].ToString().Trim());
                dblSchLOthApptDiv = BraneNo.FormatAmount(dtbAkTaxOther.Rows[0]["ak_650_schL_oth_appt_div"].ToString().Trim());
                dblSchLOthApptPer = BraneNo.FormatDouble(dtbAkTaxOther.Rows[0]["ak_650_schL_oth_appt_per"].ToString().Trim());
                dblSchLApptDiv48 = BraneNo.FormatAmount(dtbAkTaxOther.Rows[0]["ak_650_schL_appt_div48"].ToString().Trim());
                dblSchLApptDiv42 = BraneNo.FormatAmount(dtbAkTaxOther.Rows[0]["ak_650_schL_appt_div42"].ToString().Trim());
            }

            // Dividend income defaults to dblDivSchc, and three subtractions default to Schedule G
            // locals. The first Schedule G pass must therefore run before this point.
            dblSchLDivInc = dblDivSchc;
            dblSchLDivInc = GetOverRideAmount("ak_corp_650_schL", "ak_650_schL_div_inc", "1001", dblSchLDivInc);

            dblSchLIncompDiv = dblSchGIncompDiv;
            dblSchLIncompDiv = GetOverRideAmount("ak_corp_650_schL", "ak_650_schL_icomp_div", "1001", dblSchLIncompDiv);

            dblSchLSec78Div = dblSchGSec78Div;
            dblSchLSec78Div = GetOverRideAmount("ak_corp_650_schL", "ak_650_schL_sec78_div", "1001", dblSchLSec78Div);

            dblSchLSubDivSchH = dblSchGNonBusInc;
            dblSchLSubDivSchH = GetOverRideAmount("ak_corp_650_schL", "ak_650_schL_sub_div_schH", "1001", dblSchLSubDivSchH);

            dblSchLTotSub = BraneNo.JALVOTIXRound((dblSchLIncompDiv) + (dblSchLSec78Div) + (dblSchLSubDivSchH));
            dblSchLTotLn3 = BraneNo.JALVOTIXRound((dblSchLDivInc) - (dblSchLTotSub));
            if (dblSchLTotLn3 < 0)
            {
                dblSchLTotLn3 = 0;
            }

            dblSchLApptFact = dblSchdApptFactor;
            // For example, 38,000 × 0.4 = 15,200 of apportioned dividends. The allocated amount
            // defaults to Schedule G's net nonapportionable figure.
            dblSchLApptDiv = BraneNo.JALVOTIXRound((dblSchLTotLn3) * (dblSchLApptFact));
            dblSchLDivAlloc = dblSchGNetExpAK;
            dblSchLDivAlloc = GetOverRideAmount("ak_corp_650_schL", "ak_650_schL_div_alloc", "1001", dblSchLDivAlloc);

            // The total dividend line is written to the schedule. The deduction below is built
            // from the class amounts, not from this total.
            dblSchLTotDiv = BraneNo.JALVOTIXRound((dblSchLApptDiv) + (dblSchLDivAlloc));

            // Each dividend class gets its own received-deduction percentage: 100, 80, 70, 48 and
            // 42 percent. For example, 10000 in the 80 class gives 8000.
            dblSchLDRD100 = BraneNo.JALVOTIXRound((dblSchLApptDiv100) * (1));
            dblSchLDRD80 = BraneNo.JALVOTIXRound((dblSchLApptDiv80) * (0.8));
            dblSchLDRD70 = BraneNo.JALVOTIXRound((dblSchLApptDiv70) * (0.7));
            dblSchLDRD48 = BraneNo.JALVOTIXRound((dblSchLApptDiv48) * (0.48));
            dblSchLDRD42 = BraneNo.JALVOTIXRound((dblSchLApptDiv42) * (0.42));
            // The "other" percentage is stored as a whole percent. For example, 65 becomes 0.65
            // before it is applied.
            dblSchLOthApptPer = (dblSchLOthApptPer) / (100);
            dblSchLOthDRD = BraneNo.JALVOTIXRound((dblSchLOthApptDiv) * (dblSchLOthApptPer));

            // For example, 10,000 in the 100 class and 5,000 in the 70 class give 10,000 + 3,500 =
            // 13,500.
            dblSchLTenDivDed = BraneNo.JALVOTIXRound((dblSchLDRD100) + (dblSchLDRD80) + (dblSchLDRD70) + (dblSchLDRD48) + (dblSchLDRD42) + (dblSchLOthDRD));

            strQueryClause = "update ak_corp_650_schL set ak_650_schL_div_inc='" + dblSchLDivInc +
                "'" + ",ak_650_schL_sub_div_schH='" + dblSchLSubDivSchH +
                "'" + ",ak_650_schL_div_alloc='" + dblSchLDivAlloc +
                "'" + ",ak_650_schL_icomp_div='" + dblSchLIncompDiv +
                "'" + ",ak_650_schL_sec78_div='" + dblSchLSec78Div +
                "'" + ",ak_650_schL_tot_sub='" + dblSchLTotSub +
                "'" + ",ak_650_schL_tot_ln3='" + dblSchLTotLn3 +
                "'" + ",ak_650_schL_appt_fact='" + dblSchLApptFact +
                "'" + ",ak_650_schL_appt_div='" + dblSchLApptDiv +
                "'" + ",ak_650_schL_tot_div='" + dblSchLTotDiv +
                "'" + ",ak_650_schL_DRD100='" + dblSchLDRD100 +
                "'" + ",ak_650_schL_DRD80='" + dblSchLDRD80 +
                "'" + ",ak_650_schL_DRD70='" + dblSchLDRD70 +
                "'" + ",ak_650_schL_DRD48='" + dblSchLDRD48 +
                "'" + ",ak_650_schL_DRD42='" + dblSchLDRD42 +
                "'" + ",ak_650_schL_oth_DRD='" + dblSchLOthDRD +
                "'" + ",ak_650_schL_ten_div_ded='" + dblSchLTenDivDed + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion

            #region Schedule G UpdateField
            // These four values finish Schedule G with the Schedule K and L deductions, and
            // dblSchGAKTaxInc then feeds Schedule A.
            double dblSchGAKCntbDed = 0,
                    dblSchGAKDivDed = 0,
                    dblSchGTotLn9 = 0,
                    dblSchGAKTaxInc = 0;
            // This second Schedule G pass runs only when Schedule G had a row, because it needs
            // the Schedule K and L deductions computed after the first pass.
            if (dtbSchGAkTax.Rows.Count > 0)
            {
                // The charitable deduction defaults to the Schedule K result held in the local,
                // and the dividend deduction defaults to the Schedule L total.
                dblSchGAKCntbDed = dblSchKCharitDed;
                dblSchGAKCntbDed = GetOverRideAmount("ak_corp_650_schG", "ak_650_schG_ak_cntb_ded", "1001", dblSchGAKCntbDed);

                dblSchGAKDivDed = dblSchLTenDivDed;
                dblSchGAKDivDed = GetOverRideAmount("ak_corp_650_schG", "ak_650_schG_ak_div_ded", "1001", dblSchGAKDivDed);

                // Line 9 is the Alaska capital gain less the charitable and dividend deductions.
                // Alaska taxable income adds apportioned income and the net nonapportionable
                // amount.
                dblSchGTotLn9 = BraneNo.JALVOTIXRound((dblSchGAKCapGain) - (dblSchGAKCntbDed) - (dblSchGAKDivDed));
                dblSchGAKTaxInc = BraneNo.JALVOTIXRound((dblSchGIncApprtAK) + (dblSchGNetExpAK) + (dblSchGTotLn9));
                // Only the four new columns are updated, so the values from the first pass stay as
                // they were written.
                strQueryClause = "update ak_corp_650_schG set ak_650_schG_ak_cntb_ded='" + dblSchGAKCntbDed + "'" +
                ",ak_650_schG_ak_div_ded='" + dblSchGAKDivDed + "'" +
                ",ak_650_schG_tot_ln9='" + dblSchGTotLn9 + "'" +
                ",ak_650_schG_ak_tax_inc='" + dblSchGAKTaxInc + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            #endregion

            #region Schedule E
            // Schedule E gathers other taxes into one final figure, which Schedule A adds to the
            // income tax.
            double dblSchEAltTax = 0,
                    dblSchEAltTaxM = 0,
                    dblSchEPriorYrTax = 0,
                    dblSchEApptFact = 0,
                    dblSchESCorpIncTax = 0,
                    dblSchELn3Elrevan = 0,
                    dblSchEOthAlt = 0,
                    dblSchEOthFact = 0,
                    dblSchEPersHoldTax = 0,
                    dblSchEFinalElrevan = 0,
                    dblSchELn3ElrevanOth = 0,
                    dblSchELn3ElrevanTotal = 0,
                    dblSchEPriorYrTaxM = 0,
                    dblSchELngTax = 0,
                    dblSchEOthFedTax = 0,
                    dblSchEFedTaxIncrTotal = 0;
            // The stored personal holding company tax and the other federal tax are replaced
            // below. The LNG tax is used as stored.
            strQueryClause = "select ak_650_schE_pryr_tax,ak_650_schE_oth_fed_tax,ak_650_schE_perhold_tax,ak_650_schE_gas_tax,ak_650_schE_lng_tax"
                + " from ak_corp_650_schE";
            DataTable dtbSchEAkTaxFedTaxIncr = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbSchEAkTaxFedTaxIncr.Rows.Count > 0)
            {
                dblSchEPersHoldTax = BraneNo.FormatAmount(dtbSchEAkTaxFedTaxIncr.Rows[0]["ak_650_schE_perhold_tax"].ToString().Trim());
                dblSchEOthFedTax = BraneNo.FormatAmount(dtbSchEAkTaxFedTaxIncr.Rows[0]["ak_650_schE_oth_fed_tax"].ToString().Trim());
                dblSchELngTax = BraneNo.FormatAmount(dtbSchEAkTaxFedTaxIncr.Rows[0]["ak_650_schE_lng_tax"].ToString().Trim());
            }

            // The alternative tax defaults to dblAltMinTaxElrevan, the same field Schedule M3 uses
            // as the default for both its columns.
            dblSchEAltTax = dblAltMinTaxElrevan;
            dblSchEAltTax = GetOverRideAmount("ak_corp_650_schE", "ak_650_schE_alt_tax", "1001", dblSchEAltTax);

            // The alternative tax is 18 percent of the federal alternative minimum tax, then
            // apportioned. For example, 50000 × 0.18 = 9000, and 9000 × 0.4 = 3600.
            dblSchEPriorYrTaxM = BraneNo.JALVOTIXRound((dblSchEAltTax) * (0.18));

            dblSchEApptFact = dblSchdApptFactor;
            dblSchEApptFact = GetOverRideAmount("ak_corp_650_schE", "ak_650_schE_appt_fact", "1001", dblSchEApptFact);

            dblSchELn3Elrevan = BraneNo.JALVOTIXRound((dblSchEPriorYrTaxM) * (dblSchEApptFact));
            // The personal holding company tax defaults to dblPersonalHoldCompTaxTotal, and it can
            // be overridden.
            dblSchEPersHoldTax = dblPersonalHoldCompTaxTotal;
            dblSchEPersHoldTax = GetOverRideAmount("ak_corp_650_schE", "ak_650_schE_perhold_tax", "1001", dblSchEPersHoldTax);

            double dblTaxForgCorp = 0,
                    dblSchAkpart2IncrTax = 0;
            // The foreign corporation tax comes from ak_6321_inctax_ln13 and the part 2 tax from
            // ak_corp_6323_part2. Both are added only on the 1120 path.
            strQueryClause = "select ak_6321_inctax_ln13" + " from ak_corp_6321";
            DataTable dtbforigncorp = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbforigncorp.Rows.Count > 0)
            {
                dblTaxForgCorp = BraneNo.FormatAmount(dtbforigncorp.Rows[0]["ak_6321_inctax_ln13"].ToString().Trim());
            }
            strQueryClause = "select ak_6323p2_tot_inc_tax" + " from ak_corp_6323_part2";
            DataTable dtbpart2IncTax = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbpart2IncTax.Rows.Count > 0)
            {
                dblSchAkpart2IncrTax = BraneNo.FormatAmount(dtbpart2IncTax.Rows[0]["ak_6323p2_tot_inc_tax"].ToString().Trim());
            }

            // On a 1120 return, the other federal taxes combine F8611 with either F8866 or F8697,
            // with F8866 checked first, plus the foreign corporation and part 2 taxes. If neither
            // F8866 nor F8697 is positive, the total stays 0.
            if (BraneNo.gstrProductFormType == "1120")
            {
                // For example, F8611 of 100 and F8866 of 400, with 0 for the other two, give 500.
                // F8697 is then left out even if it is positive.
                if (dblOthTaxFrmF8866Total > 0)
                {
                    dblSchEFedTaxIncrTotal = BraneNo.JALVOTIXRound((dblOthTaxFrmF8611Total) + (dblOthTaxFrmF8866Total) + (dblTaxForgCorp) + (dblSchAkpart2IncrTax));
                }
                else if (dblOthTaxFrmF8697Total > 0)
                {
                    dblSchEFedTaxIncrTotal = BraneNo.JALVOTIXRound((dblOthTaxFrmF8611Total) + (dblOthTaxFrmF8697Total) + (dblTaxForgCorp) + (dblSchAkpart2IncrTax));
                }
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                double dblSchIAkTaxCode16c = 0;
                // This query text is passed straight to XMLQuery rather than through
                // strQueryClause.
                DataTable dtbschIAkCode16c = XMLFormConnect.XMLQuery("select enpit_taxable_inc from enpit_wksht");
                if (dtbschIAkCode16c.Rows.Count > 0)
                {
                    dblSchIAkTaxCode16c = BraneNo.FormatAmount(dtbschIAkCode16c.Rows[0]["enpit_taxable_inc"].ToString().Trim());
                }

                // On a 1120S return, the amount is taxable income plus the worksheet taxable
                // income, at 9.4 percent. For example, 100000 gives 9400.
                dblSchEFedTaxIncrTotal = BraneNo.JALVOTIXRound((dblSchdTaxableIncome) + (dblSchIAkTaxCode16c));
                dblSchEFedTaxIncrTotal = BraneNo.JALVOTIXRound((dblSchEFedTaxIncrTotal) * (9.4) / (100));
            }

            // Form types other than 1120 and 1120S leave the default at 0, and an override can
            // still replace it.
            dblSchEOthFedTax = dblSchEFedTaxIncrTotal;
            dblSchEOthFedTax = GetOverRideAmount("ak_corp_650_schE", "ak_650_schE_oth_fed_tax", "1001", dblSchEOthFedTax);

            dblSchEFinalElrevan = BraneNo.JALVOTIXRound((dblSchELn3Elrevan) + (dblSchEPersHoldTax) + (dblSchELngTax) + (dblSchEOthFedTax));
            strQueryClause = "update ak_corp_650_schE set ak_650_schE_alt_tax='" + dblSchEAltTax +
            "'" + ",ak_650_schE_alt_taxm='" + dblSchEAltTaxM +
            "'" + ",ak_650_schE_pryr_tax='" + dblSchEPriorYrTax +
            "'" + ",ak_650_schE_pryr_taxm='" + dblSchEPriorYrTaxM +
            "'" + ",ak_650_schE_ln3_elrevan='" + dblSchELn3Elrevan +
            "'" + ",ak_650_schE_oth_alt='" + dblSchEOthAlt +
            "'" + ",ak_650_schE_perhold_tax='" + dblSchEPersHoldTax +
            "'" + ",ak_650_schE_ln3_amtoth='" + dblSchELn3ElrevanOth +
            "'" + ",ak_650_schE_oth_fed_tax='" + dblSchEOthFedTax +
            "'" + ",ak_650_schE_appt_fact='" + dblSchEApptFact +
            "'" + ",ak_650_schE_oth_fact='" + dblSchEOthFact +
            "'" + ",ak_650_schE_ln3_amttotal='" + dblSchELn3ElrevanTotal +
            "'" + ",ak_650_schE_fnl_elrevan='" + dblSchEFinalElrevan + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion

            #region Schedule C
            // Schedule C totals the payments, and that total becomes the Schedule A payments
            // default.
            double dblSchCAkTaxEstmAgTxPayExt = 0,
                    dblSchCAkTaxOverPayToPreYr = 0,
                    dblSchCAkTaxQuiteRefund = 0,
                    dblSchCAkTaxTp = 0,
                    dblSchCAkTaxTotEstimtPay = 0,
                    dblSchCAkTaxAddRefund = 0,
                    dblSchCAkTaxOvrPayRef = 0,
                    dblSchCAkTaxAddTaxPaid = 0,
                    dblSchCAkTaxamtPaidaVauel = 0,
                    dblSchCAkTaxamtPaidbVauel = 0,
                    dblSchCAkTaxamtPaidcVauel = 0,
                    dblSchCAkTaxamtPaiddVauel = 0;
            // The amended-return indicator chooses the payment formula below. Only the values 0
            // and 1 are handled.
            int intAmendedReturn = 0;
            strQueryClause = "select ak_corp_amd_return_ind from ak_corp_general";
            DataTable dtbAkGeneral = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbAkGeneral.Rows.Count > 0)
            {
                intAmendedReturn = BraneNo.FormatInt(dtbAkGeneral.Rows[0]["ak_corp_amd_return_ind"].ToString().Trim());
            }
            strQueryClause = "select ak_650_schC_pay_ext,ak_650_schC_add_refund,ak_650_schC_ovrpay,ak_650_schC_add_taxpaid,ak_650_schC_ovpay_pryr,ak_650_schC_qk_refund,ak_650_schC_tot_estpay,"
                + "ak_650_schC_amtpaida,ak_650_schC_amtpaidb,ak_650_schC_amtpaidc,ak_650_schC_amtpaidd"
                + " from ak_corp_650_schC";
            DataTable dtbSchCAkTax = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbSchCAkTax.Rows.Count > 0)
            {
                dblSchCAkTaxEstmAgTxPayExt = BraneNo.FormatAmount(dtbSchCAkTax.Rows[0]["ak_650_schC_pay_ext"].ToString().Trim());
                dblSchCAkTaxOverPayToPreYr = BraneNo.FormatAmount(dtbSchCAkTax.Rows[0]["ak_650_schC_ovpay_pryr"].ToString().Trim());
                dblSchCAkTaxQuiteRefund = BraneNo.FormatAmount(dtbSchCAkTax.Rows[0]["ak_650_schC_qk_refund"].ToString().Trim());

                dblSchCAkTaxamtPaidaVauel = BraneNo.FormatAmount(dtbSchCAkTax.Rows[0]["ak_650_schC_amtpaida"].ToString().Trim());
                dblSchCAkTaxamtPaidbVauel = BraneNo.FormatAmount(dtbSchCAkTax.Rows[0]["ak_650_schC_amtpaidb"].ToString().Trim());
                dblSchCAkTaxamtPaidcVauel = BraneNo.FormatAmount(dtbSchCAkTax.Rows[0]["ak_650_schC_amtpaidc"].ToString().Trim());
                dblSchCAkTaxamtPaiddVauel = BraneNo.FormatAmount(dtbSchCAkTax.Rows[0]["ak_650_schC_amtpaidd"].ToString().Trim());

                dblSchCAkTaxAddRefund = BraneNo.FormatAmount(dtbSchCAkTax.Rows[0]["ak_650_schC_add_refund"].ToString().Trim());
                dblSchCAkTaxOvrPayRef = BraneNo.FormatAmount(dtbSchCAkTax.Rows[0]["ak_650_schC_ovrpay"].ToString().Trim());
                dblSchCAkTaxAddTaxPaid = BraneNo.FormatAmount(dtbSchCAkTax.Rows[0]["ak_650_schC_add_taxpaid"].ToString().Trim());
            }

            // Estimated payments are the four installment amounts plus the extension payment. For
            // example, 4 × 2,500 + 1,000 = 11,000.
            dblSchCAkTaxTotEstimtPay = BraneNo.JALVOTIXRound((dblSchCAkTaxamtPaidaVauel) + (dblSchCAkTaxamtPaidbVauel) + (dblSchCAkTaxamtPaidcVauel) +
                (dblSchCAkTaxamtPaiddVauel) + (dblSchCAkTaxEstmAgTxPayExt));

            // An original return totals estimates plus the prior overpayment less the quick
            // refund. An amended return totals additional tax paid less prior overpayment and
            // refunds. Both are floored at 0, and other indicator values leave the total at 0.
            if (intAmendedReturn == 0)
            {
                // For example, 11,000 of estimates plus a 500 prior overpayment, less a 2,000
                // quick refund, gives 9,500.
                dblSchCAkTaxTp = BraneNo.JALVOTIXRound((dblSchCAkTaxTotEstimtPay) + (dblSchCAkTaxOverPayToPreYr) - (dblSchCAkTaxQuiteRefund));
                if (dblSchCAkTaxTp < 0)
                {
                    dblSchCAkTaxTp = 0;
                }
            }
            else if (intAmendedReturn == 1)
            {
                // For example, additional tax paid of 3,000 less (500 + 200) gives 2,300.
                dblSchCAkTaxTp = BraneNo.JALVOTIXRound((dblSchCAkTaxAddTaxPaid) - ((dblSchCAkTaxOvrPayRef) + (dblSchCAkTaxAddRefund)));
                if (dblSchCAkTaxTp < 0)
                {
                    dblSchCAkTaxTp = 0;
                }
            }
            // The estimated total is written even on an amended return, where it does not enter
            // the payment total.
            strQueryClause = "update ak_corp_650_schC set ak_650_schC_tot_pay='" + dblSchCAkTaxTp +
                "'" + ",ak_650_schC_tot_estpay='" + dblSchCAkTaxTotEstimtPay + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion

            #region Schedule A
            double dblSchAAkExpnIncmLoss = 0,
                    dblSchAAkTaxablenBfrNOL = 0,
                    dblSchAAkTaxLossCarryBwd = 0;
            // The stored carryback read here is replaced in either branch below, by the 6385
            // figure or by 0.
            strQueryClause = "select ak_650_schA_net_ded,ak_650_schA_net_crybck from ak_corp_650_schA";
            DataTable dtblSchetAkTax = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtblSchetAkTax.Rows.Count > 0)
            {
                dblSchAAkTaxLossCarryBwd = BraneNo.FormatAmount(dtblSchetAkTax.Rows[0]["ak_650_schA_net_crybck"].ToString().Trim());
            }
            // State income or loss defaults to Schedule G's taxable income from the second pass,
            // which stays 0 when Schedule G has no row.
            dblSchAAkExpnIncmLoss = dblSchGAKTaxInc;
            dblSchAAkExpnIncmLoss = GetOverRideAmount("ak_corp_650_schA", "ak_650_schA_inc_loss", "1001", dblSchAAkExpnIncmLoss);
            // The NOL deduction applies only when income is positive. It is carryforward plus
            // carryback, capped at income, so taxable income cannot go below 0 from it.
            if (dblSchAAkExpnIncmLoss > 0)
            {
                double dblAkTotalNOL = 0,
                dblTotalNOLUtilized = 0;
                // The carryforward and carryback defaults come from ak_corp_6385, which
                // OLTAKCalcForm6385 recalculated earlier in this method.
                strQueryClause = "select " + "ak_6385_totalnol_cry,ak_6385_totcrybck_utilized" + " from ak_corp_6385";
                DataTable dtbAKTaxTotalNOL = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtbAKTaxTotalNOL.Rows.Count > 0)
                {
                    dblAkTotalNOL = BraneNo.FormatAmount(dtbAKTaxTotalNOL.Rows[0]["ak_6385_totalnol_cry"].ToString().Trim());
                    dblTotalNOLUtilized = BraneNo.FormatAmount(dtbAKTaxTotalNOL.Rows[0]["ak_6385_totcrybck_utilized"].ToString().Trim());
                }

                dblSchAAkTaxLossCarryFrwd = dblAkTotalNOL;
                dblSchAAkTaxLossCarryFrwd = GetOverRideAmount("ak_corp_650_schA", "ak_650_schA_net_cryover", "1001", dblSchAAkTaxLossCarryFrwd);

                dblSchAAkTaxLossCarryBwd = dblTotalNOLUtilized;
                dblSchAAkTaxLossCarryBwd = GetOverRideAmount("ak_corp_650_schA", "ak_650_schA_net_crybck", "1001", dblSchAAkTaxLossCarryBwd);

                dblSchAAkTaxDedElrevan = BraneNo.JALVOTIXRound((dblSchAAkTaxLossCarryFrwd) + (dblSchAAkTaxLossCarryBwd));
                // For example, income of 40,000 with a carryforward of 30,000 and a carryback of
                // 20,000 gives 50,000, which is cut to 40,000, so taxable income is 0.
                if (dblSchAAkTaxDedElrevan > dblSchAAkExpnIncmLoss)
                {
                    dblSchAAkTaxDedElrevan = dblSchAAkExpnIncmLoss;
                }
            }
            else
            {
                dblSchAAkTaxLossCarryFrwd = 0;
                dblSchAAkTaxLossCarryBwd = 0;
                dblSchAAkTaxDedElrevan = 0;
            }
            // When income is not positive, the deduction is 0 and taxable income equals the loss.
            // The floor below does not apply, because it requires a nonzero deduction.
            dblSchAAkTaxablenBfrNOL = BraneNo.JALVOTIXRound((dblSchAAkExpnIncmLoss) - (dblSchAAkTaxDedElrevan));
            if ((dblSchAAkTaxDedElrevan != 0) && (dblSchAAkTaxablenBfrNOL) < 0)
            {
                dblSchAAkTaxablenBfrNOL = 0;
            }
            // An 1120S return with no positive other federal tax has every Schedule A income line
            // zeroed before it is saved.
            if (dblSchEOthFedTax <= 0 && BraneNo.gstrProductFormType == "1120S")
            {
                dblSchAAkExpnIncmLoss = 0;
                dblSchAAkTaxLossCarryFrwd = 0;
                dblSchAAkTaxLossCarryBwd = 0;
                dblSchAAkTaxDedElrevan = 0;
                dblSchAAkTaxablenBfrNOL = 0;
            }
            // Schedule D reads this taxable income from the local, and the final Schedule A
            // section reads the carryforward and carryback back from this write.
            strQueryClause = "update ak_corp_650_schA set ak_650_schA_inc_loss='" + dblSchAAkExpnIncmLoss +
                "'" + ",ak_650_schA_net_cryover='" + dblSchAAkTaxLossCarryFrwd +
                "'" + ",ak_650_schA_net_crybck='" + dblSchAAkTaxLossCarryBwd +
                "'" + ",ak_650_schA_net_ded='" + dblSchAAkTaxDedElrevan +
                "'" + ",ak_650_schA_taxable_inc='" + dblSchAAkTaxablenBfrNOL + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion

            #region Schedule D
            // Schedule D computes the income tax two ways, and Schedule A keeps whichever result
            // is lower.
            double dblSchDTaxInc = 0,
                    dblSchDNetGainA = 0,
                    dblSchDOrdIncA = 0,
                    dblSchDOrdIncB = 0,
                    dblSchDTaxA = 0,
                    dblSchDTaxB = 0,
                    dblSchDOverElrevanA = 0,
                    dblSchDOverElrevanB = 0,
                    dblSchDExcessA = 0,
                    dblSchDExcessB = 0,
                    dblSchDPercentA = 0,
                    dblSchDPercentB = 0,
                    dblSchDTaxElrevanA = 0,
                    dblSchDTaxElrevanB = 0,
                    dblSchDOrdIncTaxA = 0,
                    dblSchDOrdIncTaxB = 0,
                    dblSchDNetGainTaxA = 0,
                    dblSchDIncomeTaxA = 0,
                    dblSchDIncomeTaxB = 0,
                    dblSchDFinalTaxElrevan = 0,
                    dblRateTaxA = 0,
                    dblRatePlusA = 0,
                    dblRateIncomeOverA = 0,
                    dblRateTaxB = 0,
                    dblRatePlusB = 0,
                    dblRateIncomeOverB = 0;

            // Taxable income comes from Schedule A as just computed, unless overridden.
            dblSchDTaxInc = dblSchAAkTaxablenBfrNOL;
            dblSchDTaxInc = GetOverRideAmount("ak_corp_650_schD", "ak_650_schD_tax_inc", "1001", dblSchDTaxInc);

            dblSchDNetGainA = dblSchJNetCapGain;
            // The method A gain defaults to Schedule J's net capital gain, and an override can
            // replace it.
            dblSchDNetGainA = GetOverRideAmount("ak_corp_650_schD", "ak_650_schD_net_gainA", "1001", dblSchDNetGainA);
            // The net gain used in method A is capped at taxable income and floored at zero. This
            // keeps ordinary income A (taxable income minus gain) from going negative.
            if (dblSchDNetGainA > dblSchDTaxInc)
            {
                // For example, a gain of 30,000 with taxable income of 25,000 is cut to 25,000, so
                // ordinary income A is 0 and only the flat rate applies.
                dblSchDNetGainA = dblSchDTaxInc;
            }
            if (dblSchDNetGainA < 0)
            {
                dblSchDNetGainA = 0;
            }
            dblSchDOrdIncA = BraneNo.JALVOTIXRound((dblSchDTaxInc) - (dblSchDNetGainA));
            // Method B treats all of taxable income as ordinary income.
            dblSchDOrdIncB = dblSchDTaxInc;

            // This looks up the bracket row whose income_from..income_to range holds ordinary
            // income A. The tax is the row's base tax plus (income − income_over) × taxrate_plus.
            // If no row matches, the rate fields stay 0 and the bracket tax is 0.
            strQueryClause = "select tax,taxrate_plus,income_over from ref_ak_tax_rate_stak where income_from <='" + dblSchDOrdIncA + "' & income_to >'" + dblSchDOrdIncA + "'";
            DataTable dtbTaxRateAK = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbTaxRateAK.Rows.Count > 0)
            {
                dblRateTaxA = BraneNo.FormatAmount(dtbTaxRateAK.Rows[0]["tax"].ToString());
                dblRatePlusA = BraneNo.FormatDouble(dtbTaxRateAK.Rows[0]["taxrate_plus"].ToString());
                dblRateIncomeOverA = BraneNo.FormatAmount(dtbTaxRateAK.Rows[0]["income_over"].ToString());
            }

            // The same bracket lookup is repeated with ordinary income B, and the rate fields stay
            // 0 when no row matches.
            strQueryClause = "select tax,taxrate_plus,income_over from ref_ak_tax_rate_stak where income_from <='" + dblSchDOrdIncB + "' & income_to >'" + dblSchDOrdIncB + "'";
            DataTable dtbInctaxRateAK = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbInctaxRateAK.Rows.Count > 0)
            {
                dblRateTaxB = BraneNo.FormatAmount(dtbInctaxRateAK.Rows[0]["tax"].ToString());
                dblRatePlusB = BraneNo.FormatDouble(dtbInctaxRateAK.Rows[0]["taxrate_plus"].ToString());
                dblRateIncomeOverB = BraneNo.FormatAmount(dtbInctaxRateAK.Rows[0]["income_over"].ToString());
            }

            // The bracket fields are copied into the schedule's own columns, so that each step of
            // both methods is stored.
            dblSchDTaxA = dblRateTaxA;
            dblSchDTaxB = dblRateTaxB;
            dblSchDOverElrevanA = dblRateIncomeOverA;
            dblSchDOverElrevanB = dblRateIncomeOverB;
            // Excess is the income above the bracket's lower bound. For example, with income
            // 60000, income_over 50000 and rate 0.05, the tax is base + 10000 × 0.05 = base + 500.
            dblSchDExcessA = BraneNo.JALVOTIXRound((dblSchDOrdIncA) - (dblSchDOverElrevanA));
            dblSchDExcessB = BraneNo.JALVOTIXRound((dblSchDOrdIncB) - (dblSchDOverElrevanB));
            dblSchDPercentA = dblRatePlusA;
            dblSchDPercentB = dblRatePlusB;
            // For example, an excess of 10,000 at 0.05 gives 500, which is added to the bracket's
            // base tax.
            dblSchDTaxElrevanA = BraneNo.JALVOTIXRound((dblSchDExcessA) * (dblSchDPercentA));
            dblSchDTaxElrevanB = BraneNo.JALVOTIXRound((dblSchDExcessB) * (dblSchDPercentB));
            dblSchDOrdIncTaxA = BraneNo.JALVOTIXRound((dblSchDTaxA) + (dblSchDTaxElrevanA));
            dblSchDOrdIncTaxB = BraneNo.JALVOTIXRound((dblSchDTaxB) + (dblSchDTaxElrevanB));
            // The net capital gain in method A is taxed at a flat 0.045. For example, a gain of
            // 20000 gives 900.
            dblSchDNetGainTaxA = BraneNo.JALVOTIXRound((dblSchDNetGainA) * (0.045));
            // Method A's tax is the bracket tax on ordinary income plus the flat tax on the gain.
            // For example, 3,200 + 900 = 4,100.
            dblSchDIncomeTaxA = BraneNo.JALVOTIXRound((dblSchDOrdIncTaxA) + (dblSchDNetGainTaxA));
            dblSchDIncomeTaxB = dblSchDOrdIncTaxB;
            // Schedule D works out tax two ways and keeps the lower one. Method A taxes ordinary
            // income on the bracket table and the capital gain at a flat 4.5 percent. Method B
            // taxes all taxable income on the bracket table.
            if (dblSchDIncomeTaxA < dblSchDIncomeTaxB)
            {
                // For example, 4,100 under method A against 4,600 under method B keeps 4,100. On a
                // tie, method B's equal value is kept.
                dblSchDFinalTaxElrevan = dblSchDIncomeTaxA;
            }
            else
            {
                dblSchDFinalTaxElrevan = dblSchDIncomeTaxB;
            }

            strQueryClause = "update ak_corp_650_schD set ak_650_schD_tax_inc='" + dblSchDTaxInc +
            "'" + ",ak_650_schD_net_gainA='" + dblSchDNetGainA +
            "'" + ",ak_650_schD_ord_incA='" + dblSchDOrdIncA +
            "'" + ",ak_650_schD_ord_incB='" + dblSchDOrdIncB +
            "'" + ",ak_650_schD_taxA='" + dblSchDTaxA +
            "'" + ",ak_650_schD_taxB='" + dblSchDTaxB +
            "'" + ",ak_650_schD_over_elrevanA='" + dblSchDOverElrevanA +
            "'" + ",ak_650_schD_over_elrevanB='" + dblSchDOverElrevanB +
            "'" + ",ak_650_schD_excessA='" + dblSchDExcessA +
            "'" + ",ak_650_schD_excessB='" + dblSchDExcessB +
            "'" + ",ak_650_schD_percentA='" + dblSchDPercentA +
            "'" + ",ak_650_schD_percentB='" + dblSchDPercentB +
            "'" + ",ak_650_schD_tax_elrevanA='" + dblSchDTaxElrevanA +
            "'" + ",ak_650_schD_tax_elrevanB='" + dblSchDTaxElrevanB +
            "'" + ",ak_650_schD_ord_inc_taxA='" + dblSchDOrdIncTaxA +
            "'" + ",ak_650_schD_ord_inc_taxB='" + dblSchDOrdIncTaxB +
            "'" + ",ak_650_schD_net_gain_taxA='" + dblSchDNetGainTaxA +
            "'" + ",ak_650_schD_income_taxA='" + dblSchDIncomeTaxA +
            "'" + ",ak_650_schD_income_taxB='" + dblSchDIncomeTaxB +
            "'" + ",ak_650_schD_fnl_tax_elrevan='" + dblSchDFinalTaxElrevan + "'";
            XMLFormConnect.XMLQuery(strQueryClause);

            // The lower Schedule D tax becomes the Schedule A income tax, unless overridden.
            double dblSchAAkTaxTotIcomTax = 0;
            dblSchAAkTaxTotIcomTax = dblSchDFinalTaxElrevan;
            dblSchAAkTaxTotIcomTax = GetOverRideAmount("ak_corp_650_schA", "ak_650_schA_income_tax", "1001", dblSchAAkTaxTotIcomTax);
            // This second Schedule A update sets only the income tax column, and the lines written
            // earlier stay unchanged.
            strQueryClause = "update ak_corp_650_schA set ak_650_schA_income_tax='" + dblSchAAkTaxTotIcomTax + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion

            #region Schedule M2
            // Schedule M2 works in two columns, Pet and Oth, plus a total, and it limits business
            // credits by the state income tax.
            double dblSchM2FedBusCdtPet = 0,
                    dblSchM2FedBusCdtOth = 0,
                    dblSchM2FedBusCdtTot = 0,
                    dblSchM2ActCdtPet = 0,
                    dblSchM2ActCdtOth = 0,
                    dblSchM2ActCdtTot = 0,
                    dblSchM2FInvCdtPet = 0,
                    dblSchM2FInvCdtOth = 0,
                    dblSchM2FInvCdtTot = 0,
                    dblSchM2SSMediPet = 0,
                    dblSchM2SSMediOth = 0,
                    dblSchM2SSMediTot = 0,
                    dblSchM2Ln1gPet = 0,
                    dblSchM2Ln1gOth = 0,
                    dblSchM2Ln1gTot = 0,
                    dblSchM2AKCdtPet = 0,
                    dblSchM2AKCdtOth = 0,
                    dblSchM2AKCdtTot = 0,
                    dblSchM2AptFactPet = 0,
                    dblSchM2AptFactOth = 0,
                    dblSchM2AptFactTot = 0,
                    dblSchM2Ln3Pet = 0,
                    dblSchM2Ln3Oth = 0,
                    dblSchM2Ln3Tot = 0,
                    dblSchM2Ln4Elrevan = 0,
                    dblSchM2AKCdtCarryOver = 0,
                    dblSchM2TenBusCdt = 0,
                    dblSchM2AKIncTax = 0,
                    dblSchM2SubBCdtPet = 0,
                    dblSchM2SubBCdtOth = 0,
                    dblSchM2SubBCdtTot = 0,
                    dblSchM2Ln9Pet = 0,
                    dblSchM2Ln9Oth = 0,
                    dblSchM2Ln9Tot = 0,
                    dblSchM2Ln10Elrevan = 0,
                    dblSchM2Ln11Elrevan = 0,
                    dblSchM2Ln12Elrevan = 0,
                    dblSchM2Ln13Elrevan = 0,
                    dblSchM2Ln14Elrevan = 0,
                    dblSchM2Ln15Elrevan = 0,
                    dblSchM2TotFedCdt = 0,
                    dblSchM2AKCdtCarryFwd = 0;
            // Every value read here is an input. All of the totals and lines below are derived
            // from these inputs.
            strQueryClause = "select ak_650_schM2_fbsicdt_pet,ak_650_schM2_fbsicdt_oth,ak_650_schM2_act_cdt_pet,ak_650_schM2_act_cdt_oth,"
                + "ak_650_schM2_finvcdt_pet,ak_650_schM2_finvcdt_oth,ak_650_schM2_SSMedi_pet,ak_650_schM2_SSMedi_oth,"
                + "ak_650_schM2_ak_cdt_cyor,ak_650_schM2_subB_cdt_pet,ak_650_schM2_subB_cdt_oth"
                + " from ak_corp_650_schM2";
            DataTable dtbSchMAkTaxM2 = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbSchMAkTaxM2.Rows.Count > 0)
            {
                dblSchM2FedBusCdtPet = BraneNo.FormatAmount(dtbSchMAkTaxM2.Rows[0]["ak_650_schM2_fbsicdt_pet"].ToString().Trim());
                dblSchM2FedBusCdtOth = BraneNo.FormatAmount(dtbSchMAkTaxM2.Rows[0]["ak_650_schM2_fbsicdt_oth"].ToString().Trim());
                dblSchM2ActCdtPet = BraneNo.FormatAmount(dtbSchMAkTaxM2.Rows[0]["ak_650_schM2_act_cdt_pet"].ToString().Trim());
                dblSchM2ActCdtOth = BraneNo.FormatAmount(dtbSchMAkTaxM2.Rows[0]["ak_650_schM2_act_cdt_oth"].ToString().Trim());
                dblSchM2FInvCdtPet = BraneNo.FormatAmount(dtbSchMAkTaxM2.Rows[0]["ak_650_schM2_finvcdt_pet"].ToString().Trim());
                dblSchM2FInvCdtOth = BraneNo.FormatAmount(dtbSchMAkTaxM2.Rows[0]["ak_650_schM2_finvcdt_oth"].ToString().Trim());
                dblSchM2SSMediPet = BraneNo.FormatAmount(dtbSchMAkTaxM2.Rows[0]["ak_650_schM2_SSMedi_pet"].ToString().Trim());
                dblSchM2SSMediOth = BraneNo.FormatAmount(dtbSchMAkTaxM2.Rows[0]["ak_650_schM2_SSMedi_oth"].ToString().Trim());
                dblSchM2AKCdtCarryOver = BraneNo.FormatAmount(dtbSchMAkTaxM2.Rows[0]["ak_650_schM2_ak_cdt_cyor"].ToString().Trim());
                dblSchM2SubBCdtPet = BraneNo.FormatAmount(dtbSchMAkTaxM2.Rows[0]["ak_650_schM2_subB_cdt_pet"].ToString().Trim());
                dblSchM2SubBCdtOth = BraneNo.FormatAmount(dtbSchMAkTaxM2.Rows[0]["ak_650_schM2_subB_cdt_oth"].ToString().Trim());
            }

            // Each pair of columns is summed into its total. For example, 8,000 + 2,000 = 10,000.
            dblSchM2FedBusCdtTot = BraneNo.JALVOTIXRound((dblSchM2FedBusCdtPet) + (dblSchM2FedBusCdtOth));
            dblSchM2ActCdtTot = BraneNo.JALVOTIXRound((dblSchM2ActCdtPet) + (dblSchM2ActCdtOth));
            dblSchM2FInvCdtTot = BraneNo.JALVOTIXRound((dblSchM2FInvCdtPet) + (dblSchM2FInvCdtOth));
            dblSchM2SSMediTot = BraneNo.JALVOTIXRound((dblSchM2SSMediPet) + (dblSchM2SSMediOth));
            dblSchM2Ln1gPet = BraneNo.JALVOTIXRound((dblSchM2ActCdtPet) + (dblSchM2FInvCdtPet) + (dblSchM2SSMediPet));
            dblSchM2Ln1gOth = BraneNo.JALVOTIXRound((dblSchM2ActCdtOth) + (dblSchM2FInvCdtOth) + (dblSchM2SSMediOth));
            dblSchM2Ln1gTot = BraneNo.JALVOTIXRound((dblSchM2Ln1gPet) + (dblSchM2Ln1gOth));
            // The Alaska-eligible credit is the federal business credit less the line 1g credits,
            // per column, floored at 0.
            dblSchM2AKCdtPet = BraneNo.JALVOTIXRound((dblSchM2FedBusCdtPet) - (dblSchM2Ln1gPet));
            if (dblSchM2AKCdtPet < 0)
            {
                dblSchM2AKCdtPet = 0;
            }
            dblSchM2AKCdtOth = BraneNo.JALVOTIXRound((dblSchM2FedBusCdtOth) - (dblSchM2Ln1gOth));
            if (dblSchM2AKCdtOth < 0)
            {
                dblSchM2AKCdtOth = 0;
            }
            // The total column is worked from the totals, not as Pet plus Oth after flooring. For
            // example, Pet 1,000 − 3,000 floors to 0 and Oth 5,000 − 1,000 = 4,000, but the total
            // is 6,000 − 4,000 = 2,000.
            dblSchM2AKCdtTot = BraneNo.JALVOTIXRound((dblSchM2FedBusCdtTot) - (dblSchM2Ln1gTot));
            if (dblSchM2AKCdtTot < 0)
            {
                dblSchM2AKCdtTot = 0;
            }
            dblSchM2AptFactTot = dblSchM2AptFactPet + dblSchM2AptFactOth;
            dblSchM2Ln3Pet = BraneNo.JALVOTIXRound((dblSchM2AKCdtPet) * (dblSchM2AptFactPet));
            dblSchM2Ln3Oth = BraneNo.JALVOTIXRound((dblSchM2AKCdtOth) * (dblSchM2AptFactOth));
            dblSchM2Ln3Tot = BraneNo.JALVOTIXRound((dblSchM2Ln3Pet) + (dblSchM2Ln3Oth));
            // Credits are apportioned and then taken at 18 percent. For example, 10000 × 0.18 =
            // 1800.
            dblSchM2Ln4Elrevan = BraneNo.JALVOTIXRound((dblSchM2Ln3Tot) * (0.18));
            dblSchM2TenBusCdt = BraneNo.JALVOTIXRound((dblSchM2Ln4Elrevan) + (dblSchM2AKCdtCarryOver));
            // The income tax that limits credits is the Schedule A income tax on a 1120 return,
            // and the S corporation tax on a 1120S return.
            if (BraneNo.gstrProductFormType == "1120")
            {
                dblSchM2AKIncTax = dblSchAAkTaxTotIcomTax;
                dblSchM2AKIncTax = GetOverRideAmount("ak_corp_650_schM2", "ak_650_schM2_ak_inc_tax", "1001", dblSchM2AKIncTax);
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                dblSchM2AKIncTax = dblSchESCorpIncTax;
                dblSchM2AKIncTax = GetOverRideAmount("ak_corp_650_schM2", "ak_650_schM2_ak_inc_tax", "1001", dblSchM2AKIncTax);
            }
            dblSchM2SubBCdtTot = BraneNo.JALVOTIXRound((dblSchM2SubBCdtPet) + (dblSchM2SubBCdtOth));
            dblSchM2Ln9Pet = BraneNo.JALVOTIXRound((dblSchM2SubBCdtPet) * (dblSchM2AptFactPet));
            dblSchM2Ln9Oth = BraneNo.JALVOTIXRound((dblSchM2SubBCdtOth) * (dblSchM2AptFactOth));
            dblSchM2Ln9Tot = BraneNo.JALVOTIXRound((dblSchM2Ln9Pet) + (dblSchM2Ln9Oth));
            dblSchM2Ln10Elrevan = BraneNo.JALVOTIXRound((dblSchM2Ln9Tot) * (0.18));
            // Line 11 is the smaller of the tax and the subpart B credit. Line 12 is the tax that
            // remains.
            if (dblSchM2AKIncTax < dblSchM2Ln10Elrevan)
            {
                dblSchM2Ln11Elrevan = dblSchM2AKIncTax;
            }
            else
            {
                dblSchM2Ln11Elrevan = dblSchM2Ln10Elrevan;
            }
            dblSchM2Ln12Elrevan = BraneNo.JALVOTIXRound((dblSchM2AKIncTax) - (dblSchM2Ln11Elrevan));
            // Above 4500, 25 percent of the excess is held back. For example, 10500 gives (10500 −
            // 4500) × 0.25 = 1500, so line 14 = 9000.
            if (dblSchM2Ln12Elrevan > 4500)
            {
                dblSchM2Ln13Elrevan = BraneNo.JALVOTIXRound(((dblSchM2Ln12Elrevan) - (4500)) * (0.25));
            }
            dblSchM2Ln14Elrevan = BraneNo.JALVOTIXRound((dblSchM2Ln12Elrevan) - (dblSchM2Ln13Elrevan));
            // The business credit used is capped at line 14. Whatever is not used carries forward,
            // floored at 0.
            if (dblSchM2TenBusCdt < dblSchM2Ln14Elrevan)
            {
                dblSchM2Ln15Elrevan = dblSchM2TenBusCdt;
            }
            else
            {
                dblSchM2Ln15Elrevan = dblSchM2Ln14Elrevan;
            }
            dblSchM2TotFedCdt = BraneNo.JALVOTIXRound((dblSchM2Ln11Elrevan) + (dblSchM2Ln15Elrevan));
            dblSchM2AKCdtCarryFwd = BraneNo.JALVOTIXRound((dblSchM2TenBusCdt) - (dblSchM2Ln15Elrevan));
            if (dblSchM2AKCdtCarryFwd < 0)
            {
                dblSchM2AKCdtCarryFwd = 0;
            }

            strQueryClause = "update ak_corp_650_schM2 set ak_650_schM2_fbsicdt_tot='" + dblSchM2FedBusCdtTot +
            "'" + ",ak_650_schM2_act_cdt_tot='" + dblSchM2ActCdtTot +
            "'" + ",ak_650_schM2_finvcdt_tot='" + dblSchM2FInvCdtTot +
            "'" + ",ak_650_schM2_SSMedi_tot='" + dblSchM2SSMediTot +
            "'" + ",ak_650_schM2_ln1g_pet='" + dblSchM2Ln1gPet +
            "'" + ",ak_650_schM2_ln1g_oth='" + dblSchM2Ln1gOth +
            "'" + ",ak_650_schM2_ln1g_tot='" + dblSchM2Ln1gTot +
            "'" + ",ak_650_schM2_ak_cdt_pet='" + dblSchM2AKCdtPet +
            "'" + ",ak_650_schM2_ak_cdt_oth='" + dblSchM2AKCdtOth +
            "'" + ",ak_650_schM2_ak_cdt_tot='" + dblSchM2AKCdtTot +
            "'" + ",ak_650_schM2_aptfact_pet='" + dblSchM2AptFactPet +
            "'" + ",ak_650_schM2_aptfact_oth='" + dblSchM2AptFactOth +
            "'" + ",ak_650_schM2_aptfact_tot='" + dblSchM2AptFactTot +
            "'" + ",ak_650_schM2_ln3_pet='" + dblSchM2Ln3Pet +
            "'" + ",ak_650_schM2_ln3_oth='" + dblSchM2Ln3Oth +
            "'" + ",ak_650_schM2_ln3_tot='" + dblSchM2Ln3Tot +
            "'" + ",ak_650_schM2_ln4_elrevan='" + dblSchM2Ln4Elrevan +
            "'" + ",ak_650_schM2_ten_busicdt='" + dblSchM2TenBusCdt +
            "'" + ",ak_650_schM2_ak_inc_tax='" + dblSchM2AKIncTax +
            "'" + ",ak_650_schM2_subB_cdt_tot='" + dblSchM2SubBCdtTot +
            "'" + ",ak_650_schM2_ln9_pet='" + dblSchM2Ln9Pet +
            "'" + ",ak_650_schM2_ln9_oth='" + dblSchM2Ln9Oth +
            "'" + ",ak_650_schM2_ln9_tot='" + dblSchM2Ln9Tot +
            "'" + ",ak_650_schM2_ln10_elrevan='" + dblSchM2Ln10Elrevan +
            "'" + ",ak_650_schM2_ln11_elrevan='" + dblSchM2Ln11Elrevan +
            "'" + ",ak_650_schM2_ln12_elrevan='" + dblSchM2Ln12Elrevan +
            "'" + ",ak_650_schM2_ln13_elrevan='" + dblSchM2Ln13Elrevan +
            "'" + ",ak_650_schM2_ln14_elrevan='" + dblSchM2Ln14Elrevan +
            "'" + ",ak_650_schM2_ln15_elrevan='" + dblSchM2Ln15Elrevan +
            "'" + ",ak_650_schM2_tot_fed_cdt='" + dblSchM2TotFedCdt +
            "'" + ",ak_650_schM2_ak_cdt_cyfwd='" + dblSchM2AKCdtCarryFwd + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion

            #region Schedule M3
            // Schedule M3 totals the minimum and other taxes across the Pet and Oth columns.
            double dblSchM3AltMinTaxPet = 0,
                    dblSchM3AltMinTaxOth = 0,
                    dblSchM3AltMinTaxTot = 0,
                    dblSchM3PriorYrMinTaxPet = 0,
                    dblSchM3PriorYrMinTaxOth = 0,
                    dblSchM3PriorYrMinTaxTot = 0,
                    dblSchM3OthTaxPet = 0,
                    dblSchM3OthTaxOth = 0,
                    dblSchM3OthTaxTot = 0,
                    dblSchM3TotTaxPet = 0,
                    dblSchM3TotTaxOth = 0,
                    dblSchM3TotTaxTot = 0,
                    dblSchM3AptFactPet = 0,
                    dblSchM3AptFactOth = 0,
                    dblSchM3AptFactTot = 0,
                    dblSchM3Ln6Pet = 0,
                    dblSchM3Ln6Oth = 0,
                    dblSchM3Ln6Tot = 0,
                    dblSchM3Ln7Elrevan = 0,
                    dblSchM3Ln3Pet = 0,
                    dblSchM3Ln3Oth = 0,
                    dblSchM3Ln3Tot = 0,
                    dblSchM3Ln4Tot = 0;
            // The alternative and prior-year minimum tax amounts read here are replaced below.
            // Only the two other-tax columns are used as read.
            strQueryClause = "select ak_650_schM3_alm_tax_pet,ak_650_schM3_alm_tax_oth,ak_650_schM3_pym_tax_pet,ak_650_schM3_pym_tax_oth,"
                + "ak_650_schM3_oth_tax_pet,ak_650_schM3_oth_tax_oth"
                + " from ak_corp_650_schM3";
            DataTable dtbSchdM3 = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbSchdM3.Rows.Count > 0)
            {
                dblSchM3AltMinTaxPet = BraneNo.FormatAmount(dtbSchdM3.Rows[0]["ak_650_schM3_alm_tax_pet"].ToString().Trim());
                dblSchM3AltMinTaxOth = BraneNo.FormatAmount(dtbSchdM3.Rows[0]["ak_650_schM3_alm_tax_oth"].ToString().Trim());
                dblSchM3PriorYrMinTaxPet = BraneNo.FormatAmount(dtbSchdM3.Rows[0]["ak_650_schM3_pym_tax_pet"].ToString().Trim());
                dblSchM3PriorYrMinTaxOth = BraneNo.FormatAmount(dtbSchdM3.Rows[0]["ak_650_schM3_pym_tax_oth"].ToString().Trim());
                dblSchM3OthTaxPet = BraneNo.FormatAmount(dtbSchdM3.Rows[0]["ak_650_schM3_oth_tax_pet"].ToString().Trim());
                dblSchM3OthTaxOth = BraneNo.FormatAmount(dtbSchdM3.Rows[0]["ak_650_schM3_oth_tax_oth"].ToString().Trim());
            }

            // Both columns default to the same dblAltMinTaxElrevan, so without overrides the total
            // is twice that field. For example, 10,000 gives 20,000.
            dblSchM3AltMinTaxPet = dblAltMinTaxElrevan;
            dblSchM3AltMinTaxPet = GetOverRideAmount("ak_corp_650_schM3", "ak_650_schM3_alm_tax_pet", "1001", dblSchM3AltMinTaxPet);

            dblSchM3AltMinTaxOth = dblAltMinTaxElrevan;
            dblSchM3AltMinTaxOth = GetOverRideAmount("ak_corp_650_schM3", "ak_650_schM3_alm_tax_oth", "1001", dblSchM3AltMinTaxOth);

            dblSchM3AltMinTaxTot = BraneNo.JALVOTIXRound((dblSchM3AltMinTaxPet) + (dblSchM3AltMinTaxOth));

            // The two prior-year columns likewise both default to dblCdtPryrMinTax.
            dblSchM3PriorYrMinTaxPet = dblCdtPryrMinTax;
            dblSchM3PriorYrMinTaxPet = GetOverRideAmount("ak_corp_650_schM3", "ak_650_schM3_pym_tax_pet", "1001", dblSchM3PriorYrMinTaxPet);

            dblSchM3PriorYrMinTaxOth = dblCdtPryrMinTax;
            dblSchM3PriorYrMinTaxOth = GetOverRideAmount("ak_corp_650_schM3", "ak_650_schM3_pym_tax_oth", "1001", dblSchM3PriorYrMinTaxOth);

            dblSchM3PriorYrMinTaxTot = BraneNo.JALVOTIXRound((dblSchM3PriorYrMinTaxPet) + (dblSchM3PriorYrMinTaxOth));

            dblSchM3AptFactTot = dblSchM3AptFactPet + dblSchM3AptFactOth;
            dblSchM3Ln3Pet = dblSchM3AltMinTaxPet * dblSchM3AptFactPet;
            dblSchM3Ln3Oth = dblSchM3AltMinTaxOth * dblSchM3AptFactOth;
            // The total column multiplies the summed tax by the summed factor, so it need not
            // equal Pet plus Oth. These line 3 and 4 values are not rounded.
            dblSchM3Ln3Tot = dblSchM3AltMinTaxTot * dblSchM3AptFactTot;
            dblSchM3Ln4Tot = dblSchM3Ln3Tot * 0.18;
            dblSchM3Ln6Tot = BraneNo.JALVOTIXRound((dblSchM3OthTaxPet) + (dblSchM3OthTaxOth));
            dblSchM3Ln7Elrevan = BraneNo.JALVOTIXRound((dblSchM3Ln6Tot) + (dblSchM3Ln4Tot) + (dblSchM3AltMinTaxTot));

            strQueryClause = "update ak_corp_650_schM3 set ak_650_schM3_alm_tax_pet='" + dblSchM3AltMinTaxPet +
                "'" + ",ak_650_schM3_alm_tax_oth='" + dblSchM3AltMinTaxOth +
                "'" + ",ak_650_schM3_pym_tax_pet='" + dblSchM3PriorYrMinTaxPet +
                "'" + ",ak_650_schM3_pym_tax_oth='" + dblSchM3PriorYrMinTaxOth +
                "'" + ",ak_650_schM3_alm_tax_tot='" + dblSchM3AltMinTaxTot +
                "'" + ",ak_650_schM3_pym_tax_tot='" + dblSchM3PriorYrMinTaxTot +
                "'" + ",ak_650_schM3_oth_tax_tot='" + dblSchM3OthTaxTot +
                "'" + ",ak_650_schM3_tot_tax_pet='" + dblSchM3TotTaxPet +
                "'" + ",ak_650_schM3_tot_tax_oth='" + dblSchM3TotTaxOth +
                "'" + ",ak_650_schM3_tot_tax_tot='" + dblSchM3TotTaxTot +
                "'" + ",ak_650_schM3_aptfact_pet='" + dblSchM3AptFactPet +
                "'" + ",ak_650_schM3_aptfact_oth='" + dblSchM3AptFactOth +
                "'" + ",ak_650_schM3_aptfact_tot='" + dblSchM3AptFactTot +
                "'" + ",ak_650_schM3_ln3_pet='" + dblSchM3Ln3Pet +
                "'" + ",ak_650_schM3_ln3_oth='" + dblSchM3Ln3Oth +
                "'" + ",ak_650_schM3_ln3_tot='" + dblSchM3Ln3Tot +
                "'" + ",ak_650_schM3_ln4_tot='" + dblSchM3Ln4Tot +
                "'" + ",ak_650_schM3_ln6_pet='" + dblSchM3Ln6Pet +
                "'" + ",ak_650_schM3_ln6_oth='" + dblSchM3Ln6Oth +
                "'" + ",ak_650_schM3_ln6_tot='" + dblSchM3Ln6Tot +
                "'" + ",ak_650_schM3_ln7_elrevan='" + dblSchM3Ln7Elrevan + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion

            #region Schedule N
            double dblSchTtExpendittureDetl = 0,
                    dblSchdTaxAcExpnd = 0,
                    dblSchdTaxTotalExpnd23 = 0,
                    dblSchdTaxTotAkExpcorp = 0,
                    dblSchdTaxExePrvusIncCora = 0,
                    dblSchdTaxTotalExpnd = 0,
                    dblSchdTaxTotAkExpendValoe = 0,
                    dblSchdAkwltExpnIncTotlIncTax = 0,
                    dblSchdTaxTotalExpndMinus = 0;
            // All three inputs are used as stored: the qualified expenditure, the asset cost and
            // the prior-year amount.
            strQueryClause = "select ak_650_schN_qual_expend,ak_650_schN_cost_asset,ak_650_schN_exp_cdt_pyyr"
                + " from ak_corp_650_schN";
            DataTable dtbSchdN = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbSchdN.Rows.Count > 0)
            {
                dblSchTtExpendittureDetl = BraneNo.FormatAmount(dtbSchdN.Rows[0]["ak_650_schN_qual_expend"].ToString().Trim());
                dblSchdTaxAcExpnd = BraneNo.FormatAmount(dtbSchdN.Rows[0]["ak_650_schN_cost_asset"].ToString().Trim());
                dblSchdTaxExePrvusIncCora = BraneNo.FormatAmount(dtbSchdN.Rows[0]["ak_650_schN_exp_cdt_pyyr"].ToString().Trim());
            }

            // Qualified expenditure less asset cost, floored at 0, times 10 percent gives the
            // credit. For example, 80000 − 30000 = 50000, which gives 5000.
            dblSchdTaxTotalExpnd23 = BraneNo.JALVOTIXRound((dblSchTtExpendittureDetl) - (dblSchdTaxAcExpnd));
            if (dblSchdTaxTotalExpnd23 < 0)
            {
                dblSchdTaxTotalExpnd23 = 0;
            }

            dblSchdTaxTotAkExpcorp = BraneNo.JALVOTIXRound((dblSchdTaxTotalExpnd23) * (0.1));

            // The prior-year amount is subtracted from the 10 percent credit. For example, 5,000 −
            // 1,000 = 4,000.
            dblSchdTaxTotalExpnd = BraneNo.JALVOTIXRound((dblSchdTaxTotAkExpcorp) - (dblSchdTaxExePrvusIncCora));
            if (dblSchdTaxTotalExpnd < 0)
            {
                dblSchdTaxTotalExpnd = 0;
            }

            // The credit allowed is capped at half the Schedule A income tax. Any excess carries
            // to next year, floored at 0.
            dblSchdTaxTotAkExpendValoe = BraneNo.JALVOTIXRound((dblSchAAkTaxTotIcomTax) * (0.5));

            // For example, a credit of 4,000 against a cap of half of 6,000, which is 3,000,
            // allows 3,000 and carries 1,000 forward.
            if (dblSchdTaxTotalExpnd < dblSchdTaxTotAkExpendValoe)
            {
                dblSchdAkwltExpnIncTotlIncTax = dblSchdTaxTotalExpnd;
            }
            else
            {
                dblSchdAkwltExpnIncTotlIncTax = dblSchdTaxTotAkExpendValoe;
            }

            dblSchdTaxTotalExpndMinus = BraneNo.JALVOTIXRound((dblSchdTaxTotalExpnd) - (dblSchdAkwltExpnIncTotlIncTax));
            if (dblSchdTaxTotalExpndMinus < 0)
            {
                dblSchdTaxTotalExpndMinus = 0;
            }

            strQueryClause = "update ak_corp_650_schN set ak_650_schN_tot_expend='" + dblSchdTaxTotalExpnd23 +
                "'" + ",ak_650_schN_tot_credit='" + dblSchdTaxTotAkExpcorp +
                "'" + ",ak_650_schN_exp_cdt_txyr='" + dblSchdTaxTotalExpnd +
                "'" + ",ak_650_schN_tot_tax_50='" + dblSchdTaxTotAkExpendValoe +
                "'" + ",ak_650_schN_cdt_allowed='" + dblSchdAkwltExpnIncTotlIncTax +
                "'" + ",ak_650_schN_exp_cdt_cyyr='" + dblSchdTaxTotalExpndMinus + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion

            #region Schedule A UPDATE - Fields
            // The final Schedule A section turns the income tax into a balance due or an
            // overpayment.
            double dblSchAOthrTaxes = 0,
                    dblSchAFedCdts = 0,
                    dblSchATotTax = 0,
                    dblSchAIncentCdts = 0,
                    dblSchAEduCdt = 0,
                    dblSchANetIncTax = 0,
                    dblSchAPayments = 0,
                    dblSchAOverPay = 0,
                    dblSchAPnltyUnpay = 0,
                    dblSchATotElrevanDue = 0,
                    dblSchANextYrCdt = 0,
                    dblSchARefund = 0,
                    dblSchATaxDue = 0,
                    dblSchAPriorYrTax = 0,
                    dblSchARefunIncCdts = 0;
            // Schedule A is read again after the earlier updates in this method. The values read
            // here therefore reflect what the first Schedule A section saved, including any 1120S
            // zeroing.
            strQueryClause = "select "
                + "ak_650_schA_pryr_tax,ak_650_schA_pnlty_unpay,ak_650_schA_incent_cdts,ak_650_schA_pnlty_file,ak_650_schA_pnlty_pay,ak_650_schA_interest,ak_650_schA_nextyr_cdt,ak_650_schA_net_cryover,ak_650_schA_net_crybck"
                + " from ak_corp_650_schA";
            DataTable dtbSchAFields = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbSchAFields.Rows.Count > 0)
            {
                // The stored penalty and incentive credits read here are replaced below. The
                // next-year credit is used as read and sets the most that can be kept for next
                // year.
                dblSchAPnltyUnpay = BraneNo.FormatAmount(dtbSchAFields.Rows[0]["ak_650_schA_pnlty_unpay"].ToString().Trim());
                dblSchAIncentCdts = BraneNo.FormatAmount(dtbSchAFields.Rows[0]["ak_650_schA_incent_cdts"].ToString().Trim());
                BraneNo.FormatAmount(dtbSchAFields.Rows[0]["ak_650_schA_pnlty_file"].ToString().Trim());
                BraneNo.FormatAmount(dtbSchAFields.Rows[0]["ak_650_schA_pnlty_pay"].ToString().Trim());
                BraneNo.FormatAmount(dtbSchAFields.Rows[0]["ak_650_schA_interest"].ToString().Trim());
                dblSchANextYrCdt = BraneNo.FormatAmount(dtbSchAFields.Rows[0]["ak_650_schA_nextyr_cdt"].ToString().Trim());
                // The carryforward and carryback are read back from the values just saved by the
                // Schedule A section above.
                dblSchAAkTaxLossCarryFrwd = BraneNo.FormatAmount(dtbSchAFields.Rows[0]["ak_650_schA_net_cryover"].ToString().Trim());
                dblSchAAkTaxLossCarryBwd = BraneNo.FormatAmount(dtbSchAFields.Rows[0]["ak_650_schA_net_crybck"].ToString().Trim());
            }

            // Other taxes default to Schedule E's final figure, and an override can replace it.
            dblSchAOthrTaxes = dblSchEFinalElrevan;
            dblSchAOthrTaxes = GetOverRideAmount("ak_corp_650_schA", "ak_650_schA_othr_taxes", "1001", dblSchAOthrTaxes);

            // For example, an income tax of 4,100 plus other taxes of 5,100 gives a total tax of
            // 9,200.
            dblSchATotTax = BraneNo.JALVOTIXRound((dblSchAAkTaxTotIcomTax) + (dblSchAOthrTaxes));

            double dblSchAkPreTaxOth = 0;
            strQueryClause = "select ak_6300_tot_inc_allo" + " from ak_corp_6300";
            DataTable dtbAK6300IncAllo = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbAK6300IncAllo.Rows.Count > 0)
            {
                dblSchAkPreTaxOth = BraneNo.FormatAmount(dtbAK6300IncAllo.Rows[0]["ak_6300_tot_inc_allo"].ToString());
            }
            // Incentive credits default to ak_6300_tot_inc_allo, and federal credits default to
            // ak_6390_cdtallow_thsyr.
            dblSchAIncentCdts = dblSchAkPreTaxOth;
            dblSchAIncentCdts = GetOverRideAmount("ak_corp_650_schA", "ak_650_schA_incent_cdts", "1001", dblSchAIncentCdts);

            double dblAK6390CdtAllowed = 0;
            strQueryClause = "select ak_6390_cdtallow_thsyr" + " from ak_corp_6390";
            DataTable dtbAK6390 = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbAK6390.Rows.Count > 0)
            {
                dblAK6390CdtAllowed = BraneNo.FormatAmount(dtbAK6390.Rows[0]["ak_6390_cdtallow_thsyr"].ToString());
            }
            dblSchAFedCdts = dblAK6390CdtAllowed;
            dblSchAFedCdts = GetOverRideAmount("ak_corp_650_schA", "ak_650_schA_fed_cdts", "1001", dblSchAFedCdts);

            // Net income tax is total tax less incentive credits and federal credits.
            dblSchANetIncTax = BraneNo.JALVOTIXRound((dblSchATotTax) - ((dblSchAIncentCdts) + (dblSchAFedCdts)));

            double dblAK6385NetElrevanPaid = 0,
                    dblSchdAkTaxPaybleTax = 0;
            strQueryClause = "select ak_6385_totnet_amtpaid" + " from ak_corp_6385";
            DataTable dtbAK6385ElrevanPaid = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbAK6385ElrevanPaid.Rows.Count > 0)
            {
                dblAK6385NetElrevanPaid = BraneNo.FormatAmount(dtbAK6385ElrevanPaid.Rows[0]["ak_6385_totnet_amtpaid"].ToString());
            }

            // The prior-year minimum tax credit is 18 percent of dblCdtPryrMinTax, apportioned,
            // then capped at the 6385 net amount paid. For example, 10,000 × 0.18 = 1,800, times
            // 0.4 = 720, and a paid amount of 500 caps it at 500.
            dblSchdAkTaxPaybleTax = BraneNo.JALVOTIXRound((BraneNo.JALVOTIXRound((dblCdtPryrMinTax) * (0.18))) * (dblSchdApptFactor));
            if (dblSchdAkTaxPaybleTax > dblAK6385NetElrevanPaid)
            {
                dblSchAPriorYrTax = dblAK6385NetElrevanPaid;
            }
            else
            {
                dblSchAPriorYrTax = dblSchdAkTaxPaybleTax;
            }
            dblSchAPriorYrTax = GetOverRideAmount("ak_corp_650_schA", "ak_650_schA_pryr_tax", "1001", dblSchAPriorYrTax);

            // Payments default to the Schedule C total computed above.
            dblSchAPayments = dblSchCAkTaxTp;
            dblSchAPayments = GetOverRideAmount("ak_corp_650_schA", "ak_650_schA_payments", "1001", dblSchAPayments);

            double dblAK6300TotAdd20 = 0;
            strQueryClause = "select ak_6300_tot_add20" + " from ak_corp_6300";
            DataTable dtbAK6300Add20 = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbAK6300Add20.Rows.Count > 0)
            {
                dblAK6300TotAdd20 = BraneNo.FormatAmount(dtbAK6300Add20.Rows[0]["ak_6300_tot_add20"].ToString());
            }
            // Refundable credits default to ak_6300_tot_add20.
            dblSchARefunIncCdts = dblAK6300TotAdd20;
            dblSchARefunIncCdts = GetOverRideAmount("ak_corp_650_schA", "ak_650_schA_refuninc_cdts", "1001", dblSchARefunIncCdts);

            // Tax due is net tax less payments, the prior-year tax credit and refundable credits.
            // It can go negative, which marks an overpayment.
            dblSchATaxDue = BraneNo.JALVOTIXRound((dblSchANetIncTax) - ((dblSchAPayments) + (dblSchAPriorYrTax) + (dblSchARefunIncCdts)));

            double dblAK6220TotalElrevan = 0;
            strQueryClause = "select ak_6220_totalamt_ln18" + " from ak_corp_6220";
            DataTable dtbAK6220 = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbAK6220.Rows.Count > 0)
            {
                dblAK6220TotalElrevan = BraneNo.FormatAmount(dtbAK6220.Rows[0]["ak_6220_totalamt_ln18"].ToString());
            }
            dblSchAPnltyUnpay = dblAK6220TotalElrevan;
            dblSchAPnltyUnpay = GetOverRideAmount("ak_corp_650_schA", "ak_650_schA_pnlty_unpay", "1001", dblSchAPnltyUnpay);

            // For example, a tax due of −3,000 plus a penalty of 200 gives −2,800, which is still
            // an overpayment.
            dblSchATotElrevanDue = BraneNo.JALVOTIXRound((dblSchATaxDue) + (dblSchAPnltyUnpay));
            // Any positive balance due clears the credit to next year and the refund. An
            // overpayment first fills the credit to next year, up to the overpaid amount, and the
            // rest is shown as a negative refund. For example, due −5000 with credit 2000 gives a
            // refund of −3000.
            if (dblSchATotElrevanDue > 0)
            {
                dblSchANextYrCdt = 0;
                dblSchARefund = 0;
            }
            else
            {
                double dblSchdakTaxCalccode = 0;
                dblSchdakTaxCalccode = dblSchATotElrevanDue * (-1);
                if (dblSchdakTaxCalccode < dblSchANextYrCdt)
                {
                    dblSchANextYrCdt = dblSchdakTaxCalccode;
                }
                dblSchARefund = BraneNo.JALVOTIXRound((dblSchATotElrevanDue) + (dblSchANextYrCdt));
            }

            // An 1120S return with no positive other federal tax zeroes the payment and balance
            // lines before saving.
            if (dblSchEOthFedTax <= 0 && BraneNo.gstrProductFormType == "1120S")
            {
                dblSchAEduCdt = 0;
                dblSchANetIncTax = 0;
                dblSchAPayments = 0;
                dblSchATaxDue = 0;
                dblSchAOverPay = 0;
                dblSchATotElrevanDue = 0;
                dblSchANextYrCdt = 0;
                dblSchARefund = 0;
                dblSchAAkTaxLossCarryFrwd = 0;
                dblSchAAkTaxLossCarryBwd = 0;
                dblSchAPnltyUnpay = 0;
                dblSchARefunIncCdts = 0;
                dblSchAIncentCdts = 0;
                dblSchAPriorYrTax = 0;
            }

            // This is the last write in the method. It stores the balance, credit and refund lines
            // along with any 1120S zeroing applied just above.
            strQueryClause = "update ak_corp_650_schA set ak_650_schA_othr_taxes='" + dblSchAOthrTaxes +
            "'" + ",ak_650_schA_fed_cdts='" + dblSchAFedCdts +
            "'" + ",ak_650_schA_tot_tax='" + dblSchATotTax +
            "'" + ",ak_650_schA_edu_cdt='" + dblSchAEduCdt +
            "'" + ",ak_650_schA_net_inc_tax='" + dblSchANetIncTax +
            "'" + ",ak_650_schA_payments='" + dblSchAPayments +
            "'" + ",ak_650_schA_tax_due='" + dblSchATaxDue +
            "'" + ",ak_650_schA_over_pay='" + dblSchAOverPay +
            "'" + ",ak_650_schA_tot_elrevan_due='" + dblSchATotElrevanDue +
            "'" + ",ak_650_schA_nextyr_cdt='" + dblSchANextYrCdt +
            "'" + ",ak_650_schA_refund='" + dblSchARefund +
            "'" + ",ak_650_schA_net_cryover='" + dblSchAAkTaxLossCarryFrwd +
            "'" + ",ak_650_schA_net_crybck='" + dblSchAAkTaxLossCarryBwd +
            "'" + ",ak_650_schA_pnlty_unpay='" + dblSchAPnltyUnpay +
            "'" + ",ak_650_schA_refuninc_cdts='" + dblSchARefunIncCdts +
            "'" + ",ak_650_schA_incent_cdts='" + dblSchAIncentCdts +
            "'" + ",ak_650_schA_pryr_tax='" + dblSchAPriorYrTax + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
        }
        #endregion
    }
}
