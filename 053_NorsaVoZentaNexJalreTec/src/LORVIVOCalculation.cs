/*
 * Computes a fiduciary income tax return from data in the XMLFormConnect store. Stored inputs and
 * federal figures are read by query, the return lines are derived in memory, and the results are
 * written back with update statements. CalculateSTGA1041Return is the entry point. It first
 * deletes override and scratchpad rows whose parent record is gone, then runs LORVIVOCal501. That
 * method calls the schedule helpers, the estimated-tax penalty routine and, when flagged, CalITQEE
 * in a fixed order, because each one reads fields set by the steps before it. Amounts pass between
 * methods through instance fields rather than return values, and user overrides replace calculated
 * figures through GetOverRideAmount.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalreTec
{
    /// <summary>
    /// Keeps the whole calculation state for one return in fields. Several of them, such as
    /// ga_500uet_overpaymt2 to 4 and ga_501sch1_nextyr_cdt, are assigned only on some branches.
    /// Otherwise they keep the value from the earlier load or run on the same instance.
    /// </summary>
    public class LORVIVOCalculation
    {
        /// <summary>
        /// Thread that runs ApplicationStatusCheck. It is created only when
        /// BraneNo.gblnCanShowCalProgressBar is set, so otherwise it stays null.
        /// </summary>
        private Thread ApplicationBusyThread;
        public static String blnCanAddAddutionSch = "false";
        public static String blnCanAddSubSch = "false";
        /// <summary>
        /// Scratch table reused by most methods for query results. Any call that queries can
        /// overwrite it, so loops that run a nested query read their inner rows into local tables
        /// such as dtResData1 instead of this field.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Text of the most recent statement built by any stage; it is public and reassigned
        /// throughout, so after a run it holds whatever statement was built last. CalITQEE declares
        /// a local with the same name that hides it.
        /// </summary>
        public String strQueryClause = "";
        /// <summary>
        /// Federal adjusted total income read from f1041_return; it seeds the fiduciary income
        /// line. When that table has no row it keeps its earlier value, which is 0 on a new
        /// instance.
        /// </summary>
        private double dblFedAdjTotInc;
        /// <summary>
        /// Read from f1041_schB before LORVIVOCalSch2 runs. With no row it keeps its previous
        /// value, 0 on a new instance, and then every beneficiary share computed from it is 0.
        /// </summary>
        private Double dblTentIncDistDedLn13;
        
       
        
        /// <summary>
        /// Entity-type indicators from f1041_label, each parsed with this class's FormatInt. Empty
        /// text reads as 0, and non-integer text throws inside the retrieve try block. Only a value
        /// of exactly 1 counts when the exemption is chosen.
        /// </summary>
        private int intDecedentEstateInd;
        private int intSimpleTrustInd;
        private int intComplexTrustInd;
        private int intQualDisabaleTrustInd;
        private int intEsbtSportInd;
        private int intGrantorTrustInd;
        private int intBankruptEstateCh7Ind;
        private int intBankruptEstateCh11Ind;
        private int intPooledIncFundInd;

        
        /// <summary>
        /// Schedule 1 income lines. The values of exemptions and net taxable income loaded from
        /// ga_fid_501 are replaced by the calculation before they are used, so only the computed
        /// figures reach the final update.
        /// </summary>
        private double ga_501sch1_inc_fiduciary;
        private double ga_501sch1_adjustments;
        private double ga_501sch1_total_income;
        private double ga_501sch1_benef_shareinc;
        private double ga_501sch1_balance;
        private double ga_501sch1_exemptions;
        private double ga_501sch1_net_taxableinc;

        //Part 2 - Tax and Credits:
        private double ga_501sch1_totaltax;
        /// <summary>
        /// Credits against tax: the other-state credit plus the Schedule 4 credit, capped at
        /// ga_501sch1_totaltax.
        /// </summary>
        private double ga_501sch1_less_cdts;
        private double ga_501sch1_balanceamt;

        //Part 3 - Payments:
        private double ga_501sch1_less_paymt;

        //Part 4 - Amount Due or Overpayment:
        private double ga_501sch1_balan_taxdue;
        /// <summary>
        /// Interest is taken as entered in ga_fid_501. The calculation only rounds it when tax is
        /// due and sets it to 0 otherwise.
        /// </summary>
        private double ga_501sch1_interest;
        /// <summary>
        /// Other-state credit as entered. It is added into the credit line but is not part of the
        /// final update statement.
        /// </summary>
        private double ga_501_other_state_cre;

        //Part 5 - Penalty Calculation
        private double ga_501sch1_late_paymt;
        private double ga_501sch1_late_filing;
        /// <summary>
        /// Underpayment of estimated tax penalty. It is taken from ga_500uet_tot_penalty after
        /// LORVIVOCal500UET runs and can then be replaced by a user override.
        /// </summary>
        private double ga_501sch1_underpay_esti;
        private double ga_501sch1_penalty;

        //Part 6 - Amount Due or Overpayment:
        private double ga_501sch1_amount_due;
        private double ga_501sch1_overpaymt;
        private double ga_501sch1_refunded;
        /// <summary>
        /// Amount of an overpayment the user asks to carry to next year. It is read from ga_fid_501
        /// and then adjusted by the refund logic: the refund is reduced by it, or, when it is as
        /// large as the refund, it is cut to the whole refund.
        /// </summary>
        private double ga_501sch1_nextyr_cdt;


        //Schedule3    
        private double ga_501sch3_munici_bond;
        private double ga_501sch3_inctax_ded;
        private double ga_501sch3_expalloc;
        /// <summary>
        /// Other addition and ga_501sch3_othsubtract1 do not keep the value stored in ga_fid_501.
        /// LORVIVOCalSch3 replaces them with the totals of the detail tables ga_1041_sch3_addition
        /// and ga_1041_sch3_sub.
        /// </summary>
        private double ga_501sch3_othaddition;
        private double ga_501sch3_totaddition;
        private double ga_501sch3_int_usbond;
        private double ga_501sch3_inctax_refund;
        private double ga_501sch3_othsubtract1;
        private double ga_501sch3_totsubtraction;
        private double ga_501sch3_net_adjustment;

    
        //credits/payments 1041
        private double ga_501_ptb_credit;
        /// <summary>
        /// Payments read from ga_fid_501 and summed into ga_501sch1_less_paymt. They are not
        /// included in the final update statement.
        /// </summary>
        private double ga_501_est_tax_paid;
        private double ga_501_tax_withheld;

        //Schedule3
        private double dblGa501sch3NolCarry;
        private double dblGa501sch3NolCarryPryr;

        
        //SchedulePTB Credit 1041
        private double dblGaTotSchd4;

        //Form 500 UET
        private String ga_500uet_payment_day1="";
        /// <summary>
        /// Payment and due dates are kept as separate day, month and year strings for each
        /// installment. An installment whose three payment parts are all empty is treated as paid
        /// on 04/15 of the year after BraneNo.TaxYear.
        /// </summary>
        private String ga_500uet_payment_day2 ="";
        private String ga_500uet_payment_day3 = "";
        private String ga_500uet_payment_day4 = "";
        private String ga_500uet_payment_month1 = "";
        private String ga_500uet_payment_month2 = "";
        private String ga_500uet_payment_month3 = "";
        private String ga_500uet_payment_month4 = "";
        private String ga_500uet_payment_year1 = "";
        private String ga_500uet_payment_year2 = "";
        private String ga_500uet_payment_year3 = "";
        private String ga_500uet_payment_year4 = "";
        /// <summary>
        /// Due-date strings are cleared for installments paid above the required amount. Otherwise
        /// they are filled from the entered payment date, or from the default date when none was
        /// entered.
        /// </summary>
        private String ga_500uet_due_day1 = "";
        private String ga_500uet_due_day2 = "";
        private String ga_500uet_due_day3 = "";
        private String ga_500uet_due_day4 = "";
        private String ga_500uet_due_month1 = "";
        private String ga_500uet_due_month2 = "";
        private String ga_500uet_due_month3 = "";
        private String ga_500uet_due_month4 = "";
        private String ga_500uet_due_year1 = "";
        private String ga_500uet_due_year2 = "";
        private String ga_500uet_due_year3 = "";
        private String ga_500uet_due_year4 = "";
        
        private double ga_500uet_tax;
        private double ga_500uet_other_cdts;
        private double ga_500uet_balance_due;
        /// <summary>
        /// Prior-year tax as entered; a quarter of it is each installment's 100 percent figure.
        /// </summary>
        private double ga_500uet_100p_precyrtax;
        /// <summary>
        /// Seventy percent of this year's balance due, split into four installments the same way.
        /// </summary>
        private double ga_500uet_70p_elrevan;
        private double ga_500uet_div100p_numins1;
        private double ga_500uet_div100p_numins2;
        private double ga_500uet_div100p_numins3;
        private double ga_500uet_div100p_numins4;
        private double ga_500uet_div70p_numins1;
        private double ga_500uet_div70p_numins2;
        private double ga_500uet_div70p_numins3;
        private double ga_500uet_div70p_numins4;
        /// <summary>
        /// Required installment: the smaller of the 100 percent quarter and the 70 percent quarter.
        /// </summary>
        private double ga_500uet_lesseramt1;
        private double ga_500uet_lesseramt2;
        private double ga_500uet_lesseramt3;
        private double ga_500uet_lesseramt4;
        private double ga_500uet_amtpaid_esti1;
        private double ga_500uet_amtpaid_esti2;
        private double ga_500uet_amtpaid_esti3;
        private double ga_500uet_amtpaid_esti4;
        private double ga_500uet_overpaymt1;
        private double ga_500uet_overpaymt2;
        private double ga_500uet_overpaymt3;
        private double ga_500uet_overpaymt4;
        private double ga_500uet_total1;
        private double ga_500uet_total2;
        private double ga_500uet_total3;
        private double ga_500uet_total4;
        /// <summary>
        /// Running excess or shortfall for each installment, after adding any excess carried from
        /// the previous one; a positive value means more was paid than required.
        /// </summary>
        private double ga_500uet_under_overpay1;
        private double ga_500uet_under_overpay2;
        private double ga_500uet_under_overpay3;
        private double ga_500uet_under_overpay4;
        private double ga_500uet_totamt_paid1;
        private double ga_500uet_totamt_paid2;
        private double ga_500uet_totamt_paid3;
        private double ga_500uet_totamt_paid4;
        private double ga_500uet_exception1_1;
        private double ga_500uet_exception1_2;
        private double ga_500uet_exception1_3;
        private double ga_500uet_exception1_4;
        private double ga_500uet_exception2_1;
        private double ga_500uet_exception2_2;
        private double ga_500uet_exception2_3;
        private double ga_500uet_exception3_1;
        private double ga_500uet_exception3_2;
        private double ga_500uet_exception3_3;
        /// <summary>
        /// Shortfall on which the penalty is charged; it is 0 when the running figure is positive.
        /// </summary>
        private double ga_500uet_elrevan_underpay1;
        private double ga_500uet_elrevan_underpay2;
        private double ga_500uet_elrevan_underpay3;
        private double ga_500uet_elrevan_underpay4;
        private double ga_500uet_numdays_frmdue1;
        private double ga_500uet_numdays_frmdue2;
        private double ga_500uet_numdays_frmdue3;
        private double ga_500uet_numdays_frmdue4;
        private double ga_500uet_penalty1;
        private double ga_500uet_penalty2;
        private double ga_500uet_penalty3;
        private double ga_500uet_penalty4;
        private double ga_500uet_tot_penalty;





        /// <summary>
        /// When BraneNo.gblnCanShowCalProgressBar is set, raises BraneNo.gblnIsApplicationBusy,
        /// starts a background thread running ApplicationStatusCheck, and lowers the flag again
        /// before returning. The flag is therefore already false by the time any calculation method
        /// runs. The thread is neither joined nor stopped here.
        /// </summary>
        public LORVIVOCalculation()
        {
            if (BraneNo.gblnCanShowCalProgressBar)
            {
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
            }
            if (BraneNo.gblnCanShowCalProgressBar)
                BraneNo.gblnIsApplicationBusy = false;
        }


        /// <summary>
        /// Entry point for the return. It deletes orphaned override and scratchpad rows, clears
        /// multi-row worksheet fields in the federal data, and runs LORVIVOCal501. It then makes
        /// sure a GA row exists in ind_label_state and marks it. The cleanup runs first so that
        /// overrides tied to deleted records are gone before GetOverRideAmount looks them up.
        /// </summary>
        public void CalculateSTGA1041Return()
        {
            //Data deletion before calculation begins

            dtResData = XMLFormConnect.XMLQuery("select table_name,parent_id from ga_override");
            // For each override row, the parent table is named by table_name and its key column is
            // that name followed by ID. A row whose parent_id matches no record there is deleted.
            // Example: table_name ga_fid_k1 with parent_id 7 runs a check for ga_fid_k1ID='7'.
            for (int i=0;i<dtResData.Rows.Count;i++)
            {
                String strTblname = dtResData.Rows[i]["table_name"].ToString().Trim();
                
                DataTable dtResData1 = XMLFormConnect.XMLQuery("select " + strTblname + "ID from " + strTblname + " where " + strTblname + "ID='" + dtResData.Rows[i]["parent_id"].ToString() + "'");
                if (dtResData1.Rows.Count == 0)
                    XMLFormConnect.XMLQuery("delete from ga_override where table_name='" + strTblname + "' & parent_id='" + dtResData.Rows[i]["parent_id"].ToString() + "'");
            }

            String strTblname2 = "";
            dtResData = XMLFormConnect.XMLQuery("select table_name,parent_id from ga_scratchpad_info");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strTblname2 = dtResData.Rows[i]["table_name"].ToString().Trim();
                // Same cleanup for scratchpad rows, except that rows with a blank table_name are
                // skipped rather than turned into a query with no table name.
                if (strTblname2 != "")
                {
                    DataTable dtResData1 = XMLFormConnect.XMLQuery("select " + strTblname2 + "ID from " + strTblname2 + " where " + strTblname2 + "ID='" + dtResData.Rows[i]["parent_id"].ToString() + "'");
                    if (dtResData1.Rows.Count == 0)
                        XMLFormConnect.XMLQuery("delete from ga_scratchpad_info where table_name='" + strTblname2 + "' & parent_id='" + dtResData.Rows[i]["parent_id"].ToString() + "'");
                }
            }

            //delete data in worksheet container entered in federal 1041 output
            String strxmlNode = "f1041_return";
            String[] strfieldNames = new String[] { "f1041_oth_inc_frm_W2_elrevan", "f1041_fed_withld_frm_W2", "f1041_benefi_withheld_elrevan" };
            XMLFormConnect.deleteMultiRowXMLNode(strxmlNode, strfieldNames);

            String strxmlNode1 = "f1041_allocation_wksht";
            String[] strfieldNames1 = new String[] { "wksht_bnefi_wheld_frm1041" };
            XMLFormConnect.deleteMultiRowXMLNode(strxmlNode1, strfieldNames1);


            //Calculate the Georgia 1041 return
            LORVIVOCal501();

            // Checks for an existing GA row first so the insert runs only when none exists; the
            // update that follows then has a row to set.
            dtResData = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='GA'");
            if (dtResData.Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into ind_label_state where state='GA'");

            // The flags are set whatever the calculated amounts turn out to be.
            strQueryClause = "update ind_label_state set state_efile_ind='1',st_incomplete_ind='0' where state = 'GA'";

            XMLFormConnect.XMLQuery(strQueryClause);
        }

        /// <summary>
        /// Computes Schedule 1 from top to bottom. It loads stored inputs and entity indicators,
        /// builds income through Schedule 3 and Schedule 2, and applies the exemption and rate
        /// table. It then subtracts credits including Schedule 4, adds payments, runs
        /// LORVIVOCal500UET and optionally CalITQEE, and settles the amount due or refund. Finally
        /// it updates the conservation credit rows and writes Schedule 1 back to ga_fid_501.
        /// Retrieve failures are shown, and the run continues with whatever was loaded.
        /// </summary>
        public void LORVIVOCal501()
        {

            BraneNo.gblnIsApplicationBusy = false;
            // gstrRegionName labels the stage that draveLia reports when an exception is caught.
            // It is reset before each try block so the message names the part that failed.
            BraneNo.gstrRegionName = "OBTABEX501Retrieve";
            

            try
            {
                strQueryClause = "select ";
                strQueryClause = strQueryClause + "ga_501sch1_inc_fiduciary,ga_501sch1_adjustments,ga_501sch1_total_income,ga_501sch1_benef_shareinc,ga_501sch1_balance,ga_501sch1_exemptions,ga_501sch1_net_taxableinc,ga_501sch1_totaltax,ga_501sch1_less_cdts,ga_501sch1_balanceamt,ga_501sch1_less_paymt,ga_501sch1_balan_taxdue,ga_501sch1_interest,ga_501sch1_late_paymt,ga_501sch1_late_filing,ga_501sch1_underpay_esti,ga_501sch1_penalty,ga_501sch1_amount_due,ga_501sch1_overpaymt,ga_501sch1_refunded,ga_501sch1_nextyr_cdt,ga_501sch3_munici_bond,ga_501sch3_nol_carry_pryr,ga_501sch3_nol_carry,ga_501sch3_inctax_ded,ga_501sch3_expalloc,ga_501sch3_totaddition,ga_501sch3_int_usbond,ga_501sch3_inctax_refund,ga_501sch3_totsubtraction,ga_501sch3_net_adjustment,ga_501_other_state_cre,ga_501_est_tax_paid,ga_501_tax_withheld";
                strQueryClause = strQueryClause + " from ga_fid_501";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only the first row of ga_fid_501 is read. When the table is empty every field
                // keeps its previous value.
                if (dtResData.Rows.Count > 0)
                {
                    ga_501sch1_exemptions = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_exemptions"].ToString());
                    ga_501sch1_net_taxableinc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_net_taxableinc"].ToString());
                    ga_501sch1_totaltax = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_totaltax"].ToString());
                    ga_501sch1_less_cdts = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_less_cdts"].ToString());
                    ga_501sch1_balanceamt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_balanceamt"].ToString());
                    ga_501sch1_less_paymt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_less_paymt"].ToString());
                    ga_501sch1_balan_taxdue = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_balan_taxdue"].ToString());
                    ga_501sch1_interest = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_interest"].ToString());
                    ga_501_other_state_cre = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501_other_state_cre"].ToString());
                    ga_501_est_tax_paid = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501_est_tax_paid"].ToString());
                    ga_501_tax_withheld = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501_tax_withheld"].ToString());
                    ga_501sch1_late_paymt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_late_paymt"].ToString());
                    ga_501sch1_late_filing = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_late_filing"].ToString());
                    ga_501sch1_underpay_esti = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_underpay_esti"].ToString());
                    ga_501sch1_penalty = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_penalty"].ToString());
                    ga_501sch1_amount_due = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_amount_due"].ToString());
                    ga_501sch1_overpaymt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_overpaymt"].ToString());
                    ga_501sch1_refunded = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_refunded"].ToString());
                    ga_501sch1_nextyr_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_nextyr_cdt"].ToString());
                    ga_501sch3_munici_bond = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch3_munici_bond"].ToString());
                    // The NOL carryforward is added on Schedule 3 and the prior-year NOL is
                    // subtracted there. Both are read here because LORVIVOCalSch3 only sums
                    // them.
                    dblGa501sch3NolCarry = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch3_nol_carry"].ToString());
                    dblGa501sch3NolCarryPryr = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch3_nol_carry_pryr"].ToString());
                    ga_501sch3_inctax_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch3_inctax_ded"].ToString());
                    ga_501sch3_expalloc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch3_expalloc"].ToString());
                    ga_501sch3_int_usbond = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch3_int_usbond"].ToString());
                    ga_501sch3_inctax_refund = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch3_inctax_refund"].ToString());
                }

                strQueryClause = "select ";
                strQueryClause = strQueryClause + "decedent_estate_ind,simple_trust_ind,complex_trust_ind,qual_disabale_trust_ind,esbt_sport_ind,grantor_trust_ind,bankrupt_estate_ch7_ind,bankrupt_estate_ch11_ind,pooled_inc_fund_ind";
                strQueryClause = strQueryClause + " from f1041_label";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                
                // Indicators come from the first row of f1041_label. On a new instance with no row
                // they all stay 0, and the exemption test below falls to its last branch.
                if (dtResData.Rows.Count > 0)
                {
                    intDecedentEstateInd = FormatInt(dtResData.Rows[0]["decedent_estate_ind"].ToString());
                    intSimpleTrustInd = FormatInt(dtResData.Rows[0]["simple_trust_ind"].ToString());
                    intComplexTrustInd = FormatInt(dtResData.Rows[0]["complex_trust_ind"].ToString());
                    intQualDisabaleTrustInd = FormatInt(dtResData.Rows[0]["qual_disabale_trust_ind"].ToString());
                    intEsbtSportInd = FormatInt(dtResData.Rows[0]["esbt_sport_ind"].ToString());
                    intGrantorTrustInd = FormatInt(dtResData.Rows[0]["grantor_trust_ind"].ToString());
                    intBankruptEstateCh7Ind = FormatInt(dtResData.Rows[0]["bankrupt_estate_ch7_ind"].ToString());
                    intBankruptEstateCh11Ind = FormatInt(dtResData.Rows[0]["bankrupt_estate_ch11_ind"].ToString());
                    intPooledIncFundInd = FormatInt(dtResData.Rows[0]["pooled_inc_fund_ind"].ToString());
                   
                }

            }
            catch (Exception oExp)
            {
                // An exception in the retrieve block, such as a FormatException from FormatInt, is
                // shown with the region name and then dropped, so the calculation continues with
                // partial data.
                draveLia errMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oExp.Message.ToString());
                errMsg.ShowDialog();
                errMsg.Dispose();
            }

            

            // Unlike the loads above, this query and the next are outside any try block, so
            // exceptions from them propagate to the caller.
            dtResData = XMLFormConnect.XMLQuery("select adjust_tot_inc_loss from f1041_return");
            if (dtResData.Rows.Count > 0)
            {
                dblFedAdjTotInc = BraneNo.FormatAmount(dtResData.Rows[0]["adjust_tot_inc_loss"].ToString());
            }

            // The tentative income distribution deduction must be loaded before
            // LORVIVOCalSch2, because each beneficiary's share is a percentage of it.
            dtResData = XMLFormConnect.XMLQuery("select tent_inc_dist_ded_ln13 from f1041_schB");
            if (dtResData.Rows.Count > 0)
            {
                dblTentIncDistDedLn13 = BraneNo.FormatAmount(dtResData.Rows[0]["tent_inc_dist_ded_ln13"].ToString());
            }


            //calculate income
            ga_501sch1_inc_fiduciary = BraneNo.JALVOTIXRound(dblFedAdjTotInc);//Federal income from Form 1041 page 1 line 12
            ga_501sch1_inc_fiduciary = GetOverRideAmount("ga_fid_501", "ga_501sch1_inc_fiduciary", "1001", ga_501sch1_inc_fiduciary, "");


            //schedule3 adjustments
            LORVIVOCalSch3();

            ga_501sch1_adjustments = BraneNo.JALVOTIXRound(ga_501sch3_net_adjustment);//Sch III Schd III Ln 10
            ga_501sch1_adjustments = GetOverRideAmount("ga_fid_501", "ga_501sch1_adjustments", "1001", ga_501sch1_adjustments, "");
            
            // Total income itself has no override, but overriding either of its two inputs changes
            // it. Example: federal income 50000 plus a net adjustment of 950 gives 50950.
            ga_501sch1_total_income = BraneNo.JALVOTIXRound(ga_501sch1_inc_fiduciary + ga_501sch1_adjustments);


            //benefificiary calculation 
            LORVIVOCalSch2();


            Double dbbenefshare=0;
            // Sums every ga_fid_k1 row; beneficiaries removed by Schedule 2's cleanup are already
            // gone. Example: shares of 2500 and 1500 give 4000 before rounding and override.
            dtResData = XMLFormConnect.XMLQuery("select ga_k1_benef_shrincome from ga_fid_k1");
            if (dtResData.Rows.Count>0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dbbenefshare += BraneNo.FormatAmount(dtResData.Rows[i]["ga_k1_benef_shrincome"].ToString());
                }
            }
            ga_501sch1_benef_shareinc = BraneNo.JALVOTIXRound(dbbenefshare);
            ga_501sch1_benef_shareinc = GetOverRideAmount("ga_fid_501", "ga_501sch1_benef_shareinc", "1001", ga_501sch1_benef_shareinc, "");

            //line11
            ga_501sch1_balance = BraneNo.JALVOTIXRound(ga_501sch1_total_income - ga_501sch1_benef_shareinc);

            //line14
            ga_501sch1_exemptions = 0;
            // Decedent estates and both bankruptcy estate types get 2700, and every other case,
            // including no indicator set, gets 1350. The estate test comes first, so a return
            // flagged as both an estate and a trust gets 2700.
            if ((intDecedentEstateInd == 1) || (intBankruptEstateCh7Ind == 1) || (intBankruptEstateCh11Ind == 1))
            {
                ga_501sch1_exemptions = 2700;
            }
            else if((intSimpleTrustInd == 1) || (intComplexTrustInd == 1) || (intQualDisabaleTrustInd == 1) || (intEsbtSportInd == 1) || (intGrantorTrustInd == 1) || (intPooledIncFundInd == 1) )
            {
                ga_501sch1_exemptions = 1350;
            }
            else
            {
                ga_501sch1_exemptions = 1350;
            }


            //line15
            ga_501sch1_net_taxableinc = BraneNo.JALVOTIXRound(ga_501sch1_balance - ga_501sch1_exemptions);

            //Part 2 - Tax and Credits:;
            //Line 17
            Double dblval = 0;
            // Graduated rate table on net taxable income. Each band starts from the tax at its
            // lower edge, so the bands join without jumps: 750 gives 7.50 whichever formula is
            // used. Zero or negative income gets no tax. Example: 5000 falls in the 3750 to 5250
            // band and gives 82.50 + 1250 x 0.04 = 132.50 before rounding.
            if ((ga_501sch1_net_taxableinc > 0) && (ga_501sch1_net_taxableinc < 750))
            {
                dblval = BraneNo.JALVOTIXRound(ga_501sch1_net_taxableinc * 1 / 100);
            }
            else if ((ga_501sch1_net_taxableinc >= 750) && (ga_501sch1_net_taxableinc < 2250))
            {
                dblval = BraneNo.JALVOTIXRound(7.50 + ((ga_501sch1_net_taxableinc - 750) * .02));
            }
            else if ((ga_501sch1_net_taxableinc >= 2250) && (ga_501sch1_net_taxableinc < 3750))
            {
                dblval = BraneNo.JALVOTIXRound(37.50 + ((ga_501sch1_net_taxableinc - 2250) * .03));
            }
            else if ((ga_501sch1_net_taxableinc >= 3750) && (ga_501sch1_net_taxableinc < 5250))
            {
                dblval = BraneNo.JALVOTIXRound(82.50 + ((ga_501sch1_net_taxableinc - 3750) * .04));
            }
            else if ((ga_501sch1_net_taxableinc >= 5250) && (ga_501sch1_net_taxableinc < 7000))
            {
                dblval = BraneNo.JALVOTIXRound(142.50 + ((ga_501sch1_net_taxableinc - 5250) * .05));
            }
            else if (ga_501sch1_net_taxableinc >= 7000)
            {
                // From 7000 up the rate stays at 6 percent. Example: 10000 gives 230 + 3000 x 0.06
                // = 410.
                dblval = BraneNo.JALVOTIXRound(230 + ((ga_501sch1_net_taxableinc - 7000) * .06));
            }
            ga_501sch1_totaltax = BraneNo.JALVOTIXRound(dblval);



            ga_501_other_state_cre = BraneNo.FormatAmount(ga_501_other_state_cre.ToString());
            //Line 18a;
            String strBenIDNo = "";
            // Drops Schedule 5 beneficiary allocations whose beneficiary ID no longer appears in
            // k1_form_1041. This runs before LORVIVOCalSch4, which subtracts those allocations
            // from each business's available credit.
            strQueryClause = "select ga_501_sch5_benef_idnum from ga_501_cdt_alloc_ben";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strBenIDNo = dtResData.Rows[i]["ga_501_sch5_benef_idnum"].ToString();

                    DataTable dtResData1 = new DataTable();
                    dtResData1 = XMLFormConnect.XMLQuery("select f1041_ben_in from k1_form_1041 where f1041_ben_in='" + strBenIDNo + "'");
                    if (dtResData1.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from ga_501_cdt_alloc_ben where ga_501_sch5_benef_idnum='" + strBenIDNo + "'");
                    }

                }
            }

            //Schedule 4
            dblGaTotSchd4 = 0;
            // LORVIVOCalSch4 adds each business's current-year credit into dblGaTotSchd4, which is
            // why the total is set to 0 just above.
            LORVIVOCalSch4();

            ga_501_ptb_credit = dblGaTotSchd4;
            ga_501_ptb_credit = GetOverRideAmount("ga_fid_501", "ga_501_ptb_credit", "1001", ga_501_ptb_credit, "");
           
            //Line 18;
            ga_501sch1_less_cdts = BraneNo.JALVOTIXRound(ga_501_other_state_cre + ga_501_ptb_credit);
            // Credits cannot exceed tax. Example: with tax 410, other-state credit 300 and
            // Schedule 4 credit 200, the credit line becomes 410 rather than 500 and the balance
            // is 0. The floor below keeps the balance at 0 or more.
            if (ga_501sch1_less_cdts > ga_501sch1_totaltax)
                ga_501sch1_less_cdts = ga_501sch1_totaltax;
            ga_501sch1_balanceamt = BraneNo.JALVOTIXRound(ga_501sch1_totaltax - ga_501sch1_less_cdts);
            if (ga_501sch1_balanceamt < 0)
                ga_501sch1_balanceamt = 0;
            //End of Part 2

            //Part 3 - Payments:
            ga_501_est_tax_paid = BraneNo.FormatAmount(ga_501_est_tax_paid.ToString());
            //Line 20
            ga_501_tax_withheld = BraneNo.FormatAmount(ga_501_tax_withheld.ToString());

            // Payments are estimated tax plus withholding, with no override. Example: 600 + 400 =
            // 1000.
            ga_501sch1_less_paymt = ga_501_est_tax_paid + ga_501_tax_withheld;
            ga_501sch1_less_paymt = BraneNo.JALVOTIXRound(ga_501sch1_less_paymt);
            //End of Part 3;



            LORVIVOCal500UET();

            // LORVIVOCal500UET has just run; it had to wait until tax and credits were final
            // because it takes both, and its total penalty is needed below. CalITQEE runs only
            // when the flag in ga_fid_501 is exactly the text 1. It writes only to ga_itqeetp2 and
            // sets no field this method reads.
            String strIntangFlag = "";
            dtResData = XMLFormConnect.XMLQuery("select ga_itqeetp2_ind from ga_fid_501");
            if (dtResData.Rows.Count > 0)
            {
                strIntangFlag = dtResData.Rows[0]["ga_itqeetp2_ind"].ToString();
            }
            if (strIntangFlag == "1")
            {
                CalITQEE();
            }


            //Part 4 - Amount Due or Overpayment:
            //Line 23;
            if (ga_501sch1_balanceamt > ga_501sch1_less_paymt)
            {
                // Tax exceeds payments, so the difference is tax due. Interest, late payment and
                // late filing are taken as entered and only rounded. Example: balance 1200 and
                // payments 1000 give 200 due.
                ga_501sch1_balan_taxdue = BraneNo.JALVOTIXRound(ga_501sch1_balanceamt - ga_501sch1_less_paymt);

                //Line 24;
                ga_501sch1_interest = BraneNo.JALVOTIXRound(ga_501sch1_interest);
                //End of Part 4;

                //Part 5 - Penalty Calculation;
                ga_501sch1_late_paymt = BraneNo.JALVOTIXRound(ga_501sch1_late_paymt);
                ga_501sch1_late_filing = BraneNo.JALVOTIXRound(ga_501sch1_late_filing);
                // The same two lines appear in the overpayment branch, so the underpayment
                // override applies whether tax is due or not.
                ga_501sch1_underpay_esti = BraneNo.JALVOTIXRound(ga_500uet_tot_penalty);
                ga_501sch1_underpay_esti = GetOverRideAmount("ga_fid_501", "ga_501sch1_underpay_esti", "1001", ga_501sch1_underpay_esti, "");
                ga_501sch1_penalty = BraneNo.JALVOTIXRound(ga_501sch1_late_paymt + ga_501sch1_late_filing + ga_501sch1_underpay_esti);



                
                //End of Part 5;

                //Part 6 - Amount Due or Overpayment:;
                ga_501sch1_amount_due = BraneNo.JALVOTIXRound(ga_501sch1_balan_taxdue + ga_501sch1_interest + ga_501sch1_penalty);

                // Example: 200 due, interest 10, late payment 5, late filing 0 and underpayment
                // 22.50 make the penalty 27.50 and the amount due 237.50, with nothing refunded or
                // carried forward.
                ga_501sch1_overpaymt = 0;
                ga_501sch1_refunded = 0;
                ga_501sch1_nextyr_cdt = 0;
            }
            else
            {
                // Payments cover the tax, including an exact match, which lands here with a 0
                // overpayment. Interest and late charges are set to 0, leaving only the
                // underpayment penalty to set against the overpayment.
                ga_501sch1_balan_taxdue = 0;
                ga_501sch1_overpaymt = BraneNo.JALVOTIXRound(ga_501sch1_less_paymt - ga_501sch1_balanceamt);
                ga_501sch1_interest = 0;
                ga_501sch1_late_paymt = 0;
                ga_501sch1_late_filing = 0;
                ga_501sch1_underpay_esti = BraneNo.JALVOTIXRound(ga_500uet_tot_penalty);
                ga_501sch1_underpay_esti = GetOverRideAmount("ga_fid_501", "ga_501sch1_underpay_esti", "1001", ga_501sch1_underpay_esti, "");
                ga_501sch1_penalty = BraneNo.JALVOTIXRound(ga_501sch1_late_paymt + ga_501sch1_late_filing + ga_501sch1_underpay_esti);
                ga_501sch1_amount_due = 0;
                Double dblamt = 0;
                dblamt = BraneNo.JALVOTIXRound(ga_501sch1_interest + ga_501sch1_penalty);
                // The overpayment pays the penalty first, and only the excess can be refunded or
                // carried forward. Example: payments 1000 and balance 700 give an overpayment of
                // 300, and with a penalty of 20 the refund starts at 280.
                if (ga_501sch1_overpaymt > dblamt) /// overpayment
                {
                    ga_501sch1_refunded = BraneNo.JALVOTIXRound(ga_501sch1_overpaymt - dblamt);
                    ga_501sch1_amount_due = 0;

                    // The requested next-year credit comes out of the refund. Example: with a
                    // refund of 280, a request of 100 leaves 180 refunded. A request of 400, or of
                    // exactly 280, is cut to 280 and the refund becomes 0.
                    if (ga_501sch1_refunded > ga_501sch1_nextyr_cdt)
                    {
                        ga_501sch1_refunded = BraneNo.JALVOTIXRound(ga_501sch1_refunded - ga_501sch1_nextyr_cdt);
                    }
                    else
                    {
                        ga_501sch1_nextyr_cdt = ga_501sch1_refunded;
                        ga_501sch1_refunded = 0;
                    }
                }
                else /// balance due
                {
                    // When the penalty is at least the overpayment, the difference is owed.
                    // Example: an overpayment of 15 against a penalty of 20 leaves 5 due.
                    ga_501sch1_amount_due = BraneNo.JALVOTIXRound(dblamt - ga_501sch1_overpaymt);
                    ga_501sch1_refunded = 0;
                    ga_501sch1_nextyr_cdt = 0;
                }


            }

            // A positive refund sets the stored interest, late charges and combined penalty to 0.
            // ga_501sch1_underpay_esti itself keeps its calculated value.
            if (ga_501sch1_refunded > 0)
            {
                ga_501sch1_interest = 0;
                ga_501sch1_late_paymt = 0;
                ga_501sch1_late_filing = 0;
                ga_501sch1_penalty = 0;
            }

            //'End of Part 6;
            //'-- TC Consevation Credit start


            Double dblcons_ind1 = 0;
            Double dblcons_ind3 = 0;
            Double dblcons_ind4 = 0;
            Double dblcons_ind5 = 0;
            Int32 intConsvID = 0;

            DataTable dtResData2 = XMLFormConnect.XMLQuery("select ga_it_consvID,ga_it_consv_pre_cdt,ga_it_consv_previ_cdt,ga_it_consv_avail_cdt,ga_it_inc_tax_liabi,ga_it_inc_remai_cdt from ga_it_consv");
            // For each conservation credit row, available credit is the current credit plus the
            // previous credit. The remainder is available credit less that row's own income tax
            // liability field, floored at 0. Example: 300 + 200 = 500 available; with a liability
            // of 350, 150 remains, and with 600, 0 remains.
            for (int i = 0; i < dtResData2.Rows.Count; i++)
            {
                intConsvID = BraneNo.FormatInt(dtResData2.Rows[i]["ga_it_consvID"].ToString());

                Double dblga_it_consv_pre_cdt = BraneNo.FormatDouble(dtResData2.Rows[i]["ga_it_consv_pre_cdt"].ToString());
                dblcons_ind1 = BraneNo.FormatDouble(dtResData2.Rows[i]["ga_it_consv_previ_cdt"].ToString());
                dblcons_ind4 = BraneNo.FormatDouble(dtResData2.Rows[i]["ga_it_inc_tax_liabi"].ToString());

                dblcons_ind3 = BraneNo.JALVOTIXRound(dblga_it_consv_pre_cdt + dblcons_ind1);
                dblcons_ind5 = BraneNo.JALVOTIXRound(dblcons_ind3 - dblcons_ind4);
                if (dblcons_ind5 < 0)
                    dblcons_ind5 = 0;

                String queryClause = "";

                queryClause = "update ga_it_consv set ";
                queryClause = queryClause + "ga_it_consv_avail_cdt='" + dblcons_ind3.ToString() + "'";
                queryClause = queryClause + ",ga_it_inc_remai_cdt='" + dblcons_ind5.ToString() + "'";
                queryClause = queryClause + " where ga_it_consvID='" + intConsvID + "'";

                XMLFormConnect.XMLQuery(queryClause);
            }



            // Writes the computed Schedule 1 and Schedule 3 results back to ga_fid_501. Inputs
            // only read here, such as estimated tax, withholding and the other-state credit, are
            // left out. Each double is concatenated with its default ToString, so its text follows
            // the current culture's number format.
            BraneNo.gstrRegionName = "OBTABEX501Update";
            try
            {
                strQueryClause = "update ga_fid_501 set ";
                strQueryClause = strQueryClause + "ga_501sch1_inc_fiduciary='" + ga_501sch1_inc_fiduciary + "'";
                strQueryClause = strQueryClause + ",ga_501sch1_adjustments='" + ga_501sch1_adjustments + "'";
                strQueryClause = strQueryClause + ",ga_501sch1_total_income='" + ga_501sch1_total_income + "'";
                strQueryClause = strQueryClause + ",ga_501sch1_benef_shareinc='" + ga_501sch1_benef_shareinc + "'";
                strQueryClause = strQueryClause + ",ga_501sch1_balance='" + ga_501sch1_balance + "'";
                strQueryClause = strQueryClause + ",ga_501sch1_exemptions='" + ga_501sch1_exemptions + "'";
                strQueryClause = strQueryClause + ",ga_501sch1_net_taxableinc='" + ga_501sch1_net_taxableinc + "'";
                strQueryClause = strQueryClause + ",ga_501sch1_totaltax='" + ga_501sch1_totaltax + "'";
                strQueryClause = strQueryClause + ",ga_501sch1_balanceamt='" + ga_501sch1_balanceamt + "'";
                strQueryClause = strQueryClause + ",ga_501sch1_less_paymt='" + ga_501sch1_less_paymt + "'";
                strQueryClause = strQueryClause + ",ga_501sch1_balan_taxdue='" + ga_501sch1_balan_taxdue + "'";
                strQueryClause = strQueryClause + ",ga_501sch1_interest='" + ga_501sch1_interest + "'";
                strQueryClause = strQueryClause + ",ga_501sch1_late_paymt='" + ga_501sch1_late_paymt + "'";
                strQueryClause = strQueryClause + ",ga_501sch1_late_filing='" + ga_501sch1_late_filing + "'";
                strQueryClause = strQueryClause + ",ga_501sch1_underpay_esti='" + ga_501sch1_underpay_esti + "'";
                strQueryClause = strQueryClause + ",ga_501sch1_penalty='" + ga_501sch1_penalty + "'";
                strQueryClause = strQueryClause + ",ga_501sch1_amount_due='" + ga_501sch1_amount_due + "'";
                strQueryClause = strQueryClause + ",ga_501sch1_overpaymt='" + ga_501sch1_overpaymt + "'";
                strQueryClause = strQueryClause + ",ga_501sch1_refunded='" + ga_501sch1_refunded + "'";
                strQueryClause = strQueryClause + ",ga_501sch1_nextyr_cdt='" + ga_501sch1_nextyr_cdt + "'";
                strQueryClause = strQueryClause + ",ga_501sch3_totaddition='" + ga_501sch3_totaddition + "'";
                strQueryClause = strQueryClause + ",ga_501sch3_othaddition='" + ga_501sch3_othaddition + "'";
                strQueryClause = strQueryClause + ",ga_501sch3_othsubtract1='" + ga_501sch3_othsubtract1 + "'";
                strQueryClause = strQueryClause + ",ga_501sch3_totsubtraction='" + ga_501sch3_totsubtraction + "'";
                strQueryClause = strQueryClause + ",ga_501sch3_net_adjustment='" + ga_501sch3_net_adjustment + "'";
                strQueryClause = strQueryClause + ",ga_501_ptb_credit='" + ga_501_ptb_credit + "'";
                strQueryClause = strQueryClause + ",ga_501sch1_less_cdts='" + ga_501sch1_less_cdts + "'";

                XMLFormConnect.XMLQuery(strQueryClause);
                
            }
            catch (Exception oExp)
            {
                draveLia errMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oExp.Message.ToString());
                errMsg.ShowDialog();
                errMsg.Dispose();
            }
        }


        #region

        /// <summary>
        /// Rebuilds the beneficiary rows in ga_fid_k1 from k1_form_1041 in two passes. First it
        /// deletes ga_fid_k1 rows whose beneficiary ID no longer exists there. Then, for each
        /// k1_form_1041 row, it finds or inserts the matching ga_fid_k1 row and copies the name,
        /// address, ID, percentage and computed share into it. Matching is on the ID text alone, so
        /// two k1_form_1041 rows with the same ID update one ga_fid_k1 row, and the later one wins.
        /// </summary>
        public void LORVIVOCalSch2()
        {
            BraneNo.gstrRegionName = "OBTABEXSch2";
            try
            {
                String strBenIDNo = "";
                Double ga_k1_benef_shrincome = 0;
                Double ga_distr_percen = 0;

                strQueryClause = "select ga_k1_benef_idnum from ga_fid_k1";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        strBenIDNo = dtResData.Rows[i]["ga_k1_benef_idnum"].ToString();

                        DataTable dtResDataBen = new DataTable();
                        dtResDataBen = XMLFormConnect.XMLQuery("select f1041_ben_in from k1_form_1041 where f1041_ben_in='" + strBenIDNo + "'");
                        if (dtResDataBen.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("delete from ga_fid_k1 where ga_k1_benef_idnum='" + strBenIDNo + "'");
                        }
                    }
                }

                String strIDVAl = "";

                strQueryClause = "select ";
                strQueryClause = strQueryClause + "k1_form_1041ID,f1041_ben_in,f1041_ben_busi_name,f1041_ben_address,f1041_ben_city,f1041_ben_state,f1041_ben_zip,f1041_distr_percen,F1041Ben_frgn_Addr_ind,F1041Ben_frgn_Addr,F1041Ben_frgn_City,F1041Ben_frgn_State,F1041Ben_frgn_country,F1041Ben_frgn_Zip ";
                strQueryClause = strQueryClause + "from k1_form_1041";
                DataTable dtResData1 = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData1.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData1.Rows.Count; i++)
                    {

                        // Finds the state row by beneficiary ID. On the insert path, the new row's
                        // ID is taken from the first row that the insert query returns.
                        DataTable dtResData2 = XMLFormConnect.XMLQuery("select ga_fid_k1ID from ga_fid_k1 where ga_k1_benef_idnum='" + dtResData1.Rows[i]["f1041_ben_in"].ToString() + "'");
                        if (dtResData2.Rows.Count == 0)
                        {
                            DataTable dtResData3 = XMLFormConnect.XMLQuery("insert into ga_fid_k1");
                            if (dtResData3.Rows.Count > 0)
                            {
                                strIDVAl = dtResData3.Rows[0]["ga_fid_k1ID"].ToString();
                            }
                        }
                        else
                        {
                            strIDVAl = dtResData2.Rows[0]["ga_fid_k1ID"].ToString();
                        }




                        // Each share is the tentative distribution deduction times the percentage:
                        // 10000 at 25 percent gives 2500. The override is keyed by this
                        // beneficiary's own ga_fid_k1 row ID rather than 1001, so each beneficiary
                        // can be overridden separately.
                        ga_distr_percen = BraneNo.FormatDouble(dtResData1.Rows[i]["f1041_distr_percen"].ToString());
                        ga_k1_benef_shrincome = BraneNo.JALVOTIXRound(dblTentIncDistDedLn13 * (ga_distr_percen / 100));
                        ga_k1_benef_shrincome = GetOverRideAmount("ga_fid_k1", "ga_k1_benef_shrincome", strIDVAl, ga_k1_benef_shrincome, "");

                        strQueryClause = "update ga_fid_k1 set ";
                        strQueryClause = strQueryClause + "ga_k1_benef_name='" + dtResData1.Rows[i]["f1041_ben_busi_name"].ToString() + "'";

                        // Only the text 0 selects the domestic address fields; any other value,
                        // including empty, copies the foreign address fields instead.
                        if (dtResData1.Rows[i]["F1041Ben_frgn_Addr_ind"].ToString() == "0")
                        {
                            strQueryClause = strQueryClause + ",ga_k1_benef_addr='" + dtResData1.Rows[i]["f1041_ben_address"].ToString() + "'";
                            strQueryClause = strQueryClause + ",ga_k1_benef_city='" + dtResData1.Rows[i]["f1041_ben_city"].ToString() + "'";


                            // State text longer than five characters is cut to its first five
                            // characters; shorter text is copied whole.
                            if (dtResData1.Rows[i]["f1041_ben_state"].ToString().Length > 5)
                            {
                                strQueryClause = strQueryClause + ",ga_k1_benef_state='" + dtResData1.Rows[i]["f1041_ben_state"].ToString().Substring(0, 5) + "'";
                            }
                            else
                            {
                                strQueryClause = strQueryClause + ",ga_k1_benef_state='" + dtResData1.Rows[i]["f1041_ben_state"].ToString() + "'";
                            }
                            strQueryClause = strQueryClause + ",ga_k1_benef_zip='" + dtResData1.Rows[i]["f1041_ben_zip"].ToString() + "'";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",ga_k1_benef_addr='" + dtResData1.Rows[i]["F1041Ben_frgn_Addr"].ToString() + "'";
                            strQueryClause = strQueryClause + ",ga_k1_benef_city='" + dtResData1.Rows[i]["F1041Ben_frgn_City"].ToString() + "'";
                            if (dtResData1.Rows[i]["F1041Ben_frgn_State"].ToString().Length > 5)
                            {
                                strQueryClause = strQueryClause + ",ga_k1_benef_state='" + dtResData1.Rows[i]["F1041Ben_frgn_State"].ToString().Substring(0, 5) + "'";
                            }
                            else
                            {
                                strQueryClause = strQueryClause + ",ga_k1_benef_state='" + dtResData1.Rows[i]["F1041Ben_frgn_State"].ToString() + "'";
                            }
                            strQueryClause = strQueryClause + ",ga_k1_benef_zip='" + dtResData1.Rows[i]["F1041Ben_frgn_Zip"].ToString() + "'";
                        }

                        // The beneficiary ID is written onto the row so that a newly inserted row
                        // can be matched by the cleanup pass and the lookup on later runs.
                        strQueryClause = strQueryClause + ",ga_k1_benef_idnum='" + dtResData1.Rows[i]["f1041_ben_in"].ToString() + "'";
                        strQueryClause = strQueryClause + ",ga_k1_benef_percent='" + ga_distr_percen.ToString() + "'";
                        strQueryClause = strQueryClause + ",ga_k1_benef_shrincome='" + ga_k1_benef_shrincome.ToString() + "'";
                        strQueryClause = strQueryClause + " where ga_fid_k1ID='" + strIDVAl + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }

                }
            }
            catch (Exception oExp)
            {
                draveLia errMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oExp.Message.ToString());
                errMsg.ShowDialog();
                errMsg.Dispose();
            }
        }
        #endregion
        /// <summary>
        /// Computes the Schedule 3 totals. For each side it reads the single other-amount field
        /// from ga_fid_501, stores it back as 0 with an empty description, and then replaces it in
        /// memory with the sum of the detail rows in ga_1041_sch3_addition or ga_1041_sch3_sub. The
        /// final update in LORVIVOCal501 stores those sums in the same fields. The net adjustment
        /// is additions minus subtractions.
        /// </summary>
        public void LORVIVOCalSch3()
        {
            //Adidtion
            double dblTotElrevan = 0;

            dtResData = XMLFormConnect.XMLQuery("select ga_501sch3_othaddition,ga_501sch3_othaddi_desc from ga_fid_501");
            if (dtResData.Rows.Count > 0)
            {
                ga_501sch3_othaddition = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch3_othaddition"].ToString());
                String strgetochdesc = dtResData.Rows[0]["ga_501sch3_othaddi_desc"].ToString();


                DataTable dtResData1 = new DataTable();
                dtResData1 = XMLFormConnect.XMLQuery("select ga_1041_sch3_additionID from ga_1041_sch3_addition");
                strQueryClause = "";
                strQueryClause += "update ga_fid_501 set ";
                strQueryClause += "ga_501sch3_othaddition='0'";
                strQueryClause += ",ga_501sch3_othaddi_desc=''";

                XMLFormConnect.XMLQuery(strQueryClause);
            }

            dtResData = XMLFormConnect.XMLQuery("select ga_1041_sch3_add_elrevan from ga_1041_sch3_addition");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblTotElrevan += BraneNo.FormatAmount(dtResData.Rows[i]["ga_1041_sch3_add_elrevan"].ToString());
            }
            // Example: detail rows of 100 and 250 make other additions 350. With municipal bond
            // interest 1000, income tax deduction 200, expense allocation 0 and NOL carryforward
            // 0, total additions are 1550.
            ga_501sch3_othaddition = BraneNo.JALVOTIXRound(dblTotElrevan);
            ga_501sch3_totaddition = BraneNo.JALVOTIXRound(ga_501sch3_munici_bond + ga_501sch3_inctax_ded + ga_501sch3_expalloc + dblGa501sch3NolCarry + ga_501sch3_othaddition);

            //Subtraction
            double dblSubTotElrevan = 0;
            dtResData = XMLFormConnect.XMLQuery("select ga_501sch3_othsubtract1,ga_501sch3_othsub_desc1 from ga_fid_501");
            if (dtResData.Rows.Count > 0)
            {
                ga_501sch3_othsubtract1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch3_othsubtract1"].ToString());
                String strgetochsubdesc = dtResData.Rows[0]["ga_501sch3_othsub_desc1"].ToString();

                DataTable dtResData1 = new DataTable();
                dtResData1 = XMLFormConnect.XMLQuery("select ga_1041_sch3_subID from ga_1041_sch3_sub");
                strQueryClause = "";
                strQueryClause += "update ga_fid_501 set ";
                strQueryClause += "ga_501sch3_othsubtract1='0'";
                strQueryClause += ",ga_501sch3_othsub_desc1=''";

                XMLFormConnect.XMLQuery(strQueryClause);
            }
            dtResData = XMLFormConnect.XMLQuery("select ga_1041_sch3_sub_elrevan from ga_1041_sch3_sub");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblSubTotElrevan += BraneNo.FormatAmount(dtResData.Rows[i]["ga_1041_sch3_sub_elrevan"].ToString());
            }
            ga_501sch3_othsubtract1 = BraneNo.JALVOTIXRound(dblSubTotElrevan);
            // Example: US bond interest 400, income tax refund 150, prior-year NOL 0 and detail
            // rows totalling 50 give 600. The net adjustment is then 1550 - 600 = 950.
            ga_501sch3_totsubtraction = BraneNo.JALVOTIXRound(ga_501sch3_int_usbond + ga_501sch3_inctax_refund + dblGa501sch3NolCarryPryr + ga_501sch3_othsubtract1);

            //net
            ga_501sch3_net_adjustment = BraneNo.JALVOTIXRound(ga_501sch3_totaddition - ga_501sch3_totsubtraction);
        }


        /// <summary>
        /// For each pass-through business row, adds the prior-year credit to this year's credit
        /// generated in its detail rows. It then subtracts credit sold and credit allocated to
        /// beneficiaries under the same credit code. It caps the claimed current-year credit at
        /// what remains, adds the claim to dblGaTotSchd4, and writes the row's totals and
        /// carryforward back.
        /// </summary>
        private void LORVIVOCalSch4()
        {
            //=================FOR PASS-THRU ENTITY

            String strPassThrID = "";
            String strCrtType = "";
            Double dblCrdGenerated = 0;
            Double dblTotCrd = 0;
            Double AvailCrd = 0;
            Double dblCrdNextYr = 0;
            Double dblCrtPrevyrCrt = 0;
            Double dblCrdSold = 0;
            Double dblCrdBenft = 0;
            Double dblCrdCurrYr = 0;
            String queryClause = "";


            queryClause = "select ga_501_pass_thru_busiID,ga_501_sch4_credit_code,ga_501_sch4_crdt_pryr,ga_501_sch4_crdt_sold,ga_501_sch4_crdt_curyr from ga_501_pass_thru_busi ";
            dtResData = XMLFormConnect.XMLQuery(queryClause);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strPassThrID = dtResData.Rows[i]["ga_501_pass_thru_busiID"].ToString();
                strCrtType = dtResData.Rows[i]["ga_501_sch4_credit_code"].ToString();
                dblCrtPrevyrCrt = BraneNo.FormatAmount(dtResData.Rows[i]["ga_501_sch4_crdt_pryr"].ToString());
                dblCrdSold = BraneNo.FormatAmount(dtResData.Rows[i]["ga_501_sch4_crdt_sold"].ToString());
                dblCrdCurrYr = BraneNo.FormatAmount(dtResData.Rows[i]["ga_501_sch4_crdt_curyr"].ToString());

                //credit generated this year
                dblCrdGenerated = 0;
                // Generated credit is the sum of all detail rows tied to this business ID; a
                // business with no detail rows generates 0.
                DataTable dtResData1 = XMLFormConnect.XMLQuery("select ga_501_sch4_crdt_gen from ga_501_pass_thru_busi_det where ga_501_pass_thru_busi_id ='" + strPassThrID + "'");
                for (int j = 0; j < dtResData1.Rows.Count; j++)
                {
                    dblCrdGenerated += BraneNo.FormatAmount(dtResData1.Rows[j]["ga_501_sch4_crdt_gen"].ToString());
                }

                dblTotCrd = 0;
                dblTotCrd = dblCrtPrevyrCrt + dblCrdGenerated;

                //credit allocated to beneficiaries
                dblCrdBenft = 0;
                // Beneficiary allocations are matched by credit code, not by business, so two
                // businesses with the same code each subtract the full allocated total for that
                // code.
                DataTable dtResData2 = XMLFormConnect.XMLQuery("select ga_501_sch5_elrevan_alloc from ga_501_cdt_alloc_ben where ga_501_sch5_credit_code ='" + strCrtType + "'");
                for (int j = 0; j < dtResData2.Rows.Count; j++)
                {
                    dblCrdBenft += BraneNo.FormatAmount(dtResData2.Rows[j]["ga_501_sch5_elrevan_alloc"].ToString());
                }

                AvailCrd = 0;
                // Example: prior 500, generated 300, sold 100 and allocated 200 leave 500
                // available, so a claim of 600 is cut to 500. Negative availability is floored at
                // 0, and any claim is then cut to 0.
                AvailCrd = dblCrtPrevyrCrt + dblCrdGenerated - dblCrdSold - dblCrdBenft;
                if (AvailCrd < 0)
                    AvailCrd = 0;

                if (dblCrdCurrYr > AvailCrd)
                    dblCrdCurrYr = AvailCrd;

                dblGaTotSchd4 += dblCrdCurrYr;

                //Credit remaining
                dblCrdNextYr = 0;
                // Carryforward is the total less sold, allocated and claimed credit, computed from
                // dblTotCrd rather than the floored AvailCrd. Example: in the case above it is 800
                // - 100 - 200 - 500 = 0.
                dblCrdNextYr = dblTotCrd - dblCrdSold - dblCrdBenft - dblCrdCurrYr;

                queryClause = "update ga_501_pass_thru_busi set";
                queryClause = queryClause + " ga_501_sch4_tot_crdt=" + dblTotCrd.ToString();
                queryClause = queryClause + ", ga_501_sch4_crdt_nxyr=" + dblCrdNextYr.ToString();
                queryClause = queryClause + ", ga_501_sch4_crdt_ben=" + dblCrdBenft.ToString();
                queryClause = queryClause + ", ga_501_sch4_crdt_curyr=" + dblCrdCurrYr.ToString();
                queryClause = queryClause + " where ga_501_pass_thru_busiID ='" + strPassThrID + "'";
                XMLFormConnect.XMLQuery(queryClause);

            }

        }

        /// <summary>
        /// Computes the Form 500 UET underpayment penalty. It loads prior-year tax, estimated
        /// payments and payment dates, and takes tax and credits from the Schedule 1 fields already
        /// computed. Each quarterly requirement is the lesser of a quarter of prior-year tax and a
        /// quarter of 70 percent of this year's balance. Any excess payment is carried forward from
        /// quarter to quarter, and each shortfall is charged 0.09 per 365 days late. The sum goes
        /// to ga_500uet_tot_penalty for LORVIVOCal501.
        /// </summary>
        public void LORVIVOCal500UET()
        {
            BraneNo.gstrRegionName = "OBTABEX500UETRetrieve";
            

            try
            {
                strQueryClause = "select ";
                strQueryClause = strQueryClause + "ga_500uet_100p_precyrtax,ga_500uet_amtpaid_esti1,ga_500uet_amtpaid_esti2,ga_500uet_amtpaid_esti3,ga_500uet_amtpaid_esti4,ga_500uet_exception1_1,ga_500uet_exception1_2,ga_500uet_exception1_3,ga_500uet_exception1_4,ga_500uet_exception2_1,ga_500uet_exception2_2,ga_500uet_exception2_3,ga_500uet_exception3_1,ga_500uet_exception3_2,ga_500uet_exception3_3,ga_500uet_payment_day1,ga_500uet_payment_day2,ga_500uet_payment_day3,ga_500uet_payment_day4,ga_500uet_payment_month1,ga_500uet_payment_month2,ga_500uet_payment_month3,ga_500uet_payment_month4,ga_500uet_payment_year1,ga_500uet_payment_year2,ga_500uet_payment_year3,ga_500uet_payment_year4";
                strQueryClause = strQueryClause + " from ga_fid_500uet";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    ga_500uet_100p_precyrtax = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_100p_precyrtax"].ToString());
                    ga_500uet_amtpaid_esti1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_amtpaid_esti1"].ToString());
                    ga_500uet_amtpaid_esti2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_amtpaid_esti2"].ToString());
                    ga_500uet_amtpaid_esti3 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_amtpaid_esti3"].ToString());
                    ga_500uet_amtpaid_esti4 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_amtpaid_esti4"].ToString());
                    ga_500uet_exception1_1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_exception1_1"].ToString());
                    ga_500uet_exception1_2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_exception1_2"].ToString());
                    ga_500uet_exception1_3 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_exception1_3"].ToString());
                    ga_500uet_exception1_4 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_exception1_4"].ToString());
                    ga_500uet_exception2_1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_exception2_1"].ToString());
                    ga_500uet_exception2_2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_exception2_2"].ToString());
                    ga_500uet_exception2_3 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_exception2_3"].ToString());
                    ga_500uet_exception3_1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_exception3_1"].ToString());
                    ga_500uet_exception3_2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_exception3_2"].ToString());
                    ga_500uet_exception3_3 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_exception3_3"].ToString());
                    ga_500uet_payment_day1 = dtResData.Rows[0]["ga_500uet_payment_day1"].ToString();
                    ga_500uet_payment_day2 = dtResData.Rows[0]["ga_500uet_payment_day2"].ToString();
                    ga_500uet_payment_day3 = dtResData.Rows[0]["ga_500uet_payment_day3"].ToString();
                    ga_500uet_payment_day4 = dtResData.Rows[0]["ga_500uet_payment_day4"].ToString();
                    ga_500uet_payment_month1 = dtResData.Rows[0]["ga_500uet_payment_month1"].ToString();
                    ga_500uet_payment_month2 = dtResData.Rows[0]["ga_500uet_payment_month2"].ToString();
                    ga_500uet_payment_month3 = dtResData.Rows[0]["ga_500uet_payment_month3"].ToString();
                    ga_500uet_payment_month4 = dtResData.Rows[0]["ga_500uet_payment_month4"].ToString();
                    ga_500uet_payment_year1 = dtResData.Rows[0]["ga_500uet_payment_year1"].ToString();
                    ga_500uet_payment_year2 = dtResData.Rows[0]["ga_500uet_payment_year2"].ToString();
                    ga_500uet_payment_year3 = dtResData.Rows[0]["ga_500uet_payment_year3"].ToString();
                    ga_500uet_payment_year4 = dtResData.Rows[0]["ga_500uet_payment_year4"].ToString();
                }

            }
            catch (Exception oExp)
            {
                draveLia errMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oExp.Message.ToString());
                errMsg.ShowDialog();
                errMsg.Dispose();
            }


            // Tax and credits are copied from Schedule 1, so this method must run after
            // LORVIVOCal501 sets them. Both can be overridden on this form without changing
            // Schedule 1.
            ga_500uet_tax = BraneNo.JALVOTIXRound(ga_501sch1_totaltax);
            ga_500uet_tax = GetOverRideAmount("ga_fid_500uet", "ga_500uet_tax", "1001", ga_500uet_tax, "");

            ga_500uet_other_cdts = BraneNo.JALVOTIXRound(ga_501sch1_less_cdts);
            ga_500uet_other_cdts = GetOverRideAmount("ga_fid_500uet", "ga_500uet_other_cdts", "1001", ga_500uet_other_cdts, "");

            ga_500uet_balance_due = BraneNo.JALVOTIXRound((ga_500uet_tax - ga_500uet_other_cdts));
            ga_500uet_100p_precyrtax = BraneNo.JALVOTIXRound(ga_500uet_100p_precyrtax);
            // Example: tax 2500 less credits 500 gives a balance of 2000 and a 70 percent figure
            // of 1400.
            ga_500uet_70p_elrevan = BraneNo.JALVOTIXRound(ga_500uet_balance_due * 0.7);



            Double dblnumfour = 0;
            dblnumfour = 4;
            Double dblval = 0;
            // Splits the prior-year tax into four. The first three installments get the rounded
            // quarter and the fourth gets the remainder, so the four add back to the whole
            // whatever rounding the quarter received. Example: 1000 gives 250 for each.
            dblval = BraneNo.JALVOTIXRound(ga_500uet_100p_precyrtax / dblnumfour);
            ga_500uet_div100p_numins1 = BraneNo.JALVOTIXRound(dblval);
            ga_500uet_div100p_numins2 = BraneNo.JALVOTIXRound(dblval);
            ga_500uet_div100p_numins3 = BraneNo.JALVOTIXRound(dblval);
            ga_500uet_div100p_numins4 = BraneNo.JALVOTIXRound(ga_500uet_100p_precyrtax - ga_500uet_div100p_numins1 - ga_500uet_div100p_numins2 - ga_500uet_div100p_numins3);

            dblval = 0;
            // Same split for the 70 percent figure: 1400 gives 350 for each installment.
            dblval = BraneNo.JALVOTIXRound(ga_500uet_70p_elrevan / dblnumfour);
            ga_500uet_div70p_numins1 = BraneNo.JALVOTIXRound(dblval);
            ga_500uet_div70p_numins2 = BraneNo.JALVOTIXRound(dblval);
            ga_500uet_div70p_numins3 = BraneNo.JALVOTIXRound(dblval);
            ga_500uet_div70p_numins4 = BraneNo.JALVOTIXRound((ga_500uet_70p_elrevan - ga_500uet_div70p_numins1 - ga_500uet_div70p_numins2 - ga_500uet_div70p_numins3));

            // The required payment is the smaller of the two splits for each quarter; with 250 and
            // 350, 250 is required.
            ga_500uet_lesseramt1 = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXMaxMin("min", new double[] { ga_500uet_div100p_numins1, ga_500uet_div70p_numins1 }));
            ga_500uet_lesseramt2 = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXMaxMin("min", new double[] { ga_500uet_div100p_numins2, ga_500uet_div70p_numins2 }));
            ga_500uet_lesseramt3 = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXMaxMin("min", new double[] { ga_500uet_div100p_numins3, ga_500uet_div70p_numins3 }));
            ga_500uet_lesseramt4 = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXMaxMin("min", new double[] { ga_500uet_div100p_numins4, ga_500uet_div70p_numins4 }));

            ga_500uet_amtpaid_esti1 = BraneNo.JALVOTIXRound(ga_500uet_amtpaid_esti1);
            ga_500uet_amtpaid_esti2 = BraneNo.JALVOTIXRound(ga_500uet_amtpaid_esti2);
            ga_500uet_amtpaid_esti3 = BraneNo.JALVOTIXRound(ga_500uet_amtpaid_esti3);
            ga_500uet_amtpaid_esti4 = BraneNo.JALVOTIXRound(ga_500uet_amtpaid_esti4);


            // A payment must exceed the requirement to skip the penalty branch. Paying exactly 250
            // goes to the else branch, where the shortfall and penalty are 0 but the due-date
            // fields are still filled.
            if (ga_500uet_amtpaid_esti1 > ga_500uet_lesseramt1)
            {
                ga_500uet_overpaymt1 = 0;
                ga_500uet_total1 = BraneNo.JALVOTIXRound((ga_500uet_amtpaid_esti1 + ga_500uet_overpaymt1));
                ga_500uet_under_overpay1 = BraneNo.JALVOTIXRound((ga_500uet_total1 - ga_500uet_lesseramt1));
                ga_500uet_totamt_paid1 = BraneNo.JALVOTIXRound(ga_500uet_amtpaid_esti1);
                ga_500uet_elrevan_underpay1 = 0;

                ga_500uet_due_day1 = "";
                ga_500uet_due_month1 = "";
                ga_500uet_due_year1 = "";
                ga_500uet_numdays_frmdue1 = 0;
                ga_500uet_penalty1 = 0;
            }
            else
            {
                ga_500uet_overpaymt1 = 0;
                ga_500uet_total1 = BraneNo.JALVOTIXRound((ga_500uet_amtpaid_esti1 + ga_500uet_overpaymt1));
                ga_500uet_under_overpay1 = BraneNo.JALVOTIXRound((ga_500uet_total1 - ga_500uet_lesseramt1));
                ga_500uet_totamt_paid1 = BraneNo.JALVOTIXRound(ga_500uet_amtpaid_esti1);
                // In this branch the first installment's difference is never positive, so its
                // absolute value is the shortfall. Example: 100 paid against 250 required leaves
                // 150.
                ga_500uet_elrevan_underpay1 = Math.Abs(ga_500uet_under_overpay1);

                // With no payment date entered, the payment is treated as made on 04/15 of the
                // year after BraneNo.TaxYear; otherwise the entered date is used.
                if ((ga_500uet_payment_day1 == "") && (ga_500uet_payment_month1 == "") && (ga_500uet_payment_year1 == ""))
                {
                    ga_500uet_due_month1 = "04";
                    ga_500uet_due_day1 = "15";
                    ga_500uet_due_year1 = (BraneNo.TaxYear + 1).ToString();
                }
                else
                {
                    ga_500uet_due_month1 = ga_500uet_payment_month1;
                    ga_500uet_due_day1 = ga_500uet_payment_day1;
                    ga_500uet_due_year1 = ga_500uet_payment_year1;
                }
                // BraneNo.NumofDays counts the days between 04/15 of the tax year and the payment
                // date, and negative results are floored at 0. Example: a shortfall of 150 over
                // 365 days gives 150 x 365 / 365 x 0.09 = 13.50.
                ga_500uet_numdays_frmdue1 = BraneNo.NumofDays(4, 15, BraneNo.TaxYear, BraneNo.FormatInt(ga_500uet_due_month1), BraneNo.FormatInt(ga_500uet_due_day1), BraneNo.FormatInt(ga_500uet_due_year1));
                if (ga_500uet_numdays_frmdue1 < 0)
                    ga_500uet_numdays_frmdue1 = 0;
                ga_500uet_penalty1 = BraneNo.JALVOTIXRound(ga_500uet_elrevan_underpay1 * ga_500uet_numdays_frmdue1 / 365 * 0.09);
            }



            // From the second installment on, a positive running figure from the previous
            // installment is carried in as an extra payment. When that figure is not positive,
            // ga_500uet_overpaymt2 is not assigned and keeps its earlier value.
            if (ga_500uet_amtpaid_esti2 > ga_500uet_lesseramt2)
            {
                if (ga_500uet_under_overpay1 > 0)
                {
                    ga_500uet_overpaymt2 = BraneNo.JALVOTIXRound(ga_500uet_under_overpay1);
                }
                ga_500uet_total2 = BraneNo.JALVOTIXRound((ga_500uet_amtpaid_esti2 + ga_500uet_overpaymt2));
                ga_500uet_under_overpay2 = BraneNo.JALVOTIXRound((ga_500uet_total2 - ga_500uet_lesseramt2));
                // totamt_paid is cumulative; for quarter 2 it holds payments 1 and 2.
                ga_500uet_totamt_paid2 = BraneNo.JALVOTIXRound((ga_500uet_amtpaid_esti1 + ga_500uet_amtpaid_esti2));
                ga_500uet_elrevan_underpay2 = 0;

                ga_500uet_due_day2 = "";
                ga_500uet_due_month2 = "";
                ga_500uet_due_year2 = "";
                ga_500uet_numdays_frmdue2 = 0;
                ga_500uet_penalty2 = 0;
            }
            else
            {
                if (ga_500uet_under_overpay1 > 0)
                {
                    ga_500uet_overpaymt2 = BraneNo.JALVOTIXRound(ga_500uet_under_overpay1);
                }
                ga_500uet_total2 = BraneNo.JALVOTIXRound((ga_500uet_amtpaid_esti2 + ga_500uet_overpaymt2));
                ga_500uet_under_overpay2 = BraneNo.JALVOTIXRound((ga_500uet_total2 - ga_500uet_lesseramt2));
                ga_500uet_totamt_paid2 = BraneNo.JALVOTIXRound((ga_500uet_amtpaid_esti1 + ga_500uet_amtpaid_esti2));
                // The branch test compares only this quarter's own payment, so a quarter can land
                // here even when the carried excess covers it. Example: 400 paid in quarter 1
                // against 250 carries 150, so paying 100 in quarter 2 makes the running figure 0;
                // Math.Min caps the shortfall at 0 and the penalty is 0.
                ga_500uet_elrevan_underpay2 = Math.Abs(Math.Min(ga_500uet_under_overpay2, 0));
                if ((ga_500uet_payment_day2 == "") && (ga_500uet_payment_month2 == "") && (ga_500uet_payment_year2 == ""))
                {
                    ga_500uet_due_day2 = "15";
                    ga_500uet_due_month2 = "04";
                    ga_500uet_due_year2 = (BraneNo.TaxYear + 1).ToString();
                }
                else
                {
                    ga_500uet_due_month2 = ga_500uet_payment_month2;
                    ga_500uet_due_day2 = ga_500uet_payment_day2;
                    ga_500uet_due_year2 = ga_500uet_payment_year2;
                }
                // Late days for quarter 2 are counted from 06/15 of the tax year.
                ga_500uet_numdays_frmdue2 = BraneNo.NumofDays(6, 15, BraneNo.TaxYear, BraneNo.FormatInt(ga_500uet_due_month2), BraneNo.FormatInt(ga_500uet_due_day2), BraneNo.FormatInt(ga_500uet_due_year2));
                if (ga_500uet_numdays_frmdue2 < 0)
                    ga_500uet_numdays_frmdue2 = 0;
                ga_500uet_penalty2 = BraneNo.JALVOTIXRound(ga_500uet_elrevan_underpay2 * ga_500uet_numdays_frmdue2 / 365 * 0.09);
            }





            // Quarter 3 follows the quarter 2 rules, carrying in quarter 2's positive running
            // figure.
            if (ga_500uet_amtpaid_esti3 > ga_500uet_lesseramt3)
            {
                if (ga_500uet_under_overpay2 > 0)
                {
                    ga_500uet_overpaymt3 = BraneNo.JALVOTIXRound(ga_500uet_under_overpay2);
                }
                ga_500uet_total3 = BraneNo.JALVOTIXRound((ga_500uet_amtpaid_esti3 + ga_500uet_overpaymt3));
                ga_500uet_under_overpay3 = BraneNo.JALVOTIXRound((ga_500uet_total3 - ga_500uet_lesseramt3));
                ga_500uet_totamt_paid3 = BraneNo.JALVOTIXRound((ga_500uet_amtpaid_esti1 + ga_500uet_amtpaid_esti2 + ga_500uet_amtpaid_esti3));
                ga_500uet_elrevan_underpay3 = 0;

                ga_500uet_due_day3 = "";
                ga_500uet_due_month3 = "";
                ga_500uet_due_year3 = "";
                ga_500uet_numdays_frmdue3 = 0;
                ga_500uet_penalty3 = 0;
            }
            else
            {
                if (ga_500uet_under_overpay2 > 0)
                {
                    ga_500uet_overpaymt3 = BraneNo.JALVOTIXRound(ga_500uet_under_overpay2);
                }
                ga_500uet_total3 = BraneNo.JALVOTIXRound((ga_500uet_amtpaid_esti3 + ga_500uet_overpaymt3));
                ga_500uet_under_overpay3 = BraneNo.JALVOTIXRound((ga_500uet_total3 - ga_500uet_lesseramt3));
                ga_500uet_totamt_paid3 = BraneNo.JALVOTIXRound((ga_500uet_amtpaid_esti1 + ga_500uet_amtpaid_esti2 + ga_500uet_amtpaid_esti3));
                ga_500uet_elrevan_underpay3 = Math.Abs(Math.Min(ga_500uet_under_overpay3, 0));
                if ((ga_500uet_payment_day3 == "") && (ga_500uet_payment_month3 == "") && (ga_500uet_payment_year3 == ""))
                {
                    ga_500uet_due_day3 = "15";
                    ga_500uet_due_month3 = "04";
                    ga_500uet_due_year3 = (BraneNo.TaxYear + 1).ToString();
                }
                else
                {
                    ga_500uet_due_month3 = ga_500uet_payment_month3;
                    ga_500uet_due_day3 = ga_500uet_payment_day3;
                    ga_500uet_due_year3 = ga_500uet_payment_year3;
                }
                // Late days for quarter 3 are counted from 09/15 of the tax year.
                ga_500uet_numdays_frmdue3 = BraneNo.NumofDays(9, 15, BraneNo.TaxYear, BraneNo.FormatInt(ga_500uet_due_month3), BraneNo.FormatInt(ga_500uet_due_day3), BraneNo.FormatInt(ga_500uet_due_year3));
                if (ga_500uet_numdays_frmdue3 < 0)
                    ga_500uet_numdays_frmdue3 = 0;
                ga_500uet_penalty3 = BraneNo.JALVOTIXRound(ga_500uet_elrevan_underpay3 * ga_500uet_numdays_frmdue3 / 365 * 0.09);
            }


            // Quarter 4 follows the same rules, carrying in quarter 3's positive running figure.
            if (ga_500uet_amtpaid_esti4 > ga_500uet_lesseramt4)
            {
                if (ga_500uet_under_overpay3 > 0)
                {
                    ga_500uet_overpaymt4 = BraneNo.JALVOTIXRound(ga_500uet_under_overpay3);
                }
                ga_500uet_total4 = BraneNo.JALVOTIXRound((ga_500uet_amtpaid_esti4 + ga_500uet_overpaymt4));
                ga_500uet_under_overpay4 = BraneNo.JALVOTIXRound((ga_500uet_total4 - ga_500uet_lesseramt4));
                ga_500uet_totamt_paid4 = BraneNo.JALVOTIXRound((ga_500uet_amtpaid_esti1 + ga_500uet_amtpaid_esti2 + ga_500uet_amtpaid_esti3 + ga_500uet_amtpaid_esti4));
                ga_500uet_elrevan_underpay4 = 0;

                ga_500uet_due_day4 = "";
                ga_500uet_due_month4 = "";
                ga_500uet_due_year4 = "";
                ga_500uet_numdays_frmdue4 = 0;
                ga_500uet_penalty4 = 0;
            }
            else
            {
                if (ga_500uet_under_overpay3 > 0)
                {
                    ga_500uet_overpaymt4 = BraneNo.JALVOTIXRound(ga_500uet_under_overpay3);
                }
                ga_500uet_total4 = BraneNo.JALVOTIXRound((ga_500uet_amtpaid_esti4 + ga_500uet_overpaymt4));
                ga_500uet_under_overpay4 = BraneNo.JALVOTIXRound((ga_500uet_total4 - ga_500uet_lesseramt4));
                ga_500uet_totamt_paid4 = BraneNo.JALVOTIXRound((ga_500uet_amtpaid_esti1 + ga_500uet_amtpaid_esti2 + ga_500uet_amtpaid_esti3 + ga_500uet_amtpaid_esti4));
                ga_500uet_elrevan_underpay4 = Math.Abs(Math.Min(ga_500uet_under_overpay4, 0));
                if ((ga_500uet_payment_day4 == "") && (ga_500uet_payment_month4 == "") && (ga_500uet_payment_year4 == ""))
                {
                    ga_500uet_due_day4 = "15";
                    ga_500uet_due_month4 = "04";
                    ga_500uet_due_year4 = (BraneNo.TaxYear + 1).ToString();
                }
                else
                {
                    ga_500uet_due_month4 = ga_500uet_payment_month4;
                    ga_500uet_due_day4 = ga_500uet_payment_day4;
                    ga_500uet_due_year4 = ga_500uet_payment_year4;
                }
                // Late days for quarter 4 are counted from 01/15 of the year after the tax year.
                ga_500uet_numdays_frmdue4 = BraneNo.NumofDays(1, 15, (BraneNo.TaxYear + 1), BraneNo.FormatInt(ga_500uet_due_month4), BraneNo.FormatInt(ga_500uet_due_day4), BraneNo.FormatInt(ga_500uet_due_year4));
                if (ga_500uet_numdays_frmdue4 < 0)
                    ga_500uet_numdays_frmdue4 = 0;
                ga_500uet_penalty4 = BraneNo.JALVOTIXRound(ga_500uet_elrevan_underpay4 * ga_500uet_numdays_frmdue4 / 365 * 0.09);
            }


            // Total penalty across the four quarters; LORVIVOCal501 copies it to the underpayment
            // of estimated tax line.
            ga_500uet_tot_penalty = BraneNo.JALVOTIXRound((ga_500uet_penalty1 + ga_500uet_penalty2 + ga_500uet_penalty3 + ga_500uet_penalty4));

            BraneNo.gstrRegionName = "OBTABEX500UETUpdate";
            try
            {
                // Writes all derived 500 UET fields. Entered inputs such as prior-year tax,
                // payments and payment dates are not rewritten.
                strQueryClause = "update ga_fid_500uet set ";
                strQueryClause = strQueryClause + "ga_500uet_tax='" + ga_500uet_tax + "'";
                strQueryClause = strQueryClause + ",ga_500uet_other_cdts='" + ga_500uet_other_cdts + "'";
                strQueryClause = strQueryClause + ",ga_500uet_balance_due='" + ga_500uet_balance_due + "'";
                strQueryClause = strQueryClause + ",ga_500uet_70p_elrevan='" + ga_500uet_70p_elrevan + "'";
                strQueryClause = strQueryClause + ",ga_500uet_div100p_numins1='" + ga_500uet_div100p_numins1 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_div100p_numins2='" + ga_500uet_div100p_numins2 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_div100p_numins3='" + ga_500uet_div100p_numins3 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_div100p_numins4='" + ga_500uet_div100p_numins4 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_div70p_numins1='" + ga_500uet_div70p_numins1 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_div70p_numins2='" + ga_500uet_div70p_numins2 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_div70p_numins3='" + ga_500uet_div70p_numins3 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_div70p_numins4='" + ga_500uet_div70p_numins4 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_lesseramt1='" + ga_500uet_lesseramt1 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_lesseramt2='" + ga_500uet_lesseramt2 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_lesseramt3='" + ga_500uet_lesseramt3 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_lesseramt4='" + ga_500uet_lesseramt4 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_overpaymt1='" + ga_500uet_overpaymt1 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_overpaymt2='" + ga_500uet_overpaymt2 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_overpaymt3='" + ga_500uet_overpaymt3 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_overpaymt4='" + ga_500uet_overpaymt4 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_total1='" + ga_500uet_total1 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_total2='" + ga_500uet_total2 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_total3='" + ga_500uet_total3 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_total4='" + ga_500uet_total4 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_under_overpay1='" + ga_500uet_under_overpay1 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_under_overpay2='" + ga_500uet_under_overpay2 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_under_overpay3='" + ga_500uet_under_overpay3 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_under_overpay4='" + ga_500uet_under_overpay4 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_totamt_paid1='" + ga_500uet_totamt_paid1 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_totamt_paid2='" + ga_500uet_totamt_paid2 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_totamt_paid3='" + ga_500uet_totamt_paid3 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_totamt_paid4='" + ga_500uet_totamt_paid4 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_elrevan_underpay1='" + ga_500uet_elrevan_underpay1 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_elrevan_underpay2='" + ga_500uet_elrevan_underpay2 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_elrevan_underpay3='" + ga_500uet_elrevan_underpay3 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_elrevan_underpay4='" + ga_500uet_elrevan_underpay4 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_due_day1='" + ga_500uet_due_day1 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_due_day2='" + ga_500uet_due_day2 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_due_day3='" + ga_500uet_due_day3 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_due_day4='" + ga_500uet_due_day4 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_due_month1='" + ga_500uet_due_month1 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_due_month2='" + ga_500uet_due_month2 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_due_month3='" + ga_500uet_due_month3 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_due_month4='" + ga_500uet_due_month4 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_due_year1='" + ga_500uet_due_year1 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_due_year2='" + ga_500uet_due_year2 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_due_year3='" + ga_500uet_due_year3 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_due_year4='" + ga_500uet_due_year4 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_numdays_frmdue1='" + ga_500uet_numdays_frmdue1 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_numdays_frmdue2='" + ga_500uet_numdays_frmdue2 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_numdays_frmdue3='" + ga_500uet_numdays_frmdue3 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_numdays_frmdue4='" + ga_500uet_numdays_frmdue4 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_penalty1='" + ga_500uet_penalty1 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_penalty2='" + ga_500uet_penalty2 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_penalty3='" + ga_500uet_penalty3 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_penalty4='" + ga_500uet_penalty4 + "'";
                strQueryClause = strQueryClause + ",ga_500uet_tot_penalty='" + ga_500uet_tot_penalty + "'";



                XMLFormConnect.XMLQuery(strQueryClause);

            }
            catch (Exception oExp)
            {
                draveLia errMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oExp.Message.ToString());
                errMsg.ShowDialog();
                errMsg.Dispose();
            }
        }



        #region// Tangible Calculation

        /// <summary>
        /// Computes the allowed credit on the ga_itqeetp2 worksheet and writes it back. When
        /// ga_tp2_fed_income_ind and ga_tp2_design_depend_ind are both 1, the allowed credit is the
        /// smallest of the total expenses, the applied amount and 75 percent of the income figure.
        /// Otherwise all five figures are stored as 0.
        /// </summary>
        private void CalITQEE()
        {
            int intifind = 0;
            int intdind = 0;
            Double dblga_tp2_partb_tot_elrevan_exp1 = 0;
            Double dblga_itqeetp2_app_elrevan = 0;
            Double dblga_tp2_partb_ga_inc = 0;
            Double dblga_tp2_partb_mful_pre = 0;
            Double dblga_tp2_partb_cre_allowed = 0;

            BraneNo.gstrRegionName = "OBTABEXITQEE";
            try
            {
                DataTable dtTemp = XMLFormConnect.XMLQuery("select " +
                                  "ga_tp2_partb_tot_elrevan_exp" +
                                  ",ga_tp2_partb_tot_elrevan_app" +
                                  ",ga_tp2_partb_ga_inc" +
                                  ",ga_tp2_partb_mul_3and4" +
                                  ",ga_tp2_partb_cre_allowed" +
                                  ",ga_tp2_fed_income_ind" +
                                  ",ga_tp2_design_depend_ind" +
                                  " from ga_itqeetp2");

                if (dtTemp.Rows.Count > 0)
                {
                    dblga_tp2_partb_tot_elrevan_exp1 = BraneNo.FormatAmount(dtTemp.Rows[0]["ga_tp2_partb_tot_elrevan_exp"].ToString());
                    dblga_itqeetp2_app_elrevan = BraneNo.FormatAmount(dtTemp.Rows[0]["ga_tp2_partb_tot_elrevan_app"].ToString());
                    dblga_tp2_partb_ga_inc = BraneNo.FormatAmount(dtTemp.Rows[0]["ga_tp2_partb_ga_inc"].ToString());
                    // The stored 75 percent figure is read here but recomputed from the income
                    // value when both indicators are 1.
                    dblga_tp2_partb_mful_pre = BraneNo.FormatAmount(dtTemp.Rows[0]["ga_tp2_partb_mul_3and4"].ToString());
                    dblga_tp2_partb_cre_allowed = BraneNo.FormatAmount(dtTemp.Rows[0]["ga_tp2_partb_cre_allowed"].ToString());
                    intifind = BraneNo.FormatInt(dtTemp.Rows[0]["ga_tp2_fed_income_ind"].ToString());
                    intdind = BraneNo.FormatInt(dtTemp.Rows[0]["ga_tp2_design_depend_ind"].ToString());
                }

            }
            catch (Exception oExp)
            {
                draveLia errMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oExp.Message.ToString());
                errMsg.ShowDialog();
                errMsg.Dispose();
            }



            if (intifind == 1 && intdind == 1)
            {
                dblga_tp2_partb_tot_elrevan_exp1 = BraneNo.JALVOTIXRound(dblga_tp2_partb_tot_elrevan_exp1);
                dblga_itqeetp2_app_elrevan = BraneNo.JALVOTIXRound(dblga_itqeetp2_app_elrevan);
                dblga_tp2_partb_ga_inc = BraneNo.JALVOTIXRound(dblga_tp2_partb_ga_inc);
                // Example: expenses 1000, applied amount 800 and income 2000 give 1500 for the 75
                // percent figure and 800 allowed.
                dblga_tp2_partb_mful_pre = BraneNo.JALVOTIXRound(dblga_tp2_partb_ga_inc * 0.75);

                dblga_tp2_partb_cre_allowed = BraneNo.JALVOTIXMaxMin("min", new double[] { dblga_tp2_partb_tot_elrevan_exp1, dblga_itqeetp2_app_elrevan, dblga_tp2_partb_mful_pre });
            }
            else
            {
                // Any other indicator combination, including a missing row, stores zeros instead
                // of keeping the earlier figures.
                dblga_tp2_partb_tot_elrevan_exp1 = 0;
                dblga_itqeetp2_app_elrevan = 0;
                dblga_tp2_partb_ga_inc = 0;
                dblga_tp2_partb_mful_pre = 0;
                dblga_tp2_partb_cre_allowed = 0;
            }



            BraneNo.gstrRegionName = "OBTABEXUpdateITQEE";
            try
            {
                // This local strQueryClause hides the class field, so the field keeps the last
                // statement built elsewhere.
                String strQueryClause = "update ga_itqeetp2 set ";
                strQueryClause = strQueryClause + "ga_tp2_partb_tot_elrevan_exp='" + dblga_tp2_partb_tot_elrevan_exp1 + "'";
                strQueryClause = strQueryClause + ",ga_tp2_partb_tot_elrevan_app='" + dblga_itqeetp2_app_elrevan + "'";
                strQueryClause = strQueryClause + ",ga_tp2_partb_ga_inc='" + dblga_tp2_partb_ga_inc + "'";
                strQueryClause = strQueryClause + ",ga_tp2_partb_mul_3and4='" + dblga_tp2_partb_mful_pre + "'";
                strQueryClause = strQueryClause + ",ga_tp2_partb_cre_allowed='" + dblga_tp2_partb_cre_allowed + "'";



                XMLFormConnect.XMLQuery(strQueryClause);

            }
            catch (Exception oExp)
            {
                draveLia errMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oExp.Message.ToString());
                errMsg.ShowDialog();
                errMsg.Dispose();
            }


        }
        #endregion



        public double FormatAmount(String strAmountVal)
        {
            double dblAmountDef = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                dblAmountDef = Convert.ToDouble(strAmountVal);
            return dblAmountDef;
        }

        /// <summary>
        /// Parses the same way as FormatAmount, then rounds to Precision decimals with midpoints
        /// moved away from zero. Example: 2.5 at precision 0 gives 3 and -2.5 gives -3, where the
        /// default banker's rounding would give 2 and -2.
        /// </summary>
        public double FormatFloat(String strAmountVal, int Precision)
        {
            double dblAmountDef = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountDef = Convert.ToDouble(strAmountVal);
                dblAmountDef = Math.Round(dblAmountDef, Precision, MidpointRounding.AwayFromZero);
            }
            return dblAmountDef;
        }

        /// <summary>
        /// Integer parse used for the f1041_label indicators. Empty text gives 0, text such as 1
        /// parses, and a decimal string such as 1.0 throws FormatException.
        /// </summary>
        public int FormatInt(String strAmountVal)
        {
            int iAmountDef = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                iAmountDef = Convert.ToInt32(strAmountVal);
            return iAmountDef;
        }

        /// <summary>
        /// Division that returns 0 whenever either operand is 0, so a zero divisor yields 0 instead
        /// of infinity or NaN. Example: 10 and 4 give 2.5; 10 and 0 give 0.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {

            if ((fstNum == 0) || (secNum == 0))
            {

                return 0.0;
            }
            return (fstNum / secNum);
        }

        /// <summary>
        /// Runs on ApplicationBusyThread. It shows jalriFenApplicationBusyDesign modally with the
        /// text Calculating return and, once the dialog closes, aborts the thread it is running on.
        /// </summary>
        private void ApplicationStatusCheck()
        {

            jalriFenApplicationBusyDesign olfrmJALVOTIXApplicationBusyDesign = new jalriFenApplicationBusyDesign("Calculating return");
            olfrmJALVOTIXApplicationBusyDesign.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        /// <summary>
        /// Returns the user's override when one is stored for this table, field and parent, and
        /// otherwise the calculated value. When an override exists, the calculated value is saved
        /// as original_elrevan so the user can still see it.
        /// </summary>
        private static Double GetOverRideAmount(String strTableName, String strFieldName, String strParentIDVal, Double dblCurrentValue, String strInputType)
        {
            // Defaults to the calculated value, which is returned unchanged when no override
            // matches.
            Double RetValue = dblCurrentValue;
           

            String queryClause = "select override_elrevan from ga_override";
            // All three key values are trimmed, so a field name with surrounding spaces finds the
            // same override row.
            String whereClause = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";

            DataTable dtTemp = XMLFormConnect.XMLQuery(queryClause + whereClause);

            // When overrides match, only the first row's value is returned, after the calculated
            // value has been recorded through the update below.
            if (dtTemp.Rows.Count > 0)
            {
                queryClause = "update ga_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(queryClause + whereClause);

                // Input type PER, in any letter case, passes the override to JALVOTIXRound with 6
                // as its second argument. Any other type, including the empty string every caller
                // here passes, goes through BraneNo.FormatAmount.
                if (strInputType.ToUpper() == "PER")
                    RetValue = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtTemp.Rows[0]["override_elrevan"].ToString()), 6);
                else
                    RetValue = BraneNo.FormatAmount(dtTemp.Rows[0]["override_elrevan"].ToString());


            }

            return RetValue;


        }

        /// <summary>
        /// Maps a value to a fixed fee by band, each band including its lower bound. Below 500000
        /// gives 0, 500000 up to 1000000 gives 100, and the next bands give 300, 1000 and 2000,
        /// with 5000 from 20000000 up. Example: 750000 gives 100, and exactly 1000000 gives 300.
        /// </summary>
        public Double MinFeeCalc(Double dblvalue)
        {
            if (dblvalue < 500000)
            {
                return 0;
            }

            else if (dblvalue >= 500000 && dblvalue < 1000000)
            {
                return 100;

            }
            else if (dblvalue >= 1000000 && dblvalue < 5000000)
            {
                return 300;
            }
            else if (dblvalue >= 5000000 && dblvalue < 10000000)
            {
                return 1000;
            }
            else if (dblvalue >= 10000000 && dblvalue < 20000000)
            {
                return 2000;
            }
            else if (dblvalue >= 20000000)
            {
                return 5000;
            }
            // Reached only when every comparison fails, which for a double happens with NaN.
            return 0;
        }
    }

}
