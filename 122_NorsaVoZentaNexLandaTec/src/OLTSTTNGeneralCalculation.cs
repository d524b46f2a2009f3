/*
 * Works out Tennessee state return figures from stored return data, reading and writing it through
 * XMLFormConnect.XMLQuery with SQL text. The constructor reads the tax-year end from the label
 * table that matches BraneNo.gstrProductFormType and sets a mid-year flag from it.
 * CalculateSTTNCorpReturn runs the corporate schedule calculations in a fixed order, marks the TN
 * state row for e-file, and copies the refund and amount owed from tn_corp_info into
 * ind_state_payments. CalculateSTTN1041Return does the same for the INC250 figures, then adds up
 * TN dividend, interest, OID and K-1 amounts into a local total. Every query shares the
 * strQueryClause buffer and the dtResData table, so each step overwrites what the step before it
 * left there.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LandaTec
{
    public partial class OLTSTTNGeneralCalculation
    {
        /// <summary>
        /// Holds the label-table query chosen in the constructor; it stays empty when the product
        /// form type matches none of the three branches.
        /// </summary>
        String selectQuery = "";
        /// <summary>
        /// Shared query buffer. Each schedule method clears it with Remove before it builds a
        /// select and again before it builds the update, so text from an earlier call never carries
        /// over.
        /// </summary>
        System.Text.StringBuilder strQueryClause;
        /// <summary>
        /// Reused result table. Every query in the class assigns to it, so it holds only the rows
        /// of the latest query, and callers must read what they need before the next query runs.
        /// </summary>
        DataTable dtResData;
        DataTable dtResData_IEN;
        /// <summary>
        /// The next four values come from the first row of the label table. They stay 0 when the
        /// form type matches no branch or the table returns no rows.
        /// </summary>
        int Tncalender_yr_ind;
        int Tntax_end_month;
        int Tntax_end_date;
        int Tntax_end_year;
        /// <summary>
        /// Set to 1 or 0 once, in the constructor, from the year-end fields above.
        /// </summary>
        int stTNMidYrChgs;
        /// <summary>
        /// Constructors 
        /// </summary>
        public OLTSTTNGeneralCalculation()
        {
            //To Intialize the variables.
            strQueryClause = new System.Text.StringBuilder();
            dtResData = new DataTable();
           
            // Only the 1120, 1120S and 1065 form types load year-end data. Any other type leaves
            // every year field at 0, so the mid-year test below fails and the flag becomes 0.
            if (BraneNo.gstrProductFormType == "1120")
            {
                selectQuery = "select tax_end_month,tax_end_date, tax_end_year,calender_yr_ind from ccorp_label";
                DataTable dtOSInfo = XMLFormConnect.XMLQuery(selectQuery);

                // Only the first row is read. Any further rows in the label table are ignored.
                if (dtOSInfo.Rows.Count > 0)
                {
                    Tncalender_yr_ind = BraneNo.FormatInt(dtOSInfo.Rows[0]["calender_yr_ind"].ToString());
                    Tntax_end_month = BraneNo.FormatInt(dtOSInfo.Rows[0]["tax_end_month"].ToString());
                    Tntax_end_date = BraneNo.FormatInt(dtOSInfo.Rows[0]["tax_end_date"].ToString());
                    Tntax_end_year = BraneNo.FormatInt(dtOSInfo.Rows[0]["tax_end_year"].ToString());
                }
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                selectQuery = "select tax_end_month,tax_end_date, tax_end_year,calender_yr_ind from scorp_label";
                DataTable dtOSInfo = XMLFormConnect.XMLQuery(selectQuery);
                if (dtOSInfo.Rows.Count > 0)
                {
                    Tncalender_yr_ind = BraneNo.FormatInt(dtOSInfo.Rows[0]["calender_yr_ind"].ToString());
                    Tntax_end_month = BraneNo.FormatInt(dtOSInfo.Rows[0]["tax_end_month"].ToString());
                    Tntax_end_date = BraneNo.FormatInt(dtOSInfo.Rows[0]["tax_end_date"].ToString());
                    Tntax_end_year = BraneNo.FormatInt(dtOSInfo.Rows[0]["tax_end_year"].ToString());
                }
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                selectQuery = "select tax_end_month,tax_end_date, tax_end_year,calender_yr_ind from pship_label";
                DataTable dtOSInfo = XMLFormConnect.XMLQuery(selectQuery);
                if (dtOSInfo.Rows.Count > 0)
                {
                    Tncalender_yr_ind = BraneNo.FormatInt(dtOSInfo.Rows[0]["calender_yr_ind"].ToString());
                    Tntax_end_month = BraneNo.FormatInt(dtOSInfo.Rows[0]["tax_end_month"].ToString());
                    Tntax_end_date = BraneNo.FormatInt(dtOSInfo.Rows[0]["tax_end_date"].ToString());
                    Tntax_end_year = BraneNo.FormatInt(dtOSInfo.Rows[0]["tax_end_year"].ToString());
                }
            }
            // The mid-year flag is set only for fiscal-year returns (calender_yr_ind not 1) ending
            // in June 2017 or later. The end month and year are compared as one date, so a
            // year-end of 2018-03 sets the flag. Tntax_end_date >= 1 only rules out a missing day.
            if ((Tntax_end_year > 2017 || (Tntax_end_year == 2017 && Tntax_end_month >= 6)) && Tntax_end_date >= 1 && Tncalender_yr_ind != 1)
            {
                stTNMidYrChgs = 1;
            }
            else
            {
                stTNMidYrChgs = 0;
            }
        }
        /// <summary>
        /// Runs the schedules in the order shown. Schedule E runs first and Schedule C runs last.
        /// Only one of the J4, J3 or J1 variants runs, chosen by form type. If the type is none of
        /// the three, none of them runs, but SCHEDULEJ_FAE170Calc still does.
        /// </summary>
        public void CalculateSTTNCorpReturn()
        {
            SCHEDULEE_FAE170Calc();
            SCHEDULESNCSF_FAE170Calc();
            SCHEDULEF2_FAE170Calc();
            SCHEDULEG_FAE170Calc();
            if (BraneNo.gstrProductFormType == "1120")
            {
                SCHEDULEJ4_FAE170Calc();
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                SCHEDULEJ3_FAE170Calc();
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                SCHEDULEJ1_FAE170Calc();
            }
            SCHEDULEM_FAE170Calc();
            SCHEDULEU_FAE170Calc();
            SCHEDULEV_FAE170Calc();
            SCHEDULESAPPRT_FAE170Calc();
            SCHEDULE_TNFAE170IEN();
            SCHEDULEJ_FAE170Calc();
            SCHEDULEF1_FAE170Calc();
            SCHEDULEA_FAE170Calc();
            SCHEDULET_FAE170Calc();
            SCHEDULEB_FAE170Calc();
            SCHEDULEX_FAE170Calc();
            SCHEDULED_FAE170Calc();
            SCHEDULEK_FAE170Calc();
            SCHEDULEC_FAE170Calc();
            // Makes sure a TN row exists first, because the update below changes only rows that
            // are already there.
            dtResData = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='TN'");
            if (dtResData.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ind_label_state where state='TN'");
            }
            XMLFormConnect.XMLQuery("update ind_label_state set state_efile_ind='1',st_incomplete_ind='0' where state = 'TN'");

            double dblElrevanOwed = 0.0;
            double dblOverpayment = 0.0;

            // Read only after every schedule above has run. If tn_corp_info has no row, the refund
            // and amount owed stay 0 and 0 is written to the payment row.
            DataTable dtFAE170 = XMLFormConnect.XMLQuery("select tn_schc_refund,tn_schc_totamt_due from tn_corp_info");
            if (dtFAE170.Rows.Count > 0)
            {
                dblOverpayment = BraneNo.FormatAmount(dtFAE170.Rows[0]["tn_schc_refund"].ToString());
                dblElrevanOwed = BraneNo.FormatAmount(dtFAE170.Rows[0]["tn_schc_totamt_due"].ToString());
            }

            // Same insert-if-missing step for the payment row, so the update below always has a TN
            // row to change.
            DataTable dtInd_State_Payments = XMLFormConnect.XMLQuery("select ind_state_paymentsID from ind_state_payments where state_abbr='TN'");
            if (dtInd_State_Payments.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='TN'");
            }

            System.Text.StringBuilder sbQuery = new System.Text.StringBuilder();
            sbQuery.Append("update ind_state_payments set ");
            sbQuery.Append(" state_refund='" + dblOverpayment + "'");
            sbQuery.Append(",state_amount_owe='" + dblElrevanOwed + "'");
            // The bank, payment-type and withdrawal-date fields are blanked on every run, so any
            // such values already in the TN payment row are cleared each time the return is
            // calculated.
            sbQuery.Append(",routing_number=''");
            sbQuery.Append(",account_number=''");
            sbQuery.Append(",payment_ind=''");
            sbQuery.Append(",ew_date=''");
            sbQuery.Append(",ew_month=''");
            sbQuery.Append(",ew_year=''");
            sbQuery.Append(",DPorDD_ind=''");
            sbQuery.Append(" where state_abbr='TN'");

            XMLFormConnect.XMLQuery(Convert.ToString(sbQuery));
        }

        /// <summary>
        /// SCHEDULESAB_INC250Calc runs before INC250Calc. The state row and payment row are then
        /// handled exactly as in the corporate method, using the refund and total amount due from
        /// tn_inc250_return.
        /// </summary>
        public void CalculateSTTN1041Return()
        {
            SCHEDULESAB_INC250Calc();
            INC250Calc();
            dtResData = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='TN'");
            if (dtResData.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ind_label_state where state='TN'");
            }
            XMLFormConnect.XMLQuery("update ind_label_state set state_efile_ind='1',st_incomplete_ind='0' where state = 'TN'");

            double dblElrevanOwed = 0.0;
            double dblOverpayment = 0.0;

            // If tn_inc250_return has no row, both amounts stay 0 and 0 is written.
            DataTable dtFAE_INC250 = XMLFormConnect.XMLQuery("select tn_inc250_refund,tn_inc250_tot_amtdue from tn_inc250_return");
            if (dtFAE_INC250.Rows.Count > 0)
            {
                dblOverpayment = BraneNo.FormatAmount(dtFAE_INC250.Rows[0]["tn_inc250_refund"].ToString());
                dblElrevanOwed = BraneNo.FormatAmount(dtFAE_INC250.Rows[0]["tn_inc250_tot_amtdue"].ToString());
            }

            DataTable dtInd_State_Payments = XMLFormConnect.XMLQuery("select ind_state_paymentsID from ind_state_payments where state_abbr='TN'");
            if (dtInd_State_Payments.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='TN'");
            }

            System.Text.StringBuilder sbQuery = new System.Text.StringBuilder();
            sbQuery.Append("update ind_state_payments set ");
            sbQuery.Append(" state_refund='" + dblOverpayment + "'");
            sbQuery.Append(",state_amount_owe='" + dblElrevanOwed + "'");
            sbQuery.Append(",routing_number=''");
            sbQuery.Append(",account_number=''");
            sbQuery.Append(",payment_ind=''");
            sbQuery.Append(",ew_date=''");
            sbQuery.Append(",ew_month=''");
            sbQuery.Append(",ew_year=''");
            sbQuery.Append(",DPorDD_ind=''");
            sbQuery.Append(" where state_abbr='TN'");

            XMLFormConnect.XMLQuery(Convert.ToString(sbQuery));

            //OrdDividend
            double dblDiv_OrdDividend = 0.0;
            // Each source below is summed over all its rows, rounded with the one-argument
            // JALVOTIXRound, and then added to dblDiv_OrdDividend, which starts at 0. With no
            // rows, a source adds 0. The running total stays in this method.
            double dblStateDiv_OrdDividend = 0.0;

            // Only 1099-DIV rows allocated to TN are counted.
            dtResData = XMLFormConnect.XMLQuery("SELECT ord_div from div1099 where aloc_state= 'TN'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblStateDiv_OrdDividend += BraneNo.FormatAmount(dtResData.Rows[i]["ord_div"].ToString());
            }
            dblStateDiv_OrdDividend = BraneNo.JALVOTIXRound(dblStateDiv_OrdDividend);
            dblDiv_OrdDividend = dblDiv_OrdDividend + dblStateDiv_OrdDividend;

            //intIncome
            double dblInt_IntIncome_state = 0.0;
            double dblInt_USSavings_state = 0.0;
            double dblInt_inc_pryr = 0.0;
            double dblInt_abp_adj = 0.0;
            double dblInt1099_TotFromForm = 0.0;


            // Only 1099-INT rows allocated to TN are counted.
            dtResData = XMLFormConnect.XMLQuery("SELECT int_inc,int_on_USSav,int_on_USSav_pryr,abp_adj from int1099 where aloc_state= 'TN'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblInt_IntIncome_state += BraneNo.FormatAmount(dtResData.Rows[i]["int_inc"].ToString());
                dblInt_USSavings_state += BraneNo.FormatAmount(dtResData.Rows[i]["int_on_USSav"].ToString());
                dblInt_inc_pryr += BraneNo.FormatAmount(dtResData.Rows[i]["int_on_USSav_pryr"].ToString());
                dblInt_abp_adj += BraneNo.FormatAmount(dtResData.Rows[i]["abp_adj"].ToString());
            }
            // Interest and US savings interest are added, and the prior-year savings interest and
            // the adjustment are taken off. For example, 100 + 50 − 20 − 5 = 125.
            dblInt1099_TotFromForm = BraneNo.JALVOTIXRound(dblInt_IntIncome_state + dblInt_USSavings_state - dblInt_inc_pryr - dblInt_abp_adj);
            dblDiv_OrdDividend = dblDiv_OrdDividend + dblInt1099_TotFromForm;

            //Original Issue discount

            double dblOID_state_OrigIssueDisc = 0.0;
            double dblOID_state_OthrPeriodicInt = 0.0;
            double dblOID_state_OriDiscTreasOblig = 0.0;
            double dblOID_state_Adjustment = 0.0;
            double dblOID_state_NomeeInt = 0.0;
            double dblOID_state_TotalFromForm = 0.0;

            // Only 1099-OID rows allocated to TN are counted.
            dtResData = XMLFormConnect.XMLQuery("SELECT orig_issue_disc, othr_periodic_int, ori_disc_treas_oblig, oid1099_adjustment, oid1099_nominee_int from oid1099 where aloc_state = 'TN'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblOID_state_OrigIssueDisc += BraneNo.FormatAmount(dtResData.Rows[i]["orig_issue_disc"].ToString());
                dblOID_state_OthrPeriodicInt += BraneNo.FormatAmount(dtResData.Rows[i]["othr_periodic_int"].ToString());
                dblOID_state_OriDiscTreasOblig += BraneNo.FormatAmount(dtResData.Rows[i]["ori_disc_treas_oblig"].ToString());
                dblOID_state_Adjustment += BraneNo.FormatAmount(dtResData.Rows[i]["oid1099_adjustment"].ToString());
                dblOID_state_NomeeInt += BraneNo.FormatAmount(dtResData.Rows[i]["oid1099_nominee_int"].ToString());
            }
            // The three discount and interest amounts are added, and the adjustment and nominee
            // interest are taken off. For example, 300 + 40 + 10 − 25 − 15 = 310.
            dblOID_state_TotalFromForm = BraneNo.JALVOTIXRound(dblOID_state_OrigIssueDisc + dblOID_state_OthrPeriodicInt + dblOID_state_OriDiscTreasOblig - dblOID_state_Adjustment - dblOID_state_NomeeInt);
            dblDiv_OrdDividend = dblDiv_OrdDividend + dblOID_state_TotalFromForm;

            //FromSchK1(f1041)
            double dblK1_F041OrdDividend = 0.0;
            double dblK1_F041LineD = 0.0;
            double dblK1_F041OrdDividend_totForm = 0.0;

            // This K-1 query has no state filter, so every 1041 K-1 row counts. The same holds for
            // the 1065 and 1120S K-1 queries below.
            dtResData = XMLFormConnect.XMLQuery("SELECT f1041_tot_ord_div,f1041_interest from rece_k1_f1041");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblK1_F041OrdDividend += BraneNo.FormatAmount(dtResData.Rows[i]["f1041_tot_ord_div"].ToString());
                dblK1_F041LineD += BraneNo.FormatAmount(dtResData.Rows[i]["f1041_interest"].ToString());
            }

            dblK1_F041OrdDividend_totForm = BraneNo.JALVOTIXRound(dblK1_F041OrdDividend + dblK1_F041LineD);
            // Each K-1 source adds its dividends and interest together before they join the
            // running total.
            dblDiv_OrdDividend = dblDiv_OrdDividend + dblK1_F041OrdDividend_totForm;

            //FromSchK1(f1065)
            double dblK1_F065OrdDividend = 0.0;
            double dblK1_F065LineD = 0.0;
            double dblK1_F0650rdDividend_totForm = 0.0;

            dtResData = XMLFormConnect.XMLQuery("SELECT f1065_ord_div,f1065_int_income from rece_k1_f1065");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblK1_F065OrdDividend += BraneNo.FormatAmount(dtResData.Rows[i]["f1065_ord_div"].ToString());
                dblK1_F065LineD += BraneNo.FormatAmount(dtResData.Rows[i]["f1065_int_income"].ToString());
            }

            dblK1_F0650rdDividend_totForm = BraneNo.JALVOTIXRound(dblK1_F065OrdDividend + dblK1_F065LineD);
            dblDiv_OrdDividend = dblDiv_OrdDividend + dblK1_F0650rdDividend_totForm;

            //FromSchK1(f1120s)
            double dblK1_F120sOrdDividend = 0.0;
            double dblK1_F120sLineD = 0.0;
            double dblK1_F120sOrdDividend_totForm = 0.0;

            dtResData = XMLFormConnect.XMLQuery("SELECT f1120_ord_div,f1120_int_income from rece_k1_f1120s");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblK1_F120sOrdDividend += BraneNo.FormatAmount(dtResData.Rows[i]["f1120_ord_div"].ToString());
                dblK1_F120sLineD += BraneNo.FormatAmount(dtResData.Rows[i]["f1120_int_income"].ToString());
            }

            dblK1_F120sOrdDividend_totForm = BraneNo.JALVOTIXRound(dblK1_F120sOrdDividend + dblK1_F120sLineD);
            dblDiv_OrdDividend = dblDiv_OrdDividend + dblK1_F120sOrdDividend_totForm;
        }

        /// <summary>
        /// Sets the global region name before any query runs, reads the Schedule D credit inputs
        /// and the Schedule A and B tax amounts from the first row of tn_corp_info, caps the
        /// credits, and writes the results back.
        /// </summary>
        private void SCHEDULED_FAE170Calc()
        {
            //Purpose   : Calculating Schedule-D Credits Amount and Updating the return data

            //********************************************************
            //Region Common -  variable declaration in FAE170-SCHEDULE D           
            //********************************************************
            BraneNo.gstrRegionName = "FAE170-SCHEDULE D";

            // All inputs default to 0, so if tn_corp_info has no row, every credit is computed and
            // written as 0.
            double dblScha_CreditRecived = 0.0;
            double dblSchb_NetIncome = 0.0;
            double dblSchb_TaxAmount = 0.0;
            double dblSchb_NetTaxDue = 0.0;
            double dblSchd_PremTaxAmount = 0.0;
            double dblSchd_IncTaxAmount = 0.0;
            double dblSchd_GreenEnergy = 0.0;
            double dblSchd_CarbonEneElrevan = 0.0;
            double dblSchd_BrkfeldCdt = 0.0;
            double dblSchd_HdQuarterCdt = 0.0;
            double dblSchd_DayCareCdt = 0.0;
            double dblSchd_IndMacCdt = 0.0;
            double dblSchd_JobTaxCdt = 0.0;
            double dblSchd_JobTaxCdt_Accrued = 0.0;
            //*********************************************************
            //End Region - Schedule D
            //*********************************************************

            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_scha_franchise_tax,tn_schb_excise_tax,tn_schb_netexcise_taxdue");
            strQueryClause.Append(",tn_schd_grspremum_taxcdt,tn_schd_tennessee_inctax,tn_schd_greenene_taxcrd,tn_schd_carboncha_taxcrd,tn_schd_brownfield_tax,tn_headqua_taxcrd");
            strQueryClause.Append(",tn_schd_daycarecdt_frmschW,tn_schd_indmachcdt_frmschT,tn_schd_jobtaxcdt_frmschX");
            strQueryClause.Append(",tn_schd_jobtaxcdt_acrdTCA");
            strQueryClause.Append(" from tn_corp_info");

            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                dblScha_CreditRecived = BraneNo.FormatAmount(dtResData.Rows[0]["tn_scha_franchise_tax"].ToString().Trim());
                dblSchb_TaxAmount = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schb_excise_tax"].ToString().Trim());
                dblSchb_NetTaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schb_netexcise_taxdue"].ToString().Trim());
                dblSchd_PremTaxAmount = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_grspremum_taxcdt"].ToString().Trim());
                dblSchd_IncTaxAmount = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_tennessee_inctax"].ToString().Trim());
              
                dblSchd_GreenEnergy = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_greenene_taxcrd"].ToString().Trim());
                dblSchd_CarbonEneElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_carboncha_taxcrd"].ToString().Trim());
                dblSchd_BrkfeldCdt = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_brownfield_tax"].ToString().Trim());
                dblSchd_HdQuarterCdt = BraneNo.FormatAmount(dtResData.Rows[0]["tn_headqua_taxcrd"].ToString().Trim());
               
                dblSchd_DayCareCdt = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_daycarecdt_frmschW"].ToString().Trim());
                dblSchd_IndMacCdt = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_indmachcdt_frmschT"].ToString().Trim());
                // This column is parsed with FormatDouble, while the other amounts here use
                // FormatAmount.
                dblSchd_JobTaxCdt = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schd_jobtaxcdt_frmschX"].ToString().Trim());
                dblSchd_JobTaxCdt_Accrued = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_jobtaxcdt_acrdTCA"].ToString().Trim());
                
            }
            // For the industrial machinery, job tax and accrued job tax credits, the value
            // returned by GetOverRideAmount for the column replaces the value just read. The
            // result is then passed to JALVOTIXRound with 2.
            dblSchd_IndMacCdt = GetOverRideAmount("tn_corp_info", "tn_schd_indmachcdt_frmschT", "1001", dblSchd_IndMacCdt);
            dblSchd_IndMacCdt = BraneNo.JALVOTIXRound(dblSchd_IndMacCdt, 2);
           
            dblSchd_JobTaxCdt = GetOverRideAmount("tn_corp_info", "tn_schd_jobtaxcdt_frmschX", "1001", dblSchd_JobTaxCdt);
            dblSchd_JobTaxCdt = BraneNo.JALVOTIXRound(dblSchd_JobTaxCdt, 2);

            dblSchd_JobTaxCdt_Accrued = GetOverRideAmount("tn_corp_info", "tn_schd_jobtaxcdt_acrdTCA", "1001", dblSchd_JobTaxCdt_Accrued);
            dblSchd_JobTaxCdt_Accrued = BraneNo.JALVOTIXRound(dblSchd_JobTaxCdt_Accrued, 2);
           
            
                
            double dblSchd_TotalCalc = 0.0;
            double dblTotCrdSchD = 0.0;

            // The gross premium credit is capped at the franchise tax plus the net excise tax due.
            // For example, franchise 1000 and net excise 500 with a premium credit of 2000 gives
            // 1500.
            if (dblSchd_PremTaxAmount > dblScha_CreditRecived + dblSchb_NetTaxDue)
            {
                dblSchd_PremTaxAmount = dblScha_CreditRecived + dblSchb_NetTaxDue;
            }
            dblSchd_PremTaxAmount = BraneNo.JALVOTIXRound(dblSchd_PremTaxAmount, 2);
            // The income tax credit is capped at the excise tax amount itself, not at the net
            // excise tax due.
            if (dblSchd_IncTaxAmount > dblSchb_TaxAmount)
            {
                dblSchd_IncTaxAmount = dblSchb_TaxAmount;
            }
            dblSchd_IncTaxAmount = BraneNo.JALVOTIXRound(dblSchd_IncTaxAmount, 2);

            // Adds all ten credits. Only the premium and income tax credits have been capped by
            // this point, and the other eight go in as read or as overridden.
            dblSchd_TotalCalc = dblSchd_PremTaxAmount + dblSchd_IncTaxAmount + dblSchd_DayCareCdt + dblSchd_IndMacCdt + dblSchd_JobTaxCdt + dblSchd_JobTaxCdt_Accrued + dblSchd_GreenEnergy + dblSchd_CarbonEneElrevan + dblSchd_BrkfeldCdt + dblSchd_HdQuarterCdt;                       
            dblSchd_TotalCalc = BraneNo.JALVOTIXRound(dblSchd_TotalCalc, 2);
            
            // A negative total, for example from negative inputs, is raised to 0 before the limit
            // check.
            if (dblSchd_TotalCalc < 0)
            {
                dblSchd_TotalCalc = 0;
            }
            
            // The total is capped again at franchise plus net excise due. For example, a total of
            // 1800 against a limit of 1500 stores 1800 in tn_schd_totcdt and 1500 in
            // tn_schc_totcdt_frmschD.
            if (dblSchd_TotalCalc > dblScha_CreditRecived + dblSchb_NetTaxDue)
            {
                dblTotCrdSchD = dblScha_CreditRecived + dblSchb_NetTaxDue;
            }
            else
            {
                dblTotCrdSchD = dblSchd_TotalCalc;                
            }
            dblTotCrdSchD = BraneNo.JALVOTIXRound(dblTotCrdSchD, 2);


            strQueryClause.Remove(0, strQueryClause.Length);
            // Writes the capped and overridden values back. The day care credit is read but not
            // written. The update has no where clause, so it sets these columns on every row of
            // tn_corp_info, while the read used only the first row.
            strQueryClause.Append("update tn_corp_info set ");                        
            strQueryClause.Append(" tn_schd_grspremum_taxcdt='" + dblSchd_PremTaxAmount + "'");
            strQueryClause.Append(",tn_schd_tennessee_inctax='" + dblSchd_IncTaxAmount + "'");
            strQueryClause.Append(",tn_schd_indmachcdt_frmschT='" + dblSchd_IndMacCdt + "'");
            strQueryClause.Append(",tn_schd_jobtaxcdt_frmschX='" + dblSchd_JobTaxCdt + "'");
            strQueryClause.Append(",tn_schd_jobtaxcdt_acrdTCA='" + dblSchd_JobTaxCdt_Accrued + "'");  
            strQueryClause.Append(",tn_schd_greenene_taxcrd='" + dblSchd_GreenEnergy + "'");
            strQueryClause.Append(",tn_schd_carboncha_taxcrd='" + dblSchd_CarbonEneElrevan + "'");
            strQueryClause.Append(",tn_schd_brownfield_tax='" + dblSchd_BrkfeldCdt + "'");
            strQueryClause.Append(",tn_headqua_taxcrd='" + dblSchd_HdQuarterCdt + "'");
            strQueryClause.Append(",tn_schd_totcdt='" + dblSchd_TotalCalc + "'");
            strQueryClause.Append(",tn_schc_totcdt_frmschD='" + dblTotCrdSchD + "'");
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }

        /// <summary>
        /// Adds the prior-year overpayment, the four quarterly estimated payments and the extension
        /// payment from the first row of tn_corp_info, rounds the sum, and writes it back.
        /// </summary>
        private void SCHEDULEE_FAE170Calc()
        {
            //Purpose   : Payment and Credits Utilize Calculation and Update of the return data

            //********************************************
            //Region Common -  variable declaration          FAE170-SCHEDULE-E  
            //********************************************
            BraneNo.gstrRegionName = "FAE170-SCHEDULE E";

            // All payments default to 0, so a missing row writes a total of 0.
            double dblSchE_PrevYearPayment = 0.0;
            double dblSchE_FirstInstPayment = 0.0;
            double dblSchE_SecondInstPayment = 0.0;
            double dblSchE_ThirdInstPayment = 0.0;
            double dblSchE_FourthInstPayment = 0.0;
            double dblSchE_TotalExtnPayment = 0.0;
            
            //********************************************
            //End Region - SCHEDULE-E   
            //********************************************

            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_sche_pverpay_prevyrs,tn_sche_1stquart_estipay");
            strQueryClause.Append(",tn_sche_2ndquart_estipay,tn_sche_3rdquart_estipay,tn_sche_4thquart_estipay");
            strQueryClause.Append(",tn_sche_exten_payment");
            strQueryClause.Append(" from tn_corp_info");

            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                dblSchE_PrevYearPayment = BraneNo.FormatAmount(dtResData.Rows[0]["tn_sche_pverpay_prevyrs"].ToString().Trim());
                dblSchE_FirstInstPayment = BraneNo.FormatAmount(dtResData.Rows[0]["tn_sche_1stquart_estipay"].ToString().Trim());
                dblSchE_SecondInstPayment = BraneNo.FormatAmount(dtResData.Rows[0]["tn_sche_2ndquart_estipay"].ToString().Trim());
                dblSchE_ThirdInstPayment = BraneNo.FormatAmount(dtResData.Rows[0]["tn_sche_3rdquart_estipay"].ToString().Trim());
                // The fourth-quarter payment is parsed with FormatDouble, while the others use
                // FormatAmount.
                dblSchE_FourthInstPayment = BraneNo.FormatDouble(dtResData.Rows[0]["tn_sche_4thquart_estipay"].ToString().Trim());
                dblSchE_TotalExtnPayment = BraneNo.FormatAmount(dtResData.Rows[0]["tn_sche_exten_payment"].ToString().Trim());
            }
            double dblSchE_TotalPayment = 0.0;
            // For example, 200 + 300 + 300 + 300 + 300 + 100 gives 1500.
            dblSchE_TotalPayment = dblSchE_PrevYearPayment + dblSchE_FirstInstPayment + dblSchE_SecondInstPayment + dblSchE_ThirdInstPayment + dblSchE_FourthInstPayment + dblSchE_TotalExtnPayment;
            dblSchE_TotalPayment = BraneNo.JALVOTIXRound(dblSchE_TotalPayment, 2);

            strQueryClause.Remove(0, strQueryClause.Length);
            // The same total goes to two columns, the Schedule E total and the Schedule C
            // payments-from-Schedule-E field. This update also has no where clause.
            strQueryClause.Append("update tn_corp_info set ");
            strQueryClause.Append(" tn_sche_tot_payments='" + dblSchE_TotalPayment + "'");
            strQueryClause.Append(",tn_schc_dedtpay_frmschE='" + dblSchE_TotalPayment + "'");

            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }        

    }
}
